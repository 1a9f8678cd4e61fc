/*
 * Converts nullable int ids to hex text and back with AES, using one key and one IV read from
 * appSettings when the class is first used. ToEncrypt writes the encrypted four bytes of the id as
 * uppercase hex. ToDecryptInt32 parses that hex, decrypts it and accepts only a four-byte result.
 * Null passes through as null in both directions.
 */
using System;
using System.Configuration;
using System.Security.Cryptography;

namespace SuperMap.RealEstate
{
    /// <summary>
    /// 编号加密、解密扩展方法
    /// </summary>
    public static class EncryptionExtensions
    {
        #region field

        /// <summary>
        /// A missing setting throws inside the static initializer, so the first call to either
        /// method fails with a TypeInitializationException that wraps the
        /// ConfigurationErrorsException.
        /// </summary>
        private static readonly byte[] Key = Convert.FromBase64String(ConfigurationManager.AppSettings["EncryptionKey"] ?? throw new ConfigurationErrorsException("appSettings 未配置 EncryptionKey"));
        private static readonly byte[] IV = Convert.FromBase64String(ConfigurationManager.AppSettings["EncryptionIV"] ?? throw new ConfigurationErrorsException("appSettings 未配置 EncryptionIV"));

        #endregion

        #region method

        public static string ToEncrypt(this int? value)
        {
            if (!value.HasValue)
            {
                return null;
            }
            using (Aes aes = Aes.Create())
            using (ICryptoTransform encryptor = aes.CreateEncryptor(Key, IV))
            {
                byte[] plain = BitConverter.GetBytes(value.Value);
                // Four bytes pad to one 16-byte block, so every id gives 32 hex digits.
                return BitConverter.ToString(encryptor.TransformFinalBlock(plain, 0, plain.Length)).Replace("-", string.Empty);
            }
        }

        public static int? ToDecryptInt32(this string value)
        {
            if (value == null)
            {
                return null;
            }
            if (value.Length % 2 != 0)
            {
                throw new FormatException("加密文本长度无效");
            }
            byte[] cipher = new byte[value.Length / 2];
            for (int i = 0; i < cipher.Length; i++)
            {
                cipher[i] = Convert.ToByte(value.Substring(i * 2, 2), 16);
            }
            using (Aes aes = Aes.Create())
            using (ICryptoTransform decryptor = aes.CreateDecryptor(Key, IV))
            {
                byte[] plain = decryptor.TransformFinalBlock(cipher, 0, cipher.Length);
                // Text that decrypts and unpads cleanly but does not hold exactly four bytes is
                // refused, the same way as a padding failure.
                if (plain.Length != sizeof(int))
                {
                    throw new CryptographicException("加密文本无效");
                }
                return BitConverter.ToInt32(plain, 0);
            }
        }

        #endregion
    }
}

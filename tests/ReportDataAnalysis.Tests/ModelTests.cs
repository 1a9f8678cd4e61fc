/*
 * Checks the encrypted-id properties and modify flags of the Model classes. Ids round-trip through
 * their _Encrypt text. Altered text, or text made under another key, is refused with a
 * CryptographicException. A Modify_ flag turns on only when a value actually changes.
 */
using System;
using System.Security.Cryptography;
using Xunit;

namespace SuperMap.RealEstate.ReportDataAnalysis.Tests
{
    public class ModelTests
    {
        [Fact]
        public void EncryptedIdRoundTripsThroughTheModel()
        {
            Model.COMMODITYSALE sale = new Model.COMMODITYSALE();
            Assert.Null(sale.COMMODITYSALE_ID_Encrypt);

            sale.COMMODITYSALE_ID = 4711;
            string encrypted = sale.COMMODITYSALE_ID_Encrypt;
            Assert.DoesNotContain("4711", encrypted);
            Assert.Equal(4711, new Model.COMMODITYSALE { COMMODITYSALE_ID_Encrypt = encrypted }.COMMODITYSALE_ID);

            sale.COMMODITYSALE_ID = 4712;
            Assert.NotEqual(encrypted, sale.COMMODITYSALE_ID_Encrypt);
            // Text made from a COMMODITYSALE id decodes as an ENDACCOUNT id, so one key is
            // expected to serve all tables.
            Assert.Equal(4712, new Model.ENDACCOUNT { ENDACCOUNT_ID_Encrypt = sale.COMMODITYSALE_ID_Encrypt }.ENDACCOUNT_ID);
        }

        [Fact]
        public void TamperedEncryptedIdIsRejected()
        {
            string encrypted = new Model.PERSONSELL { PERSONSELL_ID = 42 }.PERSONSELL_ID_Encrypt;
            // Replacing the first hex digit ('0' becomes '1', anything else becomes '0') always
            // changes the text while keeping its length and hex form.
            string tampered = (encrypted[0] == '0' ? "1" : "0") + encrypted.Substring(1);

            Assert.ThrowsAny<CryptographicException>(() => new Model.PERSONSELL { PERSONSELL_ID_Encrypt = tampered });

            // Encrypting the same id under another configured key must give different text, and
            // the default key must then refuse it.
            string otherKey = (string)OtherSettings.Run("EncryptionKey", "T3RoZXJEZXBsb3ltZW50IQ==", () => AppDomain.CurrentDomain.SetData("result", new Model.PERSONSELL { PERSONSELL_ID = 42 }.PERSONSELL_ID_Encrypt));
            Assert.NotEqual(encrypted, otherKey);
            Assert.ThrowsAny<CryptographicException>(() => new Model.PERSONSELL { PERSONSELL_ID_Encrypt = otherKey });
        }

        [Fact]
        public void ModifyFlagIsSetByAChangeOnly()
        {
            Model.ENDACCOUNT account = new Model.ENDACCOUNT { SHOPNAME = "East gate" };
            Assert.True(account.Modify_SHOPNAME);
            Assert.False(account.Modify_SHOPCODE);

            account.Modify_SHOPNAME = false;
            // Assigning the value the property already holds must leave the cleared flag false.
            account.SHOPNAME = "East gate";
            Assert.False(account.Modify_SHOPNAME);
        }
    }
}

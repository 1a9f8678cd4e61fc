/*
 * Exception that the business model base class throws when a service call fails, keeping the
 * original message and exception.
 */
using System;

namespace SuperMap.RealEstate.RealEstateException
{
    /// <summary>
    /// 业务模型调用服务失败时的异常
    /// </summary>
    public class BusinessModelException : Exception
    {
        #region construct function

        public BusinessModelException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        #endregion
    }
}

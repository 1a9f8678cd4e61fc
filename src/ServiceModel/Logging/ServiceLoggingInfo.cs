/*
 * Logging data passed to service operations. The business model base sets only the key value, and
 * the example passes an empty instance.
 */
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.ServiceModel.Logging
{
    /// <summary>
    /// 服务操作日志信息
    /// </summary>
    [DataContract]
    public class ServiceLoggingInfo
    {
        #region property

        [DataMember]
        public string LogTransaction_KeyValue { get; set; }

        [DataMember]
        public short LogTransaction_Model { get; set; }

        [DataMember]
        public short LogTransaction_State { get; set; }

        #endregion
    }
}

/*
 * Holds a stored-procedure parameter's value and its ParameterDirection, and is marked as a data
 * contract so WCF can serialize it.
 */
using System.Data;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Data
{
    /// <summary>
    /// 存储过程参数：值与方向
    /// </summary>
    [DataContract]
    public class DataParameterKey
    {
        #region property

        [DataMember]
        public object Value { get; set; }

        [DataMember]
        public ParameterDirection Direction { get; set; }

        #endregion
    }
}

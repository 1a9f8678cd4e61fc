/*
 * An equality search condition: a field name and the value that field must equal.
 */
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.ServiceModel
{
    /// <summary>
    /// 查询条件：字段名等于值
    /// </summary>
    [DataContract]
    public class SearchParameter
    {
        #region construct function

        /// <summary>
        /// The business model base builds one from its schema's KeyFieldName and the record id.
        /// </summary>
        public SearchParameter(string fieldName, object value)
        {
            FieldName = fieldName;
            Value = value;
        }

        #endregion

        #region property

        [DataMember]
        public string FieldName { get; set; }

        [DataMember]
        public object Value { get; set; }

        #endregion
    }
}

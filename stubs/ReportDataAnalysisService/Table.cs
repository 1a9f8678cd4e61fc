using System;
using System.Data;
using System.Linq;
using System.Reflection;

namespace SuperMap.RealEstate.ReportDataAnalysis.Stubs
{
    /// <summary>
    /// Stand-in for the product's ReportDataAnalysis WCF service: one table, read from its TableSchema_* class and its model's properties.
    /// </summary>
    public class Table<TModel>
    {
        #region construct function

        public Table(Type schema, Func<DataRow, TModel> createModel)
        {
            FieldInfo[] fields = schema.GetFields(BindingFlags.Public | BindingFlags.Static);
            Func<string, string> constant = name => (string)fields.First(f => f.Name == name).GetValue(null);
            TableName = constant("TableName");
            SequenceName = constant("SequenceName");
            KeyFieldName = constant("KeyFieldName");
            Columns = fields.Where(f => !f.Name.StartsWith("Comment_") && f.Name != "TableName" && f.Name != "SequenceName" && f.Name != "KeyFieldName")
                .Select(f => (string)f.GetValue(null)).ToArray();
            CreateModel = createModel;
        }

        #endregion

        #region property

        public string TableName { get; private set; }

        public string SequenceName { get; private set; }

        public string KeyFieldName { get; private set; }

        public string[] Columns { get; private set; }

        public Func<DataRow, TModel> CreateModel { get; private set; }

        #endregion

        #region method

        public object GetValue(TModel model, string column)
        {
            return Property(column).GetValue(model);
        }

        public void SetValue(TModel model, string column, object value)
        {
            Property(column).SetValue(model, value);
        }

        public bool IsModified(TModel model, string column)
        {
            return (bool)Property("Modify_" + column).GetValue(model);
        }

        public string FindColumn(string fieldName)
        {
            string column = Columns.FirstOrDefault(c => string.Equals(c, fieldName, StringComparison.OrdinalIgnoreCase));
            if (column == null)
            {
                throw new ArgumentException(fieldName + " is not a column of " + TableName);
            }
            return column;
        }

        private static PropertyInfo Property(string name)
        {
            return typeof(TModel).GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
        }

        #endregion
    }
}

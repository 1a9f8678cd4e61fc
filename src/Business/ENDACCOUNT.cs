/*
 * Business-layer ENDACCOUNT. Each constructor passes its argument straight to
 * References.ENDACCOUNT without adding behaviour, whether the object is created with no argument,
 * an outer model, a transaction or a data row.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.ReportDataAnalysis.Business
{
    /// <summary>
    /// ENDACCOUNT 业务类
    /// </summary>
    public class ENDACCOUNT : References.ENDACCOUNT
    {
        #region construct function

        public ENDACCOUNT()
        {
        }

        public ENDACCOUNT(IBusinessModel outer)
            : base(outer)
        {
        }

        public ENDACCOUNT(Transaction transaction)
            : base(transaction)
        {
        }

        public ENDACCOUNT(DataRow dataRow)
            : base(dataRow)
        {
        }

        #endregion
    }
}

/*
 * Business-layer COMMODITYSALE. Each constructor passes its argument straight to
 * References.COMMODITYSALE without adding behaviour, whether the object is created with no
 * argument, an outer model, a transaction or a data row.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.ReportDataAnalysis.Business
{
    /// <summary>
    /// COMMODITYSALE 业务类
    /// </summary>
    public class COMMODITYSALE : References.COMMODITYSALE
    {
        #region construct function

        public COMMODITYSALE()
        {
        }

        public COMMODITYSALE(IBusinessModel outer)
            : base(outer)
        {
        }

        public COMMODITYSALE(Transaction transaction)
            : base(transaction)
        {
        }

        public COMMODITYSALE(DataRow dataRow)
            : base(dataRow)
        {
        }

        #endregion
    }
}

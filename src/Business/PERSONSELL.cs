/*
 * Business-layer PERSONSELL. Each constructor passes its argument straight to
 * References.PERSONSELL without adding behaviour, whether the object is created with no argument,
 * an outer model, a transaction or a data row.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.ReportDataAnalysis.Business
{
    /// <summary>
    /// PERSONSELL 业务类
    /// </summary>
    public class PERSONSELL : References.PERSONSELL
    {
        #region construct function

        public PERSONSELL()
        {
        }

        public PERSONSELL(IBusinessModel outer)
            : base(outer)
        {
        }

        public PERSONSELL(Transaction transaction)
            : base(transaction)
        {
        }

        public PERSONSELL(DataRow dataRow)
            : base(dataRow)
        {
        }

        #endregion
    }
}

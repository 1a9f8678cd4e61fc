namespace SuperMap.RealEstate.ReportDataAnalysis.References
{
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using SuperMap.RealEstate.ServiceModel;
    using SuperMap.RealEstate.ServiceModel.Logging;
    using System.Data;
    using System.Collections.Generic;

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough]
    public class ServiceClient : ClientBase<IService>, IService
    {
        public ServiceClient()
        {
        }

        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public ServiceClient(string endpointConfigurationName, EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public ServiceClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
		
        public void UpdateLogTransaction(ServiceLoggingInfo loggingInfo)
        {
            base.Channel.UpdateLogTransaction(loggingInfo);
        }
		
        public DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State)
        {
            return base.Channel.GetLogDataInfo(LogTransaction_KeyValue, LogTransaction_Model, LogTransaction_State);
        }
		
        public long GetCurrLogTransactionID()
        {
            return base.Channel.GetCurrLogTransactionID();
        }
		
        public void RollBack_LogTransaction(long LogTransaction_ID)
        {
            base.Channel.RollBack_LogTransaction(LogTransaction_ID);
        }
		
        public void RollBack_LogAction(long LogAction_ID)
        {
            base.Channel.RollBack_LogAction(LogAction_ID);
        }
		
        public void RollBack_LogRowDetail(long LogRowDetail_ID)
        {
            base.Channel.RollBack_LogRowDetail(LogRowDetail_ID);
        }

		public void InitServiceLoggingInfo()
		{
			base.Channel.InitServiceLoggingInfo();
		}

        public void BeginTransaction()
        {
            base.Channel.BeginTransaction();
        }
		
        public void CommitTransaction()
        {
            base.Channel.CommitTransaction();
        }
		
        public void RollbackTransaction()
        {
            base.Channel.RollbackTransaction();
        }
		
        public int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters)
        {
            return base.Channel.ExecuteNonQuery(sqlString, parameters);
        }
		
        public int ExecuteNonQuery1(string sqlString, Dictionary<string, object> parameters, CommandType commandtype)
        {
            return base.Channel.ExecuteNonQuery1(sqlString, parameters, commandtype);
        }
		
        public Dictionary<string, object> ExecuteProcedure(string sqlString, Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters)
        {
            return base.Channel.ExecuteProcedure(sqlString, parameters);
        }
		
        public DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords)
        {
            return base.Channel.ExecuteDataSet(sqlString, parameters, startRecord, maxRecords);
        }

        public void ReleaseSession()
        {
            base.Channel.ReleaseSession();
        }
		
        public SuperMap.RealEstate.ReportDataAnalysis.Model.COMMODITYSALE COMMODITYSALE_Insert(SuperMap.RealEstate.ReportDataAnalysis.Model.COMMODITYSALE cOMMODITYSALE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITYSALE_Insert(cOMMODITYSALE, loggingInfo);
        }
		
        public bool COMMODITYSALE_Update(SuperMap.RealEstate.ReportDataAnalysis.Model.COMMODITYSALE cOMMODITYSALE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITYSALE_Update(cOMMODITYSALE, loggingInfo);
        }
		
        public void COMMODITYSALE_Delete(int cOMMODITYSALE_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.COMMODITYSALE_Delete(cOMMODITYSALE_ID, loggingInfo);
        }
		
        public SuperMap.RealEstate.ReportDataAnalysis.Model.COMMODITYSALE COMMODITYSALE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITYSALE_Search(parameters, loggingInfo);
        }
		
        public SuperMap.RealEstate.ReportDataAnalysis.Model.ENDACCOUNT ENDACCOUNT_Insert(SuperMap.RealEstate.ReportDataAnalysis.Model.ENDACCOUNT eNDACCOUNT, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ENDACCOUNT_Insert(eNDACCOUNT, loggingInfo);
        }
		
        public bool ENDACCOUNT_Update(SuperMap.RealEstate.ReportDataAnalysis.Model.ENDACCOUNT eNDACCOUNT, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ENDACCOUNT_Update(eNDACCOUNT, loggingInfo);
        }
		
        public void ENDACCOUNT_Delete(int eNDACCOUNT_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.ENDACCOUNT_Delete(eNDACCOUNT_ID, loggingInfo);
        }
		
        public SuperMap.RealEstate.ReportDataAnalysis.Model.ENDACCOUNT ENDACCOUNT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ENDACCOUNT_Search(parameters, loggingInfo);
        }
		
        public SuperMap.RealEstate.ReportDataAnalysis.Model.PERSONSELL PERSONSELL_Insert(SuperMap.RealEstate.ReportDataAnalysis.Model.PERSONSELL pERSONSELL, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PERSONSELL_Insert(pERSONSELL, loggingInfo);
        }
		
        public bool PERSONSELL_Update(SuperMap.RealEstate.ReportDataAnalysis.Model.PERSONSELL pERSONSELL, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PERSONSELL_Update(pERSONSELL, loggingInfo);
        }
		
        public void PERSONSELL_Delete(int pERSONSELL_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.PERSONSELL_Delete(pERSONSELL_ID, loggingInfo);
        }
		
        public SuperMap.RealEstate.ReportDataAnalysis.Model.PERSONSELL PERSONSELL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PERSONSELL_Search(parameters, loggingInfo);
        }
    }
}

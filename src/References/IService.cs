namespace SuperMap.RealEstate.ReportDataAnalysis.References
{
    using System;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using SuperMap.RealEstate.ServiceModel;
    using SuperMap.RealEstate.ServiceModel.Logging;
    using System.Data;
    using System.Collections.Generic;

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), ServiceContract(ConfigurationName="ReportDataAnalysis.References.IService", SessionMode=SessionMode.Required)]
    public interface IService
    {
		
        [OperationContract(Action="http://tempuri.org/IServiceBase/UpdateLogTransaction", ReplyAction="http://tempuri.org/IServiceBase/UpdateLogTransactionResponse")]
        void UpdateLogTransaction(ServiceLoggingInfo loggingInfo);
		
        [OperationContract(Action="http://tempuri.org/IServiceBase/GetLogDataInfo", ReplyAction="http://tempuri.org/IServiceBase/GetLogDataInfoResponse")]
        DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State);
		
        [OperationContract(Action="http://tempuri.org/IServiceBase/GetCurrLogTransactionID", ReplyAction="http://tempuri.org/IServiceBase/GetCurrLogTransactionIDResponse")]
        long GetCurrLogTransactionID();
		
        [OperationContract(Action="http://tempuri.org/IServiceBase/RollBack_LogTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogTransactionResponse")]
        void RollBack_LogTransaction(long LogTransaction_ID);
		
        [OperationContract(Action="http://tempuri.org/IServiceBase/RollBack_LogAction", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogActionResponse")]
        void RollBack_LogAction(long LogAction_ID);
		
        [OperationContract(Action="http://tempuri.org/IServiceBase/RollBack_LogRowDetail", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogRowDetailResponse")]
        void RollBack_LogRowDetail(long LogRowDetail_ID);

		[OperationContract(Action="http://tempuri.org/IServiceBase/InitServiceLoggingInfo", ReplyAction="http://tempuri.org/IServiceBase/InitServiceLoggingInfoResponse")]
		void InitServiceLoggingInfo();

        [OperationContract(Action="http://tempuri.org/IServiceBase/BeginTransaction", ReplyAction="http://tempuri.org/IServiceBase/BeginTransactionResponse")]
        void BeginTransaction();
		
        [OperationContract(Action="http://tempuri.org/IServiceBase/CommitTransaction", ReplyAction="http://tempuri.org/IServiceBase/CommitTransactionResponse")]
        void CommitTransaction();
		
        [OperationContract(Action="http://tempuri.org/IServiceBase/RollbackTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollbackTransactionResponse")]
        void RollbackTransaction();
		
        [OperationContract(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQueryResponse")]
        int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters);
		
        [OperationContract(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery1", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQuery1Response")]
        int ExecuteNonQuery1(string sqlString, Dictionary<string, object> parameters, CommandType commandtype);
		
        [OperationContract(Action="http://tempuri.org/IServiceBase/ExecuteProcedure", ReplyAction="http://tempuri.org/IServiceBase/ExecuteProcedureResponse")]
        Dictionary<string, object> ExecuteProcedure(string sqlString, Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters);
		
        [OperationContract(Action="http://tempuri.org/IServiceBase/ExecuteDataSet", ReplyAction="http://tempuri.org/IServiceBase/ExecuteDataSetResponse")]
        DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords);

        [OperationContract(Action="http://tempuri.org/IServiceBase/ReleaseSession", ReplyAction="http://tempuri.org/IServiceBase/ReleaseSessionResponse", IsTerminating=true)]
        void ReleaseSession();
        [OperationContract(Action="http://tempuri.org/IService/COMMODITYSALE_Insert", ReplyAction="http://tempuri.org/IService/COMMODITYSALE_InsertResponse")]
        SuperMap.RealEstate.ReportDataAnalysis.Model.COMMODITYSALE COMMODITYSALE_Insert(SuperMap.RealEstate.ReportDataAnalysis.Model.COMMODITYSALE cOMMODITYSALE, ServiceLoggingInfo loggingInfo);
        [OperationContract(Action="http://tempuri.org/IService/COMMODITYSALE_Update", ReplyAction="http://tempuri.org/IService/COMMODITYSALE_UpdateResponse")]
        bool COMMODITYSALE_Update(SuperMap.RealEstate.ReportDataAnalysis.Model.COMMODITYSALE cOMMODITYSALE, ServiceLoggingInfo loggingInfo);
        [OperationContract(Action="http://tempuri.org/IService/COMMODITYSALE_Delete", ReplyAction="http://tempuri.org/IService/COMMODITYSALE_DeleteResponse")]
        void COMMODITYSALE_Delete(int cOMMODITYSALE_ID, ServiceLoggingInfo loggingInfo);
        [OperationContract(Action="http://tempuri.org/IService/COMMODITYSALE_Search", ReplyAction="http://tempuri.org/IService/COMMODITYSALE_SearchResponse")]
        SuperMap.RealEstate.ReportDataAnalysis.Model.COMMODITYSALE COMMODITYSALE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        [OperationContract(Action="http://tempuri.org/IService/ENDACCOUNT_Insert", ReplyAction="http://tempuri.org/IService/ENDACCOUNT_InsertResponse")]
        SuperMap.RealEstate.ReportDataAnalysis.Model.ENDACCOUNT ENDACCOUNT_Insert(SuperMap.RealEstate.ReportDataAnalysis.Model.ENDACCOUNT eNDACCOUNT, ServiceLoggingInfo loggingInfo);
        [OperationContract(Action="http://tempuri.org/IService/ENDACCOUNT_Update", ReplyAction="http://tempuri.org/IService/ENDACCOUNT_UpdateResponse")]
        bool ENDACCOUNT_Update(SuperMap.RealEstate.ReportDataAnalysis.Model.ENDACCOUNT eNDACCOUNT, ServiceLoggingInfo loggingInfo);
        [OperationContract(Action="http://tempuri.org/IService/ENDACCOUNT_Delete", ReplyAction="http://tempuri.org/IService/ENDACCOUNT_DeleteResponse")]
        void ENDACCOUNT_Delete(int eNDACCOUNT_ID, ServiceLoggingInfo loggingInfo);
        [OperationContract(Action="http://tempuri.org/IService/ENDACCOUNT_Search", ReplyAction="http://tempuri.org/IService/ENDACCOUNT_SearchResponse")]
        SuperMap.RealEstate.ReportDataAnalysis.Model.ENDACCOUNT ENDACCOUNT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        [OperationContract(Action="http://tempuri.org/IService/PERSONSELL_Insert", ReplyAction="http://tempuri.org/IService/PERSONSELL_InsertResponse")]
        SuperMap.RealEstate.ReportDataAnalysis.Model.PERSONSELL PERSONSELL_Insert(SuperMap.RealEstate.ReportDataAnalysis.Model.PERSONSELL pERSONSELL, ServiceLoggingInfo loggingInfo);
        [OperationContract(Action="http://tempuri.org/IService/PERSONSELL_Update", ReplyAction="http://tempuri.org/IService/PERSONSELL_UpdateResponse")]
        bool PERSONSELL_Update(SuperMap.RealEstate.ReportDataAnalysis.Model.PERSONSELL pERSONSELL, ServiceLoggingInfo loggingInfo);
        [OperationContract(Action="http://tempuri.org/IService/PERSONSELL_Delete", ReplyAction="http://tempuri.org/IService/PERSONSELL_DeleteResponse")]
        void PERSONSELL_Delete(int pERSONSELL_ID, ServiceLoggingInfo loggingInfo);
        [OperationContract(Action="http://tempuri.org/IService/PERSONSELL_Search", ReplyAction="http://tempuri.org/IService/PERSONSELL_SearchResponse")]
        SuperMap.RealEstate.ReportDataAnalysis.Model.PERSONSELL PERSONSELL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

    }
}

/*
 * Wraps one sales-person record, the Model.PERSONSELL object, as a business object built on the
 * BusinessModelLogging base. The base's generic arguments tie together the model type, the
 * ServiceClient that reaches the WCF service and the table schema. This class adds only what
 * depends on the record itself. Its constructors forward to the base, optionally with a DataRow,
 * an outer business model or a Transaction. Its properties then read and write the shared
 * PropertyObject, and Exists, Select and Delete turn the current PERSONSELL_ID into calls on the
 * id-based overloads.
 */
using System;
using System.Data;
using System.Linq;
using System.CodeDom.Compiler;

namespace SuperMap.RealEstate.ReportDataAnalysis.References
{
	/// <summary>
	/// Declared abstract, so it cannot be created directly; a subclass must be written to use it.
	/// </summary>
	public abstract class PERSONSELL : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.ReportDataAnalysis.Model.PERSONSELL, ReportDataAnalysis.References.ServiceClient, SuperMap.RealEstate.ReportDataAnalysis.Interface.TableSchema_PERSONSELL>, SuperMap.RealEstate.ReportDataAnalysis.Interface.IPERSONSELL
	{
		/// <summary>
        /// 销售人员 业务基类
		/// </summary>
		public PERSONSELL()
            : base()
        {
        }
		
        /// <summary>
        /// Each constructor only forwards its arguments to the matching base constructor. Nothing
        /// is initialised here, so any setup a new overload needs must happen in the base.
        /// </summary>
        public PERSONSELL(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }
		
		public PERSONSELL(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }
		
        /// <summary>
        /// The DataRow overloads pass the row to the base unchanged; this class does no
        /// column-to-property mapping of its own.
        /// </summary>
        public PERSONSELL(DataRow dataRow)
            : base(dataRow)
        {
        }
		
        public PERSONSELL(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
		
		public PERSONSELL(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }
		
        /// <summary>
        /// Builds the service client in three steps: a new ServiceClient from the default endpoint
        /// configuration, then a client certificate, then an endpoint address, both supplied by
        /// NetworkDeployedHelper. Both must be set before the client is opened, because WCF does
        /// not allow client credentials to be changed once a client is open.
        /// </summary>
        protected override ReportDataAnalysis.References.ServiceClient CreateServerClientWithCertficate()
        {
            ReportDataAnalysis.References.ServiceClient client = new ReportDataAnalysis.References.ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The new address is derived from the endpoint that was read from configuration. The
            // binding and contract stay as configured and only the address is replaced.
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
		
        /// <summary>
        /// KeyID gives the record key as text. For example, an id of 42 gives "42", while a record
        /// with no id yet gives an empty string rather than null.
        /// </summary>
        public override string KeyID
        {
			get 
            {
                if(PropertyObject.PERSONSELL_ID.HasValue)
                {
                    return PropertyObject.PERSONSELL_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }
        
		/// <summary>
        /// 编号加密
		/// </summary>
		public  string PERSONSELL_ID_Encrypt
		{
			// Every property below reads and writes PropertyObject directly and stores nothing in
			// this class, so a change is seen by anything else holding the same model object.
			get{ return PropertyObject.PERSONSELL_ID_Encrypt; }
			set{ PropertyObject.PERSONSELL_ID_Encrypt = value; }
		}
		/// <summary>
        /// 编号
		/// </summary>
		public  int? PERSONSELL_ID
		{
			// PERSONSELL_ID is nullable; a null value marks a record that has no key yet and makes
			// KeyID empty.
			get{ return PropertyObject.PERSONSELL_ID; }
			set{ PropertyObject.PERSONSELL_ID = value; }
		}
		/// <summary>
        /// 汇总编码
		/// </summary>
		public  int? SERVERPART_ID
		{
			get{ return PropertyObject.SERVERPART_ID; }
			set{ PropertyObject.SERVERPART_ID = value; }
		}
		/// <summary>
        /// 汇总编码
		/// </summary>
		public  string SERVERPARTCODE
		{
			get{ return PropertyObject.SERVERPARTCODE; }
			set{ PropertyObject.SERVERPARTCODE = value; }
		}
		/// <summary>
        /// 汇总名称
		/// </summary>
		public  string SERVERPART_NAME
		{
			get{ return PropertyObject.SERVERPART_NAME; }
			set{ PropertyObject.SERVERPART_NAME = value; }
		}
		/// <summary>
        /// 省份
		/// </summary>
		public  int? PROVINCE_CODE
		{
			get{ return PropertyObject.PROVINCE_CODE; }
			set{ PropertyObject.PROVINCE_CODE = value; }
		}
		/// <summary>
        /// 统计结束日期
		/// </summary>
		public  DateTime? SELL_ENDDATE
		{
			get{ return PropertyObject.SELL_ENDDATE; }
			set{ PropertyObject.SELL_ENDDATE = value; }
		}
		/// <summary>
        /// 统计起始日期
		/// </summary>
		public  DateTime? SELL_STARTDATE
		{
			get{ return PropertyObject.SELL_STARTDATE; }
			set{ PropertyObject.SELL_STARTDATE = value; }
		}
		/// <summary>
        /// 商户编码
		/// </summary>
		public  string SHOPCODE
		{
			get{ return PropertyObject.SHOPCODE; }
			set{ PropertyObject.SHOPCODE = value; }
		}
		/// <summary>
        /// 商户名称
		/// </summary>
		public  string SHOPNAME
		{
			get{ return PropertyObject.SHOPNAME; }
			set{ PropertyObject.SHOPNAME = value; }
		}
		/// <summary>
        /// 机台编码
		/// </summary>
		public  string MACHINECODE
		{
			get{ return PropertyObject.MACHINECODE; }
			set{ PropertyObject.MACHINECODE = value; }
		}
		/// <summary>
        /// 售票员工号
		/// </summary>
		public  string CASHWORKER_CODE
		{
			get{ return PropertyObject.CASHWORKER_CODE; }
			set{ PropertyObject.CASHWORKER_CODE = value; }
		}
		/// <summary>
        /// 售票员姓名
		/// </summary>
		public  string CASHIER_NAME
		{
			get{ return PropertyObject.CASHIER_NAME; }
			set{ PropertyObject.CASHIER_NAME = value; }
		}
		/// <summary>
        /// 票数
		/// </summary>
		public  double? TICKETCOUNT
		{
			get{ return PropertyObject.TICKETCOUNT; }
			set{ PropertyObject.TICKETCOUNT = value; }
		}
		/// <summary>
        /// 总人数
		/// </summary>
		public  double? TOTALCOUNT
		{
			get{ return PropertyObject.TOTALCOUNT; }
			set{ PropertyObject.TOTALCOUNT = value; }
		}
		/// <summary>
        /// 总销售金额
		/// </summary>
		public  double? TOTALSELLAMOUNT
		{
			get{ return PropertyObject.TOTALSELLAMOUNT; }
			set{ PropertyObject.TOTALSELLAMOUNT = value; }
		}
		/// <summary>
        /// 优惠折价金额
		/// </summary>
		public  double? TOTALOFFAMOUNT
		{
			get{ return PropertyObject.TOTALOFFAMOUNT; }
			set{ PropertyObject.TOTALOFFAMOUNT = value; }
		}
		/// <summary>
        /// 现金
		/// </summary>
		public  double? CASH
		{
			get{ return PropertyObject.CASH; }
			set{ PropertyObject.CASH = value; }
		}
		/// <summary>
        /// 银行卡
		/// </summary>
		public  double? CREDITCARD
		{
			get{ return PropertyObject.CREDITCARD; }
			set{ PropertyObject.CREDITCARD = value; }
		}
		/// <summary>
        /// 储值卡
		/// </summary>
		public  double? TICKETBILL
		{
			get{ return PropertyObject.TICKETBILL; }
			set{ PropertyObject.TICKETBILL = value; }
		}
		/// <summary>
        /// 贵宾卡
		/// </summary>
		public  double? VIPPERSON
		{
			get{ return PropertyObject.VIPPERSON; }
			set{ PropertyObject.VIPPERSON = value; }
		}
		/// <summary>
        /// 计次卡
		/// </summary>
		public  double? COSTBILL
		{
			get{ return PropertyObject.COSTBILL; }
			set{ PropertyObject.COSTBILL = value; }
		}
		/// <summary>
        /// 城市通
		/// </summary>
		public  double? OTHERPAY
		{
			get{ return PropertyObject.OTHERPAY; }
			set{ PropertyObject.OTHERPAY = value; }
		}
		/// <summary>
        /// 应收金额
		/// </summary>
		public  double? CASHPAY
		{
			get{ return PropertyObject.CASHPAY; }
			set{ PropertyObject.CASHPAY = value; }
		}
		/// <summary>
        /// 修改金额
		/// </summary>
		public  double? DIFFERENT_PRICE
		{
			get{ return PropertyObject.DIFFERENT_PRICE; }
			set{ PropertyObject.DIFFERENT_PRICE = value; }
		}
		/// <summary>
        /// 采集日期
		/// </summary>
		public  DateTime? DOWNLOAD_DATE
		{
			get{ return PropertyObject.DOWNLOAD_DATE; }
			set{ PropertyObject.DOWNLOAD_DATE = value; }
		}
		/// <summary>
        /// 有效性
		/// </summary>
		public  short? VALID
		{
			get{ return PropertyObject.VALID; }
			set{ PropertyObject.VALID = value; }
		}
		/// <summary>
        /// 描述
		/// </summary>
		public  string PERSONSELL_DESC
		{
			get{ return PropertyObject.PERSONSELL_DESC; }
			set{ PropertyObject.PERSONSELL_DESC = value; }
		}
		/// <summary>
        /// 操作类型
		/// </summary>
		public  short? OPERATE_TYPE
		{
			get{ return PropertyObject.OPERATE_TYPE; }
			set{ PropertyObject.OPERATE_TYPE = value; }
		}
		/// <summary>
        /// 退票金额
		/// </summary>
		public  double? ACTUAL_CASHPAY
		{
			get{ return PropertyObject.ACTUAL_CASHPAY; }
			set{ PropertyObject.ACTUAL_CASHPAY = value; }
		}
		/// <summary>
        /// 优惠金额
		/// </summary>
		public  double? CORRECT_PRICE
		{
			get{ return PropertyObject.CORRECT_PRICE; }
			set{ PropertyObject.CORRECT_PRICE = value; }
		}
		
        /// <summary>
        /// Exists, Select and Delete all require PERSONSELL_ID to be set. Reading .Value on a null
        /// id throws InvalidOperationException before the id-based overload is reached.
        /// </summary>
        public bool Exists()
        {
            return this.Exists(this.PERSONSELL_ID.Value);
        }
		
		public override bool Select()
		{
			// Select looks the record up by its current id through the id-taking overload and
			// returns that overload's result unchanged.
			return this.Select(this.PERSONSELL_ID.Value);
		}
		
		public override void Delete()
		{
			// Delete identifies the row only by the id. The model object's other field values play
			// no part in choosing what is removed.
			this.Delete(this.PERSONSELL_ID.Value);
		}
	}
}

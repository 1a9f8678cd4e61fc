using System;
namespace SuperMap.RealEstate.ReportDataAnalysis.Interface
{
	/// <summary>
	/// 数据接口：表ENDACCOUNT
	/// 概要：详见《数据平台数据规划说明书》
	/// </summary>
	public interface IENDACCOUNT
	{
		/// <summary>交易FID</summary>
		int? ENDACCOUNT_ID{ get; set; }
		/// <summary>交易FID加密</summary>
		string ENDACCOUNT_ID_Encrypt{ get; set; }
		/// <summary>店铺FID</summary>
		int? SERVERPART_ID{ get; set; }
		/// <summary>店铺编码</summary>
		string SERVERPARTCODE{ get; set; }
		/// <summary>店铺名称</summary>
		string SERVERPART_NAME{ get; set; }
		/// <summary>地区编码</summary>
		int? PROVINCE_CODE{ get; set; }
		/// <summary>交易日期</summary>
		DateTime? ENDACCOUNT_DATE{ get; set; }
		/// <summary>统计日期</summary>
		DateTime? STATISTICS_DATE{ get; set; }
		/// <summary>交易开始时间</summary>
		DateTime? ENDACCOUNT_STARTDATE{ get; set; }
		/// <summary>门店编号</summary>
		string SHOPCODE{ get; set; }
		/// <summary>门店名称</summary>
		string SHOPNAME{ get; set; }
		/// <summary>机器编号</summary>
		string MACHINECODE{ get; set; }
		/// <summary>工号</summary>
		string ENDPERSONCODE{ get; set; }
		/// <summary>店员姓名</summary>
		string WORKER_NAME{ get; set; }
		/// <summary>收银员姓名</summary>
		string CASHIER_NAME{ get; set; }
		/// <summary>小票数量</summary>
		double? TICKETCOUNT{ get; set; }
		/// <summary>品项数量</summary>
		double? TOTALCOUNT{ get; set; }
		/// <summary>交易实收总金额</summary>
		double? TOTALSELLAMOUNT{ get; set; }
		/// <summary>优惠总金额</summary>
		double? TOTALOFFAMOUNT{ get; set; }
		/// <summary>现金</summary>
		double? CASH{ get; set; }
		/// <summary>银联卡</summary>
		double? CREDITCARD{ get; set; }
		/// <summary>石油公司卡</summary>
		double? TICKETBILL{ get; set; }
		/// <summary>贵宾卡</summary>
		double? VIPPERSON{ get; set; }
		/// <summary>新商品卡</summary>
		double? COSTBILL{ get; set; }
		/// <summary>其他支付方式金额</summary>
		double? OTHERPAY{ get; set; }
		/// <summary>合计现金</summary>
		double? CASHPAY{ get; set; }
		/// <summary>下载现金</summary>
		double? CASHPAY_DOWNLORD{ get; set; }
		/// <summary>差异</summary>
		double? DIFFERENT_PRICE{ get; set; }
		/// <summary>差异原因</summary>
		string DIFFERENCE_REASON{ get; set; }
		/// <summary>填报人</summary>
		string DESCRIPTION_STAFF{ get; set; }
		/// <summary>填报时间</summary>
		DateTime? DESCRIPTION_DATE{ get; set; }
		/// <summary>审核人</summary>
		string APPROVE_STAFF{ get; set; }
		/// <summary>审核时间</summary>
		DateTime? APPROVE_DATE{ get; set; }
		/// <summary>确认的原因</summary>
		string APPROVED_INFO{ get; set; }
		/// <summary>是否处理标志</summary>
		short? TREATMENT_MARK{ get; set; }
		/// <summary>数据抓取日期</summary>
		DateTime? DOWNLOAD_DATE{ get; set; }
		/// <summary>0:无效	1:有效</summary>
		short? VALID{ get; set; }
		/// <summary>描述</summary>
		string ENDACCOUNT_DESC{ get; set; }
		/// <summary>1为交易单2为预售，3为全退</summary>
		short? OPERATE_TYPE{ get; set; }
		/// <summary>小票数量</summary>
		int? TICKETCODE{ get; set; }
		/// <summary>品项数量</summary>
		double? SELLCOUNT{ get; set; }
		/// <summary>交易金额</summary>
		double? FACTAMOUNT{ get; set; }
		/// <summary>原始小票数量</summary>
		double? TICKET_COUNT{ get; set; }
		/// <summary>原始交易金额 实收 =交易金额-优惠金额</summary>
		double? FACT_AMOUNT{ get; set; }
		/// <summary>小票数量-存在预售取合计</summary>
		int? TICKETCODE_SALE{ get; set; }
		/// <summary>品项数量-存在预售取合计</summary>
		double? SELLCOUNT_SALE{ get; set; }
		/// <summary>交易金额-存在预售取合计</summary>
		double? FACTAMOUNT_SALE{ get; set; }
		/// <summary>小票数量-不包含香烟</summary>
		int? TICKETCODE_CIGARETTE{ get; set; }
		/// <summary>品项数量-不包含香烟</summary>
		double? SELLCOUNT_CIGARETTE{ get; set; }
		/// <summary>交易金额-不包含香烟 = 交易金额-香烟金额-优惠金额</summary>
		double? FACTAMOUNT_CIGARETTE{ get; set; }
		/// <summary>促销销售件数</summary>
		double? SELLCOUNT_PROMOTION{ get; set; }
		/// <summary>促销销售额</summary>
		double? FACTAMOUNT_PROMOTION{ get; set; }
		/// <summary>现场稽核对帐交易数</summary>
		int? XCCHECK{ get; set; }
		/// <summary>区域公司稽核对帐交易数</summary>
		int? QYCHECK{ get; set; }
		/// <summary>集团稽核对帐交易数</summary>
		int? GSCHECK{ get; set; }
		/// <summary>总部稽核标识1是0否</summary>
		int? CHECK_COUNT{ get; set; }
		/// <summary>总部稽核原因</summary>
		string CHECK_INFO{ get; set; }
		/// <summary>现金纠错</summary>
		double? CASH_CORRECT{ get; set; }
		/// <summary>移动支付纠错</summary>
		double? MOBILE_CORRECT{ get; set; }
		/// <summary>销售纠错</summary>
		double? SALE_CORRECT{ get; set; }
		/// <summary>交易纠错金额</summary>
		double? CORRECT_AMOUNT{ get; set; }
		/// <summary>线上交易小票数量</summary>
		double? ONLINETICKET{ get; set; }
		/// <summary>线上交易金额</summary>
		double? ONLINEAMOUNT{ get; set; }
		/// <summary>退换货标识，1为退换货小票，0为正常小票</summary>
		short? REVIEW_STATE{ get; set; }
	}
}

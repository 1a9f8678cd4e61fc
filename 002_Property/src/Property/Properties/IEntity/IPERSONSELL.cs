using System;
namespace SuperMap.RealEstate.ReportDataAnalysis.Interface
{
	/// <summary>
	/// 数据接口：表PERSONSELL
	/// 概要：详见《数据平台数据规划说明书》
	/// </summary>
	public interface IPERSONSELL
	{
		/// <summary>收银日结FID</summary>
		int? PERSONSELL_ID{ get; set; }
		/// <summary>收银日结FID加密</summary>
		string PERSONSELL_ID_Encrypt{ get; set; }
		/// <summary>店铺FID</summary>
		int? SERVERPART_ID{ get; set; }
		/// <summary>店铺编码</summary>
		string SERVERPARTCODE{ get; set; }
		/// <summary>店铺名称</summary>
		string SERVERPART_NAME{ get; set; }
		/// <summary>地区编码</summary>
		int? PROVINCE_CODE{ get; set; }
		/// <summary>收银结束时间</summary>
		DateTime? SELL_ENDDATE{ get; set; }
		/// <summary>收银开始时间</summary>
		DateTime? SELL_STARTDATE{ get; set; }
		/// <summary>门店编号</summary>
		string SHOPCODE{ get; set; }
		/// <summary>门店名称</summary>
		string SHOPNAME{ get; set; }
		/// <summary>机器编号</summary>
		string MACHINECODE{ get; set; }
		/// <summary>工号</summary>
		string CASHWORKER_CODE{ get; set; }
		/// <summary>收银员</summary>
		string CASHIER_NAME{ get; set; }
		/// <summary>交班小票数量</summary>
		double? TICKETCOUNT{ get; set; }
		/// <summary>品项数量</summary>
		double? TOTALCOUNT{ get; set; }
		/// <summary>交易实收总金额</summary>
		double? TOTALSELLAMOUNT{ get; set; }
		/// <summary>优惠总金额</summary>
		double? TOTALOFFAMOUNT{ get; set; }
		/// <summary>现金金额</summary>
		double? CASH{ get; set; }
		/// <summary>银联卡支付金额</summary>
		double? CREDITCARD{ get; set; }
		/// <summary>石油公司卡支付金额</summary>
		double? TICKETBILL{ get; set; }
		/// <summary>贵宾卡支付金额</summary>
		double? VIPPERSON{ get; set; }
		/// <summary>新商品卡支付金额</summary>
		double? COSTBILL{ get; set; }
		/// <summary>其他支付金额</summary>
		double? OTHERPAY{ get; set; }
		/// <summary>实际现金</summary>
		double? CASHPAY{ get; set; }
		/// <summary>差异</summary>
		double? DIFFERENT_PRICE{ get; set; }
		/// <summary>数据抓取日期</summary>
		DateTime? DOWNLOAD_DATE{ get; set; }
		/// <summary>0:无效  1:有效</summary>
		short? VALID{ get; set; }
		/// <summary>备注</summary>
		string PERSONSELL_DESC{ get; set; }
		/// <summary>1为交易单2为预售，3为全退</summary>
		short? OPERATE_TYPE{ get; set; }
		/// <summary>实际支付现金</summary>
		double? ACTUAL_CASHPAY{ get; set; }
		/// <summary>现金修正绝对值</summary>
		double? CORRECT_PRICE{ get; set; }
	}
}

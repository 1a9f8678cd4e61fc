namespace SuperMap.RealEstate.ReportDataAnalysis.Interface
{
	/// <summary>
	/// 修正接口：PERSONSELL表
	/// </summary>
	public interface IModifyPERSONSELL
	{
		/// <summary>修正 PERSONSELL_ID </summary>
		bool Modify_PERSONSELL_ID { get; set; }
		/// <summary>修正 SERVERPART_ID </summary>
		bool Modify_SERVERPART_ID { get; set; }
		/// <summary>修正 SERVERPARTCODE </summary>
		bool Modify_SERVERPARTCODE { get; set; }
		/// <summary>修正 SERVERPART_NAME </summary>
		bool Modify_SERVERPART_NAME { get; set; }
		/// <summary>修正 PROVINCE_CODE </summary>
		bool Modify_PROVINCE_CODE { get; set; }
		/// <summary>修正 SELL_ENDDATE </summary>
		bool Modify_SELL_ENDDATE { get; set; }
		/// <summary>修正 SELL_STARTDATE </summary>
		bool Modify_SELL_STARTDATE { get; set; }
		/// <summary>修正 SHOPCODE </summary>
		bool Modify_SHOPCODE { get; set; }
		/// <summary>修正 SHOPNAME </summary>
		bool Modify_SHOPNAME { get; set; }
		/// <summary>修正 MACHINECODE </summary>
		bool Modify_MACHINECODE { get; set; }
		/// <summary>修正 CASHWORKER_CODE </summary>
		bool Modify_CASHWORKER_CODE { get; set; }
		/// <summary>修正 CASHIER_NAME </summary>
		bool Modify_CASHIER_NAME { get; set; }
		/// <summary>修正 TICKETCOUNT </summary>
		bool Modify_TICKETCOUNT { get; set; }
		/// <summary>修正 TOTALCOUNT </summary>
		bool Modify_TOTALCOUNT { get; set; }
		/// <summary>修正 TOTALSELLAMOUNT </summary>
		bool Modify_TOTALSELLAMOUNT { get; set; }
		/// <summary>修正 TOTALOFFAMOUNT </summary>
		bool Modify_TOTALOFFAMOUNT { get; set; }
		/// <summary>修正 CASH </summary>
		bool Modify_CASH { get; set; }
		/// <summary>修正 CREDITCARD </summary>
		bool Modify_CREDITCARD { get; set; }
		/// <summary>修正 TICKETBILL </summary>
		bool Modify_TICKETBILL { get; set; }
		/// <summary>修正 VIPPERSON </summary>
		bool Modify_VIPPERSON { get; set; }
		/// <summary>修正 COSTBILL </summary>
		bool Modify_COSTBILL { get; set; }
		/// <summary>修正 OTHERPAY </summary>
		bool Modify_OTHERPAY { get; set; }
		/// <summary>修正 CASHPAY </summary>
		bool Modify_CASHPAY { get; set; }
		/// <summary>修正 DIFFERENT_PRICE </summary>
		bool Modify_DIFFERENT_PRICE { get; set; }
		/// <summary>修正 DOWNLOAD_DATE </summary>
		bool Modify_DOWNLOAD_DATE { get; set; }
		/// <summary>修正 VALID </summary>
		bool Modify_VALID { get; set; }
		/// <summary>修正 PERSONSELL_DESC </summary>
		bool Modify_PERSONSELL_DESC { get; set; }
		/// <summary>修正 OPERATE_TYPE </summary>
		bool Modify_OPERATE_TYPE { get; set; }
		/// <summary>修正 ACTUAL_CASHPAY </summary>
		bool Modify_ACTUAL_CASHPAY { get; set; }
		/// <summary>修正 CORRECT_PRICE </summary>
		bool Modify_CORRECT_PRICE { get; set; }
	}
}

namespace SuperMap.RealEstate.ReportDataAnalysis.Interface
{
	/// <summary>
	/// 修正接口：ENDACCOUNT表
	/// </summary>
	public interface IModifyENDACCOUNT
	{
		/// <summary>修正 ENDACCOUNT_ID </summary>
		bool Modify_ENDACCOUNT_ID { get; set; }
		/// <summary>修正 SERVERPART_ID </summary>
		bool Modify_SERVERPART_ID { get; set; }
		/// <summary>修正 SERVERPARTCODE </summary>
		bool Modify_SERVERPARTCODE { get; set; }
		/// <summary>修正 SERVERPART_NAME </summary>
		bool Modify_SERVERPART_NAME { get; set; }
		/// <summary>修正 PROVINCE_CODE </summary>
		bool Modify_PROVINCE_CODE { get; set; }
		/// <summary>修正 ENDACCOUNT_DATE </summary>
		bool Modify_ENDACCOUNT_DATE { get; set; }
		/// <summary>修正 STATISTICS_DATE </summary>
		bool Modify_STATISTICS_DATE { get; set; }
		/// <summary>修正 ENDACCOUNT_STARTDATE </summary>
		bool Modify_ENDACCOUNT_STARTDATE { get; set; }
		/// <summary>修正 SHOPCODE </summary>
		bool Modify_SHOPCODE { get; set; }
		/// <summary>修正 SHOPNAME </summary>
		bool Modify_SHOPNAME { get; set; }
		/// <summary>修正 MACHINECODE </summary>
		bool Modify_MACHINECODE { get; set; }
		/// <summary>修正 ENDPERSONCODE </summary>
		bool Modify_ENDPERSONCODE { get; set; }
		/// <summary>修正 WORKER_NAME </summary>
		bool Modify_WORKER_NAME { get; set; }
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
		/// <summary>修正 CASHPAY_DOWNLORD </summary>
		bool Modify_CASHPAY_DOWNLORD { get; set; }
		/// <summary>修正 DIFFERENT_PRICE </summary>
		bool Modify_DIFFERENT_PRICE { get; set; }
		/// <summary>修正 DIFFERENCE_REASON </summary>
		bool Modify_DIFFERENCE_REASON { get; set; }
		/// <summary>修正 DESCRIPTION_STAFF </summary>
		bool Modify_DESCRIPTION_STAFF { get; set; }
		/// <summary>修正 DESCRIPTION_DATE </summary>
		bool Modify_DESCRIPTION_DATE { get; set; }
		/// <summary>修正 APPROVE_STAFF </summary>
		bool Modify_APPROVE_STAFF { get; set; }
		/// <summary>修正 APPROVE_DATE </summary>
		bool Modify_APPROVE_DATE { get; set; }
		/// <summary>修正 APPROVED_INFO </summary>
		bool Modify_APPROVED_INFO { get; set; }
		/// <summary>修正 TREATMENT_MARK </summary>
		bool Modify_TREATMENT_MARK { get; set; }
		/// <summary>修正 DOWNLOAD_DATE </summary>
		bool Modify_DOWNLOAD_DATE { get; set; }
		/// <summary>修正 VALID </summary>
		bool Modify_VALID { get; set; }
		/// <summary>修正 ENDACCOUNT_DESC </summary>
		bool Modify_ENDACCOUNT_DESC { get; set; }
		/// <summary>修正 OPERATE_TYPE </summary>
		bool Modify_OPERATE_TYPE { get; set; }
		/// <summary>修正 TICKETCODE </summary>
		bool Modify_TICKETCODE { get; set; }
		/// <summary>修正 SELLCOUNT </summary>
		bool Modify_SELLCOUNT { get; set; }
		/// <summary>修正 FACTAMOUNT </summary>
		bool Modify_FACTAMOUNT { get; set; }
		/// <summary>修正 TICKET_COUNT </summary>
		bool Modify_TICKET_COUNT { get; set; }
		/// <summary>修正 FACT_AMOUNT </summary>
		bool Modify_FACT_AMOUNT { get; set; }
		/// <summary>修正 TICKETCODE_SALE </summary>
		bool Modify_TICKETCODE_SALE { get; set; }
		/// <summary>修正 SELLCOUNT_SALE </summary>
		bool Modify_SELLCOUNT_SALE { get; set; }
		/// <summary>修正 FACTAMOUNT_SALE </summary>
		bool Modify_FACTAMOUNT_SALE { get; set; }
		/// <summary>修正 TICKETCODE_CIGARETTE </summary>
		bool Modify_TICKETCODE_CIGARETTE { get; set; }
		/// <summary>修正 SELLCOUNT_CIGARETTE </summary>
		bool Modify_SELLCOUNT_CIGARETTE { get; set; }
		/// <summary>修正 FACTAMOUNT_CIGARETTE </summary>
		bool Modify_FACTAMOUNT_CIGARETTE { get; set; }
		/// <summary>修正 SELLCOUNT_PROMOTION </summary>
		bool Modify_SELLCOUNT_PROMOTION { get; set; }
		/// <summary>修正 FACTAMOUNT_PROMOTION </summary>
		bool Modify_FACTAMOUNT_PROMOTION { get; set; }
		/// <summary>修正 XCCHECK </summary>
		bool Modify_XCCHECK { get; set; }
		/// <summary>修正 QYCHECK </summary>
		bool Modify_QYCHECK { get; set; }
		/// <summary>修正 GSCHECK </summary>
		bool Modify_GSCHECK { get; set; }
		/// <summary>修正 CHECK_COUNT </summary>
		bool Modify_CHECK_COUNT { get; set; }
		/// <summary>修正 CHECK_INFO </summary>
		bool Modify_CHECK_INFO { get; set; }
		/// <summary>修正 CASH_CORRECT </summary>
		bool Modify_CASH_CORRECT { get; set; }
		/// <summary>修正 MOBILE_CORRECT </summary>
		bool Modify_MOBILE_CORRECT { get; set; }
		/// <summary>修正 SALE_CORRECT </summary>
		bool Modify_SALE_CORRECT { get; set; }
		/// <summary>修正 CORRECT_AMOUNT </summary>
		bool Modify_CORRECT_AMOUNT { get; set; }
		/// <summary>修正 ONLINETICKET </summary>
		bool Modify_ONLINETICKET { get; set; }
		/// <summary>修正 ONLINEAMOUNT </summary>
		bool Modify_ONLINEAMOUNT { get; set; }
		/// <summary>修正 REVIEW_STATE </summary>
		bool Modify_REVIEW_STATE { get; set; }
	}
}

namespace SuperMap.RealEstate.ReportDataAnalysis.Interface
{
	/// <summary>
	/// 修正接口：COMMODITYSALE表
	/// </summary>
	public interface IModifyCOMMODITYSALE
	{
		/// <summary>修正 COMMODITYSALE_ID </summary>
		bool Modify_COMMODITYSALE_ID { get; set; }
		/// <summary>修正 STARTDATE </summary>
		bool Modify_STARTDATE { get; set; }
		/// <summary>修正 ENDDATE </summary>
		bool Modify_ENDDATE { get; set; }
		/// <summary>修正 SERVERPARTCODE </summary>
		bool Modify_SERVERPARTCODE { get; set; }
		/// <summary>修正 SHOPCODE </summary>
		bool Modify_SHOPCODE { get; set; }
		/// <summary>修正 MACHINECODE </summary>
		bool Modify_MACHINECODE { get; set; }
		/// <summary>修正 COMMODITY_TYPE </summary>
		bool Modify_COMMODITY_TYPE { get; set; }
		/// <summary>修正 COMMODITY_CODE </summary>
		bool Modify_COMMODITY_CODE { get; set; }
		/// <summary>修正 COMMODITY_NAME </summary>
		bool Modify_COMMODITY_NAME { get; set; }
		/// <summary>修正 TICKETCOUNT </summary>
		bool Modify_TICKETCOUNT { get; set; }
		/// <summary>修正 TOTALCOUNT </summary>
		bool Modify_TOTALCOUNT { get; set; }
		/// <summary>修正 TOTALSELLAMOUNT </summary>
		bool Modify_TOTALSELLAMOUNT { get; set; }
		/// <summary>修正 TOTALOFFAMOUNT </summary>
		bool Modify_TOTALOFFAMOUNT { get; set; }
		/// <summary>修正 FLAG </summary>
		bool Modify_FLAG { get; set; }
		/// <summary>修正 RESERVE_FIRSTNUM </summary>
		bool Modify_RESERVE_FIRSTNUM { get; set; }
		/// <summary>修正 RESERVE_SECONDNUM </summary>
		bool Modify_RESERVE_SECONDNUM { get; set; }
		/// <summary>修正 RESERVE_THIRDNUM </summary>
		bool Modify_RESERVE_THIRDNUM { get; set; }
		/// <summary>修正 RESERVE_FIRSTCHAR </summary>
		bool Modify_RESERVE_FIRSTCHAR { get; set; }
		/// <summary>修正 RESERVE_SECONDCHAR </summary>
		bool Modify_RESERVE_SECONDCHAR { get; set; }
		/// <summary>修正 RESERVE_THIRDCHAR </summary>
		bool Modify_RESERVE_THIRDCHAR { get; set; }
		/// <summary>修正 RESERVE_FIRSTDATE </summary>
		bool Modify_RESERVE_FIRSTDATE { get; set; }
		/// <summary>修正 RESERVE_SECONDDATE </summary>
		bool Modify_RESERVE_SECONDDATE { get; set; }
		/// <summary>修正 RESERVE_THIRDDATE </summary>
		bool Modify_RESERVE_THIRDDATE { get; set; }
		/// <summary>修正 TRANSFER_STATE </summary>
		bool Modify_TRANSFER_STATE { get; set; }
		/// <summary>修正 TRANSFER_ID </summary>
		bool Modify_TRANSFER_ID { get; set; }
		/// <summary>修正 MERGE_STATE </summary>
		bool Modify_MERGE_STATE { get; set; }
		/// <summary>修正 SERVERPART_ID </summary>
		bool Modify_SERVERPART_ID { get; set; }
		/// <summary>修正 SERVERPARTSHOP_ID </summary>
		bool Modify_SERVERPARTSHOP_ID { get; set; }
		/// <summary>修正 COMMODITYTYPE_ID </summary>
		bool Modify_COMMODITYTYPE_ID { get; set; }
		/// <summary>修正 COMMODITYTYPE_NAME </summary>
		bool Modify_COMMODITYTYPE_NAME { get; set; }
		/// <summary>修正 COMMODITYTYPE_CODE </summary>
		bool Modify_COMMODITYTYPE_CODE { get; set; }
		/// <summary>修正 COMMODITY_ID </summary>
		bool Modify_COMMODITY_ID { get; set; }
		/// <summary>修正 COMMODITY_RULE </summary>
		bool Modify_COMMODITY_RULE { get; set; }
		/// <summary>修正 COMMODITY_UNIT </summary>
		bool Modify_COMMODITY_UNIT { get; set; }
		/// <summary>修正 COMMODITY_BARCODE </summary>
		bool Modify_COMMODITY_BARCODE { get; set; }
		/// <summary>修正 COMMODITY_PURCHASEPRICE </summary>
		bool Modify_COMMODITY_PURCHASEPRICE { get; set; }
		/// <summary>修正 COMMODITY_CURRPRICE </summary>
		bool Modify_COMMODITY_CURRPRICE { get; set; }
		/// <summary>修正 BUSINESSTYPE </summary>
		bool Modify_BUSINESSTYPE { get; set; }
	}
}

namespace SuperMap.RealEstate.ReportDataAnalysis.Interface
{
    /// <summary>
    /// 表名：单品销售日统计信息
    /// 备注：单品销售统计信息
    /// </summary>
    public class TableSchema_COMMODITYSALE
    {
        #region 表名、主键、列表区域
        /// <summary>
        /// 序列名称。
        /// </summary>
        public const string SequenceName = "seq_commoditysale";
        /// <summary>
        /// 表名：
        /// <para>单品销售统计信息</para>
        /// </summary>
        public const string TableName = "T_COMMODITYSALE";
        /// <summary>
        /// 备注：单品销售数据。
        /// </summary>
        public const string Comment_TableName = "单品销售数据";

        /// <summary>
        /// 主键字段名：内码
        /// </summary>
        public const string KeyFieldName = "COMMODITYSALE_ID";

        /// <summary>
        /// 内码
        /// </summary>
        public const string COMMODITYSALE_ID = "COMMODITYSALE_ID";
        /// <summary>
        /// 账期开始时间。
        /// </summary>
        public const string STARTDATE = "STARTDATE";
        /// <summary>
        /// 账期结束时间。
        /// </summary>
        public const string ENDDATE = "ENDDATE";
        /// <summary>
        /// 服务区编码。
        /// </summary>
        public const string SERVERPARTCODE = "SERVERPARTCODE";
        /// <summary>
        /// 门店编码。
        /// </summary>
        public const string SHOPCODE = "SHOPCODE";
        /// <summary>
        /// 收银机编码。
        /// </summary>
        public const string MACHINECODE = "MACHINECODE";
        /// <summary>
        /// 商品类型（中文）。
        /// </summary>
        public const string COMMODITY_TYPE = "COMMODITY_TYPE";
        /// <summary>
        /// 商品编码。
        /// </summary>
        public const string COMMODITY_CODE = "COMMODITY_CODE";
        /// <summary>
        /// 商品名称。
        /// </summary>
        public const string COMMODITY_NAME = "COMMODITY_NAME";
        /// <summary>
        /// 客单数量。
        /// </summary>
        public const string TICKETCOUNT = "TICKETCOUNT";
        /// <summary>
        /// 销售数量。
        /// </summary>
        public const string TOTALCOUNT = "TOTALCOUNT";
        /// <summary>
        /// 对客营收。
        /// </summary>
        public const string TOTALSELLAMOUNT = "TOTALSELLAMOUNT";
        /// <summary>
        /// 优惠金额。
        /// </summary>
        public const string TOTALOFFAMOUNT = "TOTALOFFAMOUNT";
        /// <summary>
        /// 单品扣除状态（用于进销存系统）。
        /// </summary>
        public const string FLAG = "FLAG";
        /// <summary>
        /// 备用字段一（数字）。
        /// </summary>
        public const string RESERVE_FIRSTNUM = "RESERVE_FIRSTNUM";
        /// <summary>
        /// 备用字段二（数字）。
        /// </summary>
        public const string RESERVE_SECONDNUM = "RESERVE_SECONDNUM";
        /// <summary>
        /// 备用字段三（数字）。
        /// </summary>
        public const string RESERVE_THIRDNUM = "RESERVE_THIRDNUM";
        /// <summary>
        /// 备用字段一（字符串）。
        /// </summary>
        public const string RESERVE_FIRSTCHAR = "RESERVE_FIRSTCHAR";
        /// <summary>
        /// 备用字段二（字符串）。
        /// </summary>
        public const string RESERVE_SECONDCHAR = "RESERVE_SECONDCHAR";
        /// <summary>
        /// 备用字段三（字符串）。
        /// </summary>
        public const string RESERVE_THIRDCHAR = "RESERVE_THIRDCHAR";
        /// <summary>
        /// 备用字段一（时间）。
        /// </summary>
        public const string RESERVE_FIRSTDATE = "RESERVE_FIRSTDATE";
        /// <summary>
        /// 备用字段二（时间）。
        /// </summary>
        public const string RESERVE_SECONDDATE = "RESERVE_SECONDDATE";
        /// <summary>
        /// 备用字段三（时间）。
        /// </summary>
        public const string RESERVE_THIRDDATE = "RESERVE_THIRDDATE";
        /// <summary>
        /// 传输状态。
        /// </summary>
        public const string TRANSFER_STATE = "TRANSFER_STATE";
        /// <summary>
        /// 传输内码。
        /// </summary>
        public const string TRANSFER_ID = "TRANSFER_ID";
        /// <summary>
        /// 拆分状态（用于标识单品数据是否导入到分表，分表是按照服务区编码单独存储建立的表）。
        /// </summary>
        public const string MERGE_STATE = "MERGE_STATE";
        /// <summary>
        /// 服务区内码。
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        /// 门店内码。
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        /// <summary>
        /// 商品类型内码。
        /// </summary>
        public const string COMMODITYTYPE_ID = "COMMODITYTYPE_ID";
        /// <summary>
        /// 商品类型名称。
        /// </summary>
        public const string COMMODITYTYPE_NAME = "COMMODITYTYPE_NAME";
        /// <summary>
        /// 商品类型编码。
        /// </summary>
        public const string COMMODITYTYPE_CODE = "COMMODITYTYPE_CODE";
        /// <summary>
        /// 商品内码。
        /// </summary>
        public const string COMMODITY_ID = "COMMODITY_ID";
        /// <summary>
        /// 商品规格。
        /// </summary>
        public const string COMMODITY_RULE = "COMMODITY_RULE";
        /// <summary>
        /// 商品单位。
        /// </summary>
        public const string COMMODITY_UNIT = "COMMODITY_UNIT";
        /// <summary>
        /// 商品条码。
        /// </summary>
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
        /// <summary>
        /// 商品进价。
        /// </summary>
        public const string COMMODITY_PURCHASEPRICE = "COMMODITY_PURCHASEPRICE";
        /// <summary>
        /// 商品售价。
        /// </summary>
        public const string COMMODITY_CURRPRICE = "COMMODITY_CURRPRICE";
        /// <summary>
        /// 商品业态。
        /// </summary>
        public const string BUSINESSTYPE = "BUSINESSTYPE";

        /// <summary>
        /// 内码字段（COMMODITYSALE_ID）备注：内码（不唯一）。
        /// </summary>
        public const string Comment_COMMODITYSALE_ID = "内码（不唯一）";
        /// <summary>
        /// 账期开始时间字段（STARTDATE）备注：账期开始时间。
        /// </summary>
        public const string Comment_STARTDATE = "账期开始时间";
        /// <summary>
        /// 账期结束时间字段（ENDDATE）备注：账期结束时间。
        /// </summary>
        public const string Comment_ENDDATE = "账期结束时间";
        /// <summary>
        /// 服务区编码字段（SERVERPARTCODE）备注：服务区编码。
        /// </summary>
        public const string Comment_SERVERPARTCODE = "服务区编码";
        /// <summary>
        /// 门店编码字段（SHOPCODE）备注：门店编码。
        /// </summary>
        public const string Comment_SHOPCODE = "门店编码";
        /// <summary>
        /// 收银机编码字段（MACHINECODE）备注：收银机编码。
        /// </summary>
        public const string Comment_MACHINECODE = "收银机编码";
        /// <summary>
        /// 商品类型（中文）字段（COMMODITY_TYPE）备注：商品类型（中文）。
        /// </summary>
        public const string Comment_COMMODITY_TYPE = "商品类型（中文）";
        /// <summary>
        /// 商品编码字段（COMMODITY_CODE）备注：商品编码。
        /// </summary>
        public const string Comment_COMMODITY_CODE = "商品编码";
        /// <summary>
        /// 商品名称字段（COMMODITY_NAME）备注：商品名称。
        /// </summary>
        public const string Comment_COMMODITY_NAME = "商品名称";
        /// <summary>
        /// 客单数量字段（TICKETCOUNT）备注：客单数量。
        /// </summary>
        public const string Comment_TICKETCOUNT = "客单数量";
        /// <summary>
        /// 销售数量字段（TOTALCOUNT）备注：销售数量。
        /// </summary>
        public const string Comment_TOTALCOUNT = "销售数量";
        /// <summary>
        /// 对客营收字段（TOTALSELLAMOUNT）备注：对客营收。
        /// </summary>
        public const string Comment_TOTALSELLAMOUNT = "对客营收";
        /// <summary>
        /// 优惠金额字段（TOTALOFFAMOUNT）备注：优惠金额。
        /// </summary>
        public const string Comment_TOTALOFFAMOUNT = "优惠金额";
        /// <summary>
        /// 单品扣除状态（用于进销存系统）字段（FLAG）备注：单品扣除状态（用于进销存系统）。
        /// </summary>
        public const string Comment_FLAG = "单品扣除状态（用于进销存系统）";
        /// <summary>
        /// 备用字段一（数字）字段（RESERVE_FIRSTNUM）备注：备用字段一（数字）。
        /// </summary>
        public const string Comment_RESERVE_FIRSTNUM = "备用字段一（数字）";
        /// <summary>
        /// 备用字段二（数字）字段（RESERVE_SECONDNUM）备注：备用字段二（数字）。
        /// </summary>
        public const string Comment_RESERVE_SECONDNUM = "备用字段二（数字）";
        /// <summary>
        /// 备用字段三（数字）字段（RESERVE_THIRDNUM）备注：备用字段三（数字）。
        /// </summary>
        public const string Comment_RESERVE_THIRDNUM = "备用字段三（数字）";
        /// <summary>
        /// 备用字段一（字符串）字段（RESERVE_FIRSTCHAR）备注：备用字段一（字符串）。
        /// </summary>
        public const string Comment_RESERVE_FIRSTCHAR = "备用字段一（字符串）";
        /// <summary>
        /// 备用字段二（字符串）字段（RESERVE_SECONDCHAR）备注：备用字段二（字符串）。
        /// </summary>
        public const string Comment_RESERVE_SECONDCHAR = "备用字段二（字符串）";
        /// <summary>
        /// 备用字段三（字符串）字段（RESERVE_THIRDCHAR）备注：备用字段三（字符串）。
        /// </summary>
        public const string Comment_RESERVE_THIRDCHAR = "备用字段三（字符串）";

        /// <summary>
        /// 备用字段一（时间）字段（RESERVE_FIRSTDATE）备注：备用字段一（时间）。
        /// </summary>
        public const string Comment_RESERVE_FIRSTDATE = "备用字段一（时间）";
        /// <summary>
        /// 备用字段二（时间）字段（RESERVE_SECONDDATE）备注：备用字段二（时间）。
        /// </summary>
        public const string Comment_RESERVE_SECONDDATE = "备用字段二（时间）";
        /// <summary>
        /// 备用字段三（时间）字段（RESERVE_THIRDDATE）备注：备用字段三（时间）。
        /// </summary>
        public const string Comment_RESERVE_THIRDDATE = "备用字段三（时间）";
        /// <summary>
        /// 传输状态字段（TRANSFER_STATE）备注：传输状态。
        /// </summary>
        public const string Comment_TRANSFER_STATE = "传输状态";
        /// <summary>
        /// 传输内码字段（TRANSFER_ID）备注：传输内码。
        /// </summary>
        public const string Comment_TRANSFER_ID = "传输内码";
        /// <summary>
        /// 拆分状态（用于标识单品数据是否导入到分表，分表是按照服务区编码单独存储建立的表）字段（MERGE_STATE）备注：拆分状态（用于标识单品数据是否导入到分表，分表是按照服务区编码单独存储建立的表）。
        /// </summary>
        public const string Comment_MERGE_STATE = "拆分状态（用于标识单品数据是否导入到分表，分表是按照服务区编码单独存储建立的表）";
        /// <summary>
        /// 服务区内码字段（SERVERPART_ID）备注：服务区内码。
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";
        /// <summary>
        /// 门店内码字段（SERVERPARTSHOP_ID）备注：门店内码。
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";
        /// <summary>
        /// 商品类型内码字段（COMMODITYTYPE_ID）备注：商品类型内码。
        /// </summary>
        public const string Comment_COMMODITYTYPE_ID = "商品类型内码";
        /// <summary>
        /// 商品类型名称字段（COMMODITYTYPE_NAME）备注：商品类型名称。
        /// </summary>
        public const string Comment_COMMODITYTYPE_NAME = "商品类型名称";
        /// <summary>
        /// 商品类型编码字段（COMMODITYTYPE_CODE）备注：商品类型编码。
        /// </summary>
        public const string Comment_COMMODITYTYPE_CODE = "商品类型编码";
        /// <summary>
        /// 商品内码字段（COMMODITY_ID）备注：商品内码。
        /// </summary>
        public const string Comment_COMMODITY_ID = "商品内码";
        /// <summary>
        /// 商品规格字段（COMMODITY_RULE）备注：商品规格。
        /// </summary>
        public const string Comment_COMMODITY_RULE = "商品规格";
        /// <summary>
        /// 商品单位字段（COMMODITY_UNIT）备注：商品单位。
        /// </summary>
        public const string Comment_COMMODITY_UNIT = "商品单位";
        /// <summary>
        /// 商品条码字段（COMMODITY_BARCODE）备注：商品条码。
        /// </summary>
        public const string Comment_COMMODITY_BARCODE = "商品条码";
        /// <summary>
        /// 商品进价字段（COMMODITY_PURCHASEPRICE）备注：商品进价。
        /// </summary>
        public const string Comment_COMMODITY_PURCHASEPRICE = "商品进价";
        /// <summary>
        /// 商品售价字段（COMMODITY_CURRPRICE）备注：商品售价。
        /// </summary>
        public const string Comment_COMMODITY_CURRPRICE = "商品售价";
        
        /// <summary>
        /// 商品业态字段（BUSINESSTYPE）备注：商品业态。
        /// </summary>
        public const string Comment_BUSINESSTYPE = "商品业态";
        
        #endregion

    }
    /// <summary>
    /// 表名：结账表信息
    /// 备注：结账表
    /// </summary>
    public class TableSchema_ENDACCOUNT
    {
        #region 表名、主键、列表区域
        /// <summary>
        /// 序列名称。
        /// </summary>
        public const string SequenceName = "seq_endaccount";
        /// <summary>
        /// 表名：
        /// <para>结账表信息</para>
        /// </summary>
        public const string TableName = "T_ENDACCOUNT";
        /// <summary>
        /// 备注：结账表。
        /// </summary>
        public const string Comment_TableName = "结账表";

        /// <summary>
        /// 主键字段名：内码
        /// </summary>
        public const string KeyFieldName = "ENDACCOUNT_ID";

        /// <summary>
        /// 内码
        /// </summary>
        public const string ENDACCOUNT_ID = "ENDACCOUNT_ID";
        /// <summary>
        /// 服务区内码。
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        /// 服务区号。
        /// </summary>
        public const string SERVERPARTCODE = "SERVERPARTCODE";
        /// <summary>
        /// 服务区名称。
        /// </summary>
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        /// <summary>
        /// 省份编码。
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        /// <summary>
        /// 结账时间。
        /// </summary>
        public const string ENDACCOUNT_DATE = "ENDACCOUNT_DATE";
        /// <summary>
        /// 结算日期。
        /// </summary>
        public const string STATISTICS_DATE = "STATISTICS_DATE";
        /// <summary>
        /// 销售起始时间。
        /// </summary>
        public const string ENDACCOUNT_STARTDATE = "ENDACCOUNT_STARTDATE";
        /// <summary>
        /// 店号。
        /// </summary>
        public const string SHOPCODE = "SHOPCODE";
        /// <summary>
        /// 店名称。
        /// </summary>
        public const string SHOPNAME = "SHOPNAME";
        /// <summary>
        /// 机号。
        /// </summary>
        public const string MACHINECODE = "MACHINECODE";
        /// <summary>
        /// 结账人编号。
        /// </summary>
        public const string ENDPERSONCODE = "ENDPERSONCODE";
        /// <summary>
        /// 结账人名称。
        /// </summary>
        public const string WORKER_NAME = "WORKER_NAME";
        /// <summary>
        /// 收银员名称。
        /// </summary>
        public const string CASHIER_NAME = "CASHIER_NAME";
        /// <summary>
        /// 单据数。
        /// </summary>
        public const string TICKETCOUNT = "TICKETCOUNT";
        /// <summary>
        /// 总数量。
        /// </summary>
        public const string TOTALCOUNT = "TOTALCOUNT";
        /// <summary>
        /// 总销售额。
        /// </summary>
        public const string TOTALSELLAMOUNT = "TOTALSELLAMOUNT";
        /// <summary>
        /// 总优惠。
        /// </summary>
        public const string TOTALOFFAMOUNT = "TOTALOFFAMOUNT";
        /// <summary>
        /// 现金。
        /// </summary>
        public const string CASH = "CASH";
        /// <summary>
        /// 信用卡。
        /// </summary>
        public const string CREDITCARD = "CREDITCARD";
        /// <summary>
        /// 支票(微信)。
        /// </summary>
        public const string TICKETBILL = "TICKETBILL";
        /// <summary>
        /// 会员卡。
        /// </summary>
        public const string VIPPERSON = "VIPPERSON";
        /// <summary>
        /// 消费券。
        /// </summary>
        public const string COSTBILL = "COSTBILL";
        /// <summary>
        /// 其他支付(支付宝)。
        /// </summary>
        public const string OTHERPAY = "OTHERPAY";
        /// <summary>
        /// 缴款金额。
        /// </summary>
        public const string CASHPAY = "CASHPAY";
        /// <summary>
        /// 初始缴款金额。
        /// </summary>
        public const string CASHPAY_DOWNLORD = "CASHPAY_DOWNLORD";
        /// <summary>
        /// 长短款。
        /// </summary>
        public const string DIFFERENT_PRICE = "DIFFERENT_PRICE";
        /// <summary>
        /// 产生原因。
        /// </summary>
        public const string DIFFERENCE_REASON = "DIFFERENCE_REASON";
        /// <summary>
        /// 问题说明人。
        /// </summary>
        public const string DESCRIPTION_STAFF = "DESCRIPTION_STAFF";
        /// <summary>
        /// 说明时间。
        /// </summary>
        public const string DESCRIPTION_DATE = "DESCRIPTION_DATE";
        /// <summary>
        /// 审核人。
        /// </summary>
        public const string APPROVE_STAFF = "APPROVE_STAFF";
        /// <summary>
        /// 审核时间。
        /// </summary>
        public const string APPROVE_DATE = "APPROVE_DATE";
        /// <summary>
        /// 审核意见。
        /// </summary>
        public const string APPROVED_INFO = "APPROVED_INFO";
        /// <summary>
        /// 处理标记。
        /// </summary>
        public const string TREATMENT_MARK = "TREATMENT_MARK";
        /// <summary>
        /// 下载时间。
        /// </summary>
        public const string DOWNLOAD_DATE = "DOWNLOAD_DATE";
        /// <summary>
        /// 是否有效。
        /// </summary>
        public const string VALID = "VALID";
        /// <summary>
        /// 备注。
        /// </summary>
        public const string ENDACCOUNT_DESC = "ENDACCOUNT_DESC";
        /// <summary>
        /// 操作类型。
        /// </summary>
        public const string OPERATE_TYPE = "OPERATE_TYPE";
        /// <summary>
        /// TICKETCODE。
        /// </summary>
        public const string TICKETCODE = "TICKETCODE";
        /// <summary>
        /// SELLCOUNT。
        /// </summary>
        public const string SELLCOUNT = "SELLCOUNT";
        /// <summary>
        /// FACTAMOUNT。
        /// </summary>
        public const string FACTAMOUNT = "FACTAMOUNT";
        /// <summary>
        /// 移动支付客单量。
        /// </summary>
        public const string TICKET_COUNT = "TICKET_COUNT";
        /// <summary>
        /// 移动支付金额。
        /// </summary>
        public const string FACT_AMOUNT = "FACT_AMOUNT";
        /// <summary>
        /// TICKETCODE_SALE。
        /// </summary>
        public const string TICKETCODE_SALE = "TICKETCODE_SALE";
        /// <summary>
        /// SELLCOUNT_SALE。
        /// </summary>
        public const string SELLCOUNT_SALE = "SELLCOUNT_SALE";
        /// <summary>
        /// FACTAMOUNT_SALE。
        /// </summary>
        public const string FACTAMOUNT_SALE = "FACTAMOUNT_SALE";
        /// <summary>
        /// TICKETCODE_CIGARETTE。
        /// </summary>
        public const string TICKETCODE_CIGARETTE = "TICKETCODE_CIGARETTE";
        /// <summary>
        /// SELLCOUNT_CIGARETTE。
        /// </summary>
        public const string SELLCOUNT_CIGARETTE = "SELLCOUNT_CIGARETTE";
        /// <summary>
        /// FACTAMOUNT_CIGARETTE。
        /// </summary>
        public const string FACTAMOUNT_CIGARETTE = "FACTAMOUNT_CIGARETTE";
        /// <summary>
        /// 促销数量。
        /// </summary>
        public const string SELLCOUNT_PROMOTION = "SELLCOUNT_PROMOTION";
        /// <summary>
        /// 促销金额。
        /// </summary>
        public const string FACTAMOUNT_PROMOTION = "FACTAMOUNT_PROMOTION";
        /// <summary>
        /// XCCHECK。
        /// </summary>
        public const string XCCHECK = "XCCHECK";
        /// <summary>
        /// QYCHECK。
        /// </summary>
        public const string QYCHECK = "QYCHECK";
        /// <summary>
        /// GSCHECK。
        /// </summary>
        public const string GSCHECK = "GSCHECK";
        /// <summary>
        /// CHECK_COUNT。
        /// </summary>
        public const string CHECK_COUNT = "CHECK_COUNT";
        /// <summary>
        /// CHECK_INFO。
        /// </summary>
        public const string CHECK_INFO = "CHECK_INFO";
        /// <summary>
        /// CASH_CORRECT。
        /// </summary>
        public const string CASH_CORRECT = "CASH_CORRECT";
        /// <summary>
        /// MOBILE_CORRECT。
        /// </summary>
        public const string MOBILE_CORRECT = "MOBILE_CORRECT";
        /// <summary>
        /// SALE_CORRECT。
        /// </summary>
        public const string SALE_CORRECT = "SALE_CORRECT";
        /// <summary>
        /// CORRECT_AMOUNT。
        /// </summary>
        public const string CORRECT_AMOUNT = "CORRECT_AMOUNT";
        /// <summary>
        /// ONLINETICKET。
        /// </summary>
        public const string ONLINETICKET = "ONLINETICKET";
        /// <summary>
        /// ONLINEAMOUNT。
        /// </summary>
        public const string ONLINEAMOUNT = "ONLINEAMOUNT";
        /// <summary>
        /// 复核状态。
        /// </summary>
        public const string REVIEW_STATE = "REVIEW_STATE";

        /// <summary>
        /// 内码字段（ENDACCOUNT_ID）备注：内码。
        /// </summary>
        public const string Comment_ENDACCOUNT_ID = "内码";
        /// <summary>
        /// 服务区内码字段（SERVERPART_ID）备注：服务区内码。
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";
        /// <summary>
        /// 服务区号字段（SERVERPARTCODE）备注：服务区号。
        /// </summary>
        public const string Comment_SERVERPARTCODE = "服务区号";
        /// <summary>
        /// 服务区名称字段（SERVERPART_NAME）备注：服务区名称。
        /// </summary>
        public const string Comment_SERVERPART_NAME = "服务区名称";
        /// <summary>
        /// 省份编码字段（PROVINCE_CODE）备注：省份编码。
        /// </summary>
        public const string Comment_PROVINCE_CODE = "省份编码";
        /// <summary>
        /// 结账时间字段（ENDACCOUNT_DATE）备注：结账时间。
        /// </summary>
        public const string Comment_ENDACCOUNT_DATE = "结账时间";
        /// <summary>
        /// 结算日期字段（STATISTICS_DATE）备注：结算日期。
        /// </summary>
        public const string Comment_STATISTICS_DATE = "结算日期";
        /// <summary>
        /// 销售起始时间字段（ENDACCOUNT_STARTDATE）备注：销售起始时间。
        /// </summary>
        public const string Comment_ENDACCOUNT_STARTDATE = "销售起始时间";
        /// <summary>
        /// 店号字段（SHOPCODE）备注：店号。
        /// </summary>
        public const string Comment_SHOPCODE = "店号";
        /// <summary>
        /// 店名称字段（SHOPNAME）备注：店名称。
        /// </summary>
        public const string Comment_SHOPNAME = "店名称";
        /// <summary>
        /// 机号字段（MACHINECODE）备注：机号。
        /// </summary>
        public const string Comment_MACHINECODE = "机号";
        /// <summary>
        /// 结账人编号字段（ENDPERSONCODE）备注：结账人编号。
        /// </summary>
        public const string Comment_ENDPERSONCODE = "结账人编号";
        /// <summary>
        /// 结账人名称字段（WORKER_NAME）备注：结账人名称。
        /// </summary>
        public const string Comment_WORKER_NAME = "结账人名称";
        /// <summary>
        /// 收银员名称字段（CASHIER_NAME）备注：收银员名称。
        /// </summary>
        public const string Comment_CASHIER_NAME = "收银员名称";
        /// <summary>
        /// 单据数字段（TICKETCOUNT）备注：单据数。
        /// </summary>
        public const string Comment_TICKETCOUNT = "单据数";
        /// <summary>
        /// 总数量字段（TOTALCOUNT）备注：总数量。
        /// </summary>
        public const string Comment_TOTALCOUNT = "总数量";
        /// <summary>
        /// 总销售额字段（TOTALSELLAMOUNT）备注：总销售额。
        /// </summary>
        public const string Comment_TOTALSELLAMOUNT = "总销售额";
        /// <summary>
        /// 总优惠字段（TOTALOFFAMOUNT）备注：总优惠。
        /// </summary>
        public const string Comment_TOTALOFFAMOUNT = "总优惠";
        /// <summary>
        /// 现金字段（CASH）备注：现金。
        /// </summary>
        public const string Comment_CASH = "现金";
        /// <summary>
        /// 信用卡字段（CREDITCARD）备注：信用卡。
        /// </summary>
        public const string Comment_CREDITCARD = "信用卡";
        /// <summary>
        /// 支票(微信)字段（TICKETBILL）备注：支票(微信)。
        /// </summary>
        public const string Comment_TICKETBILL = "支票(微信)";
        /// <summary>
        /// 会员卡字段（VIPPERSON）备注：会员卡。
        /// </summary>
        public const string Comment_VIPPERSON = "会员卡";
        /// <summary>
        /// 消费券字段（COSTBILL）备注：消费券。
        /// </summary>
        public const string Comment_COSTBILL = "消费券";
        /// <summary>
        /// 其他支付(支付宝)字段（OTHERPAY）备注：其他支付(支付宝)。
        /// </summary>
        public const string Comment_OTHERPAY = "其他支付(支付宝)";
        /// <summary>
        /// 缴款金额字段（CASHPAY）备注：缴款金额。
        /// </summary>
        public const string Comment_CASHPAY = "缴款金额";
        /// <summary>
        /// 初始缴款金额字段（CASHPAY_DOWNLORD）备注：初始缴款金额。
        /// </summary>
        public const string Comment_CASHPAY_DOWNLORD = "初始缴款金额";
        /// <summary>
        /// 长短款字段（DIFFERENT_PRICE）备注：长短款。
        /// </summary>
        public const string Comment_DIFFERENT_PRICE = "长短款";
        /// <summary>
        /// 产生原因字段（DIFFERENCE_REASON）备注：产生原因。
        /// </summary>
        public const string Comment_DIFFERENCE_REASON = "产生原因";
        /// <summary>
        /// 问题说明人字段（DESCRIPTION_STAFF）备注：问题说明人。
        /// </summary>
        public const string Comment_DESCRIPTION_STAFF = "问题说明人";
        /// <summary>
        /// 说明时间字段（DESCRIPTION_DATE）备注：说明时间。
        /// </summary>
        public const string Comment_DESCRIPTION_DATE = "说明时间";
        /// <summary>
        /// 审核人字段（APPROVE_STAFF）备注：审核人。
        /// </summary>
        public const string Comment_APPROVE_STAFF = "审核人";
        /// <summary>
        /// 审核时间字段（APPROVE_DATE）备注：审核时间。
        /// </summary>
        public const string Comment_APPROVE_DATE = "审核时间";
        /// <summary>
        /// 审核意见字段（APPROVED_INFO）备注：审核意见。
        /// </summary>
        public const string Comment_APPROVED_INFO = "审核意见";
        /// <summary>
        /// 处理标记字段（TREATMENT_MARK）备注：处理标记。
        /// </summary>
        public const string Comment_TREATMENT_MARK = "处理标记";
        /// <summary>
        /// 下载时间字段（DOWNLOAD_DATE）备注：下载时间。
        /// </summary>
        public const string Comment_DOWNLOAD_DATE = "下载时间";
        /// <summary>
        /// 是否有效字段（VALID）备注：是否有效。
        /// </summary>
        public const string Comment_VALID = "是否有效";
        /// <summary>
        /// 备注字段（ENDACCOUNT_DESC）备注：备注。
        /// </summary>
        public const string Comment_ENDACCOUNT_DESC = "备注";
        /// <summary>
        /// 操作类型字段（OPERATE_TYPE）备注：操作类型。
        /// </summary>
        public const string Comment_OPERATE_TYPE = "操作类型";
        /// <summary>
        /// TICKETCODE字段（TICKETCODE）备注：TICKETCODE。
        /// </summary>
        public const string Comment_TICKETCODE = "TICKETCODE";
        /// <summary>
        /// SELLCOUNT字段（SELLCOUNT）备注：SELLCOUNT。
        /// </summary>
        public const string Comment_SELLCOUNT = "SELLCOUNT";
        /// <summary>
        /// FACTAMOUNT字段（FACTAMOUNT）备注：FACTAMOUNT。
        /// </summary>
        public const string Comment_FACTAMOUNT = "FACTAMOUNT";
        /// <summary>
        /// 移动支付客单量字段（TICKET_COUNT）备注：移动支付客单量。
        /// </summary>
        public const string Comment_TICKET_COUNT = "移动支付客单量";
        /// <summary>
        /// 移动支付金额字段（FACT_AMOUNT）备注：移动支付金额。
        /// </summary>
        public const string Comment_FACT_AMOUNT = "移动支付金额";
        /// <summary>
        /// TICKETCODE_SALE字段（TICKETCODE_SALE）备注：TICKETCODE_SALE。
        /// </summary>
        public const string Comment_TICKETCODE_SALE = "TICKETCODE_SALE";
        /// <summary>
        /// SELLCOUNT_SALE字段（SELLCOUNT_SALE）备注：SELLCOUNT_SALE。
        /// </summary>
        public const string Comment_SELLCOUNT_SALE = "SELLCOUNT_SALE";
        /// <summary>
        /// FACTAMOUNT_SALE字段（FACTAMOUNT_SALE）备注：FACTAMOUNT_SALE。
        /// </summary>
        public const string Comment_FACTAMOUNT_SALE = "FACTAMOUNT_SALE";
        /// <summary>
        /// TICKETCODE_CIGARETTE字段（TICKETCODE_CIGARETTE）备注：TICKETCODE_CIGARETTE。
        /// </summary>
        public const string Comment_TICKETCODE_CIGARETTE = "TICKETCODE_CIGARETTE";
        /// <summary>
        /// SELLCOUNT_CIGARETTE字段（SELLCOUNT_CIGARETTE）备注：SELLCOUNT_CIGARETTE。
        /// </summary>
        public const string Comment_SELLCOUNT_CIGARETTE = "SELLCOUNT_CIGARETTE";
        /// <summary>
        /// FACTAMOUNT_CIGARETTE字段（FACTAMOUNT_CIGARETTE）备注：FACTAMOUNT_CIGARETTE。
        /// </summary>
        public const string Comment_FACTAMOUNT_CIGARETTE = "FACTAMOUNT_CIGARETTE";
        /// <summary>
        /// 促销数量字段（SELLCOUNT_PROMOTION）备注：促销数量。
        /// </summary>
        public const string Comment_SELLCOUNT_PROMOTION = "促销数量";
        /// <summary>
        /// 促销金额字段（FACTAMOUNT_PROMOTION）备注：促销金额。
        /// </summary>
        public const string Comment_FACTAMOUNT_PROMOTION = "促销金额";
        /// <summary>
        /// XCCHECK字段（XCCHECK）备注：XCCHECK。
        /// </summary>
        public const string Comment_XCCHECK = "XCCHECK";
        /// <summary>
        /// QYCHECK字段（QYCHECK）备注：QYCHECK。
        /// </summary>
        public const string Comment_QYCHECK = "QYCHECK";
        /// <summary>
        /// GSCHECK字段（GSCHECK）备注：GSCHECK。
        /// </summary>
        public const string Comment_GSCHECK = "GSCHECK";
        /// <summary>
        /// CHECK_COUNT字段（CHECK_COUNT）备注：CHECK_COUNT。
        /// </summary>
        public const string Comment_CHECK_COUNT = "CHECK_COUNT";
        /// <summary>
        /// CHECK_INFO字段（CHECK_INFO）备注：CHECK_INFO。
        /// </summary>
        public const string Comment_CHECK_INFO = "CHECK_INFO";
        /// <summary>
        /// CASH_CORRECT字段（CASH_CORRECT）备注：CASH_CORRECT。
        /// </summary>
        public const string Comment_CASH_CORRECT = "CASH_CORRECT";
        /// <summary>
        /// MOBILE_CORRECT字段（MOBILE_CORRECT）备注：MOBILE_CORRECT。
        /// </summary>
        public const string Comment_MOBILE_CORRECT = "MOBILE_CORRECT";
        /// <summary>
        /// SALE_CORRECT字段（SALE_CORRECT）备注：SALE_CORRECT。
        /// </summary>
        public const string Comment_SALE_CORRECT = "SALE_CORRECT";
        /// <summary>
        /// CORRECT_AMOUNT字段（CORRECT_AMOUNT）备注：CORRECT_AMOUNT。
        /// </summary>
        public const string Comment_CORRECT_AMOUNT = "CORRECT_AMOUNT";
        /// <summary>
        /// ONLINETICKET字段（ONLINETICKET）备注：ONLINETICKET。
        /// </summary>
        public const string Comment_ONLINETICKET = "ONLINETICKET";
        /// <summary>
        /// ONLINEAMOUNT字段（ONLINEAMOUNT）备注：ONLINEAMOUNT。
        /// </summary>
        public const string Comment_ONLINEAMOUNT = "ONLINEAMOUNT";
        /// <summary>
        /// 复核状态字段（REVIEW_STATE）备注：REVIEW_STATE。
        /// </summary>
        public const string Comment_REVIEW_STATE = "REVIEW_STATE";
        
        #endregion

    }
    /// <summary>
    /// 表名：收银员交班表信息
    /// 备注：收银员交班表
    /// </summary>
    public class TableSchema_PERSONSELL
    {
        #region 表名、主键、列表区域
        /// <summary>
        /// 序列名称。
        /// </summary>
        public const string SequenceName = "seq_personsell";
        /// <summary>
        /// 表名：
        /// <para>收银员交班表信息</para>
        /// </summary>
        public const string TableName = "T_PERSONSELL";
        /// <summary>
        /// 备注：收银员交班表。
        /// </summary>
        public const string Comment_TableName = "收银员交班表";

        /// <summary>
        /// 主键字段名：内码
        /// </summary>
        public const string KeyFieldName = "PERSONSELL_ID";

        /// <summary>
        /// 内码
        /// </summary>
        public const string PERSONSELL_ID = "PERSONSELL_ID";
        /// <summary>
        /// 服务区内码。
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        /// 服务区编码。
        /// </summary>
        public const string SERVERPARTCODE = "SERVERPARTCODE";
        /// <summary>
        /// 服务区名称。
        /// </summary>
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        /// <summary>
        /// 省份编码。
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        /// <summary>
        /// 交班时间。
        /// </summary>
        public const string SELL_ENDDATE = "SELL_ENDDATE";
        /// <summary>
        /// 销售开始时间。
        /// </summary>
        public const string SELL_STARTDATE = "SELL_STARTDATE";
        /// <summary>
        /// 门店编码。
        /// </summary>
        public const string SHOPCODE = "SHOPCODE";
        /// <summary>
        /// 门店名称。
        /// </summary>
        public const string SHOPNAME = "SHOPNAME";
        /// <summary>
        /// 机器名。
        /// </summary>
        public const string MACHINECODE = "MACHINECODE";
        /// <summary>
        /// 员工编码。
        /// </summary>
        public const string CASHWORKER_CODE = "CASHWORKER_CODE";
        /// <summary>
        /// 员工名称。
        /// </summary>
        public const string CASHIER_NAME = "CASHIER_NAME";
        /// <summary>
        /// TICKETCOUNT。
        /// </summary>
        public const string TICKETCOUNT = "TICKETCOUNT";
        /// <summary>
        /// TOTALCOUNT。
        /// </summary>
        public const string TOTALCOUNT = "TOTALCOUNT";
        /// <summary>
        /// 销售金额。
        /// </summary>
        public const string TOTALSELLAMOUNT = "TOTALSELLAMOUNT";
        /// <summary>
        /// TOTALOFFAMOUNT。
        /// </summary>
        public const string TOTALOFFAMOUNT = "TOTALOFFAMOUNT";
        /// <summary>
        /// CASH。
        /// </summary>
        public const string CASH = "CASH";
        /// <summary>
        /// CREDITCARD。
        /// </summary>
        public const string CREDITCARD = "CREDITCARD";
        /// <summary>
        /// TICKETBILL。
        /// </summary>
        public const string TICKETBILL = "TICKETBILL";
        /// <summary>
        /// VIPPERSON。
        /// </summary>
        public const string VIPPERSON = "VIPPERSON";
        /// <summary>
        /// COSTBILL。
        /// </summary>
        public const string COSTBILL = "COSTBILL";
        /// <summary>
        /// OTHERPAY。
        /// </summary>
        public const string OTHERPAY = "OTHERPAY";
        /// <summary>
        /// 缴款金额。
        /// </summary>
        public const string CASHPAY = "CASHPAY";
        /// <summary>
        /// 长短款。
        /// </summary>
        public const string DIFFERENT_PRICE = "DIFFERENT_PRICE";
        /// <summary>
        /// DOWNLOAD_DATE。
        /// </summary>
        public const string DOWNLOAD_DATE = "DOWNLOAD_DATE";
        /// <summary>
        /// VALID。
        /// </summary>
        public const string VALID = "VALID";
        /// <summary>
        /// PERSONSELL_DESC。
        /// </summary>
        public const string PERSONSELL_DESC = "PERSONSELL_DESC";
        /// <summary>
        /// OPERATE_TYPE。
        /// </summary>
        public const string OPERATE_TYPE = "OPERATE_TYPE";
        /// <summary>
        /// ACTUAL_CASHPAY。
        /// </summary>
        public const string ACTUAL_CASHPAY = "ACTUAL_CASHPAY";
        /// <summary>
        /// CORRECT_PRICE。
        /// </summary>
        public const string CORRECT_PRICE = "CORRECT_PRICE";

        /// <summary>
        /// 内码字段（PERSONSELL_ID）备注：内码。
        /// </summary>
        public const string Comment_PERSONSELL_ID = "内码";
        /// <summary>
        /// 服务区内码字段（SERVERPART_ID）备注：服务区内码。
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";
        /// <summary>
        /// 服务区编码字段（SERVERPARTCODE）备注：服务区编码。
        /// </summary>
        public const string Comment_SERVERPARTCODE = "服务区编码";
        /// <summary>
        /// 服务区名称字段（SERVERPART_NAME）备注：服务区名称。
        /// </summary>
        public const string Comment_SERVERPART_NAME = "服务区名称";
        /// <summary>
        /// 省份编码字段（PROVINCE_CODE）备注：省份编码。
        /// </summary>
        public const string Comment_PROVINCE_CODE = "省份编码";
        /// <summary>
        /// 交班时间字段（SELL_ENDDATE）备注：交班时间。
        /// </summary>
        public const string Comment_SELL_ENDDATE = "交班时间";
        /// <summary>
        /// 销售开始时间字段（SELL_STARTDATE）备注：销售开始时间。
        /// </summary>
        public const string Comment_SELL_STARTDATE = "销售开始时间";
        /// <summary>
        /// 门店编码字段（SHOPCODE）备注：门店编码。
        /// </summary>
        public const string Comment_SHOPCODE = "门店编码";
        /// <summary>
        /// 门店名称字段（SHOPNAME）备注：门店名称。
        /// </summary>
        public const string Comment_SHOPNAME = "门店名称";
        /// <summary>
        /// 机器名字段（MACHINECODE）备注：机器名。
        /// </summary>
        public const string Comment_MACHINECODE = "机器名";
        /// <summary>
        /// 员工编码字段（CASHWORKER_CODE）备注：员工编码。
        /// </summary>
        public const string Comment_CASHWORKER_CODE = "员工编码";
        /// <summary>
        /// 员工名称字段（CASHIER_NAME）备注：员工名称。
        /// </summary>
        public const string Comment_CASHIER_NAME = "员工名称";
        /// <summary>
        /// TICKETCOUNT字段（TICKETCOUNT）备注：TICKETCOUNT。
        /// </summary>
        public const string Comment_TICKETCOUNT = "TICKETCOUNT";
        /// <summary>
        /// TOTALCOUNT字段（TOTALCOUNT）备注：TOTALCOUNT。
        /// </summary>
        public const string Comment_TOTALCOUNT = "TOTALCOUNT";
        /// <summary>
        /// 销售金额字段（TOTALSELLAMOUNT）备注：销售金额。
        /// </summary>
        public const string Comment_TOTALSELLAMOUNT = "销售金额";
        /// <summary>
        /// TOTALOFFAMOUNT字段（TOTALOFFAMOUNT）备注：TOTALOFFAMOUNT。
        /// </summary>
        public const string Comment_TOTALOFFAMOUNT = "TOTALOFFAMOUNT";
        /// <summary>
        /// CASH字段（CASH）备注：CASH。
        /// </summary>
        public const string Comment_CASH = "CASH";
        /// <summary>
        /// CREDITCARD字段（CREDITCARD）备注：CREDITCARD。
        /// </summary>
        public const string Comment_CREDITCARD = "CREDITCARD";
        /// <summary>
        /// TICKETBILL字段（TICKETBILL）备注：TICKETBILL。
        /// </summary>
        public const string Comment_TICKETBILL = "TICKETBILL";
        /// <summary>
        /// VIPPERSON字段（VIPPERSON）备注：VIPPERSON。
        /// </summary>
        public const string Comment_VIPPERSON = "VIPPERSON";
        /// <summary>
        /// COSTBILL字段（COSTBILL）备注：COSTBILL。
        /// </summary>
        public const string Comment_COSTBILL = "COSTBILL";
        /// <summary>
        /// OTHERPAY字段（OTHERPAY）备注：OTHERPAY。
        /// </summary>
        public const string Comment_OTHERPAY = "OTHERPAY";
        /// <summary>
        /// 缴款金额字段（CASHPAY）备注：缴款金额。
        /// </summary>
        public const string Comment_CASHPAY = "缴款金额";
        /// <summary>
        /// 长短款字段（DIFFERENT_PRICE）备注：长短款。
        /// </summary>
        public const string Comment_DIFFERENT_PRICE = "长短款";
        /// <summary>
        /// DOWNLOAD_DATE字段（DOWNLOAD_DATE）备注：DOWNLOAD_DATE。
        /// </summary>
        public const string Comment_DOWNLOAD_DATE = "DOWNLOAD_DATE";
        /// <summary>
        /// VALID字段（VALID）备注：VALID。
        /// </summary>
        public const string Comment_VALID = "VALID";
        /// <summary>
        /// PERSONSELL_DESC字段（PERSONSELL_DESC）备注：PERSONSELL_DESC。
        /// </summary>
        public const string Comment_PERSONSELL_DESC = "PERSONSELL_DESC";
        /// <summary>
        /// OPERATE_TYPE字段（OPERATE_TYPE）备注：OPERATE_TYPE。
        /// </summary>
        public const string Comment_OPERATE_TYPE = "OPERATE_TYPE";
        /// <summary>
        /// ACTUAL_CASHPAY字段（ACTUAL_CASHPAY）备注：ACTUAL_CASHPAY。
        /// </summary>
        public const string Comment_ACTUAL_CASHPAY = "ACTUAL_CASHPAY";
        /// <summary>
        /// CORRECT_PRICE字段（CORRECT_PRICE）备注：CORRECT_PRICE。
        /// </summary>
        public const string Comment_CORRECT_PRICE = "CORRECT_PRICE";
        
        #endregion

    }
}

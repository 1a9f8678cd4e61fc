using System;
namespace SuperMap.RealEstate.ReportDataAnalysis.Interface
{
    /// <summary>
    /// 管理所(商品销售数据) 接口
    /// </summary>
    public interface ICOMMODITYSALE
    {
        /// <summary>
        /// 管理所(商品销售数据)ID
        /// </summary>
        System.Nullable<Int32> COMMODITYSALE_ID { get; set; }

        /// <summary>
        /// 管理所(商品销售数据)ID密文
        /// </summary>
        string COMMODITYSALE_ID_Encrypt { get; set; }

        /// <summary>
        /// 销售起始时间
        /// </summary>
        System.Nullable<DateTime> STARTDATE { get; set; }

        /// <summary>
        /// 销售结束时间
        /// </summary>
        System.Nullable<DateTime> ENDDATE { get; set; }

        /// <summary>
        /// 菜市场编号
        /// </summary>
        string SERVERPARTCODE { get; set; }

        /// <summary>
        /// 经营户代码
        /// </summary>
        string SHOPCODE { get; set; }

        /// <summary>
        /// 机器号
        /// </summary>
        string MACHINECODE { get; set; }

        /// <summary>
        /// 商品类别编码
        /// </summary>
        string COMMODITY_TYPE { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        string COMMODITY_CODE { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        string COMMODITY_NAME { get; set; }

        /// <summary>
        /// 交易笔数
        /// </summary>
        System.Nullable<Int64> TICKETCOUNT { get; set; }

        /// <summary>
        /// 交易数量
        /// </summary>
        System.Nullable<Double> TOTALCOUNT { get; set; }

        /// <summary>
        /// 交易总价
        /// </summary>
        System.Nullable<Double> TOTALSELLAMOUNT { get; set; }

        /// <summary>
        /// 销售实际金额（总金额-优惠）
        /// </summary>
        System.Nullable<Double> TOTALOFFAMOUNT { get; set; }

        /// <summary>
        /// 数据通道标识   1：上送数据；2：下载数据；null：未使用
        /// </summary>
        System.Nullable<Int16> FLAG { get; set; }

        /// <summary>
        /// 预留1(数值类型)
        /// </summary>
        System.Nullable<Double> RESERVE_FIRSTNUM { get; set; }

        /// <summary>
        /// 预留2(数值类型)
        /// </summary>
        System.Nullable<Double> RESERVE_SECONDNUM { get; set; }

        /// <summary>
        /// 预留3(数值类型)
        /// </summary>
        System.Nullable<Double> RESERVE_THIRDNUM { get; set; }

        /// <summary>
        /// 预留4（字符类型）
        /// </summary>
        string RESERVE_FIRSTCHAR { get; set; }

        /// <summary>
        /// 预留5(字符类型)
        /// </summary>
        string RESERVE_SECONDCHAR { get; set; }

        /// <summary>
        /// 预留6(字符类型)
        /// </summary>
        string RESERVE_THIRDCHAR { get; set; }

        /// <summary>
        /// 预留7
        /// </summary>
        System.Nullable<Double> RESERVE_FIRSTDATE { get; set; }

        /// <summary>
        /// 预留8
        /// </summary>
        System.Nullable<Double> RESERVE_SECONDDATE { get; set; }

        /// <summary>
        /// 预留9
        /// </summary>
        System.Nullable<Double> RESERVE_THIRDDATE { get; set; }

        /// <summary>
        /// 上传下载传输状态 1 已传输 0未
        /// </summary>
        System.Nullable<Int16> TRANSFER_STATE { get; set; }

        /// <summary>
        /// 传输ID
        /// </summary>
        System.Nullable<Int32> TRANSFER_ID { get; set; }

        /// <summary>
        /// 销售数据合并状态：1-已合并 0-未合并
        /// </summary>
        System.Nullable<Int16> MERGE_STATE { get; set; }

        /// <summary>
        /// 菜市场ID
        /// </summary>
        System.Nullable<Int32> SERVERPART_ID { get; set; }

        /// <summary>
        /// 菜市场经营户ID
        /// </summary>
        System.Nullable<Int32> SERVERPARTSHOP_ID { get; set; }

        /// <summary>
        /// 商品类型ID
        /// </summary>
        System.Nullable<Int32> COMMODITYTYPE_ID { get; set; }

        /// <summary>
        /// 商品类型名称
        /// </summary>
        string COMMODITYTYPE_NAME { get; set; }

        /// <summary>
        /// 商品类型编码
        /// </summary>
        string COMMODITYTYPE_CODE { get; set; }
        
        /// <summary>
        /// 商品ID
        /// </summary>
        System.Nullable<Int32> COMMODITY_ID { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        string COMMODITY_RULE { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        string COMMODITY_UNIT { get; set; }

        /// <summary>
        /// 条码
        /// </summary>
        string COMMODITY_BARCODE { get; set; }

        /// <summary>
        /// 进货价格
        /// </summary>
        System.Nullable<Double> COMMODITY_PURCHASEPRICE { get; set; }

        /// <summary>
        /// 当前商品价格
        /// </summary>
        System.Nullable<Double> COMMODITY_CURRPRICE { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>
        System.Nullable<Int32> BUSINESSTYPE { get; set; }

    }
}

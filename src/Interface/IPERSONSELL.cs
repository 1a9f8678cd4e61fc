using System;
namespace SuperMap.RealEstate.ReportDataAnalysis.Interface
{
    /// <summary>
    /// 管理所(收银员销售数据) 接口
    /// </summary>
    public interface IPERSONSELL
    {
        /// <summary>
        /// 管理所(收银员销售数据)ID
        /// </summary>
        System.Nullable<Int32> PERSONSELL_ID { get; set; }

        /// <summary>
        /// 管理所(收银员销售数据)ID密文
        /// </summary>
        string PERSONSELL_ID_Encrypt { get; set; }

        /// <summary>
        /// 菜市场ID
        /// </summary>
        System.Nullable<Int32> SERVERPART_ID { get; set; }

        /// <summary>
        /// 菜市场编号
        /// </summary>
        string SERVERPARTCODE { get; set; }

        /// <summary>
        /// 菜市场名称
        /// </summary>
        string SERVERPART_NAME { get; set; }

        /// <summary>
        /// 省份及菜市场管理系统数据采集服务器端编号
        /// </summary>
        System.Nullable<Int32> PROVINCE_CODE { get; set; }

        /// <summary>
        /// 销售结束时间
        /// </summary>
        System.Nullable<DateTime> SELL_ENDDATE { get; set; }

        /// <summary>
        /// 销售开始时间
        /// </summary>
        System.Nullable<DateTime> SELL_STARTDATE { get; set; }

        /// <summary>
        /// 经营户代码
        /// </summary>
        string SHOPCODE { get; set; }

        /// <summary>
        /// 经营户名称
        /// </summary>
        string SHOPNAME { get; set; }

        /// <summary>
        /// 机器编号
        /// </summary>
        string MACHINECODE { get; set; }

        /// <summary>
        /// 收银员工号
        /// </summary>
        string CASHWORKER_CODE { get; set; }

        /// <summary>
        /// 收银员名称
        /// </summary>
        string CASHIER_NAME { get; set; }

        /// <summary>
        /// 小票数
        /// </summary>
        System.Nullable<Double> TICKETCOUNT { get; set; }

        /// <summary>
        /// 销售总数量
        /// </summary>
        System.Nullable<Double> TOTALCOUNT { get; set; }

        /// <summary>
        /// 销售总金额（小票金额合计）
        /// </summary>
        System.Nullable<Double> TOTALSELLAMOUNT { get; set; }

        /// <summary>
        /// 销售实际金额（总金额-优惠）
        /// </summary>
        System.Nullable<Double> TOTALOFFAMOUNT { get; set; }

        /// <summary>
        /// 现金金额
        /// </summary>
        System.Nullable<Double> CASH { get; set; }

        /// <summary>
        /// 刷卡金额
        /// </summary>
        System.Nullable<Double> CREDITCARD { get; set; }

        /// <summary>
        /// 电子券金额
        /// </summary>
        System.Nullable<Double> TICKETBILL { get; set; }

        /// <summary>
        /// 会员金额
        /// </summary>
        System.Nullable<Double> VIPPERSON { get; set; }

        /// <summary>
        /// 购物卡金额
        /// </summary>
        System.Nullable<Double> COSTBILL { get; set; }

        /// <summary>
        /// 其他支付金额
        /// </summary>
        System.Nullable<Double> OTHERPAY { get; set; }

        /// <summary>
        /// 应付金额
        /// </summary>
        System.Nullable<Double> CASHPAY { get; set; }

        /// <summary>
        /// 和录入金额差异
        /// </summary>
        System.Nullable<Double> DIFFERENT_PRICE { get; set; }

        /// <summary>
        /// 下载时间
        /// </summary>
        System.Nullable<DateTime> DOWNLOAD_DATE { get; set; }

        /// <summary>
        /// 有效性
        /// </summary>
        System.Nullable<Int16> VALID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        string PERSONSELL_DESC { get; set; }

        /// <summary>
        /// 0:销售数据 1:退款数据
        /// </summary>
        System.Nullable<Int16> OPERATE_TYPE { get; set; }

        /// <summary>
        /// 实付金额
        /// </summary>
        System.Nullable<Double> ACTUAL_CASHPAY { get; set; }

        /// <summary>
        /// 已核对的实际应付金额
        /// </summary>
        System.Nullable<Double> CORRECT_PRICE { get; set; }
    }
}

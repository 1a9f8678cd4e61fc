/*
 * Holds one cashier's sales summary for a market as a data-contract object in which every value
 * property is paired with a public Modify_ flag. A setter raises that flag whenever it receives a
 * value different from the one stored. The flags start false and the class never lowers them; only
 * their public setters can. Because the flags are data members too, they travel with the object,
 * so a receiver can tell which fields were given new values. The record ID also has an encrypted
 * string form that is computed lazily from the ID and, when assigned, decodes back into the ID
 * field.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ReportDataAnalysis.Interface;

namespace SuperMap.RealEstate.ReportDataAnalysis.Model
{
    /// <summary>
    /// 管理所(收银员销售数据)
    /// </summary>
    [DataContract]
    public class PERSONSELL : IPERSONSELL, IModifyPERSONSELL
    {
        #region 属性定义

        /// <summary>
        /// Cache for the encrypted ID text. Null or empty means it must be rebuilt from
        /// _PERSONSELL_ID on the next read of PERSONSELL_ID_Encrypt.
        /// </summary>
        private string _PERSONSELL_ID_Encrypt;

        /// <summary>
        /// Backing value of the record ID. It is written both by the PERSONSELL_ID setter, which
        /// raises its flag, and by the PERSONSELL_ID_Encrypt setter, which does not.
        /// </summary>
        private Nullable<int> _PERSONSELL_ID;
        /// <summary>
        /// 管理所(收银员销售数据)ID密文
        /// </summary>
        [DataMember]
        public string PERSONSELL_ID_Encrypt
        {
            // The cipher text is produced only on the first read after the cache was emptied, then
            // reused by later reads until the ID setter clears it.
            get
            {
                // An empty string counts as missing, so a cache holding "" is regenerated just
                // like null. If ToEncrypt itself yields null or empty, every read calls it again.
                if (string.IsNullOrEmpty(_PERSONSELL_ID_Encrypt))
                {
                    // Encrypts whatever ID is stored at this moment, a null ID included; what that
                    // produces is up to the ToEncrypt extension.
                    _PERSONSELL_ID_Encrypt = _PERSONSELL_ID.ToEncrypt();
                }
                return _PERSONSELL_ID_Encrypt;
            }
            // Assigning the cipher text keeps both forms in step by decoding it straight into the
            // backing field. It never touches _Modify_PERSONSELL_ID, so an ID that arrives this
            // way does not count as a change.
            set
            {
                // The text is cached before decoding, so later reads return exactly what was
                // assigned rather than a fresh encryption of the decoded ID. If ToDecryptInt32
                // throws, the cache already holds the new text while the ID keeps its old value.
                _PERSONSELL_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Bypasses the PERSONSELL_ID setter, so neither its flag logic nor its cache
                    // clearing runs here.
                    _PERSONSELL_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty text clears the ID. For example, assigning "" leaves
                    // PERSONSELL_ID null and the cache empty, so the next read of
                    // PERSONSELL_ID_Encrypt re-encrypts that null ID.
                    _PERSONSELL_ID = null;
                }
            }
        }

        /// <summary>
        /// 管理所(收银员销售数据)ID
        /// </summary>
        [DataMember]
        public Nullable<int> PERSONSELL_ID
        {
            get { return _PERSONSELL_ID; }
            set
            {
                // Uses the lifted nullable comparison: null versus 5 differs and raises the flag,
                // while null versus null does not. Assigning 5 when 5 is stored leaves the flag as
                // it was.
                if (_PERSONSELL_ID != value)
                {
                    _PERSONSELL_ID = value;
                    // The flag is sticky: changing the ID from 5 to 7 and back to 5 keeps it true.
                    _Modify_PERSONSELL_ID = true;
                }
                // Runs even when the value is unchanged, dropping any cached or assigned cipher
                // text so the next read encrypts the current ID. Order matters when filling both:
                // assign the encrypted form first, because assigning it after the ID would
                // overwrite the ID with its decoded value.
                _PERSONSELL_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Starts false. Only a changed assignment through PERSONSELL_ID raises it, and only
        /// Modify_PERSONSELL_ID lowers it.
        /// </summary>
        private bool _Modify_PERSONSELL_ID = false;

        /// <summary>
        /// 是否修改管理所(收银员销售数据)ID
        /// </summary>
        [DataMember]
        public bool Modify_PERSONSELL_ID
        {
            get { return _Modify_PERSONSELL_ID; }
            // The public setter is the only way to lower the flag again. Setting it true marks the
            // ID as changed without touching its value.
            set { _Modify_PERSONSELL_ID = value; }
        }
        /// <summary>
        /// Follows the same pattern as the ID, without an encrypted companion: a differing value is
        /// stored and its flag raised, and an equal value is ignored.
        /// </summary>
        private Nullable<int> _SERVERPART_ID;
        /// <summary>
        /// 菜市场ID
        /// </summary>
        [DataMember]
        public Nullable<int> SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set
            {
                // An equal value skips the store as well as the flag, so re-assigning the current
                // ID has no effect at all.
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;

                    _Modify_SERVERPART_ID = true;
                }
            }
        }

        private bool _Modify_SERVERPART_ID = false;

        /// <summary>
        /// 是否修改菜市场ID
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            // Like every Modify_ setter in this class, this stores the given bool without looking
            // at SERVERPART_ID.
            set { _Modify_SERVERPART_ID = value; }
        }
        private string _SERVERPARTCODE;
        /// <summary>
        /// 菜市场编号
        /// </summary>
        [DataMember]
        public string SERVERPARTCODE
        {
            get { return _SERVERPARTCODE; }
            set
            {
                // String != compares contents, so an equal string from another source leaves the
                // flag alone. Null versus "" counts as a change and raises it.
                if (_SERVERPARTCODE != value)
                {
                    _SERVERPARTCODE = value;

                    _Modify_SERVERPARTCODE = true;
                }
            }
        }

        private bool _Modify_SERVERPARTCODE = false;

        /// <summary>
        /// 是否修改菜市场编号
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTCODE
        {
            get { return _Modify_SERVERPARTCODE; }
            // Lowering this flag does not restore an earlier SERVERPARTCODE; the current text
            // stays as assigned.
            set { _Modify_SERVERPARTCODE = value; }
        }
        private string _SERVERPART_NAME;
        /// <summary>
        /// 菜市场名称
        /// </summary>
        [DataMember]
        public string SERVERPART_NAME
        {
            get { return _SERVERPART_NAME; }
            set
            {
                // A market name is tracked separately from SERVERPARTCODE and SERVERPART_ID;
                // changing one neither updates nor flags the others.
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;

                    _Modify_SERVERPART_NAME = true;
                }
            }
        }

        private bool _Modify_SERVERPART_NAME = false;

        /// <summary>
        /// 是否修改菜市场名称
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; }
        }
        private Nullable<int> _PROVINCE_CODE;
        /// <summary>
        /// 省份及菜市场管理系统数据采集服务器端编号
        /// </summary>
        [DataMember]
        public Nullable<int> PROVINCE_CODE
        {
            get { return _PROVINCE_CODE; }
            set
            {
                // Null is a distinct value here, so clearing a code that was set raises the flag,
                // and setting it again from null raises it too.
                if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;

                    _Modify_PROVINCE_CODE = true;
                }
            }
        }

        private bool _Modify_PROVINCE_CODE = false;

        /// <summary>
        /// 是否修改省份及菜市场管理系统数据采集服务器端编号
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get { return _Modify_PROVINCE_CODE; }
            set { _Modify_PROVINCE_CODE = value; }
        }
        private Nullable<DateTime> _SELL_ENDDATE;
        /// <summary>
        /// 销售结束时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> SELL_ENDDATE
        {
            get { return _SELL_ENDDATE; }
            set
            {
                // DateTime equality compares ticks only. A value that differs from the stored one
                // just in its Kind is treated as equal, so it is neither stored nor flagged.
                if (_SELL_ENDDATE != value)
                {
                    _SELL_ENDDATE = value;

                    _Modify_SELL_ENDDATE = true;
                }
            }
        }

        private bool _Modify_SELL_ENDDATE = false;

        /// <summary>
        /// 是否修改销售结束时间
        /// </summary>
        [DataMember]
        public bool Modify_SELL_ENDDATE
        {
            get { return _Modify_SELL_ENDDATE; }
            set { _Modify_SELL_ENDDATE = value; }
        }
        private Nullable<DateTime> _SELL_STARTDATE;
        /// <summary>
        /// 销售开始时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> SELL_STARTDATE
        {
            get { return _SELL_STARTDATE; }
            set
            {
                // No check ties this start time to SELL_ENDDATE; either can be set in any order or
                // left null, and a start after the end is accepted.
                if (_SELL_STARTDATE != value)
                {
                    _SELL_STARTDATE = value;

                    _Modify_SELL_STARTDATE = true;
                }
            }
        }

        private bool _Modify_SELL_STARTDATE = false;

        /// <summary>
        /// 是否修改销售开始时间
        /// </summary>
        [DataMember]
        public bool Modify_SELL_STARTDATE
        {
            get { return _Modify_SELL_STARTDATE; }
            set { _Modify_SELL_STARTDATE = value; }
        }
        private string _SHOPCODE;
        /// <summary>
        /// 经营户代码
        /// </summary>
        [DataMember]
        public string SHOPCODE
        {
            get { return _SHOPCODE; }
            set
            {
                // Like the other string fields, any text including null or an empty string is
                // accepted unchanged; no trimming or length limit applies.
                if (_SHOPCODE != value)
                {
                    _SHOPCODE = value;

                    _Modify_SHOPCODE = true;
                }
            }
        }

        private bool _Modify_SHOPCODE = false;

        /// <summary>
        /// 是否修改经营户代码
        /// </summary>
        [DataMember]
        public bool Modify_SHOPCODE
        {
            get { return _Modify_SHOPCODE; }
            set { _Modify_SHOPCODE = value; }
        }
        private string _SHOPNAME;
        /// <summary>
        /// 经营户名称
        /// </summary>
        [DataMember]
        public string SHOPNAME
        {
            get { return _SHOPNAME; }
            set
            {
                if (_SHOPNAME != value)
                {
                    _SHOPNAME = value;

                    _Modify_SHOPNAME = true;
                }
            }
        }

        private bool _Modify_SHOPNAME = false;

        /// <summary>
        /// 是否修改经营户名称
        /// </summary>
        [DataMember]
        public bool Modify_SHOPNAME
        {
            get { return _Modify_SHOPNAME; }
            set { _Modify_SHOPNAME = value; }
        }
        private string _MACHINECODE;
        /// <summary>
        /// 机器编号
        /// </summary>
        [DataMember]
        public string MACHINECODE
        {
            get { return _MACHINECODE; }
            set
            {
                // The machine number is kept as text, so "01" and "1" differ and switching between
                // them raises the flag.
                if (_MACHINECODE != value)
                {
                    _MACHINECODE = value;

                    _Modify_MACHINECODE = true;
                }
            }
        }

        private bool _Modify_MACHINECODE = false;

        /// <summary>
        /// 是否修改机器编号
        /// </summary>
        [DataMember]
        public bool Modify_MACHINECODE
        {
            get { return _Modify_MACHINECODE; }
            set { _Modify_MACHINECODE = value; }
        }
        private string _CASHWORKER_CODE;
        /// <summary>
        /// 收银员工号
        /// </summary>
        [DataMember]
        public string CASHWORKER_CODE
        {
            get { return _CASHWORKER_CODE; }
            set
            {
                // The cashier number and CASHIER_NAME are independent fields; setting one does not
                // look up or flag the other.
                if (_CASHWORKER_CODE != value)
                {
                    _CASHWORKER_CODE = value;

                    _Modify_CASHWORKER_CODE = true;
                }
            }
        }

        private bool _Modify_CASHWORKER_CODE = false;

        /// <summary>
        /// 是否修改收银员工号
        /// </summary>
        [DataMember]
        public bool Modify_CASHWORKER_CODE
        {
            get { return _Modify_CASHWORKER_CODE; }
            set { _Modify_CASHWORKER_CODE = value; }
        }
        private string _CASHIER_NAME;
        /// <summary>
        /// 收银员名称
        /// </summary>
        [DataMember]
        public string CASHIER_NAME
        {
            get { return _CASHIER_NAME; }
            set
            {
                if (_CASHIER_NAME != value)
                {
                    _CASHIER_NAME = value;

                    _Modify_CASHIER_NAME = true;
                }
            }
        }

        private bool _Modify_CASHIER_NAME = false;

        /// <summary>
        /// 是否修改收银员名称
        /// </summary>
        [DataMember]
        public bool Modify_CASHIER_NAME
        {
            get { return _Modify_CASHIER_NAME; }
            set { _Modify_CASHIER_NAME = value; }
        }
        private Nullable<double> _TICKETCOUNT;
        /// <summary>
        /// 小票数
        /// </summary>
        [DataMember]
        public Nullable<double> TICKETCOUNT
        {
            get { return _TICKETCOUNT; }
            set
            {
                // Typed as double, matching IPERSONSELL. The inequality test is exact, so 3 and
                // 3.0000001 count as different. NaN never equals itself, so assigning NaN raises
                // the flag on every assignment.
                if (_TICKETCOUNT != value)
                {
                    _TICKETCOUNT = value;

                    _Modify_TICKETCOUNT = true;
                }
            }
        }

        private bool _Modify_TICKETCOUNT = false;

        /// <summary>
        /// 是否修改小票数
        /// </summary>
        [DataMember]
        public bool Modify_TICKETCOUNT
        {
            get { return _Modify_TICKETCOUNT; }
            set { _Modify_TICKETCOUNT = value; }
        }
        private Nullable<double> _TOTALCOUNT;
        /// <summary>
        /// 销售总数量
        /// </summary>
        [DataMember]
        public Nullable<double> TOTALCOUNT
        {
            get { return _TOTALCOUNT; }
            set
            {
                // No sign or range check is applied, so a negative total is stored and flagged
                // like any other value.
                if (_TOTALCOUNT != value)
                {
                    _TOTALCOUNT = value;

                    _Modify_TOTALCOUNT = true;
                }
            }
        }

        private bool _Modify_TOTALCOUNT = false;

        /// <summary>
        /// 是否修改销售总数量
        /// </summary>
        [DataMember]
        public bool Modify_TOTALCOUNT
        {
            get { return _Modify_TOTALCOUNT; }
            set { _Modify_TOTALCOUNT = value; }
        }
        private Nullable<double> _TOTALSELLAMOUNT;
        /// <summary>
        /// 销售总金额（小票金额合计）
        /// </summary>
        [DataMember]
        public Nullable<double> TOTALSELLAMOUNT
        {
            get { return _TOTALSELLAMOUNT; }
            set
            {
                // The exact comparison sees rounding noise: a total recomputed as 0.1 + 0.2
                // differs from a stored 0.3, so it is stored and the flag is raised.
                if (_TOTALSELLAMOUNT != value)
                {
                    _TOTALSELLAMOUNT = value;

                    _Modify_TOTALSELLAMOUNT = true;
                }
            }
        }

        private bool _Modify_TOTALSELLAMOUNT = false;

        /// <summary>
        /// 是否修改销售总金额（小票金额合计）
        /// </summary>
        [DataMember]
        public bool Modify_TOTALSELLAMOUNT
        {
            get { return _Modify_TOTALSELLAMOUNT; }
            set { _Modify_TOTALSELLAMOUNT = value; }
        }
        private Nullable<double> _TOTALOFFAMOUNT;
        /// <summary>
        /// 销售实际金额（总金额-优惠）
        /// </summary>
        [DataMember]
        public Nullable<double> TOTALOFFAMOUNT
        {
            get { return _TOTALOFFAMOUNT; }
            set
            {
                // Stored independently; nothing here derives it from TOTALSELLAMOUNT or checks the
                // two against each other.
                if (_TOTALOFFAMOUNT != value)
                {
                    _TOTALOFFAMOUNT = value;

                    _Modify_TOTALOFFAMOUNT = true;
                }
            }
        }

        private bool _Modify_TOTALOFFAMOUNT = false;

        /// <summary>
        /// 是否修改销售实际金额（总金额-优惠）
        /// </summary>
        [DataMember]
        public bool Modify_TOTALOFFAMOUNT
        {
            get { return _Modify_TOTALOFFAMOUNT; }
            set { _Modify_TOTALOFFAMOUNT = value; }
        }
        private Nullable<double> _CASH;
        /// <summary>
        /// 现金金额
        /// </summary>
        [DataMember]
        public Nullable<double> CASH
        {
            get { return _CASH; }
            set
            {
                // The payment amounts from CASH through OTHERPAY are separate fields. The class
                // neither sums them nor compares them with CASHPAY or ACTUAL_CASHPAY.
                if (_CASH != value)
                {
                    _CASH = value;

                    _Modify_CASH = true;
                }
            }
        }

        private bool _Modify_CASH = false;

        /// <summary>
        /// 是否修改现金金额
        /// </summary>
        [DataMember]
        public bool Modify_CASH
        {
            get { return _Modify_CASH; }
            set { _Modify_CASH = value; }
        }
        private Nullable<double> _CREDITCARD;
        /// <summary>
        /// 刷卡金额
        /// </summary>
        [DataMember]
        public Nullable<double> CREDITCARD
        {
            get { return _CREDITCARD; }
            set
            {
                if (_CREDITCARD != value)
                {
                    _CREDITCARD = value;

                    _Modify_CREDITCARD = true;
                }
            }
        }

        private bool _Modify_CREDITCARD = false;

        /// <summary>
        /// 是否修改刷卡金额
        /// </summary>
        [DataMember]
        public bool Modify_CREDITCARD
        {
            get { return _Modify_CREDITCARD; }
            set { _Modify_CREDITCARD = value; }
        }
        private Nullable<double> _TICKETBILL;
        /// <summary>
        /// 电子券金额
        /// </summary>
        [DataMember]
        public Nullable<double> TICKETBILL
        {
            get { return _TICKETBILL; }
            set
            {
                // Zero and null are different values: replacing null with 0 raises the flag even
                // though no amount changed in money terms.
                if (_TICKETBILL != value)
                {
                    _TICKETBILL = value;

                    _Modify_TICKETBILL = true;
                }
            }
        }

        private bool _Modify_TICKETBILL = false;

        /// <summary>
        /// 是否修改电子券金额
        /// </summary>
        [DataMember]
        public bool Modify_TICKETBILL
        {
            get { return _Modify_TICKETBILL; }
            set { _Modify_TICKETBILL = value; }
        }
        private Nullable<double> _VIPPERSON;
        /// <summary>
        /// 会员金额
        /// </summary>
        [DataMember]
        public Nullable<double> VIPPERSON
        {
            get { return _VIPPERSON; }
            set
            {
                if (_VIPPERSON != value)
                {
                    _VIPPERSON = value;

                    _Modify_VIPPERSON = true;
                }
            }
        }

        private bool _Modify_VIPPERSON = false;

        /// <summary>
        /// 是否修改会员金额
        /// </summary>
        [DataMember]
        public bool Modify_VIPPERSON
        {
            get { return _Modify_VIPPERSON; }
            set { _Modify_VIPPERSON = value; }
        }
        private Nullable<double> _COSTBILL;
        /// <summary>
        /// 购物卡金额
        /// </summary>
        [DataMember]
        public Nullable<double> COSTBILL
        {
            get { return _COSTBILL; }
            set
            {
                if (_COSTBILL != value)
                {
                    _COSTBILL = value;

                    _Modify_COSTBILL = true;
                }
            }
        }

        private bool _Modify_COSTBILL = false;

        /// <summary>
        /// 是否修改购物卡金额
        /// </summary>
        [DataMember]
        public bool Modify_COSTBILL
        {
            get { return _Modify_COSTBILL; }
            set { _Modify_COSTBILL = value; }
        }
        private Nullable<double> _OTHERPAY;
        /// <summary>
        /// 其他支付金额
        /// </summary>
        [DataMember]
        public Nullable<double> OTHERPAY
        {
            get { return _OTHERPAY; }
            set
            {
                if (_OTHERPAY != value)
                {
                    _OTHERPAY = value;

                    _Modify_OTHERPAY = true;
                }
            }
        }

        private bool _Modify_OTHERPAY = false;

        /// <summary>
        /// 是否修改其他支付金额
        /// </summary>
        [DataMember]
        public bool Modify_OTHERPAY
        {
            get { return _Modify_OTHERPAY; }
            set { _Modify_OTHERPAY = value; }
        }
        private Nullable<double> _CASHPAY;
        /// <summary>
        /// 应付金额
        /// </summary>
        [DataMember]
        public Nullable<double> CASHPAY
        {
            get { return _CASHPAY; }
            set
            {
                // Assigned as given; the class does not compute it from the payment fields above.
                if (_CASHPAY != value)
                {
                    _CASHPAY = value;

                    _Modify_CASHPAY = true;
                }
            }
        }

        private bool _Modify_CASHPAY = false;

        /// <summary>
        /// 是否修改应付金额
        /// </summary>
        [DataMember]
        public bool Modify_CASHPAY
        {
            get { return _Modify_CASHPAY; }
            set { _Modify_CASHPAY = value; }
        }
        private Nullable<double> _DIFFERENT_PRICE;
        /// <summary>
        /// 和录入金额差异
        /// </summary>
        [DataMember]
        public Nullable<double> DIFFERENT_PRICE
        {
            get { return _DIFFERENT_PRICE; }
            set
            {
                // Stored as given; the class does not compute it from CASHPAY, ACTUAL_CASHPAY or
                // any other field.
                if (_DIFFERENT_PRICE != value)
                {
                    _DIFFERENT_PRICE = value;

                    _Modify_DIFFERENT_PRICE = true;
                }
            }
        }

        private bool _Modify_DIFFERENT_PRICE = false;

        /// <summary>
        /// 是否修改和录入金额差异
        /// </summary>
        [DataMember]
        public bool Modify_DIFFERENT_PRICE
        {
            get { return _Modify_DIFFERENT_PRICE; }
            set { _Modify_DIFFERENT_PRICE = value; }
        }
        private Nullable<DateTime> _DOWNLOAD_DATE;
        /// <summary>
        /// 下载时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> DOWNLOAD_DATE
        {
            get { return _DOWNLOAD_DATE; }
            set
            {
                // Not stamped automatically; it stays null until a caller assigns it, and its flag
                // stays false until then.
                if (_DOWNLOAD_DATE != value)
                {
                    _DOWNLOAD_DATE = value;

                    _Modify_DOWNLOAD_DATE = true;
                }
            }
        }

        private bool _Modify_DOWNLOAD_DATE = false;

        /// <summary>
        /// 是否修改下载时间
        /// </summary>
        [DataMember]
        public bool Modify_DOWNLOAD_DATE
        {
            get { return _Modify_DOWNLOAD_DATE; }
            set { _Modify_DOWNLOAD_DATE = value; }
        }
        private Nullable<short> _VALID;
        /// <summary>
        /// 有效性
        /// </summary>
        [DataMember]
        public Nullable<short> VALID
        {
            get { return _VALID; }
            set
            {
                // No range is enforced, so any short value, negatives included, is accepted and
                // tracked.
                if (_VALID != value)
                {
                    _VALID = value;

                    _Modify_VALID = true;
                }
            }
        }

        private bool _Modify_VALID = false;

        /// <summary>
        /// 是否修改有效性
        /// </summary>
        [DataMember]
        public bool Modify_VALID
        {
            get { return _Modify_VALID; }
            set { _Modify_VALID = value; }
        }
        private string _PERSONSELL_DESC;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string PERSONSELL_DESC
        {
            get { return _PERSONSELL_DESC; }
            set
            {
                // A remark of any length is accepted; as with other strings, only a change in
                // content raises the flag.
                if (_PERSONSELL_DESC != value)
                {
                    _PERSONSELL_DESC = value;

                    _Modify_PERSONSELL_DESC = true;
                }
            }
        }

        private bool _Modify_PERSONSELL_DESC = false;

        /// <summary>
        /// 是否修改备注
        /// </summary>
        [DataMember]
        public bool Modify_PERSONSELL_DESC
        {
            get { return _Modify_PERSONSELL_DESC; }
            set { _Modify_PERSONSELL_DESC = value; }
        }
        private Nullable<short> _OPERATE_TYPE;
        /// <summary>
        /// 0:销售数据 1:退款数据
        /// </summary>
        [DataMember]
        public Nullable<short> OPERATE_TYPE
        {
            get { return _OPERATE_TYPE; }
            set
            {
                // The setter does not restrict the value to the 0 and 1 described above; any short
                // is stored and flagged when it differs.
                if (_OPERATE_TYPE != value)
                {
                    _OPERATE_TYPE = value;

                    _Modify_OPERATE_TYPE = true;
                }
            }
        }

        private bool _Modify_OPERATE_TYPE = false;

        /// <summary>
        /// 是否修改操作类型（0:销售数据 1:退款数据）
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_TYPE
        {
            get { return _Modify_OPERATE_TYPE; }
            set { _Modify_OPERATE_TYPE = value; }
        }
        private Nullable<double> _ACTUAL_CASHPAY;
        /// <summary>
        /// 实付金额
        /// </summary>
        [DataMember]
        public Nullable<double> ACTUAL_CASHPAY
        {
            get { return _ACTUAL_CASHPAY; }
            set
            {
                // Kept separate from CASHPAY, so the two can disagree; nothing here checks or
                // reconciles them.
                if (_ACTUAL_CASHPAY != value)
                {
                    _ACTUAL_CASHPAY = value;

                    _Modify_ACTUAL_CASHPAY = true;
                }
            }
        }

        private bool _Modify_ACTUAL_CASHPAY = false;

        /// <summary>
        /// 是否修改实付金额
        /// </summary>
        [DataMember]
        public bool Modify_ACTUAL_CASHPAY
        {
            get { return _Modify_ACTUAL_CASHPAY; }
            set { _Modify_ACTUAL_CASHPAY = value; }
        }
        private Nullable<double> _CORRECT_PRICE;
        /// <summary>
        /// 已核对的实际应付金额
        /// </summary>
        [DataMember]
        public Nullable<double> CORRECT_PRICE
        {
            get { return _CORRECT_PRICE; }
            set
            {
                // Like the other amounts, it is not filled in by the class and changes only
                // through this setter.
                if (_CORRECT_PRICE != value)
                {
                    _CORRECT_PRICE = value;

                    _Modify_CORRECT_PRICE = true;
                }
            }
        }

        private bool _Modify_CORRECT_PRICE = false;

        /// <summary>
        /// 是否修改已核对的实际应付金额
        /// </summary>
        [DataMember]
        public bool Modify_CORRECT_PRICE
        {
            get { return _Modify_CORRECT_PRICE; }
            // The last flag in the class. Like the others, it stays true once raised until a
            // caller sets it back to false.
            set { _Modify_CORRECT_PRICE = value; }
        }
        #endregion
    }}

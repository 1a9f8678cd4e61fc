/*
 * Holds one commodity sale row as a serializable data contract. Each value lives in a nullable
 * private field paired with a bool change flag. Each value setter writes its field and raises the
 * flag only when the new value differs from the stored one, so a caller can read the Modify_
 * properties afterwards to see which members received something new. The value setters never lower
 * a flag; a caller clears or forces one through the matching Modify_ property. The record ID also
 * has a string form that is built lazily from the integer and cached, and assigning either form
 * brings the other into line.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ReportDataAnalysis.Interface;

namespace SuperMap.RealEstate.ReportDataAnalysis.Model
{
    /// <summary>
    /// 租摊销售表
    /// </summary>
    [DataContract]
    public class COMMODITYSALE: ICOMMODITYSALE,IModifyCOMMODITYSALE
    {

        #region 成员变量

        /// <summary>
        /// Cached string form of the record ID. When it is null or empty, the next read of
        /// COMMODITYSALE_ID_Encrypt rebuilds it from _COMMODITYSALE_ID. The COMMODITYSALE_ID setter
        /// nulls it on every assignment so a stale string is never returned.
        /// </summary>
        private string _COMMODITYSALE_ID_Encrypt;
		     
		/// <summary>
		/// Each value field is nullable, so an unassigned column reads as null rather than 0. Each
		/// paired _Modify_ flag starts false, so a newly constructed object reports no member as
		/// changed until a setter sees a differing value.
		/// </summary>
		private int? _COMMODITYSALE_ID;
		/// <summary>
		/// The COMMODITYSALE_ID setter raises this on a real change. The COMMODITYSALE_ID_Encrypt
		/// setter does not, because it writes _COMMODITYSALE_ID directly and skips the property.
		/// </summary>
		private bool _Modify_COMMODITYSALE_ID;
		 
		private DateTime? _STARTDATE;
		private bool _Modify_STARTDATE;
		 
		private DateTime? _ENDDATE;
		private bool _Modify_ENDDATE;
		 
		private string _SERVERPARTCODE;
		private bool _Modify_SERVERPARTCODE;
		 
		private string _SHOPCODE;
		private bool _Modify_SHOPCODE;
		 
		private string _MACHINECODE;
		private bool _Modify_MACHINECODE;
		 
		private string _COMMODITY_TYPE;
		private bool _Modify_COMMODITY_TYPE;
		 
		private string _COMMODITY_CODE;
		private bool _Modify_COMMODITY_CODE;
		 
		private string _COMMODITY_NAME;
		private bool _Modify_COMMODITY_NAME;
		 
		/// <summary>
		/// The ticket count is a long? while the quantity below is a double?, so a ticket count is
		/// always whole while a quantity can hold a fraction such as 1.5.
		/// </summary>
		private long? _TICKETCOUNT;
		private bool _Modify_TICKETCOUNT;
		 
		private double? _TOTALCOUNT;
		private bool _Modify_TOTALCOUNT;
		 
		private double? _TOTALSELLAMOUNT;
		private bool _Modify_TOTALSELLAMOUNT;
		 
		private double? _TOTALOFFAMOUNT;
		private bool _Modify_TOTALOFFAMOUNT;
		 
		/// <summary>
		/// Stored as short?, so any value held here lies between -32768 and 32767, or is null.
		/// </summary>
		private short? _FLAG;
		private bool _Modify_FLAG;
		 
		private double? _RESERVE_FIRSTNUM;
		private bool _Modify_RESERVE_FIRSTNUM;
		 
		private double? _RESERVE_SECONDNUM;
		private bool _Modify_RESERVE_SECONDNUM;
		 
		private double? _RESERVE_THIRDNUM;
		private bool _Modify_RESERVE_THIRDNUM;
		 
		private string _RESERVE_FIRSTCHAR;
		private bool _Modify_RESERVE_FIRSTCHAR;
		 
		private string _RESERVE_SECONDCHAR;
		private bool _Modify_RESERVE_SECONDCHAR;
		 
		private string _RESERVE_THIRDCHAR;
		private bool _Modify_RESERVE_THIRDCHAR;
		 
		/// <summary>
		/// The three RESERVE_*DATE fields are double? rather than DateTime?, so their setters
		/// compare numbers, not DateTime values.
		/// </summary>
		private double? _RESERVE_FIRSTDATE;
		private bool _Modify_RESERVE_FIRSTDATE;
		 
		private double? _RESERVE_SECONDDATE;
		private bool _Modify_RESERVE_SECONDDATE;
		 
		private double? _RESERVE_THIRDDATE;
		private bool _Modify_RESERVE_THIRDDATE;
		 
		private short? _TRANSFER_STATE;
		private bool _Modify_TRANSFER_STATE;
		 
		private int? _TRANSFER_ID;
		private bool _Modify_TRANSFER_ID;
		 
		private short? _MERGE_STATE;
		private bool _Modify_MERGE_STATE;
		 
		private int? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID;
		 
		private int? _SERVERPARTSHOP_ID;
		private bool _Modify_SERVERPARTSHOP_ID;
		 
		private int? _COMMODITYTYPE_ID;
		private bool _Modify_COMMODITYTYPE_ID;
		 
		private string _COMMODITYTYPE_NAME;
		private bool _Modify_COMMODITYTYPE_NAME;
		 
		private string _COMMODITYTYPE_CODE;
		private bool _Modify_COMMODITYTYPE_CODE;
		 
		private int? _COMMODITY_ID;
		private bool _Modify_COMMODITY_ID;
		 
		private string _COMMODITY_RULE;
		private bool _Modify_COMMODITY_RULE;
		 
		private string _COMMODITY_UNIT;
		private bool _Modify_COMMODITY_UNIT;
		 
		private string _COMMODITY_BARCODE;
		private bool _Modify_COMMODITY_BARCODE;
		 
		private double? _COMMODITY_PURCHASEPRICE;
		private bool _Modify_COMMODITY_PURCHASEPRICE;
		 
		private double? _COMMODITY_CURRPRICE;
		private bool _Modify_COMMODITY_CURRPRICE;
		 
		private int? _BUSINESSTYPE;
		private bool _Modify_BUSINESSTYPE;
		

        #endregion

        #region 构造方法


		#endregion

        #region 元素属性

        #region COMMODITYSALE_ID

		/// <summary>
		/// 租摊销售ID
        /// </summary>
		[DataMember]
		public string COMMODITYSALE_ID_Encrypt
		{
			get
            {
                // The string is rebuilt only when the cache is null or empty. Repeated reads
                // therefore reuse one computed value until the integer setter clears it. The
                // result is whatever ToEncrypt returns for the current nullable ID, including when
                // that ID is null.
                if (string.IsNullOrEmpty(_COMMODITYSALE_ID_Encrypt))
                    _COMMODITYSALE_ID_Encrypt = _COMMODITYSALE_ID.ToEncrypt();
				return _COMMODITYSALE_ID_Encrypt;
			}
			set { 
				// The given string becomes the cache exactly as passed, so a later read returns
				// this same string rather than a freshly computed one.
				_COMMODITYSALE_ID_Encrypt = value;
                // A non-empty string is decoded into the integer ID, and null or empty sets the ID
                // to null. For example, assigning "" leaves the cache empty and COMMODITYSALE_ID
                // null, so the next read recomputes from the null ID. Neither branch touches
                // _Modify_COMMODITYSALE_ID.
                if (!string.IsNullOrEmpty(value))
                    _COMMODITYSALE_ID = value.ToDecryptInt32();
                else
                    _COMMODITYSALE_ID = null;
			}
		}

		/// <summary>
		/// Both this property and COMMODITYSALE_ID_Encrypt are data members. When a serializer
		/// assigns both, the one set last decides the ID: the Encrypt setter overwrites the
		/// integer, while this setter empties the cache so the string is rebuilt from the integer.
		/// </summary>
		[DataMember]
		public int? COMMODITYSALE_ID
		{
			get  
			{
				return _COMMODITYSALE_ID; 
			}
			set
			{
                // The flag rises only on a real change. With the ID at 5, assigning 5 leaves both
                // field and flag as they were, while assigning 6 or null stores the value and sets
                // the flag true.
                if (_COMMODITYSALE_ID != value)
                {
                    _COMMODITYSALE_ID = value;
                    _Modify_COMMODITYSALE_ID = true;
                }
                // This runs even when the value is unchanged, so every assignment discards the
                // cached string. The next read of COMMODITYSALE_ID_Encrypt then recomputes it from
                // the current integer.
                _COMMODITYSALE_ID_Encrypt = null;
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_COMMODITYSALE_ID 
        { 
            // The flags are data members too, so a deserialized object carries whatever flags were
            // sent. A serializer that assigns a value property after its flag can still raise that
            // flag again through the value setter.
            get 
            { 
                return _Modify_COMMODITYSALE_ID; 
            } 
            set 
            { 
                // This writes the flag without touching the value. It is the only way here to
                // lower a flag after changes have been handled, or to mark a member as changed
                // without assigning it.
                _Modify_COMMODITYSALE_ID = value; 
            } 
        }

		#endregion
		 
		#region STARTDATE

		/// <summary>
		/// 开始日期
        /// </summary>
		[DataMember]
		public DateTime? STARTDATE
		{
			get  
			{
				return _STARTDATE; 
			}
			set
			{
                // DateTime? inequality compares the tick counts and ignores Kind. A Utc and a
                // Local value with the same ticks therefore count as equal, and the old value and
                // flag stay as they were.
                if (_STARTDATE != value)
                {
                    _STARTDATE = value;
                    _Modify_STARTDATE = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_STARTDATE 
        { 
            get 
            { 
                return _Modify_STARTDATE; 
            } 
            set 
            { 
                _Modify_STARTDATE = value; 
            } 
        }

		#endregion
		 
		#region ENDDATE

		/// <summary>
		/// 截至日期
        /// </summary>
		[DataMember]
		public DateTime? ENDDATE
		{
			get  
			{
				return _ENDDATE; 
			}
			set
			{
                // This date follows the same store-and-flag rule as STARTDATE. The two dates are
                // assigned and flagged independently, so changing one never touches the other's
                // flag.
                if (_ENDDATE != value)
                {
                    _ENDDATE = value;
                    _Modify_ENDDATE = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_ENDDATE 
        { 
            get 
            { 
                return _Modify_ENDDATE; 
            } 
            set 
            { 
                _Modify_ENDDATE = value; 
            } 
        }

		#endregion
		 
		#region SERVERPARTCODE

		/// <summary>
		/// 计费区域
        /// </summary>
		[DataMember]
		public string SERVERPARTCODE
		{
			get  
			{
				return _SERVERPARTCODE; 
			}
			set
			{
                // String != compares contents ordinally and case-sensitively. Replacing "A01" with
                // "a01" raises the flag, and null and the empty string also count as different
                // values.
                if (_SERVERPARTCODE != value)
                {
                    _SERVERPARTCODE = value;
                    _Modify_SERVERPARTCODE = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_SERVERPARTCODE 
        { 
            get 
            { 
                return _Modify_SERVERPARTCODE; 
            } 
            set 
            { 
                _Modify_SERVERPARTCODE = value; 
            } 
        }

		#endregion
		 
		#region SHOPCODE

		/// <summary>
		/// 计费门店
        /// </summary>
		[DataMember]
		public string SHOPCODE
		{
			get  
			{
				return _SHOPCODE; 
			}
			set
			{
                // A different string instance with the same characters compares equal. Assigning
                // it neither replaces the stored reference nor raises the flag.
                if (_SHOPCODE != value)
                {
                    _SHOPCODE = value;
                    _Modify_SHOPCODE = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_SHOPCODE 
        { 
            get 
            { 
                return _Modify_SHOPCODE; 
            } 
            set 
            { 
                _Modify_SHOPCODE = value; 
            } 
        }

		#endregion
		 
		#region MACHINECODE

		/// <summary>
		/// 计费机器
        /// </summary>
		[DataMember]
		public string MACHINECODE
		{
			get  
			{
				return _MACHINECODE; 
			}
			set
			{
                // No trimming happens here, so "M1 " differs from "M1" and is stored and flagged
                // exactly as given.
                if (_MACHINECODE != value)
                {
                    _MACHINECODE = value;
                    _Modify_MACHINECODE = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_MACHINECODE 
        { 
            get 
            { 
                return _Modify_MACHINECODE; 
            } 
            set 
            { 
                _Modify_MACHINECODE = value; 
            } 
        }

		#endregion
		 
		#region COMMODITY_TYPE

		/// <summary>
		/// 系统配置编号
        /// </summary>
		[DataMember]
		public string COMMODITY_TYPE
		{
			get  
			{
				return _COMMODITY_TYPE; 
			}
			set
			{
                // Assigning null over a stored string counts as a change, so clearing this code
                // raises its flag like any other new value.
                if (_COMMODITY_TYPE != value)
                {
                    _COMMODITY_TYPE = value;
                    _Modify_COMMODITY_TYPE = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_COMMODITY_TYPE 
        { 
            get 
            { 
                return _Modify_COMMODITY_TYPE; 
            } 
            set 
            { 
                _Modify_COMMODITY_TYPE = value; 
            } 
        }

		#endregion
		 
		#region COMMODITY_CODE

		/// <summary>
		/// 商品档案编号
        /// </summary>
		[DataMember]
		public string COMMODITY_CODE
		{
			get  
			{
				return _COMMODITY_CODE; 
			}
			set
			{
                // This code is compared as text only. Nothing here links it to COMMODITY_ID, and
                // setting one leaves the other and its flag unchanged.
                if (_COMMODITY_CODE != value)
                {
                    _COMMODITY_CODE = value;
                    _Modify_COMMODITY_CODE = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_COMMODITY_CODE 
        { 
            get 
            { 
                return _Modify_COMMODITY_CODE; 
            } 
            set 
            { 
                _Modify_COMMODITY_CODE = value; 
            } 
        }

		#endregion
		 
		#region COMMODITY_NAME

		/// <summary>
		/// 商品名称
        /// </summary>
		[DataMember]
		public string COMMODITY_NAME
		{
			get  
			{
				return _COMMODITY_NAME; 
			}
			set
			{
                // The name is stored as passed, with no length or content check. Only ordinal
                // inequality decides whether the flag rises.
                if (_COMMODITY_NAME != value)
                {
                    _COMMODITY_NAME = value;
                    _Modify_COMMODITY_NAME = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_COMMODITY_NAME 
        { 
            get 
            { 
                return _Modify_COMMODITY_NAME; 
            } 
            set 
            { 
                _Modify_COMMODITY_NAME = value; 
            } 
        }

		#endregion
		 
		#region TICKETCOUNT

		/// <summary>
		/// 票单数
        /// </summary>
		[DataMember]
		public long? TICKETCOUNT
		{
			get  
			{
				return _TICKETCOUNT; 
			}
			set
			{
                // Lifted long comparison makes null to 0 a change, so the flag rises. Going from 0
                // to 0 is not a change and leaves everything as it was.
                if (_TICKETCOUNT != value)
                {
                    _TICKETCOUNT = value;
                    _Modify_TICKETCOUNT = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_TICKETCOUNT 
        { 
            get 
            { 
                return _Modify_TICKETCOUNT; 
            } 
            set 
            { 
                _Modify_TICKETCOUNT = value; 
            } 
        }

		#endregion
		 
		#region TOTALCOUNT

		/// <summary>
		/// 商品数量
        /// </summary>
		[DataMember]
		public double? TOTALCOUNT
		{
			get  
			{
				return _TOTALCOUNT; 
			}
			set
			{
                // Exact double equality decides the change. A quantity of 2.0 replaced by 2.0
                // keeps the flag as it was, while 2.0 replaced by 2.0000001 stores the new value
                // and raises it.
                if (_TOTALCOUNT != value)
                {
                    _TOTALCOUNT = value;
                    _Modify_TOTALCOUNT = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_TOTALCOUNT 
        { 
            get 
            { 
                return _Modify_TOTALCOUNT; 
            } 
            set 
            { 
                _Modify_TOTALCOUNT = value; 
            } 
        }

		#endregion
		 
		#region TOTALSELLAMOUNT

		/// <summary>
		/// 应收金额
        /// </summary>
		[DataMember]
		public double? TOTALSELLAMOUNT
		{
			get  
			{
				return _TOTALSELLAMOUNT; 
			}
			set
			{
                // Amounts are doubles, so a total built as 0.1 + 0.2 is 0.30000000000000004.
                // Assigning it where 0.3 is stored counts as a change and sets the flag.
                if (_TOTALSELLAMOUNT != value)
                {
                    _TOTALSELLAMOUNT = value;
                    _Modify_TOTALSELLAMOUNT = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_TOTALSELLAMOUNT 
        { 
            get 
            { 
                return _Modify_TOTALSELLAMOUNT; 
            } 
            set 
            { 
                _Modify_TOTALSELLAMOUNT = value; 
            } 
        }

		#endregion
		 
		#region TOTALOFFAMOUNT

		/// <summary>
		/// 实收金额
        /// </summary>
		[DataMember]
		public double? TOTALOFFAMOUNT
		{
			get  
			{
				return _TOTALOFFAMOUNT; 
			}
			set
			{
                // NaN never equals itself. If NaN is stored, assigning NaN again still passes this
                // test, so the field is rewritten and the flag is raised.
                if (_TOTALOFFAMOUNT != value)
                {
                    _TOTALOFFAMOUNT = value;
                    _Modify_TOTALOFFAMOUNT = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_TOTALOFFAMOUNT 
        { 
            get 
            { 
                return _Modify_TOTALOFFAMOUNT; 
            } 
            set 
            { 
                _Modify_TOTALOFFAMOUNT = value; 
            } 
        }

		#endregion
		 
		#region FLAG

		/// <summary>
		/// 支付方式
        /// </summary>
		[DataMember]
		public short? FLAG
		{
			get  
			{
				return _FLAG; 
			}
			set
			{
                // Null and 0 are distinct short? values. Changing a stored 0 to null, or null to
                // 0, sets the flag.
                if (_FLAG != value)
                {
                    _FLAG = value;
                    _Modify_FLAG = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_FLAG 
        { 
            get 
            { 
                return _Modify_FLAG; 
            } 
            set 
            { 
                _Modify_FLAG = value; 
            } 
        }

		#endregion
		 
		#region RESERVE_FIRSTNUM

		/// <summary>
		/// 备用数值
        /// </summary>
		[DataMember]
		public double? RESERVE_FIRSTNUM
		{
			get  
			{
				return _RESERVE_FIRSTNUM; 
			}
			set
			{
                // Positive and negative zero compare equal, so assigning -0.0 where 0.0 is stored
                // keeps the old value and leaves the flag unchanged.
                if (_RESERVE_FIRSTNUM != value)
                {
                    _RESERVE_FIRSTNUM = value;
                    _Modify_RESERVE_FIRSTNUM = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_RESERVE_FIRSTNUM 
        { 
            // This reads true from the first differing assignment until a caller writes false
            // through the setter below. Assigning the same value again does not reset it.
            get 
            { 
                return _Modify_RESERVE_FIRSTNUM; 
            } 
            set 
            { 
                _Modify_RESERVE_FIRSTNUM = value; 
            } 
        }

		#endregion
		 
		#region RESERVE_SECONDNUM

		[DataMember]
		public double? RESERVE_SECONDNUM
		{
			get  
			{
				return _RESERVE_SECONDNUM; 
			}
			set
			{
                // This unlabelled reserve follows the same rule as RESERVE_FIRSTNUM: it is stored
                // and flagged only when its double value actually differs.
                if (_RESERVE_SECONDNUM != value)
                {
                    _RESERVE_SECONDNUM = value;
                    _Modify_RESERVE_SECONDNUM = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_RESERVE_SECONDNUM 
        { 
            get 
            { 
                return _Modify_RESERVE_SECONDNUM; 
            } 
            set 
            { 
                _Modify_RESERVE_SECONDNUM = value; 
            } 
        }

		#endregion
		 
		#region RESERVE_THIRDNUM

		[DataMember]
		public double? RESERVE_THIRDNUM
		{
			get  
			{
				return _RESERVE_THIRDNUM; 
			}
			set
			{
                // Like the other reserve numbers, this one goes from null to any number, 0
                // included, as a change that raises its flag.
                if (_RESERVE_THIRDNUM != value)
                {
                    _RESERVE_THIRDNUM = value;
                    _Modify_RESERVE_THIRDNUM = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_RESERVE_THIRDNUM 
        { 
            get 
            { 
                return _Modify_RESERVE_THIRDNUM; 
            } 
            set 
            { 
                _Modify_RESERVE_THIRDNUM = value; 
            } 
        }

		#endregion
		 
		#region RESERVE_FIRSTCHAR

		[DataMember]
		public string RESERVE_FIRSTCHAR
		{
			get  
			{
				return _RESERVE_FIRSTCHAR; 
			}
			set
			{
                // The reserve text fields use ordinal string inequality, so a value differing only
                // in letter case or whitespace is stored and flagged.
                if (_RESERVE_FIRSTCHAR != value)
                {
                    _RESERVE_FIRSTCHAR = value;
                    _Modify_RESERVE_FIRSTCHAR = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_RESERVE_FIRSTCHAR 
        { 
            get 
            { 
                return _Modify_RESERVE_FIRSTCHAR; 
            } 
            set 
            { 
                _Modify_RESERVE_FIRSTCHAR = value; 
            } 
        }

		#endregion
		 
		#region RESERVE_SECONDCHAR

		[DataMember]
		public string RESERVE_SECONDCHAR
		{
			get  
			{
				return _RESERVE_SECONDCHAR; 
			}
			set
			{
                // Setting "" where null is stored raises the flag, because the empty string and
                // null are different values to this comparison.
                if (_RESERVE_SECONDCHAR != value)
                {
                    _RESERVE_SECONDCHAR = value;
                    _Modify_RESERVE_SECONDCHAR = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_RESERVE_SECONDCHAR 
        { 
            get 
            { 
                return _Modify_RESERVE_SECONDCHAR; 
            } 
            set 
            { 
                _Modify_RESERVE_SECONDCHAR = value; 
            } 
        }

		#endregion
		 
		#region RESERVE_THIRDCHAR

		[DataMember]
		public string RESERVE_THIRDCHAR
		{
			get  
			{
				return _RESERVE_THIRDCHAR; 
			}
			set
			{
                // Only the changed-or-not test guards this field. Any string, however long, is
                // accepted and stored as passed.
                if (_RESERVE_THIRDCHAR != value)
                {
                    _RESERVE_THIRDCHAR = value;
                    _Modify_RESERVE_THIRDCHAR = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_RESERVE_THIRDCHAR 
        { 
            get 
            { 
                return _Modify_RESERVE_THIRDCHAR; 
            } 
            set 
            { 
                _Modify_RESERVE_THIRDCHAR = value; 
            } 
        }

		#endregion
		 
		#region RESERVE_FIRSTDATE

		[DataMember]
		public double? RESERVE_FIRSTDATE
		{
			get  
			{
				return _RESERVE_FIRSTDATE; 
			}
			set
			{
                // The comparison is numeric because the field is a double?. Two assignments that
                // hold the same number leave the flag untouched.
                if (_RESERVE_FIRSTDATE != value)
                {
                    _RESERVE_FIRSTDATE = value;
                    _Modify_RESERVE_FIRSTDATE = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_RESERVE_FIRSTDATE 
        { 
            get 
            { 
                return _Modify_RESERVE_FIRSTDATE; 
            } 
            set 
            { 
                _Modify_RESERVE_FIRSTDATE = value; 
            } 
        }

		#endregion
		 
		#region RESERVE_SECONDDATE

		[DataMember]
		public double? RESERVE_SECONDDATE
		{
			get  
			{
				return _RESERVE_SECONDDATE; 
			}
			set
			{
                // As with every double? here, exact equality rules. A stored 1.0 followed by an
                // assignment of 1.0 is not a change.
                if (_RESERVE_SECONDDATE != value)
                {
                    _RESERVE_SECONDDATE = value;
                    _Modify_RESERVE_SECONDDATE = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_RESERVE_SECONDDATE 
        { 
            get 
            { 
                return _Modify_RESERVE_SECONDDATE; 
            } 
            set 
            { 
                _Modify_RESERVE_SECONDDATE = value; 
            } 
        }

		#endregion
		 
		#region RESERVE_THIRDDATE

		[DataMember]
		public double? RESERVE_THIRDDATE
		{
			get  
			{
				return _RESERVE_THIRDDATE; 
			}
			set
			{
                // This is the last of the reserve members. Each reserve has its own flag, so
                // changing one marks only that member.
                if (_RESERVE_THIRDDATE != value)
                {
                    _RESERVE_THIRDDATE = value;
                    _Modify_RESERVE_THIRDDATE = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_RESERVE_THIRDDATE 
        { 
            get 
            { 
                return _Modify_RESERVE_THIRDDATE; 
            } 
            set 
            { 
                _Modify_RESERVE_THIRDDATE = value; 
            } 
        }

		#endregion
		 
		#region TRANSFER_STATE

		/// <summary>
		/// 传输标记
        /// </summary>
		[DataMember]
		public short? TRANSFER_STATE
		{
			get  
			{
				return _TRANSFER_STATE; 
			}
			set
			{
                // This state is a short?, so moving from null to any state, 0 included, is flagged
                // as a change.
                if (_TRANSFER_STATE != value)
                {
                    _TRANSFER_STATE = value;
                    _Modify_TRANSFER_STATE = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_TRANSFER_STATE 
        { 
            get 
            { 
                return _Modify_TRANSFER_STATE; 
            } 
            set 
            { 
                _Modify_TRANSFER_STATE = value; 
            } 
        }

		#endregion
		 
		#region TRANSFER_ID

		/// <summary>
		/// 传输单号
        /// </summary>
		[DataMember]
		public int? TRANSFER_ID
		{
			get  
			{
				return _TRANSFER_ID; 
			}
			set
			{
                // The transfer ID and the transfer state are assigned and flagged independently.
                // Setting one neither changes nor flags the other.
                if (_TRANSFER_ID != value)
                {
                    _TRANSFER_ID = value;
                    _Modify_TRANSFER_ID = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_TRANSFER_ID 
        { 
            get 
            { 
                return _Modify_TRANSFER_ID; 
            } 
            set 
            { 
                _Modify_TRANSFER_ID = value; 
            } 
        }

		#endregion
		 
		#region MERGE_STATE

		/// <summary>
		/// 合并标记
        /// </summary>
		[DataMember]
		public short? MERGE_STATE
		{
			get  
			{
				return _MERGE_STATE; 
			}
			set
			{
                // Restoring the same short value that is already stored leaves the flag as it was,
                // even if it was lowered earlier.
                if (_MERGE_STATE != value)
                {
                    _MERGE_STATE = value;
                    _Modify_MERGE_STATE = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_MERGE_STATE 
        { 
            get 
            { 
                return _Modify_MERGE_STATE; 
            } 
            set 
            { 
                _Modify_MERGE_STATE = value; 
            } 
        }

		#endregion
		 
		#region SERVERPART_ID

		/// <summary>
		/// 服务分区ID
        /// </summary>
		[DataMember]
		public int? SERVERPART_ID
		{
			get  
			{
				return _SERVERPART_ID; 
			}
			set
			{
                // This integer ID is independent of the SERVERPARTCODE string. Setting either one
                // updates and flags only itself.
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    _Modify_SERVERPART_ID = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_SERVERPART_ID 
        { 
            get 
            { 
                return _Modify_SERVERPART_ID; 
            } 
            set 
            { 
                _Modify_SERVERPART_ID = value; 
            } 
        }

		#endregion
		 
		#region SERVERPARTSHOP_ID

		/// <summary>
		/// 服务门店ID
        /// </summary>
		[DataMember]
		public int? SERVERPARTSHOP_ID
		{
			get  
			{
				return _SERVERPARTSHOP_ID; 
			}
			set
			{
                // This shop ID is likewise independent of SHOPCODE. Keeping the two consistent is
                // up to the caller.
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    _Modify_SERVERPARTSHOP_ID = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_SERVERPARTSHOP_ID 
        { 
            get 
            { 
                return _Modify_SERVERPARTSHOP_ID; 
            } 
            set 
            { 
                _Modify_SERVERPARTSHOP_ID = value; 
            } 
        }

		#endregion
		 
		#region COMMODITYTYPE_ID

		/// <summary>
		/// 自定义类别ID
        /// </summary>
		[DataMember]
		public int? COMMODITYTYPE_ID
		{
			get  
			{
				return _COMMODITYTYPE_ID; 
			}
			set
			{
                // The type ID, name and code are three separate members. Changing the ID leaves
                // the name and code and their flags as they were.
                if (_COMMODITYTYPE_ID != value)
                {
                    _COMMODITYTYPE_ID = value;
                    _Modify_COMMODITYTYPE_ID = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_COMMODITYTYPE_ID 
        { 
            get 
            { 
                return _Modify_COMMODITYTYPE_ID; 
            } 
            set 
            { 
                _Modify_COMMODITYTYPE_ID = value; 
            } 
        }

		#endregion
		 
		#region COMMODITYTYPE_NAME

		/// <summary>
		/// 自定义类别名称
        /// </summary>
		[DataMember]
		public string COMMODITYTYPE_NAME
		{
			get  
			{
				return _COMMODITYTYPE_NAME; 
			}
			set
			{
                // The type name is compared as text, so renaming it to the same characters is not
                // a change.
                if (_COMMODITYTYPE_NAME != value)
                {
                    _COMMODITYTYPE_NAME = value;
                    _Modify_COMMODITYTYPE_NAME = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_COMMODITYTYPE_NAME 
        { 
            get 
            { 
                return _Modify_COMMODITYTYPE_NAME; 
            } 
            set 
            { 
                _Modify_COMMODITYTYPE_NAME = value; 
            } 
        }

		#endregion
		 
		#region COMMODITYTYPE_CODE

		/// <summary>
		/// 三级商品类别
        /// </summary>
		[DataMember]
		public string COMMODITYTYPE_CODE
		{
			get  
			{
				return _COMMODITYTYPE_CODE; 
			}
			set
			{
                // The type code is compared ordinally like the other string members here.
                if (_COMMODITYTYPE_CODE != value)
                {
                    _COMMODITYTYPE_CODE = value;
                    _Modify_COMMODITYTYPE_CODE = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_COMMODITYTYPE_CODE 
        { 
            get 
            { 
                return _Modify_COMMODITYTYPE_CODE; 
            } 
            set 
            { 
                _Modify_COMMODITYTYPE_CODE = value; 
            } 
        }

		#endregion
		 
		#region COMMODITY_ID

		/// <summary>
		/// 商品档案ID
        /// </summary>
		[DataMember]
		public int? COMMODITY_ID
		{
			get  
			{
				return _COMMODITY_ID; 
			}
			set
			{
                // An int? comparison: with 42 stored, assigning 42 does nothing, while assigning
                // null stores null and sets the flag.
                if (_COMMODITY_ID != value)
                {
                    _COMMODITY_ID = value;
                    _Modify_COMMODITY_ID = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_COMMODITY_ID 
        { 
            get 
            { 
                return _Modify_COMMODITY_ID; 
            } 
            set 
            { 
                _Modify_COMMODITY_ID = value; 
            } 
        }

		#endregion
		 
		#region COMMODITY_RULE

		/// <summary>
		/// 商品规格
        /// </summary>
		[DataMember]
		public string COMMODITY_RULE
		{
			get  
			{
				return _COMMODITY_RULE; 
			}
			set
			{
                // The specification text is stored as passed. Only its ordinal equality with the
                // current value decides the flag.
                if (_COMMODITY_RULE != value)
                {
                    _COMMODITY_RULE = value;
                    _Modify_COMMODITY_RULE = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_COMMODITY_RULE 
        { 
            get 
            { 
                return _Modify_COMMODITY_RULE; 
            } 
            set 
            { 
                _Modify_COMMODITY_RULE = value; 
            } 
        }

		#endregion
		 
		#region COMMODITY_UNIT

		/// <summary>
		/// 商品单位
        /// </summary>
		[DataMember]
		public string COMMODITY_UNIT
		{
			get  
			{
				return _COMMODITY_UNIT; 
			}
			set
			{
                // The unit string is compared case-sensitively, so changing only its letter case
                // marks it as modified.
                if (_COMMODITY_UNIT != value)
                {
                    _COMMODITY_UNIT = value;
                    _Modify_COMMODITY_UNIT = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_COMMODITY_UNIT 
        { 
            get 
            { 
                return _Modify_COMMODITY_UNIT; 
            } 
            set 
            { 
                _Modify_COMMODITY_UNIT = value; 
            } 
        }

		#endregion
		 
		#region COMMODITY_BARCODE

		/// <summary>
		/// 商品条码
        /// </summary>
		[DataMember]
		public string COMMODITY_BARCODE
		{
			get  
			{
				return _COMMODITY_BARCODE; 
			}
			set
			{
                // The barcode is a string, so leading zeros are kept. "0123" and "123" differ and
                // raise the flag when one replaces the other.
                if (_COMMODITY_BARCODE != value)
                {
                    _COMMODITY_BARCODE = value;
                    _Modify_COMMODITY_BARCODE = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_COMMODITY_BARCODE 
        { 
            get 
            { 
                return _Modify_COMMODITY_BARCODE; 
            } 
            set 
            { 
                _Modify_COMMODITY_BARCODE = value; 
            } 
        }

		#endregion
		 
		#region COMMODITY_PURCHASEPRICE

		/// <summary>
		/// 采购价格
        /// </summary>
		[DataMember]
		public double? COMMODITY_PURCHASEPRICE
		{
			get  
			{
				return _COMMODITY_PURCHASEPRICE; 
			}
			set
			{
                // The purchase price and the retail price below are separate doubles. Nothing here
                // relates them, and each is flagged only on its own change.
                if (_COMMODITY_PURCHASEPRICE != value)
                {
                    _COMMODITY_PURCHASEPRICE = value;
                    _Modify_COMMODITY_PURCHASEPRICE = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_COMMODITY_PURCHASEPRICE 
        { 
            get 
            { 
                return _Modify_COMMODITY_PURCHASEPRICE; 
            } 
            set 
            { 
                _Modify_COMMODITY_PURCHASEPRICE = value; 
            } 
        }

		#endregion
		 
		#region COMMODITY_CURRPRICE

		/// <summary>
		/// 零售价格
        /// </summary>
		[DataMember]
		public double? COMMODITY_CURRPRICE
		{
			get  
			{
				return _COMMODITY_CURRPRICE; 
			}
			set
			{
                // Assigning the retail price its current value, for example 9.5 over 9.5, leaves
                // both the field and its flag unchanged.
                if (_COMMODITY_CURRPRICE != value)
                {
                    _COMMODITY_CURRPRICE = value;
                    _Modify_COMMODITY_CURRPRICE = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_COMMODITY_CURRPRICE 
        { 
            get 
            { 
                return _Modify_COMMODITY_CURRPRICE; 
            } 
            set 
            { 
                _Modify_COMMODITY_CURRPRICE = value; 
            } 
        }

		#endregion
		 
		#region BUSINESSTYPE

		/// <summary>
		/// 中大摊类型
        /// </summary>
		[DataMember]
		public int? BUSINESSTYPE
		{
			get  
			{
				return _BUSINESSTYPE; 
			}
			set
			{
                // Like the other numeric members, this int? counts null to 0 as a change and 0 to
                // 0 as no change.
                if (_BUSINESSTYPE != value)
                {
                    _BUSINESSTYPE = value;
                    _Modify_BUSINESSTYPE = true;
                }
			}
		}

        /// <summary>
        /// 修改指示值
        /// </summary>
		[DataMember]
		public bool Modify_BUSINESSTYPE 
        { 
            get 
            { 
                return _Modify_BUSINESSTYPE; 
            } 
            set 
            { 
                // Writing false here lets the object be reused: later assignments of the same
                // value keep it false, while the next differing value raises it again.
                _Modify_BUSINESSTYPE = value; 
            } 
        }

		#endregion
		

		#endregion


    }
}

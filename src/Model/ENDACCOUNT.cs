/*
 * Holds one ENDACCOUNT record as a serializable set of nullable values, and pairs each value with
 * a Modify_ flag so a caller can tell which fields were given a different value since the object
 * was created or the flags were last reset. Each value setter compares the incoming value with the
 * stored one and raises its flag only when they differ. No value setter lowers a flag; that
 * happens only when a caller writes false to the matching Modify_ property. ENDACCOUNT_ID also has
 * a string twin, ENDACCOUNT_ID_Encrypt, which is built lazily from the ID and can set the ID back
 * by decoding. Flags and values are both data members, so a serialized object carries its change
 * state with it.
 */
using System;
using System.Runtime.Serialization;

using SuperMap.RealEstate.ReportDataAnalysis.Interface;

namespace SuperMap.RealEstate.ReportDataAnalysis.Model
{
	/// <summary>
	/// Every member is a [DataMember] with no explicit Order, so DataContractSerializer writes and
	/// reads them in alphabetical order by name, and the setters run in that order during
	/// deserialization. A value setter that runs after its own Modify_ flag can raise that flag
	/// again. For example, Modify_VALID is read before VALID, so an incoming non-null VALID leaves
	/// the flag true. CASH is read before Modify_CASH, so for CASH the flag that was sent is the
	/// one that remains.
	/// </summary>
	[DataContract]
    public class ENDACCOUNT : IENDACCOUNT, IModifyENDACCOUNT
	{
        /// <summary>
        /// 加密ENDACCOUNT_ID
        /// </summary>
        [DataMember]
        public string ENDACCOUNT_ID_Encrypt
        {
            // Builds the encrypted text from ENDACCOUNT_ID on the first read and keeps it in
            // _ENDACCOUNT_ID_Encrypt. Later reads reuse that cached text until ENDACCOUNT_ID's
            // setter clears it.
            get 
            {
                // An empty string is treated as missing, just like null, so a cache holding "" is
                // rebuilt from the current ENDACCOUNT_ID instead of being returned.
                if (string.IsNullOrEmpty(_ENDACCOUNT_ID_Encrypt)) _ENDACCOUNT_ID_Encrypt = ENDACCOUNT_ID.ToEncrypt();
                return _ENDACCOUNT_ID_Encrypt; 
            }
            // Lets a caller supply the ID in its encrypted form: the text is kept as given and
            // decoded into the numeric backing field.
            set 
            {
                // The text is stored before decoding so the getter later returns exactly this
                // text, not a value re-encrypted from the decoded ID.
                _ENDACCOUNT_ID_Encrypt = value;
                // Writes _ENDACCOUNT_ID directly instead of going through ENDACCOUNT_ID's setter.
                // That keeps the text just cached, since the ID setter would clear it, and leaves
                // Modify_ENDACCOUNT_ID as it was. A null or empty input sets the ID to null.
                if (!string.IsNullOrEmpty(value)) _ENDACCOUNT_ID = _ENDACCOUNT_ID_Encrypt.ToDecryptInt32();
                else _ENDACCOUNT_ID = null;
            }
        }
        /// <summary>
        /// Cache behind ENDACCOUNT_ID_Encrypt; null or empty means it is rebuilt from
        /// _ENDACCOUNT_ID on the next read.
        /// </summary>
        private string _ENDACCOUNT_ID_Encrypt;
        /// <summary>
        /// Backing field shared by ENDACCOUNT_ID and ENDACCOUNT_ID_Encrypt. The encrypted setter
        /// writes here directly, so a change made that way does not raise the change flag.
        /// </summary>
        private int? _ENDACCOUNT_ID;
		/// <summary>
		/// ENDACCOUNT_ID
		/// </summary>
		[DataMember]
		public int? ENDACCOUNT_ID
		{
			get { return _ENDACCOUNT_ID; }
            // During deserialization this setter runs before ENDACCOUNT_ID_Encrypt's, because a
            // name sorts ahead of any longer name it is a prefix of. The encrypted setter then
            // overwrites _ENDACCOUNT_ID with its decoded value, so the value read last wins.
            set
            {
                // This is a lifted int? comparison: null equals null, and null differs from any
                // number. On a new object, assigning 0 raises the flag but assigning null does
                // not.
                if (_ENDACCOUNT_ID != value)
                {
                    _ENDACCOUNT_ID = value;
                    // The flag is raised only on a real change and is never lowered here. Setting
                    // 5 and then the old value again leaves the flag true even though the value
                    // ends where it started.
                    _Modify_ENDACCOUNT_ID = true;
                }

                // Runs whether or not the value changed, so every assignment, even of the current
                // ID, forces the encrypted form to be rebuilt on its next read. Without this line
                // the cache could go on describing an earlier ID.
                _ENDACCOUNT_ID_Encrypt = null;
            }
		}
		/// <summary>
		/// Change flag for ENDACCOUNT_ID, serialized with the value so the receiving side sees
		/// which fields were touched. It is read after ENDACCOUNT_ID during deserialization, so the
		/// incoming flag replaces whatever the ID setter raised.
		/// </summary>
		[DataMember]
        public bool Modify_ENDACCOUNT_ID
        {
            get { return _Modify_ENDACCOUNT_ID; }
            // Plain assignment with no check; this is the only way to reset a flag to false, for
            // example after the changed fields have been stored. Writing true marks the field as
            // changed without touching its value.
            set { _Modify_ENDACCOUNT_ID = value; }
        }
		/// <summary>
		/// Starts false, so a new object reports no changes until a setter sees a different value.
		/// </summary>
		private bool _Modify_ENDACCOUNT_ID;
		/// <summary>
		/// SERVERPART_ID
		/// </summary>
		[DataMember]
		public int? SERVERPART_ID
		{
			get { return _SERVERPART_ID; }
			// Uses the same compare-then-flag rule as ENDACCOUNT_ID but has no cache to clear, so
			// assigning the current value changes nothing at all.
			set 
			{
				if (_SERVERPART_ID != value) 
				{
					_SERVERPART_ID = value; 
					_Modify_SERVERPART_ID = true;
				}
			}
		}
		[DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }
		private bool _Modify_SERVERPART_ID;
		private int? _SERVERPART_ID;
		/// <summary>
		/// SERVERPARTCODE
		/// </summary>
		[DataMember]
		public string SERVERPARTCODE
		{
			get { return _SERVERPARTCODE; }
			set 
			{
				// C# string != compares contents, not references, so assigning an equal string
				// built elsewhere does not raise the flag. Null and the empty string count as
				// different, so replacing null with "" does raise it.
				if (_SERVERPARTCODE != value) 
				{
					_SERVERPARTCODE = value; 
					_Modify_SERVERPARTCODE = true;
				}
			}
		}
		[DataMember]
        public bool Modify_SERVERPARTCODE
        {
            get { return _Modify_SERVERPARTCODE; }
            set { _Modify_SERVERPARTCODE = value; }
        }
		private bool _Modify_SERVERPARTCODE;
		private string _SERVERPARTCODE;
		/// <summary>
		/// SERVERPART_NAME
		/// </summary>
		[DataMember]
		public string SERVERPART_NAME
		{
			get { return _SERVERPART_NAME; }
			set 
			{
				if (_SERVERPART_NAME != value) 
				{
					_SERVERPART_NAME = value; 
					_Modify_SERVERPART_NAME = true;
				}
			}
		}
		[DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; }
        }
		private bool _Modify_SERVERPART_NAME;
		private string _SERVERPART_NAME;
		/// <summary>
		/// PROVINCE_CODE
		/// </summary>
		[DataMember]
		public int? PROVINCE_CODE
		{
			get { return _PROVINCE_CODE; }
			set 
			{
				if (_PROVINCE_CODE != value) 
				{
					_PROVINCE_CODE = value; 
					_Modify_PROVINCE_CODE = true;
				}
			}
		}
		[DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get { return _Modify_PROVINCE_CODE; }
            set { _Modify_PROVINCE_CODE = value; }
        }
		private bool _Modify_PROVINCE_CODE;
		private int? _PROVINCE_CODE;
		/// <summary>
		/// ENDACCOUNT_DATE
		/// </summary>
		[DataMember]
		public DateTime? ENDACCOUNT_DATE
		{
			get { return _ENDACCOUNT_DATE; }
			set 
			{
				// DateTime? equality compares tick counts and ignores Kind. Replacing a local time
				// with a UTC value of the same ticks is therefore treated as no change: the old
				// value and its Kind are kept and the flag stays as it was.
				if (_ENDACCOUNT_DATE != value) 
				{
					_ENDACCOUNT_DATE = value; 
					_Modify_ENDACCOUNT_DATE = true;
				}
			}
		}
		[DataMember]
        public bool Modify_ENDACCOUNT_DATE
        {
            get { return _Modify_ENDACCOUNT_DATE; }
            set { _Modify_ENDACCOUNT_DATE = value; }
        }
		private bool _Modify_ENDACCOUNT_DATE;
		private DateTime? _ENDACCOUNT_DATE;
		/// <summary>
		/// STATISTICS_DATE
		/// </summary>
		[DataMember]
		public DateTime? STATISTICS_DATE
		{
			get { return _STATISTICS_DATE; }
			set 
			{
				// Any tick difference counts, including the time of day. A date that differs from
				// the stored one only by milliseconds still replaces it and raises
				// Modify_STATISTICS_DATE.
				if (_STATISTICS_DATE != value) 
				{
					_STATISTICS_DATE = value; 
					_Modify_STATISTICS_DATE = true;
				}
			}
		}
		[DataMember]
        public bool Modify_STATISTICS_DATE
        {
            get { return _Modify_STATISTICS_DATE; }
            set { _Modify_STATISTICS_DATE = value; }
        }
		private bool _Modify_STATISTICS_DATE;
		private DateTime? _STATISTICS_DATE;
		/// <summary>
		/// ENDACCOUNT_STARTDATE
		/// </summary>
		[DataMember]
		public DateTime? ENDACCOUNT_STARTDATE
		{
			get { return _ENDACCOUNT_STARTDATE; }
			set 
			{
				// Each date is tracked on its own, and nothing here compares it with
				// ENDACCOUNT_DATE or STATISTICS_DATE. Whatever is assigned is stored and flagged
				// on the same terms.
				if (_ENDACCOUNT_STARTDATE != value) 
				{
					_ENDACCOUNT_STARTDATE = value; 
					_Modify_ENDACCOUNT_STARTDATE = true;
				}
			}
		}
		[DataMember]
        public bool Modify_ENDACCOUNT_STARTDATE
        {
            get { return _Modify_ENDACCOUNT_STARTDATE; }
            set { _Modify_ENDACCOUNT_STARTDATE = value; }
        }
		private bool _Modify_ENDACCOUNT_STARTDATE;
		private DateTime? _ENDACCOUNT_STARTDATE;
		/// <summary>
		/// SHOPCODE
		/// </summary>
		[DataMember]
		public string SHOPCODE
		{
			get { return _SHOPCODE; }
			set 
			{
				if (_SHOPCODE != value) 
				{
					_SHOPCODE = value; 
					_Modify_SHOPCODE = true;
				}
			}
		}
		[DataMember]
        public bool Modify_SHOPCODE
        {
            get { return _Modify_SHOPCODE; }
            set { _Modify_SHOPCODE = value; }
        }
		private bool _Modify_SHOPCODE;
		private string _SHOPCODE;
		/// <summary>
		/// SHOPNAME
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
		[DataMember]
        public bool Modify_SHOPNAME
        {
            get { return _Modify_SHOPNAME; }
            set { _Modify_SHOPNAME = value; }
        }
		private bool _Modify_SHOPNAME;
		private string _SHOPNAME;
		/// <summary>
		/// MACHINECODE
		/// </summary>
		[DataMember]
		public string MACHINECODE
		{
			get { return _MACHINECODE; }
			set 
			{
				if (_MACHINECODE != value) 
				{
					_MACHINECODE = value; 
					_Modify_MACHINECODE = true;
				}
			}
		}
		[DataMember]
        public bool Modify_MACHINECODE
        {
            get { return _Modify_MACHINECODE; }
            set { _Modify_MACHINECODE = value; }
        }
		private bool _Modify_MACHINECODE;
		private string _MACHINECODE;
		/// <summary>
		/// ENDPERSONCODE
		/// </summary>
		[DataMember]
		public string ENDPERSONCODE
		{
			get { return _ENDPERSONCODE; }
			set 
			{
				if (_ENDPERSONCODE != value) 
				{
					_ENDPERSONCODE = value; 
					_Modify_ENDPERSONCODE = true;
				}
			}
		}
		[DataMember]
        public bool Modify_ENDPERSONCODE
        {
            get { return _Modify_ENDPERSONCODE; }
            set { _Modify_ENDPERSONCODE = value; }
        }
		private bool _Modify_ENDPERSONCODE;
		private string _ENDPERSONCODE;
		/// <summary>
		/// WORKER_NAME
		/// </summary>
		[DataMember]
		public string WORKER_NAME
		{
			get { return _WORKER_NAME; }
			set 
			{
				if (_WORKER_NAME != value) 
				{
					_WORKER_NAME = value; 
					_Modify_WORKER_NAME = true;
				}
			}
		}
		[DataMember]
        public bool Modify_WORKER_NAME
        {
            get { return _Modify_WORKER_NAME; }
            set { _Modify_WORKER_NAME = value; }
        }
		private bool _Modify_WORKER_NAME;
		private string _WORKER_NAME;
		/// <summary>
		/// CASHIER_NAME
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
		[DataMember]
        public bool Modify_CASHIER_NAME
        {
            get { return _Modify_CASHIER_NAME; }
            set { _Modify_CASHIER_NAME = value; }
        }
		private bool _Modify_CASHIER_NAME;
		private string _CASHIER_NAME;
		/// <summary>
		/// TICKETCOUNT
		/// </summary>
		[DataMember]
		public double? TICKETCOUNT
		{
			get { return _TICKETCOUNT; }
			set 
			{
				// double? comparison is exact: 0.1 + 0.2 differs from 0.3, so assigning a
				// recomputed total can raise the flag for a value that prints the same. NaN never
				// equals itself, so writing NaN over NaN stores it and raises the flag every time.
				if (_TICKETCOUNT != value) 
				{
					_TICKETCOUNT = value; 
					_Modify_TICKETCOUNT = true;
				}
			}
		}
		[DataMember]
        public bool Modify_TICKETCOUNT
        {
            get { return _Modify_TICKETCOUNT; }
            set { _Modify_TICKETCOUNT = value; }
        }
		private bool _Modify_TICKETCOUNT;
		private double? _TICKETCOUNT;
		/// <summary>
		/// TOTALCOUNT
		/// </summary>
		[DataMember]
		public double? TOTALCOUNT
		{
			get { return _TOTALCOUNT; }
			set 
			{
				if (_TOTALCOUNT != value) 
				{
					_TOTALCOUNT = value; 
					_Modify_TOTALCOUNT = true;
				}
			}
		}
		[DataMember]
        public bool Modify_TOTALCOUNT
        {
            get { return _Modify_TOTALCOUNT; }
            set { _Modify_TOTALCOUNT = value; }
        }
		private bool _Modify_TOTALCOUNT;
		private double? _TOTALCOUNT;
		/// <summary>
		/// TOTALSELLAMOUNT
		/// </summary>
		[DataMember]
		public double? TOTALSELLAMOUNT
		{
			get { return _TOTALSELLAMOUNT; }
			set 
			{
				// Positive and negative zero compare equal. Assigning -0.0 over a stored 0.0 is
				// skipped entirely: the old 0.0 is kept and Modify_TOTALSELLAMOUNT keeps its
				// current state.
				if (_TOTALSELLAMOUNT != value) 
				{
					_TOTALSELLAMOUNT = value; 
					_Modify_TOTALSELLAMOUNT = true;
				}
			}
		}
		[DataMember]
        public bool Modify_TOTALSELLAMOUNT
        {
            get { return _Modify_TOTALSELLAMOUNT; }
            set { _Modify_TOTALSELLAMOUNT = value; }
        }
		private bool _Modify_TOTALSELLAMOUNT;
		private double? _TOTALSELLAMOUNT;
		/// <summary>
		/// TOTALOFFAMOUNT
		/// </summary>
		[DataMember]
		public double? TOTALOFFAMOUNT
		{
			get { return _TOTALOFFAMOUNT; }
			set 
			{
				if (_TOTALOFFAMOUNT != value) 
				{
					_TOTALOFFAMOUNT = value; 
					_Modify_TOTALOFFAMOUNT = true;
				}
			}
		}
		[DataMember]
        public bool Modify_TOTALOFFAMOUNT
        {
            get { return _Modify_TOTALOFFAMOUNT; }
            set { _Modify_TOTALOFFAMOUNT = value; }
        }
		private bool _Modify_TOTALOFFAMOUNT;
		private double? _TOTALOFFAMOUNT;
		/// <summary>
		/// CASH
		/// </summary>
		[DataMember]
		public double? CASH
		{
			get { return _CASH; }
			set 
			{
				// CASH sorts ahead of Modify_CASH, so it is read first during deserialization and
				// the flag sent with the object is the value Modify_CASH ends with.
				if (_CASH != value) 
				{
					_CASH = value; 
					_Modify_CASH = true;
				}
			}
		}
		[DataMember]
        public bool Modify_CASH
        {
            get { return _Modify_CASH; }
            set { _Modify_CASH = value; }
        }
		private bool _Modify_CASH;
		private double? _CASH;
		/// <summary>
		/// CREDITCARD
		/// </summary>
		[DataMember]
		public double? CREDITCARD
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
		[DataMember]
        public bool Modify_CREDITCARD
        {
            get { return _Modify_CREDITCARD; }
            set { _Modify_CREDITCARD = value; }
        }
		private bool _Modify_CREDITCARD;
		private double? _CREDITCARD;
		/// <summary>
		/// TICKETBILL
		/// </summary>
		[DataMember]
		public double? TICKETBILL
		{
			get { return _TICKETBILL; }
			set 
			{
				if (_TICKETBILL != value) 
				{
					_TICKETBILL = value; 
					_Modify_TICKETBILL = true;
				}
			}
		}
		[DataMember]
        public bool Modify_TICKETBILL
        {
            get { return _Modify_TICKETBILL; }
            set { _Modify_TICKETBILL = value; }
        }
		private bool _Modify_TICKETBILL;
		private double? _TICKETBILL;
		/// <summary>
		/// VIPPERSON
		/// </summary>
		[DataMember]
		public double? VIPPERSON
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
		[DataMember]
        public bool Modify_VIPPERSON
        {
            get { return _Modify_VIPPERSON; }
            set { _Modify_VIPPERSON = value; }
        }
		private bool _Modify_VIPPERSON;
		private double? _VIPPERSON;
		/// <summary>
		/// COSTBILL
		/// </summary>
		[DataMember]
		public double? COSTBILL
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
		[DataMember]
        public bool Modify_COSTBILL
        {
            get { return _Modify_COSTBILL; }
            set { _Modify_COSTBILL = value; }
        }
		private bool _Modify_COSTBILL;
		private double? _COSTBILL;
		/// <summary>
		/// OTHERPAY
		/// </summary>
		[DataMember]
		public double? OTHERPAY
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
		[DataMember]
        public bool Modify_OTHERPAY
        {
            get { return _Modify_OTHERPAY; }
            set { _Modify_OTHERPAY = value; }
        }
		private bool _Modify_OTHERPAY;
		private double? _OTHERPAY;
		/// <summary>
		/// CASHPAY
		/// </summary>
		[DataMember]
		public double? CASHPAY
		{
			get { return _CASHPAY; }
			set 
			{
				if (_CASHPAY != value) 
				{
					_CASHPAY = value; 
					_Modify_CASHPAY = true;
				}
			}
		}
		[DataMember]
        public bool Modify_CASHPAY
        {
            get { return _Modify_CASHPAY; }
            set { _Modify_CASHPAY = value; }
        }
		private bool _Modify_CASHPAY;
		private double? _CASHPAY;
		/// <summary>
		/// CASHPAY_DOWNLORD
		/// </summary>
		[DataMember]
		public double? CASHPAY_DOWNLORD
		{
			get { return _CASHPAY_DOWNLORD; }
			set 
			{
				// CASHPAY and CASHPAY_DOWNLORD have separate backing fields and flags, so
				// assigning one leaves the other and its flag untouched.
				if (_CASHPAY_DOWNLORD != value) 
				{
					_CASHPAY_DOWNLORD = value; 
					_Modify_CASHPAY_DOWNLORD = true;
				}
			}
		}
		[DataMember]
        public bool Modify_CASHPAY_DOWNLORD
        {
            get { return _Modify_CASHPAY_DOWNLORD; }
            set { _Modify_CASHPAY_DOWNLORD = value; }
        }
		private bool _Modify_CASHPAY_DOWNLORD;
		private double? _CASHPAY_DOWNLORD;
		/// <summary>
		/// DIFFERENT_PRICE
		/// </summary>
		[DataMember]
		public double? DIFFERENT_PRICE
		{
			get { return _DIFFERENT_PRICE; }
			set 
			{
				if (_DIFFERENT_PRICE != value) 
				{
					_DIFFERENT_PRICE = value; 
					_Modify_DIFFERENT_PRICE = true;
				}
			}
		}
		[DataMember]
        public bool Modify_DIFFERENT_PRICE
        {
            get { return _Modify_DIFFERENT_PRICE; }
            set { _Modify_DIFFERENT_PRICE = value; }
        }
		private bool _Modify_DIFFERENT_PRICE;
		private double? _DIFFERENT_PRICE;
		/// <summary>
		/// DIFFERENCE_REASON
		/// </summary>
		[DataMember]
		public string DIFFERENCE_REASON
		{
			get { return _DIFFERENCE_REASON; }
			set 
			{
				// A null-to-text change and a text-to-null change both count as different and
				// raise the flag. Reassigning the same wording does not.
				if (_DIFFERENCE_REASON != value) 
				{
					_DIFFERENCE_REASON = value; 
					_Modify_DIFFERENCE_REASON = true;
				}
			}
		}
		[DataMember]
        public bool Modify_DIFFERENCE_REASON
        {
            get { return _Modify_DIFFERENCE_REASON; }
            set { _Modify_DIFFERENCE_REASON = value; }
        }
		private bool _Modify_DIFFERENCE_REASON;
		private string _DIFFERENCE_REASON;
		/// <summary>
		/// DESCRIPTION_STAFF
		/// </summary>
		[DataMember]
		public string DESCRIPTION_STAFF
		{
			get { return _DESCRIPTION_STAFF; }
			set 
			{
				if (_DESCRIPTION_STAFF != value) 
				{
					_DESCRIPTION_STAFF = value; 
					_Modify_DESCRIPTION_STAFF = true;
				}
			}
		}
		[DataMember]
        public bool Modify_DESCRIPTION_STAFF
        {
            get { return _Modify_DESCRIPTION_STAFF; }
            set { _Modify_DESCRIPTION_STAFF = value; }
        }
		private bool _Modify_DESCRIPTION_STAFF;
		private string _DESCRIPTION_STAFF;
		/// <summary>
		/// DESCRIPTION_DATE
		/// </summary>
		[DataMember]
		public DateTime? DESCRIPTION_DATE
		{
			get { return _DESCRIPTION_DATE; }
			set 
			{
				if (_DESCRIPTION_DATE != value) 
				{
					_DESCRIPTION_DATE = value; 
					_Modify_DESCRIPTION_DATE = true;
				}
			}
		}
		[DataMember]
        public bool Modify_DESCRIPTION_DATE
        {
            get { return _Modify_DESCRIPTION_DATE; }
            set { _Modify_DESCRIPTION_DATE = value; }
        }
		private bool _Modify_DESCRIPTION_DATE;
		private DateTime? _DESCRIPTION_DATE;
		/// <summary>
		/// APPROVE_STAFF
		/// </summary>
		[DataMember]
		public string APPROVE_STAFF
		{
			get { return _APPROVE_STAFF; }
			set 
			{
				if (_APPROVE_STAFF != value) 
				{
					_APPROVE_STAFF = value; 
					_Modify_APPROVE_STAFF = true;
				}
			}
		}
		[DataMember]
        public bool Modify_APPROVE_STAFF
        {
            get { return _Modify_APPROVE_STAFF; }
            set { _Modify_APPROVE_STAFF = value; }
        }
		private bool _Modify_APPROVE_STAFF;
		private string _APPROVE_STAFF;
		/// <summary>
		/// APPROVE_DATE
		/// </summary>
		[DataMember]
		public DateTime? APPROVE_DATE
		{
			get { return _APPROVE_DATE; }
			set 
			{
				if (_APPROVE_DATE != value) 
				{
					_APPROVE_DATE = value; 
					_Modify_APPROVE_DATE = true;
				}
			}
		}
		[DataMember]
        public bool Modify_APPROVE_DATE
        {
            get { return _Modify_APPROVE_DATE; }
            set { _Modify_APPROVE_DATE = value; }
        }
		private bool _Modify_APPROVE_DATE;
		private DateTime? _APPROVE_DATE;
		/// <summary>
		/// APPROVED_INFO
		/// </summary>
		[DataMember]
		public string APPROVED_INFO
		{
			get { return _APPROVED_INFO; }
			set 
			{
				if (_APPROVED_INFO != value) 
				{
					_APPROVED_INFO = value; 
					_Modify_APPROVED_INFO = true;
				}
			}
		}
		[DataMember]
        public bool Modify_APPROVED_INFO
        {
            get { return _Modify_APPROVED_INFO; }
            set { _Modify_APPROVED_INFO = value; }
        }
		private bool _Modify_APPROVED_INFO;
		private string _APPROVED_INFO;
		/// <summary>
		/// TREATMENT_MARK
		/// </summary>
		[DataMember]
		public short? TREATMENT_MARK
		{
			get { return _TREATMENT_MARK; }
			set 
			{
				// short? compares the same way as the int? fields. A caller holding an int must
				// cast it, and in an unchecked context an out-of-range cast wraps instead of
				// failing: (short)40000 becomes -25536, and that is the value stored and compared.
				if (_TREATMENT_MARK != value) 
				{
					_TREATMENT_MARK = value; 
					_Modify_TREATMENT_MARK = true;
				}
			}
		}
		[DataMember]
        public bool Modify_TREATMENT_MARK
        {
            get { return _Modify_TREATMENT_MARK; }
            set { _Modify_TREATMENT_MARK = value; }
        }
		private bool _Modify_TREATMENT_MARK;
		private short? _TREATMENT_MARK;
		/// <summary>
		/// DOWNLOAD_DATE
		/// </summary>
		[DataMember]
		public DateTime? DOWNLOAD_DATE
		{
			get { return _DOWNLOAD_DATE; }
			set 
			{
				if (_DOWNLOAD_DATE != value) 
				{
					_DOWNLOAD_DATE = value; 
					_Modify_DOWNLOAD_DATE = true;
				}
			}
		}
		[DataMember]
        public bool Modify_DOWNLOAD_DATE
        {
            get { return _Modify_DOWNLOAD_DATE; }
            set { _Modify_DOWNLOAD_DATE = value; }
        }
		private bool _Modify_DOWNLOAD_DATE;
		private DateTime? _DOWNLOAD_DATE;
		/// <summary>
		/// VALID
		/// </summary>
		[DataMember]
		public short? VALID
		{
			get { return _VALID; }
			set 
			{
				// VALID sorts after Modify_VALID, so during deserialization the flag is read
				// first. A non-null incoming VALID then differs from the fresh null field and sets
				// Modify_VALID to true even if the flag was sent as false.
				if (_VALID != value) 
				{
					_VALID = value; 
					_Modify_VALID = true;
				}
			}
		}
		[DataMember]
        public bool Modify_VALID
        {
            get { return _Modify_VALID; }
            set { _Modify_VALID = value; }
        }
		private bool _Modify_VALID;
		private short? _VALID;
		/// <summary>
		/// ENDACCOUNT_DESC
		/// </summary>
		[DataMember]
		public string ENDACCOUNT_DESC
		{
			get { return _ENDACCOUNT_DESC; }
			set 
			{
				if (_ENDACCOUNT_DESC != value) 
				{
					_ENDACCOUNT_DESC = value; 
					_Modify_ENDACCOUNT_DESC = true;
				}
			}
		}
		[DataMember]
        public bool Modify_ENDACCOUNT_DESC
        {
            get { return _Modify_ENDACCOUNT_DESC; }
            set { _Modify_ENDACCOUNT_DESC = value; }
        }
		private bool _Modify_ENDACCOUNT_DESC;
		private string _ENDACCOUNT_DESC;
		/// <summary>
		/// OPERATE_TYPE
		/// </summary>
		[DataMember]
		public short? OPERATE_TYPE
		{
			get { return _OPERATE_TYPE; }
			set 
			{
				if (_OPERATE_TYPE != value) 
				{
					_OPERATE_TYPE = value; 
					_Modify_OPERATE_TYPE = true;
				}
			}
		}
		[DataMember]
        public bool Modify_OPERATE_TYPE
        {
            get { return _Modify_OPERATE_TYPE; }
            set { _Modify_OPERATE_TYPE = value; }
        }
		private bool _Modify_OPERATE_TYPE;
		private short? _OPERATE_TYPE;
		/// <summary>
		/// TICKETCODE
		/// </summary>
		[DataMember]
		public int? TICKETCODE
		{
			get { return _TICKETCODE; }
			set 
			{
				if (_TICKETCODE != value) 
				{
					_TICKETCODE = value; 
					_Modify_TICKETCODE = true;
				}
			}
		}
		[DataMember]
        public bool Modify_TICKETCODE
        {
            get { return _Modify_TICKETCODE; }
            set { _Modify_TICKETCODE = value; }
        }
		private bool _Modify_TICKETCODE;
		private int? _TICKETCODE;
		/// <summary>
		/// SELLCOUNT
		/// </summary>
		[DataMember]
		public double? SELLCOUNT
		{
			get { return _SELLCOUNT; }
			set 
			{
				if (_SELLCOUNT != value) 
				{
					_SELLCOUNT = value; 
					_Modify_SELLCOUNT = true;
				}
			}
		}
		[DataMember]
        public bool Modify_SELLCOUNT
        {
            get { return _Modify_SELLCOUNT; }
            set { _Modify_SELLCOUNT = value; }
        }
		private bool _Modify_SELLCOUNT;
		private double? _SELLCOUNT;
		/// <summary>
		/// FACTAMOUNT
		/// </summary>
		[DataMember]
		public double? FACTAMOUNT
		{
			get { return _FACTAMOUNT; }
			set 
			{
				if (_FACTAMOUNT != value) 
				{
					_FACTAMOUNT = value; 
					_Modify_FACTAMOUNT = true;
				}
			}
		}
		[DataMember]
        public bool Modify_FACTAMOUNT
        {
            get { return _Modify_FACTAMOUNT; }
            set { _Modify_FACTAMOUNT = value; }
        }
		private bool _Modify_FACTAMOUNT;
		private double? _FACTAMOUNT;
		/// <summary>
		/// TICKET_COUNT
		/// </summary>
		[DataMember]
		public double? TICKET_COUNT
		{
			get { return _TICKET_COUNT; }
			set 
			{
				// TICKET_COUNT is separate from TICKETCOUNT, with its own storage and flag.
				// Updating one never changes the other, so callers that keep both in step must
				// assign both.
				if (_TICKET_COUNT != value) 
				{
					_TICKET_COUNT = value; 
					_Modify_TICKET_COUNT = true;
				}
			}
		}
		[DataMember]
        public bool Modify_TICKET_COUNT
        {
            get { return _Modify_TICKET_COUNT; }
            set { _Modify_TICKET_COUNT = value; }
        }
		private bool _Modify_TICKET_COUNT;
		private double? _TICKET_COUNT;
		/// <summary>
		/// FACT_AMOUNT
		/// </summary>
		[DataMember]
		public double? FACT_AMOUNT
		{
			get { return _FACT_AMOUNT; }
			set 
			{
				// FACT_AMOUNT and FACTAMOUNT are likewise independent members. Their values and
				// Modify_ flags change only through their own setters.
				if (_FACT_AMOUNT != value) 
				{
					_FACT_AMOUNT = value; 
					_Modify_FACT_AMOUNT = true;
				}
			}
		}
		[DataMember]
        public bool Modify_FACT_AMOUNT
        {
            get { return _Modify_FACT_AMOUNT; }
            set { _Modify_FACT_AMOUNT = value; }
        }
		private bool _Modify_FACT_AMOUNT;
		private double? _FACT_AMOUNT;
		/// <summary>
		/// TICKETCODE_SALE
		/// </summary>
		[DataMember]
		public int? TICKETCODE_SALE
		{
			get { return _TICKETCODE_SALE; }
			set 
			{
				if (_TICKETCODE_SALE != value) 
				{
					_TICKETCODE_SALE = value; 
					_Modify_TICKETCODE_SALE = true;
				}
			}
		}
		[DataMember]
        public bool Modify_TICKETCODE_SALE
        {
            get { return _Modify_TICKETCODE_SALE; }
            set { _Modify_TICKETCODE_SALE = value; }
        }
		private bool _Modify_TICKETCODE_SALE;
		private int? _TICKETCODE_SALE;
		/// <summary>
		/// SELLCOUNT_SALE
		/// </summary>
		[DataMember]
		public double? SELLCOUNT_SALE
		{
			get { return _SELLCOUNT_SALE; }
			set 
			{
				if (_SELLCOUNT_SALE != value) 
				{
					_SELLCOUNT_SALE = value; 
					_Modify_SELLCOUNT_SALE = true;
				}
			}
		}
		[DataMember]
        public bool Modify_SELLCOUNT_SALE
        {
            get { return _Modify_SELLCOUNT_SALE; }
            set { _Modify_SELLCOUNT_SALE = value; }
        }
		private bool _Modify_SELLCOUNT_SALE;
		private double? _SELLCOUNT_SALE;
		/// <summary>
		/// FACTAMOUNT_SALE
		/// </summary>
		[DataMember]
		public double? FACTAMOUNT_SALE
		{
			get { return _FACTAMOUNT_SALE; }
			set 
			{
				if (_FACTAMOUNT_SALE != value) 
				{
					_FACTAMOUNT_SALE = value; 
					_Modify_FACTAMOUNT_SALE = true;
				}
			}
		}
		[DataMember]
        public bool Modify_FACTAMOUNT_SALE
        {
            get { return _Modify_FACTAMOUNT_SALE; }
            set { _Modify_FACTAMOUNT_SALE = value; }
        }
		private bool _Modify_FACTAMOUNT_SALE;
		private double? _FACTAMOUNT_SALE;
		/// <summary>
		/// TICKETCODE_CIGARETTE
		/// </summary>
		[DataMember]
		public int? TICKETCODE_CIGARETTE
		{
			get { return _TICKETCODE_CIGARETTE; }
			set 
			{
				if (_TICKETCODE_CIGARETTE != value) 
				{
					_TICKETCODE_CIGARETTE = value; 
					_Modify_TICKETCODE_CIGARETTE = true;
				}
			}
		}
		[DataMember]
        public bool Modify_TICKETCODE_CIGARETTE
        {
            get { return _Modify_TICKETCODE_CIGARETTE; }
            set { _Modify_TICKETCODE_CIGARETTE = value; }
        }
		private bool _Modify_TICKETCODE_CIGARETTE;
		private int? _TICKETCODE_CIGARETTE;
		/// <summary>
		/// SELLCOUNT_CIGARETTE
		/// </summary>
		[DataMember]
		public double? SELLCOUNT_CIGARETTE
		{
			get { return _SELLCOUNT_CIGARETTE; }
			set 
			{
				if (_SELLCOUNT_CIGARETTE != value) 
				{
					_SELLCOUNT_CIGARETTE = value; 
					_Modify_SELLCOUNT_CIGARETTE = true;
				}
			}
		}
		[DataMember]
        public bool Modify_SELLCOUNT_CIGARETTE
        {
            get { return _Modify_SELLCOUNT_CIGARETTE; }
            set { _Modify_SELLCOUNT_CIGARETTE = value; }
        }
		private bool _Modify_SELLCOUNT_CIGARETTE;
		private double? _SELLCOUNT_CIGARETTE;
		/// <summary>
		/// FACTAMOUNT_CIGARETTE
		/// </summary>
		[DataMember]
		public double? FACTAMOUNT_CIGARETTE
		{
			get { return _FACTAMOUNT_CIGARETTE; }
			set 
			{
				if (_FACTAMOUNT_CIGARETTE != value) 
				{
					_FACTAMOUNT_CIGARETTE = value; 
					_Modify_FACTAMOUNT_CIGARETTE = true;
				}
			}
		}
		[DataMember]
        public bool Modify_FACTAMOUNT_CIGARETTE
        {
            get { return _Modify_FACTAMOUNT_CIGARETTE; }
            set { _Modify_FACTAMOUNT_CIGARETTE = value; }
        }
		private bool _Modify_FACTAMOUNT_CIGARETTE;
		private double? _FACTAMOUNT_CIGARETTE;
		/// <summary>
		/// SELLCOUNT_PROMOTION
		/// </summary>
		[DataMember]
		public double? SELLCOUNT_PROMOTION
		{
			get { return _SELLCOUNT_PROMOTION; }
			set 
			{
				if (_SELLCOUNT_PROMOTION != value) 
				{
					_SELLCOUNT_PROMOTION = value; 
					_Modify_SELLCOUNT_PROMOTION = true;
				}
			}
		}
		[DataMember]
        public bool Modify_SELLCOUNT_PROMOTION
        {
            get { return _Modify_SELLCOUNT_PROMOTION; }
            set { _Modify_SELLCOUNT_PROMOTION = value; }
        }
		private bool _Modify_SELLCOUNT_PROMOTION;
		private double? _SELLCOUNT_PROMOTION;
		/// <summary>
		/// FACTAMOUNT_PROMOTION
		/// </summary>
		[DataMember]
		public double? FACTAMOUNT_PROMOTION
		{
			get { return _FACTAMOUNT_PROMOTION; }
			set 
			{
				if (_FACTAMOUNT_PROMOTION != value) 
				{
					_FACTAMOUNT_PROMOTION = value; 
					_Modify_FACTAMOUNT_PROMOTION = true;
				}
			}
		}
		[DataMember]
        public bool Modify_FACTAMOUNT_PROMOTION
        {
            get { return _Modify_FACTAMOUNT_PROMOTION; }
            set { _Modify_FACTAMOUNT_PROMOTION = value; }
        }
		private bool _Modify_FACTAMOUNT_PROMOTION;
		private double? _FACTAMOUNT_PROMOTION;
		/// <summary>
		/// XCCHECK
		/// </summary>
		[DataMember]
		public int? XCCHECK
		{
			get { return _XCCHECK; }
			set 
			{
				// XCCHECK and QYCHECK sort after their Modify_ flags, while GSCHECK and
				// CHECK_COUNT sort before theirs. After deserialization, the first two flags are
				// true whenever a non-null value arrived, and the last two hold the flags that
				// were sent.
				if (_XCCHECK != value) 
				{
					_XCCHECK = value; 
					_Modify_XCCHECK = true;
				}
			}
		}
		[DataMember]
        public bool Modify_XCCHECK
        {
            get { return _Modify_XCCHECK; }
            set { _Modify_XCCHECK = value; }
        }
		private bool _Modify_XCCHECK;
		private int? _XCCHECK;
		/// <summary>
		/// QYCHECK
		/// </summary>
		[DataMember]
		public int? QYCHECK
		{
			get { return _QYCHECK; }
			set 
			{
				if (_QYCHECK != value) 
				{
					_QYCHECK = value; 
					_Modify_QYCHECK = true;
				}
			}
		}
		[DataMember]
        public bool Modify_QYCHECK
        {
            get { return _Modify_QYCHECK; }
            set { _Modify_QYCHECK = value; }
        }
		private bool _Modify_QYCHECK;
		private int? _QYCHECK;
		/// <summary>
		/// GSCHECK
		/// </summary>
		[DataMember]
		public int? GSCHECK
		{
			get { return _GSCHECK; }
			set 
			{
				if (_GSCHECK != value) 
				{
					_GSCHECK = value; 
					_Modify_GSCHECK = true;
				}
			}
		}
		[DataMember]
        public bool Modify_GSCHECK
        {
            get { return _Modify_GSCHECK; }
            set { _Modify_GSCHECK = value; }
        }
		private bool _Modify_GSCHECK;
		private int? _GSCHECK;
		/// <summary>
		/// CHECK_COUNT
		/// </summary>
		[DataMember]
		public int? CHECK_COUNT
		{
			get { return _CHECK_COUNT; }
			set 
			{
				if (_CHECK_COUNT != value) 
				{
					_CHECK_COUNT = value; 
					_Modify_CHECK_COUNT = true;
				}
			}
		}
		[DataMember]
        public bool Modify_CHECK_COUNT
        {
            get { return _Modify_CHECK_COUNT; }
            set { _Modify_CHECK_COUNT = value; }
        }
		private bool _Modify_CHECK_COUNT;
		private int? _CHECK_COUNT;
		/// <summary>
		/// CHECK_INFO
		/// </summary>
		[DataMember]
		public string CHECK_INFO
		{
			get { return _CHECK_INFO; }
			set 
			{
				if (_CHECK_INFO != value) 
				{
					_CHECK_INFO = value; 
					_Modify_CHECK_INFO = true;
				}
			}
		}
		[DataMember]
        public bool Modify_CHECK_INFO
        {
            get { return _Modify_CHECK_INFO; }
            set { _Modify_CHECK_INFO = value; }
        }
		private bool _Modify_CHECK_INFO;
		private string _CHECK_INFO;
		/// <summary>
		/// CASH_CORRECT
		/// </summary>
		[DataMember]
		public double? CASH_CORRECT
		{
			get { return _CASH_CORRECT; }
			set 
			{
				if (_CASH_CORRECT != value) 
				{
					_CASH_CORRECT = value; 
					_Modify_CASH_CORRECT = true;
				}
			}
		}
		[DataMember]
        public bool Modify_CASH_CORRECT
        {
            get { return _Modify_CASH_CORRECT; }
            set { _Modify_CASH_CORRECT = value; }
        }
		private bool _Modify_CASH_CORRECT;
		private double? _CASH_CORRECT;
		/// <summary>
		/// MOBILE_CORRECT
		/// </summary>
		[DataMember]
		public double? MOBILE_CORRECT
		{
			get { return _MOBILE_CORRECT; }
			set 
			{
				if (_MOBILE_CORRECT != value) 
				{
					_MOBILE_CORRECT = value; 
					_Modify_MOBILE_CORRECT = true;
				}
			}
		}
		[DataMember]
        public bool Modify_MOBILE_CORRECT
        {
            get { return _Modify_MOBILE_CORRECT; }
            set { _Modify_MOBILE_CORRECT = value; }
        }
		private bool _Modify_MOBILE_CORRECT;
		private double? _MOBILE_CORRECT;
		/// <summary>
		/// SALE_CORRECT
		/// </summary>
		[DataMember]
		public double? SALE_CORRECT
		{
			get { return _SALE_CORRECT; }
			set 
			{
				if (_SALE_CORRECT != value) 
				{
					_SALE_CORRECT = value; 
					_Modify_SALE_CORRECT = true;
				}
			}
		}
		[DataMember]
        public bool Modify_SALE_CORRECT
        {
            get { return _Modify_SALE_CORRECT; }
            set { _Modify_SALE_CORRECT = value; }
        }
		private bool _Modify_SALE_CORRECT;
		private double? _SALE_CORRECT;
		/// <summary>
		/// CORRECT_AMOUNT
		/// </summary>
		[DataMember]
		public double? CORRECT_AMOUNT
		{
			get { return _CORRECT_AMOUNT; }
			set 
			{
				if (_CORRECT_AMOUNT != value) 
				{
					_CORRECT_AMOUNT = value; 
					_Modify_CORRECT_AMOUNT = true;
				}
			}
		}
		[DataMember]
        public bool Modify_CORRECT_AMOUNT
        {
            get { return _Modify_CORRECT_AMOUNT; }
            set { _Modify_CORRECT_AMOUNT = value; }
        }
		private bool _Modify_CORRECT_AMOUNT;
		private double? _CORRECT_AMOUNT;
		/// <summary>
		/// ONLINETICKET
		/// </summary>
		[DataMember]
		public double? ONLINETICKET
		{
			get { return _ONLINETICKET; }
			set 
			{
				// ONLINETICKET and ONLINEAMOUNT also sort after their flags, so on the receiving
				// side each of these flags is true whenever a non-null value was sent.
				if (_ONLINETICKET != value) 
				{
					_ONLINETICKET = value; 
					_Modify_ONLINETICKET = true;
				}
			}
		}
		[DataMember]
        public bool Modify_ONLINETICKET
        {
            get { return _Modify_ONLINETICKET; }
            set { _Modify_ONLINETICKET = value; }
        }
		private bool _Modify_ONLINETICKET;
		private double? _ONLINETICKET;
		/// <summary>
		/// ONLINEAMOUNT
		/// </summary>
		[DataMember]
		public double? ONLINEAMOUNT
		{
			get { return _ONLINEAMOUNT; }
			set 
			{
				if (_ONLINEAMOUNT != value) 
				{
					_ONLINEAMOUNT = value; 
					_Modify_ONLINEAMOUNT = true;
				}
			}
		}
		[DataMember]
        public bool Modify_ONLINEAMOUNT
        {
            get { return _Modify_ONLINEAMOUNT; }
            set { _Modify_ONLINEAMOUNT = value; }
        }
		private bool _Modify_ONLINEAMOUNT;
		private double? _ONLINEAMOUNT;
		/// <summary>
		/// REVIEW_STATE
		/// </summary>
		[DataMember]
		public short? REVIEW_STATE
		{
			get { return _REVIEW_STATE; }
			set 
			{
				// REVIEW_STATE comes after Modify_REVIEW_STATE in member order, so a deserialized
				// non-null REVIEW_STATE leaves its flag true whatever flag value was sent.
				if (_REVIEW_STATE != value) 
				{
					_REVIEW_STATE = value; 
					_Modify_REVIEW_STATE = true;
				}
			}
		}
		[DataMember]
        public bool Modify_REVIEW_STATE
        {
            get { return _Modify_REVIEW_STATE; }
            set { _Modify_REVIEW_STATE = value; }
        }
		/// <summary>
		/// Last value-and-flag pair. A new tracked field needs the same parts: a backing value, a
		/// flag field, a public flag property and a setter that raises the flag only when the value
		/// differs. Otherwise it will never report as modified.
		/// </summary>
		private bool _Modify_REVIEW_STATE;
		private short? _REVIEW_STATE;
	}
}

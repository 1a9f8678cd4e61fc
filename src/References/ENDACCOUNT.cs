/*
 * Abstract base model for a single ENDACCOUNT record, typed by Model.ENDACCOUNT and
 * TableSchema_ENDACCOUNT and exposed through IENDACCOUNT, built on the same pattern as the
 * COMMODITYSALE model. No fields are declared here. Each data property forwards to the same-named
 * member of PropertyObject, the model instance held by BusinessModelLogging, and none of them
 * validates or derives anything, so totals, corrections and check counts are stored exactly as
 * assigned. KeyID and the Exists, Select and Delete wrappers all depend on ENDACCOUNT_ID, which
 * must be set before those methods run. The base class gets its service client through the
 * certificate-configured factory override.
 */
using System;
using System.Data;
using System.ServiceModel;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.RealEstateException;
namespace SuperMap.RealEstate.ReportDataAnalysis.References
{
    /// <summary>
    /// 这个类是一个实现了 ENDACCOUNT 模型的基类
    /// 您可以修改另外一个从它继承而来的类
    /// </summary>
    public abstract class ENDACCOUNT : BusinessModelLogging<SuperMap.RealEstate.ReportDataAnalysis.Model.ENDACCOUNT ,ServiceClient,SuperMap.RealEstate.ReportDataAnalysis.Interface.TableSchema_ENDACCOUNT>, SuperMap.RealEstate.ReportDataAnalysis.Interface.IENDACCOUNT
    {
        #region template

        # region construct function
        /// <summary>
        /// Forwards to the base parameterless constructor; any default initialisation of
        /// PropertyObject belongs to the base class.
        /// </summary>
        public ENDACCOUNT()
        {
        }
		
        /// <summary>
        /// Passes the enclosing IBusinessModel to the base class unchanged; this class keeps no
        /// reference of its own.
        /// </summary>
        public ENDACCOUNT(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// Passes the Transaction to the base class unchanged; no state is added here.
        /// </summary>
        public ENDACCOUNT(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// Forwards the DataRow to the base constructor; any reading of its columns into
        /// PropertyObject happens there.
        /// </summary>
        public ENDACCOUNT(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// Takes a DataRow plus an outer model and forwards both unchanged to the matching base
        /// constructor.
        /// </summary>
        public ENDACCOUNT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// Takes a DataRow plus a Transaction and forwards both unchanged to the matching base
        /// constructor.
        /// </summary>
        public ENDACCOUNT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #endregion
		
		
        #region implement abstract function

        /// <summary>
        /// Implements the base class's abstract client factory. Each call creates a fresh
        /// ServiceClient and attaches the X.509 certificate produced by NetworkDeployedHelper as
        /// the client credential. It then swaps the endpoint address for one the helper derives
        /// from the client's existing endpoint, and hands the client back unopened.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Starts from the client type's default endpoint and credentials, and the next two
            // steps replace both.
            ServiceClient mClient = new ServiceClient();
            // This must happen before the client is opened, because WCF makes client credentials
            // read-only once the client is open.
            mClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // Reads the current Endpoint to compute the replacement address, so this step depends
            // on the client already being constructed.
            mClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(mClient.Endpoint);
            return mClient;
        }
		
		#endregion
		
		
		#region property
		
        /// <summary>
        /// Overrides the base key with ENDACCOUNT_ID as decimal text when it is set, otherwise
        /// string.Empty. For example, an ID of 7 gives "7", and a record without an ID gives "".
        /// </summary>
        public override string KeyID
        {
            get 
            {
                // Testing HasValue avoids the InvalidOperationException that reading Value on a
                // null int? would throw.
                if (PropertyObject.ENDACCOUNT_ID.HasValue )
                {
                    return PropertyObject.ENDACCOUNT_ID.Value.ToString();
                }
                return string.Empty;
            }
        }
		
		        #region encrypted property

        /// <summary>
        /// String counterpart stored beside ENDACCOUNT_ID. Nothing in this class converts between
        /// the two, and KeyID ignores this one.
        /// </summary>
        public string ENDACCOUNT_ID_Encrypt	
        {
            get 
            {
                return PropertyObject.ENDACCOUNT_ID_Encrypt;
            }
            set
            {
                PropertyObject.ENDACCOUNT_ID_Encrypt = value; 
            }
        }

        /// <summary>
        /// Key read by KeyID, Exists, Select and Delete. While it is null, the last three throw
        /// from .Value.
        /// </summary>
        public int? ENDACCOUNT_ID	
        {
            get 
            {
                return PropertyObject.ENDACCOUNT_ID;
            }
            set
            {
                PropertyObject.ENDACCOUNT_ID = value; 
            }
        }

        public int? SERVERPART_ID	
        {
            get 
            {
                return PropertyObject.SERVERPART_ID;
            }
            set
            {
                PropertyObject.SERVERPART_ID = value; 
            }
        }

        public string SERVERPARTCODE	
        {
            get 
            {
                return PropertyObject.SERVERPARTCODE;
            }
            set
            {
                PropertyObject.SERVERPARTCODE = value; 
            }
        }

        public string SERVERPART_NAME	
        {
            get 
            {
                return PropertyObject.SERVERPART_NAME;
            }
            set
            {
                PropertyObject.SERVERPART_NAME = value; 
            }
        }

        /// <summary>
        /// PROVINCE_CODE is an int?, unlike the string SERVERPARTCODE, so a code with leading zeros
        /// loses them when stored here.
        /// </summary>
        public int? PROVINCE_CODE	
        {
            get 
            {
                return PropertyObject.PROVINCE_CODE;
            }
            set
            {
                PropertyObject.PROVINCE_CODE = value; 
            }
        }

        /// <summary>
        /// The date properties are independent nullable values. This class does not order
        /// ENDACCOUNT_STARTDATE before ENDACCOUNT_DATE or fill STATISTICS_DATE from either of them.
        /// </summary>
        public DateTime? ENDACCOUNT_DATE	
        {
            get 
            {
                return PropertyObject.ENDACCOUNT_DATE;
            }
            set
            {
                PropertyObject.ENDACCOUNT_DATE = value; 
            }
        }

        public DateTime? STATISTICS_DATE	
        {
            get 
            {
                return PropertyObject.STATISTICS_DATE;
            }
            set
            {
                PropertyObject.STATISTICS_DATE = value; 
            }
        }

        public DateTime? ENDACCOUNT_STARTDATE	
        {
            get 
            {
                return PropertyObject.ENDACCOUNT_STARTDATE;
            }
            set
            {
                PropertyObject.ENDACCOUNT_STARTDATE = value; 
            }
        }

        public string SHOPCODE	
        {
            get 
            {
                return PropertyObject.SHOPCODE;
            }
            set
            {
                PropertyObject.SHOPCODE = value; 
            }
        }

        public string SHOPNAME	
        {
            get 
            {
                return PropertyObject.SHOPNAME;
            }
            set
            {
                PropertyObject.SHOPNAME = value; 
            }
        }

        public string MACHINECODE	
        {
            get 
            {
                return PropertyObject.MACHINECODE;
            }
            set
            {
                PropertyObject.MACHINECODE = value; 
            }
        }

        public string ENDPERSONCODE	
        {
            get 
            {
                return PropertyObject.ENDPERSONCODE;
            }
            set
            {
                PropertyObject.ENDPERSONCODE = value; 
            }
        }

        public string WORKER_NAME	
        {
            get 
            {
                return PropertyObject.WORKER_NAME;
            }
            set
            {
                PropertyObject.WORKER_NAME = value; 
            }
        }

        public string CASHIER_NAME	
        {
            get 
            {
                return PropertyObject.CASHIER_NAME;
            }
            set
            {
                PropertyObject.CASHIER_NAME = value; 
            }
        }

        /// <summary>
        /// TICKETCOUNT is double? here, whereas the COMMODITYSALE model types its TICKETCOUNT as
        /// Int64?, so copying from this one to that one needs an explicit double-to-long
        /// conversion.
        /// </summary>
        public double? TICKETCOUNT	
        {
            get 
            {
                return PropertyObject.TICKETCOUNT;
            }
            set
            {
                PropertyObject.TICKETCOUNT = value; 
            }
        }

        public double? TOTALCOUNT	
        {
            get 
            {
                return PropertyObject.TOTALCOUNT;
            }
            set
            {
                PropertyObject.TOTALCOUNT = value; 
            }
        }

        public double? TOTALSELLAMOUNT	
        {
            get 
            {
                return PropertyObject.TOTALSELLAMOUNT;
            }
            set
            {
                PropertyObject.TOTALSELLAMOUNT = value; 
            }
        }

        public double? TOTALOFFAMOUNT	
        {
            get 
            {
                return PropertyObject.TOTALOFFAMOUNT;
            }
            set
            {
                PropertyObject.TOTALOFFAMOUNT = value; 
            }
        }

        /// <summary>
        /// CASH and the payment amounts that follow are separate nullable doubles. No property here
        /// sums them or checks them against TOTALSELLAMOUNT.
        /// </summary>
        public double? CASH	
        {
            get 
            {
                return PropertyObject.CASH;
            }
            set
            {
                PropertyObject.CASH = value; 
            }
        }

        public double? CREDITCARD	
        {
            get 
            {
                return PropertyObject.CREDITCARD;
            }
            set
            {
                PropertyObject.CREDITCARD = value; 
            }
        }

        public double? TICKETBILL	
        {
            get 
            {
                return PropertyObject.TICKETBILL;
            }
            set
            {
                PropertyObject.TICKETBILL = value; 
            }
        }

        public double? VIPPERSON	
        {
            get 
            {
                return PropertyObject.VIPPERSON;
            }
            set
            {
                PropertyObject.VIPPERSON = value; 
            }
        }

        public double? COSTBILL	
        {
            get 
            {
                return PropertyObject.COSTBILL;
            }
            set
            {
                PropertyObject.COSTBILL = value; 
            }
        }

        public double? OTHERPAY	
        {
            get 
            {
                return PropertyObject.OTHERPAY;
            }
            set
            {
                PropertyObject.OTHERPAY = value; 
            }
        }

        public double? CASHPAY	
        {
            get 
            {
                return PropertyObject.CASHPAY;
            }
            set
            {
                PropertyObject.CASHPAY = value; 
            }
        }

        public double? CASHPAY_DOWNLORD	
        {
            get 
            {
                return PropertyObject.CASHPAY_DOWNLORD;
            }
            set
            {
                PropertyObject.CASHPAY_DOWNLORD = value; 
            }
        }

        /// <summary>
        /// DIFFERENT_PRICE and DIFFERENCE_REASON are stored independently; this class does not
        /// require a reason when a difference is set.
        /// </summary>
        public double? DIFFERENT_PRICE	
        {
            get 
            {
                return PropertyObject.DIFFERENT_PRICE;
            }
            set
            {
                PropertyObject.DIFFERENT_PRICE = value; 
            }
        }

        public string DIFFERENCE_REASON	
        {
            get 
            {
                return PropertyObject.DIFFERENCE_REASON;
            }
            set
            {
                PropertyObject.DIFFERENCE_REASON = value; 
            }
        }

        public string DESCRIPTION_STAFF	
        {
            get 
            {
                return PropertyObject.DESCRIPTION_STAFF;
            }
            set
            {
                PropertyObject.DESCRIPTION_STAFF = value; 
            }
        }

        public DateTime? DESCRIPTION_DATE	
        {
            get 
            {
                return PropertyObject.DESCRIPTION_DATE;
            }
            set
            {
                PropertyObject.DESCRIPTION_DATE = value; 
            }
        }

        /// <summary>
        /// APPROVE_STAFF, APPROVE_DATE and APPROVED_INFO are plain values, and this class sets each
        /// one on its own.
        /// </summary>
        public string APPROVE_STAFF	
        {
            get 
            {
                return PropertyObject.APPROVE_STAFF;
            }
            set
            {
                PropertyObject.APPROVE_STAFF = value; 
            }
        }

        public DateTime? APPROVE_DATE	
        {
            get 
            {
                return PropertyObject.APPROVE_DATE;
            }
            set
            {
                PropertyObject.APPROVE_DATE = value; 
            }
        }

        public string APPROVED_INFO	
        {
            get 
            {
                return PropertyObject.APPROVED_INFO;
            }
            set
            {
                PropertyObject.APPROVED_INFO = value; 
            }
        }

        /// <summary>
        /// TREATMENT_MARK, VALID, OPERATE_TYPE and REVIEW_STATE are nullable shorts whose codes are
        /// not interpreted here, so any value in the short range is accepted.
        /// </summary>
        public short? TREATMENT_MARK	
        {
            get 
            {
                return PropertyObject.TREATMENT_MARK;
            }
            set
            {
                PropertyObject.TREATMENT_MARK = value; 
            }
        }

        public DateTime? DOWNLOAD_DATE	
        {
            get 
            {
                return PropertyObject.DOWNLOAD_DATE;
            }
            set
            {
                PropertyObject.DOWNLOAD_DATE = value; 
            }
        }

        public short? VALID	
        {
            get 
            {
                return PropertyObject.VALID;
            }
            set
            {
                PropertyObject.VALID = value; 
            }
        }

        public string ENDACCOUNT_DESC	
        {
            get 
            {
                return PropertyObject.ENDACCOUNT_DESC;
            }
            set
            {
                PropertyObject.ENDACCOUNT_DESC = value; 
            }
        }

        public short? OPERATE_TYPE	
        {
            get 
            {
                return PropertyObject.OPERATE_TYPE;
            }
            set
            {
                PropertyObject.OPERATE_TYPE = value; 
            }
        }

        /// <summary>
        /// TICKETCODE is an int?, while the SELLCOUNT and FACTAMOUNT values after it are double?.
        /// </summary>
        public int? TICKETCODE	
        {
            get 
            {
                return PropertyObject.TICKETCODE;
            }
            set
            {
                PropertyObject.TICKETCODE = value; 
            }
        }

        public double? SELLCOUNT	
        {
            get 
            {
                return PropertyObject.SELLCOUNT;
            }
            set
            {
                PropertyObject.SELLCOUNT = value; 
            }
        }

        public double? FACTAMOUNT	
        {
            get 
            {
                return PropertyObject.FACTAMOUNT;
            }
            set
            {
                PropertyObject.FACTAMOUNT = value; 
            }
        }

        /// <summary>
        /// TICKET_COUNT and FACT_AMOUNT are separate properties from TICKETCOUNT and FACTAMOUNT,
        /// and each forwards to its own PropertyObject member. Nothing here keeps the pairs in
        /// step.
        /// </summary>
        public double? TICKET_COUNT	
        {
            get 
            {
                return PropertyObject.TICKET_COUNT;
            }
            set
            {
                PropertyObject.TICKET_COUNT = value; 
            }
        }

        public double? FACT_AMOUNT	
        {
            get 
            {
                return PropertyObject.FACT_AMOUNT;
            }
            set
            {
                PropertyObject.FACT_AMOUNT = value; 
            }
        }

        /// <summary>
        /// The _SALE, _CIGARETTE and _PROMOTION groups repeat the ticket-code, count and amount
        /// pattern. The promotion group has only count and amount, with no ticket-code property.
        /// </summary>
        public int? TICKETCODE_SALE	
        {
            get 
            {
                return PropertyObject.TICKETCODE_SALE;
            }
            set
            {
                PropertyObject.TICKETCODE_SALE = value; 
            }
        }

        public double? SELLCOUNT_SALE	
        {
            get 
            {
                return PropertyObject.SELLCOUNT_SALE;
            }
            set
            {
                PropertyObject.SELLCOUNT_SALE = value; 
            }
        }

        public double? FACTAMOUNT_SALE	
        {
            get 
            {
                return PropertyObject.FACTAMOUNT_SALE;
            }
            set
            {
                PropertyObject.FACTAMOUNT_SALE = value; 
            }
        }

        public int? TICKETCODE_CIGARETTE	
        {
            get 
            {
                return PropertyObject.TICKETCODE_CIGARETTE;
            }
            set
            {
                PropertyObject.TICKETCODE_CIGARETTE = value; 
            }
        }

        public double? SELLCOUNT_CIGARETTE	
        {
            get 
            {
                return PropertyObject.SELLCOUNT_CIGARETTE;
            }
            set
            {
                PropertyObject.SELLCOUNT_CIGARETTE = value; 
            }
        }

        public double? FACTAMOUNT_CIGARETTE	
        {
            get 
            {
                return PropertyObject.FACTAMOUNT_CIGARETTE;
            }
            set
            {
                PropertyObject.FACTAMOUNT_CIGARETTE = value; 
            }
        }

        public double? SELLCOUNT_PROMOTION	
        {
            get 
            {
                return PropertyObject.SELLCOUNT_PROMOTION;
            }
            set
            {
                PropertyObject.SELLCOUNT_PROMOTION = value; 
            }
        }

        public double? FACTAMOUNT_PROMOTION	
        {
            get 
            {
                return PropertyObject.FACTAMOUNT_PROMOTION;
            }
            set
            {
                PropertyObject.FACTAMOUNT_PROMOTION = value; 
            }
        }

        /// <summary>
        /// XCCHECK, QYCHECK and GSCHECK are stored alongside CHECK_COUNT and CHECK_INFO; this class
        /// does not compute CHECK_COUNT from the three.
        /// </summary>
        public int? XCCHECK	
        {
            get 
            {
                return PropertyObject.XCCHECK;
            }
            set
            {
                PropertyObject.XCCHECK = value; 
            }
        }

        public int? QYCHECK	
        {
            get 
            {
                return PropertyObject.QYCHECK;
            }
            set
            {
                PropertyObject.QYCHECK = value; 
            }
        }

        public int? GSCHECK	
        {
            get 
            {
                return PropertyObject.GSCHECK;
            }
            set
            {
                PropertyObject.GSCHECK = value; 
            }
        }

        public int? CHECK_COUNT	
        {
            get 
            {
                return PropertyObject.CHECK_COUNT;
            }
            set
            {
                PropertyObject.CHECK_COUNT = value; 
            }
        }

        public string CHECK_INFO	
        {
            get 
            {
                return PropertyObject.CHECK_INFO;
            }
            set
            {
                PropertyObject.CHECK_INFO = value; 
            }
        }

        /// <summary>
        /// CASH_CORRECT, MOBILE_CORRECT and SALE_CORRECT are not summed into CORRECT_AMOUNT by this
        /// class; each one is set on its own.
        /// </summary>
        public double? CASH_CORRECT	
        {
            get 
            {
                return PropertyObject.CASH_CORRECT;
            }
            set
            {
                PropertyObject.CASH_CORRECT = value; 
            }
        }

        public double? MOBILE_CORRECT	
        {
            get 
            {
                return PropertyObject.MOBILE_CORRECT;
            }
            set
            {
                PropertyObject.MOBILE_CORRECT = value; 
            }
        }

        public double? SALE_CORRECT	
        {
            get 
            {
                return PropertyObject.SALE_CORRECT;
            }
            set
            {
                PropertyObject.SALE_CORRECT = value; 
            }
        }

        public double? CORRECT_AMOUNT	
        {
            get 
            {
                return PropertyObject.CORRECT_AMOUNT;
            }
            set
            {
                PropertyObject.CORRECT_AMOUNT = value; 
            }
        }

        /// <summary>
        /// ONLINETICKET is a double?, like TICKETCOUNT, rather than an integer, so it can store a
        /// fractional value.
        /// </summary>
        public double? ONLINETICKET	
        {
            get 
            {
                return PropertyObject.ONLINETICKET;
            }
            set
            {
                PropertyObject.ONLINETICKET = value; 
            }
        }

        public double? ONLINEAMOUNT	
        {
            get 
            {
                return PropertyObject.ONLINEAMOUNT;
            }
            set
            {
                PropertyObject.ONLINEAMOUNT = value; 
            }
        }

        public short? REVIEW_STATE	
        {
            get 
            {
                return PropertyObject.REVIEW_STATE;
            }
            set
            {
                PropertyObject.REVIEW_STATE = value; 
            }
        }

		#endregion










		
		#endregion

        #region extern
        /// <summary>
        /// Checks for a stored record with the current ENDACCOUNT_ID through the base overload that
        /// takes an int. It is declared without override. A null ID throws
        /// InvalidOperationException from .Value before any lookup.
        /// </summary>
        public bool Exists()
        {
            return Exists(ENDACCOUNT_ID.Value);
        }

        /// <summary>
        /// Overrides the parameterless Select by delegating to the ID overload, and returns its
        /// bool result unchanged. An unset ID throws before the call.
        /// </summary>
        public override bool Select()
        {
            return Select(ENDACCOUNT_ID.Value);
        }

        /// <summary>
        /// Overrides Delete to remove by ENDACCOUNT_ID through the base overload; a null ID throws
        /// before any delete is attempted.
        /// </summary>
        public override void Delete()
        {
            Delete(ENDACCOUNT_ID.Value);
        }
        #endregion
        #endregion

    }
}

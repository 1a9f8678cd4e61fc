/*
 * Abstract base model for a single COMMODITYSALE record, typed by Model.COMMODITYSALE and
 * TableSchema_COMMODITYSALE and exposed through ICOMMODITYSALE. It declares no fields of its own.
 * Every data property reads and writes the same-named member of PropertyObject, the model instance
 * held by BusinessModelLogging, so values set here land in the object the base class holds. KeyID
 * turns COMMODITYSALE_ID into a string key, and Exists, Select and Delete pass that same ID to the
 * base class's ID-taking overloads, so the ID must be assigned before any of them is called. The
 * base class gets its service client through the certificate-configured factory override.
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
    /// 这个类是一个实现了 COMMODITYSALE 模型的基类
    /// 您可以修改另外一个从它继承而来的类
    /// </summary>
    public abstract class COMMODITYSALE : BusinessModelLogging<SuperMap.RealEstate.ReportDataAnalysis.Model.COMMODITYSALE ,ServiceClient,SuperMap.RealEstate.ReportDataAnalysis.Interface.TableSchema_COMMODITYSALE>, SuperMap.RealEstate.ReportDataAnalysis.Interface.ICOMMODITYSALE
    {
        #region template

        # region construct function
        /// <summary>
        /// Forwards to the base class's parameterless constructor and adds nothing; any default
        /// setup of PropertyObject comes from the base class.
        /// </summary>
        public COMMODITYSALE()
        {
        }
		
        /// <summary>
        /// Passes an enclosing IBusinessModel to the base class unchanged; this class keeps no
        /// reference of its own, and the base class decides how the outer model is used.
        /// </summary>
        public COMMODITYSALE(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// Hands an existing Transaction to the base class unchanged; this constructor adds no
        /// state of its own.
        /// </summary>
        public COMMODITYSALE(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// Forwards the DataRow to the base constructor; any reading of its columns into
        /// PropertyObject happens there, not in this class.
        /// </summary>
        public COMMODITYSALE(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// Combines the DataRow and outer-model overloads; both arguments go to the matching base
        /// constructor unchanged.
        /// </summary>
        public COMMODITYSALE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// Combines the DataRow and Transaction overloads; both arguments go to the matching base
        /// constructor unchanged.
        /// </summary>
        public COMMODITYSALE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #endregion
		
		
        #region implement abstract function

        /// <summary>
        /// Implements the base class's abstract client factory. Each call builds a new
        /// ServiceClient rather than reusing one. It attaches the client certificate from
        /// NetworkDeployedHelper, then replaces the endpoint address with the one the helper
        /// computes from the client's current endpoint. The client is returned without being opened
        /// or closed here.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // The parameterless constructor leaves the endpoint and credentials at the client
            // type's defaults, and the next two steps overwrite both.
            ServiceClient mClient = new ServiceClient();
            // The credential is set before the client is opened, because WCF makes client
            // credentials read-only once the client is open.
            mClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The replacement address is computed from the client's existing Endpoint, so this
            // step can only run after construction; it overwrites the address the client started
            // with.
            mClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(mClient.Endpoint);
            return mClient;
        }
		
		#endregion
		
		
		#region property
		
        /// <summary>
        /// Overrides the base key with the decimal text of COMMODITYSALE_ID when it has a value,
        /// otherwise string.Empty. For example, an ID of 305 yields "305", and a record whose ID
        /// has not been assigned yields "".
        /// </summary>
        public override string KeyID
        {
            get 
            {
                // Testing HasValue first keeps an unset ID from throwing, which reading Value on a
                // null int? would do.
                if (PropertyObject.COMMODITYSALE_ID.HasValue )
                {
                    return PropertyObject.COMMODITYSALE_ID.Value.ToString();
                }
                return string.Empty;
            }
        }
		
		        #region encrypted property

        /// <summary>
        /// Holds a string form of the ID alongside the integer COMMODITYSALE_ID. This class does
        /// not derive one from the other, and KeyID uses only the integer ID.
        /// </summary>
        public string COMMODITYSALE_ID_Encrypt	
        {
            get 
            {
                return PropertyObject.COMMODITYSALE_ID_Encrypt;
            }
            set
            {
                PropertyObject.COMMODITYSALE_ID_Encrypt = value; 
            }
        }

        /// <summary>
        /// Primary key read by KeyID, Exists, Select and Delete. It is nullable, and the last three
        /// read its Value, so they throw InvalidOperationException while it is null.
        /// </summary>
        public int? COMMODITYSALE_ID	
        {
            get 
            {
                return PropertyObject.COMMODITYSALE_ID;
            }
            set
            {
                PropertyObject.COMMODITYSALE_ID = value; 
            }
        }

        /// <summary>
        /// Like every property here, the setter stores the value in PropertyObject without checks.
        /// Nothing in this class compares STARTDATE with ENDDATE or requires either one to be set.
        /// </summary>
        public DateTime? STARTDATE	
        {
            get 
            {
                return PropertyObject.STARTDATE;
            }
            set
            {
                PropertyObject.STARTDATE = value; 
            }
        }

        public DateTime? ENDDATE	
        {
            get 
            {
                return PropertyObject.ENDDATE;
            }
            set
            {
                PropertyObject.ENDDATE = value; 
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

        public string COMMODITY_TYPE	
        {
            get 
            {
                return PropertyObject.COMMODITY_TYPE;
            }
            set
            {
                PropertyObject.COMMODITY_TYPE = value; 
            }
        }

        public string COMMODITY_CODE	
        {
            get 
            {
                return PropertyObject.COMMODITY_CODE;
            }
            set
            {
                PropertyObject.COMMODITY_CODE = value; 
            }
        }

        public string COMMODITY_NAME	
        {
            get 
            {
                return PropertyObject.COMMODITY_NAME;
            }
            set
            {
                PropertyObject.COMMODITY_NAME = value; 
            }
        }

        /// <summary>
        /// TICKETCOUNT is Int64? here, while TOTALCOUNT and the amount fields below are double?, so
        /// it cannot hold a fractional count. The ENDACCOUNT model types its TICKETCOUNT as
        /// double?.
        /// </summary>
        public Int64? TICKETCOUNT	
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

        /// <summary>
        /// Counts and amounts are nullable doubles, so they carry binary floating-point rounding.
        /// For example, 0.1 + 0.2 gives 0.30000000000000004. A null means no value has been set,
        /// not zero.
        /// </summary>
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

        public short? FLAG	
        {
            get 
            {
                return PropertyObject.FLAG;
            }
            set
            {
                PropertyObject.FLAG = value; 
            }
        }

        public double? RESERVE_FIRSTNUM	
        {
            get 
            {
                return PropertyObject.RESERVE_FIRSTNUM;
            }
            set
            {
                PropertyObject.RESERVE_FIRSTNUM = value; 
            }
        }

        public double? RESERVE_SECONDNUM	
        {
            get 
            {
                return PropertyObject.RESERVE_SECONDNUM;
            }
            set
            {
                PropertyObject.RESERVE_SECONDNUM = value; 
            }
        }

        public double? RESERVE_THIRDNUM	
        {
            get 
            {
                return PropertyObject.RESERVE_THIRDNUM;
            }
            set
            {
                PropertyObject.RESERVE_THIRDNUM = value; 
            }
        }

        public string RESERVE_FIRSTCHAR	
        {
            get 
            {
                return PropertyObject.RESERVE_FIRSTCHAR;
            }
            set
            {
                PropertyObject.RESERVE_FIRSTCHAR = value; 
            }
        }

        public string RESERVE_SECONDCHAR	
        {
            get 
            {
                return PropertyObject.RESERVE_SECONDCHAR;
            }
            set
            {
                PropertyObject.RESERVE_SECONDCHAR = value; 
            }
        }

        public string RESERVE_THIRDCHAR	
        {
            get 
            {
                return PropertyObject.RESERVE_THIRDCHAR;
            }
            set
            {
                PropertyObject.RESERVE_THIRDCHAR = value; 
            }
        }

        /// <summary>
        /// Despite the name, RESERVE_FIRSTDATE and the two reserve date properties after it are
        /// double?, not DateTime?, so they hold numbers and cannot take a DateTime directly.
        /// </summary>
        public double? RESERVE_FIRSTDATE	
        {
            get 
            {
                return PropertyObject.RESERVE_FIRSTDATE;
            }
            set
            {
                PropertyObject.RESERVE_FIRSTDATE = value; 
            }
        }

        public double? RESERVE_SECONDDATE	
        {
            get 
            {
                return PropertyObject.RESERVE_SECONDDATE;
            }
            set
            {
                PropertyObject.RESERVE_SECONDDATE = value; 
            }
        }

        public double? RESERVE_THIRDDATE	
        {
            get 
            {
                return PropertyObject.RESERVE_THIRDDATE;
            }
            set
            {
                PropertyObject.RESERVE_THIRDDATE = value; 
            }
        }

        public short? TRANSFER_STATE	
        {
            get 
            {
                return PropertyObject.TRANSFER_STATE;
            }
            set
            {
                PropertyObject.TRANSFER_STATE = value; 
            }
        }

        public int? TRANSFER_ID	
        {
            get 
            {
                return PropertyObject.TRANSFER_ID;
            }
            set
            {
                PropertyObject.TRANSFER_ID = value; 
            }
        }

        public short? MERGE_STATE	
        {
            get 
            {
                return PropertyObject.MERGE_STATE;
            }
            set
            {
                PropertyObject.MERGE_STATE = value; 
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

        public int? SERVERPARTSHOP_ID	
        {
            get 
            {
                return PropertyObject.SERVERPARTSHOP_ID;
            }
            set
            {
                PropertyObject.SERVERPARTSHOP_ID = value; 
            }
        }

        public int? COMMODITYTYPE_ID	
        {
            get 
            {
                return PropertyObject.COMMODITYTYPE_ID;
            }
            set
            {
                PropertyObject.COMMODITYTYPE_ID = value; 
            }
        }

        public string COMMODITYTYPE_NAME	
        {
            get 
            {
                return PropertyObject.COMMODITYTYPE_NAME;
            }
            set
            {
                PropertyObject.COMMODITYTYPE_NAME = value; 
            }
        }

        public string COMMODITYTYPE_CODE	
        {
            get 
            {
                return PropertyObject.COMMODITYTYPE_CODE;
            }
            set
            {
                PropertyObject.COMMODITYTYPE_CODE = value; 
            }
        }

        /// <summary>
        /// COMMODITY_ID is a separate property from COMMODITYSALE_ID; only COMMODITYSALE_ID serves
        /// as this record's key.
        /// </summary>
        public int? COMMODITY_ID	
        {
            get 
            {
                return PropertyObject.COMMODITY_ID;
            }
            set
            {
                PropertyObject.COMMODITY_ID = value; 
            }
        }

        public string COMMODITY_RULE	
        {
            get 
            {
                return PropertyObject.COMMODITY_RULE;
            }
            set
            {
                PropertyObject.COMMODITY_RULE = value; 
            }
        }

        public string COMMODITY_UNIT	
        {
            get 
            {
                return PropertyObject.COMMODITY_UNIT;
            }
            set
            {
                PropertyObject.COMMODITY_UNIT = value; 
            }
        }

        public string COMMODITY_BARCODE	
        {
            get 
            {
                return PropertyObject.COMMODITY_BARCODE;
            }
            set
            {
                PropertyObject.COMMODITY_BARCODE = value; 
            }
        }

        public double? COMMODITY_PURCHASEPRICE	
        {
            get 
            {
                return PropertyObject.COMMODITY_PURCHASEPRICE;
            }
            set
            {
                PropertyObject.COMMODITY_PURCHASEPRICE = value; 
            }
        }

        public double? COMMODITY_CURRPRICE	
        {
            get 
            {
                return PropertyObject.COMMODITY_CURRPRICE;
            }
            set
            {
                PropertyObject.COMMODITY_CURRPRICE = value; 
            }
        }

        public int? BUSINESSTYPE	
        {
            get 
            {
                return PropertyObject.BUSINESSTYPE;
            }
            set
            {
                PropertyObject.BUSINESSTYPE = value; 
            }
        }

		#endregion









		
		#endregion

        #region extern
        /// <summary>
        /// Asks the base class whether a record with the current COMMODITYSALE_ID exists, through
        /// the base overload that takes an int. It is declared without override. An unset ID throws
        /// InvalidOperationException from .Value before any lookup runs.
        /// </summary>
        public bool Exists()
        {
            return Exists(COMMODITYSALE_ID.Value);
        }

        /// <summary>
        /// Overrides the parameterless Select by delegating to the ID overload with
        /// COMMODITYSALE_ID, and returns that overload's bool unchanged. The ID must be set first,
        /// or .Value throws.
        /// </summary>
        public override bool Select()
        {
            return Select(COMMODITYSALE_ID.Value);
        }

        /// <summary>
        /// Overrides Delete the same way, removing by COMMODITYSALE_ID through the base overload;
        /// with a null ID it throws before anything is deleted.
        /// </summary>
        public override void Delete()
        {
            Delete(COMMODITYSALE_ID.Value);
        }
        #endregion
        #endregion

    }
}

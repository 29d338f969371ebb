namespace Model {
    using System;
    using System.Data;
    using System.Data.Common;
    using System.ComponentModel;
    using System.Security.Principal;

    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Rdb;
    using IdeaBlade.Util;
    
    /// <summary>
    /// Represents a single ReceiptHeader entity.
    /// <remarks>
    /// Each property of this class corresponds to a Field in the ReceiptHeader Entity.
    /// </remarks>
    /// </summary>
    [Serializable]
    public sealed class ReceiptHeader : ReceiptHeaderDataRow {

        #region ReceiptHeader private constructor, serialization code

        /// <summary>
        /// ReceiptHeader default private constructor to keep users from creating an instance this way.  
        /// </summary>
        private ReceiptHeader () : this((DataRowBuilder) null) {
        }

        /// <summary>
        /// ReceiptHeader constructor that supports deserialization
        /// necessary to use EntityProxies.
        /// </summary>
        /// <param name="pRowBuilder">A DataRowBuilder instance used by an Entity to construct itself.</param>
        public ReceiptHeader (DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
        #endregion // End of ReceiptHeader private constructor, serialization code

        #region ReceiptHeader public constructors, create, etc.

        /// <summary>
        /// Create a new ReceiptHeader with the specified, required values.
        /// </summary>
        /// <param name="pPersMgr">PersistenceManager to add this Entity to.</param>
        /// <param name="companyCode">The CompanyCode Field value. (Required.)</param>
        /// <param name="locationId">The LocationId Field value. (Required.)</param>
        /// <param name="receiptNum">The ReceiptNum Field value. (Required.)</param>
        /// <param name="receiptType">The ReceiptType Field value. (Required.)</param>
        /// <param name="employeeId">The employee id used to set CreatedBy</param>
        /// <returns>A new ReceiptHeader Entity.</returns>
        public static ReceiptHeader Create(PersistenceManager pPersMgr, Int64? companyCode, String locationId, Int64 receiptNum, Int64? receiptType, Int64? employeeId) {
            // The Id is generated before the entity is added to the manager, so it joins the
            // manager already carrying its key.
            ReceiptHeader entity = (ReceiptHeader) pPersMgr.CreateEntity(typeof(ReceiptHeader));

            pPersMgr.GenerateId(entity, ReceiptHeader.IdEntityColumn);
            entity.AddToManager();

            // Amounts that feed the totals start at zero, optional links such as customer,
            // loyalty, coupon, estimate and tax group start as null, and text fields start as
            // empty strings rather than null. ModifyDate and CreateDate are not set here because
            // the table's insert map fills them with the database server's GetDate().
            entity.Archived = false;
            entity.ChangeDue = new Nullable<Decimal>((decimal)0);
            entity.CompanyCode = companyCode;
            entity.CreatedBy = employeeId;
            entity.CustomerCode = new Nullable<Int64>();
            entity.DiscPerc = new Nullable<Decimal>((decimal)0);
            entity.DiscReason = "";
            entity.EstimateHeaderId = new Nullable<Int64>();
            entity.HasBeenHeld = false;
            entity.LocationId = locationId;
            entity.LoyaltyId = new Nullable<Int64>();
            entity.LoyaltyPointsEarned = new Nullable<Int32>();
            entity.Notes1 = "";
            entity.Notes2 = "";
            entity.Notes3 = "";
            entity.Notes4 = "";
            entity.NotesLong = "";
            entity.OrigRecId = new Nullable<Int64>();
            entity.OrigSoId = new Nullable<Int64>();
            // This must stay above the ReceiptType assignment. That setter stamps the current time
            // when the type is Held, and assigning null afterwards would erase the stamp.
            entity.ReceiptDateTime = new Nullable<DateTime>();
            // Unlike the other amounts, the discount starts as null. SubTotalAdj treats a null
            // discount as zero.
            entity.ReceiptDiscAmt = new Nullable<Decimal>();
            entity.ReceiptNum = receiptNum;
            // Passing eReceiptType.Held here runs the overridden setter, which stamps
            // ReceiptDateTime with the current local time.
            entity.ReceiptType = receiptType;
            entity.ReferalName = "";
            entity.ReferalTypeId = new Nullable<Int64>();
            entity.RestockingFee = new Nullable<Decimal>();
            entity.SaleCouponId = new Nullable<Int64>();
            entity.SubTotal = new Nullable<Decimal>((decimal)0);
            entity.Tax = new Nullable<Decimal>((decimal)0);
            entity.TaxGroupId = new Nullable<Int64>();
            entity.TenderAmount = new Nullable<Decimal>((decimal)0);
            entity.Total = Decimal.Zero;
            entity.TotalARPayments = new Nullable<Decimal>((decimal)0);
            entity.TotalSales = new Nullable<Decimal>((decimal)0);
            entity.VoidBy = new Nullable<Int64>();
            entity.VoidReason = "";
            entity.VoidTime = new Nullable<DateTime>();

            return entity;
        }
        #endregion // End of ReceiptHeader public constructors, create, etc.

        #region Public utility properties

        #region ReceiptHeader Address1 property
        /// <summary>
        /// Get the CompanyLocation Address1.
        /// </summary>
        public String Address1 {
            get {
                String temp = "";
                // Any failure, such as an unreachable CompanyLocation or a null field, is
                // swallowed and the empty string is returned. The other address getters follow the
                // same rule.
                try {
                    temp = CompanyLocation.Address1.Trim();
                } catch
                { }
                return temp;
            }
        }
        #endregion // End of ReceiptHeader Address1 property

        #region ReceiptHeader Address2 property
        /// <summary>
        /// Get the CompanyLocation Address2.
        /// </summary>
        public String Address2 {
            get {
                String temp = "";
                try {
                    temp = CompanyLocation.Address2.Trim();
                }
                catch
                { }
                return temp;
            }
        }
        #endregion // End of ReceiptHeader Address2 property

        #region ReceiptHeader City property
        /// <summary>
        /// Get the CompanyLocation City.
        /// </summary>
        public String City {
            get {
                String temp = "";
                try {
                    temp = CompanyLocation.City.Trim();
                }
                catch
                { }
                return temp;
            }
        }
        #endregion // End of ReceiptHeader City property

        #region ReceiptHeader CityStateZip property
        /// <summary>
        /// Get the CompanyLocation City, State, and Zip.
        /// </summary>
        public String CityStateZip {
            get {
                // The separators are always present, so missing parts leave them behind. For
                // example, "Springfield", "IL" and "62701" give "Springfield, IL 62701", and three
                // empty parts give ",  ".
                return City + ", " + State + " " + Zip;
            }
        }
        #endregion // End of ReceiptHeader CityStateZip property

        #region ReceiptHeader Country property
        /// <summary>
        /// Get the CompanyLocation Country.
        /// </summary>
        public String Country {
            get {
                String temp = "";
                try {
                    temp = CompanyLocation.Country.Trim();
                }
                catch
                { }
                return temp;
            }
        }
        #endregion // End of ReceiptHeader Country property

        #region ReceiptHeader CustomerName property
        /// <summary>
        /// Get the Customer Name.
        /// </summary>
        public String CustomerName {
            get {
                String temp = "";
                try {
                    // The code is checked before the Customer relation is touched, so a receipt
                    // without a customer yields an empty name without a lookup.
                    if (CustomerCode != null)
                        temp = Customer.Last_FirstName;
                }
                catch
                { }
                return temp;
            }
        }
        #endregion // End of ReceiptHeader CustomerName property

        #region ReceiptHeader HeldAge property
        /// <summary>
        /// Get the duration of how long receipt has been held.
        /// </summary>
        public String HeldAge {
            get {
                String temp = "";
                try {
                    // The age is measured only for receipts flagged as held. It uses
                    // ReceiptDateTime, which the ReceiptType setter stamps when the type becomes
                    // Held. A null ReceiptDateTime converts to DateTime.MinValue.
                    if (HasBeenHeld == true) {
                        DateTime heldTime = Convert.ToDateTime(ReceiptDateTime);
                        TimeSpan span = DateTime.Now.Subtract(heldTime);
                        // Zero components are left out and ", " is added only once some text
                        // exists. For example, 1 day, 0 hours and 25 minutes gives "1 d, 25 m", 3
                        // hours exactly gives "3 h", and under one minute gives an empty string.
                        // Seconds are never shown.
                        if (span.Days > 0)
                        {
                            temp = temp + span.Days.ToString() + " d";
                        }
                        if (span.Hours > 0)
                        {
                            if (temp != "")
                                temp = temp + ", ";
                            temp = temp + span.Hours.ToString() + " h";
                        }
                        if (span.Minutes > 0)
                        {
                            if (temp != "")
                                temp = temp + ", ";
                            temp = temp + span.Minutes.ToString() + " m";
                        }
                    }
                }
                catch
                { }
                return temp;
            }
        }
        #endregion // End of ReceiptHeader HeldAge property

        #region ReceiptHeader InvGroupId property
        /// <summary>
        /// Get the CompanyLocation InvGroupId.
        /// </summary>
        public Int64? InvGroupId {
            get {
                // Returns null when CompanyLocation cannot be read.
                Int64? temp = new Nullable<Int64>();
                try
                {
                    temp = CompanyLocation.InvGroupId;
                }
                catch
                { }
                return temp;
            }
        }
        #endregion // End of ReceiptHeader InvGroupId property

        #region ReceiptHeader ReceiptNumFull property
        /// <summary>
        /// Get the full receipt number.
        /// </summary>
        public String ReceiptNumFull {
            get {
                String temp = "";
                try {
                    // WkstName throws when CompanyLocation is unavailable, and this catch turns
                    // that into an empty string. For example, StoreNum " 12 " and ReceiptNum 1005
                    // give "12-1005".
                    temp = WkstName + "-" + ReceiptNum.ToString();
                }
                catch
                { }
                return temp;
            }
        }
        #endregion // End of ReceiptHeader ReceiptNumFull property

        #region ReceiptHeader ReceiptType property
        /// <summary>
        /// Get and set the ReceiptType property.
        /// </summary>
        public override Int64? ReceiptType {
            get {
                return base.ReceiptType;
            }
            set {
                // Each assignment of Held restamps the time, even when the receipt was already
                // Held. The stamp is written before the base value changes.
                if (value == eReceiptType.Held) //5
                {
                    ReceiptDateTime = new Nullable<DateTime>(DateTime.Now);
                }
                base.ReceiptType = value;
            }
        }
        #endregion // End of ReceiptHeader ReceiptType property

        #region ReceiptHeader State property
        /// <summary>
        /// Get the CompanyLocation State.
        /// </summary>
        public String State {
            get {
                String temp = "";
                try {
                    temp = CompanyLocation.State.Trim();
                }
                catch
                { }
                return temp;
            }
        }
        #endregion // End of ReceiptHeader State property

        #region ReceiptHeader StoreName property
        /// <summary>
        /// Get the CompanyLocation StoreName.
        /// </summary>
        public String StoreName {
            get {
                // Unlike the address getters, this has no catch, so a missing CompanyLocation
                // throws to the caller. The value is also not trimmed.
                return CompanyLocation.StoreName;
            }
        }
        #endregion // End of ReceiptHeader StoreName property

        #region ReceiptHeader SubTotalAdj property
        /// <summary>
        /// Get the ReceiptHeader SubTotalAdj.
        /// </summary>
        public decimal SubTotalAdj {
            get
            {
                try
                {
                    // A null SubTotal makes Value throw, which is caught and yields zero. A null
                    // discount counts as zero. For example, SubTotal 100.00 with discount 5.00
                    // gives 95.00.
                    return SubTotal.Value - ReceiptDiscAmt.GetValueOrDefault();
                }
                catch
                {
                    return Decimal.Zero;
                }
            }
        }
        #endregion // End of ReceiptHeader SubTotalAdj property

        #region ReceiptHeader TotalItemCount property
        /// <summary>
        /// Get the total item count from all rows.
        /// </summary>
        public decimal TotalItemCount {
            get {
                var temp = new Decimal(0);
                try {
                    // Null quantities are skipped. If enumeration fails partway, the sum gathered
                    // so far is returned.
                    foreach (ReceiptDetail receiptDetail in ReceiptDetails) {
                        if (receiptDetail.Quantity != null)
                            temp += receiptDetail.Quantity.Value;
                    }
                }
                catch
                { }
                return temp;
            }
        }
        #endregion // End of ReceiptHeader TotalItemCount property

        #region ReceiptHeader WkstName property
        /// <summary>
        /// Get the CompanyLocation StoreNum.
        /// </summary>
        public String WkstName {
            get {
                // There is no guard here, so callers that need a fallback must catch, as
                // ReceiptNumFull does.
                return CompanyLocation.StoreNum.Trim();
            }
        }
        #endregion // End of ReceiptHeader WkstName property

        #region ReceiptHeader Zip property
        /// <summary>
        /// Get the CompanyLocation Zip.
        /// </summary>
        public String Zip {
            get {
                String temp = "";
                try {
                    temp = CompanyLocation.Zip.Trim();
                }
                catch
                { }
                return temp;
            }
        }
        #endregion // End of ReceiptHeader Zip property
        #endregion // End of Public utility properties

        #region ReceiptHeader RPC method getNextReceiptNum
        /// <summary>
        /// Rpc method that returns the next receipt number for a company and location.
        /// <remarks>
        /// It has an attribute that designates it as an RPC method.
        /// <para>
        /// pArgs[0] holds the CompanyCode and pArgs[1] the LocationId.
        /// </para>
        /// </remarks>
        /// </summary>
        /// <returns>Returns a cReceiptNum instance containing the next logical receipt number.</returns>
        /// <param name="pPrincipal">The user's security identity as passed from the client.</param>
        /// <param name="pPm">The PersistenceManager.</param>
        /// <param name="pArgs">An array of arguments used to hold other arguments passed from the client if necessary.</param>
        /// <seealso cref="cReceiptNum">cReceiptNum</seealso>
        [AllowRpc]
        public static Object getNextReceiptNum(IPrincipal pPrincipal, PersistenceManager pPm, params Object[] pArgs) {
            // 1000 is returned when fewer than two arguments arrive, when the company and location
            // have no receipts yet, or when the lookup fails.
            Int64 lReceiptNum = 1000;
            var result = new cReceiptNum();
            try {
                // With fewer than two arguments no query runs. Arguments of the wrong type make
                // the casts throw, and that exception is reported through the result.
                if (pArgs.Length > 1) {
                    var companyCode = (Int64?) pArgs[0];
                    var locationId = (String) pArgs[1];
                    var QryReceiptNum = new RdbQuery(typeof(ReceiptHeader));
                    QryReceiptNum.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, companyCode);
                    QryReceiptNum.AddClause(ReceiptHeader.LocationIdEntityColumn, EntityQueryOp.EQ, locationId);
                    // Sorting descending makes the single fetched entity the one with the highest
                    // ReceiptNum for this company and location. For example, a highest value of
                    // 1042 yields 1043.
                    QryReceiptNum.AddOrderBy(ReceiptHeader.ReceiptNumEntityColumn, System.ComponentModel.ListSortDirection.Descending);
                    var retReceiptHeader = pPm.GetEntity<ReceiptHeader>(QryReceiptNum, QueryStrategy.Normal);
                    // A match that is a null entity or has no CompanyCode is treated as no
                    // receipt, so the default of 1000 stands.
                    if (retReceiptHeader != null && !retReceiptHeader.IsNullEntity && retReceiptHeader.CompanyCode != null)
                        lReceiptNum = retReceiptHeader.ReceiptNum + 1;
                }
            }
            catch (Exception ex) {
                // The exception is returned rather than thrown. DocNum is still filled with the
                // current value, so clients must check Exception before trusting DocNum.
                result.Exception = ex;
            }
            result.DocNum = lReceiptNum;
            return result;
        }

        #endregion // End of ReceiptHeader RPC method getNextReceiptNum
    }

    /// <summary>
    /// cReceiptNum is the return class for the getNextReceiptNum Rpc method on the ReceiptHeader Entity.
    /// </summary>
    public class cReceiptNum {
        /// <summary>
        /// cReceiptNum default constructor
        /// </summary>
        public cReceiptNum () {
        }

        /// <summary>
        /// The next logical receipt number.
        /// </summary>
        public long DocNum { get; set; }

        /// <summary>
        /// Represents the exceptions thrown in the method.
        /// </summary>
        public Exception Exception { get; set; }
    }

    /// <summary>
    /// Specifies receipt type
    /// </summary>
    public class eReceiptType
    {
        /// <summary>
        /// These are long so they compare directly with the Int64? ReceiptType. The numbers are
        /// stored in the ReceiptType column, so changing one changes the meaning of existing rows.
        /// </summary>
        public const long Sale = 0;
        public const long Return = 1;
        public const long Cancelled = 2;
        public const long Void = 3;
        public const long Defective = 4;
        public const long Held = 5;
        public const long LostSale = 6;
        public const long Demo = 7;
        public const long Recalled = 8;
    }
} // End of namespace Model

/*
 * Defines the Customer entity on top of the generated CustomerDataRow. A factory creates a row
 * through the IdeaBlade PersistenceManager, gives it a local id, registers it and fills every
 * column with a default. Read-only properties then flatten the related Addresses record and the
 * name columns into trimmed display strings. These properties return "" instead of throwing.
 */
namespace Model
{   using System;
    using IdeaBlade.Persistence;
    using IdeaBlade.Util;
    
    /// <summary>
    /// Serializable lets instances be serialized as a whole, along with the data row state held by
    /// the base class.
    /// </summary>
    [Serializable()]
    public sealed class Customer : CustomerDataRow
    {
        /// <summary>
        /// The parameterless constructor is private and chains with a null row builder, so callers
        /// cannot build a Customer directly and must use Create or the row-builder path.
        /// </summary>
        private Customer()
            :
            this(null)
        {
        }
        /// <summary>
        /// System.Data calls this constructor with a DataRowBuilder when a table materializes rows,
        /// so the signature must stay as it is.
        /// </summary>
        public Customer(System.Data.DataRowBuilder pRowBuilder)
            :
            base(pRowBuilder)
        {
        }
        /// <param name="pPersMgr">The Persistence Manager.</param>
        /// <param name="companyCode">The company code.</param>
        public static new Customer Create(PersistenceManager pPersMgr, Nullable<System.Int64> companyCode)
        {
            // The entity is created, then given a generated local key for the CustomerCode column,
            // then added to the manager. Defaults are written only after that, so each assignment
            // below lands on an entity the manager already holds.
            Customer newEntity = (Customer) pPersMgr.CreateEntity(typeof (Customer));
            // Set defaults, if any
            pPersMgr.GenerateId(newEntity, CustomerDataRow.CustomerCodeEntityColumn);// Generate local Id 
            newEntity.AddToManager();
            // Text columns default to "" rather than null, nullable ids, dates and money default
            // to null, and counters and amounts start at zero.
            newEntity.AccountNumber = "";
            newEntity.AddressId = default(Nullable<System.Int64>);
            newEntity.AllowOnAccount = false;
            newEntity.BillingTerms = "";
            newEntity.Children = "";
            newEntity.Company = "";
            // companyCode is the only value supplied by the caller. It may be null because the
            // parameter is nullable.
            newEntity.CompanyCode = companyCode;
            newEntity.CreatedBy = default(Nullable<System.Int64>);
            newEntity.CustomerDiscPerc = 0M;
            newEntity.CustomerId = "";
            newEntity.CustPriceLevel = default(Nullable<System.Int64>);
            newEntity.DisableCash = false;
            newEntity.DisableCheck = false;
            newEntity.DisableCreditCard = false;
            newEntity.DisableGiftCard = false;
            newEntity.Email = "";
            newEntity.ExtId = "";
            newEntity.Fax = "";
            newEntity.FirstName = "";
            newEntity.GlobalDiscPerc = 0M;
            newEntity.Inactive = false;
            newEntity.IsCatgDisc = false;
            newEntity.IsGlobalDisc = false;
            newEntity.IsTaxExempt = false;
            newEntity.IsWebCustomer = false;
            newEntity.LastARPayment = default(Nullable<System.DateTime>);
            newEntity.LastName = "";
            newEntity.LastSaleDate = default(Nullable<System.DateTime>);
            newEntity.Loyaltyid = default(Nullable<System.Int64>);
            newEntity.Mobile = "";
            newEntity.ModifiedBy = default(Nullable<System.Int64>);
            newEntity.Notes = "";
            newEntity.Occupation = "";
            newEntity.OnAccountBalance = default(Nullable<System.Decimal>);
            newEntity.OnAccountLimit = default(Nullable<System.Decimal>);
            newEntity.Phone = "";
            newEntity.ReferalName = "";
            newEntity.ReferalTypeId = default(Nullable<System.Int64>);
            newEntity.ResellerId = "";
            newEntity.Spouse = "";
            newEntity.StoreCredit = default(Nullable<System.Decimal>);
            newEntity.TaxGroupId = default(Nullable<System.Int64>);
            newEntity.TaxOverrideReceipt = false;
            newEntity.TotalItemsReturned = 0M;
            newEntity.TotalItemsSold = 0M;
            newEntity.TotalReceipts = 0M;
            newEntity.TotalReceiptsCount = 0;
            newEntity.TotalReturns = 0M;
            newEntity.TotalReturnsCount = 0;
            newEntity.TotalSales = 0M;
            newEntity.TotalSalesCount = 0;
            newEntity.TrackDate1 = default(Nullable<System.DateTime>);
            newEntity.TrackDate2 = default(Nullable<System.DateTime>);
            newEntity.TrackDate3 = default(Nullable<System.DateTime>);
            newEntity.TrackDate4 = default(Nullable<System.DateTime>);
            newEntity.TrackDate5 = default(Nullable<System.DateTime>);
            newEntity.Udf1 = "";
            newEntity.Udf2 = "";
            newEntity.Udf3 = "";
            newEntity.Udf4 = "";
            newEntity.Udf5 = "";
            newEntity.Udf6 = "";
            newEntity.Udf7 = "";
            newEntity.Udf8 = "";
            newEntity.UsePriceLevel = false;
            newEntity.WebGUID = "";
            newEntity.WebId = "";
            return newEntity;
        }

        /// <summary>
        /// Address1 and the other address properties read through the related Addresses entity and
        /// trim the column. Any exception, such as a missing related record or a null column
        /// hitting Trim, is swallowed, and the property then returns "".
        /// </summary>
        public string Address1
        {
            get
            {
                string result = "";
                try
                {
                    result = this.Addresses.Address1.Trim();
                }
                catch
                {
                }
                return result;
            }
        }

        public string Address2
        {
            get
            {
                string result = "";
                try
                {
                    result = this.Addresses.Address2.Trim();
                }
                catch
                {
                }
                return result;
            }

        }

        public string City
        {
            get
            {
                string result = "";
                try
                {
                    result = this.Addresses.City.Trim();
                }
                catch
                {
                }
                return result;
            }

        }

        public string CityStateZip
        {
            get
            {
                // The parts are joined unconditionally. City "Austin", State "TX" and Zip "78701"
                // give "Austin, TX 78701". With no address the result is a comma followed by two
                // spaces, not "".
                return City + ", " + State + " " + Zip;
            }
        }

        public string Country
        {
            get
            {
                string result = "";
                try
                {
                    result = this.Addresses.Country.Trim();
                }
                catch 
                {
                }
                return result;
            }

        }

        public string FullName
        {
            get
            {
                string result = "";
                try
                {
                    // The first name comes first and is followed by a comma. FirstName "Ann" and
                    // LastName "Lee" give "Ann, Lee".
                    result = FirstName + ", " + LastName;
                }
                catch
                {
                }
                return result;
            }
        }

        public string Last_FirstName
        {
            get
            {
                string result = "";
                try
                {
                    // Same parts in reverse order, so "Ann" and "Lee" give "Lee, Ann". The catch
                    // returns "" if either getter throws.
                    result = LastName + ", " + FirstName;
                }
                catch
                {
                }
                return result;
            }
        }

        public string State
        {
            get
            {
                string result = "";
                try
                {
                    // State feeds CityStateZip, so a failed lookup here leaves an empty gap
                    // between the comma and the zip there.
                    result = this.Addresses.State.Trim();
                }
                catch
                {
                }
                return result;
            }

        }

        public string Zip
        {
            get
            {
                string result = "";
                try
                {
                    // Zip is trimmed like the other parts. In CityStateZip, a missing zip leaves a
                    // trailing space after the state.
                    result = this.Addresses.Zip.Trim();
                }
                catch
                {
                }
                return result;
            }

        }
    }
}

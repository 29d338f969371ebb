using System;
using System.Data;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using IdeaBlade.Persistence;

namespace Model
{
    /// <summary>
    /// Represents a single Vendor data row with strongly typed properties
    /// </summary>
    [Serializable]
    public sealed class Vendor : VendorDataRow
    {
        // Prevent default constructor. 
        // Construct new instances using the Data Access Method: CreateVendor
        private Vendor() : this((DataRowBuilder)(null))
        {
        }

        /// <summary>
        /// Standard constructor - Constructs an instance of a Vendor given a rowBuilder to construct around
        /// WARNING - Do not use this constructor in your own client code. Instead call MetadataManager's CreateDataRow(Type dataRowType)
        /// </summary>
        /// <param name="pRowBuilder"></param>
        public Vendor(DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
        }
        #region Getter Properties
        #region Addresses
        public string Address1
        {
            get { 
                // Any exception, including a missing Addresses parent or a null Address1, is
                // swallowed and yields an empty string. Callers never get null here.
                try {
                    return Addresses.Address1.Trim(); 
                }
                catch {
                    return "";
                }
            }
        }

        public string Address2
        {
            get
            {
                try
                {
                    // Same fallback as Address1: no address row or a null field gives "".
                    return Addresses.Address2.Trim();
                }
                catch {
                    return "";
                }
            }
        }
        public string City
        {
            get
            {
                try
                {
                    return Addresses.City.Trim();
                }
                catch
                {
                    return "";
                }
            }
        }
        public string State
        {
            get
            {
                try
                {
                    return Addresses.State.Trim();
                }
                catch
                {
                    return "";
                }
            }
        }
        public string Zip
        {
            get
            {
                try
                {
                    return Addresses.Zip.Trim();
                }
                catch
                {
                    return "";
                }
            }
        }

        #endregion
        #region Special Getters
        /// <summary>
        /// Used to ease asigning to labels for mailing labels
        /// </summary>
        public string CityStateZip
        {
            get
            {
                // Each part comes from a getter that never returns null. With no address this
                // yields ",  " rather than throwing. Example: "Springfield", "IL", "62701" gives
                // "Springfield, IL 62701".
                return City + ", " + State + " " + Zip;
            }
        }

        public string VendorCodeAndName
        {
            get
            {
                string code = "";
                // The prefix is added only when the abbreviation is non-null and non-empty. A
                // whitespace-only value still gets it. Example: "ACM" and "Acme Supply" give "ACM
                // - Acme Supply". Without an abbreviation the result is just Company.
                if (VendorAbvName != null)
                {
                    if (VendorAbvName != "")
                    {
                        code += VendorAbvName + " - ";
                    }
                }
                // A null Company concatenates as empty, so the result is never null. At worst it
                // is "".
                code += Company;
                return code;
            }
        }
        #endregion
        #endregion
    }
}

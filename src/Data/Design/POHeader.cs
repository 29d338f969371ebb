/*
 * Represents one purchase order header row and adds factory methods, display helpers and a remote
 * numbering method to it. Both Create overloads build an entity through the given
 * PersistenceManager, generate its Id, register it, and then fill its columns. Most read-only
 * properties pull text from the related CompanyLocation, InvGroup, Vendor, PODetails or SOHeader
 * rows. They catch every exception and return "" or 0 rather than throw. getNextPONum finds the
 * highest PONum for a location and returns the next number.
 */
using System;
using System.Data;
using System.Security.Principal;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  #region POHeader

  /// <summary>
  /// Represents a row of data in the 'POHeader' table. This class is
  /// a subclass of the <see cref="POHeaderDataRow"/> class.
  /// </summary>
  [Serializable]
  public sealed class POHeader : POHeaderDataRow {

    /// <summary>
    /// Chains to the builder constructor with a null builder.
    /// </summary>
    private POHeader() : this(null) {
    }

    /// <summary>
    /// Constructs an instance of <see cref="POHeader"/> using the
    /// specified <see cref="DataRowBuilder"/>.
    /// </summary>
    public POHeader(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// Creates a new <see cref="POHeader"/> with the specified primary key
    /// and adds it to the specified <see cref="PersistenceManager"/>.
    /// </summary>
    /// <remarks>
    /// The entity will be created with its default values and the Adding entity state.
    /// </remarks>
    public static POHeader Create(PersistenceManager pPersMgr, System.Nullable<long> companyCode, long poNum, string locationId ) {
      // The Id is generated before AddToManager, and every column is assigned only after the
      // entity is registered with the manager.
      POHeader entity = (POHeader) pPersMgr.CreateEntity(typeof(POHeader));
      pPersMgr.GenerateId(entity, POHeader.IdEntityColumn);
 
      // Add newly created entity to specified manager.
      entity.AddToManager();
      // Nullable columns start as null, strings as "", money as 0 and flags as false, because
      // Convert.ToBoolean(0) is false. IsLocked, CreateDate and ModifyDate are not set here.
      entity.AddressId = default(Nullable<long>);
      entity.CancelDate = default(Nullable<DateTime>);
      entity.Comment = "";
      entity.CompanyCode = companyCode;
      entity.ConfirmationNum = "";
      entity.CreatedBy = default(Nullable<long>);
      entity.EmployeeId = default(Nullable<long>);
      entity.Fob = "";
      entity.Freight = Convert.ToDecimal(0);
      entity.Inactive = Convert.ToBoolean(0);
      entity.ItemCost = Convert.ToDecimal(0);

      entity.LocationId = locationId;
      entity.OrderDateTime = default(Nullable<DateTime>);
      entity.Paid = Convert.ToBoolean(0);
      entity.ParentPoId = default(Nullable<long>);
      entity.ParentPOLocation = null;
      entity.ParentPONum = default(Nullable<long>);
      entity.PoMessage = "";
      entity.PONum = poNum;
      entity.POType = "";
      entity.Printed = Convert.ToBoolean(0);
      entity.SOId = default(Nullable<long>);
      entity.Status = "";
      entity.Terms = "";
      entity.Total = Convert.ToDecimal(0);
      entity.VendorCode = null;
      entity.WebOrderId = default(Nullable<long>);
      return entity;
    }

    /// <summary>
    /// Unlike the overload above, this sets OrderDateTime to today at midnight, Status to "Open"
    /// and IsLocked to false. Columns it does not name, such as CancelDate, Comment and Terms, keep
    /// whatever CreateEntity gave them.
    /// </summary>
    public static POHeader Create(PersistenceManager pPersMgr, string LocationId
                      , long PONum, long AddressId, long EmployeeId, long CompanyCode, string VendorCode) {

      POHeader entity = (POHeader)pPersMgr.CreateEntity(typeof(POHeader));
      pPersMgr.GenerateId(entity, POHeader.IdEntityColumn);

      // Add newly created entity to specified manager.
      entity.AddToManager();
      entity.LocationId = LocationId;
      entity.CompanyCode = CompanyCode;
      entity.PONum = PONum;
      entity.AddressId = AddressId;
      entity.OrderDateTime = DateTime.Today;
      entity.EmployeeId = EmployeeId;
      entity.VendorCode = VendorCode;
      entity.IsLocked = false;
      entity.Inactive = false;
      entity.Paid = false;
      entity.Freight = 0;
      entity.Total = 0;
      entity.ItemCost = 0;
      entity.Status = "Open";
      entity.Printed = false;
      entity.Fob = "";
      entity.ConfirmationNum = "";
      entity.PoMessage = "";

      return entity;
    }

    public string StationName {
      get {
        // There is no try here, so this throws when CompanyLocation or StoreNum is missing.
        // PoNumFull depends on that and catches it.
        return this.CompanyLocation.StoreNum;
      }
    }

    public string StoreName {
      get {
        string result = "";
        // Any failure, such as a missing CompanyLocation, yields "".
        try {
          result = CompanyLocation.StoreName;
        } catch { }
        return result;
      }
    }

    public string PoNumFull {
      get {
        string result = "";
        try {
          // Each part is guarded on its own. StationName " 12 " with PONum 1005 gives "12-1005".
          // If StationName throws, the result is "-1005".
          result += StationName.Trim();
        } catch { }
        try {
          result += "-" + PONum.ToString();
        } catch { }
        return result;
      }
    }

    public string Address1 {
      get {
        string result = "";
        try {
          // The address comes from the location's InvGroup, not from AddressId.
          result = CompanyLocation.InvGroup.Address1;
        } catch { }
        return result;
      }
    }

    public string Address2 {
      get {
        string result = "";
        try {
          result = CompanyLocation.InvGroup.Address2;
        } catch { }
        return result;
      }
    }

    public string City {
      get {
        string result = "";
        try {
          result = CompanyLocation.InvGroup.City;
        } catch { }
        return result;
      }
    }

    public string State {
      get {
        string result = "";
        try {
          result = CompanyLocation.InvGroup.State;
        } catch { }
        return result;
      }
    }

    public string Zip {
      get {
        string result = "";
        try {
          result = CompanyLocation.InvGroup.Zip;
        } catch { }
        return result;
      }
    }

    public string VendorName {
      get {
        string vendorName = "";
        try {
          // This and the Vendor helpers below each return "" when the Vendor relation or its field
          // is unavailable.
          vendorName = Vendor.Company;
        } catch { }
        return vendorName;
      }
    }

    public string VendorAddress1 {
      get {
        string str = "";
        try {
          str = Vendor.Address1;
        } catch { }
        return str;
      }
    }

    public string VendorAddress2 {
      get {
        string str = "";
        try {
          str = Vendor.Address2;
        } catch { }
        return str;
      }
    }

    public string VendorCityStateZip {
      get {
        string str = "";
        try {
          str = Vendor.CityStateZip;
        } catch { }
        return str;
      }
    }

    public string VendorBillingTerms {
      get {
        string str = "";
        try {
          str = Vendor.BillingTerms;
        } catch { }
        return str;
      }
    }

    public string VendorPhone {
      get {
        string str = "";
        try {
          str = Vendor.Phone;
        } catch { }
        return str;
      }
    }

    public string VendorAbvName {
      get {
        string str = "";
        try {
          str = Vendor.VendorAbvName;
        } catch { }
        return str;
      }
    }

    public decimal QtyTotal {
      get {
        decimal total = 0;
        foreach (PODetail pod in PODetails) {
          try {
            // A detail with a null Quantity throws on .Value and is skipped, so it adds 0.
            total += pod.Quantity.Value;
          } catch { }
        }
        return total;
      }
    }

    public decimal QtyDue {
      get {
        decimal qtyDue = 0;
        foreach (PODetail pod in PODetails) {
          try {
            // A detail whose QtyDue throws is skipped, so it adds 0.
            qtyDue += pod.QtyDue;
          } catch { }
        }
        return qtyDue;
      }
    }

    public decimal QtyDuePerc {
      get {
        decimal perc = 0;
        try {
          // For example, QtyDue 3 and QtyTotal 8 give 37.5. A QtyTotal of 0 throws
          // DivideByZeroException, which is caught, so the result is 0. decimal.Round defaults to
          // rounding half to even.
          perc = ((QtyDue / QtyTotal) * 100);
          perc = decimal.Round(perc, 2);
        } catch { }
        return perc;
      }
    }

    public string SONum {
      get {
        try {
          // Returns "" both when there is no sales order and when reading its number fails.
          if (SOHeader != null) {
            return SOHeader.SoNumFull;
          } else {
            return "";
          }
        } catch {
          return "";
        }
      }
    }

    public string SOFromText {
      get {
        // No try here, so exceptions from the relations propagate. The label appears only when the
        // sales order and its InvGroup both exist.
        if (SOHeader != null) {
          if (SOHeader.InvGroup != null) {
            return "From SO:";
          } else {
            return "";
          }
        } else {
          return "";
        }
      }
    }

    /// <summary>
    /// Plain in-memory flag. It is not one of the mapped table columns.
    /// </summary>
    public bool PrintPo {get;set;}

    [AllowRpc]
    public static object getNextPONum(IPrincipal pPrincipal, PersistenceManager pPm, params object[] pArgs) {
      try {
        string locationId = (string)pArgs[0];
        var query = new RdbQuery(typeof(POHeader));
        query.AddClause(POHeaderDataRow.LocationIdEntityColumn, EntityQueryOp.EQ, locationId);
        // Sorting PONum descending makes the single fetched entity the location's highest PO.
        query.AddOrderBy(POHeaderDataRow.PONumEntityColumn, ListSortDirection.Descending);
        var lastPo = pPm.GetEntity<POHeader>(query, QueryStrategy.Normal);
        // Both a null result and a null entity mean the location has no PO yet, so numbering
        // starts at 1000. Otherwise, a highest PONum of 1042 yields 1043.
        if (lastPo != null && !lastPo.IsNullEntity && lastPo.LocationId != null) {
          return lastPo.PONum + 1;
        } else {
          return 1000;
        }
      } catch {
      }
      return null;
    }

	}
  #endregion
}

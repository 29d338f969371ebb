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
      POHeader tmpEnty = (POHeader) pPersMgr.CreateEntity(typeof(POHeader));
      pPersMgr.GenerateId(tmpEnty, POHeader.IdEntityColumn);
 
      // Add newly created entity to specified manager.
      tmpEnty.AddToManager();
      tmpEnty.AddressId = default(Nullable<long>);
      tmpEnty.CancelDate = default(Nullable<DateTime>);
      tmpEnty.Comment = "";
      tmpEnty.CompanyCode = companyCode;
      tmpEnty.ConfirmationNum = "";
      tmpEnty.CreatedBy = default(Nullable<long>);
      tmpEnty.EmployeeId = default(Nullable<long>);
      tmpEnty.Fob = "";
      tmpEnty.Freight = Convert.ToDecimal(0);
      tmpEnty.Inactive = Convert.ToBoolean(0);
      tmpEnty.ItemCost = Convert.ToDecimal(0);

      tmpEnty.LocationId = locationId;
      tmpEnty.OrderDateTime = default(Nullable<DateTime>);
      tmpEnty.Paid = Convert.ToBoolean(0);
      tmpEnty.ParentPoId = default(Nullable<long>);
      tmpEnty.ParentPOLocation = null;
      tmpEnty.ParentPONum = default(Nullable<long>);
      tmpEnty.PoMessage = "";
      tmpEnty.PONum = poNum;
      tmpEnty.POType = "";
      tmpEnty.Printed = Convert.ToBoolean(0);
      tmpEnty.SOId = default(Nullable<long>);
      tmpEnty.Status = "";
      tmpEnty.Terms = "";
      tmpEnty.Total = Convert.ToDecimal(0);
      tmpEnty.VendorCode = null;
      tmpEnty.WebOrderId = default(Nullable<long>);
      return tmpEnty;
    }

    public static POHeader Create(PersistenceManager pPersMgr, string LocationId
                      , long PONum, long AddressId, long EmployeeId, long CompanyCode, string VendorCode) {

      POHeader tmpEnty = (POHeader)pPersMgr.CreateEntity(typeof(POHeader));
      pPersMgr.GenerateId(tmpEnty, POHeader.IdEntityColumn);

      // Add newly created entity to specified manager.
      tmpEnty.AddToManager();
      tmpEnty.LocationId = LocationId;
      tmpEnty.CompanyCode = CompanyCode;
      tmpEnty.PONum = PONum;
      tmpEnty.AddressId = AddressId;
      tmpEnty.OrderDateTime = DateTime.Today;
      tmpEnty.EmployeeId = EmployeeId;
      tmpEnty.VendorCode = VendorCode;
      tmpEnty.IsLocked = false;
      tmpEnty.Inactive = false;
      tmpEnty.Paid = false;
      tmpEnty.Freight = 0;
      tmpEnty.Total = 0;
      tmpEnty.ItemCost = 0;
      tmpEnty.Status = "Open";
      tmpEnty.Printed = false;
      tmpEnty.Fob = "";
      tmpEnty.ConfirmationNum = "";
      tmpEnty.PoMessage = "";

      return tmpEnty;
    }

    public string StationName {
      get {
        return this.CompanyLocation.StoreNum;
      }
    }

    public string StoreName {
      get {
        string nameRet = "";
        try {
          nameRet = CompanyLocation.StoreName;
        } catch { }
        return nameRet;
      }
    }

    public string PoNumFull {
      get {
        string nameRet = "";
        try {
          nameRet += StationName.Trim();
        } catch { }
        try {
          nameRet += "-" + PONum.ToString();
        } catch { }
        return nameRet;
      }
    }

    public string Address1 {
      get {
        string nameRet = "";
        try {
          nameRet = CompanyLocation.InvGroup.Address1;
        } catch { }
        return nameRet;
      }
    }

    public string Address2 {
      get {
        string nameRet = "";
        try {
          nameRet = CompanyLocation.InvGroup.Address2;
        } catch { }
        return nameRet;
      }
    }

    public string City {
      get {
        string nameRet = "";
        try {
          nameRet = CompanyLocation.InvGroup.City;
        } catch { }
        return nameRet;
      }
    }

    public string State {
      get {
        string nameRet = "";
        try {
          nameRet = CompanyLocation.InvGroup.State;
        } catch { }
        return nameRet;
      }
    }

    public string Zip {
      get {
        string nameRet = "";
        try {
          nameRet = CompanyLocation.InvGroup.Zip;
        } catch { }
        return nameRet;
      }
    }

    public string VendorName {
      get {
        string vendorName = "";
        try {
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
          perc = ((QtyDue / QtyTotal) * 100);
          perc = decimal.Round(perc, 2);
        } catch { }
        return perc;
      }
    }

    public string SONum {
      get {
        try {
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

    public bool PrintPo {get;set;}

    [AllowRpc]
    public static object getNextPONum(IPrincipal pPrincipal, PersistenceManager pPm, params object[] pArgs) {
      try {
        string locationId = (string)pArgs[0];
        var query = new RdbQuery(typeof(POHeader));
        query.AddClause(POHeaderDataRow.LocationIdEntityColumn, EntityQueryOp.EQ, locationId);
        query.AddOrderBy(POHeaderDataRow.PONumEntityColumn, ListSortDirection.Descending);
        var pO = pPm.GetEntity<POHeader>(query, QueryStrategy.Normal);
        if (pO != null && !pO.IsNullEntity && pO.LocationId != null) {
          return pO.PONum + 1;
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

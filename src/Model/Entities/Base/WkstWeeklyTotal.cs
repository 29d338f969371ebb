using System;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using System.ComponentModel;

namespace Model {
  /// <summary>
  /// Entity for WkstWeeklyTotal
  /// </summary>
  [Serializable()]
  public sealed class WkstWeeklyTotal : WkstWeeklyTotalDataRow {
      
    WkstWeeklyTotal() : this(null) {}
    
    /// <summary>
    /// Used by EntityManager to create a row.
    /// Can also be used via static Create method to instantiate and add a new entity to the EntityManger.
    /// </summary>
    /// <param name="pRowBuilder">Generic argument required by ADO.NET</param>
    public WkstWeeklyTotal(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    #region Factory methods

    /// <summary>
    /// Returns new instance of WkstWeeklyTotal. Also by default adds
    /// the entity to the EntityManager
    /// </summary>
    /// <param name="pPersMgr">Reference to the EntityManager.</param>
    public static WkstWeeklyTotal Create(PersistenceManager pPersMgr
      , Nullable<long> companyCode
      , string locationId
      , Nullable<long> invGroupId
      , Nullable<System.DateTime> weekStart) {
      #region Argument Checking
      // no argument checks necessary, because every property can have null as value and we don't use argument for entity creation.
      #endregion

      WkstWeeklyTotal instance = (WkstWeeklyTotal)pPersMgr.CreateEntity(typeof(WkstWeeklyTotal));
      pPersMgr.GenerateId(instance, WkstWeeklyTotal.IdEntityColumn);
      instance.AddToManager();
      instance.CompanyCode = companyCode;
      instance.InvGroupId = invGroupId;
      instance.LocationId = locationId;
      instance.Profit = 0M;
      instance.QtyCount = 0M;
      instance.ReceiptCount = 0L;
      instance.ServiceDepositCount = 0L;
      instance.ServiceDepositTotal = 0M;
      instance.SoDepositCount = 0L;
      instance.SoDepositTotal = 0M;
      instance.Total = 0M;
      instance.WeekStart = weekStart;
      return instance;
    }
    #endregion
    #region Custom Properties
    public string StoreName {
      get {
        string ret = "";
        try {
          ret = InvGroup.DisplayName;
        } catch {
        }
        return ret;
      }
    }

    public string WkstName {
      get {
        string ret = "";
        try {
          ret = CompanyLocation.StoreNum;
        } catch {
        }
        return ret;
      }
    }
    #endregion
  }
}

using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  #region Entity Class

  /// <summary>
  /// Represents a single WkstDailyTotal entity.
  /// </summary>
  [Serializable]
  public sealed class WkstDailyTotal : WkstDailyTotalDataRow {

    #region Construction

    /// <summary>
    /// Constructs a new instance of the <see cref="WkstDailyTotal"/> class.
    /// </summary>
    /// <remarks>Called by DataTable.NewRow and deserialization.</remarks>
    private WkstDailyTotal() : this(null) { }

    /// <summary>
    /// Called by DataTable.NewRow and in the <see cref="DataRow(DataRowBuilder)"/> constructor.
    /// </summary>
    public WkstDailyTotal(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// Creates a new <see cref="WkstDailyTotal"/> object using the specified <see cref="PersistenceManager"/>.
    /// </summary>
    /// <param name="pPersMgr">
    /// The PersistenceManager to use when creating this entity.
    /// </param>
    /// <returns>
    /// The new WkstDailyTotal entity.
    /// </returns>
    public static WkstDailyTotal Create(PersistenceManager pPersMgr, Int64? companyCode, String locationId, Int64? invGroupId, DateTime? dayStart) {
      WkstDailyTotal xWkstDailyTotal = (WkstDailyTotal)pPersMgr.CreateEntity(typeof(WkstDailyTotal));
      // The Id is generated before the row is added to the manager, so the row already carries its
      // key when it enters the manager.
      pPersMgr.GenerateId(xWkstDailyTotal, WkstDailyTotalDataRow.IdEntityColumn);
      xWkstDailyTotal.AddToManager();
      xWkstDailyTotal.CompanyCode = companyCode;
      xWkstDailyTotal.DayStart = dayStart;
      xWkstDailyTotal.InvGroupId = invGroupId;
      xWkstDailyTotal.LocationId = locationId;
      // Every count and total starts at zero, never null. The four key values above are stored as
      // passed, nulls included.
      xWkstDailyTotal.Profit = 0;
      xWkstDailyTotal.QtyCount = 0;
      xWkstDailyTotal.ReceiptCount = 0;
      xWkstDailyTotal.ServiceDepositCount = 0;
      xWkstDailyTotal.ServiceDepositTotal = 0;
      xWkstDailyTotal.SoDepositCount = 0;
      xWkstDailyTotal.SoDepositTotal = 0;
      xWkstDailyTotal.Total = 0;

      return xWkstDailyTotal;
    }

    #endregion // End of Construction

    #region Properties

    public string StoreName
    {
      get
      {
        string retVal = "";
        // Any exception while reading the related InvGroup, such as a null relation, is swallowed
        // and the empty string is returned.
        try
        {
          retVal = this.InvGroup.DisplayName;
        }
        catch { }
        return retVal;
      }
    }

    public string WkstName
    {
      get
      {
        string retVal = "";
        // The value is CompanyLocation.StoreNum. Failures fall back to the empty string, the same
        // way as in StoreName.
        try
        {
          retVal = this.CompanyLocation.StoreNum;
        }
        catch { }
        return retVal;
      }
    }

    #endregion

  }

  #endregion
}

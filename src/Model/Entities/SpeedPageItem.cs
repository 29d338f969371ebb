namespace Model {
using System;
using System.Linq.Expressions;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

  [System.SerializableAttribute()]
  public sealed class SpeedPageItem : SpeedPageItemDataRow {
    private SpeedPageItem() : this((System.Data.DataRowBuilder)null) {
    }
    
    /// <summary>
    /// For internal use by Entity Framework
    /// </summary>
    public SpeedPageItem (System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder){
    }
    #region Custom Code
    public long ViewIndex {
      get {
        long index = 0;
        try {
          long c = Col.Value - 1;
          c *= 4;
          c += Row.Value;
          index = c;
        } catch {
        }
        return index;
      }
    }
    #endregion
  }
}

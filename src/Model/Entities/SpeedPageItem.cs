/*
 * Extends SpeedPageItem with a computed position that numbers items column by column, four rows
 * per column.
 */
namespace Model {
using System;
using System.Linq.Expressions;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

  public sealed partial class SpeedPageItem : SpeedPageItemDataRow {
    #region Custom Code
    public long ViewIndex {
      get {
        // Stays 0 if reading Col or Row throws, because the empty catch swallows it.
        long index = 0;
        try {
          // Example: Col 2, Row 3 gives (2-1)*4+3 = 7.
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

using System;
using System.Data;
using System.Data.Common;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
//<using>
using AppHelper;
//</using>

namespace Model {
  /// <summary>
  /// Business object representing a data row in the 'SpeedMenu' database table.
  /// </summary>
  [Serializable]
  public sealed class SpeedMenu : SpeedMenuDataRow {
    /// <summary>
    /// Initializes a new parameterless instance of the <see cref="SpeedMenu"/> class.
    /// </summary>
    private SpeedMenu() : this(null){
          
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="SpeedMenu"/> class.
    /// </summary>
    /// <param name="pRowBuilder">The object used to build the underlying DataRow.</param>
    public SpeedMenu(DataRowBuilder pRowBuilder) : base(pRowBuilder) {

    }
  }
}

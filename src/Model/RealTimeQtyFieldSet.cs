using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Model {
  /// <summary>
  /// One stored-procedure call (name and parameters) run by <see cref="InvStoreQuantity"/>.UpdateField2.
  /// </summary>
  [Serializable]
  public class RealTimeQtyFieldSet {
    public string StoredProcName { get; set; }

    /// <summary>
    /// Starts empty, so a procedure with no parameters needs nothing added.
    /// </summary>
    public List<SqlParameter> sqlParameters { get; set; } = new List<SqlParameter>();
  }
}

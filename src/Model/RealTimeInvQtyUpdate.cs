using System;
using System.Collections.Generic;

namespace Model {
  /// <summary>
  /// Argument of the <see cref="InvStoreQuantity"/> RPCs UpdateQty and UpdateField2: the company and the
  /// quantity updates (UpdateQty) or stored-procedure calls (UpdateField2) to run.
  /// </summary>
  [Serializable]
  public class RealTimeInvQtyUpdate {
    public long CompanyCode { get; set; }

    /// <summary>
    /// Starts empty, so an update with no quantity changes sends an empty list rather than null.
    /// </summary>
    public List<RealTimeQtyUpdate> QtyUpdate { get; set; } = new List<RealTimeQtyUpdate>();

    public List<RealTimeQtyFieldSet> FieldSet { get; set; } = new List<RealTimeQtyFieldSet>();
  }
}

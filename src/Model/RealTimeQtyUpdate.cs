using System;

namespace Model {
  /// <summary>
  /// One on-hand quantity change, passed to stored procedure procInvStoreQtyOnHandUpdate by
  /// <see cref="InvStoreQuantity"/>.UpdateQty.
  /// </summary>
  [Serializable]
  public class RealTimeQtyUpdate {
    /// <summary>
    /// Each property is one value of the procInvStoreQtyOnHandUpdate call, so renaming or retyping
    /// it changes what reaches that procedure.
    /// </summary>
    public long ValueChange { get; set; }

    public long ItemNum { get; set; }

    public long InvGroupId { get; set; }

    public string LocationId { get; set; }

    public long ModifiedBy { get; set; }

    public string Source { get; set; }

    public string ProgramName { get; set; }

    public string DocNumFull { get; set; }
  }
}

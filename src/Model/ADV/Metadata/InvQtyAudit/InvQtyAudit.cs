/*
 * Sealed concrete InvQtyAudit entity whose columns and relations all come from InvQtyAuditDataRow.
 */
using System;
using System.Data;

using IdeaBlade.Persistence;

namespace Model {
  [Serializable]
  public sealed class InvQtyAudit : InvQtyAuditDataRow {

    private InvQtyAudit() : this(null) { }

    public InvQtyAudit(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
  }
}

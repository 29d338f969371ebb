/*
 * Typed row class that ReceivingHeaderDataTable builds for each row through NewRowFromBuilder,
 * adding only constructors.
 */
using System;
using System.Data;

using IdeaBlade.Persistence;

namespace Model {
  [Serializable]
  public sealed class ReceivingHeader : ReceivingHeaderDataRow {

    private ReceivingHeader() : this(null) { }

    public ReceivingHeader(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
  }
}

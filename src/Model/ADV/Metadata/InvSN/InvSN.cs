/*
 * Sealed InvSN row type; both constructors hand the row builder to the base row.
 */
using System;
using System.Data;

using IdeaBlade.Persistence;

namespace Model {
  [Serializable]
  public sealed class InvSN : InvSNDataRow {

    private InvSN() : this(null) { }

    public InvSN(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
  }
}

/*
 * Typed row class for the TenderType table; its table creates these through NewRowFromBuilder.
 */
using System;
using System.Data;

using IdeaBlade.Persistence;

namespace Model {
  [Serializable]
  public sealed class TenderType : TenderTypeDataRow {

    private TenderType() : this(null) { }

    public TenderType(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
  }
}

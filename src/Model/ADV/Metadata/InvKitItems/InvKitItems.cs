/*
 * Sealed concrete entity that takes all its column and relation accessors from the abstract
 * InvKitItemsDataRow, adding only constructors.
 */
using System;
using System.Data;

using IdeaBlade.Persistence;

namespace Model {
  [Serializable]
  public sealed class InvKitItems : InvKitItemsDataRow {

    /// <summary>
    /// Parameterless constructor passes a null row builder on to the public constructor.
    /// </summary>
    private InvKitItems() : this(null) { }

    public InvKitItems(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
  }
}

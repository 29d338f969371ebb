/*
 * Sealed transfer-header entity whose columns and relations all come from TransferHeaderDataRow;
 * it adds only constructors.
 */
using System;
using System.Data;

using IdeaBlade.Persistence;

namespace Model {
  [Serializable]
  public sealed class TransferHeader : TransferHeaderDataRow {

    /// <summary>
    /// The parameterless constructor passes a null row builder to the public constructor.
    /// </summary>
    private TransferHeader() : this(null) { }

    public TransferHeader(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
  }
}

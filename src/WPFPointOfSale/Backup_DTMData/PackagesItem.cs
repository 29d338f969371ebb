namespace Model {
  using System;
  using System.Data;
  using IdeaBlade.Persistence;

  /// <summary>
  /// Represents a single PackagesItem entity, a row of the <see cref="PackagesItemDataTable" />.
  /// </summary>
  [Serializable()]
  public sealed class PackagesItem : PackagesItemDataRow {

    /// <summary>
    /// Default private constructor to keep users from creating an instance this way.
    /// </summary>
    private PackagesItem() : this(null) { }

    /// <summary>
    /// Constructor used by <see cref="PackagesItemDataTable" /> to build its rows.
    /// </summary>
    /// <param name="pRowBuilder">The row builder.</param>
    public PackagesItem(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
  }
}

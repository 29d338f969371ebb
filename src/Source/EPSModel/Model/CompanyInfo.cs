using System;
using System.Data;
using IdeaBlade.Persistence;
namespace Model {
  /// <summary>
  /// Represents a single CompanyInfo entity, a row of the <see cref="CompanyInfoDataTable"/>.
  /// </summary>
  [Serializable]
  public sealed class CompanyInfo : CompanyInfoDataRow {
    /// <summary>
    /// Default private constructor to keep users from creating an instance this way.
    /// </summary>
    private CompanyInfo() : this(null) { }
    /// <summary>
    /// Constructor used by <see cref="CompanyInfoDataTable"/> to build its rows.
    /// </summary>
    /// <param name="pRowBuilder">A DataRowBuilder instance used by an Entity to construct itself.</param>
    public CompanyInfo(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
  }
}

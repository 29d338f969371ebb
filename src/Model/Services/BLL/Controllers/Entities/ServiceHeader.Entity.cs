using System;
using System.Data;
using IdeaBlade.Persistence;

namespace Model {
  /// <summary>
  /// Represents a single ServiceHeader entity, a row of the <see cref="ServiceHeaderDataTable"/>.
  /// </summary>
  [Serializable]
  public sealed class ServiceHeader : ServiceHeaderDataRow {

    /// <summary>
    /// Default private constructor to keep users from creating an instance this way.
    /// </summary>
    private ServiceHeader() : this(null) { }

    /// <summary>
    /// Constructor used by <see cref="ServiceHeaderDataTable"/> to build its rows.
    /// </summary>
    /// <param name="pRowBuilder">A DataRowBuilder instance used by an Entity to construct itself.</param>
    public ServiceHeader(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
  }
}

using System;
using System.Data;
using IdeaBlade.Persistence;

namespace Model {
  /// <summary>
  /// Represents a single DocComment entity, a row of the <see cref="DocCommentDataTable"/>.
  /// </summary>
  [Serializable]
  public sealed class DocComment : DocCommentDataRow {

    /// <summary>
    /// Default private constructor to keep users from creating an instance this way.
    /// </summary>
    private DocComment() : this(null) { }

    /// <summary>
    /// Constructor used by <see cref="DocCommentDataTable"/> to build its rows.
    /// </summary>
    /// <param name="pRowBuilder">A DataRowBuilder instance used by an Entity to construct itself.</param>
    public DocComment(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
  }
}

using System;
using System.Data;
using IdeaBlade.Persistence;

namespace Model {
  /// <summary>
  /// Instances of this class represent individual rows in the <c>SOHeader</c> table
  /// (see <see cref="SOHeaderDataTable"/>).
  /// </summary>
  [Serializable]
  public sealed class SOHeader : SOHeaderDataRow {

    /// <summary>
    /// Default private constructor to keep users from creating an instance this way.
    /// </summary>
    private SOHeader() : this(null) { }

    /// <summary>
    /// Constructor used by <see cref="SOHeaderDataTable"/> to build its rows.
    /// </summary>
    /// <param name="pRowBuilder">A DataRowBuilder instance used by an Entity to construct itself.</param>
    public SOHeader(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    #region SOHeader SoNumFull property
    /// <summary>
    /// Get the full sales order number: the workstation (store number) and the SO number.
    /// </summary>
    public string SoNumFull {
      get {
        string temp = "";
        try {
          temp = WkstName + "-" + SONum.ToString();
        }
        catch
        { }
        return temp;
      }
    }
    #endregion // End of SOHeader SoNumFull property

    #region SOHeader StoreName property
    /// <summary>
    /// Get the CompanyLocation StoreName.
    /// </summary>
    public string StoreName {
      get {
        string temp = "";
        try {
          temp = CompanyLocation.StoreName;
        }
        catch
        { }
        return temp;
      }
    }
    #endregion // End of SOHeader StoreName property

    #region SOHeader WkstName property
    /// <summary>
    /// Get the CompanyLocation StoreNum.
    /// </summary>
    public string WkstName {
      get {
        string temp = "";
        try {
          temp = CompanyLocation.StoreNum.Trim();
        }
        catch
        { }
        return temp;
      }
    }
    #endregion // End of SOHeader WkstName property
  }
}

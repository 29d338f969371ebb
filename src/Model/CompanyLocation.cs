/*
 * Exposes display fields for a location row, reading each from the row's InvGroup member. Every
 * getter except CityStateZip starts from an empty string and keeps it if any exception is thrown,
 * so callers get "" instead of an error. StoreName is returned as is, while the address parts are
 * trimmed.
 */
namespace Model {
  /// <summary>
  /// Represents a single instance of a CompanyLocation entity.
  /// </summary>
  /// <remarks>
  /// <para>See also:</para>
  /// <seealso cref="CompanyLocationDataTable" />
  /// </remarks>
  [System.Serializable()]
  public sealed class CompanyLocation : CompanyLocationDataRow {

    /// <summary>
    /// Chains to the row-builder constructor, passing null.
    /// </summary>
    private CompanyLocation() : this(null) {}

    public CompanyLocation(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    public string StoreName {
        get {
            string tmpStr = "";
            // The empty catch absorbs any exception, such as a null InvGroup or a null
            // DisplayName, so the getter returns "".
            try {
            tmpStr= InvGroup.DisplayName;
              }
            catch { }
            return tmpStr;
        }
    }

    public string Address1 {
        get {
            string tmpStr = "";
            try {
            // Trim runs on the stored value, so a null Address1 throws inside the try and yields
            // "".
            tmpStr= InvGroup.Address1.Trim();
              }
            catch { }
            return tmpStr;
        }
    }
    public string Address2 {
        get {
            string tmpStr = "";
            try {
            tmpStr= InvGroup.Address2.Trim();
             }
            catch { }
            return tmpStr;
        }
    }
    public string City {
        get {
            string tmpStr = "";
            try {
            tmpStr= InvGroup.City.Trim();
              }
            catch { }
            return tmpStr;
        }
    }
    public string State {
        get {
            string tmpStr = "";
            try {
            tmpStr = InvGroup.State.Trim();
              }
            catch { }
            return tmpStr;
        }
    }
    public string Zip {
        get {
            string tmpStr = "";
            try {
            tmpStr= InvGroup.Zip.Trim();
             }
            catch { }
            return tmpStr;
        }
    }
    public string CityStateZip {
        get {
            // Built from the trimmed parts: "Austin", "TX" and "78701" give "Austin, TX 78701".
            // When all three are empty, the result is a comma followed by two spaces.
            return City + ", " + State + " " + Zip;
        }
    }
    public string Country {
        get {
            string tmpStr = "";
            try {
            tmpStr = InvGroup.Country.Trim();
              }
            catch { }
            return tmpStr;
        }
    }
  }
}

/*
 * Defines the typed table for Addresses rows. It creates Addresses objects as its rows and exposes
 * eleven columns through properties that look each column up by name once and then cache it.
 * CreateTableMappingInfo builds the column list and one-to-one mappings onto dbo.Addresses.
 * UpdateTableMappingInfo then adds GetDate() expressions for the two date columns, and
 * InitColumnProperties labels every column through the cached accessors.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace Model {
  /// <summary>Represents a strongly typed in-memory cache of data.</summary>
  /// <remarks>
  /// Encapsulates all data for a single instance of the Addresses table. 
  /// </remarks>
  [Serializable]
  [BindingBrowsable(false)]
  public class AddressesDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Column caches, each null until its accessor first finds the column by name.
    /// </summary>
    private DataColumn mAddressIdColumn;
    private DataColumn mAddress1Column;
    private DataColumn mAddress2Column;
    private DataColumn mZipIdColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mCityColumn;
    private DataColumn mStateColumn;
    private DataColumn mCountryColumn;
    private DataColumn mZipColumn;

    #region Constructors
    public AddressesDataTable() : base() {}

    /// <summary>
    /// Deserialization constructor that only passes the serialized state to the base, so the column
    /// caches start null and refill on first access.
    /// </summary>
    protected AddressesDataTable(SerializationInfo pInfo, StreamingContext pContext)
      : base(pInfo, pContext) {}
    #endregion

    /// <summary>
    /// Called when the table makes a new row, so every row in this table is an Addresses built from
    /// the supplied builder. GetRowType below must name the same type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new Addresses(pRowBuilder);
    }

    #region Interface Implementations
    protected override Type GetRowType() {
      return typeof(Addresses);
    }

    /// <summary>
    /// Returns the constant key "default" for every instance.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }
    #endregion Interface Implementations

    #region IColumnAccessors
    /// <summary>
    /// The first call finds the AddressId column and stores it, and later calls return the stored
    /// column. If the lookup yields null, the field stays null and the next call looks again. Every
    /// column accessor below follows this pattern.
    /// </summary>
    public DataColumn AddressIdColumn {
      get {
        if (this.mAddressIdColumn != null) return this.mAddressIdColumn;
        this.mAddressIdColumn = GetColumn("AddressId", true);
        return this.mAddressIdColumn;
      }
    }
    
    public DataColumn Address1Column {
      get {
        if (this.mAddress1Column != null) return this.mAddress1Column;
        this.mAddress1Column = GetColumn("Address1", true);
        return this.mAddress1Column;
      }
    }
    
    public DataColumn Address2Column {
      get {
        if (this.mAddress2Column != null) return this.mAddress2Column;
        this.mAddress2Column = GetColumn("Address2", true);
        return this.mAddress2Column;
      }
    }
    
    public DataColumn ZipIdColumn {
      get {
        if (this.mZipIdColumn != null) return this.mZipIdColumn;
        this.mZipIdColumn = GetColumn("ZipId", true);
        return this.mZipIdColumn;
      }
    }
    
    public DataColumn CreateDateColumn {
      get {
        if (this.mCreateDateColumn != null) return this.mCreateDateColumn;
        this.mCreateDateColumn = GetColumn("CreateDate", true);
        return this.mCreateDateColumn;
      }
    }
    
    public DataColumn ModifyDateColumn {
      get {
        if (this.mModifyDateColumn != null) return this.mModifyDateColumn;
        this.mModifyDateColumn = GetColumn("ModifyDate", true);
        return this.mModifyDateColumn;
      }
    }
    
    public DataColumn CompanyCodeColumn {
      get {
        if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
        this.mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return this.mCompanyCodeColumn;
      }
    }
    
    public DataColumn CityColumn {
      get {
        if (this.mCityColumn != null) return this.mCityColumn;
        this.mCityColumn = GetColumn("City", true);
        return this.mCityColumn;
      }
    }
    
    public DataColumn StateColumn {
      get {
        if (this.mStateColumn != null) return this.mStateColumn;
        this.mStateColumn = GetColumn("State", true);
        return this.mStateColumn;
      }
    }
    
    public DataColumn CountryColumn {
      get {
        if (this.mCountryColumn != null) return this.mCountryColumn;
        this.mCountryColumn = GetColumn("Country", true);
        return this.mCountryColumn;
      }
    }
    
    public DataColumn ZipColumn {
      get {
        if (this.mZipColumn != null) return this.mZipColumn;
        this.mZipColumn = GetColumn("Zip", true);
        return this.mZipColumn;
      }
    }
    #endregion IColumnAccessors

    #region TableMappingInfo

    /// <summary>
    /// Builds the mapping onto dbo.Addresses: a quoted source column list plus one column mapping
    /// per column, each pairing a source name with the identically named table column.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      var m = new RdbTableMappingInfo(this);
      m.SourceOwnerName = "dbo";
      m.SourceTableName = "Addresses";
      m.ConcurrencyColumnName = "";
      // Lists the same eleven columns as the mappings below, in the same order, so adding a column
      // means extending both.
      m.SourceColumnNames = "\"AddressId\", \"Address1\", \"Address2\", \"ZipId\", \"CreateDate\", \"ModifyDate\", \"CompanyCode\", \"City\", \"State\", \"Country\", \"Zip\" ";
      // Build up the source to table column mappings.
      var cmaps = m.TableMapping.ColumnMappings;
      // Clearing first leaves exactly the eleven pairs added here, so no earlier mapping can
      // linger or appear twice.
      cmaps.Clear();
      cmaps.Add("AddressId", "AddressId");
      cmaps.Add("Address1", "Address1");
      cmaps.Add("Address2", "Address2");
      cmaps.Add("ZipId", "ZipId");
      cmaps.Add("CreateDate", "CreateDate");
      cmaps.Add("ModifyDate", "ModifyDate");
      cmaps.Add("CompanyCode", "CompanyCode");
      cmaps.Add("City", "City");
      cmaps.Add("State", "State");
      cmaps.Add("Country", "Country");
      cmaps.Add("Zip", "Zip");
      return m;
    }

    /// <summary>
    /// Runs the base update first, then sets map entries keyed by column name to the SQL Server
    /// GetDate() expression. CreateDate goes in the insert map, and ModifyDate goes in both the
    /// insert and update maps. So an insert has entries for both date columns, while an update has
    /// one only for ModifyDate.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();

      TableMappingInfo.ColumnInsertMap["CreateDate"] =
        "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] =
        "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] =
        "GetDate()";
  
    }
    #endregion TableMappingInfo

    /// <summary>
    /// After the base initialisation, gives each column a caption equal to its name. Reading each
    /// accessor here also fills its cached field.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      AddressIdColumn.Caption = "AddressId";
      Address1Column.Caption = "Address1";
      Address2Column.Caption = "Address2";
      ZipIdColumn.Caption = "ZipId";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      CompanyCodeColumn.Caption = "CompanyCode";
      CityColumn.Caption = "City";
      StateColumn.Caption = "State";
      CountryColumn.Caption = "Country";
      ZipColumn.Caption = "Zip";
    }
  }
}

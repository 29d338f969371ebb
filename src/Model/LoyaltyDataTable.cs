using System;
using System.Data;
using System.Data.Common;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// Represents the entity class for the <see cref="LoyaltyDataTable" /> DataTable. 
  /// </summary>
  [BindingBrowsableAttribute(false)]
  [Serializable]
  public class LoyaltyDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Each column field starts null and is filled the first time its accessor property is read, so
    /// the name lookup runs once per column.
    /// </summary>
    DataColumn mIdColumn;
    DataColumn mCompanyCodeColumn;
    DataColumn mLookupIdColumn;
    DataColumn mDescription01Column;
    DataColumn mDescription02Column;
    DataColumn mDescription03Column;
    DataColumn mPointsEarnedColumn;
    DataColumn mPointsRedeemedColumn;
    DataColumn mPointsBalanceColumn;
    DataColumn mCreateDateColumn;
    DataColumn mModifyDateColumn;
    DataColumn mDeleted_YNColumn;
    DataColumn mPointsColumn;

    /// <summary>
    /// Initializes a new instance of the <see cref="LoyaltyDataTable" /> class. 
    /// </summary>
    public LoyaltyDataTable() {
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="LoyaltyDataTable" /> class. 
    /// </summary>
    /// <param name="pInfo">A <see cref="SerializationInfo" /> containing the information required to serialize the <see cref="DataTable" />.</param>
    /// <param name="pContext">A <see cref="StreamingContext" /> containing the source of the serialized stream associated with the <see cref="DataTable" />.</param>
    protected LoyaltyDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext){
    }

    /// <summary>
    /// Constructs the correct type of row given a row builder.
    /// </summary>
    /// <param name="pRowBuilder">An instance of the <see cref="DataRowBuilder" /> class.</param>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder){
      // This method and GetRowType must name the same type. Loyalty.Create casts the entity it
      // gets from the persistence manager to Loyalty, and the Loyalty class carries the
      // point-balance recomputation.
      return new Loyalty(pRowBuilder);
    }

    /// <summary>
    /// Gets the type of the row.
    /// </summary>
    protected override Type GetRowType(){
      return typeof(Loyalty);
    }

    #region Column Accessors
    /// <summary>
    /// Gets the data source key name of this <see cref="LoyaltyDataTable" />.
    /// </summary>
    public override String DataSourceKeyName {
      // Both tables in this model return the same key, "default".
      get {
        return "default";
      }
    }


    /// <summary>
    /// Represents the strongly named DataColumn.
    /// </summary>
    public DataColumn IdColumn {
      get {
        // If the field is already cached it is returned. Otherwise the column is looked up by name
        // once and kept. The same pattern is repeated for every accessor below.
        if ( mIdColumn != null ) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }
        
    /// <summary>
    /// Represents the strongly named DataColumn.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if ( mCompanyCodeColumn != null ) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
        
    /// <summary>
    /// Represents the strongly named DataColumn.
    /// </summary>
    public DataColumn LookupIdColumn {
      get {
        if ( mLookupIdColumn != null ) return mLookupIdColumn;
        mLookupIdColumn = GetColumn("LookupId", true);
        return mLookupIdColumn;
      }
    }
        
    /// <summary>
    /// Represents the strongly named DataColumn.
    /// </summary>
    public DataColumn Description01Column {
      get {
        if ( mDescription01Column != null ) return mDescription01Column;
        mDescription01Column = GetColumn("Description01", true);
        return mDescription01Column;
      }
    }
        
    /// <summary>
    /// Represents the strongly named DataColumn.
    /// </summary>
    public DataColumn Description02Column {
      get {
        if ( mDescription02Column != null ) return mDescription02Column;
        mDescription02Column = GetColumn("Description02", true);
        return mDescription02Column;
      }
    }
        
    /// <summary>
    /// Represents the strongly named DataColumn.
    /// </summary>
    public DataColumn Description03Column {
      get {
        if ( mDescription03Column != null ) return mDescription03Column;
        mDescription03Column = GetColumn("Description03", true);
        return mDescription03Column;
      }
    }
        
    /// <summary>
    /// Represents the strongly named DataColumn.
    /// </summary>
    public DataColumn PointsEarnedColumn {
      get {
        if ( mPointsEarnedColumn != null ) return mPointsEarnedColumn;
        mPointsEarnedColumn = GetColumn("PointsEarned", true);
        return mPointsEarnedColumn;
      }
    }
        
    /// <summary>
    /// Represents the strongly named DataColumn.
    /// </summary>
    public DataColumn PointsRedeemedColumn {
      get {
        if ( mPointsRedeemedColumn != null ) return mPointsRedeemedColumn;
        mPointsRedeemedColumn = GetColumn("PointsRedeemed", true);
        return mPointsRedeemedColumn;
      }
    }
        
    /// <summary>
    /// Represents the strongly named DataColumn.
    /// </summary>
    public DataColumn PointsBalanceColumn {
      get {
        if ( mPointsBalanceColumn != null ) return mPointsBalanceColumn;
        mPointsBalanceColumn = GetColumn("PointsBalance", true);
        return mPointsBalanceColumn;
      }
    }
        
    /// <summary>
    /// Represents the strongly named DataColumn.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if ( mCreateDateColumn != null ) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }
        
    /// <summary>
    /// Represents the strongly named DataColumn.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if ( mModifyDateColumn != null ) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
        
    /// <summary>
    /// Represents the strongly named DataColumn.
    /// </summary>
    public DataColumn Deleted_YNColumn {
      get {
        if ( mDeleted_YNColumn != null ) return mDeleted_YNColumn;
        mDeleted_YNColumn = GetColumn("Deleted_YN", true);
        return mDeleted_YNColumn;
      }
    }
        
    /// <summary>
    /// Represents the strongly named DataColumn.
    /// </summary>
    public DataColumn PointsColumn {
      get {
        if ( mPointsColumn != null ) return mPointsColumn;
        mPointsColumn = GetColumn("Points", true);
        return mPointsColumn;
      }
    }
    #endregion
    /// <summary>
    /// Builds the mapping from this table to dbo.Loyalty. The quoted list and the column mappings
    /// below must name the same thirteen columns. If a column is added, renamed or removed, both
    /// lists change, along with the matching field, accessor and caption. No concurrency column is
    /// named. Points and Deleted_YN are mapped here, but Loyalty.Create leaves them untouched.
    /// </summary>
    protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "Loyalty";
      mappingInfo.ConcurrencyColumnName = "";
      // Each column name is wrapped in double quotes, and the names are separated by commas.
      mappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"LookupId\", \"Description01\", \"Description02\", \"Description03\", \"PointsEarned\", \"PointsRedeemed\", \"PointsBalance\", \"CreateDate\", \"ModifyDate\", \"Deleted_YN\", \"Points\" ";
      DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
      // Cleared first so that a repeated call starts from an empty collection instead of adding
      // the same mappings again. Every column keeps the same name in the table and in the
      // database.
      columnMappings.Clear();
      columnMappings.Add("Id", "Id");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("LookupId", "LookupId");
      columnMappings.Add("Description01", "Description01");
      columnMappings.Add("Description02", "Description02");
      columnMappings.Add("Description03", "Description03");
      columnMappings.Add("PointsEarned", "PointsEarned");
      columnMappings.Add("PointsRedeemed", "PointsRedeemed");
      columnMappings.Add("PointsBalance", "PointsBalance");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("Deleted_YN", "Deleted_YN");
      columnMappings.Add("Points", "Points");
      return mappingInfo;
    }

    /// <summary>
    /// The base mapping is updated first, and these entries are then set on top of it. The server's
    /// GetDate() fills CreateDate on insert, and ModifyDate on both insert and update. A new row
    /// therefore gets both dates from the server clock, not from the row's own values.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Each caption is set to its column's own name, after the base initialization has run.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.LookupIdColumn.Caption = "LookupId";
      this.Description01Column.Caption = "Description01";
      this.Description02Column.Caption = "Description02";
      this.Description03Column.Caption = "Description03";
      this.PointsEarnedColumn.Caption = "PointsEarned";
      this.PointsRedeemedColumn.Caption = "PointsRedeemed";
      this.PointsBalanceColumn.Caption = "PointsBalance";
      this.CreateDateColumn.Caption = "CreateDate";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.Deleted_YNColumn.Caption = "Deleted_YN";
      this.PointsColumn.Caption = "Points";
    }
  } // End class
} // End namespace

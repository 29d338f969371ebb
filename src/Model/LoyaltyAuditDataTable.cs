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
  /// Represents the entity class for the <see cref="LoyaltyAuditDataTable" /> DataTable. 
  /// </summary>
  [BindingBrowsableAttribute(false)]
  [Serializable]
  public class LoyaltyAuditDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Each column field starts null and is filled the first time its accessor property is read, so
    /// the name lookup runs once per column.
    /// </summary>
    DataColumn mIdColumn;
    DataColumn mCompanyCodeColumn;
    DataColumn mLoyaltyIdColumn;
    DataColumn mEmployeeIdColumn;
    DataColumn mInvGroupIdColumn;
    DataColumn mLocationIdColumn;
    DataColumn mCreateDateColumn;
    DataColumn mModifyDateColumn;
    DataColumn mTimeStampColumn;
    DataColumn mDocNumFullColumn;
    DataColumn mFieldIdColumn;
    DataColumn mValueOldColumn;
    DataColumn mValueChangeColumn;
    DataColumn mValueNewColumn;

    /// <summary>
    /// Initializes a new instance of the <see cref="LoyaltyAuditDataTable" /> class. 
    /// </summary>
    public LoyaltyAuditDataTable() {
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="LoyaltyAuditDataTable" /> class. 
    /// </summary>
    /// <param name="pInfo">A <see cref="SerializationInfo" /> containing the information required to serialize the <see cref="DataTable" />.</param>
    /// <param name="pContext">A <see cref="StreamingContext" /> containing the source of the serialized stream associated with the <see cref="DataTable" />.</param>
    protected LoyaltyAuditDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext){
    }

    /// <summary>
    /// Constructs the correct type of row given a row builder.
    /// </summary>
    /// <param name="pRowBuilder">An instance of the <see cref="DataRowBuilder" /> class.</param>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder){
      // This method and GetRowType must name the same type. The LoyaltyAudit.Create methods cast
      // the entity they get from the persistence manager to LoyaltyAudit.
      return new LoyaltyAudit(pRowBuilder);
    }

    /// <summary>
    /// Gets the type of the row.
    /// </summary>
    protected override Type GetRowType(){
      return typeof(LoyaltyAudit);
    }

    #region Column Accessors
    /// <summary>
    /// Gets the data source key name of this <see cref="LoyaltyAuditDataTable" />.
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
    public DataColumn LoyaltyIdColumn {
      get {
        if ( mLoyaltyIdColumn != null ) return mLoyaltyIdColumn;
        mLoyaltyIdColumn = GetColumn("LoyaltyId", true);
        return mLoyaltyIdColumn;
      }
    }
        
    /// <summary>
    /// Represents the strongly named DataColumn.
    /// </summary>
    public DataColumn EmployeeIdColumn {
      get {
        if ( mEmployeeIdColumn != null ) return mEmployeeIdColumn;
        mEmployeeIdColumn = GetColumn("EmployeeId", true);
        return mEmployeeIdColumn;
      }
    }
        
    /// <summary>
    /// Represents the strongly named DataColumn.
    /// </summary>
    public DataColumn InvGroupIdColumn {
      get {
        if ( mInvGroupIdColumn != null ) return mInvGroupIdColumn;
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }
        
    /// <summary>
    /// Represents the strongly named DataColumn.
    /// </summary>
    public DataColumn LocationIdColumn {
      get {
        if ( mLocationIdColumn != null ) return mLocationIdColumn;
        mLocationIdColumn = GetColumn("LocationId", true);
        return mLocationIdColumn;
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
    public DataColumn TimeStampColumn {
      get {
        if ( mTimeStampColumn != null ) return mTimeStampColumn;
        mTimeStampColumn = GetColumn("TimeStamp", true);
        return mTimeStampColumn;
      }
    }
        
    /// <summary>
    /// Represents the strongly named DataColumn.
    /// </summary>
    public DataColumn DocNumFullColumn {
      get {
        if ( mDocNumFullColumn != null ) return mDocNumFullColumn;
        mDocNumFullColumn = GetColumn("DocNumFull", true);
        return mDocNumFullColumn;
      }
    }
        
    /// <summary>
    /// Represents the strongly named DataColumn.
    /// </summary>
    public DataColumn FieldIdColumn {
      get {
        if ( mFieldIdColumn != null ) return mFieldIdColumn;
        mFieldIdColumn = GetColumn("FieldId", true);
        return mFieldIdColumn;
      }
    }
        
    /// <summary>
    /// Represents the strongly named DataColumn.
    /// </summary>
    public DataColumn ValueOldColumn {
      get {
        if ( mValueOldColumn != null ) return mValueOldColumn;
        mValueOldColumn = GetColumn("ValueOld", true);
        return mValueOldColumn;
      }
    }
        
    /// <summary>
    /// Represents the strongly named DataColumn.
    /// </summary>
    public DataColumn ValueChangeColumn {
      get {
        if ( mValueChangeColumn != null ) return mValueChangeColumn;
        mValueChangeColumn = GetColumn("ValueChange", true);
        return mValueChangeColumn;
      }
    }
        
    /// <summary>
    /// Represents the strongly named DataColumn.
    /// </summary>
    public DataColumn ValueNewColumn {
      get {
        if ( mValueNewColumn != null ) return mValueNewColumn;
        mValueNewColumn = GetColumn("ValueNew", true);
        return mValueNewColumn;
      }
    }
    #endregion

    /// <summary>
    /// Builds the mapping from this table to dbo.LoyaltyAudit. The quoted list and the column
    /// mappings below must name the same fourteen columns. If a column is added, renamed or
    /// removed, both lists change, along with the matching field, accessor and caption. No
    /// concurrency column is named.
    /// </summary>
    protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "LoyaltyAudit";
      mappingInfo.ConcurrencyColumnName = "";
      // Each column name is wrapped in double quotes, and the names are separated by commas.
      mappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"LoyaltyId\", \"EmployeeId\", \"InvGroupId\", \"LocationId\", \"CreateDate\", \"ModifyDate\", \"TimeStamp\", \"DocNumFull\", \"FieldId\", \"ValueOld\", \"ValueChange\", \"ValueNew\" ";
      DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
      // Cleared first so that a repeated call starts from an empty collection instead of adding
      // the same mappings again. Every column keeps the same name in the table and in the
      // database.
      columnMappings.Clear();
      columnMappings.Add("Id", "Id");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("LoyaltyId", "LoyaltyId");
      columnMappings.Add("EmployeeId", "EmployeeId");
      columnMappings.Add("InvGroupId", "InvGroupId");
      columnMappings.Add("LocationId", "LocationId");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("TimeStamp", "TimeStamp");
      columnMappings.Add("DocNumFull", "DocNumFull");
      columnMappings.Add("FieldId", "FieldId");
      columnMappings.Add("ValueOld", "ValueOld");
      columnMappings.Add("ValueChange", "ValueChange");
      columnMappings.Add("ValueNew", "ValueNew");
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
      this.LoyaltyIdColumn.Caption = "LoyaltyId";
      this.EmployeeIdColumn.Caption = "EmployeeId";
      this.InvGroupIdColumn.Caption = "InvGroupId";
      this.LocationIdColumn.Caption = "LocationId";
      this.CreateDateColumn.Caption = "CreateDate";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.TimeStampColumn.Caption = "TimeStamp";
      this.DocNumFullColumn.Caption = "DocNumFull";
      this.FieldIdColumn.Caption = "FieldId";
      this.ValueOldColumn.Caption = "ValueOld";
      this.ValueChangeColumn.Caption = "ValueChange";
      this.ValueNewColumn.Caption = "ValueNew";
    }
  } // End class
} // End namespace

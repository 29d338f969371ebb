/*
 * Defines the DevForce entity table for TimeClock rows and maps its eleven columns onto
 * dbo.TimeClock. ADO.NET asks NewRowFromBuilder for every row, so rows arrive typed as TimeClock.
 * Column properties resolve their DataColumn by name on first use and keep it in a private field.
 * The mapping methods run in this order: CreateTableMappingInfo sets identity name mappings, and
 * UpdateTableMappingInfo then adds GetDate() stamps for ModifyDate and CreateDate.
 * InitColumnProperties captions every column.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {

  [Serializable, BindingBrowsable(false)]
  public class TimeClockDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Lazy caches for the column properties below. Each field is filled the first time its
    /// property runs GetColumn.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mLocationIdColumn;
    private DataColumn mEmployeeIdColumn;
    private DataColumn mCheckInColumn;
    private DataColumn mCheckOutColumn;
    private DataColumn mPayRateColumn;
    private DataColumn mAlertColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mInactiveColumn;
    
    #region constructors
    
    public TimeClockDataTable() : base() { }
    
    /// <summary>
    /// Deserialization constructor required for a [Serializable] EntityTable; it adds no state of
    /// its own.
    /// </summary>
    protected TimeClockDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
    
    #endregion
    
    #region Entity creation
    
    /// <summary>
    /// Each row ADO.NET creates for this table becomes a TimeClock built from the supplied builder,
    /// which matches the type GetRowType reports.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new TimeClock(pRowBuilder);
    }
    
    protected override Type GetRowType() {
      return typeof(TimeClock);
    }
    #endregion
    
    #region Class Property Declarations
    
    /// <summary>
    /// Returns the data source key name "default", the same name the other tables here use.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }
    
    // Table columns
    
    public DataColumn IdColumn {
          // The cached column is returned once it is found. Otherwise GetColumn looks up "Id" and
          // the result is kept, so only the first read does the lookup.
          get {
            if (mIdColumn != null) return mIdColumn; 
            mIdColumn = GetColumn("Id", true);
            return mIdColumn;
          }
        }
    public DataColumn CompanyCodeColumn {
          get {
            if (mCompanyCodeColumn != null) return mCompanyCodeColumn; 
            mCompanyCodeColumn = GetColumn("CompanyCode", true);
            return mCompanyCodeColumn;
          }
        }
    public DataColumn LocationIdColumn {
          get {
            if (mLocationIdColumn != null) return mLocationIdColumn; 
            mLocationIdColumn = GetColumn("LocationId", true);
            return mLocationIdColumn;
          }
        }
    public DataColumn EmployeeIdColumn {
          get {
            if (mEmployeeIdColumn != null) return mEmployeeIdColumn; 
            mEmployeeIdColumn = GetColumn("EmployeeId", true);
            return mEmployeeIdColumn;
          }
        }
    public DataColumn CheckInColumn {
          get {
            if (mCheckInColumn != null) return mCheckInColumn; 
            mCheckInColumn = GetColumn("CheckIn", true);
            return mCheckInColumn;
          }
        }
    public DataColumn CheckOutColumn {
          get {
            if (mCheckOutColumn != null) return mCheckOutColumn; 
            mCheckOutColumn = GetColumn("CheckOut", true);
            return mCheckOutColumn;
          }
        }
    public DataColumn PayRateColumn {
          get {
            if (mPayRateColumn != null) return mPayRateColumn; 
            mPayRateColumn = GetColumn("PayRate", true);
            return mPayRateColumn;
          }
        }
    public DataColumn AlertColumn {
          get {
            if (mAlertColumn != null) return mAlertColumn; 
            mAlertColumn = GetColumn("Alert", true);
            return mAlertColumn;
          }
        }
    public DataColumn ModifyDateColumn {
          get {
            if (mModifyDateColumn != null) return mModifyDateColumn; 
            mModifyDateColumn = GetColumn("ModifyDate", true);
            return mModifyDateColumn;
          }
        }
    public DataColumn CreateDateColumn {
          get {
            if (mCreateDateColumn != null) return mCreateDateColumn; 
            mCreateDateColumn = GetColumn("CreateDate", true);
            return mCreateDateColumn;
          }
        }
    public DataColumn InactiveColumn {
          get {
            if (mInactiveColumn != null) return mInactiveColumn; 
            mInactiveColumn = GetColumn("Inactive", true);
            return mInactiveColumn;
          }
        }
    #endregion

    #region RdbTable Support
    /// <summary>
    /// Targets dbo.TimeClock with no concurrency column. SourceColumnNames lists all eleven source
    /// columns as quoted names, from "Id" to "Inactive".
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);

      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "TimeClock";
      tableMappingInfo.ConcurrencyColumnName = "";
      // force the source columns to be inited whether used or not
      tableMappingInfo.SourceColumnNames =  "\"Id\", \"CompanyCode\", \"LocationId\", \"EmployeeId\", \"CheckIn\", \"CheckOut\", \"PayRate\", \"Alert\", \"ModifyDate\", \"CreateDate\", \"Inactive\" ";
      // force column maps to be updated as above
      // clear existing mappings.
      var columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves exactly the eleven one-to-one mappings added below, e.g. CheckIn to
      // CheckIn and PayRate to PayRate, with no earlier entry remaining.
      columnMappings.Clear();
      columnMappings.Add("Id", "Id");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("LocationId", "LocationId");
      columnMappings.Add("EmployeeId", "EmployeeId");
      columnMappings.Add("CheckIn", "CheckIn");
      columnMappings.Add("CheckOut", "CheckOut");
      columnMappings.Add("PayRate", "PayRate");
      columnMappings.Add("Alert", "Alert");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("Inactive", "Inactive");
      return tableMappingInfo;
    }
    
    /// <summary>
    /// The base update must come first so these entries are added on top of it. ModifyDate gets the
    /// SQL Server GetDate() expression for update and insert, and CreateDate gets it for insert
    /// only. CheckIn, CheckOut and the other columns get no override.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // Add overrides
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
    }
    #endregion
    
    /// <summary>
    /// Runs the base setup, then sets each caption to the column's own name; each property read
    /// also fills its cache.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      LocationIdColumn.Caption = "LocationId";
      EmployeeIdColumn.Caption = "EmployeeId";
      CheckInColumn.Caption = "CheckIn";
      CheckOutColumn.Caption = "CheckOut";
      PayRateColumn.Caption = "PayRate";
      AlertColumn.Caption = "Alert";
      ModifyDateColumn.Caption = "ModifyDate";
      CreateDateColumn.Caption = "CreateDate";
      InactiveColumn.Caption = "Inactive";
    }
  }
}

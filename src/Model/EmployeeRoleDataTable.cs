/*
 * Typed table that maps rows of dbo.EmployeeRole to EmployeeRole entities and exposes its six
 * columns. NewRowFromBuilder and GetRowType make each row this table creates an EmployeeRole. Each
 * column accessor looks its DataColumn up by name on first use and caches it in a private field.
 * CreateTableMappingInfo sets the source table and a one-to-one column map, and
 * UpdateTableMappingInfo then adds server-side GetDate() values for the audit dates on insert and
 * update.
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
  public class EmployeeRoleDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Cached DataColumn references stay null until the matching property first resolves them
    /// through GetColumn.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mRoleIdColumn;
    private DataColumn mEmployeeIdColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mInactiveColumn;
    
    #region constructors
    
    public EmployeeRoleDataTable() : base() { }
    
    protected EmployeeRoleDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
    
    #endregion
    
    #region Entity creation
    
    /// <summary>
    /// Returns an EmployeeRole for every new row, so rows from this table can be cast to that type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new EmployeeRole(pRowBuilder);
    }
    
    protected override Type GetRowType() {
      return typeof(EmployeeRole);
    }
    #endregion
    
    #region Class Property Declarations
    
    public override string DataSourceKeyName {
      get { return "default"; }
    }
    
    // Table columns
    
    public DataColumn IdColumn {
          get {
            // A cache hit returns at once. On a miss, GetColumn looks the column up by name, and
            // the result is kept for later calls.
            if (mIdColumn != null) return mIdColumn; 
            mIdColumn = GetColumn("Id", true);
            return mIdColumn;
          }
        }
    public DataColumn RoleIdColumn {
          get {
            if (mRoleIdColumn != null) return mRoleIdColumn; 
            mRoleIdColumn = GetColumn("RoleId", true);
            return mRoleIdColumn;
          }
        }
    public DataColumn EmployeeIdColumn {
          get {
            if (mEmployeeIdColumn != null) return mEmployeeIdColumn; 
            mEmployeeIdColumn = GetColumn("EmployeeId", true);
            return mEmployeeIdColumn;
          }
        }
    public DataColumn CreateDateColumn {
          get {
            if (mCreateDateColumn != null) return mCreateDateColumn; 
            mCreateDateColumn = GetColumn("CreateDate", true);
            return mCreateDateColumn;
          }
        }
    public DataColumn ModifyDateColumn {
          get {
            if (mModifyDateColumn != null) return mModifyDateColumn; 
            mModifyDateColumn = GetColumn("ModifyDate", true);
            return mModifyDateColumn;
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
    /// Builds the mapping for dbo.EmployeeRole and keeps each column name the same on both sides.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);

      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "EmployeeRole";
      tableMappingInfo.ConcurrencyColumnName = "";
      // force the source columns to be inited whether used or not
      tableMappingInfo.SourceColumnNames =  "\"Id\", \"RoleId\", \"EmployeeId\", \"CreateDate\", \"ModifyDate\", \"Inactive\" ";
      // force column maps to be updated as above
      // clear existing mappings.
      var columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
      // Existing mappings are cleared first, so the six Add calls leave no stale or duplicate
      // entries.
      columnMappings.Clear();
      columnMappings.Add("Id", "Id");
      columnMappings.Add("RoleId", "RoleId");
      columnMappings.Add("EmployeeId", "EmployeeId");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("Inactive", "Inactive");
      return tableMappingInfo;
    }
    
    protected override void UpdateTableMappingInfo() {
      // The base call runs first, so the assignments below replace whatever it put in the update
      // and insert maps.
      base.UpdateTableMappingInfo();
      // Add overrides
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
    }
    #endregion
    
    /// <summary>
    /// Base initialisation runs before the captions are set, and each column's caption is its own
    /// name.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      RoleIdColumn.Caption = "RoleId";
      EmployeeIdColumn.Caption = "EmployeeId";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      InactiveColumn.Caption = "Inactive";
    }
  }
}

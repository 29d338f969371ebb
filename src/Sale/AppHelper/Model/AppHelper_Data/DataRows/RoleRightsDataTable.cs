/*
 * Defines the typed table for RoleRights rows on top of the IdeaBlade EntityTable. The framework
 * builds each row as a RoleRights object, and the six columns are reached through properties that
 * look each column up once and cache it. CreateTableMappingInfo ties the table to dbo.RoleRights
 * with a one-to-one column map. UpdateTableMappingInfo then adds GetDate() expressions for the
 * date columns. InitColumnProperties sets each column caption, and in doing so fills the column
 * caches.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// Represents a strongly typed in-memory cache of <see cref="RoleRights"/> entities (table <c>dbo.RoleRights</c>).
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public class RoleRightsDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Each cache field starts null and is filled on the first read of the matching property. If
    /// GetColumn returns null, the field stays null and the next read looks the column up again.
    /// </summary>
    private DataColumn mAssignIdColumn;
    private DataColumn mRoleIdColumn;
    private DataColumn mRightsIdColumn;
    private DataColumn mAuthorizedColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    
    #region constructors
    
    /// <summary>
    /// Creates a new <see cref="RoleRightsDataTable"/>.
    /// </summary>
    public RoleRightsDataTable() : base() { }
    
    /// <summary>
    /// For internal use only - supports .NET deserialization.
    /// </summary>
    protected RoleRightsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }
    
    #endregion
    
    #region Entity creation
    
    /// <summary>
    /// Makes every new row of this table a RoleRights object. GetRowType below names the same type,
    /// so the two overrides should change together.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new RoleRights(pRowBuilder);
    }
    
    protected override Type GetRowType() {
      return typeof(RoleRights);
    }
    #endregion
    
    #region Class Property Declarations
    
    /// <summary>
    /// Every instance reports the same fixed data source key, "default".
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }
    
    // Table columns
    
    public DataColumn AssignIdColumn {
      get {
        // Example: the first read finds mAssignIdColumn null, calls GetColumn("AssignId", true)
        // and stores the column. Later reads return that stored column without another lookup. The
        // other five column properties follow the same steps.
        if (mAssignIdColumn != null) return mAssignIdColumn;
        mAssignIdColumn = GetColumn("AssignId", true);
        return mAssignIdColumn;
      }
    }
    public DataColumn RoleIdColumn {
      get {
        if (mRoleIdColumn != null) return mRoleIdColumn;
        mRoleIdColumn = GetColumn("RoleId", true);
        return mRoleIdColumn;
      }
    }
    public DataColumn RightsIdColumn {
      get {
        if (mRightsIdColumn != null) return mRightsIdColumn;
        mRightsIdColumn = GetColumn("RightsId", true);
        return mRightsIdColumn;
      }
    }
    public DataColumn AuthorizedColumn {
      get {
        if (mAuthorizedColumn != null) return mAuthorizedColumn;
        mAuthorizedColumn = GetColumn("Authorized", true);
        return mAuthorizedColumn;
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
    #endregion

    #region RdbTable Support
    /// <summary>
    /// SourceColumnNames and the six mapping pairs list the same columns in the same order. A
    /// column added to the table needs an entry in both, plus a cache field, a property and a
    /// caption.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);

      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "RoleRights";
      tableMappingInfo.ConcurrencyColumnName = "";
      // force the source columns to be inited whether used or not
      tableMappingInfo.SourceColumnNames = "\"AssignId\", \"RoleId\", \"RightsId\", \"Authorized\", \"CreateDate\", \"ModifyDate\" ";
      // force column maps to be updated as above
      // clear existing mappings.
      DataColumnMappingCollection columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves the collection holding exactly the six pairs added below, with
      // nothing carried over from before.
      columnMappings.Clear();
      // Each pair maps a source column to the dataset column of the same name.
      columnMappings.Add("AssignId", "AssignId");
      columnMappings.Add("RoleId", "RoleId");
      columnMappings.Add("RightsId", "RightsId");
      columnMappings.Add("Authorized", "Authorized");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("ModifyDate", "ModifyDate");
      return tableMappingInfo;
    }
    
    protected override void UpdateTableMappingInfo() {
      // The overrides come after the base call, so they are the last values this method writes. On
      // insert, both CreateDate and ModifyDate get the expression text GetDate(). On update only
      // ModifyDate does, so this map gives CreateDate no new value after the insert.
      base.UpdateTableMappingInfo();
      // Add overrides
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion
    
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Reading each property here also runs its lazy lookup, so after this method the six cache
      // fields are set unless GetColumn returned null. Each caption equals its column name.
      AssignIdColumn.Caption = "AssignId";
      RoleIdColumn.Caption = "RoleId";
      RightsIdColumn.Caption = "RightsId";
      AuthorizedColumn.Caption = "Authorized";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
    }
  }
}

/*
 * Keeps rows of the PackagesItem source table in memory and describes how they map onto it. Each
 * row the table builds is a PackagesItem. Its seven columns are looked up by name on first use and
 * then held in fields. CreateTableMappingInfo ties each column one-to-one to the same-named source
 * column in dbo.PackagesItem. UpdateTableMappingInfo then keys ModifyDate to GetDate() for inserts
 * and updates. InitColumnProperties gives every column a caption equal to its name, which also
 * fills each cached column field.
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
  /// Represents a strongly typed in-memory cache of <see cref="PackagesItem"/> entities (table <c>dbo.PackagesItem</c>).
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public class PackagesItemDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// These fields start null and are filled the first time their matching property runs, so later
    /// reads skip the name lookup.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mItemNumColumn;
    private DataColumn mPackagesGroupIdColumn;
    private DataColumn mIsDefaultItemColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mInactiveColumn;
    
    #region constructors
    
    /// <summary>
    /// Creates a new <see cref="PackagesItemDataTable"/>.
    /// </summary>
    public PackagesItemDataTable() : base() { }
    
    /// <summary>
    /// For internal use only - supports .NET deserialization.
    /// </summary>
    protected PackagesItemDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }
    
    #endregion
    
    #region Entity creation
    
    /// <summary>
    /// DataTable calls this whenever it creates a row, so rows of this table are PackagesItem
    /// objects, not plain DataRows; GetRowType below must name the same type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new PackagesItem(pRowBuilder);
    }
    
    protected override Type GetRowType() {
      return typeof(PackagesItem);
    }
    #endregion
    
    #region Class Property Declarations
    
    /// <summary>
    /// Names the data-source key, "default", under which this table's source is looked up.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }
    
    // Table columns
    
    public DataColumn IdColumn {
      // First call asks GetColumn for "Id" and stores the result; if that result were null the
      // lookup would simply run again on the next call. The six properties below follow the same
      // pattern.
      get {
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }
    public DataColumn ItemNumColumn {
      get {
        if (mItemNumColumn != null) return mItemNumColumn;
        mItemNumColumn = GetColumn("ItemNum", true);
        return mItemNumColumn;
      }
    }
    public DataColumn PackagesGroupIdColumn {
      get {
        if (mPackagesGroupIdColumn != null) return mPackagesGroupIdColumn;
        mPackagesGroupIdColumn = GetColumn("PackagesGroupId", true);
        return mPackagesGroupIdColumn;
      }
    }
    public DataColumn IsDefaultItemColumn {
      get {
        if (mIsDefaultItemColumn != null) return mIsDefaultItemColumn;
        mIsDefaultItemColumn = GetColumn("IsDefaultItem", true);
        return mIsDefaultItemColumn;
      }
    }
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    /// <summary>
    /// ModifyDate is also the column whose insert and update values UpdateTableMappingInfo replaces
    /// with GetDate().
    /// </summary>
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
    /// Builds the mapping in two layers: owner and table name for the source, then one column
    /// mapping per table column, every name identical on both sides.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);

      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "PackagesItem";
      tableMappingInfo.ConcurrencyColumnName = "";
      // force the source columns to be inited whether used or not
      tableMappingInfo.SourceColumnNames = "\"Id\", \"ItemNum\", \"PackagesGroupId\", \"IsDefaultItem\", \"CompanyCode\", \"ModifyDate\", \"Inactive\" ";
      // force column maps to be updated as above
      // clear existing mappings.
      DataColumnMappingCollection columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
      // Clearing first makes the collection hold exactly the seven pairs below, whatever entries
      // the mapping object arrived with; a column later added to the table but not listed here
      // would have no mapping.
      columnMappings.Clear();
      columnMappings.Add("Id", "Id");
      columnMappings.Add("ItemNum", "ItemNum");
      columnMappings.Add("PackagesGroupId", "PackagesGroupId");
      columnMappings.Add("IsDefaultItem", "IsDefaultItem");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("Inactive", "Inactive");
      return tableMappingInfo;
    }
    
    /// <summary>
    /// The overrides are set after the base call so the base's own preparation of the maps runs
    /// first and cannot replace them.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // Add overrides
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // ModifyDate gets GetDate(), SQL Server's current-time function, in both the update map and
      // the insert map.
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion
    
    /// <summary>
    /// Base setup runs first; each Caption assignment below goes through a lazy column property, so
    /// after this method every cached column field is filled.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      ItemNumColumn.Caption = "ItemNum";
      PackagesGroupIdColumn.Caption = "PackagesGroupId";
      IsDefaultItemColumn.Caption = "IsDefaultItem";
      CompanyCodeColumn.Caption = "CompanyCode";
      ModifyDateColumn.Caption = "ModifyDate";
      InactiveColumn.Caption = "Inactive";
    }
  }
}

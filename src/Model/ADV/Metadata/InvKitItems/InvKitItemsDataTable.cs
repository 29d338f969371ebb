/*
 * Defines the typed table that holds InvKitItems rows and maps its seven columns onto the
 * dbo.InvKitItems source table. The row-creation overrides make every row built here an
 * InvKitItems entity. Each column property looks its DataColumn up by name on first read and
 * caches it in a private field. CreateTableMappingInfo sets up the source-to-table column
 * mappings, and UpdateTableMappingInfo then adds GetDate() entries for ModifyDate in the insert
 * and update maps.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {

  /// <summary>
  /// Serializable together with the protected (SerializationInfo, StreamingContext) constructor
  /// below, which hands both arguments to EntityTable for rebuilding a serialized table.
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public class InvKitItemsDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Cached column lookups, one per column; each stays null until its property is first read and
    /// is then reused for the life of this table instance.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mItemNumColumn;
    private DataColumn mKitParentItemNumColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mQuantityColumn;
    private DataColumn mInactiveColumn;
    
    #region constructors
    
    public InvKitItemsDataTable() : base() { }
    
    protected InvKitItemsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
    
    #endregion
    
    #region Entity creation
    
    /// <summary>
    /// Builds each new row as an InvKitItems entity; this must agree with GetRowType below, or rows
    /// would not match the declared row type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new InvKitItems(pRowBuilder);
    }
    
    protected override Type GetRowType() {
      return typeof(InvKitItems);
    }
    #endregion
    
    #region Class Property Declarations
    
    public override string DataSourceKeyName {
      get { return "default"; }
    }
    
    // Table columns
    
    public DataColumn IdColumn {
          get {
            // Returns the cached column if it is already set, so the name lookup runs only once.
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
    public DataColumn KitParentItemNumColumn {
          get {
            if (mKitParentItemNumColumn != null) return mKitParentItemNumColumn; 
            mKitParentItemNumColumn = GetColumn("KitParentItemNum", true);
            return mKitParentItemNumColumn;
          }
        }
    public DataColumn CompanyCodeColumn {
          get {
            if (mCompanyCodeColumn != null) return mCompanyCodeColumn; 
            mCompanyCodeColumn = GetColumn("CompanyCode", true);
            return mCompanyCodeColumn;
          }
        }
    public DataColumn ModifyDateColumn {
          get {
            if (mModifyDateColumn != null) return mModifyDateColumn; 
            mModifyDateColumn = GetColumn("ModifyDate", true);
            return mModifyDateColumn;
          }
        }
    public DataColumn QuantityColumn {
          get {
            if (mQuantityColumn != null) return mQuantityColumn; 
            mQuantityColumn = GetColumn("Quantity", true);
            return mQuantityColumn;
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
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);

      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "InvKitItems";
      // The concurrency column name is set to an empty string.
      tableMappingInfo.ConcurrencyColumnName = "";
      // force the source columns to be inited whether used or not
      tableMappingInfo.SourceColumnNames =  "\"Id\", \"ItemNum\", \"KitParentItemNum\", \"CompanyCode\", \"ModifyDate\", \"Quantity\", \"Inactive\" ";
      // force column maps to be updated as above
      // clear existing mappings.
      var columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
      // Clears the existing mappings first so each Add below starts from an empty collection and
      // does not meet a mapping already there for the same source column.
      columnMappings.Clear();
      // Each source column maps to the table column of the same name, for example "Quantity" to
      // "Quantity".
      columnMappings.Add("Id", "Id");
      columnMappings.Add("ItemNum", "ItemNum");
      columnMappings.Add("KitParentItemNum", "KitParentItemNum");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("Quantity", "Quantity");
      columnMappings.Add("Inactive", "Inactive");
      return tableMappingInfo;
    }
    
    protected override void UpdateTableMappingInfo() {
      // Runs the base update first, then writes the ModifyDate entries so they go on top of what
      // the base set.
      base.UpdateTableMappingInfo();
      // Add overrides
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion
    
    public override void InitColumnProperties() {
      // Base setup runs before the captions; each caption assignment goes through the caching
      // property, which also fills its cached field.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      ItemNumColumn.Caption = "ItemNum";
      KitParentItemNumColumn.Caption = "KitParentItemNum";
      CompanyCodeColumn.Caption = "CompanyCode";
      ModifyDateColumn.Caption = "ModifyDate";
      QuantityColumn.Caption = "Quantity";
      InactiveColumn.Caption = "Inactive";
    }
  }
}

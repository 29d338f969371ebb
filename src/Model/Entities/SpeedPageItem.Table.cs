/*
 * Table type for SpeedPageItem rows. It builds each row as a SpeedPageItem, resolves its ten
 * DataColumns lazily and keeps them in fields, and maps the table one-to-one onto
 * dbo.SpeedPageItem in the data source keyed "default". SpeedPageItemDataRow reaches these columns
 * through its TypedTable cast, and the mapping update asks the database to fill CreateDate and
 * ModifyDate with GetDate().
 */
namespace Model {

using System;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Data;
using System.Data.Common;
  [System.SerializableAttribute()]
  [IdeaBlade.Util.BindingBrowsableAttribute(false)]
  public class SpeedPageItemDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Cached column references, each null until its property is first read.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mPageIdColumn;
    private DataColumn mColColumn;
    private DataColumn mRowColumn;
    private DataColumn mItemNumColumn;
    private DataColumn mAffectsInvColumn;
    private DataColumn mColorArgbColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    public SpeedPageItemDataTable() {
    }
    
    /// <summary>
    /// Needed so this [Serializable] DataTable can be rebuilt from SerializationInfo; it only
    /// forwards to EntityTable.
    /// </summary>
    protected SpeedPageItemDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
            base(pInfo, pContext) {
    }

    protected override DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      // Each row this table creates is a SpeedPageItem; GetRowType below has to report the same
      // type.
      return new SpeedPageItem(pRowBuilder);
    }

    protected override System.Type GetRowType() {
      return typeof(SpeedPageItem);
    }

    /// <summary>
    /// Data Source for table or empty string to use default datasource.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        // Returns the key "default" explicitly rather than an empty string.
        return "default";
      }
    }

    #region Data Columns

    public DataColumn IdColumn {
      get {
        // Lazy lookup: the first read calls GetColumn and stores the result, and later reads
        // return the field. If GetColumn yields null the field stays null and the next read looks
        // the column up again. Every other column property follows this pattern.
        if (this.mIdColumn != null) {
          return this.mIdColumn;
        }
        else {
          this.mIdColumn = this.GetColumn("Id", true);
          return this.mIdColumn;
        }
      }
    }
    
    public DataColumn PageIdColumn {
      get {
        if (this.mPageIdColumn != null) {
          return this.mPageIdColumn;
        }
        else {
          this.mPageIdColumn = this.GetColumn("PageId", true);
          return this.mPageIdColumn;
        }
      }
    }
    
    public DataColumn ColColumn {
      get {
        if (this.mColColumn != null) {
          return this.mColColumn;
        }
        else {
          this.mColColumn = this.GetColumn("Col", true);
          return this.mColColumn;
        }
      }
    }
    
    public DataColumn RowColumn {
      get {
        if (this.mRowColumn != null) {
          return this.mRowColumn;
        }
        else {
          this.mRowColumn = this.GetColumn("Row", true);
          return this.mRowColumn;
        }
      }
    }
    
    public DataColumn ItemNumColumn {
      get {
        if (this.mItemNumColumn != null) {
          return this.mItemNumColumn;
        }
        else {
          this.mItemNumColumn = this.GetColumn("ItemNum", true);
          return this.mItemNumColumn;
        }
      }
    }
    
    public DataColumn AffectsInvColumn {
      get {
        if (this.mAffectsInvColumn != null) {
          return this.mAffectsInvColumn;
        }
        else {
          this.mAffectsInvColumn = this.GetColumn("AffectsInv", true);
          return this.mAffectsInvColumn;
        }
      }
    }
    
    public DataColumn ColorArgbColumn {
      get {
        if (this.mColorArgbColumn != null) {
          return this.mColorArgbColumn;
        }
        else {
          this.mColorArgbColumn = this.GetColumn("ColorArgb", true);
          return this.mColorArgbColumn;
        }
      }
    }
    
    public DataColumn CompanyCodeColumn {
      get {
        if (this.mCompanyCodeColumn != null) {
          return this.mCompanyCodeColumn;
        }
        else {
          this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
          return this.mCompanyCodeColumn;
        }
      }
    }
    
    public DataColumn CreateDateColumn {
      get {
        if (this.mCreateDateColumn != null) {
          return this.mCreateDateColumn;
        }
        else {
          this.mCreateDateColumn = this.GetColumn("CreateDate", true);
          return this.mCreateDateColumn;
        }
      }
    }
    
    public DataColumn ModifyDateColumn {
      get {
        if (this.mModifyDateColumn != null) {
          return this.mModifyDateColumn;
        }
        else {
          this.mModifyDateColumn = this.GetColumn("ModifyDate", true);
          return this.mModifyDateColumn;
        }
      }
    }
    #endregion

    #region TableMappingInfo

    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
      // Points the mapping at dbo.SpeedPageItem; SourceColumnNames lists, each in double quotes,
      // the same ten columns that the mappings below add.
      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "SpeedPageItem";
      tableMappingInfo.ConcurrencyColumnName = "";
      tableMappingInfo.SourceColumnNames = "\"Id\", \"PageId\", \"Col\", \"Row\", \"ItemNum\", \"AffectsInv\", \"ColorArgb\", \"CompanyCode" +
          "\", \"CreateDate\", \"ModifyDate\" ";
      DataColumnMappingCollection dsMappings = tableMappingInfo.TableMapping.ColumnMappings;
      // Cleared first, so the collection ends up holding only the ten mappings that follow, each
      // mapping a source column to the table column of the same name.
      dsMappings.Clear();
      dsMappings.Add("Id", "Id");
      dsMappings.Add("PageId", "PageId");
      dsMappings.Add("Col", "Col");
      dsMappings.Add("Row", "Row");
      dsMappings.Add("ItemNum", "ItemNum");
      dsMappings.Add("AffectsInv", "AffectsInv");
      dsMappings.Add("ColorArgb", "ColorArgb");
      dsMappings.Add("CompanyCode", "CompanyCode");
      dsMappings.Add("CreateDate", "CreateDate");
      dsMappings.Add("ModifyDate", "ModifyDate");
      return tableMappingInfo;
    }
    
    /// Update table mapping info after any schema changes. 
    protected override void UpdateTableMappingInfo() {
      // The base update runs first, and the GetDate() entries are then set on the maps as the base
      // leaves them.
      base.UpdateTableMappingInfo();
      // On insert both CreateDate and ModifyDate take the SQL Server GetDate() expression, while
      // on update only ModifyDate does, so an update gives no new server timestamp to CreateDate.
      this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion

    public override void InitColumnProperties() {
      // Base initialization runs first; each caption is then set to its column's own name.
      base.InitColumnProperties();
      // Id
      this.IdColumn.Caption = "Id";
      // PageRowRelation Parent
      this.PageIdColumn.Caption = "PageId";
      // Column
      this.ColColumn.Caption = "Col";
      // Row
      this.RowColumn.Caption = "Row";
      // ItemNum
      this.ItemNumColumn.Caption = "ItemNum";
      // AffectsInv
      this.AffectsInvColumn.Caption = "AffectsInv";
      // ColorARGB
      this.ColorArgbColumn.Caption = "ColorArgb";
      // Company Code
      this.CompanyCodeColumn.Caption = "CompanyCode";
      // Create Date
      this.CreateDateColumn.Caption = "CreateDate";
      // Modify Date
      this.ModifyDateColumn.Caption = "ModifyDate";
    }
  }
}

/*
 * Describes the dbo.TaxGroupItems database table to the IdeaBlade persistence layer as a DataTable
 * whose rows are TaxGroupItems entities, created through NewRowFromBuilder. It follows the same
 * shape as ServiceHeaderDataTable: lazily cached DataColumn accessors, a mapping of twelve
 * same-named source columns, and GetDate() registered for the date columns after the base mapping
 * update.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace Model {

  [Serializable, BindingBrowsable(false)]
  public class TaxGroupItemsDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Column handles filled on first access to the matching property and reused afterwards. The 12
    /// fields must match the SourceColumnNames string, the column mappings and the captions name
    /// for name, so adding a column means editing all four.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mTaxGroupIdColumn;
    private DataColumn mTaxDetailIdColumn;
    private DataColumn mTaxNumColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mLabelColumn;
    private DataColumn mRateColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mExemptBelowColumn;
    private DataColumn mIsPerItemColumn;
    private DataColumn mIsLuxuryColumn;
    
    #region constructors
    
    public TaxGroupItemsDataTable() : base() { }
    
    protected TaxGroupItemsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
    
    #endregion
    
    #region Entity creation
    
    /// <summary>
    /// Every row the table creates is a TaxGroupItems; GetRowType below must keep naming the same
    /// class.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new TaxGroupItems(pRowBuilder);
    }
    
    protected override Type GetRowType() {
      return typeof(TaxGroupItems);
    }
    #endregion
    
    #region Class Property Declarations
    
    /// <summary>
    /// Selects the data source registered under the key default for loading and saving these rows.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }
    
    // Table columns
    
    public DataColumn IdColumn {
          get {
            // Returns the cached column once found; otherwise resolves it by name and caches it.
            // If GetColumn returned null, the lookup would repeat on the next call.
            if (mIdColumn != null) return mIdColumn; 
            mIdColumn = GetColumn("Id", true);
            return mIdColumn;
          }
        }
    public DataColumn TaxGroupIdColumn {
          get {
            if (mTaxGroupIdColumn != null) return mTaxGroupIdColumn; 
            mTaxGroupIdColumn = GetColumn("TaxGroupId", true);
            return mTaxGroupIdColumn;
          }
        }
    public DataColumn TaxDetailIdColumn {
          get {
            if (mTaxDetailIdColumn != null) return mTaxDetailIdColumn; 
            mTaxDetailIdColumn = GetColumn("TaxDetailId", true);
            return mTaxDetailIdColumn;
          }
        }
    public DataColumn TaxNumColumn {
          get {
            if (mTaxNumColumn != null) return mTaxNumColumn; 
            mTaxNumColumn = GetColumn("TaxNum", true);
            return mTaxNumColumn;
          }
        }
    public DataColumn CompanyCodeColumn {
          get {
            if (mCompanyCodeColumn != null) return mCompanyCodeColumn; 
            mCompanyCodeColumn = GetColumn("CompanyCode", true);
            return mCompanyCodeColumn;
          }
        }
    public DataColumn LabelColumn {
          get {
            if (mLabelColumn != null) return mLabelColumn; 
            mLabelColumn = GetColumn("Label", true);
            return mLabelColumn;
          }
        }
    public DataColumn RateColumn {
          get {
            if (mRateColumn != null) return mRateColumn; 
            mRateColumn = GetColumn("Rate", true);
            return mRateColumn;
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
    public DataColumn ExemptBelowColumn {
          get {
            if (mExemptBelowColumn != null) return mExemptBelowColumn; 
            mExemptBelowColumn = GetColumn("ExemptBelow", true);
            return mExemptBelowColumn;
          }
        }
    public DataColumn IsPerItemColumn {
          get {
            if (mIsPerItemColumn != null) return mIsPerItemColumn; 
            mIsPerItemColumn = GetColumn("IsPerItem", true);
            return mIsPerItemColumn;
          }
        }
    public DataColumn IsLuxuryColumn {
          get {
            if (mIsLuxuryColumn != null) return mIsLuxuryColumn; 
            mIsLuxuryColumn = GetColumn("IsLuxury", true);
            return mIsLuxuryColumn;
          }
        }
    #endregion

    #region RdbTable Support
    /// <summary>
    /// Points the mapping at dbo.TaxGroupItems and lists all twelve columns so each is fetched
    /// whether or not code reads it. The Clear in the mapping block leaves the twelve identical
    /// name pairs added here as the whole mapping.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);

      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "TaxGroupItems";
      tableMappingInfo.ConcurrencyColumnName = "";
      // force the source columns to be inited whether used or not
      tableMappingInfo.SourceColumnNames =  "\"Id\", \"TaxGroupId\", \"TaxDetailId\", \"TaxNum\", \"CompanyCode\", \"Label\", \"Rate\", \"CreateDate\", \"ModifyDate\", \"ExemptBelow\", \"IsPerItem\", \"IsLuxury\" ";
      // force column maps to be updated as above
      // clear existing mappings.
      var columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
      columnMappings.Clear();
      columnMappings.Add("Id", "Id");
      columnMappings.Add("TaxGroupId", "TaxGroupId");
      columnMappings.Add("TaxDetailId", "TaxDetailId");
      columnMappings.Add("TaxNum", "TaxNum");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("Label", "Label");
      columnMappings.Add("Rate", "Rate");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("ExemptBelow", "ExemptBelow");
      columnMappings.Add("IsPerItem", "IsPerItem");
      columnMappings.Add("IsLuxury", "IsLuxury");
      return tableMappingInfo;
    }
    
    /// <summary>
    /// Unlike ServiceHeaderDataTable, CreateDate also gets GetDate(), but only in the insert map,
    /// so a new row's creation date comes from the server clock. No update entry is written for
    /// CreateDate, while ModifyDate gets GetDate() for both inserts and updates. The entries follow
    /// the base call so they win over anything it set.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // Add overrides
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion
    
    /// <summary>
    /// Captions equal the column names; reading each accessor here also fills its cached field.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      TaxGroupIdColumn.Caption = "TaxGroupId";
      TaxDetailIdColumn.Caption = "TaxDetailId";
      TaxNumColumn.Caption = "TaxNum";
      CompanyCodeColumn.Caption = "CompanyCode";
      LabelColumn.Caption = "Label";
      RateColumn.Caption = "Rate";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      ExemptBelowColumn.Caption = "ExemptBelow";
      IsPerItemColumn.Caption = "IsPerItem";
      IsLuxuryColumn.Caption = "IsLuxury";
    }
  }
}

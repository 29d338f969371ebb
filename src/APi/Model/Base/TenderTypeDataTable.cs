/*
 * Defines the DevForce entity table behind TenderType rows and maps it onto the dbo.TenderType
 * relational table. ADO.NET calls NewRowFromBuilder for each new row, so every row this table
 * makes is a TenderType. Each column property finds its DataColumn on first use and caches it.
 * CreateTableMappingInfo builds a one-to-one name mapping for the eight columns, and
 * UpdateTableMappingInfo then adds database-side timestamps for CreateDate and ModifyDate.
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
  public class TenderTypeDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Each m...Column field caches the DataColumn found by its property and stays null until that
    /// property is first read.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mTenderTypeColumn;
    private DataColumn mTenderIdColumn;
    private DataColumn mAcceptedColumn;
    private DataColumn mIsSaleTenderColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    
    #region constructors
    
    public TenderTypeDataTable() : base() { }
    
    /// <summary>
    /// Deserialization constructor needed by a [Serializable] table; it hands the stored state
    /// straight to EntityTable.
    /// </summary>
    protected TenderTypeDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
    
    #endregion
    
    #region Entity creation
    
    /// <summary>
    /// Builds each new row as a TenderType around the builder ADO.NET supplies; GetRowType below
    /// reports the same type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new TenderType(pRowBuilder);
    }
    
    protected override Type GetRowType() {
      return typeof(TenderType);
    }
    #endregion
    
    #region Class Property Declarations
    
    /// <summary>
    /// Picks the data source key named "default"; DB_Upgrade resolves its connection through the
    /// same kind of key with GetDataSourceKey.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }
    
    // Table columns
    
    public DataColumn IdColumn {
          // On the first read mIdColumn is null, so GetColumn("Id", true) runs and its result is
          // stored; later reads return the stored column without a lookup. The other column
          // properties follow the same pattern.
          get {
            if (mIdColumn != null) return mIdColumn; 
            mIdColumn = GetColumn("Id", true);
            return mIdColumn;
          }
        }
    public DataColumn TenderTypeColumn {
          get {
            if (mTenderTypeColumn != null) return mTenderTypeColumn; 
            mTenderTypeColumn = GetColumn("TenderType", true);
            return mTenderTypeColumn;
          }
        }
    public DataColumn TenderIdColumn {
          get {
            if (mTenderIdColumn != null) return mTenderIdColumn; 
            mTenderIdColumn = GetColumn("TenderId", true);
            return mTenderIdColumn;
          }
        }
    public DataColumn AcceptedColumn {
          get {
            if (mAcceptedColumn != null) return mAcceptedColumn; 
            mAcceptedColumn = GetColumn("Accepted", true);
            return mAcceptedColumn;
          }
        }
    public DataColumn IsSaleTenderColumn {
          get {
            if (mIsSaleTenderColumn != null) return mIsSaleTenderColumn; 
            mIsSaleTenderColumn = GetColumn("IsSaleTender", true);
            return mIsSaleTenderColumn;
          }
        }
    public DataColumn CompanyCodeColumn {
          get {
            if (mCompanyCodeColumn != null) return mCompanyCodeColumn; 
            mCompanyCodeColumn = GetColumn("CompanyCode", true);
            return mCompanyCodeColumn;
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
    /// Maps this table to dbo.TenderType. An empty ConcurrencyColumnName names no concurrency
    /// column, and the quoted SourceColumnNames list gives all eight source columns in order.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);

      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "TenderType";
      tableMappingInfo.ConcurrencyColumnName = "";
      // force the source columns to be inited whether used or not
      tableMappingInfo.SourceColumnNames =  "\"Id\", \"TenderType\", \"TenderId\", \"Accepted\", \"IsSaleTender\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\" ";
      // force column maps to be updated as above
      // clear existing mappings.
      var columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
      // The mappings are cleared first, so the adds below leave exactly one identity mapping per
      // column, e.g. entity column TenderId to source column TenderId, with nothing left from
      // earlier mappings.
      columnMappings.Clear();
      columnMappings.Add("Id", "Id");
      columnMappings.Add("TenderType", "TenderType");
      columnMappings.Add("TenderId", "TenderId");
      columnMappings.Add("Accepted", "Accepted");
      columnMappings.Add("IsSaleTender", "IsSaleTender");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("ModifyDate", "ModifyDate");
      return tableMappingInfo;
    }
    
    /// <summary>
    /// The base update runs first. Then ModifyDate is mapped to the SQL Server GetDate() expression
    /// for both update and insert, and CreateDate only for insert, so CreateDate has no update
    /// entry.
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
    /// Base setup runs first, and each property read below also fills that column's cache. Captions
    /// repeat the column names, e.g. IsSaleTenderColumn gets "IsSaleTender".
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      TenderTypeColumn.Caption = "TenderType";
      TenderIdColumn.Caption = "TenderId";
      AcceptedColumn.Caption = "Accepted";
      IsSaleTenderColumn.Caption = "IsSaleTender";
      CompanyCodeColumn.Caption = "CompanyCode";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
    }
  }
}

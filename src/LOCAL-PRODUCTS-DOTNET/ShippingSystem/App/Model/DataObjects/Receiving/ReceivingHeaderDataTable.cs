/*
 * Defines the DevForce entity table for ReceivingHeader rows, with eighteen columns mapped by
 * identical names onto dbo.ReceivingHeader. ADO.NET calls NewRowFromBuilder, so each row of this
 * table is a ReceivingHeader. Column properties look up their DataColumn once and cache it in the
 * matching field. CreateTableMappingInfo must build the base column map before
 * UpdateTableMappingInfo layers GetDate() stamps onto CreateDate and ModifyDate.
 * InitColumnProperties then sets captions, which also fills every column cache.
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
  public class ReceivingHeaderDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// One cache field per column property below, null until that property first calls GetColumn.
    /// Eighteen fields match the eighteen mapped source columns.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mLocationIdColumn;
    private DataColumn mReceivingNumColumn;
    private DataColumn mPOLocationIdColumn;
    private DataColumn mPONumColumn;
    private DataColumn mVendorCodeColumn;
    private DataColumn mReceiveDateTimeColumn;
    private DataColumn mCreatedByColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mAddressIdColumn;
    private DataColumn mEmployeeIdColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mIsReversedColumn;
    private DataColumn mDiscPercColumn;
    private DataColumn mInvoiceNumColumn;
    private DataColumn mTotalCostColumn;
    private DataColumn mTotalFreightColumn;
    private DataColumn mPOIdColumn;
    
    #region constructors
    
    /// <summary>
    /// Parameterless constructor; the columns are not touched here but resolved lazily by their
    /// properties.
    /// </summary>
    public ReceivingHeaderDataTable() : base() { }
    
    /// <summary>
    /// Deserialization constructor that a [Serializable] EntityTable needs; it passes the
    /// serialized state to the base class unchanged.
    /// </summary>
    protected ReceivingHeaderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
    
    #endregion
    
    #region Entity creation
    
    /// <summary>
    /// ADO.NET calls this for every new row, so rows built from this table are ReceivingHeader
    /// instances wrapping the given builder.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new ReceivingHeader(pRowBuilder);
    }
    
    /// <summary>
    /// Reports ReceivingHeader as the row type, matching what NewRowFromBuilder constructs.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(ReceivingHeader);
    }
    #endregion
    
    #region Class Property Declarations
    
    /// <summary>
    /// Uses the data source key named "default", like the other tables here.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }
    
    // Table columns
    
    public DataColumn IdColumn {
          // Lazy lookup. On the first read mIdColumn is null, so GetColumn("Id", true) runs and
          // its result is stored; a second read returns the stored column at once. Every column
          // property below repeats this with its own name.
          get {
            if (mIdColumn != null) return mIdColumn; 
            mIdColumn = GetColumn("Id", true);
            return mIdColumn;
          }
        }
    public DataColumn LocationIdColumn {
          get {
            if (mLocationIdColumn != null) return mLocationIdColumn; 
            mLocationIdColumn = GetColumn("LocationId", true);
            return mLocationIdColumn;
          }
        }
    public DataColumn ReceivingNumColumn {
          get {
            if (mReceivingNumColumn != null) return mReceivingNumColumn; 
            mReceivingNumColumn = GetColumn("ReceivingNum", true);
            return mReceivingNumColumn;
          }
        }
    /// <summary>
    /// POLocationId, PONum and POId are separate columns, each with its own cache field and mapping
    /// entry.
    /// </summary>
    public DataColumn POLocationIdColumn {
          get {
            if (mPOLocationIdColumn != null) return mPOLocationIdColumn; 
            mPOLocationIdColumn = GetColumn("POLocationId", true);
            return mPOLocationIdColumn;
          }
        }
    public DataColumn PONumColumn {
          get {
            if (mPONumColumn != null) return mPONumColumn; 
            mPONumColumn = GetColumn("PONum", true);
            return mPONumColumn;
          }
        }
    public DataColumn VendorCodeColumn {
          get {
            if (mVendorCodeColumn != null) return mVendorCodeColumn; 
            mVendorCodeColumn = GetColumn("VendorCode", true);
            return mVendorCodeColumn;
          }
        }
    public DataColumn ReceiveDateTimeColumn {
          get {
            if (mReceiveDateTimeColumn != null) return mReceiveDateTimeColumn; 
            mReceiveDateTimeColumn = GetColumn("ReceiveDateTime", true);
            return mReceiveDateTimeColumn;
          }
        }
    /// <summary>
    /// CreatedBy is a separate column from CreateDate; only CreateDate is given a GetDate() insert
    /// override in UpdateTableMappingInfo.
    /// </summary>
    public DataColumn CreatedByColumn {
          get {
            if (mCreatedByColumn != null) return mCreatedByColumn; 
            mCreatedByColumn = GetColumn("CreatedBy", true);
            return mCreatedByColumn;
          }
        }
    public DataColumn CreateDateColumn {
          get {
            if (mCreateDateColumn != null) return mCreateDateColumn; 
            mCreateDateColumn = GetColumn("CreateDate", true);
            return mCreateDateColumn;
          }
        }
    public DataColumn AddressIdColumn {
          get {
            if (mAddressIdColumn != null) return mAddressIdColumn; 
            mAddressIdColumn = GetColumn("AddressId", true);
            return mAddressIdColumn;
          }
        }
    public DataColumn EmployeeIdColumn {
          get {
            if (mEmployeeIdColumn != null) return mEmployeeIdColumn; 
            mEmployeeIdColumn = GetColumn("EmployeeId", true);
            return mEmployeeIdColumn;
          }
        }
    public DataColumn ModifyDateColumn {
          get {
            if (mModifyDateColumn != null) return mModifyDateColumn; 
            mModifyDateColumn = GetColumn("ModifyDate", true);
            return mModifyDateColumn;
          }
        }
    public DataColumn IsReversedColumn {
          get {
            if (mIsReversedColumn != null) return mIsReversedColumn; 
            mIsReversedColumn = GetColumn("IsReversed", true);
            return mIsReversedColumn;
          }
        }
    public DataColumn DiscPercColumn {
          get {
            if (mDiscPercColumn != null) return mDiscPercColumn; 
            mDiscPercColumn = GetColumn("DiscPerc", true);
            return mDiscPercColumn;
          }
        }
    public DataColumn InvoiceNumColumn {
          get {
            if (mInvoiceNumColumn != null) return mInvoiceNumColumn; 
            mInvoiceNumColumn = GetColumn("InvoiceNum", true);
            return mInvoiceNumColumn;
          }
        }
    public DataColumn TotalCostColumn {
          get {
            if (mTotalCostColumn != null) return mTotalCostColumn; 
            mTotalCostColumn = GetColumn("TotalCost", true);
            return mTotalCostColumn;
          }
        }
    public DataColumn TotalFreightColumn {
          get {
            if (mTotalFreightColumn != null) return mTotalFreightColumn; 
            mTotalFreightColumn = GetColumn("TotalFreight", true);
            return mTotalFreightColumn;
          }
        }
    public DataColumn POIdColumn {
          get {
            if (mPOIdColumn != null) return mPOIdColumn; 
            mPOIdColumn = GetColumn("POId", true);
            return mPOIdColumn;
          }
        }
    #endregion

    #region RdbTable Support
    /// <summary>
    /// Targets dbo.ReceivingHeader with no concurrency column. SourceColumnNames lists all eighteen
    /// source columns as quoted names in the same order as the mappings added below.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);

      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "ReceivingHeader";
      tableMappingInfo.ConcurrencyColumnName = "";
      // force the source columns to be inited whether used or not
      tableMappingInfo.SourceColumnNames =  "\"Id\", \"LocationId\", \"ReceivingNum\", \"POLocationId\", \"PONum\", \"VendorCode\", \"ReceiveDateTime\", \"CreatedBy\", \"CreateDate\", \"AddressId\", \"EmployeeId\", \"ModifyDate\", \"IsReversed\", \"DiscPerc\", \"InvoiceNum\", \"TotalCost\", \"TotalFreight\", \"POId\" ";
      // force column maps to be updated as above
      // clear existing mappings.
      var columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves exactly one identity mapping per column, so the eighteen adds define
      // the whole map, e.g. entity column ReceivingNum to source column ReceivingNum.
      columnMappings.Clear();
      columnMappings.Add("Id", "Id");
      columnMappings.Add("LocationId", "LocationId");
      columnMappings.Add("ReceivingNum", "ReceivingNum");
      columnMappings.Add("POLocationId", "POLocationId");
      columnMappings.Add("PONum", "PONum");
      columnMappings.Add("VendorCode", "VendorCode");
      columnMappings.Add("ReceiveDateTime", "ReceiveDateTime");
      columnMappings.Add("CreatedBy", "CreatedBy");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("AddressId", "AddressId");
      columnMappings.Add("EmployeeId", "EmployeeId");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("IsReversed", "IsReversed");
      columnMappings.Add("DiscPerc", "DiscPerc");
      columnMappings.Add("InvoiceNum", "InvoiceNum");
      columnMappings.Add("TotalCost", "TotalCost");
      columnMappings.Add("TotalFreight", "TotalFreight");
      columnMappings.Add("POId", "POId");
      return tableMappingInfo;
    }
    
    /// <summary>
    /// Runs the base update first, then adds overrides. ModifyDate is mapped to the SQL Server
    /// GetDate() expression for both update and insert, and CreateDate for insert only.
    /// ReceiveDateTime, CreatedBy and the other columns get no entry.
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
    /// Base initialization runs first; the captions below repeat each column's name, e.g.
    /// TotalFreightColumn gets "TotalFreight", and each read fills that column's cache.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      LocationIdColumn.Caption = "LocationId";
      ReceivingNumColumn.Caption = "ReceivingNum";
      POLocationIdColumn.Caption = "POLocationId";
      PONumColumn.Caption = "PONum";
      VendorCodeColumn.Caption = "VendorCode";
      ReceiveDateTimeColumn.Caption = "ReceiveDateTime";
      CreatedByColumn.Caption = "CreatedBy";
      CreateDateColumn.Caption = "CreateDate";
      AddressIdColumn.Caption = "AddressId";
      EmployeeIdColumn.Caption = "EmployeeId";
      ModifyDateColumn.Caption = "ModifyDate";
      IsReversedColumn.Caption = "IsReversed";
      DiscPercColumn.Caption = "DiscPerc";
      InvoiceNumColumn.Caption = "InvoiceNum";
      TotalCostColumn.Caption = "TotalCost";
      TotalFreightColumn.Caption = "TotalFreight";
      POIdColumn.Caption = "POId";
    }
  }
}

/*
 * Defines the stock request header entity and its table. RequestStockHeader.Create builds a row in
 * the same order as the detail's Create (create, generate Id, add to manager, set fields) and
 * three read-only properties read through related entities. RequestStockHeaderDataTable caches its
 * eleven DataColumn objects on first use and maps them to dbo.RequestStockHeader, pairing the
 * source's lowercase isCancelled and isConverted with PascalCase data columns and having
 * ModifyDate written from GetDate() on insert and update.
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
  /// Row type created by RequestStockHeaderDataTable; detail rows point at it through
  /// RequestHeaderId, which holds this header's Id.
  /// </summary>
  [Serializable]
  public sealed class RequestStockHeader : RequestStockHeaderDataRow {
    
    private RequestStockHeader() : this(null) { }
    
    public RequestStockHeader(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    
    /// <summary>
    /// Takes every field but the two flags and ModifyDate from the caller; ModifyDate is left
    /// unset. For example Create(pm, 1, 5, 3, loc, 100, status, ts) gives CompanyCode 1, EmployeeId
    /// 5, InvGroupId 3, RequestNum 100 and both flags false.
    /// </summary>
    public static RequestStockHeader Create(
          PersistenceManager pPersMgr,
          System.Nullable<long> companyCode,
          System.Nullable<long> employeeId,
          System.Nullable<long> invGroupId,
          string locationId,
          System.Nullable<long> requestNum,
          string status,
          System.Nullable<DateTime> timeStamp) {
      RequestStockHeader entity = (RequestStockHeader) pPersMgr.CreateEntity(typeof(RequestStockHeader));
      pPersMgr.GenerateId(entity, RequestStockHeaderDataRow.IdEntityColumn);
      entity.AddToManager();
      entity.CompanyCode = companyCode;
      entity.EmployeeId = employeeId;
      entity.InvGroupId = invGroupId;
      // An explicit false, so a new header reads false, not null, for both flags.
      entity.IsCancelled = new System.Nullable<bool>(false);
      entity.IsConverted = new System.Nullable<bool>(false);
      entity.LocationId = locationId;
      entity.RequestNum = requestNum;
      entity.Status = status;
      entity.TimeStamp = timeStamp;
      return entity;
    }

    /// <summary>
    /// Computed on each read by following a related entity: StoreName from InvGroup, WkstName from
    /// CompanyLocation, EmployeeUsername from Employee; nothing is stored on the header.
    /// </summary>
    public string StoreName => InvGroup.DisplayName;

    public string WkstName => CompanyLocation.StoreNum;

    public string EmployeeUsername => Employee.UserName;
  }
  
  /// <summary>
  /// Table class that creates RequestStockHeader rows and maps eleven columns to
  /// dbo.RequestStockHeader.
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public class RequestStockHeaderDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Caches for the column properties below; each starts null and is filled on first read.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mLocationIdColumn;
    private DataColumn mTimeStampColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mEmployeeIdColumn;
    private DataColumn mRequestNumColumn;
    private DataColumn mStatusColumn;
    private DataColumn mIsCancelledColumn;
    private DataColumn mIsConvertedColumn;
    
    #region constructors
    
    public RequestStockHeaderDataTable() : base() { }
    
  protected RequestStockHeaderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
    
    #endregion
    
    #region Entity creation
    
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new RequestStockHeader(pRowBuilder);
    }
    
    protected override Type GetRowType() {
      return typeof(RequestStockHeader);
    }
    #endregion
    
    #region Class Property Declarations
    
    public override string DataSourceKeyName {
      get { return "default"; }
    }
    
    // Table columns
    
    public DataColumn IdColumn {
          // Looks each column up by name once, then returns the cached DataColumn; data column
          // names are PascalCase, including IsCancelled and IsConverted.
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
    public DataColumn InvGroupIdColumn {
          get {
            if (mInvGroupIdColumn != null) return mInvGroupIdColumn; 
            mInvGroupIdColumn = GetColumn("InvGroupId", true);
            return mInvGroupIdColumn;
          }
        }
    public DataColumn LocationIdColumn {
          get {
            if (mLocationIdColumn != null) return mLocationIdColumn; 
            mLocationIdColumn = GetColumn("LocationId", true);
            return mLocationIdColumn;
          }
        }
    public DataColumn TimeStampColumn {
          get {
            if (mTimeStampColumn != null) return mTimeStampColumn; 
            mTimeStampColumn = GetColumn("TimeStamp", true);
            return mTimeStampColumn;
          }
        }
    public DataColumn ModifyDateColumn {
          get {
            if (mModifyDateColumn != null) return mModifyDateColumn; 
            mModifyDateColumn = GetColumn("ModifyDate", true);
            return mModifyDateColumn;
          }
        }
    public DataColumn EmployeeIdColumn {
          get {
            if (mEmployeeIdColumn != null) return mEmployeeIdColumn; 
            mEmployeeIdColumn = GetColumn("EmployeeId", true);
            return mEmployeeIdColumn;
          }
        }
    public DataColumn RequestNumColumn {
          get {
            if (mRequestNumColumn != null) return mRequestNumColumn; 
            mRequestNumColumn = GetColumn("RequestNum", true);
            return mRequestNumColumn;
          }
        }
    public DataColumn StatusColumn {
          get {
            if (mStatusColumn != null) return mStatusColumn; 
            mStatusColumn = GetColumn("Status", true);
            return mStatusColumn;
          }
        }
    public DataColumn IsCancelledColumn {
          get {
            if (mIsCancelledColumn != null) return mIsCancelledColumn; 
            mIsCancelledColumn = GetColumn("IsCancelled", true);
            return mIsCancelledColumn;
          }
        }
    public DataColumn IsConvertedColumn {
          get {
            if (mIsConvertedColumn != null) return mIsConvertedColumn; 
            mIsConvertedColumn = GetColumn("IsConverted", true);
            return mIsConvertedColumn;
          }
        }
    #endregion

    #region RdbTable Support
    /// <summary>
    /// Lists the eleven source columns, then replaces the column map with exactly the eleven pairs
    /// below.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);

      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "RequestStockHeader";
      tableMappingInfo.ConcurrencyColumnName = "";
      // force the source columns to be inited whether used or not
      tableMappingInfo.SourceColumnNames =  "\"Id\", \"CompanyCode\", \"InvGroupId\", \"LocationId\", \"TimeStamp\", \"ModifyDate\", \"EmployeeId\", \"RequestNum\", \"Status\", \"isCancelled\", \"isConverted\" ";
      // force column maps to be updated as above
      // clear existing mappings.
      var columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
      columnMappings.Clear();
      columnMappings.Add("Id", "Id");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("InvGroupId", "InvGroupId");
      columnMappings.Add("LocationId", "LocationId");
      columnMappings.Add("TimeStamp", "TimeStamp");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("EmployeeId", "EmployeeId");
      columnMappings.Add("RequestNum", "RequestNum");
      columnMappings.Add("Status", "Status");
      // Only these two pairs differ in case: source isCancelled and isConverted feed the
      // IsCancelled and IsConverted columns the properties look up.
      columnMappings.Add("isCancelled", "IsCancelled");
      columnMappings.Add("isConverted", "IsConverted");
      return tableMappingInfo;
    }
    
    /// <summary>
    /// As in the detail table, ModifyDate maps to GetDate() for updates and inserts, replacing any
    /// base entry for that key.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // Add overrides
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion
    
    /// <summary>
    /// Captions equal the data column names except the two flags, which get the lowercase source
    /// spellings.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      InvGroupIdColumn.Caption = "InvGroupId";
      LocationIdColumn.Caption = "LocationId";
      TimeStampColumn.Caption = "TimeStamp";
      ModifyDateColumn.Caption = "ModifyDate";
      EmployeeIdColumn.Caption = "EmployeeId";
      RequestNumColumn.Caption = "RequestNum";
      StatusColumn.Caption = "Status";
      IsCancelledColumn.Caption = "isCancelled";
      IsConvertedColumn.Caption = "isConverted";
    }
  }
}

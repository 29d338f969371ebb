/*
 * Defines the typed table behind TransferHeader rows in the IdeaBlade persistence layer, mapping
 * 27 columns one-to-one onto dbo.TransferHeader. The row-creation overrides make the table produce
 * TransferHeader objects. The column accessors look each DataColumn up by name once and cache it
 * in a private field. CreateTableMappingInfo builds the source-to-table column map,
 * UpdateTableMappingInfo adds GetDate() expressions for the audit date columns, and
 * InitColumnProperties sets captions through the cached accessors. The same column name string
 * appears in an accessor, in SourceColumnNames, in the mapping list and in a caption, so a column
 * rename must touch all four.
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
  /// Serializable goes with the protected serialization constructor below, which lets instances of
  /// this DataTable subclass be rebuilt from a serialization stream.
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public class TransferHeaderDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Each of these 27 fields caches one DataColumn. It stays null until its accessor first runs,
    /// so read columns through the properties rather than these fields.
    /// </summary>
    private DataColumn mTransferIdColumn;
    private DataColumn mTransferNumColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mLocationIdColumn;
    private DataColumn mInvGroupIdSourceColumn;
    private DataColumn mInvGroupIdDestColumn;
    private DataColumn mTransferDateTimeColumn;
    private DataColumn mEmployeeIdColumn;
    private DataColumn mCreatedByColumn;
    private DataColumn mIsReceivedColumn;
    private DataColumn mCommentColumn;
    private DataColumn mIsCanceledColumn;
    private DataColumn mSOIdColumn;
    private DataColumn mIsShippedColumn;
    private DataColumn mIsPOHoldColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mShipTimeStampColumn;
    private DataColumn mShipUserColumn;
    private DataColumn mReceiveTimeStampColumn;
    private DataColumn mReceiveUserColumn;
    private DataColumn mWebOrderIdColumn;
    private DataColumn mPoHeaderIdColumn;
    private DataColumn mIsDefectiveShipmentColumn;
    private DataColumn mFreightColumn;
    private DataColumn mTotalCostColumn;
    private DataColumn mNotesColumn;
    
    #region constructors
    
    /// <summary>
    /// Adds no state of its own; columns come from the base EntityTable, and the accessors below
    /// only look them up.
    /// </summary>
    public TransferHeaderDataTable() : base() { }
    
    /// <summary>
    /// DataTable uses ISerializable, so a derived table needs this (SerializationInfo,
    /// StreamingContext) constructor to be deserialized; it passes straight through to the base.
    /// </summary>
    protected TransferHeaderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
    
    #endregion
    
    #region Entity creation
    
    /// <summary>
    /// DataTable calls this whenever a row is created, so every row in this table is a
    /// TransferHeader built from the supplied builder rather than a plain DataRow.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new TransferHeader(pRowBuilder);
    }
    
    /// <summary>
    /// Must name the same type NewRowFromBuilder constructs; the two overrides are kept together so
    /// they cannot drift apart.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(TransferHeader);
    }
    #endregion
    
    #region Class Property Declarations
    
    /// <summary>
    /// Every instance reports the fixed key "default", independent of any table state.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }
    
    // Table columns
    
    public DataColumn TransferIdColumn {
          // Caching pattern used by every accessor in this region: the first call resolves the
          // column by name through GetColumn and stores it, and later calls return the stored
          // column. A null result is not cached, so the lookup repeats on the next call.
          get {
            if (mTransferIdColumn != null) return mTransferIdColumn; 
            mTransferIdColumn = GetColumn("TransferId", true);
            return mTransferIdColumn;
          }
        }
    public DataColumn TransferNumColumn {
          get {
            if (mTransferNumColumn != null) return mTransferNumColumn; 
            mTransferNumColumn = GetColumn("TransferNum", true);
            return mTransferNumColumn;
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
    public DataColumn InvGroupIdSourceColumn {
          get {
            if (mInvGroupIdSourceColumn != null) return mInvGroupIdSourceColumn; 
            mInvGroupIdSourceColumn = GetColumn("InvGroupIdSource", true);
            return mInvGroupIdSourceColumn;
          }
        }
    public DataColumn InvGroupIdDestColumn {
          get {
            if (mInvGroupIdDestColumn != null) return mInvGroupIdDestColumn; 
            mInvGroupIdDestColumn = GetColumn("InvGroupIdDest", true);
            return mInvGroupIdDestColumn;
          }
        }
    public DataColumn TransferDateTimeColumn {
          get {
            if (mTransferDateTimeColumn != null) return mTransferDateTimeColumn; 
            mTransferDateTimeColumn = GetColumn("TransferDateTime", true);
            return mTransferDateTimeColumn;
          }
        }
    public DataColumn EmployeeIdColumn {
          get {
            if (mEmployeeIdColumn != null) return mEmployeeIdColumn; 
            mEmployeeIdColumn = GetColumn("EmployeeId", true);
            return mEmployeeIdColumn;
          }
        }
    public DataColumn CreatedByColumn {
          get {
            if (mCreatedByColumn != null) return mCreatedByColumn; 
            mCreatedByColumn = GetColumn("CreatedBy", true);
            return mCreatedByColumn;
          }
        }
    public DataColumn IsReceivedColumn {
          get {
            if (mIsReceivedColumn != null) return mIsReceivedColumn; 
            mIsReceivedColumn = GetColumn("IsReceived", true);
            return mIsReceivedColumn;
          }
        }
    public DataColumn CommentColumn {
          get {
            if (mCommentColumn != null) return mCommentColumn; 
            mCommentColumn = GetColumn("Comment", true);
            return mCommentColumn;
          }
        }
    public DataColumn IsCanceledColumn {
          get {
            if (mIsCanceledColumn != null) return mIsCanceledColumn; 
            mIsCanceledColumn = GetColumn("IsCanceled", true);
            return mIsCanceledColumn;
          }
        }
    /// <summary>
    /// The name passed to GetColumn must match the DataTable column name exactly. Because the
    /// mappings below are identity mappings, that name is also the database column name.
    /// </summary>
    public DataColumn SOIdColumn {
          get {
            if (mSOIdColumn != null) return mSOIdColumn; 
            mSOIdColumn = GetColumn("SOId", true);
            return mSOIdColumn;
          }
        }
    public DataColumn IsShippedColumn {
          get {
            if (mIsShippedColumn != null) return mIsShippedColumn; 
            mIsShippedColumn = GetColumn("IsShipped", true);
            return mIsShippedColumn;
          }
        }
    public DataColumn IsPOHoldColumn {
          get {
            if (mIsPOHoldColumn != null) return mIsPOHoldColumn; 
            mIsPOHoldColumn = GetColumn("IsPOHold", true);
            return mIsPOHoldColumn;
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
    public DataColumn ShipTimeStampColumn {
          get {
            if (mShipTimeStampColumn != null) return mShipTimeStampColumn; 
            mShipTimeStampColumn = GetColumn("ShipTimeStamp", true);
            return mShipTimeStampColumn;
          }
        }
    public DataColumn ShipUserColumn {
          get {
            if (mShipUserColumn != null) return mShipUserColumn; 
            mShipUserColumn = GetColumn("ShipUser", true);
            return mShipUserColumn;
          }
        }
    public DataColumn ReceiveTimeStampColumn {
          get {
            if (mReceiveTimeStampColumn != null) return mReceiveTimeStampColumn; 
            mReceiveTimeStampColumn = GetColumn("ReceiveTimeStamp", true);
            return mReceiveTimeStampColumn;
          }
        }
    public DataColumn ReceiveUserColumn {
          get {
            if (mReceiveUserColumn != null) return mReceiveUserColumn; 
            mReceiveUserColumn = GetColumn("ReceiveUser", true);
            return mReceiveUserColumn;
          }
        }
    public DataColumn WebOrderIdColumn {
          get {
            if (mWebOrderIdColumn != null) return mWebOrderIdColumn; 
            mWebOrderIdColumn = GetColumn("WebOrderId", true);
            return mWebOrderIdColumn;
          }
        }
    /// <summary>
    /// Like every accessor here, this is a lazy read-only property with no setter; the cached
    /// column can't be replaced from outside.
    /// </summary>
    public DataColumn PoHeaderIdColumn {
          get {
            if (mPoHeaderIdColumn != null) return mPoHeaderIdColumn; 
            mPoHeaderIdColumn = GetColumn("PoHeaderId", true);
            return mPoHeaderIdColumn;
          }
        }
    public DataColumn IsDefectiveShipmentColumn {
          get {
            if (mIsDefectiveShipmentColumn != null) return mIsDefectiveShipmentColumn; 
            mIsDefectiveShipmentColumn = GetColumn("IsDefectiveShipment", true);
            return mIsDefectiveShipmentColumn;
          }
        }
    public DataColumn FreightColumn {
          get {
            if (mFreightColumn != null) return mFreightColumn; 
            mFreightColumn = GetColumn("Freight", true);
            return mFreightColumn;
          }
        }
    public DataColumn TotalCostColumn {
          get {
            if (mTotalCostColumn != null) return mTotalCostColumn; 
            mTotalCostColumn = GetColumn("TotalCost", true);
            return mTotalCostColumn;
          }
        }
    /// <summary>
    /// Last of the 27 accessors, matching the last entry in SourceColumnNames and in the mapping
    /// list.
    /// </summary>
    public DataColumn NotesColumn {
          get {
            if (mNotesColumn != null) return mNotesColumn; 
            mNotesColumn = GetColumn("Notes", true);
            return mNotesColumn;
          }
        }
    #endregion

    #region RdbTable Support
    /// <summary>
    /// Builds a fresh mapping description on each call: owner and table name first, then the full
    /// source column list, then a rebuilt column map.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);

      // Owner and table name together identify the source table as dbo.TransferHeader.
      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "TransferHeader";
      tableMappingInfo.ConcurrencyColumnName = "";
      // force the source columns to be inited whether used or not
      tableMappingInfo.SourceColumnNames =  "\"TransferId\", \"TransferNum\", \"CompanyCode\", \"LocationId\", \"InvGroupIdSource\", \"InvGroupIdDest\", \"TransferDateTime\", \"EmployeeId\", \"CreatedBy\", \"IsReceived\", \"Comment\", \"IsCanceled\", \"SOId\", \"IsShipped\", \"IsPOHold\", \"CreateDate\", \"ModifyDate\", \"ShipTimeStamp\", \"ShipUser\", \"ReceiveTimeStamp\", \"ReceiveUser\", \"WebOrderId\", \"PoHeaderId\", \"IsDefectiveShipment\", \"Freight\", \"TotalCost\", \"Notes\" ";
      // force column maps to be updated as above
      // clear existing mappings.
      var columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
      // Clearing first means the 27 Add calls below start from an empty collection, so they can't
      // collide with or duplicate any mapping the RdbTableMappingInfo constructor may already have
      // placed there.
      columnMappings.Clear();
      // Each mapping pairs a source column with the table column of the same name. If the two ever
      // differ, only the second argument should follow the DataTable name.
      columnMappings.Add("TransferId", "TransferId");
      columnMappings.Add("TransferNum", "TransferNum");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("LocationId", "LocationId");
      columnMappings.Add("InvGroupIdSource", "InvGroupIdSource");
      columnMappings.Add("InvGroupIdDest", "InvGroupIdDest");
      columnMappings.Add("TransferDateTime", "TransferDateTime");
      columnMappings.Add("EmployeeId", "EmployeeId");
      columnMappings.Add("CreatedBy", "CreatedBy");
      columnMappings.Add("IsReceived", "IsReceived");
      columnMappings.Add("Comment", "Comment");
      columnMappings.Add("IsCanceled", "IsCanceled");
      columnMappings.Add("SOId", "SOId");
      columnMappings.Add("IsShipped", "IsShipped");
      columnMappings.Add("IsPOHold", "IsPOHold");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("ShipTimeStamp", "ShipTimeStamp");
      columnMappings.Add("ShipUser", "ShipUser");
      columnMappings.Add("ReceiveTimeStamp", "ReceiveTimeStamp");
      columnMappings.Add("ReceiveUser", "ReceiveUser");
      columnMappings.Add("WebOrderId", "WebOrderId");
      columnMappings.Add("PoHeaderId", "PoHeaderId");
      columnMappings.Add("IsDefectiveShipment", "IsDefectiveShipment");
      columnMappings.Add("Freight", "Freight");
      columnMappings.Add("TotalCost", "TotalCost");
      // Ends the map in the same column order used by SourceColumnNames and the field list, which
      // keeps the three lists easy to compare.
      columnMappings.Add("Notes", "Notes");
      return tableMappingInfo;
    }
    
    /// <summary>
    /// Calls the base first so that the assignments after it land on whatever the base left in the
    /// insert and update maps, overriding those entries for the named columns.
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
    /// Base initialization runs first. Each caption assignment then goes through an accessor, so
    /// this method also fills every cached column field. DataColumn.Caption already falls back to
    /// ColumnName when unset, so these captions only make that value explicit.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      TransferIdColumn.Caption = "TransferId";
      TransferNumColumn.Caption = "TransferNum";
      CompanyCodeColumn.Caption = "CompanyCode";
      LocationIdColumn.Caption = "LocationId";
      InvGroupIdSourceColumn.Caption = "InvGroupIdSource";
      InvGroupIdDestColumn.Caption = "InvGroupIdDest";
      TransferDateTimeColumn.Caption = "TransferDateTime";
      EmployeeIdColumn.Caption = "EmployeeId";
      CreatedByColumn.Caption = "CreatedBy";
      IsReceivedColumn.Caption = "IsReceived";
      CommentColumn.Caption = "Comment";
      IsCanceledColumn.Caption = "IsCanceled";
      SOIdColumn.Caption = "SOId";
      IsShippedColumn.Caption = "IsShipped";
      IsPOHoldColumn.Caption = "IsPOHold";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      ShipTimeStampColumn.Caption = "ShipTimeStamp";
      ShipUserColumn.Caption = "ShipUser";
      ReceiveTimeStampColumn.Caption = "ReceiveTimeStamp";
      ReceiveUserColumn.Caption = "ReceiveUser";
      WebOrderIdColumn.Caption = "WebOrderId";
      PoHeaderIdColumn.Caption = "PoHeaderId";
      IsDefectiveShipmentColumn.Caption = "IsDefectiveShipment";
      FreightColumn.Caption = "Freight";
      TotalCostColumn.Caption = "TotalCost";
      // Caption strings here are plain column names with no spacing or display wording; any
      // user-facing labels would have to be set here or elsewhere.
      NotesColumn.Caption = "Notes";
    }
  }
}

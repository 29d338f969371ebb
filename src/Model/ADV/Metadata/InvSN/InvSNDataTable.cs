/*
 * Defines the typed table for InvSN rows under the IdeaBlade persistence framework, tying it to
 * the dbo.InvSN source table. The framework builds each row through NewRowFromBuilder, and
 * GetRowType reports the same type. Seventeen column properties each look up their DataColumn by
 * name once and cache it in a private field, so later reads skip the lookup.
 * CreateTableMappingInfo maps each of those columns one to one onto a same-named source column.
 * UpdateTableMappingInfo then has the database set ModifyDate with GetDate() on both insert and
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

  /// <summary>
  /// Typed table whose rows are InvSN entities. The Serializable attribute goes with the protected
  /// SerializationInfo constructor, which the runtime uses to rebuild the table when it is
  /// deserialized.
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public class InvSNDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Column caches. Each stays null until its property getter first runs and is then filled from
    /// GetColumn. These fields are private and only those getters assign them, so once a column is
    /// found it is kept for the life of the table.
    /// </summary>
    private DataColumn mInvSNIdColumn;
    private DataColumn mInvQtyIdColumn;
    private DataColumn mSnColumn;
    private DataColumn mIsSoldColumn;
    private DataColumn mReceiveDetailIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mItemNumColumn;
    private DataColumn mReceiptDetailIdColumn;
    private DataColumn mSODetailIdColumn;
    private DataColumn mTransferDetailIdColumn;
    private DataColumn mInTransitColumn;
    private DataColumn mReceiptDetailIdReturnColumn;
    private DataColumn mCustomerCodeColumn;
    private DataColumn mServiceObjectIdColumn;
    private DataColumn mPIVerifyDateColumn;
    
    #region constructors
    
    public InvSNDataTable() : base() { }
    
    /// <summary>
    /// Deserialization constructor; it passes the serialized state straight to the base table.
    /// </summary>
    protected InvSNDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
    
    #endregion
    
    #region Entity creation
    
    /// <summary>
    /// The framework calls this for every new row. Returning an InvSN instead of a plain DataRow is
    /// what makes the rows typed entities. It must agree with the type that GetRowType reports.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new InvSN(pRowBuilder);
    }
    
    /// <summary>
    /// Keep this in step with NewRowFromBuilder; both must name the same row class.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(InvSN);
    }
    #endregion
    
    #region Class Property Declarations
    
    /// <summary>
    /// Binds this table to the data source key "default" for loading and saving.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }
    
    // Table columns
    
    public DataColumn InvSNIdColumn {
          // Lazy lookup: the first call resolves the column by name and stores it in the field,
          // and later calls return the stored field. Every getter below follows the same pattern,
          // each with its own field and column name.
          get {
            if (mInvSNIdColumn != null) return mInvSNIdColumn; 
            mInvSNIdColumn = GetColumn("InvSNId", true);
            return mInvSNIdColumn;
          }
        }
    public DataColumn InvQtyIdColumn {
          get {
            if (mInvQtyIdColumn != null) return mInvQtyIdColumn; 
            mInvQtyIdColumn = GetColumn("InvQtyId", true);
            return mInvQtyIdColumn;
          }
        }
    public DataColumn SnColumn {
          get {
            if (mSnColumn != null) return mSnColumn; 
            mSnColumn = GetColumn("Sn", true);
            return mSnColumn;
          }
        }
    public DataColumn IsSoldColumn {
          get {
            if (mIsSoldColumn != null) return mIsSoldColumn; 
            mIsSoldColumn = GetColumn("IsSold", true);
            return mIsSoldColumn;
          }
        }
    public DataColumn ReceiveDetailIdColumn {
          get {
            if (mReceiveDetailIdColumn != null) return mReceiveDetailIdColumn; 
            mReceiveDetailIdColumn = GetColumn("ReceiveDetailId", true);
            return mReceiveDetailIdColumn;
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
    public DataColumn InvGroupIdColumn {
          get {
            if (mInvGroupIdColumn != null) return mInvGroupIdColumn; 
            mInvGroupIdColumn = GetColumn("InvGroupId", true);
            return mInvGroupIdColumn;
          }
        }
    public DataColumn ItemNumColumn {
          get {
            if (mItemNumColumn != null) return mItemNumColumn; 
            mItemNumColumn = GetColumn("ItemNum", true);
            return mItemNumColumn;
          }
        }
    public DataColumn ReceiptDetailIdColumn {
          get {
            if (mReceiptDetailIdColumn != null) return mReceiptDetailIdColumn; 
            mReceiptDetailIdColumn = GetColumn("ReceiptDetailId", true);
            return mReceiptDetailIdColumn;
          }
        }
    public DataColumn SODetailIdColumn {
          get {
            if (mSODetailIdColumn != null) return mSODetailIdColumn; 
            mSODetailIdColumn = GetColumn("SODetailId", true);
            return mSODetailIdColumn;
          }
        }
    public DataColumn TransferDetailIdColumn {
          get {
            if (mTransferDetailIdColumn != null) return mTransferDetailIdColumn; 
            mTransferDetailIdColumn = GetColumn("TransferDetailId", true);
            return mTransferDetailIdColumn;
          }
        }
    public DataColumn InTransitColumn {
          get {
            if (mInTransitColumn != null) return mInTransitColumn; 
            mInTransitColumn = GetColumn("InTransit", true);
            return mInTransitColumn;
          }
        }
    public DataColumn ReceiptDetailIdReturnColumn {
          get {
            if (mReceiptDetailIdReturnColumn != null) return mReceiptDetailIdReturnColumn; 
            mReceiptDetailIdReturnColumn = GetColumn("ReceiptDetailIdReturn", true);
            return mReceiptDetailIdReturnColumn;
          }
        }
    public DataColumn CustomerCodeColumn {
          get {
            if (mCustomerCodeColumn != null) return mCustomerCodeColumn; 
            mCustomerCodeColumn = GetColumn("CustomerCode", true);
            return mCustomerCodeColumn;
          }
        }
    public DataColumn ServiceObjectIdColumn {
          get {
            if (mServiceObjectIdColumn != null) return mServiceObjectIdColumn; 
            mServiceObjectIdColumn = GetColumn("ServiceObjectId", true);
            return mServiceObjectIdColumn;
          }
        }
    public DataColumn PIVerifyDateColumn {
          get {
            if (mPIVerifyDateColumn != null) return mPIVerifyDateColumn; 
            mPIVerifyDateColumn = GetColumn("PIVerifyDate", true);
            return mPIVerifyDateColumn;
          }
        }
    #endregion

    #region RdbTable Support
    /// <summary>
    /// Builds the mapping from this table to dbo.InvSN. The quoted source column list and the Add
    /// calls below must name the same columns. A new column needs an entry in both, plus a field, a
    /// getter and a caption line.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);

      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "InvSN";
      // An empty string here means no column name is given for concurrency checking.
      tableMappingInfo.ConcurrencyColumnName = "";
      // force the source columns to be inited whether used or not
      tableMappingInfo.SourceColumnNames =  "\"InvSNId\", \"InvQtyId\", \"Sn\", \"IsSold\", \"ReceiveDetailId\", \"CompanyCode\", \"ModifyDate\", \"InvGroupId\", \"ItemNum\", \"ReceiptDetailId\", \"SODetailId\", \"TransferDetailId\", \"InTransit\", \"ReceiptDetailIdReturn\", \"CustomerCode\", \"ServiceObjectId\", \"PIVerifyDate\" ";
      // force column maps to be updated as above
      // clear existing mappings.
      var columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
      // Existing mappings are cleared before the Add calls, so the mappings come only from the Add
      // calls below. Each Add maps a source column to the table column of the same name.
      columnMappings.Clear();
      columnMappings.Add("InvSNId", "InvSNId");
      columnMappings.Add("InvQtyId", "InvQtyId");
      columnMappings.Add("Sn", "Sn");
      columnMappings.Add("IsSold", "IsSold");
      columnMappings.Add("ReceiveDetailId", "ReceiveDetailId");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("InvGroupId", "InvGroupId");
      columnMappings.Add("ItemNum", "ItemNum");
      columnMappings.Add("ReceiptDetailId", "ReceiptDetailId");
      columnMappings.Add("SODetailId", "SODetailId");
      columnMappings.Add("TransferDetailId", "TransferDetailId");
      columnMappings.Add("InTransit", "InTransit");
      columnMappings.Add("ReceiptDetailIdReturn", "ReceiptDetailIdReturn");
      columnMappings.Add("CustomerCode", "CustomerCode");
      columnMappings.Add("ServiceObjectId", "ServiceObjectId");
      columnMappings.Add("PIVerifyDate", "PIVerifyDate");
      // The finished mapping goes back to the framework; UpdateTableMappingInfo later adds the
      // ModifyDate overrides to it.
      return tableMappingInfo;
    }
    
    /// <summary>
    /// Runs the base update first, then writes the ModifyDate entries into the update and insert
    /// maps. With these entries, saved statements use the SQL Server GetDate() expression for
    /// ModifyDate, so the stamp comes from the database server's clock and not from the row's own
    /// value.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // The base call comes first so the ModifyDate entries are set after whatever the base builds
      // into the maps, not before it.
      base.UpdateTableMappingInfo();
      // Add overrides
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // Inserts get the same entry as updates, so new rows are stamped as well as changed ones.
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion
    
    /// <summary>
    /// After the base call, each column's caption is set to its own name. Reading each getter here
    /// also fills every cached column field, so later lookups return at once.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      InvSNIdColumn.Caption = "InvSNId";
      InvQtyIdColumn.Caption = "InvQtyId";
      SnColumn.Caption = "Sn";
      IsSoldColumn.Caption = "IsSold";
      ReceiveDetailIdColumn.Caption = "ReceiveDetailId";
      CompanyCodeColumn.Caption = "CompanyCode";
      ModifyDateColumn.Caption = "ModifyDate";
      InvGroupIdColumn.Caption = "InvGroupId";
      ItemNumColumn.Caption = "ItemNum";
      ReceiptDetailIdColumn.Caption = "ReceiptDetailId";
      SODetailIdColumn.Caption = "SODetailId";
      TransferDetailIdColumn.Caption = "TransferDetailId";
      InTransitColumn.Caption = "InTransit";
      ReceiptDetailIdReturnColumn.Caption = "ReceiptDetailIdReturn";
      CustomerCodeColumn.Caption = "CustomerCode";
      ServiceObjectIdColumn.Caption = "ServiceObjectId";
      PIVerifyDateColumn.Caption = "PIVerifyDate";
    }
  }
}

/*
 * Describes the InvGroup table of the default data source to the IdeaBlade persistence layer as an
 * ADO.NET DataTable whose rows are InvGroup objects. The row factory and row-type overrides tie
 * the table to InvGroup, while 36 lazily cached accessors hand out the table's DataColumn objects
 * by name. CreateTableMappingInfo pairs each quoted column of dbo.InvGroup with a table column.
 * UpdateTableMappingInfo then adds server-side GetDate() values for the audit dates on insert and
 * update. InitColumnProperties runs after the base setup and captions each column with its
 * database spelling, so column names must agree across the accessors, the source column list, the
 * mappings and the captions.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using System.Data.Common;
using System.Linq.Expressions;

namespace Model {
  /// <summary>
  /// Marked Serializable and paired with the protected (SerializationInfo, StreamingContext)
  /// constructor, so a table can be rebuilt through the base class's deserialization path. The
  /// column cache fields belong to each instance, so a new or deserialized table fills its own
  /// cache on first access.
  /// </summary>
  [Serializable]
  [BindingBrowsableAttribute(false)]
  public class InvGroupDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Cache for the InvGroupId column; it and the 35 fields below start null, are filled by their
    /// accessor on first read, and are then reused for the life of the table.
    /// </summary>
    private DataColumn mInvGroupIdColumn;
    private DataColumn mDisplayNameColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mAddressIdColumn;
    private DataColumn mIsWarehouseColumn;
    private DataColumn mDepositMinPercColumn;
    private DataColumn mTaxGroupIdColumn;
    private DataColumn mPIStartDateColumn;
    private DataColumn mPIEndDateColumn;
    private DataColumn mSpeedMenuIdColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mDisallowStoreCreditColumn;
    private DataColumn mDisallowCashReturnColumn;
    private DataColumn mDisallowCreditReturnColumn;
    private DataColumn mPhoneColumn;
    private DataColumn mIsWebInventoryColumn;
    private DataColumn mCanHandleWebOrdersColumn;
    private DataColumn mAllowCashColumn;
    private DataColumn mAllowCreditColumn;
    private DataColumn mAllowCheckColumn;
    private DataColumn mAllowGiftCardColumn;
    private DataColumn mReceiptLayoutColumn;
    private DataColumn mReceiptDiscLineColumn;
    private DataColumn mEnableSimpleReturnsColumn;
    private DataColumn mShowMasterItemListColumn;
    private DataColumn mMottoColumn;
    private DataColumn mCanReceiveDefectiveTransfersColumn;
    private DataColumn mTaxAfterDiscountColumn;
    private DataColumn mSoApplyShipLocationTaxColumn;
    private DataColumn mStoreAbvNameColumn;
    private DataColumn mRegionNameColumn;
    private DataColumn mSalesOrderTrailerColumn;
    private DataColumn mWkstPrefixColumn;
    private DataColumn mReqLoyaltyOnSaleColumn;
    private DataColumn mReceiptDisNameColumn;
    
    /// <summary>
    /// Adds nothing to the base constructor, so every cached column field stays null until its
    /// accessor is first read.
    /// </summary>
    public InvGroupDataTable() : 
        base() {
    }
    
    /// <summary>
    /// Forwards pInfo and pContext to the base and sets no field itself, so after deserialization
    /// every cached column field starts null and the accessors look their columns up again.
    /// </summary>
    protected InvGroupDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
        base(pInfo, pContext) {
    }
    
    /// <summary>
    /// DataTable calls this whenever it builds a row; returning an InvGroup here makes each row of
    /// this table an InvGroup rather than a plain DataRow.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new InvGroup(pRowBuilder);
    }
    
    /// <summary>
    /// Must name the same class that NewRowFromBuilder constructs, otherwise the reported row type
    /// and the rows actually created would disagree.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(InvGroup);
    }
    
    #region PropertyCharacteristics
    /// <summary>
    /// Returns the fixed key "default" as the name of the data source this table is mapped to.
    /// </summary>
    public override string DataSourceKeyName {
      get { 
        return "default";
      } 
    }
    #endregion
    
    #region Column Accessors
    /// <summary>
    /// Every accessor follows one pattern: return the cached field if it is set, otherwise look the
    /// column up by its table-side name through base.GetColumn, store it and return it. The name
    /// passed matches the second argument of the matching mappings.Add call, not the database
    /// spelling. A null result is not cached, so a missing column would be looked up again on every
    /// read.
    /// </summary>
    public DataColumn InvGroupIdColumn {
      get {
        if ((mInvGroupIdColumn != null)) {
          return mInvGroupIdColumn;
        }
        mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }
    
    public DataColumn DisplayNameColumn {
      get {
        if ((mDisplayNameColumn != null)) {
          return mDisplayNameColumn;
        }
        mDisplayNameColumn = base.GetColumn("DisplayName", true);
        return mDisplayNameColumn;
      }
    }
    
    public DataColumn CompanyCodeColumn {
      get {
        if ((mCompanyCodeColumn != null)) {
          return mCompanyCodeColumn;
        }
        mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    
    public DataColumn AddressIdColumn {
      get {
        if ((mAddressIdColumn != null)) {
          return mAddressIdColumn;
        }
        mAddressIdColumn = base.GetColumn("AddressId", true);
        return mAddressIdColumn;
      }
    }
    
    /// <summary>
    /// Asks for "IsWarehouse" although the database column is "isWarehouse"; the mapping in
    /// CreateTableMappingInfo bridges the two spellings.
    /// </summary>
    public DataColumn IsWarehouseColumn {
      get {
        if ((mIsWarehouseColumn != null)) {
          return mIsWarehouseColumn;
        }
        mIsWarehouseColumn = base.GetColumn("IsWarehouse", true);
        return mIsWarehouseColumn;
      }
    }
    
    /// <summary>
    /// Asks for "DepositMinPerc" while the source column is "depositMinPerc"; only the first
    /// letter's case differs.
    /// </summary>
    public DataColumn DepositMinPercColumn {
      get {
        if ((mDepositMinPercColumn != null)) {
          return mDepositMinPercColumn;
        }
        mDepositMinPercColumn = base.GetColumn("DepositMinPerc", true);
        return mDepositMinPercColumn;
      }
    }
    
    public DataColumn TaxGroupIdColumn {
      get {
        if ((mTaxGroupIdColumn != null)) {
          return mTaxGroupIdColumn;
        }
        mTaxGroupIdColumn = base.GetColumn("TaxGroupId", true);
        return mTaxGroupIdColumn;
      }
    }
    
    public DataColumn PIStartDateColumn {
      get {
        if ((mPIStartDateColumn != null)) {
          return mPIStartDateColumn;
        }
        mPIStartDateColumn = base.GetColumn("PIStartDate", true);
        return mPIStartDateColumn;
      }
    }
    
    public DataColumn PIEndDateColumn {
      get {
        if ((mPIEndDateColumn != null)) {
          return mPIEndDateColumn;
        }
        mPIEndDateColumn = base.GetColumn("PIEndDate", true);
        return mPIEndDateColumn;
      }
    }
    
    public DataColumn SpeedMenuIdColumn {
      get {
        if ((mSpeedMenuIdColumn != null)) {
          return mSpeedMenuIdColumn;
        }
        mSpeedMenuIdColumn = base.GetColumn("SpeedMenuId", true);
        return mSpeedMenuIdColumn;
      }
    }
    
    /// <summary>
    /// The database fills this column on insert through the GetDate() entry that
    /// UpdateTableMappingInfo adds to the insert map.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if ((mCreateDateColumn != null)) {
          return mCreateDateColumn;
        }
        mCreateDateColumn = base.GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }
    
    /// <summary>
    /// UpdateTableMappingInfo gives this column GetDate() on both insert and update, so it always
    /// holds the server time of the last write.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if ((mModifyDateColumn != null)) {
          return mModifyDateColumn;
        }
        mModifyDateColumn = base.GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    
    public DataColumn DisallowStoreCreditColumn {
      get {
        if ((mDisallowStoreCreditColumn != null)) {
          return mDisallowStoreCreditColumn;
        }
        mDisallowStoreCreditColumn = base.GetColumn("DisallowStoreCredit", true);
        return mDisallowStoreCreditColumn;
      }
    }
    
    public DataColumn DisallowCashReturnColumn {
      get {
        if ((mDisallowCashReturnColumn != null)) {
          return mDisallowCashReturnColumn;
        }
        mDisallowCashReturnColumn = base.GetColumn("DisallowCashReturn", true);
        return mDisallowCashReturnColumn;
      }
    }
    
    public DataColumn DisallowCreditReturnColumn {
      get {
        if ((mDisallowCreditReturnColumn != null)) {
          return mDisallowCreditReturnColumn;
        }
        mDisallowCreditReturnColumn = base.GetColumn("DisallowCreditReturn", true);
        return mDisallowCreditReturnColumn;
      }
    }
    
    public DataColumn PhoneColumn {
      get {
        if ((mPhoneColumn != null)) {
          return mPhoneColumn;
        }
        mPhoneColumn = base.GetColumn("Phone", true);
        return mPhoneColumn;
      }
    }
    
    /// <summary>
    /// Table-side name "IsWebInventory" maps to the database column "isWebInventory".
    /// </summary>
    public DataColumn IsWebInventoryColumn {
      get {
        if ((mIsWebInventoryColumn != null)) {
          return mIsWebInventoryColumn;
        }
        mIsWebInventoryColumn = base.GetColumn("IsWebInventory", true);
        return mIsWebInventoryColumn;
      }
    }
    
    public DataColumn CanHandleWebOrdersColumn {
      get {
        if ((mCanHandleWebOrdersColumn != null)) {
          return mCanHandleWebOrdersColumn;
        }
        mCanHandleWebOrdersColumn = base.GetColumn("CanHandleWebOrders", true);
        return mCanHandleWebOrdersColumn;
      }
    }
    
    public DataColumn AllowCashColumn {
      get {
        if ((mAllowCashColumn != null)) {
          return mAllowCashColumn;
        }
        mAllowCashColumn = base.GetColumn("AllowCash", true);
        return mAllowCashColumn;
      }
    }
    
    public DataColumn AllowCreditColumn {
      get {
        if ((mAllowCreditColumn != null)) {
          return mAllowCreditColumn;
        }
        mAllowCreditColumn = base.GetColumn("AllowCredit", true);
        return mAllowCreditColumn;
      }
    }
    
    public DataColumn AllowCheckColumn {
      get {
        if ((mAllowCheckColumn != null)) {
          return mAllowCheckColumn;
        }
        mAllowCheckColumn = base.GetColumn("AllowCheck", true);
        return mAllowCheckColumn;
      }
    }
    
    public DataColumn AllowGiftCardColumn {
      get {
        if ((mAllowGiftCardColumn != null)) {
          return mAllowGiftCardColumn;
        }
        mAllowGiftCardColumn = base.GetColumn("AllowGiftCard", true);
        return mAllowGiftCardColumn;
      }
    }
    
    public DataColumn ReceiptLayoutColumn {
      get {
        if ((mReceiptLayoutColumn != null)) {
          return mReceiptLayoutColumn;
        }
        mReceiptLayoutColumn = base.GetColumn("ReceiptLayout", true);
        return mReceiptLayoutColumn;
      }
    }
    
    public DataColumn ReceiptDiscLineColumn {
      get {
        if ((mReceiptDiscLineColumn != null)) {
          return mReceiptDiscLineColumn;
        }
        mReceiptDiscLineColumn = base.GetColumn("ReceiptDiscLine", true);
        return mReceiptDiscLineColumn;
      }
    }
    
    public DataColumn EnableSimpleReturnsColumn {
      get {
        if ((mEnableSimpleReturnsColumn != null)) {
          return mEnableSimpleReturnsColumn;
        }
        mEnableSimpleReturnsColumn = base.GetColumn("EnableSimpleReturns", true);
        return mEnableSimpleReturnsColumn;
      }
    }
    
    public DataColumn ShowMasterItemListColumn {
      get {
        if ((mShowMasterItemListColumn != null)) {
          return mShowMasterItemListColumn;
        }
        mShowMasterItemListColumn = base.GetColumn("ShowMasterItemList", true);
        return mShowMasterItemListColumn;
      }
    }
    
    public DataColumn MottoColumn {
      get {
        if ((mMottoColumn != null)) {
          return mMottoColumn;
        }
        mMottoColumn = base.GetColumn("Motto", true);
        return mMottoColumn;
      }
    }
    
    /// <summary>
    /// Table-side name "CanReceiveDefectiveTransfers" maps to the database column
    /// "canReceiveDefectiveTransfers".
    /// </summary>
    public DataColumn CanReceiveDefectiveTransfersColumn {
      get {
        if ((mCanReceiveDefectiveTransfersColumn != null)) {
          return mCanReceiveDefectiveTransfersColumn;
        }
        mCanReceiveDefectiveTransfersColumn = base.GetColumn("CanReceiveDefectiveTransfers", true);
        return mCanReceiveDefectiveTransfersColumn;
      }
    }
    
    public DataColumn TaxAfterDiscountColumn {
      get {
        if ((mTaxAfterDiscountColumn != null)) {
          return mTaxAfterDiscountColumn;
        }
        mTaxAfterDiscountColumn = base.GetColumn("TaxAfterDiscount", true);
        return mTaxAfterDiscountColumn;
      }
    }
    
    public DataColumn SoApplyShipLocationTaxColumn {
      get {
        if ((mSoApplyShipLocationTaxColumn != null)) {
          return mSoApplyShipLocationTaxColumn;
        }
        mSoApplyShipLocationTaxColumn = base.GetColumn("SoApplyShipLocationTax", true);
        return mSoApplyShipLocationTaxColumn;
      }
    }
    
    public DataColumn StoreAbvNameColumn {
      get {
        if ((mStoreAbvNameColumn != null)) {
          return mStoreAbvNameColumn;
        }
        mStoreAbvNameColumn = base.GetColumn("StoreAbvName", true);
        return mStoreAbvNameColumn;
      }
    }
    
    public DataColumn RegionNameColumn {
      get {
        if ((mRegionNameColumn != null)) {
          return mRegionNameColumn;
        }
        mRegionNameColumn = base.GetColumn("RegionName", true);
        return mRegionNameColumn;
      }
    }
    
    public DataColumn SalesOrderTrailerColumn {
      get {
        if ((mSalesOrderTrailerColumn != null)) {
          return mSalesOrderTrailerColumn;
        }
        mSalesOrderTrailerColumn = base.GetColumn("SalesOrderTrailer", true);
        return mSalesOrderTrailerColumn;
      }
    }
    
    public DataColumn WkstPrefixColumn {
      get {
        if ((mWkstPrefixColumn != null)) {
          return mWkstPrefixColumn;
        }
        mWkstPrefixColumn = base.GetColumn("WkstPrefix", true);
        return mWkstPrefixColumn;
      }
    }
    
    public DataColumn ReqLoyaltyOnSaleColumn {
      get {
        if ((mReqLoyaltyOnSaleColumn != null)) {
          return mReqLoyaltyOnSaleColumn;
        }
        mReqLoyaltyOnSaleColumn = base.GetColumn("ReqLoyaltyOnSale", true);
        return mReqLoyaltyOnSaleColumn;
      }
    }
    
    /// <summary>
    /// Last of the 36 accessors. A new column needs a field, an accessor like this, an entry in
    /// SourceColumnNames, a mapping and a caption, all with consistent names.
    /// </summary>
    public DataColumn ReceiptDisNameColumn {
      get {
        if ((mReceiptDisNameColumn != null)) {
          return mReceiptDisNameColumn;
        }
        mReceiptDisNameColumn = base.GetColumn("ReceiptDisName", true);
        return mReceiptDisNameColumn;
      }
    }
    #endregion
    
    #region DbMapping
    /// <summary>
    /// Builds the mapping between dbo.InvGroup and this table: the owner and table name, the quoted
    /// column list, and one column mapping per column. A fresh RdbTableMappingInfo is created on
    /// each call, with its 36 columns in the same order in the list and in the mappings.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo result = new RdbTableMappingInfo(this);
      result.SourceOwnerName = "dbo";
      result.SourceTableName = "InvGroup";
      result.ConcurrencyColumnName = "";
      // The list is one string split across concatenations, sometimes in the middle of a name
      // ("CanHandleWebO" + "rders"). Edits must keep each double-quoted identifier intact, along
      // with the commas between them. Names with a lowercase first letter are database spellings;
      // they appear the same way here and as the first argument of their mappings.
      result.SourceColumnNames = "\"InvGroupId\", \"DisplayName\", \"CompanyCode\", \"AddressId\", \"isWarehouse\", \"depositMinPerc\", \"TaxGroupId\", \"" +
          "PIStartDate\", \"PIEndDate\", \"SpeedMenuId\", \"CreateDate\", \"ModifyDate\", \"DisallowStoreCredit" +
          "\", \"DisallowCashReturn\", \"DisallowCreditReturn\", \"Phone\", \"isWebInventory\", \"CanHandleWebO" +
          "rders\", \"AllowCash\", \"AllowCredit\", \"AllowCheck\", \"AllowGiftCard\", \"ReceiptLayout\", \"Receipt" +
          "DiscLine\", \"EnableSimpleReturns\", \"ShowMasterItemList\", \"Motto\", \"canReceiveDefectiveTransfers" +
          "\", \"TaxAfterDiscount\", \"SoApplyShipLocationTax\", \"StoreAbvName\", \"RegionName\", \"SalesOrderTra" +
          "iler\", \"WkstPrefix\", \"ReqLoyaltyOnSale\", \"ReceiptDisName\" ";
      // ADO.NET ColumnMappings of the result's TableMapping; each Add takes the source (database)
      // column first and the table column second.
      DataColumnMappingCollection mappings = result.TableMapping.ColumnMappings;
      // Clearing first leaves exactly the 36 mappings added below, whatever the collection held
      // when the mapping info was constructed.
      mappings.Clear();
      mappings.Add("InvGroupId", "InvGroupId");
      mappings.Add("DisplayName", "DisplayName");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("AddressId", "AddressId");
      // First of four mappings whose names differ only in the case of the first letter:
      // isWarehouse, depositMinPerc, isWebInventory and canReceiveDefectiveTransfers map to
      // uppercase-first table columns. Every other pair is identical.
      mappings.Add("isWarehouse", "IsWarehouse");
      mappings.Add("depositMinPerc", "DepositMinPerc");
      mappings.Add("TaxGroupId", "TaxGroupId");
      mappings.Add("PIStartDate", "PIStartDate");
      mappings.Add("PIEndDate", "PIEndDate");
      mappings.Add("SpeedMenuId", "SpeedMenuId");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("DisallowStoreCredit", "DisallowStoreCredit");
      mappings.Add("DisallowCashReturn", "DisallowCashReturn");
      mappings.Add("DisallowCreditReturn", "DisallowCreditReturn");
      mappings.Add("Phone", "Phone");
      mappings.Add("isWebInventory", "IsWebInventory");
      mappings.Add("CanHandleWebOrders", "CanHandleWebOrders");
      mappings.Add("AllowCash", "AllowCash");
      mappings.Add("AllowCredit", "AllowCredit");
      mappings.Add("AllowCheck", "AllowCheck");
      mappings.Add("AllowGiftCard", "AllowGiftCard");
      mappings.Add("ReceiptLayout", "ReceiptLayout");
      mappings.Add("ReceiptDiscLine", "ReceiptDiscLine");
      mappings.Add("EnableSimpleReturns", "EnableSimpleReturns");
      mappings.Add("ShowMasterItemList", "ShowMasterItemList");
      mappings.Add("Motto", "Motto");
      mappings.Add("canReceiveDefectiveTransfers", "CanReceiveDefectiveTransfers");
      mappings.Add("TaxAfterDiscount", "TaxAfterDiscount");
      mappings.Add("SoApplyShipLocationTax", "SoApplyShipLocationTax");
      mappings.Add("StoreAbvName", "StoreAbvName");
      mappings.Add("RegionName", "RegionName");
      mappings.Add("SalesOrderTrailer", "SalesOrderTrailer");
      mappings.Add("WkstPrefix", "WkstPrefix");
      mappings.Add("ReqLoyaltyOnSale", "ReqLoyaltyOnSale");
      // Last mapping; this list, the accessors and SourceColumnNames each cover the same 36
      // columns.
      mappings.Add("ReceiptDisName", "ReceiptDisName");
      return result;
    }

    /// <summary>
    /// Adjusts the mapping after the base has done its own update, setting three entries to the SQL
    /// Server function GetDate() so the audit dates come from the database clock. An insert stamps
    /// both CreateDate and ModifyDate this way, while an update restamps only ModifyDate, since
    /// CreateDate gets no update-map entry here.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // Runs first, so the three entries below are set on the maps the base has prepared and are
      // in place when this method returns.
      base.UpdateTableMappingInfo();
      base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion
    
    #region Initializations
    /// <summary>
    /// Sets a display caption for every column after the base initialization. Each caption is the
    /// database spelling, so the four columns whose table names start with an uppercase letter get
    /// lowercase-first captions. Each line reads its column through the lazy accessor, so this call
    /// also fills all 36 cached column fields.
    /// </summary>
    public override void InitColumnProperties() {
      // The base runs first, so the captions assigned below are the ones that remain when this
      // method returns.
      base.InitColumnProperties();
      this.InvGroupIdColumn.Caption = "InvGroupId";
      this.DisplayNameColumn.Caption = "DisplayName";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.AddressIdColumn.Caption = "AddressId";
      // Caption "isWarehouse" differs from the column's table name "IsWarehouse" only in the case
      // of its first letter.
      this.IsWarehouseColumn.Caption = "isWarehouse";
      this.DepositMinPercColumn.Caption = "depositMinPerc";
      this.TaxGroupIdColumn.Caption = "TaxGroupId";
      this.PIStartDateColumn.Caption = "PIStartDate";
      this.PIEndDateColumn.Caption = "PIEndDate";
      this.SpeedMenuIdColumn.Caption = "SpeedMenuId";
      this.CreateDateColumn.Caption = "CreateDate";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.DisallowStoreCreditColumn.Caption = "DisallowStoreCredit";
      this.DisallowCashReturnColumn.Caption = "DisallowCashReturn";
      this.DisallowCreditReturnColumn.Caption = "DisallowCreditReturn";
      this.PhoneColumn.Caption = "Phone";
      this.IsWebInventoryColumn.Caption = "isWebInventory";
      this.CanHandleWebOrdersColumn.Caption = "CanHandleWebOrders";
      this.AllowCashColumn.Caption = "AllowCash";
      this.AllowCreditColumn.Caption = "AllowCredit";
      this.AllowCheckColumn.Caption = "AllowCheck";
      this.AllowGiftCardColumn.Caption = "AllowGiftCard";
      this.ReceiptLayoutColumn.Caption = "ReceiptLayout";
      this.ReceiptDiscLineColumn.Caption = "ReceiptDiscLine";
      this.EnableSimpleReturnsColumn.Caption = "EnableSimpleReturns";
      this.ShowMasterItemListColumn.Caption = "ShowMasterItemList";
      this.MottoColumn.Caption = "Motto";
      // Caption keeps the database spelling "canReceiveDefectiveTransfers", unlike the accessor's
      // name "CanReceiveDefectiveTransfers".
      this.CanReceiveDefectiveTransfersColumn.Caption = "canReceiveDefectiveTransfers";
      this.TaxAfterDiscountColumn.Caption = "TaxAfterDiscount";
      this.SoApplyShipLocationTaxColumn.Caption = "SoApplyShipLocationTax";
      this.StoreAbvNameColumn.Caption = "StoreAbvName";
      this.RegionNameColumn.Caption = "RegionName";
      this.SalesOrderTrailerColumn.Caption = "SalesOrderTrailer";
      this.WkstPrefixColumn.Caption = "WkstPrefix";
      this.ReqLoyaltyOnSaleColumn.Caption = "ReqLoyaltyOnSale";
      // Last caption; every column named in SourceColumnNames receives one in this method.
      this.ReceiptDisNameColumn.Caption = "ReceiptDisName";
    }
    #endregion
  }
}

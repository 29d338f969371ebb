/*
 * Defines the typed table for CompanyInfo rows on the IdeaBlade EntityTable. The framework builds
 * each row as a CompanyInfo, and 126 columns are reached through properties that look each column
 * up by name once and keep it in a private field. CreateTableMappingInfo ties the table to
 * dbo.CompanyInfo by listing the source column names, clearing the old column map and adding one
 * same-name pair per column. UpdateTableMappingInfo then puts GetDate() expressions on CreateDate
 * and ModifyDate for inserts, and on ModifyDate alone for updates. InitColumnProperties sets every
 * caption to its column name, which also fills each cache field whose column GetColumn finds.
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
  /// Represents a strongly typed in-memory cache of <see cref="CompanyInfo"/> entities (table <c>dbo.CompanyInfo</c>).
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public class CompanyInfoDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// One cache field per column, 126 in all. Each is null until its property first runs. The
    /// declaration order here is the same order used in the properties, SourceColumnNames, the
    /// mapping list and InitColumnProperties. Keeping that order makes the lists easy to compare
    /// when a column is added or removed.
    /// </summary>
    private DataColumn mCompanyCodeColumn;
    private DataColumn mCompanyNameColumn;
    /// <summary>
    /// Activated, Active, ActivateCode and, further down, ActiveStores are four separate columns
    /// with their own fields. Using one property in place of another returns a different column.
    /// </summary>
    private DataColumn mActivatedColumn;
    private DataColumn mActiveColumn;
    private DataColumn mActivateCodeColumn;
    private DataColumn mMaxStoresColumn;
    private DataColumn mMaxWarehousesColumn;
    private DataColumn mValidationKeyColumn;
    private DataColumn mMaxBackOfficeColumn;
    private DataColumn mRegBackOfficeColumn;
    private DataColumn mActiveStoresColumn;
    private DataColumn mEmpRestrictStoreColumn;
    /// <summary>
    /// D2Label, D3Label and D4Label are three separate label columns, declared one after another
    /// here and kept in that order in every list below.
    /// </summary>
    private DataColumn mD2LabelColumn;
    private DataColumn mD3LabelColumn;
    private DataColumn mD4LabelColumn;
    /// <summary>
    /// CreateDate and ModifyDate are the only columns that UpdateTableMappingInfo gives GetDate()
    /// expressions.
    /// </summary>
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mIsTestingColumn;
    private DataColumn mMottoColumn;
    private DataColumn mAllowMultiVendorColumn;
    private DataColumn mAllowMultiPOColumn;
    private DataColumn mAllowStoreCreditColumn;
    private DataColumn mAllowStoreCreditOnARBalanceColumn;
    private DataColumn mAllowCashReturnColumn;
    private DataColumn mAllowCreditReturnColumn;
    /// <summary>
    /// Attr2Label and ShowAttr2 sit together here, while AttrLabel is declared much later. Each has
    /// its own cache field and its own mapping entry.
    /// </summary>
    private DataColumn mAttr2LabelColumn;
    private DataColumn mShowAttr2Column;
    private DataColumn mLogoFileColumn;
    /// <summary>
    /// ServiceObjectLabel1 to ServiceObjectLabel5 are five consecutive columns. They keep the
    /// numeric order 1 to 5 in every list.
    /// </summary>
    private DataColumn mServiceObjectLabel1Column;
    private DataColumn mServiceObjectLabel2Column;
    private DataColumn mServiceObjectLabel3Column;
    private DataColumn mServiceObjectLabel4Column;
    private DataColumn mServiceObjectLabel5Column;
    private DataColumn mEnableEstimatesColumn;
    private DataColumn mEnableServiceOrdersColumn;
    private DataColumn mServiceDisclaimerColumn;
    private DataColumn mEstimateDisclaimerColumn;
    private DataColumn mEstimateValidLengthColumn;
    private DataColumn mMaxWebOrderColumn;
    private DataColumn mRegWebOrderColumn;
    private DataColumn mWebOrderAllowedColumn;
    private DataColumn mWebTrackingNumberRequiredColumn;
    private DataColumn mReturnRequiresCustomerColumn;
    private DataColumn mCommissionTypeColumn;
    private DataColumn mStartDayOfWeekColumn;
    private DataColumn mSaleRequiresCustomerColumn;
    private DataColumn mEnableSalesOrdersColumn;
    private DataColumn mPoRemarkColumn;
    private DataColumn mEnableTransfersColumn;
    private DataColumn mSoPaymentVoidMethodColumn;
    private DataColumn mMaintenanceThroughColumn;
    /// <summary>
    /// The name RemotePersistanceEnabled is spelled the same in the field, the GetColumn literal,
    /// SourceColumnNames, the mapping and the caption. The string literals must stay identical to
    /// each other and to the source column name.
    /// </summary>
    private DataColumn mRemotePersistanceEnabledColumn;
    private DataColumn mRemoteBaseUrlColumn;
    private DataColumn mClearKeyColumn;
    private DataColumn mReceiptNotes1LabelColumn;
    private DataColumn mReceiptNotes2LabelColumn;
    /// <summary>
    /// ReceitpNotes3Label is written this way in every place it appears, between ReceiptNotes2Label
    /// and ReceiptNotes4Label. The literal is matched by its exact text against the source column,
    /// so it has to stay as it is in all lists.
    /// </summary>
    private DataColumn mReceitpNotes3LabelColumn;
    private DataColumn mReceiptNotes4LabelColumn;
    private DataColumn mReceiptNotesLongLabelColumn;
    /// <summary>
    /// InvUDF1Label and InvUDF2Label are declared here. InvUDF3Label to InvUDF5Label come later,
    /// after CorporateName, and every list follows this split order rather than numeric grouping.
    /// </summary>
    private DataColumn mInvUDF1LabelColumn;
    private DataColumn mInvUDF2LabelColumn;
    private DataColumn mBarcodeOnReceiptColumn;
    private DataColumn mCompanyOnReceiptColumn;
    private DataColumn mAllowPOSColumn;
    private DataColumn mAllowHOColumn;
    private DataColumn mAllowPIColumn;
    private DataColumn mShowPriceOnPOColumn;
    private DataColumn mUseDataSourceKeyColumn;
    private DataColumn mDomainKeyColumn;
    private DataColumn mAttrLabelColumn;
    private DataColumn mCorporateNameColumn;
    private DataColumn mInvUDF3LabelColumn;
    private DataColumn mInvUDF4LabelColumn;
    private DataColumn mInvUDF5LabelColumn;
    private DataColumn mCustTrackDate1LabelColumn;
    private DataColumn mCustTrackDate2LabelColumn;
    private DataColumn mCustTrackDate3LabelColumn;
    private DataColumn mCustTrackDate4LabelColumn;
    private DataColumn mCustTrackDate5LabelColumn;
    /// <summary>
    /// CustUDF1Label to CustUDF3Label use upper-case UDF, while CustUdf4Label to CustUdf8Label
    /// further down use Udf. Each literal keeps its own casing in every list, so the two groups
    /// cannot be brought to one spelling without changing the source columns too.
    /// </summary>
    private DataColumn mCustUDF1LabelColumn;
    private DataColumn mCustUDF2LabelColumn;
    private DataColumn mCustUDF3LabelColumn;
    private DataColumn mHistoryCutoffHOColumn;
    private DataColumn mHistoryCutoffPOSColumn;
    /// <summary>
    /// The CostCode fields run 1 through 9 and then 0. That same order repeats in the properties,
    /// SourceColumnNames, the mappings and the captions.
    /// </summary>
    private DataColumn mCostCode1Column;
    private DataColumn mCostCode2Column;
    private DataColumn mCostCode3Column;
    private DataColumn mCostCode4Column;
    private DataColumn mCostCode5Column;
    private DataColumn mCostCode6Column;
    private DataColumn mCostCode7Column;
    private DataColumn mCostCode8Column;
    private DataColumn mCostCode9Column;
    private DataColumn mCostCode0Column;
    private DataColumn mPingIpAddressColumn;
    private DataColumn mTrialStartColumn;
    private DataColumn mTrialDurationColumn;
    private DataColumn mSalesOrderTrailerColumn;
    private DataColumn mServiceStatusesColumn;
    private DataColumn mAllowRtLoyaltyColumn;
    private DataColumn mEnableBiColumn;
    private DataColumn mCustUdf4LabelColumn;
    private DataColumn mCustUdf5LabelColumn;
    private DataColumn mCustUdf6LabelColumn;
    private DataColumn mCustUdf7LabelColumn;
    private DataColumn mCustUdf8LabelColumn;
    /// <summary>
    /// VendUdf1Label to VendUdf8Label are eight consecutive columns in numeric order in every list.
    /// </summary>
    private DataColumn mVendUdf1LabelColumn;
    private DataColumn mVendUdf2LabelColumn;
    private DataColumn mVendUdf3LabelColumn;
    private DataColumn mVendUdf4LabelColumn;
    private DataColumn mVendUdf5LabelColumn;
    private DataColumn mVendUdf6LabelColumn;
    private DataColumn mVendUdf7LabelColumn;
    private DataColumn mVendUdf8LabelColumn;
    private DataColumn mCustEmailReqColumn;
    private DataColumn mCustPhoneReqColumn;
    private DataColumn mCorporateIdColumn;
    private DataColumn mIsCorporateCompanyColumn;
    private DataColumn mArStatementTrailerColumn;
    /// <summary>
    /// ItemLoc1Label to ItemLoc6Label are six consecutive columns in numeric order in every list.
    /// </summary>
    private DataColumn mItemLoc1LabelColumn;
    private DataColumn mItemLoc2LabelColumn;
    private DataColumn mItemLoc3LabelColumn;
    private DataColumn mItemLoc4LabelColumn;
    private DataColumn mItemLoc5LabelColumn;
    private DataColumn mItemLoc6LabelColumn;
    /// <summary>
    /// UseReserved is the last column in each list. A column appended after it needs matching
    /// entries in the properties, SourceColumnNames, the mapping list and InitColumnProperties.
    /// </summary>
    private DataColumn mUseReservedColumn;
    
    #region constructors
    
    /// <summary>
    /// Creates a new <see cref="CompanyInfoDataTable"/>.
    /// </summary>
    public CompanyInfoDataTable() : base() { }
    
    /// <summary>
    /// For internal use only - supports .NET deserialization.
    /// </summary>
    protected CompanyInfoDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }
    
    #endregion
    
    #region Entity creation
    
    /// <summary>
    /// Makes every new row of this table a CompanyInfo object. GetRowType below names the same
    /// type, so the two overrides should change together.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new CompanyInfo(pRowBuilder);
    }
    
    /// <summary>
    /// Reports CompanyInfo as the row type, the same type NewRowFromBuilder creates.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(CompanyInfo);
    }
    #endregion
    
    #region Class Property Declarations
    
    /// <summary>
    /// Every instance reports the same fixed data source key, "default".
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }
    
    // Table columns
    
    public DataColumn CompanyCodeColumn {
      get {
        // Example: on the first read mCompanyCodeColumn is null, so GetColumn("CompanyCode", true)
        // runs and its result is stored. A second read returns the stored column at once. If
        // GetColumn had returned null, the field would stay null and the lookup would run again on
        // the next read.
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    /// <summary>
    /// This property and every one that follows repeats the same check, look up, store and return
    /// steps. Only the field and the column name literal differ.
    /// </summary>
    public DataColumn CompanyNameColumn {
      get {
        if (mCompanyNameColumn != null) return mCompanyNameColumn;
        mCompanyNameColumn = GetColumn("CompanyName", true);
        return mCompanyNameColumn;
      }
    }
    /// <summary>
    /// Caches the Activated column in its own field. This is not the same column as Active or
    /// ActivateCode below.
    /// </summary>
    public DataColumn ActivatedColumn {
      get {
        if (mActivatedColumn != null) return mActivatedColumn;
        mActivatedColumn = GetColumn("Activated", true);
        return mActivatedColumn;
      }
    }
    /// <summary>
    /// Returns the Active column. ActiveStores, further down, is a separate column with a separate
    /// cache.
    /// </summary>
    public DataColumn ActiveColumn {
      get {
        if (mActiveColumn != null) return mActiveColumn;
        mActiveColumn = GetColumn("Active", true);
        return mActiveColumn;
      }
    }
    public DataColumn ActivateCodeColumn {
      get {
        if (mActivateCodeColumn != null) return mActivateCodeColumn;
        mActivateCodeColumn = GetColumn("ActivateCode", true);
        return mActivateCodeColumn;
      }
    }
    /// <summary>
    /// MaxStores, MaxWarehouses, MaxBackOffice and MaxWebOrder are four distinct columns, each with
    /// its own lookup literal.
    /// </summary>
    public DataColumn MaxStoresColumn {
      get {
        if (mMaxStoresColumn != null) return mMaxStoresColumn;
        mMaxStoresColumn = GetColumn("MaxStores", true);
        return mMaxStoresColumn;
      }
    }
    public DataColumn MaxWarehousesColumn {
      get {
        if (mMaxWarehousesColumn != null) return mMaxWarehousesColumn;
        mMaxWarehousesColumn = GetColumn("MaxWarehouses", true);
        return mMaxWarehousesColumn;
      }
    }
    public DataColumn ValidationKeyColumn {
      get {
        if (mValidationKeyColumn != null) return mValidationKeyColumn;
        mValidationKeyColumn = GetColumn("ValidationKey", true);
        return mValidationKeyColumn;
      }
    }
    public DataColumn MaxBackOfficeColumn {
      get {
        if (mMaxBackOfficeColumn != null) return mMaxBackOfficeColumn;
        mMaxBackOfficeColumn = GetColumn("MaxBackOffice", true);
        return mMaxBackOfficeColumn;
      }
    }
    /// <summary>
    /// RegBackOffice is read through its own cache field, separate from MaxBackOffice just above.
    /// </summary>
    public DataColumn RegBackOfficeColumn {
      get {
        if (mRegBackOfficeColumn != null) return mRegBackOfficeColumn;
        mRegBackOfficeColumn = GetColumn("RegBackOffice", true);
        return mRegBackOfficeColumn;
      }
    }
    public DataColumn ActiveStoresColumn {
      get {
        if (mActiveStoresColumn != null) return mActiveStoresColumn;
        mActiveStoresColumn = GetColumn("ActiveStores", true);
        return mActiveStoresColumn;
      }
    }
    public DataColumn EmpRestrictStoreColumn {
      get {
        if (mEmpRestrictStoreColumn != null) return mEmpRestrictStoreColumn;
        mEmpRestrictStoreColumn = GetColumn("EmpRestrictStore", true);
        return mEmpRestrictStoreColumn;
      }
    }
    /// <summary>
    /// The D2Label, D3Label and D4Label properties differ only in the digit inside the field and
    /// the literal.
    /// </summary>
    public DataColumn D2LabelColumn {
      get {
        if (mD2LabelColumn != null) return mD2LabelColumn;
        mD2LabelColumn = GetColumn("D2Label", true);
        return mD2LabelColumn;
      }
    }
    public DataColumn D3LabelColumn {
      get {
        if (mD3LabelColumn != null) return mD3LabelColumn;
        mD3LabelColumn = GetColumn("D3Label", true);
        return mD3LabelColumn;
      }
    }
    public DataColumn D4LabelColumn {
      get {
        if (mD4LabelColumn != null) return mD4LabelColumn;
        mD4LabelColumn = GetColumn("D4Label", true);
        return mD4LabelColumn;
      }
    }
    /// <summary>
    /// This column gets the GetDate() expression on insert only, through UpdateTableMappingInfo.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }
    /// <summary>
    /// This column gets the GetDate() expression on both insert and update, through
    /// UpdateTableMappingInfo.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    public DataColumn IsTestingColumn {
      get {
        if (mIsTestingColumn != null) return mIsTestingColumn;
        mIsTestingColumn = GetColumn("IsTesting", true);
        return mIsTestingColumn;
      }
    }
    public DataColumn MottoColumn {
      get {
        if (mMottoColumn != null) return mMottoColumn;
        mMottoColumn = GetColumn("Motto", true);
        return mMottoColumn;
      }
    }
    public DataColumn AllowMultiVendorColumn {
      get {
        if (mAllowMultiVendorColumn != null) return mAllowMultiVendorColumn;
        mAllowMultiVendorColumn = GetColumn("AllowMultiVendor", true);
        return mAllowMultiVendorColumn;
      }
    }
    public DataColumn AllowMultiPOColumn {
      get {
        if (mAllowMultiPOColumn != null) return mAllowMultiPOColumn;
        mAllowMultiPOColumn = GetColumn("AllowMultiPO", true);
        return mAllowMultiPOColumn;
      }
    }
    public DataColumn AllowStoreCreditColumn {
      get {
        if (mAllowStoreCreditColumn != null) return mAllowStoreCreditColumn;
        mAllowStoreCreditColumn = GetColumn("AllowStoreCredit", true);
        return mAllowStoreCreditColumn;
      }
    }
    /// <summary>
    /// AllowStoreCreditOnARBalance is its own column, not a variant of AllowStoreCredit above. Its
    /// literal must match the source name in full.
    /// </summary>
    public DataColumn AllowStoreCreditOnARBalanceColumn {
      get {
        if (mAllowStoreCreditOnARBalanceColumn != null) return mAllowStoreCreditOnARBalanceColumn;
        mAllowStoreCreditOnARBalanceColumn = GetColumn("AllowStoreCreditOnARBalance", true);
        return mAllowStoreCreditOnARBalanceColumn;
      }
    }
    public DataColumn AllowCashReturnColumn {
      get {
        if (mAllowCashReturnColumn != null) return mAllowCashReturnColumn;
        mAllowCashReturnColumn = GetColumn("AllowCashReturn", true);
        return mAllowCashReturnColumn;
      }
    }
    public DataColumn AllowCreditReturnColumn {
      get {
        if (mAllowCreditReturnColumn != null) return mAllowCreditReturnColumn;
        mAllowCreditReturnColumn = GetColumn("AllowCreditReturn", true);
        return mAllowCreditReturnColumn;
      }
    }
    /// <summary>
    /// Attr2LabelColumn and ShowAttr2Column are next to each other here. AttrLabelColumn is
    /// declared further down.
    /// </summary>
    public DataColumn Attr2LabelColumn {
      get {
        if (mAttr2LabelColumn != null) return mAttr2LabelColumn;
        mAttr2LabelColumn = GetColumn("Attr2Label", true);
        return mAttr2LabelColumn;
      }
    }
    public DataColumn ShowAttr2Column {
      get {
        if (mShowAttr2Column != null) return mShowAttr2Column;
        mShowAttr2Column = GetColumn("ShowAttr2", true);
        return mShowAttr2Column;
      }
    }
    public DataColumn LogoFileColumn {
      get {
        if (mLogoFileColumn != null) return mLogoFileColumn;
        mLogoFileColumn = GetColumn("LogoFile", true);
        return mLogoFileColumn;
      }
    }
    /// <summary>
    /// First of five ServiceObjectLabel properties, numbered 1 to 5 in order.
    /// </summary>
    public DataColumn ServiceObjectLabel1Column {
      get {
        if (mServiceObjectLabel1Column != null) return mServiceObjectLabel1Column;
        mServiceObjectLabel1Column = GetColumn("ServiceObjectLabel1", true);
        return mServiceObjectLabel1Column;
      }
    }
    public DataColumn ServiceObjectLabel2Column {
      get {
        if (mServiceObjectLabel2Column != null) return mServiceObjectLabel2Column;
        mServiceObjectLabel2Column = GetColumn("ServiceObjectLabel2", true);
        return mServiceObjectLabel2Column;
      }
    }
    public DataColumn ServiceObjectLabel3Column {
      get {
        if (mServiceObjectLabel3Column != null) return mServiceObjectLabel3Column;
        mServiceObjectLabel3Column = GetColumn("ServiceObjectLabel3", true);
        return mServiceObjectLabel3Column;
      }
    }
    public DataColumn ServiceObjectLabel4Column {
      get {
        if (mServiceObjectLabel4Column != null) return mServiceObjectLabel4Column;
        mServiceObjectLabel4Column = GetColumn("ServiceObjectLabel4", true);
        return mServiceObjectLabel4Column;
      }
    }
    /// <summary>
    /// Last of the five ServiceObjectLabel properties.
    /// </summary>
    public DataColumn ServiceObjectLabel5Column {
      get {
        if (mServiceObjectLabel5Column != null) return mServiceObjectLabel5Column;
        mServiceObjectLabel5Column = GetColumn("ServiceObjectLabel5", true);
        return mServiceObjectLabel5Column;
      }
    }
    public DataColumn EnableEstimatesColumn {
      get {
        if (mEnableEstimatesColumn != null) return mEnableEstimatesColumn;
        mEnableEstimatesColumn = GetColumn("EnableEstimates", true);
        return mEnableEstimatesColumn;
      }
    }
    public DataColumn EnableServiceOrdersColumn {
      get {
        if (mEnableServiceOrdersColumn != null) return mEnableServiceOrdersColumn;
        mEnableServiceOrdersColumn = GetColumn("EnableServiceOrders", true);
        return mEnableServiceOrdersColumn;
      }
    }
    public DataColumn ServiceDisclaimerColumn {
      get {
        if (mServiceDisclaimerColumn != null) return mServiceDisclaimerColumn;
        mServiceDisclaimerColumn = GetColumn("ServiceDisclaimer", true);
        return mServiceDisclaimerColumn;
      }
    }
    public DataColumn EstimateDisclaimerColumn {
      get {
        if (mEstimateDisclaimerColumn != null) return mEstimateDisclaimerColumn;
        mEstimateDisclaimerColumn = GetColumn("EstimateDisclaimer", true);
        return mEstimateDisclaimerColumn;
      }
    }
    /// <summary>
    /// EstimateValidLength follows the two disclaimer columns, matching its place in
    /// SourceColumnNames and the mappings.
    /// </summary>
    public DataColumn EstimateValidLengthColumn {
      get {
        if (mEstimateValidLengthColumn != null) return mEstimateValidLengthColumn;
        mEstimateValidLengthColumn = GetColumn("EstimateValidLength", true);
        return mEstimateValidLengthColumn;
      }
    }
    public DataColumn MaxWebOrderColumn {
      get {
        if (mMaxWebOrderColumn != null) return mMaxWebOrderColumn;
        mMaxWebOrderColumn = GetColumn("MaxWebOrder", true);
        return mMaxWebOrderColumn;
      }
    }
    public DataColumn RegWebOrderColumn {
      get {
        if (mRegWebOrderColumn != null) return mRegWebOrderColumn;
        mRegWebOrderColumn = GetColumn("RegWebOrder", true);
        return mRegWebOrderColumn;
      }
    }
    public DataColumn WebOrderAllowedColumn {
      get {
        if (mWebOrderAllowedColumn != null) return mWebOrderAllowedColumn;
        mWebOrderAllowedColumn = GetColumn("WebOrderAllowed", true);
        return mWebOrderAllowedColumn;
      }
    }
    public DataColumn WebTrackingNumberRequiredColumn {
      get {
        if (mWebTrackingNumberRequiredColumn != null) return mWebTrackingNumberRequiredColumn;
        mWebTrackingNumberRequiredColumn = GetColumn("WebTrackingNumberRequired", true);
        return mWebTrackingNumberRequiredColumn;
      }
    }
    public DataColumn ReturnRequiresCustomerColumn {
      get {
        if (mReturnRequiresCustomerColumn != null) return mReturnRequiresCustomerColumn;
        mReturnRequiresCustomerColumn = GetColumn("ReturnRequiresCustomer", true);
        return mReturnRequiresCustomerColumn;
      }
    }
    public DataColumn CommissionTypeColumn {
      get {
        if (mCommissionTypeColumn != null) return mCommissionTypeColumn;
        mCommissionTypeColumn = GetColumn("CommissionType", true);
        return mCommissionTypeColumn;
      }
    }
    /// <summary>
    /// StartDayOfWeek uses the same lazy lookup as the rest, with the literal "StartDayOfWeek".
    /// </summary>
    public DataColumn StartDayOfWeekColumn {
      get {
        if (mStartDayOfWeekColumn != null) return mStartDayOfWeekColumn;
        mStartDayOfWeekColumn = GetColumn("StartDayOfWeek", true);
        return mStartDayOfWeekColumn;
      }
    }
    public DataColumn SaleRequiresCustomerColumn {
      get {
        if (mSaleRequiresCustomerColumn != null) return mSaleRequiresCustomerColumn;
        mSaleRequiresCustomerColumn = GetColumn("SaleRequiresCustomer", true);
        return mSaleRequiresCustomerColumn;
      }
    }
    public DataColumn EnableSalesOrdersColumn {
      get {
        if (mEnableSalesOrdersColumn != null) return mEnableSalesOrdersColumn;
        mEnableSalesOrdersColumn = GetColumn("EnableSalesOrders", true);
        return mEnableSalesOrdersColumn;
      }
    }
    public DataColumn PoRemarkColumn {
      get {
        if (mPoRemarkColumn != null) return mPoRemarkColumn;
        mPoRemarkColumn = GetColumn("PoRemark", true);
        return mPoRemarkColumn;
      }
    }
    public DataColumn EnableTransfersColumn {
      get {
        if (mEnableTransfersColumn != null) return mEnableTransfersColumn;
        mEnableTransfersColumn = GetColumn("EnableTransfers", true);
        return mEnableTransfersColumn;
      }
    }
    public DataColumn SoPaymentVoidMethodColumn {
      get {
        if (mSoPaymentVoidMethodColumn != null) return mSoPaymentVoidMethodColumn;
        mSoPaymentVoidMethodColumn = GetColumn("SoPaymentVoidMethod", true);
        return mSoPaymentVoidMethodColumn;
      }
    }
    public DataColumn MaintenanceThroughColumn {
      get {
        if (mMaintenanceThroughColumn != null) return mMaintenanceThroughColumn;
        mMaintenanceThroughColumn = GetColumn("MaintenanceThrough", true);
        return mMaintenanceThroughColumn;
      }
    }
    /// <summary>
    /// The literal "RemotePersistanceEnabled" is the exact source column name used in the mapping
    /// list too, so it must not be respelled here alone.
    /// </summary>
    public DataColumn RemotePersistanceEnabledColumn {
      get {
        if (mRemotePersistanceEnabledColumn != null) return mRemotePersistanceEnabledColumn;
        mRemotePersistanceEnabledColumn = GetColumn("RemotePersistanceEnabled", true);
        return mRemotePersistanceEnabledColumn;
      }
    }
    public DataColumn RemoteBaseUrlColumn {
      get {
        if (mRemoteBaseUrlColumn != null) return mRemoteBaseUrlColumn;
        mRemoteBaseUrlColumn = GetColumn("RemoteBaseUrl", true);
        return mRemoteBaseUrlColumn;
      }
    }
    public DataColumn ClearKeyColumn {
      get {
        if (mClearKeyColumn != null) return mClearKeyColumn;
        mClearKeyColumn = GetColumn("ClearKey", true);
        return mClearKeyColumn;
      }
    }
    /// <summary>
    /// First of the receipt note label properties, followed by 2, the differently spelled 3, 4, and
    /// the Long variant.
    /// </summary>
    public DataColumn ReceiptNotes1LabelColumn {
      get {
        if (mReceiptNotes1LabelColumn != null) return mReceiptNotes1LabelColumn;
        mReceiptNotes1LabelColumn = GetColumn("ReceiptNotes1Label", true);
        return mReceiptNotes1LabelColumn;
      }
    }
    public DataColumn ReceiptNotes2LabelColumn {
      get {
        if (mReceiptNotes2LabelColumn != null) return mReceiptNotes2LabelColumn;
        mReceiptNotes2LabelColumn = GetColumn("ReceiptNotes2Label", true);
        return mReceiptNotes2LabelColumn;
      }
    }
    /// <summary>
    /// The literal "ReceitpNotes3Label" matches the mapping and caption entries letter for letter.
    /// Renaming the property is possible, but the string must keep this spelling unless the source
    /// column changes.
    /// </summary>
    public DataColumn ReceitpNotes3LabelColumn {
      get {
        if (mReceitpNotes3LabelColumn != null) return mReceitpNotes3LabelColumn;
        mReceitpNotes3LabelColumn = GetColumn("ReceitpNotes3Label", true);
        return mReceitpNotes3LabelColumn;
      }
    }
    public DataColumn ReceiptNotes4LabelColumn {
      get {
        if (mReceiptNotes4LabelColumn != null) return mReceiptNotes4LabelColumn;
        mReceiptNotes4LabelColumn = GetColumn("ReceiptNotes4Label", true);
        return mReceiptNotes4LabelColumn;
      }
    }
    public DataColumn ReceiptNotesLongLabelColumn {
      get {
        if (mReceiptNotesLongLabelColumn != null) return mReceiptNotesLongLabelColumn;
        mReceiptNotesLongLabelColumn = GetColumn("ReceiptNotesLongLabel", true);
        return mReceiptNotesLongLabelColumn;
      }
    }
    /// <summary>
    /// InvUDF1LabelColumn and InvUDF2LabelColumn sit here, and InvUDF3LabelColumn to
    /// InvUDF5LabelColumn come after CorporateNameColumn.
    /// </summary>
    public DataColumn InvUDF1LabelColumn {
      get {
        if (mInvUDF1LabelColumn != null) return mInvUDF1LabelColumn;
        mInvUDF1LabelColumn = GetColumn("InvUDF1Label", true);
        return mInvUDF1LabelColumn;
      }
    }
    public DataColumn InvUDF2LabelColumn {
      get {
        if (mInvUDF2LabelColumn != null) return mInvUDF2LabelColumn;
        mInvUDF2LabelColumn = GetColumn("InvUDF2Label", true);
        return mInvUDF2LabelColumn;
      }
    }
    public DataColumn BarcodeOnReceiptColumn {
      get {
        if (mBarcodeOnReceiptColumn != null) return mBarcodeOnReceiptColumn;
        mBarcodeOnReceiptColumn = GetColumn("BarcodeOnReceipt", true);
        return mBarcodeOnReceiptColumn;
      }
    }
    public DataColumn CompanyOnReceiptColumn {
      get {
        if (mCompanyOnReceiptColumn != null) return mCompanyOnReceiptColumn;
        mCompanyOnReceiptColumn = GetColumn("CompanyOnReceipt", true);
        return mCompanyOnReceiptColumn;
      }
    }
    public DataColumn AllowPOSColumn {
      get {
        if (mAllowPOSColumn != null) return mAllowPOSColumn;
        mAllowPOSColumn = GetColumn("AllowPOS", true);
        return mAllowPOSColumn;
      }
    }
    public DataColumn AllowHOColumn {
      get {
        if (mAllowHOColumn != null) return mAllowHOColumn;
        mAllowHOColumn = GetColumn("AllowHO", true);
        return mAllowHOColumn;
      }
    }
    public DataColumn AllowPIColumn {
      get {
        if (mAllowPIColumn != null) return mAllowPIColumn;
        mAllowPIColumn = GetColumn("AllowPI", true);
        return mAllowPIColumn;
      }
    }
    public DataColumn ShowPriceOnPOColumn {
      get {
        if (mShowPriceOnPOColumn != null) return mShowPriceOnPOColumn;
        mShowPriceOnPOColumn = GetColumn("ShowPriceOnPO", true);
        return mShowPriceOnPOColumn;
      }
    }
    public DataColumn UseDataSourceKeyColumn {
      get {
        if (mUseDataSourceKeyColumn != null) return mUseDataSourceKeyColumn;
        mUseDataSourceKeyColumn = GetColumn("UseDataSourceKey", true);
        return mUseDataSourceKeyColumn;
      }
    }
    public DataColumn DomainKeyColumn {
      get {
        if (mDomainKeyColumn != null) return mDomainKeyColumn;
        mDomainKeyColumn = GetColumn("DomainKey", true);
        return mDomainKeyColumn;
      }
    }
    /// <summary>
    /// AttrLabelColumn sits far from Attr2LabelColumn, following the shared declaration order.
    /// </summary>
    public DataColumn AttrLabelColumn {
      get {
        if (mAttrLabelColumn != null) return mAttrLabelColumn;
        mAttrLabelColumn = GetColumn("AttrLabel", true);
        return mAttrLabelColumn;
      }
    }
    public DataColumn CorporateNameColumn {
      get {
        if (mCorporateNameColumn != null) return mCorporateNameColumn;
        mCorporateNameColumn = GetColumn("CorporateName", true);
        return mCorporateNameColumn;
      }
    }
    /// <summary>
    /// InvUDF3Label to InvUDF5Label continue the numbering of the InvUDF pair declared earlier.
    /// </summary>
    public DataColumn InvUDF3LabelColumn {
      get {
        if (mInvUDF3LabelColumn != null) return mInvUDF3LabelColumn;
        mInvUDF3LabelColumn = GetColumn("InvUDF3Label", true);
        return mInvUDF3LabelColumn;
      }
    }
    public DataColumn InvUDF4LabelColumn {
      get {
        if (mInvUDF4LabelColumn != null) return mInvUDF4LabelColumn;
        mInvUDF4LabelColumn = GetColumn("InvUDF4Label", true);
        return mInvUDF4LabelColumn;
      }
    }
    public DataColumn InvUDF5LabelColumn {
      get {
        if (mInvUDF5LabelColumn != null) return mInvUDF5LabelColumn;
        mInvUDF5LabelColumn = GetColumn("InvUDF5Label", true);
        return mInvUDF5LabelColumn;
      }
    }
    public DataColumn CustTrackDate1LabelColumn {
      get {
        if (mCustTrackDate1LabelColumn != null) return mCustTrackDate1LabelColumn;
        mCustTrackDate1LabelColumn = GetColumn("CustTrackDate1Label", true);
        return mCustTrackDate1LabelColumn;
      }
    }
    public DataColumn CustTrackDate2LabelColumn {
      get {
        if (mCustTrackDate2LabelColumn != null) return mCustTrackDate2LabelColumn;
        mCustTrackDate2LabelColumn = GetColumn("CustTrackDate2Label", true);
        return mCustTrackDate2LabelColumn;
      }
    }
    public DataColumn CustTrackDate3LabelColumn {
      get {
        if (mCustTrackDate3LabelColumn != null) return mCustTrackDate3LabelColumn;
        mCustTrackDate3LabelColumn = GetColumn("CustTrackDate3Label", true);
        return mCustTrackDate3LabelColumn;
      }
    }
    public DataColumn CustTrackDate4LabelColumn {
      get {
        if (mCustTrackDate4LabelColumn != null) return mCustTrackDate4LabelColumn;
        mCustTrackDate4LabelColumn = GetColumn("CustTrackDate4Label", true);
        return mCustTrackDate4LabelColumn;
      }
    }
    public DataColumn CustTrackDate5LabelColumn {
      get {
        if (mCustTrackDate5LabelColumn != null) return mCustTrackDate5LabelColumn;
        mCustTrackDate5LabelColumn = GetColumn("CustTrackDate5Label", true);
        return mCustTrackDate5LabelColumn;
      }
    }
    /// <summary>
    /// First of the upper-case CustUDF label properties, 1 to 3. Numbers 4 to 8 use the CustUdf
    /// casing further down.
    /// </summary>
    public DataColumn CustUDF1LabelColumn {
      get {
        if (mCustUDF1LabelColumn != null) return mCustUDF1LabelColumn;
        mCustUDF1LabelColumn = GetColumn("CustUDF1Label", true);
        return mCustUDF1LabelColumn;
      }
    }
    public DataColumn CustUDF2LabelColumn {
      get {
        if (mCustUDF2LabelColumn != null) return mCustUDF2LabelColumn;
        mCustUDF2LabelColumn = GetColumn("CustUDF2Label", true);
        return mCustUDF2LabelColumn;
      }
    }
    public DataColumn CustUDF3LabelColumn {
      get {
        if (mCustUDF3LabelColumn != null) return mCustUDF3LabelColumn;
        mCustUDF3LabelColumn = GetColumn("CustUDF3Label", true);
        return mCustUDF3LabelColumn;
      }
    }
    public DataColumn HistoryCutoffHOColumn {
      get {
        if (mHistoryCutoffHOColumn != null) return mHistoryCutoffHOColumn;
        mHistoryCutoffHOColumn = GetColumn("HistoryCutoffHO", true);
        return mHistoryCutoffHOColumn;
      }
    }
    public DataColumn HistoryCutoffPOSColumn {
      get {
        if (mHistoryCutoffPOSColumn != null) return mHistoryCutoffPOSColumn;
        mHistoryCutoffPOSColumn = GetColumn("HistoryCutoffPOS", true);
        return mHistoryCutoffPOSColumn;
      }
    }
    /// <summary>
    /// First CostCode property. The sequence runs 1 to 9, then 0.
    /// </summary>
    public DataColumn CostCode1Column {
      get {
        if (mCostCode1Column != null) return mCostCode1Column;
        mCostCode1Column = GetColumn("CostCode1", true);
        return mCostCode1Column;
      }
    }
    public DataColumn CostCode2Column {
      get {
        if (mCostCode2Column != null) return mCostCode2Column;
        mCostCode2Column = GetColumn("CostCode2", true);
        return mCostCode2Column;
      }
    }
    public DataColumn CostCode3Column {
      get {
        if (mCostCode3Column != null) return mCostCode3Column;
        mCostCode3Column = GetColumn("CostCode3", true);
        return mCostCode3Column;
      }
    }
    public DataColumn CostCode4Column {
      get {
        if (mCostCode4Column != null) return mCostCode4Column;
        mCostCode4Column = GetColumn("CostCode4", true);
        return mCostCode4Column;
      }
    }
    public DataColumn CostCode5Column {
      get {
        if (mCostCode5Column != null) return mCostCode5Column;
        mCostCode5Column = GetColumn("CostCode5", true);
        return mCostCode5Column;
      }
    }
    public DataColumn CostCode6Column {
      get {
        if (mCostCode6Column != null) return mCostCode6Column;
        mCostCode6Column = GetColumn("CostCode6", true);
        return mCostCode6Column;
      }
    }
    public DataColumn CostCode7Column {
      get {
        if (mCostCode7Column != null) return mCostCode7Column;
        mCostCode7Column = GetColumn("CostCode7", true);
        return mCostCode7Column;
      }
    }
    public DataColumn CostCode8Column {
      get {
        if (mCostCode8Column != null) return mCostCode8Column;
        mCostCode8Column = GetColumn("CostCode8", true);
        return mCostCode8Column;
      }
    }
    public DataColumn CostCode9Column {
      get {
        if (mCostCode9Column != null) return mCostCode9Column;
        mCostCode9Column = GetColumn("CostCode9", true);
        return mCostCode9Column;
      }
    }
    /// <summary>
    /// CostCode0Column comes after CostCode9Column here, as it does in every other list.
    /// </summary>
    public DataColumn CostCode0Column {
      get {
        if (mCostCode0Column != null) return mCostCode0Column;
        mCostCode0Column = GetColumn("CostCode0", true);
        return mCostCode0Column;
      }
    }
    public DataColumn PingIpAddressColumn {
      get {
        if (mPingIpAddressColumn != null) return mPingIpAddressColumn;
        mPingIpAddressColumn = GetColumn("PingIpAddress", true);
        return mPingIpAddressColumn;
      }
    }
    public DataColumn TrialStartColumn {
      get {
        if (mTrialStartColumn != null) return mTrialStartColumn;
        mTrialStartColumn = GetColumn("TrialStart", true);
        return mTrialStartColumn;
      }
    }
    public DataColumn TrialDurationColumn {
      get {
        if (mTrialDurationColumn != null) return mTrialDurationColumn;
        mTrialDurationColumn = GetColumn("TrialDuration", true);
        return mTrialDurationColumn;
      }
    }
    public DataColumn SalesOrderTrailerColumn {
      get {
        if (mSalesOrderTrailerColumn != null) return mSalesOrderTrailerColumn;
        mSalesOrderTrailerColumn = GetColumn("SalesOrderTrailer", true);
        return mSalesOrderTrailerColumn;
      }
    }
    public DataColumn ServiceStatusesColumn {
      get {
        if (mServiceStatusesColumn != null) return mServiceStatusesColumn;
        mServiceStatusesColumn = GetColumn("ServiceStatuses", true);
        return mServiceStatusesColumn;
      }
    }
    public DataColumn AllowRtLoyaltyColumn {
      get {
        if (mAllowRtLoyaltyColumn != null) return mAllowRtLoyaltyColumn;
        mAllowRtLoyaltyColumn = GetColumn("AllowRtLoyalty", true);
        return mAllowRtLoyaltyColumn;
      }
    }
    public DataColumn EnableBiColumn {
      get {
        if (mEnableBiColumn != null) return mEnableBiColumn;
        mEnableBiColumn = GetColumn("EnableBi", true);
        return mEnableBiColumn;
      }
    }
    /// <summary>
    /// CustUdf4Label to CustUdf8Label use Udf casing in the field, the property and the literal.
    /// This differs from the CustUDF1 to CustUDF3 group, and each literal must keep its own casing.
    /// </summary>
    public DataColumn CustUdf4LabelColumn {
      get {
        if (mCustUdf4LabelColumn != null) return mCustUdf4LabelColumn;
        mCustUdf4LabelColumn = GetColumn("CustUdf4Label", true);
        return mCustUdf4LabelColumn;
      }
    }
    public DataColumn CustUdf5LabelColumn {
      get {
        if (mCustUdf5LabelColumn != null) return mCustUdf5LabelColumn;
        mCustUdf5LabelColumn = GetColumn("CustUdf5Label", true);
        return mCustUdf5LabelColumn;
      }
    }
    public DataColumn CustUdf6LabelColumn {
      get {
        if (mCustUdf6LabelColumn != null) return mCustUdf6LabelColumn;
        mCustUdf6LabelColumn = GetColumn("CustUdf6Label", true);
        return mCustUdf6LabelColumn;
      }
    }
    public DataColumn CustUdf7LabelColumn {
      get {
        if (mCustUdf7LabelColumn != null) return mCustUdf7LabelColumn;
        mCustUdf7LabelColumn = GetColumn("CustUdf7Label", true);
        return mCustUdf7LabelColumn;
      }
    }
    public DataColumn CustUdf8LabelColumn {
      get {
        if (mCustUdf8LabelColumn != null) return mCustUdf8LabelColumn;
        mCustUdf8LabelColumn = GetColumn("CustUdf8Label", true);
        return mCustUdf8LabelColumn;
      }
    }
    /// <summary>
    /// First of eight VendUdf label properties, numbered 1 to 8 in order.
    /// </summary>
    public DataColumn VendUdf1LabelColumn {
      get {
        if (mVendUdf1LabelColumn != null) return mVendUdf1LabelColumn;
        mVendUdf1LabelColumn = GetColumn("VendUdf1Label", true);
        return mVendUdf1LabelColumn;
      }
    }
    public DataColumn VendUdf2LabelColumn {
      get {
        if (mVendUdf2LabelColumn != null) return mVendUdf2LabelColumn;
        mVendUdf2LabelColumn = GetColumn("VendUdf2Label", true);
        return mVendUdf2LabelColumn;
      }
    }
    public DataColumn VendUdf3LabelColumn {
      get {
        if (mVendUdf3LabelColumn != null) return mVendUdf3LabelColumn;
        mVendUdf3LabelColumn = GetColumn("VendUdf3Label", true);
        return mVendUdf3LabelColumn;
      }
    }
    public DataColumn VendUdf4LabelColumn {
      get {
        if (mVendUdf4LabelColumn != null) return mVendUdf4LabelColumn;
        mVendUdf4LabelColumn = GetColumn("VendUdf4Label", true);
        return mVendUdf4LabelColumn;
      }
    }
    public DataColumn VendUdf5LabelColumn {
      get {
        if (mVendUdf5LabelColumn != null) return mVendUdf5LabelColumn;
        mVendUdf5LabelColumn = GetColumn("VendUdf5Label", true);
        return mVendUdf5LabelColumn;
      }
    }
    public DataColumn VendUdf6LabelColumn {
      get {
        if (mVendUdf6LabelColumn != null) return mVendUdf6LabelColumn;
        mVendUdf6LabelColumn = GetColumn("VendUdf6Label", true);
        return mVendUdf6LabelColumn;
      }
    }
    public DataColumn VendUdf7LabelColumn {
      get {
        if (mVendUdf7LabelColumn != null) return mVendUdf7LabelColumn;
        mVendUdf7LabelColumn = GetColumn("VendUdf7Label", true);
        return mVendUdf7LabelColumn;
      }
    }
    public DataColumn VendUdf8LabelColumn {
      get {
        if (mVendUdf8LabelColumn != null) return mVendUdf8LabelColumn;
        mVendUdf8LabelColumn = GetColumn("VendUdf8Label", true);
        return mVendUdf8LabelColumn;
      }
    }
    public DataColumn CustEmailReqColumn {
      get {
        if (mCustEmailReqColumn != null) return mCustEmailReqColumn;
        mCustEmailReqColumn = GetColumn("CustEmailReq", true);
        return mCustEmailReqColumn;
      }
    }
    public DataColumn CustPhoneReqColumn {
      get {
        if (mCustPhoneReqColumn != null) return mCustPhoneReqColumn;
        mCustPhoneReqColumn = GetColumn("CustPhoneReq", true);
        return mCustPhoneReqColumn;
      }
    }
    public DataColumn CorporateIdColumn {
      get {
        if (mCorporateIdColumn != null) return mCorporateIdColumn;
        mCorporateIdColumn = GetColumn("CorporateId", true);
        return mCorporateIdColumn;
      }
    }
    public DataColumn IsCorporateCompanyColumn {
      get {
        if (mIsCorporateCompanyColumn != null) return mIsCorporateCompanyColumn;
        mIsCorporateCompanyColumn = GetColumn("IsCorporateCompany", true);
        return mIsCorporateCompanyColumn;
      }
    }
    public DataColumn ArStatementTrailerColumn {
      get {
        if (mArStatementTrailerColumn != null) return mArStatementTrailerColumn;
        mArStatementTrailerColumn = GetColumn("ArStatementTrailer", true);
        return mArStatementTrailerColumn;
      }
    }
    /// <summary>
    /// First of six ItemLoc label properties, numbered 1 to 6 in order.
    /// </summary>
    public DataColumn ItemLoc1LabelColumn {
      get {
        if (mItemLoc1LabelColumn != null) return mItemLoc1LabelColumn;
        mItemLoc1LabelColumn = GetColumn("ItemLoc1Label", true);
        return mItemLoc1LabelColumn;
      }
    }
    public DataColumn ItemLoc2LabelColumn {
      get {
        if (mItemLoc2LabelColumn != null) return mItemLoc2LabelColumn;
        mItemLoc2LabelColumn = GetColumn("ItemLoc2Label", true);
        return mItemLoc2LabelColumn;
      }
    }
    public DataColumn ItemLoc3LabelColumn {
      get {
        if (mItemLoc3LabelColumn != null) return mItemLoc3LabelColumn;
        mItemLoc3LabelColumn = GetColumn("ItemLoc3Label", true);
        return mItemLoc3LabelColumn;
      }
    }
    public DataColumn ItemLoc4LabelColumn {
      get {
        if (mItemLoc4LabelColumn != null) return mItemLoc4LabelColumn;
        mItemLoc4LabelColumn = GetColumn("ItemLoc4Label", true);
        return mItemLoc4LabelColumn;
      }
    }
    public DataColumn ItemLoc5LabelColumn {
      get {
        if (mItemLoc5LabelColumn != null) return mItemLoc5LabelColumn;
        mItemLoc5LabelColumn = GetColumn("ItemLoc5Label", true);
        return mItemLoc5LabelColumn;
      }
    }
    public DataColumn ItemLoc6LabelColumn {
      get {
        if (mItemLoc6LabelColumn != null) return mItemLoc6LabelColumn;
        mItemLoc6LabelColumn = GetColumn("ItemLoc6Label", true);
        return mItemLoc6LabelColumn;
      }
    }
    /// <summary>
    /// Last column property. It follows the same lazy lookup as every other property in this table.
    /// </summary>
    public DataColumn UseReservedColumn {
      get {
        if (mUseReservedColumn != null) return mUseReservedColumn;
        mUseReservedColumn = GetColumn("UseReserved", true);
        return mUseReservedColumn;
      }
    }
    #endregion

    #region RdbTable Support
    /// <summary>
    /// Builds the mapping between this table and dbo.CompanyInfo. SourceColumnNames and the mapping
    /// pairs below list the same 126 columns in the same order as the fields.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);

      // The owner and table name together give dbo.CompanyInfo as the source table.
      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "CompanyInfo";
      tableMappingInfo.ConcurrencyColumnName = "";
      // force the source columns to be inited whether used or not
      tableMappingInfo.SourceColumnNames = "\"CompanyCode\", \"CompanyName\", \"Activated\", \"Active\", \"ActivateCode\", \"MaxStores\", \"MaxWarehouses\", \"ValidationKey\", \"MaxBackOffice\", \"RegBackOffice\", \"ActiveStores\", \"EmpRestrictStore\", \"D2Label\", \"D3Label\", \"D4Label\", \"CreateDate\", \"ModifyDate\", \"IsTesting\", \"Motto\", \"AllowMultiVendor\", \"AllowMultiPO\", \"AllowStoreCredit\", \"AllowStoreCreditOnARBalance\", \"AllowCashReturn\", \"AllowCreditReturn\", \"Attr2Label\", \"ShowAttr2\", \"LogoFile\", \"ServiceObjectLabel1\", \"ServiceObjectLabel2\", \"ServiceObjectLabel3\", \"ServiceObjectLabel4\", \"ServiceObjectLabel5\", \"EnableEstimates\", \"EnableServiceOrders\", \"ServiceDisclaimer\", \"EstimateDisclaimer\", \"EstimateValidLength\", \"MaxWebOrder\", \"RegWebOrder\", \"WebOrderAllowed\", \"WebTrackingNumberRequired\", \"ReturnRequiresCustomer\", \"CommissionType\", \"StartDayOfWeek\", \"SaleRequiresCustomer\", \"EnableSalesOrders\", \"PoRemark\", \"EnableTransfers\", \"SoPaymentVoidMethod\", \"MaintenanceThrough\", \"RemotePersistanceEnabled\", \"RemoteBaseUrl\", \"ClearKey\", \"ReceiptNotes1Label\", \"ReceiptNotes2Label\", \"ReceitpNotes3Label\", \"ReceiptNotes4Label\", \"ReceiptNotesLongLabel\", \"InvUDF1Label\", \"InvUDF2Label\", \"BarcodeOnReceipt\", \"CompanyOnReceipt\", \"AllowPOS\", \"AllowHO\", \"AllowPI\", \"ShowPriceOnPO\", \"UseDataSourceKey\", \"DomainKey\", \"AttrLabel\", \"CorporateName\", \"InvUDF3Label\", \"InvUDF4Label\", \"InvUDF5Label\", \"CustTrackDate1Label\", \"CustTrackDate2Label\", \"CustTrackDate3Label\", \"CustTrackDate4Label\", \"CustTrackDate5Label\", \"CustUDF1Label\", \"CustUDF2Label\", \"CustUDF3Label\", \"HistoryCutoffHO\", \"HistoryCutoffPOS\", \"CostCode1\", \"CostCode2\", \"CostCode3\", \"CostCode4\", \"CostCode5\", \"CostCode6\", \"CostCode7\", \"CostCode8\", \"CostCode9\", \"CostCode0\", \"PingIpAddress\", \"TrialStart\", \"TrialDuration\", \"SalesOrderTrailer\", \"ServiceStatuses\", \"AllowRtLoyalty\", \"EnableBi\", \"CustUdf4Label\", \"CustUdf5Label\", \"CustUdf6Label\", \"CustUdf7Label\", \"CustUdf8Label\", \"VendUdf1Label\", \"VendUdf2Label\", \"VendUdf3Label\", \"VendUdf4Label\", \"VendUdf5Label\", \"VendUdf6Label\", \"VendUdf7Label\", \"VendUdf8Label\", \"CustEmailReq\", \"CustPhoneReq\", \"CorporateId\", \"IsCorporateCompany\", \"ArStatementTrailer\", \"ItemLoc1Label\", \"ItemLoc2Label\", \"ItemLoc3Label\", \"ItemLoc4Label\", \"ItemLoc5Label\", \"ItemLoc6Label\", \"UseReserved\" ";
      // force column maps to be updated as above
      // clear existing mappings.
      DataColumnMappingCollection columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves the collection holding exactly the 126 pairs added below, with
      // nothing carried over from before.
      columnMappings.Clear();
      // Each pair maps a source column to the dataset column of the same name. For example,
      // "CompanyCode" in the source becomes "CompanyCode" in this table.
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("CompanyName", "CompanyName");
      columnMappings.Add("Activated", "Activated");
      columnMappings.Add("Active", "Active");
      columnMappings.Add("ActivateCode", "ActivateCode");
      columnMappings.Add("MaxStores", "MaxStores");
      columnMappings.Add("MaxWarehouses", "MaxWarehouses");
      columnMappings.Add("ValidationKey", "ValidationKey");
      columnMappings.Add("MaxBackOffice", "MaxBackOffice");
      columnMappings.Add("RegBackOffice", "RegBackOffice");
      columnMappings.Add("ActiveStores", "ActiveStores");
      columnMappings.Add("EmpRestrictStore", "EmpRestrictStore");
      columnMappings.Add("D2Label", "D2Label");
      columnMappings.Add("D3Label", "D3Label");
      columnMappings.Add("D4Label", "D4Label");
      // These two pairs map the date columns that UpdateTableMappingInfo later gives GetDate()
      // expressions.
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("IsTesting", "IsTesting");
      columnMappings.Add("Motto", "Motto");
      columnMappings.Add("AllowMultiVendor", "AllowMultiVendor");
      columnMappings.Add("AllowMultiPO", "AllowMultiPO");
      columnMappings.Add("AllowStoreCredit", "AllowStoreCredit");
      columnMappings.Add("AllowStoreCreditOnARBalance", "AllowStoreCreditOnARBalance");
      columnMappings.Add("AllowCashReturn", "AllowCashReturn");
      columnMappings.Add("AllowCreditReturn", "AllowCreditReturn");
      columnMappings.Add("Attr2Label", "Attr2Label");
      columnMappings.Add("ShowAttr2", "ShowAttr2");
      columnMappings.Add("LogoFile", "LogoFile");
      columnMappings.Add("ServiceObjectLabel1", "ServiceObjectLabel1");
      columnMappings.Add("ServiceObjectLabel2", "ServiceObjectLabel2");
      columnMappings.Add("ServiceObjectLabel3", "ServiceObjectLabel3");
      columnMappings.Add("ServiceObjectLabel4", "ServiceObjectLabel4");
      columnMappings.Add("ServiceObjectLabel5", "ServiceObjectLabel5");
      columnMappings.Add("EnableEstimates", "EnableEstimates");
      columnMappings.Add("EnableServiceOrders", "EnableServiceOrders");
      columnMappings.Add("ServiceDisclaimer", "ServiceDisclaimer");
      columnMappings.Add("EstimateDisclaimer", "EstimateDisclaimer");
      columnMappings.Add("EstimateValidLength", "EstimateValidLength");
      columnMappings.Add("MaxWebOrder", "MaxWebOrder");
      columnMappings.Add("RegWebOrder", "RegWebOrder");
      columnMappings.Add("WebOrderAllowed", "WebOrderAllowed");
      columnMappings.Add("WebTrackingNumberRequired", "WebTrackingNumberRequired");
      columnMappings.Add("ReturnRequiresCustomer", "ReturnRequiresCustomer");
      columnMappings.Add("CommissionType", "CommissionType");
      columnMappings.Add("StartDayOfWeek", "StartDayOfWeek");
      columnMappings.Add("SaleRequiresCustomer", "SaleRequiresCustomer");
      columnMappings.Add("EnableSalesOrders", "EnableSalesOrders");
      columnMappings.Add("PoRemark", "PoRemark");
      columnMappings.Add("EnableTransfers", "EnableTransfers");
      columnMappings.Add("SoPaymentVoidMethod", "SoPaymentVoidMethod");
      columnMappings.Add("MaintenanceThrough", "MaintenanceThrough");
      columnMappings.Add("RemotePersistanceEnabled", "RemotePersistanceEnabled");
      columnMappings.Add("RemoteBaseUrl", "RemoteBaseUrl");
      columnMappings.Add("ClearKey", "ClearKey");
      columnMappings.Add("ReceiptNotes1Label", "ReceiptNotes1Label");
      columnMappings.Add("ReceiptNotes2Label", "ReceiptNotes2Label");
      // This pair uses the same "ReceitpNotes3Label" text as the field, SourceColumnNames and the
      // caption.
      columnMappings.Add("ReceitpNotes3Label", "ReceitpNotes3Label");
      columnMappings.Add("ReceiptNotes4Label", "ReceiptNotes4Label");
      columnMappings.Add("ReceiptNotesLongLabel", "ReceiptNotesLongLabel");
      columnMappings.Add("InvUDF1Label", "InvUDF1Label");
      columnMappings.Add("InvUDF2Label", "InvUDF2Label");
      columnMappings.Add("BarcodeOnReceipt", "BarcodeOnReceipt");
      columnMappings.Add("CompanyOnReceipt", "CompanyOnReceipt");
      columnMappings.Add("AllowPOS", "AllowPOS");
      columnMappings.Add("AllowHO", "AllowHO");
      columnMappings.Add("AllowPI", "AllowPI");
      columnMappings.Add("ShowPriceOnPO", "ShowPriceOnPO");
      columnMappings.Add("UseDataSourceKey", "UseDataSourceKey");
      columnMappings.Add("DomainKey", "DomainKey");
      columnMappings.Add("AttrLabel", "AttrLabel");
      columnMappings.Add("CorporateName", "CorporateName");
      columnMappings.Add("InvUDF3Label", "InvUDF3Label");
      columnMappings.Add("InvUDF4Label", "InvUDF4Label");
      columnMappings.Add("InvUDF5Label", "InvUDF5Label");
      columnMappings.Add("CustTrackDate1Label", "CustTrackDate1Label");
      columnMappings.Add("CustTrackDate2Label", "CustTrackDate2Label");
      columnMappings.Add("CustTrackDate3Label", "CustTrackDate3Label");
      columnMappings.Add("CustTrackDate4Label", "CustTrackDate4Label");
      columnMappings.Add("CustTrackDate5Label", "CustTrackDate5Label");
      // These three pairs keep the upper-case CustUDF spelling, while the CustUdf pairs below keep
      // Udf.
      columnMappings.Add("CustUDF1Label", "CustUDF1Label");
      columnMappings.Add("CustUDF2Label", "CustUDF2Label");
      columnMappings.Add("CustUDF3Label", "CustUDF3Label");
      columnMappings.Add("HistoryCutoffHO", "HistoryCutoffHO");
      columnMappings.Add("HistoryCutoffPOS", "HistoryCutoffPOS");
      // CostCode pairs follow the same 1 to 9, then 0 order as the fields.
      columnMappings.Add("CostCode1", "CostCode1");
      columnMappings.Add("CostCode2", "CostCode2");
      columnMappings.Add("CostCode3", "CostCode3");
      columnMappings.Add("CostCode4", "CostCode4");
      columnMappings.Add("CostCode5", "CostCode5");
      columnMappings.Add("CostCode6", "CostCode6");
      columnMappings.Add("CostCode7", "CostCode7");
      columnMappings.Add("CostCode8", "CostCode8");
      columnMappings.Add("CostCode9", "CostCode9");
      columnMappings.Add("CostCode0", "CostCode0");
      columnMappings.Add("PingIpAddress", "PingIpAddress");
      columnMappings.Add("TrialStart", "TrialStart");
      columnMappings.Add("TrialDuration", "TrialDuration");
      columnMappings.Add("SalesOrderTrailer", "SalesOrderTrailer");
      columnMappings.Add("ServiceStatuses", "ServiceStatuses");
      columnMappings.Add("AllowRtLoyalty", "AllowRtLoyalty");
      columnMappings.Add("EnableBi", "EnableBi");
      // CustUdf4Label to CustUdf8Label pairs, with Udf casing matching their own literals.
      columnMappings.Add("CustUdf4Label", "CustUdf4Label");
      columnMappings.Add("CustUdf5Label", "CustUdf5Label");
      columnMappings.Add("CustUdf6Label", "CustUdf6Label");
      columnMappings.Add("CustUdf7Label", "CustUdf7Label");
      columnMappings.Add("CustUdf8Label", "CustUdf8Label");
      columnMappings.Add("VendUdf1Label", "VendUdf1Label");
      columnMappings.Add("VendUdf2Label", "VendUdf2Label");
      columnMappings.Add("VendUdf3Label", "VendUdf3Label");
      columnMappings.Add("VendUdf4Label", "VendUdf4Label");
      columnMappings.Add("VendUdf5Label", "VendUdf5Label");
      columnMappings.Add("VendUdf6Label", "VendUdf6Label");
      columnMappings.Add("VendUdf7Label", "VendUdf7Label");
      columnMappings.Add("VendUdf8Label", "VendUdf8Label");
      columnMappings.Add("CustEmailReq", "CustEmailReq");
      columnMappings.Add("CustPhoneReq", "CustPhoneReq");
      columnMappings.Add("CorporateId", "CorporateId");
      columnMappings.Add("IsCorporateCompany", "IsCorporateCompany");
      columnMappings.Add("ArStatementTrailer", "ArStatementTrailer");
      columnMappings.Add("ItemLoc1Label", "ItemLoc1Label");
      columnMappings.Add("ItemLoc2Label", "ItemLoc2Label");
      columnMappings.Add("ItemLoc3Label", "ItemLoc3Label");
      columnMappings.Add("ItemLoc4Label", "ItemLoc4Label");
      columnMappings.Add("ItemLoc5Label", "ItemLoc5Label");
      columnMappings.Add("ItemLoc6Label", "ItemLoc6Label");
      // Last pair, matching the last name in SourceColumnNames.
      columnMappings.Add("UseReserved", "UseReserved");
      // Returns the finished mapping with the owner, table, source column list and 126 column
      // pairs set.
      return tableMappingInfo;
    }
    
    /// <summary>
    /// Runs the base update first, then writes the date expressions, so these are the last values
    /// this method sets.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // Add overrides
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // On update only ModifyDate gets GetDate(). CreateDate has no update entry here, so this map
      // gives it no new value after the insert.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // On insert both date columns get GetDate(), so CreateDate and ModifyDate start with the
      // same expression.
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion
    
    /// <summary>
    /// Sets a caption on every column, in the shared declaration order.
    /// </summary>
    public override void InitColumnProperties() {
      // The base method runs first, and the captions are set after it.
      base.InitColumnProperties();
      // Each property read here runs its lazy lookup. For example, reading CompanyCodeColumn
      // stores the column in mCompanyCodeColumn, so after this method every cache field is filled
      // whenever GetColumn finds the column.
      CompanyCodeColumn.Caption = "CompanyCode";
      CompanyNameColumn.Caption = "CompanyName";
      ActivatedColumn.Caption = "Activated";
      ActiveColumn.Caption = "Active";
      ActivateCodeColumn.Caption = "ActivateCode";
      MaxStoresColumn.Caption = "MaxStores";
      MaxWarehousesColumn.Caption = "MaxWarehouses";
      ValidationKeyColumn.Caption = "ValidationKey";
      MaxBackOfficeColumn.Caption = "MaxBackOffice";
      RegBackOfficeColumn.Caption = "RegBackOffice";
      ActiveStoresColumn.Caption = "ActiveStores";
      EmpRestrictStoreColumn.Caption = "EmpRestrictStore";
      // The caption always equals the column name literal, so a change of column name needs a
      // change here too.
      D2LabelColumn.Caption = "D2Label";
      D3LabelColumn.Caption = "D3Label";
      D4LabelColumn.Caption = "D4Label";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      IsTestingColumn.Caption = "IsTesting";
      MottoColumn.Caption = "Motto";
      AllowMultiVendorColumn.Caption = "AllowMultiVendor";
      AllowMultiPOColumn.Caption = "AllowMultiPO";
      AllowStoreCreditColumn.Caption = "AllowStoreCredit";
      AllowStoreCreditOnARBalanceColumn.Caption = "AllowStoreCreditOnARBalance";
      AllowCashReturnColumn.Caption = "AllowCashReturn";
      AllowCreditReturnColumn.Caption = "AllowCreditReturn";
      Attr2LabelColumn.Caption = "Attr2Label";
      ShowAttr2Column.Caption = "ShowAttr2";
      LogoFileColumn.Caption = "LogoFile";
      ServiceObjectLabel1Column.Caption = "ServiceObjectLabel1";
      ServiceObjectLabel2Column.Caption = "ServiceObjectLabel2";
      ServiceObjectLabel3Column.Caption = "ServiceObjectLabel3";
      ServiceObjectLabel4Column.Caption = "ServiceObjectLabel4";
      ServiceObjectLabel5Column.Caption = "ServiceObjectLabel5";
      EnableEstimatesColumn.Caption = "EnableEstimates";
      EnableServiceOrdersColumn.Caption = "EnableServiceOrders";
      ServiceDisclaimerColumn.Caption = "ServiceDisclaimer";
      EstimateDisclaimerColumn.Caption = "EstimateDisclaimer";
      EstimateValidLengthColumn.Caption = "EstimateValidLength";
      MaxWebOrderColumn.Caption = "MaxWebOrder";
      RegWebOrderColumn.Caption = "RegWebOrder";
      WebOrderAllowedColumn.Caption = "WebOrderAllowed";
      WebTrackingNumberRequiredColumn.Caption = "WebTrackingNumberRequired";
      ReturnRequiresCustomerColumn.Caption = "ReturnRequiresCustomer";
      CommissionTypeColumn.Caption = "CommissionType";
      StartDayOfWeekColumn.Caption = "StartDayOfWeek";
      SaleRequiresCustomerColumn.Caption = "SaleRequiresCustomer";
      EnableSalesOrdersColumn.Caption = "EnableSalesOrders";
      PoRemarkColumn.Caption = "PoRemark";
      EnableTransfersColumn.Caption = "EnableTransfers";
      SoPaymentVoidMethodColumn.Caption = "SoPaymentVoidMethod";
      MaintenanceThroughColumn.Caption = "MaintenanceThrough";
      RemotePersistanceEnabledColumn.Caption = "RemotePersistanceEnabled";
      RemoteBaseUrlColumn.Caption = "RemoteBaseUrl";
      ClearKeyColumn.Caption = "ClearKey";
      ReceiptNotes1LabelColumn.Caption = "ReceiptNotes1Label";
      ReceiptNotes2LabelColumn.Caption = "ReceiptNotes2Label";
      // The caption keeps the same "ReceitpNotes3Label" text as the other lists.
      ReceitpNotes3LabelColumn.Caption = "ReceitpNotes3Label";
      ReceiptNotes4LabelColumn.Caption = "ReceiptNotes4Label";
      ReceiptNotesLongLabelColumn.Caption = "ReceiptNotesLongLabel";
      InvUDF1LabelColumn.Caption = "InvUDF1Label";
      InvUDF2LabelColumn.Caption = "InvUDF2Label";
      BarcodeOnReceiptColumn.Caption = "BarcodeOnReceipt";
      CompanyOnReceiptColumn.Caption = "CompanyOnReceipt";
      AllowPOSColumn.Caption = "AllowPOS";
      AllowHOColumn.Caption = "AllowHO";
      AllowPIColumn.Caption = "AllowPI";
      ShowPriceOnPOColumn.Caption = "ShowPriceOnPO";
      UseDataSourceKeyColumn.Caption = "UseDataSourceKey";
      DomainKeyColumn.Caption = "DomainKey";
      AttrLabelColumn.Caption = "AttrLabel";
      CorporateNameColumn.Caption = "CorporateName";
      InvUDF3LabelColumn.Caption = "InvUDF3Label";
      InvUDF4LabelColumn.Caption = "InvUDF4Label";
      InvUDF5LabelColumn.Caption = "InvUDF5Label";
      CustTrackDate1LabelColumn.Caption = "CustTrackDate1Label";
      CustTrackDate2LabelColumn.Caption = "CustTrackDate2Label";
      CustTrackDate3LabelColumn.Caption = "CustTrackDate3Label";
      CustTrackDate4LabelColumn.Caption = "CustTrackDate4Label";
      CustTrackDate5LabelColumn.Caption = "CustTrackDate5Label";
      CustUDF1LabelColumn.Caption = "CustUDF1Label";
      CustUDF2LabelColumn.Caption = "CustUDF2Label";
      CustUDF3LabelColumn.Caption = "CustUDF3Label";
      HistoryCutoffHOColumn.Caption = "HistoryCutoffHO";
      HistoryCutoffPOSColumn.Caption = "HistoryCutoffPOS";
      // CostCode captions follow the 1 to 9, then 0 order.
      CostCode1Column.Caption = "CostCode1";
      CostCode2Column.Caption = "CostCode2";
      CostCode3Column.Caption = "CostCode3";
      CostCode4Column.Caption = "CostCode4";
      CostCode5Column.Caption = "CostCode5";
      CostCode6Column.Caption = "CostCode6";
      CostCode7Column.Caption = "CostCode7";
      CostCode8Column.Caption = "CostCode8";
      CostCode9Column.Caption = "CostCode9";
      CostCode0Column.Caption = "CostCode0";
      PingIpAddressColumn.Caption = "PingIpAddress";
      TrialStartColumn.Caption = "TrialStart";
      TrialDurationColumn.Caption = "TrialDuration";
      SalesOrderTrailerColumn.Caption = "SalesOrderTrailer";
      ServiceStatusesColumn.Caption = "ServiceStatuses";
      AllowRtLoyaltyColumn.Caption = "AllowRtLoyalty";
      EnableBiColumn.Caption = "EnableBi";
      // CustUdf captions keep Udf casing, matching their column literals.
      CustUdf4LabelColumn.Caption = "CustUdf4Label";
      CustUdf5LabelColumn.Caption = "CustUdf5Label";
      CustUdf6LabelColumn.Caption = "CustUdf6Label";
      CustUdf7LabelColumn.Caption = "CustUdf7Label";
      CustUdf8LabelColumn.Caption = "CustUdf8Label";
      VendUdf1LabelColumn.Caption = "VendUdf1Label";
      VendUdf2LabelColumn.Caption = "VendUdf2Label";
      VendUdf3LabelColumn.Caption = "VendUdf3Label";
      VendUdf4LabelColumn.Caption = "VendUdf4Label";
      VendUdf5LabelColumn.Caption = "VendUdf5Label";
      VendUdf6LabelColumn.Caption = "VendUdf6Label";
      VendUdf7LabelColumn.Caption = "VendUdf7Label";
      VendUdf8LabelColumn.Caption = "VendUdf8Label";
      CustEmailReqColumn.Caption = "CustEmailReq";
      CustPhoneReqColumn.Caption = "CustPhoneReq";
      CorporateIdColumn.Caption = "CorporateId";
      IsCorporateCompanyColumn.Caption = "IsCorporateCompany";
      ArStatementTrailerColumn.Caption = "ArStatementTrailer";
      ItemLoc1LabelColumn.Caption = "ItemLoc1Label";
      ItemLoc2LabelColumn.Caption = "ItemLoc2Label";
      ItemLoc3LabelColumn.Caption = "ItemLoc3Label";
      ItemLoc4LabelColumn.Caption = "ItemLoc4Label";
      ItemLoc5LabelColumn.Caption = "ItemLoc5Label";
      ItemLoc6LabelColumn.Caption = "ItemLoc6Label";
      // Last caption. A new column appended after UseReserved needs its caption added after this
      // line.
      UseReservedColumn.Caption = "UseReserved";
    }
  }
}

/*
 * Defines the typed table that holds customer rows for the IdeaBlade persistence layer and
 * describes how it maps onto the dbo.Customer database table. New rows are created as Customer
 * objects through the ADO.NET row builder hooks. Each of the 70 columns is exposed through a
 * property that looks the column up by name once and then keeps it in a private field.
 * CreateTableMappingInfo lists the source columns and rebuilds a one-to-one column mapping.
 * UpdateTableMappingInfo then adds server-side date expressions for insert and update on top of
 * the base mapping, and InitColumnProperties reads every column property and sets its caption. The
 * same 70 names appear in five places that must stay in step: the fields, the column properties,
 * the source column list, the column mappings and the captions.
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
  /// Typed entity table for customers: its rows are Customer instances and its mapping points at
  /// the dbo.Customer source table. It is marked Serializable and has a matching protected
  /// deserialization constructor below.
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public class CustomerDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Cached DataColumn references, one per database column, declared in the same order as the
    /// source column list and the mappings. Each stays null until its property is first read, and
    /// only that property assigns it.
    /// </summary>
    private DataColumn mCustomerCodeColumn;
    private DataColumn mCustomerIdColumn;
    private DataColumn mFirstNameColumn;
    private DataColumn mLastNameColumn;
    private DataColumn mAddressIdColumn;
    private DataColumn mEmailColumn;
    private DataColumn mPhoneColumn;
    private DataColumn mMobileColumn;
    private DataColumn mFaxColumn;
    private DataColumn mLastSaleDateColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mCreatedByColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mModifiedByColumn;
    private DataColumn mCustomerDiscPercColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mNotesColumn;
    private DataColumn mAllowOnAccountColumn;
    private DataColumn mOnAccountLimitColumn;
    private DataColumn mOnAccountBalanceColumn;
    private DataColumn mLastARPaymentColumn;
    private DataColumn mIsGlobalDiscColumn;
    private DataColumn mIsCatgDiscColumn;
    private DataColumn mGlobalDiscPercColumn;
    private DataColumn mResellerIdColumn;
    private DataColumn mIsTaxExemptColumn;
    private DataColumn mAccountNumberColumn;
    private DataColumn mStoreCreditColumn;
    private DataColumn mExtIdColumn;
    private DataColumn mWebIdColumn;
    private DataColumn mWebGUIDColumn;
    private DataColumn mIsWebCustomerColumn;
    private DataColumn mUsePriceLevelColumn;
    private DataColumn mCustPriceLevelColumn;
    private DataColumn mCompanyColumn;
    private DataColumn mDisableCashColumn;
    private DataColumn mDisableCreditCardColumn;
    private DataColumn mDisableCheckColumn;
    private DataColumn mDisableGiftCardColumn;
    private DataColumn mTotalSalesColumn;
    private DataColumn mTotalReturnsColumn;
    private DataColumn mTotalReceiptsColumn;
    private DataColumn mTotalSalesCountColumn;
    private DataColumn mTotalReturnsCountColumn;
    private DataColumn mTotalReceiptsCountColumn;
    private DataColumn mTotalItemsSoldColumn;
    private DataColumn mTotalItemsReturnedColumn;
    private DataColumn mTaxGroupIdColumn;
    private DataColumn mReferalTypeIdColumn;
    private DataColumn mReferalNameColumn;
    private DataColumn mTrackDate1Column;
    private DataColumn mTrackDate2Column;
    private DataColumn mTrackDate3Column;
    private DataColumn mTrackDate4Column;
    private DataColumn mTrackDate5Column;
    private DataColumn mUdf1Column;
    private DataColumn mUdf2Column;
    private DataColumn mUdf3Column;
    private DataColumn mOccupationColumn;
    private DataColumn mSpouseColumn;
    private DataColumn mChildrenColumn;
    private DataColumn mInactiveColumn;
    private DataColumn mLoyaltyidColumn;
    private DataColumn mUdf4Column;
    private DataColumn mUdf5Column;
    private DataColumn mUdf6Column;
    private DataColumn mUdf7Column;
    private DataColumn mUdf8Column;
    private DataColumn mTaxOverrideReceiptColumn;
    /// <summary>
    /// Last cache field. A new column added to the table needs its own field here, plus a property,
    /// an entry in SourceColumnNames, a mapping and a caption further down.
    /// </summary>
    private DataColumn mBillingTermsColumn;
    
    #region constructors
    
    /// <summary>
    /// Parameterless constructor for ordinary creation. All setup is left to the base table, and no
    /// column is looked up until a column property or InitColumnProperties asks for it.
    /// </summary>
    public CustomerDataTable() : base() { }
    
    /// <summary>
    /// Deserialization constructor used by the ISerializable pattern; it hands the stored state
    /// straight to the base class. Being protected, it can be called only from this class, from a
    /// subclass, or by reflection as the runtime formatter does.
    /// </summary>
    protected CustomerDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }
    
    #endregion
    
    #region Entity creation
    
    /// <summary>
    /// ADO.NET calls this override whenever the table builds a new row, for example through NewRow
    /// or while filling, so every row in this table is a Customer rather than a plain DataRow. The
    /// builder is passed through unchanged so that the row is bound to this table.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new Customer(pRowBuilder);
    }
    
    /// <summary>
    /// Reports the row class to ADO.NET. It names the same type that NewRowFromBuilder creates, so
    /// the reported row type and the rows actually built agree.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(Customer);
    }
    #endregion
    
    #region Class Property Declarations
    
    /// <summary>
    /// Every instance returns the same fixed key, so every customer table hands the persistence
    /// layer the key "default" as its data source key name.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }
    
    // Table columns
    
    public DataColumn CustomerCodeColumn {
          // Lazy lookup pattern shared by every column property below. The first read calls
          // GetColumn with the column name and stores the result; later reads return the stored
          // column without another lookup. If GetColumn returned null, the field would stay null
          // and the next read would simply look again.
          get {
            if (mCustomerCodeColumn != null) return mCustomerCodeColumn; 
            // The name string must be spelled the same as the entry in SourceColumnNames and the
            // mapping in CreateTableMappingInfo, so that the property returns the column those
            // mappings fill.
            mCustomerCodeColumn = GetColumn("CustomerCode", true);
            return mCustomerCodeColumn;
          }
        }
    public DataColumn CustomerIdColumn {
          get {
            if (mCustomerIdColumn != null) return mCustomerIdColumn; 
            mCustomerIdColumn = GetColumn("CustomerId", true);
            return mCustomerIdColumn;
          }
        }
    public DataColumn FirstNameColumn {
          get {
            if (mFirstNameColumn != null) return mFirstNameColumn; 
            mFirstNameColumn = GetColumn("FirstName", true);
            return mFirstNameColumn;
          }
        }
    public DataColumn LastNameColumn {
          get {
            if (mLastNameColumn != null) return mLastNameColumn; 
            mLastNameColumn = GetColumn("LastName", true);
            return mLastNameColumn;
          }
        }
    public DataColumn AddressIdColumn {
          get {
            if (mAddressIdColumn != null) return mAddressIdColumn; 
            mAddressIdColumn = GetColumn("AddressId", true);
            return mAddressIdColumn;
          }
        }
    public DataColumn EmailColumn {
          get {
            if (mEmailColumn != null) return mEmailColumn; 
            mEmailColumn = GetColumn("Email", true);
            return mEmailColumn;
          }
        }
    public DataColumn PhoneColumn {
          get {
            if (mPhoneColumn != null) return mPhoneColumn; 
            mPhoneColumn = GetColumn("Phone", true);
            return mPhoneColumn;
          }
        }
    public DataColumn MobileColumn {
          get {
            if (mMobileColumn != null) return mMobileColumn; 
            mMobileColumn = GetColumn("Mobile", true);
            return mMobileColumn;
          }
        }
    public DataColumn FaxColumn {
          get {
            if (mFaxColumn != null) return mFaxColumn; 
            mFaxColumn = GetColumn("Fax", true);
            return mFaxColumn;
          }
        }
    public DataColumn LastSaleDateColumn {
          get {
            if (mLastSaleDateColumn != null) return mLastSaleDateColumn; 
            mLastSaleDateColumn = GetColumn("LastSaleDate", true);
            return mLastSaleDateColumn;
          }
        }
    /// <summary>
    /// UpdateTableMappingInfo pairs this column with GetDate() in the insert map only, so the
    /// database stamps it on insert and this class gives it no update expression.
    /// </summary>
    public DataColumn CreateDateColumn {
          get {
            if (mCreateDateColumn != null) return mCreateDateColumn; 
            mCreateDateColumn = GetColumn("CreateDate", true);
            return mCreateDateColumn;
          }
        }
    /// <summary>
    /// Unlike CreateDate and ModifyDate, this column and ModifiedBy get no insert or update
    /// expression in UpdateTableMappingInfo. Whatever fills them is not set in this class.
    /// </summary>
    public DataColumn CreatedByColumn {
          get {
            if (mCreatedByColumn != null) return mCreatedByColumn; 
            mCreatedByColumn = GetColumn("CreatedBy", true);
            return mCreatedByColumn;
          }
        }
    /// <summary>
    /// The overrides in UpdateTableMappingInfo attach GetDate() to this column in both the insert
    /// map and the update map.
    /// </summary>
    public DataColumn ModifyDateColumn {
          get {
            if (mModifyDateColumn != null) return mModifyDateColumn; 
            mModifyDateColumn = GetColumn("ModifyDate", true);
            return mModifyDateColumn;
          }
        }
    public DataColumn ModifiedByColumn {
          get {
            if (mModifiedByColumn != null) return mModifiedByColumn; 
            mModifiedByColumn = GetColumn("ModifiedBy", true);
            return mModifiedByColumn;
          }
        }
    public DataColumn CustomerDiscPercColumn {
          get {
            if (mCustomerDiscPercColumn != null) return mCustomerDiscPercColumn; 
            mCustomerDiscPercColumn = GetColumn("CustomerDiscPerc", true);
            return mCustomerDiscPercColumn;
          }
        }
    public DataColumn CompanyCodeColumn {
          get {
            if (mCompanyCodeColumn != null) return mCompanyCodeColumn; 
            mCompanyCodeColumn = GetColumn("CompanyCode", true);
            return mCompanyCodeColumn;
          }
        }
    public DataColumn NotesColumn {
          get {
            if (mNotesColumn != null) return mNotesColumn; 
            mNotesColumn = GetColumn("Notes", true);
            return mNotesColumn;
          }
        }
    public DataColumn AllowOnAccountColumn {
          get {
            if (mAllowOnAccountColumn != null) return mAllowOnAccountColumn; 
            mAllowOnAccountColumn = GetColumn("AllowOnAccount", true);
            return mAllowOnAccountColumn;
          }
        }
    public DataColumn OnAccountLimitColumn {
          get {
            if (mOnAccountLimitColumn != null) return mOnAccountLimitColumn; 
            mOnAccountLimitColumn = GetColumn("OnAccountLimit", true);
            return mOnAccountLimitColumn;
          }
        }
    public DataColumn OnAccountBalanceColumn {
          get {
            if (mOnAccountBalanceColumn != null) return mOnAccountBalanceColumn; 
            mOnAccountBalanceColumn = GetColumn("OnAccountBalance", true);
            return mOnAccountBalanceColumn;
          }
        }
    public DataColumn LastARPaymentColumn {
          get {
            if (mLastARPaymentColumn != null) return mLastARPaymentColumn; 
            mLastARPaymentColumn = GetColumn("LastARPayment", true);
            return mLastARPaymentColumn;
          }
        }
    public DataColumn IsGlobalDiscColumn {
          get {
            if (mIsGlobalDiscColumn != null) return mIsGlobalDiscColumn; 
            mIsGlobalDiscColumn = GetColumn("IsGlobalDisc", true);
            return mIsGlobalDiscColumn;
          }
        }
    public DataColumn IsCatgDiscColumn {
          get {
            if (mIsCatgDiscColumn != null) return mIsCatgDiscColumn; 
            mIsCatgDiscColumn = GetColumn("IsCatgDisc", true);
            return mIsCatgDiscColumn;
          }
        }
    public DataColumn GlobalDiscPercColumn {
          get {
            if (mGlobalDiscPercColumn != null) return mGlobalDiscPercColumn; 
            mGlobalDiscPercColumn = GetColumn("GlobalDiscPerc", true);
            return mGlobalDiscPercColumn;
          }
        }
    public DataColumn ResellerIdColumn {
          get {
            if (mResellerIdColumn != null) return mResellerIdColumn; 
            mResellerIdColumn = GetColumn("ResellerId", true);
            return mResellerIdColumn;
          }
        }
    public DataColumn IsTaxExemptColumn {
          get {
            if (mIsTaxExemptColumn != null) return mIsTaxExemptColumn; 
            mIsTaxExemptColumn = GetColumn("IsTaxExempt", true);
            return mIsTaxExemptColumn;
          }
        }
    public DataColumn AccountNumberColumn {
          get {
            if (mAccountNumberColumn != null) return mAccountNumberColumn; 
            mAccountNumberColumn = GetColumn("AccountNumber", true);
            return mAccountNumberColumn;
          }
        }
    public DataColumn StoreCreditColumn {
          get {
            if (mStoreCreditColumn != null) return mStoreCreditColumn; 
            mStoreCreditColumn = GetColumn("StoreCredit", true);
            return mStoreCreditColumn;
          }
        }
    public DataColumn ExtIdColumn {
          get {
            if (mExtIdColumn != null) return mExtIdColumn; 
            mExtIdColumn = GetColumn("ExtId", true);
            return mExtIdColumn;
          }
        }
    public DataColumn WebIdColumn {
          get {
            if (mWebIdColumn != null) return mWebIdColumn; 
            mWebIdColumn = GetColumn("WebId", true);
            return mWebIdColumn;
          }
        }
    public DataColumn WebGUIDColumn {
          get {
            if (mWebGUIDColumn != null) return mWebGUIDColumn; 
            mWebGUIDColumn = GetColumn("WebGUID", true);
            return mWebGUIDColumn;
          }
        }
    public DataColumn IsWebCustomerColumn {
          get {
            if (mIsWebCustomerColumn != null) return mIsWebCustomerColumn; 
            mIsWebCustomerColumn = GetColumn("IsWebCustomer", true);
            return mIsWebCustomerColumn;
          }
        }
    public DataColumn UsePriceLevelColumn {
          get {
            if (mUsePriceLevelColumn != null) return mUsePriceLevelColumn; 
            mUsePriceLevelColumn = GetColumn("UsePriceLevel", true);
            return mUsePriceLevelColumn;
          }
        }
    public DataColumn CustPriceLevelColumn {
          get {
            if (mCustPriceLevelColumn != null) return mCustPriceLevelColumn; 
            mCustPriceLevelColumn = GetColumn("CustPriceLevel", true);
            return mCustPriceLevelColumn;
          }
        }
    public DataColumn CompanyColumn {
          get {
            if (mCompanyColumn != null) return mCompanyColumn; 
            mCompanyColumn = GetColumn("Company", true);
            return mCompanyColumn;
          }
        }
    public DataColumn DisableCashColumn {
          get {
            if (mDisableCashColumn != null) return mDisableCashColumn; 
            mDisableCashColumn = GetColumn("DisableCash", true);
            return mDisableCashColumn;
          }
        }
    public DataColumn DisableCreditCardColumn {
          get {
            if (mDisableCreditCardColumn != null) return mDisableCreditCardColumn; 
            mDisableCreditCardColumn = GetColumn("DisableCreditCard", true);
            return mDisableCreditCardColumn;
          }
        }
    public DataColumn DisableCheckColumn {
          get {
            if (mDisableCheckColumn != null) return mDisableCheckColumn; 
            mDisableCheckColumn = GetColumn("DisableCheck", true);
            return mDisableCheckColumn;
          }
        }
    public DataColumn DisableGiftCardColumn {
          get {
            if (mDisableGiftCardColumn != null) return mDisableGiftCardColumn; 
            mDisableGiftCardColumn = GetColumn("DisableGiftCard", true);
            return mDisableGiftCardColumn;
          }
        }
    /// <summary>
    /// The seven Total columns are plain mapped columns here. Nothing in this class computes, sums
    /// or stamps them.
    /// </summary>
    public DataColumn TotalSalesColumn {
          get {
            if (mTotalSalesColumn != null) return mTotalSalesColumn; 
            mTotalSalesColumn = GetColumn("TotalSales", true);
            return mTotalSalesColumn;
          }
        }
    public DataColumn TotalReturnsColumn {
          get {
            if (mTotalReturnsColumn != null) return mTotalReturnsColumn; 
            mTotalReturnsColumn = GetColumn("TotalReturns", true);
            return mTotalReturnsColumn;
          }
        }
    public DataColumn TotalReceiptsColumn {
          get {
            if (mTotalReceiptsColumn != null) return mTotalReceiptsColumn; 
            mTotalReceiptsColumn = GetColumn("TotalReceipts", true);
            return mTotalReceiptsColumn;
          }
        }
    public DataColumn TotalSalesCountColumn {
          get {
            if (mTotalSalesCountColumn != null) return mTotalSalesCountColumn; 
            mTotalSalesCountColumn = GetColumn("TotalSalesCount", true);
            return mTotalSalesCountColumn;
          }
        }
    public DataColumn TotalReturnsCountColumn {
          get {
            if (mTotalReturnsCountColumn != null) return mTotalReturnsCountColumn; 
            mTotalReturnsCountColumn = GetColumn("TotalReturnsCount", true);
            return mTotalReturnsCountColumn;
          }
        }
    public DataColumn TotalReceiptsCountColumn {
          get {
            if (mTotalReceiptsCountColumn != null) return mTotalReceiptsCountColumn; 
            mTotalReceiptsCountColumn = GetColumn("TotalReceiptsCount", true);
            return mTotalReceiptsCountColumn;
          }
        }
    public DataColumn TotalItemsSoldColumn {
          get {
            if (mTotalItemsSoldColumn != null) return mTotalItemsSoldColumn; 
            mTotalItemsSoldColumn = GetColumn("TotalItemsSold", true);
            return mTotalItemsSoldColumn;
          }
        }
    public DataColumn TotalItemsReturnedColumn {
          get {
            if (mTotalItemsReturnedColumn != null) return mTotalItemsReturnedColumn; 
            mTotalItemsReturnedColumn = GetColumn("TotalItemsReturned", true);
            return mTotalItemsReturnedColumn;
          }
        }
    public DataColumn TaxGroupIdColumn {
          get {
            if (mTaxGroupIdColumn != null) return mTaxGroupIdColumn; 
            mTaxGroupIdColumn = GetColumn("TaxGroupId", true);
            return mTaxGroupIdColumn;
          }
        }
    public DataColumn ReferalTypeIdColumn {
          get {
            if (mReferalTypeIdColumn != null) return mReferalTypeIdColumn; 
            mReferalTypeIdColumn = GetColumn("ReferalTypeId", true);
            return mReferalTypeIdColumn;
          }
        }
    public DataColumn ReferalNameColumn {
          get {
            if (mReferalNameColumn != null) return mReferalNameColumn; 
            mReferalNameColumn = GetColumn("ReferalName", true);
            return mReferalNameColumn;
          }
        }
    /// <summary>
    /// TrackDate1 to TrackDate5, like Udf1 to Udf8, are separate numbered columns, each looked up
    /// by its own exact name. This class offers no indexed access to them.
    /// </summary>
    public DataColumn TrackDate1Column {
          get {
            if (mTrackDate1Column != null) return mTrackDate1Column; 
            mTrackDate1Column = GetColumn("TrackDate1", true);
            return mTrackDate1Column;
          }
        }
    public DataColumn TrackDate2Column {
          get {
            if (mTrackDate2Column != null) return mTrackDate2Column; 
            mTrackDate2Column = GetColumn("TrackDate2", true);
            return mTrackDate2Column;
          }
        }
    public DataColumn TrackDate3Column {
          get {
            if (mTrackDate3Column != null) return mTrackDate3Column; 
            mTrackDate3Column = GetColumn("TrackDate3", true);
            return mTrackDate3Column;
          }
        }
    public DataColumn TrackDate4Column {
          get {
            if (mTrackDate4Column != null) return mTrackDate4Column; 
            mTrackDate4Column = GetColumn("TrackDate4", true);
            return mTrackDate4Column;
          }
        }
    public DataColumn TrackDate5Column {
          get {
            if (mTrackDate5Column != null) return mTrackDate5Column; 
            mTrackDate5Column = GetColumn("TrackDate5", true);
            return mTrackDate5Column;
          }
        }
    public DataColumn Udf1Column {
          get {
            if (mUdf1Column != null) return mUdf1Column; 
            mUdf1Column = GetColumn("Udf1", true);
            return mUdf1Column;
          }
        }
    public DataColumn Udf2Column {
          get {
            if (mUdf2Column != null) return mUdf2Column; 
            mUdf2Column = GetColumn("Udf2", true);
            return mUdf2Column;
          }
        }
    public DataColumn Udf3Column {
          get {
            if (mUdf3Column != null) return mUdf3Column; 
            mUdf3Column = GetColumn("Udf3", true);
            return mUdf3Column;
          }
        }
    public DataColumn OccupationColumn {
          get {
            if (mOccupationColumn != null) return mOccupationColumn; 
            mOccupationColumn = GetColumn("Occupation", true);
            return mOccupationColumn;
          }
        }
    public DataColumn SpouseColumn {
          get {
            if (mSpouseColumn != null) return mSpouseColumn; 
            mSpouseColumn = GetColumn("Spouse", true);
            return mSpouseColumn;
          }
        }
    public DataColumn ChildrenColumn {
          get {
            if (mChildrenColumn != null) return mChildrenColumn; 
            mChildrenColumn = GetColumn("Children", true);
            return mChildrenColumn;
          }
        }
    public DataColumn InactiveColumn {
          get {
            if (mInactiveColumn != null) return mInactiveColumn; 
            mInactiveColumn = GetColumn("Inactive", true);
            return mInactiveColumn;
          }
        }
    /// <summary>
    /// The lower-case "id" in this name is used the same way in the field, the source column list,
    /// the mapping and the caption, so a rename has to change all of them together.
    /// </summary>
    public DataColumn LoyaltyidColumn {
          get {
            if (mLoyaltyidColumn != null) return mLoyaltyidColumn; 
            mLoyaltyidColumn = GetColumn("Loyaltyid", true);
            return mLoyaltyidColumn;
          }
        }
    /// <summary>
    /// Udf4 to Udf8 come after Loyaltyid rather than after Udf3, and the fields, source list,
    /// mappings and captions all follow that same order. Keeping the lists in one order makes them
    /// easy to compare line by line when editing.
    /// </summary>
    public DataColumn Udf4Column {
          get {
            if (mUdf4Column != null) return mUdf4Column; 
            mUdf4Column = GetColumn("Udf4", true);
            return mUdf4Column;
          }
        }
    public DataColumn Udf5Column {
          get {
            if (mUdf5Column != null) return mUdf5Column; 
            mUdf5Column = GetColumn("Udf5", true);
            return mUdf5Column;
          }
        }
    public DataColumn Udf6Column {
          get {
            if (mUdf6Column != null) return mUdf6Column; 
            mUdf6Column = GetColumn("Udf6", true);
            return mUdf6Column;
          }
        }
    public DataColumn Udf7Column {
          get {
            if (mUdf7Column != null) return mUdf7Column; 
            mUdf7Column = GetColumn("Udf7", true);
            return mUdf7Column;
          }
        }
    public DataColumn Udf8Column {
          get {
            if (mUdf8Column != null) return mUdf8Column; 
            mUdf8Column = GetColumn("Udf8", true);
            return mUdf8Column;
          }
        }
    public DataColumn TaxOverrideReceiptColumn {
          get {
            if (mTaxOverrideReceiptColumn != null) return mTaxOverrideReceiptColumn; 
            mTaxOverrideReceiptColumn = GetColumn("TaxOverrideReceipt", true);
            return mTaxOverrideReceiptColumn;
          }
        }
    /// <summary>
    /// Last column property. BillingTerms is also the last entry in SourceColumnNames, in the
    /// mappings and in the captions.
    /// </summary>
    public DataColumn BillingTermsColumn {
          get {
            if (mBillingTermsColumn != null) return mBillingTermsColumn; 
            mBillingTermsColumn = GetColumn("BillingTerms", true);
            return mBillingTermsColumn;
          }
        }
    #endregion

    #region RdbTable Support
    /// <summary>
    /// Builds the mapping between this table and the database table. It sets the owner and table
    /// name, lists all 70 source columns explicitly, and rebuilds the column mapping collection
    /// from scratch. As a result, the column list and the mapping collection depend only on the
    /// names written here, not on anything the RdbTableMappingInfo constructor prepared.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // The mapping object is created for this table instance; the steps below fill it in, and the
      // method returns it at the end.
      RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);

      // Owner and table name together name the source table as dbo.Customer.
      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "Customer";
      tableMappingInfo.ConcurrencyColumnName = "";
      // force the source columns to be inited whether used or not
      tableMappingInfo.SourceColumnNames =  "\"CustomerCode\", \"CustomerId\", \"FirstName\", \"LastName\", \"AddressId\", \"Email\", \"Phone\", \"Mobile\", \"Fax\", \"LastSaleDate\", \"CreateDate\", \"CreatedBy\", \"ModifyDate\", \"ModifiedBy\", \"CustomerDiscPerc\", \"CompanyCode\", \"Notes\", \"AllowOnAccount\", \"OnAccountLimit\", \"OnAccountBalance\", \"LastARPayment\", \"IsGlobalDisc\", \"IsCatgDisc\", \"GlobalDiscPerc\", \"ResellerId\", \"IsTaxExempt\", \"AccountNumber\", \"StoreCredit\", \"ExtId\", \"WebId\", \"WebGUID\", \"IsWebCustomer\", \"UsePriceLevel\", \"CustPriceLevel\", \"Company\", \"DisableCash\", \"DisableCreditCard\", \"DisableCheck\", \"DisableGiftCard\", \"TotalSales\", \"TotalReturns\", \"TotalReceipts\", \"TotalSalesCount\", \"TotalReturnsCount\", \"TotalReceiptsCount\", \"TotalItemsSold\", \"TotalItemsReturned\", \"TaxGroupId\", \"ReferalTypeId\", \"ReferalName\", \"TrackDate1\", \"TrackDate2\", \"TrackDate3\", \"TrackDate4\", \"TrackDate5\", \"Udf1\", \"Udf2\", \"Udf3\", \"Occupation\", \"Spouse\", \"Children\", \"Inactive\", \"Loyaltyid\", \"Udf4\", \"Udf5\", \"Udf6\", \"Udf7\", \"Udf8\", \"TaxOverrideReceipt\", \"BillingTerms\" ";
      // force column maps to be updated as above
      // clear existing mappings.
      var columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
      // After Clear, the collection holds exactly the 70 pairs added below. Without it, any
      // entries created earlier would remain next to these.
      columnMappings.Clear();
      // Each Add pairs a database column with the table column of the same name, so the name is
      // the same on both sides. Renaming a column on either side means changing the matching
      // argument here, as well as the name in SourceColumnNames and in the column property.
      columnMappings.Add("CustomerCode", "CustomerCode");
      columnMappings.Add("CustomerId", "CustomerId");
      columnMappings.Add("FirstName", "FirstName");
      columnMappings.Add("LastName", "LastName");
      columnMappings.Add("AddressId", "AddressId");
      columnMappings.Add("Email", "Email");
      columnMappings.Add("Phone", "Phone");
      columnMappings.Add("Mobile", "Mobile");
      columnMappings.Add("Fax", "Fax");
      columnMappings.Add("LastSaleDate", "LastSaleDate");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("CreatedBy", "CreatedBy");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("ModifiedBy", "ModifiedBy");
      columnMappings.Add("CustomerDiscPerc", "CustomerDiscPerc");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("Notes", "Notes");
      columnMappings.Add("AllowOnAccount", "AllowOnAccount");
      columnMappings.Add("OnAccountLimit", "OnAccountLimit");
      columnMappings.Add("OnAccountBalance", "OnAccountBalance");
      columnMappings.Add("LastARPayment", "LastARPayment");
      columnMappings.Add("IsGlobalDisc", "IsGlobalDisc");
      columnMappings.Add("IsCatgDisc", "IsCatgDisc");
      columnMappings.Add("GlobalDiscPerc", "GlobalDiscPerc");
      columnMappings.Add("ResellerId", "ResellerId");
      columnMappings.Add("IsTaxExempt", "IsTaxExempt");
      columnMappings.Add("AccountNumber", "AccountNumber");
      columnMappings.Add("StoreCredit", "StoreCredit");
      columnMappings.Add("ExtId", "ExtId");
      columnMappings.Add("WebId", "WebId");
      columnMappings.Add("WebGUID", "WebGUID");
      columnMappings.Add("IsWebCustomer", "IsWebCustomer");
      columnMappings.Add("UsePriceLevel", "UsePriceLevel");
      columnMappings.Add("CustPriceLevel", "CustPriceLevel");
      columnMappings.Add("Company", "Company");
      columnMappings.Add("DisableCash", "DisableCash");
      columnMappings.Add("DisableCreditCard", "DisableCreditCard");
      columnMappings.Add("DisableCheck", "DisableCheck");
      columnMappings.Add("DisableGiftCard", "DisableGiftCard");
      columnMappings.Add("TotalSales", "TotalSales");
      columnMappings.Add("TotalReturns", "TotalReturns");
      columnMappings.Add("TotalReceipts", "TotalReceipts");
      columnMappings.Add("TotalSalesCount", "TotalSalesCount");
      columnMappings.Add("TotalReturnsCount", "TotalReturnsCount");
      columnMappings.Add("TotalReceiptsCount", "TotalReceiptsCount");
      columnMappings.Add("TotalItemsSold", "TotalItemsSold");
      columnMappings.Add("TotalItemsReturned", "TotalItemsReturned");
      columnMappings.Add("TaxGroupId", "TaxGroupId");
      columnMappings.Add("ReferalTypeId", "ReferalTypeId");
      columnMappings.Add("ReferalName", "ReferalName");
      columnMappings.Add("TrackDate1", "TrackDate1");
      columnMappings.Add("TrackDate2", "TrackDate2");
      columnMappings.Add("TrackDate3", "TrackDate3");
      columnMappings.Add("TrackDate4", "TrackDate4");
      columnMappings.Add("TrackDate5", "TrackDate5");
      columnMappings.Add("Udf1", "Udf1");
      columnMappings.Add("Udf2", "Udf2");
      columnMappings.Add("Udf3", "Udf3");
      columnMappings.Add("Occupation", "Occupation");
      columnMappings.Add("Spouse", "Spouse");
      columnMappings.Add("Children", "Children");
      columnMappings.Add("Inactive", "Inactive");
      columnMappings.Add("Loyaltyid", "Loyaltyid");
      columnMappings.Add("Udf4", "Udf4");
      columnMappings.Add("Udf5", "Udf5");
      columnMappings.Add("Udf6", "Udf6");
      columnMappings.Add("Udf7", "Udf7");
      columnMappings.Add("Udf8", "Udf8");
      columnMappings.Add("TaxOverrideReceipt", "TaxOverrideReceipt");
      // Final pair. The 70 Add calls match the 70 names in SourceColumnNames and the 70 column
      // properties one for one.
      columnMappings.Add("BillingTerms", "BillingTerms");
      return tableMappingInfo;
    }
    
    /// <summary>
    /// Runs the base mapping update and then overwrites single entries in the insert and update
    /// maps. Because the indexer assignments come after base.UpdateTableMappingInfo, they replace
    /// any value the base call put under these keys. Calling the base afterwards instead could
    /// replace them again.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // Add overrides
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // On update, only ModifyDate gets an expression. CreateDate is left out of the update map
      // here, so this class adds nothing that changes it after the insert.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // ModifyDate is stamped on insert as well, so a newly inserted customer gets both CreateDate
      // and ModifyDate from GetDate() in the same insert.
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion
    
    /// <summary>
    /// Calls the base first, then reads every column property in turn. Each read performs the
    /// GetColumn lookup if that column is not cached yet, so after this method all 70 cache fields
    /// hold whatever GetColumn returned. A null result would throw a NullReferenceException at the
    /// Caption assignment for that column.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Captions are set to the raw column names, unchanged and without spaces, so a display that
      // uses captions shows, for example, "CustomerCode" rather than a friendlier label.
      CustomerCodeColumn.Caption = "CustomerCode";
      CustomerIdColumn.Caption = "CustomerId";
      FirstNameColumn.Caption = "FirstName";
      LastNameColumn.Caption = "LastName";
      AddressIdColumn.Caption = "AddressId";
      EmailColumn.Caption = "Email";
      PhoneColumn.Caption = "Phone";
      MobileColumn.Caption = "Mobile";
      FaxColumn.Caption = "Fax";
      LastSaleDateColumn.Caption = "LastSaleDate";
      CreateDateColumn.Caption = "CreateDate";
      CreatedByColumn.Caption = "CreatedBy";
      ModifyDateColumn.Caption = "ModifyDate";
      ModifiedByColumn.Caption = "ModifiedBy";
      CustomerDiscPercColumn.Caption = "CustomerDiscPerc";
      CompanyCodeColumn.Caption = "CompanyCode";
      NotesColumn.Caption = "Notes";
      AllowOnAccountColumn.Caption = "AllowOnAccount";
      OnAccountLimitColumn.Caption = "OnAccountLimit";
      OnAccountBalanceColumn.Caption = "OnAccountBalance";
      LastARPaymentColumn.Caption = "LastARPayment";
      IsGlobalDiscColumn.Caption = "IsGlobalDisc";
      IsCatgDiscColumn.Caption = "IsCatgDisc";
      GlobalDiscPercColumn.Caption = "GlobalDiscPerc";
      ResellerIdColumn.Caption = "ResellerId";
      IsTaxExemptColumn.Caption = "IsTaxExempt";
      AccountNumberColumn.Caption = "AccountNumber";
      StoreCreditColumn.Caption = "StoreCredit";
      ExtIdColumn.Caption = "ExtId";
      WebIdColumn.Caption = "WebId";
      WebGUIDColumn.Caption = "WebGUID";
      IsWebCustomerColumn.Caption = "IsWebCustomer";
      UsePriceLevelColumn.Caption = "UsePriceLevel";
      CustPriceLevelColumn.Caption = "CustPriceLevel";
      CompanyColumn.Caption = "Company";
      DisableCashColumn.Caption = "DisableCash";
      DisableCreditCardColumn.Caption = "DisableCreditCard";
      DisableCheckColumn.Caption = "DisableCheck";
      DisableGiftCardColumn.Caption = "DisableGiftCard";
      TotalSalesColumn.Caption = "TotalSales";
      TotalReturnsColumn.Caption = "TotalReturns";
      TotalReceiptsColumn.Caption = "TotalReceipts";
      TotalSalesCountColumn.Caption = "TotalSalesCount";
      TotalReturnsCountColumn.Caption = "TotalReturnsCount";
      TotalReceiptsCountColumn.Caption = "TotalReceiptsCount";
      TotalItemsSoldColumn.Caption = "TotalItemsSold";
      TotalItemsReturnedColumn.Caption = "TotalItemsReturned";
      TaxGroupIdColumn.Caption = "TaxGroupId";
      ReferalTypeIdColumn.Caption = "ReferalTypeId";
      ReferalNameColumn.Caption = "ReferalName";
      TrackDate1Column.Caption = "TrackDate1";
      TrackDate2Column.Caption = "TrackDate2";
      TrackDate3Column.Caption = "TrackDate3";
      TrackDate4Column.Caption = "TrackDate4";
      TrackDate5Column.Caption = "TrackDate5";
      Udf1Column.Caption = "Udf1";
      Udf2Column.Caption = "Udf2";
      Udf3Column.Caption = "Udf3";
      OccupationColumn.Caption = "Occupation";
      SpouseColumn.Caption = "Spouse";
      ChildrenColumn.Caption = "Children";
      InactiveColumn.Caption = "Inactive";
      // The caption keeps the same lower-case "id" as the column name, since every caption here is
      // a straight copy of its column name.
      LoyaltyidColumn.Caption = "Loyaltyid";
      Udf4Column.Caption = "Udf4";
      Udf5Column.Caption = "Udf5";
      Udf6Column.Caption = "Udf6";
      Udf7Column.Caption = "Udf7";
      Udf8Column.Caption = "Udf8";
      TaxOverrideReceiptColumn.Caption = "TaxOverrideReceipt";
      // Last caption. A column added to the table needs a caption line here too, or it keeps the
      // caption it had before this method.
      BillingTermsColumn.Caption = "BillingTerms";
    }
  }
}

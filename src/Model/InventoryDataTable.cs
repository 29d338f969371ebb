/*
 * Defines the strongly typed table for the dbo.Inventory database table, built on the IdeaBlade
 * persistence framework. Every row it creates is an Inventory object, and each column is exposed
 * through a property that looks the DataColumn up once and then caches it. CreateTableMappingInfo
 * lists the database columns and pairs each one with the name of its data column. A few of these
 * names differ from the database only in spelling, for example isKit becomes IsKit, UDF1 becomes
 * Udf1 and MSRP becomes Msrp. UpdateTableMappingInfo adds server-side GetDate() timestamps for
 * inserts and updates. InitColumnProperties then reads every column property and sets its caption
 * to the database spelling.
 */
namespace Model {
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.Data;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;

	////<summary>
	//// Represents the strongly named DataTable class.
	////</summary>
	[Serializable(), BindingBrowsable(false)]
	public class InventoryDataTable : EntityTable, IRdbTable {
		
		/// <summary>
		/// Each of these fields caches one DataColumn and stays null until its property is read for
		/// the first time. Nothing assigns them in the constructors, so after deserialization they
		/// are null again and fill up on demand. There is one field per mapped column: the fields,
		/// the ColumnMappings entries and the caption assignments each number 99, in the same
		/// order.
		/// </summary>
		private DataColumn mItemNumColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mSkuColumn;
		private DataColumn mCategoryCodeColumn;
		private DataColumn mVendorCodeColumn;
		private DataColumn mDescriptionColumn;
		private DataColumn mDescription2Column;
		private DataColumn mDescription3Column;
		private DataColumn mDescription4Column;
		private DataColumn mCostColumn;
		private DataColumn mLastCostColumn;
		private DataColumn mAvgCostColumn;
		private DataColumn mPriceColumn;
		private DataColumn mStaticPriceFlagColumn;
		private DataColumn mMinPriceColumn;
		private DataColumn mMarginColumn;
		private DataColumn mMinColumn;
		private DataColumn mMaxColumn;
		private DataColumn mLastSoldColumn;
		private DataColumn mLastRcvdColumn;
		private DataColumn mCreatedByColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mInactiveColumn;
		private DataColumn mInvTaxIdColumn;
		private DataColumn mVendorItemNumColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mStyleIdColumn;
		private DataColumn mSizeColumn;
		private DataColumn mAttributeColumn;
		private DataColumn mTempQtyColumn;
		private DataColumn mAllowStorePriceColumn;
		/// <summary>
		/// The database spells this column isARPayment, but the cached column is looked up under
		/// the data name IsARPayment, which is the name given to it in the mapping.
		/// </summary>
		private DataColumn mIsARPaymentColumn;
		private DataColumn mEnforceSNColumn;
		private DataColumn mNotesColumn;
		private DataColumn mAttribute2Column;
		private DataColumn mSubCategoryIdColumn;
		private DataColumn mMfgPartNumColumn;
		private DataColumn mIsKitColumn;
		private DataColumn mIsPackageColumn;
		private DataColumn mIsWebItemColumn;
		private DataColumn mIsWebOnlyColumn;
		private DataColumn mIsTaxableColumn;
		private DataColumn mInvWebFieldIdColumn;
		private DataColumn mIsFoodItemColumn;
		private DataColumn mPriceLevel1Column;
		private DataColumn mPriceLevel2Column;
		private DataColumn mPriceLevel3Column;
		private DataColumn mPriceLevel4Column;
		private DataColumn mPriceLevel5Column;
		private DataColumn mIsStyleMainItemColumn;
		private DataColumn mStyleParentItemNumColumn;
		private DataColumn mApplyRestockingFeeColumn;
		private DataColumn mNonReturnableColumn;
		private DataColumn mIsFlashItemColumn;
		private DataColumn mIsNonInventoryColumn;
		private DataColumn mSellByWeightColumn;
		private DataColumn mDepartmentCodeColumn;
		/// <summary>
		/// Caches the column the mapping names Udf1, whose database name is UDF1. Udf2 through Udf5
		/// below follow the same rule.
		/// </summary>
		private DataColumn mUdf1Column;
		private DataColumn mUdf2Column;
		private DataColumn mDefaultReturnTypeColumn;
		/// <summary>
		/// Caches the column the mapping names Msrp, whose database column is MSRP, so only the
		/// letter case differs.
		/// </summary>
		private DataColumn mMsrpColumn;
		private DataColumn mNotesInternalColumn;
		private DataColumn mUdf3Column;
		private DataColumn mUdf4Column;
		private DataColumn mUdf5Column;
		private DataColumn mEmpSpiffAmtColumn;
		private DataColumn mSellByWeightUnitColumn;
		private DataColumn mInitialPriceColumn;
		private DataColumn mInitialPriceLockedColumn;
		private DataColumn mUseUnitOfMeasureColumn;
		private DataColumn mUseUOMPromptColumn;
		private DataColumn mIsUOMSubItemColumn;
		private DataColumn mUOMParentItemNumColumn;
		private DataColumn mUOMDescriptionColumn;
		private DataColumn mUOMQtyMultiplyerColumn;
		private DataColumn mNondiscountColumn;
		private DataColumn mNoncommissionColumn;
		private DataColumn mAllowSalesColumn;
		private DataColumn mAllowSalesOrderColumn;
		private DataColumn mAllowServiceOrderColumn;
		private DataColumn mMarkupCostColumn;
		private DataColumn mMarkupCostMaintainColumn;
		private DataColumn mMarkupCostPercColumn;
		private DataColumn mCorporateIdColumn;
		private DataColumn mCorpInvIdColumn;
		private DataColumn mPriceLockedColumn;
		private DataColumn mInactiveLockedColumn;
		private DataColumn mCostLockedColumn;
		private DataColumn mMsrpLockedColumn;
		private DataColumn mDescriptionLockedColumn;
		private DataColumn mDescription2LockedColumn;
		private DataColumn mDescription3LockedColumn;
		private DataColumn mDescription4LockedColumn;
		private DataColumn mSizeLockedColumn;
		private DataColumn mAttributeLockedColumn;
		private DataColumn mAttribute2LockedColumn;
		private DataColumn mQtyPricingColumn;
		private DataColumn mUseQtyPricingColumn;
		private DataColumn mIsLottoPayoutColumn;
		
		/// <summary>
		/// Creates an empty table. Its column properties and mapping info are filled in only later,
		/// when they are used.
		/// </summary>
		public InventoryDataTable() {
		}
		
		// Create strongly named table from serialization info.
		protected InventoryDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
				base(pInfo, pContext) {
		}

		////<summary>
		//// Create a strongly-typed Row from an System.Data.DataRowBuilder.
		////</summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// Called by System.Data whenever the table builds a new row, for example through
			// NewRow or when rows are loaded. It makes every row in this table an Inventory
			// instance, so rows can be cast to Inventory without a check.
			return new Inventory(pRowBuilder);
		}

		////<summary>
		//// Gets the System.Type of the Row represented by this DataTable.
		////</summary>
		protected override Type GetRowType() {
			// Reports Inventory as the row type. It has to agree with NewRowFromBuilder, because
			// System.Data relies on this type when it needs typed row arrays. If the two methods
			// named different types, the rows could not be cast consistently.
			return typeof(Inventory);
		}
		
		////<summary>
		//// Gets the associated DataSource keyname.
		////</summary>
		public override string DataSourceKeyName {
			get {
				// Returns the fixed key "default", so every instance of this table gives the same
				// data source key, whatever data it holds.
				return "default";
			}
		}

		#region Model column properties

		////<summary>
		//// Represents the column "dbo.Inventory.ItemNum".
		////</summary>
		public DataColumn ItemNumColumn {
			get {
				// Lazy cache: the first read performs the lookup and stores the result, and every
				// later read returns the stored column. A null result is never kept, so a failed
				// lookup is simply tried again on the next read. There is no lock, so two threads
				// reading at the same moment for the first time can both run the lookup and both
				// assign the field.
				if (mItemNumColumn != null) return mItemNumColumn;
				// The name passed here is the data column name, the second argument of the
				// matching ColumnMappings.Add call, and not the database name. For ItemNum the two
				// are the same.
				mItemNumColumn = GetColumn("ItemNum", true); 
				return mItemNumColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.CompanyCode".
		////</summary>
		public DataColumn CompanyCodeColumn {
			get {
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				// Same caching pattern. "CompanyCode" is the same on the database side and the
				// data side, so the caption, the mapping and this lookup all share one spelling.
				mCompanyCodeColumn = GetColumn("CompanyCode", true); 
				return mCompanyCodeColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.Sku".
		////</summary>
		public DataColumn SkuColumn {
			get {
				if (mSkuColumn != null) return mSkuColumn;
				// The Sku column is cached after its first lookup. Code that reads this property
				// in a loop pays for the lookup only once.
				mSkuColumn = GetColumn("Sku", true); 
				return mSkuColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.CategoryCode".
		////</summary>
		public DataColumn CategoryCodeColumn {
			get {
				if (mCategoryCodeColumn != null) return mCategoryCodeColumn;
				mCategoryCodeColumn = GetColumn("CategoryCode", true); 
				return mCategoryCodeColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.VendorCode".
		////</summary>
		public DataColumn VendorCodeColumn {
			get {
				if (mVendorCodeColumn != null) return mVendorCodeColumn;
				mVendorCodeColumn = GetColumn("VendorCode", true); 
				return mVendorCodeColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.Description".
		////</summary>
		public DataColumn DescriptionColumn {
			get {
				if (mDescriptionColumn != null) return mDescriptionColumn;
				mDescriptionColumn = GetColumn("Description", true); 
				return mDescriptionColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.Description2".
		////</summary>
		public DataColumn Description2Column {
			get {
				if (mDescription2Column != null) return mDescription2Column;
				// The four description columns use separate fields and separate lookups,
				// Description through Description4, and each one has a matching entry in the
				// mapping list.
				mDescription2Column = GetColumn("Description2", true); 
				return mDescription2Column;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.Description3".
		////</summary>
		public DataColumn Description3Column {
			get {
				if (mDescription3Column != null) return mDescription3Column;
				mDescription3Column = GetColumn("Description3", true); 
				return mDescription3Column;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.Description4".
		////</summary>
		public DataColumn Description4Column {
			get {
				if (mDescription4Column != null) return mDescription4Column;
				mDescription4Column = GetColumn("Description4", true); 
				return mDescription4Column;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.Cost".
		////</summary>
		public DataColumn CostColumn {
			get {
				if (mCostColumn != null) return mCostColumn;
				// Cost, LastCost and AvgCost are three distinct columns, each with its own cache
				// field. Reading one of them never fills the cache of another.
				mCostColumn = GetColumn("Cost", true); 
				return mCostColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.LastCost".
		////</summary>
		public DataColumn LastCostColumn {
			get {
				if (mLastCostColumn != null) return mLastCostColumn;
				mLastCostColumn = GetColumn("LastCost", true); 
				return mLastCostColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.AvgCost".
		////</summary>
		public DataColumn AvgCostColumn {
			get {
				if (mAvgCostColumn != null) return mAvgCostColumn;
				mAvgCostColumn = GetColumn("AvgCost", true); 
				return mAvgCostColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.Price".
		////</summary>
		public DataColumn PriceColumn {
			get {
				if (mPriceColumn != null) return mPriceColumn;
				// The Price column property, cached like all the others. PriceLocked further down
				// is a separate column with its own field and lookup.
				mPriceColumn = GetColumn("Price", true); 
				return mPriceColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.StaticPriceFlag".
		////</summary>
		public DataColumn StaticPriceFlagColumn {
			get {
				if (mStaticPriceFlagColumn != null) return mStaticPriceFlagColumn;
				mStaticPriceFlagColumn = GetColumn("StaticPriceFlag", true); 
				return mStaticPriceFlagColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.MinPrice".
		////</summary>
		public DataColumn MinPriceColumn {
			get {
				if (mMinPriceColumn != null) return mMinPriceColumn;
				mMinPriceColumn = GetColumn("MinPrice", true); 
				return mMinPriceColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.Margin".
		////</summary>
		public DataColumn MarginColumn {
			get {
				if (mMarginColumn != null) return mMarginColumn;
				mMarginColumn = GetColumn("Margin", true); 
				return mMarginColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.Min".
		////</summary>
		public DataColumn MinColumn {
			get {
				if (mMinColumn != null) return mMinColumn;
				// The database name Min is listed in double quotes in SourceColumnNames, which
				// makes it a delimited identifier. The data column keeps the same name, Min.
				mMinColumn = GetColumn("Min", true); 
				return mMinColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.Max".
		////</summary>
		public DataColumn MaxColumn {
			get {
				if (mMaxColumn != null) return mMaxColumn;
				// Max is handled the same way as Min: it is quoted in SourceColumnNames and has an
				// identical name on the data side.
				mMaxColumn = GetColumn("Max", true); 
				return mMaxColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.LastSold".
		////</summary>
		public DataColumn LastSoldColumn {
			get {
				if (mLastSoldColumn != null) return mLastSoldColumn;
				mLastSoldColumn = GetColumn("LastSold", true); 
				return mLastSoldColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.LastRcvd".
		////</summary>
		public DataColumn LastRcvdColumn {
			get {
				if (mLastRcvdColumn != null) return mLastRcvdColumn;
				mLastRcvdColumn = GetColumn("LastRcvd", true); 
				return mLastRcvdColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.CreatedBy".
		////</summary>
		public DataColumn CreatedByColumn {
			get {
				if (mCreatedByColumn != null) return mCreatedByColumn;
				mCreatedByColumn = GetColumn("CreatedBy", true); 
				return mCreatedByColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.CreateDate".
		////</summary>
		public DataColumn CreateDateColumn {
			get {
				if (mCreateDateColumn != null) return mCreateDateColumn;
				// The insert map from UpdateTableMappingInfo gives CreateDate the GetDate()
				// expression on insert. This property still returns the ordinary DataColumn that
				// holds the value in memory.
				mCreateDateColumn = GetColumn("CreateDate", true); 
				return mCreateDateColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.Inactive".
		////</summary>
		public DataColumn InactiveColumn {
			get {
				if (mInactiveColumn != null) return mInactiveColumn;
				mInactiveColumn = GetColumn("Inactive", true); 
				return mInactiveColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.InvTaxId".
		////</summary>
		public DataColumn InvTaxIdColumn {
			get {
				if (mInvTaxIdColumn != null) return mInvTaxIdColumn;
				mInvTaxIdColumn = GetColumn("InvTaxId", true); 
				return mInvTaxIdColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.VendorItemNum".
		////</summary>
		public DataColumn VendorItemNumColumn {
			get {
				if (mVendorItemNumColumn != null) return mVendorItemNumColumn;
				mVendorItemNumColumn = GetColumn("VendorItemNum", true); 
				return mVendorItemNumColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.ModifyDate".
		////</summary>
		public DataColumn ModifyDateColumn {
			get {
				if (mModifyDateColumn != null) return mModifyDateColumn;
				// ModifyDate has GetDate() registered in both the insert map and the update map.
				// CreateDate has an entry only in the insert map.
				mModifyDateColumn = GetColumn("ModifyDate", true); 
				return mModifyDateColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.StyleId".
		////</summary>
		public DataColumn StyleIdColumn {
			get {
				if (mStyleIdColumn != null) return mStyleIdColumn;
				mStyleIdColumn = GetColumn("StyleId", true); 
				return mStyleIdColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.Size".
		////</summary>
		public DataColumn SizeColumn {
			get {
				if (mSizeColumn != null) return mSizeColumn;
				mSizeColumn = GetColumn("Size", true); 
				return mSizeColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.Attribute".
		////</summary>
		public DataColumn AttributeColumn {
			get {
				if (mAttributeColumn != null) return mAttributeColumn;
				mAttributeColumn = GetColumn("Attribute", true); 
				return mAttributeColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.TempQty".
		////</summary>
		public DataColumn TempQtyColumn {
			get {
				if (mTempQtyColumn != null) return mTempQtyColumn;
				mTempQtyColumn = GetColumn("TempQty", true); 
				return mTempQtyColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.AllowStorePrice".
		////</summary>
		public DataColumn AllowStorePriceColumn {
			get {
				if (mAllowStorePriceColumn != null) return mAllowStorePriceColumn;
				mAllowStorePriceColumn = GetColumn("AllowStorePrice", true); 
				return mAllowStorePriceColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.isARPayment".
		////</summary>
		public DataColumn IsARPaymentColumn {
			get {
				if (mIsARPaymentColumn != null) return mIsARPaymentColumn;
				// Looks the column up as "IsARPayment", the data name from the mapping entry that
				// pairs it with the database column isARPayment. The summary above shows the
				// database spelling, while the lookup must use the data spelling.
				mIsARPaymentColumn = GetColumn("IsARPayment", true); 
				return mIsARPaymentColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.EnforceSN".
		////</summary>
		public DataColumn EnforceSNColumn {
			get {
				if (mEnforceSNColumn != null) return mEnforceSNColumn;
				mEnforceSNColumn = GetColumn("EnforceSN", true); 
				return mEnforceSNColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.Notes".
		////</summary>
		public DataColumn NotesColumn {
			get {
				if (mNotesColumn != null) return mNotesColumn;
				mNotesColumn = GetColumn("Notes", true); 
				return mNotesColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.Attribute2".
		////</summary>
		public DataColumn Attribute2Column {
			get {
				if (mAttribute2Column != null) return mAttribute2Column;
				mAttribute2Column = GetColumn("Attribute2", true); 
				return mAttribute2Column;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.SubCategoryId".
		////</summary>
		public DataColumn SubCategoryIdColumn {
			get {
				if (mSubCategoryIdColumn != null) return mSubCategoryIdColumn;
				mSubCategoryIdColumn = GetColumn("SubCategoryId", true); 
				return mSubCategoryIdColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.MfgPartNum".
		////</summary>
		public DataColumn MfgPartNumColumn {
			get {
				if (mMfgPartNumColumn != null) return mMfgPartNumColumn;
				mMfgPartNumColumn = GetColumn("MfgPartNum", true); 
				return mMfgPartNumColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.isKit".
		////</summary>
		public DataColumn IsKitColumn {
			get {
				if (mIsKitColumn != null) return mIsKitColumn;
				// Another column whose database name starts with lowercase "is" (isKit) while its
				// data name starts with "Is" (IsKit). The same pattern applies to the IsPackage,
				// IsWebItem, IsWebOnly, IsTaxable and IsFoodItem lookups.
				mIsKitColumn = GetColumn("IsKit", true); 
				return mIsKitColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.isPackage".
		////</summary>
		public DataColumn IsPackageColumn {
			get {
				if (mIsPackageColumn != null) return mIsPackageColumn;
				mIsPackageColumn = GetColumn("IsPackage", true); 
				return mIsPackageColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.isWebItem".
		////</summary>
		public DataColumn IsWebItemColumn {
			get {
				if (mIsWebItemColumn != null) return mIsWebItemColumn;
				mIsWebItemColumn = GetColumn("IsWebItem", true); 
				return mIsWebItemColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.isWebOnly".
		////</summary>
		public DataColumn IsWebOnlyColumn {
			get {
				if (mIsWebOnlyColumn != null) return mIsWebOnlyColumn;
				mIsWebOnlyColumn = GetColumn("IsWebOnly", true); 
				return mIsWebOnlyColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.isTaxable".
		////</summary>
		public DataColumn IsTaxableColumn {
			get {
				if (mIsTaxableColumn != null) return mIsTaxableColumn;
				mIsTaxableColumn = GetColumn("IsTaxable", true); 
				return mIsTaxableColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.InvWebFieldId".
		////</summary>
		public DataColumn InvWebFieldIdColumn {
			get {
				if (mInvWebFieldIdColumn != null) return mInvWebFieldIdColumn;
				mInvWebFieldIdColumn = GetColumn("InvWebFieldId", true); 
				return mInvWebFieldIdColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.isFoodItem".
		////</summary>
		public DataColumn IsFoodItemColumn {
			get {
				if (mIsFoodItemColumn != null) return mIsFoodItemColumn;
				mIsFoodItemColumn = GetColumn("IsFoodItem", true); 
				return mIsFoodItemColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.PriceLevel1".
		////</summary>
		public DataColumn PriceLevel1Column {
			get {
				if (mPriceLevel1Column != null) return mPriceLevel1Column;
				// PriceLevel1 through PriceLevel5 are five separate columns. Their names match
				// exactly between the database and the data column, so this lookup name matches
				// the database name too.
				mPriceLevel1Column = GetColumn("PriceLevel1", true); 
				return mPriceLevel1Column;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.PriceLevel2".
		////</summary>
		public DataColumn PriceLevel2Column {
			get {
				if (mPriceLevel2Column != null) return mPriceLevel2Column;
				mPriceLevel2Column = GetColumn("PriceLevel2", true); 
				return mPriceLevel2Column;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.PriceLevel3".
		////</summary>
		public DataColumn PriceLevel3Column {
			get {
				if (mPriceLevel3Column != null) return mPriceLevel3Column;
				mPriceLevel3Column = GetColumn("PriceLevel3", true); 
				return mPriceLevel3Column;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.PriceLevel4".
		////</summary>
		public DataColumn PriceLevel4Column {
			get {
				if (mPriceLevel4Column != null) return mPriceLevel4Column;
				mPriceLevel4Column = GetColumn("PriceLevel4", true); 
				return mPriceLevel4Column;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.PriceLevel5".
		////</summary>
		public DataColumn PriceLevel5Column {
			get {
				if (mPriceLevel5Column != null) return mPriceLevel5Column;
				mPriceLevel5Column = GetColumn("PriceLevel5", true); 
				return mPriceLevel5Column;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.isStyleMainItem".
		////</summary>
		public DataColumn IsStyleMainItemColumn {
			get {
				if (mIsStyleMainItemColumn != null) return mIsStyleMainItemColumn;
				mIsStyleMainItemColumn = GetColumn("IsStyleMainItem", true); 
				return mIsStyleMainItemColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.StyleParentItemNum".
		////</summary>
		public DataColumn StyleParentItemNumColumn {
			get {
				if (mStyleParentItemNumColumn != null) return mStyleParentItemNumColumn;
				mStyleParentItemNumColumn = GetColumn("StyleParentItemNum", true); 
				return mStyleParentItemNumColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.ApplyRestockingFee".
		////</summary>
		public DataColumn ApplyRestockingFeeColumn {
			get {
				if (mApplyRestockingFeeColumn != null) return mApplyRestockingFeeColumn;
				mApplyRestockingFeeColumn = GetColumn("ApplyRestockingFee", true); 
				return mApplyRestockingFeeColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.NonReturnable".
		////</summary>
		public DataColumn NonReturnableColumn {
			get {
				if (mNonReturnableColumn != null) return mNonReturnableColumn;
				mNonReturnableColumn = GetColumn("NonReturnable", true); 
				return mNonReturnableColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.isFlashItem".
		////</summary>
		public DataColumn IsFlashItemColumn {
			get {
				if (mIsFlashItemColumn != null) return mIsFlashItemColumn;
				mIsFlashItemColumn = GetColumn("IsFlashItem", true); 
				return mIsFlashItemColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.isNonInventory".
		////</summary>
		public DataColumn IsNonInventoryColumn {
			get {
				if (mIsNonInventoryColumn != null) return mIsNonInventoryColumn;
				mIsNonInventoryColumn = GetColumn("IsNonInventory", true); 
				return mIsNonInventoryColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.SellByWeight".
		////</summary>
		public DataColumn SellByWeightColumn {
			get {
				if (mSellByWeightColumn != null) return mSellByWeightColumn;
				mSellByWeightColumn = GetColumn("SellByWeight", true); 
				return mSellByWeightColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.DepartmentCode".
		////</summary>
		public DataColumn DepartmentCodeColumn {
			get {
				if (mDepartmentCodeColumn != null) return mDepartmentCodeColumn;
				mDepartmentCodeColumn = GetColumn("DepartmentCode", true); 
				return mDepartmentCodeColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.UDF1".
		////</summary>
		public DataColumn Udf1Column {
			get {
				if (mUdf1Column != null) return mUdf1Column;
				// The lookup uses "Udf1", not "UDF1". For example, mapping entry ("UDF1", "Udf1")
				// means the database column UDF1 arrives in the data column Udf1, which is the
				// name used here.
				mUdf1Column = GetColumn("Udf1", true); 
				return mUdf1Column;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.UDF2".
		////</summary>
		public DataColumn Udf2Column {
			get {
				if (mUdf2Column != null) return mUdf2Column;
				mUdf2Column = GetColumn("Udf2", true); 
				return mUdf2Column;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.DefaultReturnType".
		////</summary>
		public DataColumn DefaultReturnTypeColumn {
			get {
				if (mDefaultReturnTypeColumn != null) return mDefaultReturnTypeColumn;
				mDefaultReturnTypeColumn = GetColumn("DefaultReturnType", true); 
				return mDefaultReturnTypeColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.MSRP".
		////</summary>
		public DataColumn MsrpColumn {
			get {
				if (mMsrpColumn != null) return mMsrpColumn;
				// The lookup uses "Msrp", the data name that the mapping gives to the database
				// column MSRP.
				mMsrpColumn = GetColumn("Msrp", true); 
				return mMsrpColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.NotesInternal".
		////</summary>
		public DataColumn NotesInternalColumn {
			get {
				if (mNotesInternalColumn != null) return mNotesInternalColumn;
				mNotesInternalColumn = GetColumn("NotesInternal", true); 
				return mNotesInternalColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.UDF3".
		////</summary>
		public DataColumn Udf3Column {
			get {
				if (mUdf3Column != null) return mUdf3Column;
				mUdf3Column = GetColumn("Udf3", true); 
				return mUdf3Column;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.UDF4".
		////</summary>
		public DataColumn Udf4Column {
			get {
				if (mUdf4Column != null) return mUdf4Column;
				mUdf4Column = GetColumn("Udf4", true); 
				return mUdf4Column;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.UDF5".
		////</summary>
		public DataColumn Udf5Column {
			get {
				if (mUdf5Column != null) return mUdf5Column;
				mUdf5Column = GetColumn("Udf5", true); 
				return mUdf5Column;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.EmpSpiffAmt".
		////</summary>
		public DataColumn EmpSpiffAmtColumn {
			get {
				if (mEmpSpiffAmtColumn != null) return mEmpSpiffAmtColumn;
				mEmpSpiffAmtColumn = GetColumn("EmpSpiffAmt", true); 
				return mEmpSpiffAmtColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.SellByWeightUnit".
		////</summary>
		public DataColumn SellByWeightUnitColumn {
			get {
				if (mSellByWeightUnitColumn != null) return mSellByWeightUnitColumn;
				mSellByWeightUnitColumn = GetColumn("SellByWeightUnit", true); 
				return mSellByWeightUnitColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.InitialPrice".
		////</summary>
		public DataColumn InitialPriceColumn {
			get {
				if (mInitialPriceColumn != null) return mInitialPriceColumn;
				mInitialPriceColumn = GetColumn("InitialPrice", true); 
				return mInitialPriceColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.InitialPriceLocked".
		////</summary>
		public DataColumn InitialPriceLockedColumn {
			get {
				if (mInitialPriceLockedColumn != null) return mInitialPriceLockedColumn;
				mInitialPriceLockedColumn = GetColumn("InitialPriceLocked", true); 
				return mInitialPriceLockedColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.useUnitOfMeasure".
		////</summary>
		public DataColumn UseUnitOfMeasureColumn {
			get {
				if (mUseUnitOfMeasureColumn != null) return mUseUnitOfMeasureColumn;
				// The database name is useUnitOfMeasure, with a lowercase "u", and the data column
				// is UseUnitOfMeasure. UseUOMPrompt and IsUOMSubItem follow the same rule.
				mUseUnitOfMeasureColumn = GetColumn("UseUnitOfMeasure", true); 
				return mUseUnitOfMeasureColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.useUOMPrompt".
		////</summary>
		public DataColumn UseUOMPromptColumn {
			get {
				if (mUseUOMPromptColumn != null) return mUseUOMPromptColumn;
				mUseUOMPromptColumn = GetColumn("UseUOMPrompt", true); 
				return mUseUOMPromptColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.isUOMSubItem".
		////</summary>
		public DataColumn IsUOMSubItemColumn {
			get {
				if (mIsUOMSubItemColumn != null) return mIsUOMSubItemColumn;
				mIsUOMSubItemColumn = GetColumn("IsUOMSubItem", true); 
				return mIsUOMSubItemColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.UOMParentItemNum".
		////</summary>
		public DataColumn UOMParentItemNumColumn {
			get {
				if (mUOMParentItemNumColumn != null) return mUOMParentItemNumColumn;
				mUOMParentItemNumColumn = GetColumn("UOMParentItemNum", true); 
				return mUOMParentItemNumColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.UOMDescription".
		////</summary>
		public DataColumn UOMDescriptionColumn {
			get {
				if (mUOMDescriptionColumn != null) return mUOMDescriptionColumn;
				mUOMDescriptionColumn = GetColumn("UOMDescription", true); 
				return mUOMDescriptionColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.UOMQtyMultiplyer".
		////</summary>
		public DataColumn UOMQtyMultiplyerColumn {
			get {
				if (mUOMQtyMultiplyerColumn != null) return mUOMQtyMultiplyerColumn;
				// "UOMQtyMultiplyer" has the same spelling in the database, in the mapping and in
				// this lookup. Changing the spelling in only one of those places would make the
				// names stop matching.
				mUOMQtyMultiplyerColumn = GetColumn("UOMQtyMultiplyer", true); 
				return mUOMQtyMultiplyerColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.Nondiscount".
		////</summary>
		public DataColumn NondiscountColumn {
			get {
				if (mNondiscountColumn != null) return mNondiscountColumn;
				mNondiscountColumn = GetColumn("Nondiscount", true); 
				return mNondiscountColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.Noncommission".
		////</summary>
		public DataColumn NoncommissionColumn {
			get {
				if (mNoncommissionColumn != null) return mNoncommissionColumn;
				mNoncommissionColumn = GetColumn("Noncommission", true); 
				return mNoncommissionColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.AllowSales".
		////</summary>
		public DataColumn AllowSalesColumn {
			get {
				if (mAllowSalesColumn != null) return mAllowSalesColumn;
				mAllowSalesColumn = GetColumn("AllowSales", true); 
				return mAllowSalesColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.AllowSalesOrder".
		////</summary>
		public DataColumn AllowSalesOrderColumn {
			get {
				if (mAllowSalesOrderColumn != null) return mAllowSalesOrderColumn;
				mAllowSalesOrderColumn = GetColumn("AllowSalesOrder", true); 
				return mAllowSalesOrderColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.AllowServiceOrder".
		////</summary>
		public DataColumn AllowServiceOrderColumn {
			get {
				if (mAllowServiceOrderColumn != null) return mAllowServiceOrderColumn;
				mAllowServiceOrderColumn = GetColumn("AllowServiceOrder", true); 
				return mAllowServiceOrderColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.MarkupCost".
		////</summary>
		public DataColumn MarkupCostColumn {
			get {
				if (mMarkupCostColumn != null) return mMarkupCostColumn;
				mMarkupCostColumn = GetColumn("MarkupCost", true); 
				return mMarkupCostColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.MarkupCostMaintain".
		////</summary>
		public DataColumn MarkupCostMaintainColumn {
			get {
				if (mMarkupCostMaintainColumn != null) return mMarkupCostMaintainColumn;
				mMarkupCostMaintainColumn = GetColumn("MarkupCostMaintain", true); 
				return mMarkupCostMaintainColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.MarkupCostPerc".
		////</summary>
		public DataColumn MarkupCostPercColumn {
			get {
				if (mMarkupCostPercColumn != null) return mMarkupCostPercColumn;
				mMarkupCostPercColumn = GetColumn("MarkupCostPerc", true); 
				return mMarkupCostPercColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.CorporateId".
		////</summary>
		public DataColumn CorporateIdColumn {
			get {
				if (mCorporateIdColumn != null) return mCorporateIdColumn;
				mCorporateIdColumn = GetColumn("CorporateId", true); 
				return mCorporateIdColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.CorpInvId".
		////</summary>
		public DataColumn CorpInvIdColumn {
			get {
				if (mCorpInvIdColumn != null) return mCorpInvIdColumn;
				mCorpInvIdColumn = GetColumn("CorpInvId", true); 
				return mCorpInvIdColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.PriceLocked".
		////</summary>
		public DataColumn PriceLockedColumn {
			get {
				if (mPriceLockedColumn != null) return mPriceLockedColumn;
				// PriceLocked is one of several columns whose names end in "Locked". Each pairs by
				// name with a column above it, such as Price, Cost, Msrp and Description, but each
				// is still a separate column with its own cache.
				mPriceLockedColumn = GetColumn("PriceLocked", true); 
				return mPriceLockedColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.InactiveLocked".
		////</summary>
		public DataColumn InactiveLockedColumn {
			get {
				if (mInactiveLockedColumn != null) return mInactiveLockedColumn;
				mInactiveLockedColumn = GetColumn("InactiveLocked", true); 
				return mInactiveLockedColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.CostLocked".
		////</summary>
		public DataColumn CostLockedColumn {
			get {
				if (mCostLockedColumn != null) return mCostLockedColumn;
				mCostLockedColumn = GetColumn("CostLocked", true); 
				return mCostLockedColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.MsrpLocked".
		////</summary>
		public DataColumn MsrpLockedColumn {
			get {
				if (mMsrpLockedColumn != null) return mMsrpLockedColumn;
				mMsrpLockedColumn = GetColumn("MsrpLocked", true); 
				return mMsrpLockedColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.DescriptionLocked".
		////</summary>
		public DataColumn DescriptionLockedColumn {
			get {
				if (mDescriptionLockedColumn != null) return mDescriptionLockedColumn;
				mDescriptionLockedColumn = GetColumn("DescriptionLocked", true); 
				return mDescriptionLockedColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.Description2Locked".
		////</summary>
		public DataColumn Description2LockedColumn {
			get {
				if (mDescription2LockedColumn != null) return mDescription2LockedColumn;
				mDescription2LockedColumn = GetColumn("Description2Locked", true); 
				return mDescription2LockedColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.Description3Locked".
		////</summary>
		public DataColumn Description3LockedColumn {
			get {
				if (mDescription3LockedColumn != null) return mDescription3LockedColumn;
				mDescription3LockedColumn = GetColumn("Description3Locked", true); 
				return mDescription3LockedColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.Description4Locked".
		////</summary>
		public DataColumn Description4LockedColumn {
			get {
				if (mDescription4LockedColumn != null) return mDescription4LockedColumn;
				mDescription4LockedColumn = GetColumn("Description4Locked", true); 
				return mDescription4LockedColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.SizeLocked".
		////</summary>
		public DataColumn SizeLockedColumn {
			get {
				if (mSizeLockedColumn != null) return mSizeLockedColumn;
				mSizeLockedColumn = GetColumn("SizeLocked", true); 
				return mSizeLockedColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.AttributeLocked".
		////</summary>
		public DataColumn AttributeLockedColumn {
			get {
				if (mAttributeLockedColumn != null) return mAttributeLockedColumn;
				mAttributeLockedColumn = GetColumn("AttributeLocked", true); 
				return mAttributeLockedColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.Attribute2Locked".
		////</summary>
		public DataColumn Attribute2LockedColumn {
			get {
				if (mAttribute2LockedColumn != null) return mAttribute2LockedColumn;
				mAttribute2LockedColumn = GetColumn("Attribute2Locked", true); 
				return mAttribute2LockedColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.QtyPricing".
		////</summary>
		public DataColumn QtyPricingColumn {
			get {
				if (mQtyPricingColumn != null) return mQtyPricingColumn;
				mQtyPricingColumn = GetColumn("QtyPricing", true); 
				return mQtyPricingColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.UseQtyPricing".
		////</summary>
		public DataColumn UseQtyPricingColumn {
			get {
				if (mUseQtyPricingColumn != null) return mUseQtyPricingColumn;
				mUseQtyPricingColumn = GetColumn("UseQtyPricing", true); 
				return mUseQtyPricingColumn;
			}
		}
		
		////<summary>
		//// Represents the column "dbo.Inventory.isLottoPayout".
		////</summary>
		public DataColumn IsLottoPayoutColumn {
			get {
				// IsLottoPayout is the last column in the field list, in SourceColumnNames, in the
				// mapping list and in the caption list. A new column has to be added in all of
				// those places and also given a property like this one.
				if (mIsLottoPayoutColumn != null) return mIsLottoPayoutColumn;
				mIsLottoPayoutColumn = GetColumn("IsLottoPayout", true); 
				return mIsLottoPayoutColumn;
			}
		}
		#endregion
		
		////<summary>
		//// Create the RdbTableMappingInfo for this table.
		////</summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			// Builds a fresh relational mapping object for this table. The owner name, table name,
			// column list and column mappings below are all set on this one object before it is
			// returned.
			RdbTableMappingInfo result = new RdbTableMappingInfo(this);
			// The owner "dbo" and the table "Inventory" together name the database table
			// dbo.Inventory, which matches the table shown in the column summaries.
			result.SourceOwnerName = "dbo";
			result.SourceTableName = "Inventory";
			result.ConcurrencyColumnName = "";
			// Lists every database column in double quotes, using database spelling (isARPayment,
			// UDF1, MSRP), in the same order as the ColumnMappings entries below. The double
			// quotes are standard SQL delimited identifiers, so names such as Min, Max and Size
			// are read exactly as written.
			result.SourceColumnNames = "\"ItemNum\", \"CompanyCode\", \"Sku\", \"CategoryCode\", \"VendorCode\", \"Description\", \"Description2\", \"Description3\", \"Description4\", \"Cost\", \"LastCost\", \"AvgCost\", \"Price\", \"StaticPriceFlag\", \"MinPrice\", \"Margin\", \"Min\", \"Max\", \"LastSold\", \"LastRcvd\", \"CreatedBy\", \"CreateDate\", \"Inactive\", \"InvTaxId\", \"VendorItemNum\", \"ModifyDate\", \"StyleId\", \"Size\", \"Attribute\", \"TempQty\", \"AllowStorePrice\", \"isARPayment\", \"EnforceSN\", \"Notes\", \"Attribute2\", \"SubCategoryId\", \"MfgPartNum\", \"isKit\", \"isPackage\", \"isWebItem\", \"isWebOnly\", \"isTaxable\", \"InvWebFieldId\", \"isFoodItem\", \"PriceLevel1\", \"PriceLevel2\", \"PriceLevel3\", \"PriceLevel4\", \"PriceLevel5\", \"isStyleMainItem\", \"StyleParentItemNum\", \"ApplyRestockingFee\", \"NonReturnable\", \"isFlashItem\", \"isNonInventory\", \"SellByWeight\", \"DepartmentCode\", \"UDF1\", \"UDF2\", \"DefaultReturnType\", \"MSRP\", \"NotesInternal\", \"UDF3\", \"UDF4\", \"UDF5\", \"EmpSpiffAmt\", \"SellByWeightUnit\", \"InitialPrice\", \"InitialPriceLocked\", \"useUnitOfMeasure\", \"useUOMPrompt\", \"isUOMSubItem\", \"UOMParentItemNum\", \"UOMDescription\", \"UOMQtyMultiplyer\", \"Nondiscount\", \"Noncommission\", \"AllowSales\", \"AllowSalesOrder\", \"AllowServiceOrder\", \"MarkupCost\", \"MarkupCostMaintain\", \"MarkupCostPerc\", \"CorporateId\", \"CorpInvId\", \"PriceLocked\", \"InactiveLocked\", \"CostLocked\", \"MsrpLocked\", \"DescriptionLocked\", \"Description2Locked\", \"Description3Locked\", \"Description4Locked\", \"SizeLocked\", \"AttributeLocked\", \"Attribute2Locked\", \"QtyPricing\", \"UseQtyPricing\", \"isLottoPayout\" ";
			// Clears the ADO.NET column mapping collection first, so that it ends up holding
			// exactly the entries added below and nothing left over from earlier.
			result.TableMapping.ColumnMappings.Clear();
			// In ADO.NET's Add(sourceColumn, dataSetColumn), the first argument is the database
			// column and the second is the data column that the properties above look up. For
			// ItemNum the two names are the same.
			result.TableMapping.ColumnMappings.Add("ItemNum", "ItemNum");
			result.TableMapping.ColumnMappings.Add("CompanyCode", "CompanyCode");
			result.TableMapping.ColumnMappings.Add("Sku", "Sku");
			result.TableMapping.ColumnMappings.Add("CategoryCode", "CategoryCode");
			result.TableMapping.ColumnMappings.Add("VendorCode", "VendorCode");
			result.TableMapping.ColumnMappings.Add("Description", "Description");
			result.TableMapping.ColumnMappings.Add("Description2", "Description2");
			result.TableMapping.ColumnMappings.Add("Description3", "Description3");
			result.TableMapping.ColumnMappings.Add("Description4", "Description4");
			result.TableMapping.ColumnMappings.Add("Cost", "Cost");
			result.TableMapping.ColumnMappings.Add("LastCost", "LastCost");
			result.TableMapping.ColumnMappings.Add("AvgCost", "AvgCost");
			result.TableMapping.ColumnMappings.Add("Price", "Price");
			result.TableMapping.ColumnMappings.Add("StaticPriceFlag", "StaticPriceFlag");
			result.TableMapping.ColumnMappings.Add("MinPrice", "MinPrice");
			result.TableMapping.ColumnMappings.Add("Margin", "Margin");
			result.TableMapping.ColumnMappings.Add("Min", "Min");
			result.TableMapping.ColumnMappings.Add("Max", "Max");
			result.TableMapping.ColumnMappings.Add("LastSold", "LastSold");
			result.TableMapping.ColumnMappings.Add("LastRcvd", "LastRcvd");
			result.TableMapping.ColumnMappings.Add("CreatedBy", "CreatedBy");
			result.TableMapping.ColumnMappings.Add("CreateDate", "CreateDate");
			result.TableMapping.ColumnMappings.Add("Inactive", "Inactive");
			result.TableMapping.ColumnMappings.Add("InvTaxId", "InvTaxId");
			result.TableMapping.ColumnMappings.Add("VendorItemNum", "VendorItemNum");
			result.TableMapping.ColumnMappings.Add("ModifyDate", "ModifyDate");
			result.TableMapping.ColumnMappings.Add("StyleId", "StyleId");
			result.TableMapping.ColumnMappings.Add("Size", "Size");
			result.TableMapping.ColumnMappings.Add("Attribute", "Attribute");
			result.TableMapping.ColumnMappings.Add("TempQty", "TempQty");
			result.TableMapping.ColumnMappings.Add("AllowStorePrice", "AllowStorePrice");
			// One of the entries where the names differ: database column isARPayment loads into
			// data column IsARPayment. The IsARPaymentColumn property depends on this second name.
			result.TableMapping.ColumnMappings.Add("isARPayment", "IsARPayment");
			result.TableMapping.ColumnMappings.Add("EnforceSN", "EnforceSN");
			result.TableMapping.ColumnMappings.Add("Notes", "Notes");
			result.TableMapping.ColumnMappings.Add("Attribute2", "Attribute2");
			result.TableMapping.ColumnMappings.Add("SubCategoryId", "SubCategoryId");
			result.TableMapping.ColumnMappings.Add("MfgPartNum", "MfgPartNum");
			// isKit maps to IsKit. The same lowercase-to-uppercase change applies to every
			// database column starting with "is" in this list, from isPackage through
			// isLottoPayout.
			result.TableMapping.ColumnMappings.Add("isKit", "IsKit");
			result.TableMapping.ColumnMappings.Add("isPackage", "IsPackage");
			result.TableMapping.ColumnMappings.Add("isWebItem", "IsWebItem");
			result.TableMapping.ColumnMappings.Add("isWebOnly", "IsWebOnly");
			result.TableMapping.ColumnMappings.Add("isTaxable", "IsTaxable");
			result.TableMapping.ColumnMappings.Add("InvWebFieldId", "InvWebFieldId");
			result.TableMapping.ColumnMappings.Add("isFoodItem", "IsFoodItem");
			result.TableMapping.ColumnMappings.Add("PriceLevel1", "PriceLevel1");
			result.TableMapping.ColumnMappings.Add("PriceLevel2", "PriceLevel2");
			result.TableMapping.ColumnMappings.Add("PriceLevel3", "PriceLevel3");
			result.TableMapping.ColumnMappings.Add("PriceLevel4", "PriceLevel4");
			result.TableMapping.ColumnMappings.Add("PriceLevel5", "PriceLevel5");
			result.TableMapping.ColumnMappings.Add("isStyleMainItem", "IsStyleMainItem");
			result.TableMapping.ColumnMappings.Add("StyleParentItemNum", "StyleParentItemNum");
			result.TableMapping.ColumnMappings.Add("ApplyRestockingFee", "ApplyRestockingFee");
			result.TableMapping.ColumnMappings.Add("NonReturnable", "NonReturnable");
			result.TableMapping.ColumnMappings.Add("isFlashItem", "IsFlashItem");
			result.TableMapping.ColumnMappings.Add("isNonInventory", "IsNonInventory");
			result.TableMapping.ColumnMappings.Add("SellByWeight", "SellByWeight");
			result.TableMapping.ColumnMappings.Add("DepartmentCode", "DepartmentCode");
			// UDF1 maps to Udf1. The entries for UDF2 through UDF5 make the same all-caps to
			// mixed-case change.
			result.TableMapping.ColumnMappings.Add("UDF1", "Udf1");
			result.TableMapping.ColumnMappings.Add("UDF2", "Udf2");
			result.TableMapping.ColumnMappings.Add("DefaultReturnType", "DefaultReturnType");
			// MSRP maps to Msrp, so the caption uses MSRP while the data column and its property
			// use Msrp.
			result.TableMapping.ColumnMappings.Add("MSRP", "Msrp");
			result.TableMapping.ColumnMappings.Add("NotesInternal", "NotesInternal");
			result.TableMapping.ColumnMappings.Add("UDF3", "Udf3");
			result.TableMapping.ColumnMappings.Add("UDF4", "Udf4");
			result.TableMapping.ColumnMappings.Add("UDF5", "Udf5");
			result.TableMapping.ColumnMappings.Add("EmpSpiffAmt", "EmpSpiffAmt");
			result.TableMapping.ColumnMappings.Add("SellByWeightUnit", "SellByWeightUnit");
			result.TableMapping.ColumnMappings.Add("InitialPrice", "InitialPrice");
			result.TableMapping.ColumnMappings.Add("InitialPriceLocked", "InitialPriceLocked");
			// useUnitOfMeasure maps to UseUnitOfMeasure, and useUOMPrompt maps to UseUOMPrompt.
			// Only the first letter changes.
			result.TableMapping.ColumnMappings.Add("useUnitOfMeasure", "UseUnitOfMeasure");
			result.TableMapping.ColumnMappings.Add("useUOMPrompt", "UseUOMPrompt");
			result.TableMapping.ColumnMappings.Add("isUOMSubItem", "IsUOMSubItem");
			result.TableMapping.ColumnMappings.Add("UOMParentItemNum", "UOMParentItemNum");
			result.TableMapping.ColumnMappings.Add("UOMDescription", "UOMDescription");
			result.TableMapping.ColumnMappings.Add("UOMQtyMultiplyer", "UOMQtyMultiplyer");
			result.TableMapping.ColumnMappings.Add("Nondiscount", "Nondiscount");
			result.TableMapping.ColumnMappings.Add("Noncommission", "Noncommission");
			result.TableMapping.ColumnMappings.Add("AllowSales", "AllowSales");
			result.TableMapping.ColumnMappings.Add("AllowSalesOrder", "AllowSalesOrder");
			result.TableMapping.ColumnMappings.Add("AllowServiceOrder", "AllowServiceOrder");
			result.TableMapping.ColumnMappings.Add("MarkupCost", "MarkupCost");
			result.TableMapping.ColumnMappings.Add("MarkupCostMaintain", "MarkupCostMaintain");
			result.TableMapping.ColumnMappings.Add("MarkupCostPerc", "MarkupCostPerc");
			result.TableMapping.ColumnMappings.Add("CorporateId", "CorporateId");
			result.TableMapping.ColumnMappings.Add("CorpInvId", "CorpInvId");
			result.TableMapping.ColumnMappings.Add("PriceLocked", "PriceLocked");
			result.TableMapping.ColumnMappings.Add("InactiveLocked", "InactiveLocked");
			result.TableMapping.ColumnMappings.Add("CostLocked", "CostLocked");
			result.TableMapping.ColumnMappings.Add("MsrpLocked", "MsrpLocked");
			result.TableMapping.ColumnMappings.Add("DescriptionLocked", "DescriptionLocked");
			result.TableMapping.ColumnMappings.Add("Description2Locked", "Description2Locked");
			result.TableMapping.ColumnMappings.Add("Description3Locked", "Description3Locked");
			result.TableMapping.ColumnMappings.Add("Description4Locked", "Description4Locked");
			result.TableMapping.ColumnMappings.Add("SizeLocked", "SizeLocked");
			result.TableMapping.ColumnMappings.Add("AttributeLocked", "AttributeLocked");
			result.TableMapping.ColumnMappings.Add("Attribute2Locked", "Attribute2Locked");
			result.TableMapping.ColumnMappings.Add("QtyPricing", "QtyPricing");
			result.TableMapping.ColumnMappings.Add("UseQtyPricing", "UseQtyPricing");
			// This is the last mapping and pairs with the final name in SourceColumnNames. A
			// column present in that string but missing here would have no data column name for
			// its values.
			result.TableMapping.ColumnMappings.Add("isLottoPayout", "IsLottoPayout");
			// Returns the finished object, which holds the owner, table, column list and every
			// column mapping, to the base class.
			return result;
		}
		
		////<summary>
		//// Update the RdbTableMappingInfo for this table.
		////</summary>
		protected override void UpdateTableMappingInfo() {
			// Runs the base update first, so the entries below are placed on top of whatever
			// mapping state the base method prepares.
			base.UpdateTableMappingInfo();
			// Keyed by the database column name. It registers SQL Server's GetDate() for
			// CreateDate only in the insert map, so that column gets the server clock value when a
			// row is inserted.
			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			// ModifyDate gets GetDate() in the update map, so the server sets it again each time a
			// row is updated.
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			// ModifyDate also gets GetDate() in the insert map, so a new row starts with
			// ModifyDate taken from the same server clock as CreateDate.
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}
		
		////<summary>
		//// Set the caption and tool tip values from the extended properties.
		////</summary>
		public override void InitColumnProperties() {
			
			// Calls the base initialization before any caption is set here, so these captions are
			// applied after whatever the base method does to the columns.
			base.InitColumnProperties();
			// Reading each column property in this method runs its lazy lookup. As a result, every
			// cache field whose lookup succeeds is filled once this method finishes. Each caption
			// is the database name of its column.
			ItemNumColumn.Caption = "ItemNum";
			CompanyCodeColumn.Caption = "CompanyCode";
			SkuColumn.Caption = "Sku";
			CategoryCodeColumn.Caption = "CategoryCode";
			VendorCodeColumn.Caption = "VendorCode";
			DescriptionColumn.Caption = "Description";
			Description2Column.Caption = "Description2";
			Description3Column.Caption = "Description3";
			Description4Column.Caption = "Description4";
			CostColumn.Caption = "Cost";
			LastCostColumn.Caption = "LastCost";
			AvgCostColumn.Caption = "AvgCost";
			PriceColumn.Caption = "Price";
			StaticPriceFlagColumn.Caption = "StaticPriceFlag";
			MinPriceColumn.Caption = "MinPrice";
			MarginColumn.Caption = "Margin";
			MinColumn.Caption = "Min";
			MaxColumn.Caption = "Max";
			LastSoldColumn.Caption = "LastSold";
			LastRcvdColumn.Caption = "LastRcvd";
			CreatedByColumn.Caption = "CreatedBy";
			CreateDateColumn.Caption = "CreateDate";
			InactiveColumn.Caption = "Inactive";
			InvTaxIdColumn.Caption = "InvTaxId";
			VendorItemNumColumn.Caption = "VendorItemNum";
			ModifyDateColumn.Caption = "ModifyDate";
			StyleIdColumn.Caption = "StyleId";
			SizeColumn.Caption = "Size";
			AttributeColumn.Caption = "Attribute";
			TempQtyColumn.Caption = "TempQty";
			AllowStorePriceColumn.Caption = "AllowStorePrice";
			// Uses the database spelling "isARPayment" for the caption, while the column's data
			// name is IsARPayment. Captions follow the database names, not the data names.
			IsARPaymentColumn.Caption = "isARPayment";
			EnforceSNColumn.Caption = "EnforceSN";
			NotesColumn.Caption = "Notes";
			Attribute2Column.Caption = "Attribute2";
			SubCategoryIdColumn.Caption = "SubCategoryId";
			MfgPartNumColumn.Caption = "MfgPartNum";
			// The isKit caption keeps the lowercase database spelling, as do the other captions
			// starting with "is" below.
			IsKitColumn.Caption = "isKit";
			IsPackageColumn.Caption = "isPackage";
			IsWebItemColumn.Caption = "isWebItem";
			IsWebOnlyColumn.Caption = "isWebOnly";
			IsTaxableColumn.Caption = "isTaxable";
			InvWebFieldIdColumn.Caption = "InvWebFieldId";
			IsFoodItemColumn.Caption = "isFoodItem";
			PriceLevel1Column.Caption = "PriceLevel1";
			PriceLevel2Column.Caption = "PriceLevel2";
			PriceLevel3Column.Caption = "PriceLevel3";
			PriceLevel4Column.Caption = "PriceLevel4";
			PriceLevel5Column.Caption = "PriceLevel5";
			IsStyleMainItemColumn.Caption = "isStyleMainItem";
			StyleParentItemNumColumn.Caption = "StyleParentItemNum";
			ApplyRestockingFeeColumn.Caption = "ApplyRestockingFee";
			NonReturnableColumn.Caption = "NonReturnable";
			IsFlashItemColumn.Caption = "isFlashItem";
			IsNonInventoryColumn.Caption = "isNonInventory";
			SellByWeightColumn.Caption = "SellByWeight";
			DepartmentCodeColumn.Caption = "DepartmentCode";
			// The caption is "UDF1", the database name, even though the column is looked up as
			// Udf1.
			Udf1Column.Caption = "UDF1";
			Udf2Column.Caption = "UDF2";
			DefaultReturnTypeColumn.Caption = "DefaultReturnType";
			// The caption is "MSRP", in database spelling, for the column whose data name is Msrp.
			MsrpColumn.Caption = "MSRP";
			NotesInternalColumn.Caption = "NotesInternal";
			Udf3Column.Caption = "UDF3";
			Udf4Column.Caption = "UDF4";
			Udf5Column.Caption = "UDF5";
			EmpSpiffAmtColumn.Caption = "EmpSpiffAmt";
			SellByWeightUnitColumn.Caption = "SellByWeightUnit";
			InitialPriceColumn.Caption = "InitialPrice";
			InitialPriceLockedColumn.Caption = "InitialPriceLocked";
			// The caption "useUnitOfMeasure" keeps the lowercase first letter of the database
			// name.
			UseUnitOfMeasureColumn.Caption = "useUnitOfMeasure";
			UseUOMPromptColumn.Caption = "useUOMPrompt";
			IsUOMSubItemColumn.Caption = "isUOMSubItem";
			UOMParentItemNumColumn.Caption = "UOMParentItemNum";
			UOMDescriptionColumn.Caption = "UOMDescription";
			UOMQtyMultiplyerColumn.Caption = "UOMQtyMultiplyer";
			NondiscountColumn.Caption = "Nondiscount";
			NoncommissionColumn.Caption = "Noncommission";
			AllowSalesColumn.Caption = "AllowSales";
			AllowSalesOrderColumn.Caption = "AllowSalesOrder";
			AllowServiceOrderColumn.Caption = "AllowServiceOrder";
			MarkupCostColumn.Caption = "MarkupCost";
			MarkupCostMaintainColumn.Caption = "MarkupCostMaintain";
			MarkupCostPercColumn.Caption = "MarkupCostPerc";
			CorporateIdColumn.Caption = "CorporateId";
			CorpInvIdColumn.Caption = "CorpInvId";
			PriceLockedColumn.Caption = "PriceLocked";
			InactiveLockedColumn.Caption = "InactiveLocked";
			CostLockedColumn.Caption = "CostLocked";
			MsrpLockedColumn.Caption = "MsrpLocked";
			DescriptionLockedColumn.Caption = "DescriptionLocked";
			Description2LockedColumn.Caption = "Description2Locked";
			Description3LockedColumn.Caption = "Description3Locked";
			Description4LockedColumn.Caption = "Description4Locked";
			SizeLockedColumn.Caption = "SizeLocked";
			AttributeLockedColumn.Caption = "AttributeLocked";
			Attribute2LockedColumn.Caption = "Attribute2Locked";
			QtyPricingColumn.Caption = "QtyPricing";
			UseQtyPricingColumn.Caption = "UseQtyPricing";
			// The last caption, "isLottoPayout", uses the database spelling. Each of the 99 column
			// properties gets exactly one caption in this method.
			IsLottoPayoutColumn.Caption = "isLottoPayout";
		}
	}
}

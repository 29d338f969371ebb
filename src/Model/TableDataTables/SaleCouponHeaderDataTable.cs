/*
 * Defines a typed table of SaleCouponHeader rows, bound to the dbo.SaleCouponHeader database table
 * through an RDB table mapping. Column accessors look up each DataColumn by its table-side name
 * the first time they are read and cache it in a private field. CreateTableMappingInfo pairs 43
 * database column names with those table-side names, most spelled identically but some
 * lowercase-initial on the database side. UpdateTableMappingInfo then adds GetDate() entries for
 * the ModifyDate and CreateDate columns to the insert and update maps, and InitColumnProperties
 * sets every column's caption to its database spelling.
 */
namespace Model
{
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using System.Data;
	using System.Data.Common;
	using System.Runtime.Serialization;
	using System;
	
	[Serializable]
	[IdeaBlade.Util.BindingBrowsableAttribute(false)]
	public class SaleCouponHeaderDataTable : EntityTable, IRdbTable
	{
		/// <summary>
		/// Each of these 43 fields caches one DataColumn and stays null until its matching property
		/// is first read. Some other code path in this class could resolve a column, so a field
		/// being null does not mean the column is missing from the table.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mDisplayNameColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mIsAutoApplyColumn;
		private DataColumn mUseFiltersColumn;
		private DataColumn mAmountColumn;
		private DataColumn mIsPercColumn;
		private DataColumn mStartDateColumn;
		private DataColumn mEndDateColumn;
		private DataColumn mItemLimitColumn;
		private DataColumn mApplyLowFirstColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mMinQtyColumn;
		private DataColumn mIsMixAndMatchColumn;
		private DataColumn mComboDiscApplyBaseColumn;
		private DataColumn mComboUseFiltersColumn;
		private DataColumn mComboDiscQtyColumn;
		private DataColumn mPromptCashierColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mIsEnabledColumn;
		private DataColumn mEmployeeIdColumn;
		private DataColumn mValidationCodeColumn;
		private DataColumn mUseValidationColumn;
		private DataColumn mIsWholeReceiptColumn;
		private DataColumn mMinAmtColumn;
		private DataColumn mAlwaysValidColumn;
		private DataColumn mNeverExpiresColumn;
		private DataColumn mDayEnableSundayColumn;
		private DataColumn mDayEnableMondayColumn;
		private DataColumn mDayEnableTuesdayColumn;
		private DataColumn mDayEnableWednesdayColumn;
		private DataColumn mDayEnableThursdayColumn;
		private DataColumn mDayEnableFridayColumn;
		private DataColumn mDayEnableSaturdayColumn;
		private DataColumn mPriceEnableBaseColumn;
		private DataColumn mPriceEnable1Column;
		private DataColumn mPriceEnable2Column;
		private DataColumn mPriceEnable3Column;
		private DataColumn mPriceEnable4Column;
		private DataColumn mPriceEnable5Column;
		private DataColumn mBarcodeColumn;
		private DataColumn mMaxApplyCountColumn;
		
		/// <summary>
		/// Parameterless constructor with no body; columns and mapping are set up later through the
		/// overrides below, not here.
		/// </summary>
		public SaleCouponHeaderDataTable()
		{
		}
		
	/// <summary>
	/// Serialization constructor for the [Serializable] table: it passes the SerializationInfo and
	/// StreamingContext straight to the base so the base can rebuild the table state. The column
	/// caches start null and refill lazily afterwards.
	/// </summary>
	protected SaleCouponHeaderDataTable(SerializationInfo pInfo, StreamingContext pContext): 
				base(pInfo, pContext)
		{
			}
		
		/// <summary>
		/// Called by the DataTable machinery whenever it needs a new row, for example through
		/// NewRow, so every row this table creates is a typed SaleCouponHeader. It must agree with
		/// GetRowType below.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			return new SaleCouponHeader(pRowBuilder);
		}
		
		/// <summary>
		/// Reports SaleCouponHeader as the row type, which matches the type NewRowFromBuilder
		/// constructs; changing one without the other would let the declared and actual row types
		/// differ.
		/// </summary>
		protected override Type GetRowType()
		{
			return typeof(SaleCouponHeader);
		}
		
		/// <summary>
		/// Returns the constant key "default" for every instance, so all SaleCouponHeader tables
		/// use the same data source key.
		/// </summary>
		public override string DataSourceKeyName
		{
			get
			{
				return "default";
			}
		}
		
		/// <summary>
		/// Lazy lookup pattern shared by every column property below: if the cached field is set it
		/// is returned, otherwise GetColumn resolves the column by its table-side name and the
		/// result is stored for later calls. The string passed must match the second argument of
		/// the matching Add in CreateTableMappingInfo, not the database spelling.
		/// </summary>
		public DataColumn IdColumn
		{
			get
			{
				if ((this.mIdColumn != null))
				{
					return this.mIdColumn;
				}
				this.mIdColumn = base.GetColumn("Id", true);
				return this.mIdColumn;
			}
		}
		
		public DataColumn DisplayNameColumn
		{
			get
			{
				if ((this.mDisplayNameColumn != null))
				{
					return this.mDisplayNameColumn;
				}
				this.mDisplayNameColumn = base.GetColumn("DisplayName", true);
				return this.mDisplayNameColumn;
			}
		}
		
		public DataColumn InvGroupIdColumn
		{
			get
			{
				if ((this.mInvGroupIdColumn != null))
				{
					return this.mInvGroupIdColumn;
				}
				this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
				return this.mInvGroupIdColumn;
			}
		}
		
		/// <summary>
		/// The lookup name here is "IsAutoApply", while the database column is "isAutoApply"; the
		/// mapping in CreateTableMappingInfo bridges the two spellings.
		/// </summary>
		public DataColumn IsAutoApplyColumn
		{
			get
			{
				if ((this.mIsAutoApplyColumn != null))
				{
					return this.mIsAutoApplyColumn;
				}
				this.mIsAutoApplyColumn = base.GetColumn("IsAutoApply", true);
				return this.mIsAutoApplyColumn;
			}
		}
		
		public DataColumn UseFiltersColumn
		{
			get
			{
				if ((this.mUseFiltersColumn != null))
				{
					return this.mUseFiltersColumn;
				}
				this.mUseFiltersColumn = base.GetColumn("UseFilters", true);
				return this.mUseFiltersColumn;
			}
		}
		
		public DataColumn AmountColumn
		{
			get
			{
				if ((this.mAmountColumn != null))
				{
					return this.mAmountColumn;
				}
				this.mAmountColumn = base.GetColumn("Amount", true);
				return this.mAmountColumn;
			}
		}
		
		/// <summary>
		/// Looks up "IsPerc"; the database spelling is "isPerc", and the mapping translates between
		/// the two.
		/// </summary>
		public DataColumn IsPercColumn
		{
			get
			{
				if ((this.mIsPercColumn != null))
				{
					return this.mIsPercColumn;
				}
				this.mIsPercColumn = base.GetColumn("IsPerc", true);
				return this.mIsPercColumn;
			}
		}
		
		public DataColumn StartDateColumn
		{
			get
			{
				if ((this.mStartDateColumn != null))
				{
					return this.mStartDateColumn;
				}
				this.mStartDateColumn = base.GetColumn("StartDate", true);
				return this.mStartDateColumn;
			}
		}
		
		public DataColumn EndDateColumn
		{
			get
			{
				if ((this.mEndDateColumn != null))
				{
					return this.mEndDateColumn;
				}
				this.mEndDateColumn = base.GetColumn("EndDate", true);
				return this.mEndDateColumn;
			}
		}
		
		public DataColumn ItemLimitColumn
		{
			get
			{
				if ((this.mItemLimitColumn != null))
				{
					return this.mItemLimitColumn;
				}
				this.mItemLimitColumn = base.GetColumn("ItemLimit", true);
				return this.mItemLimitColumn;
			}
		}
		
		public DataColumn ApplyLowFirstColumn
		{
			get
			{
				if ((this.mApplyLowFirstColumn != null))
				{
					return this.mApplyLowFirstColumn;
				}
				this.mApplyLowFirstColumn = base.GetColumn("ApplyLowFirst", true);
				return this.mApplyLowFirstColumn;
			}
		}
		
		/// <summary>
		/// ModifyDate is one of the two columns that UpdateTableMappingInfo gives a GetDate()
		/// entry, in both the insert and the update maps.
		/// </summary>
		public DataColumn ModifyDateColumn
		{
			get
			{
				if ((this.mModifyDateColumn != null))
				{
					return this.mModifyDateColumn;
				}
				this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
				return this.mModifyDateColumn;
			}
		}
		
		/// <summary>
		/// CreateDate gets a GetDate() entry in the insert map only, with no update-map entry.
		/// </summary>
		public DataColumn CreateDateColumn
		{
			get
			{
				if ((this.mCreateDateColumn != null))
				{
					return this.mCreateDateColumn;
				}
				this.mCreateDateColumn = base.GetColumn("CreateDate", true);
				return this.mCreateDateColumn;
			}
		}
		
		public DataColumn MinQtyColumn
		{
			get
			{
				if ((this.mMinQtyColumn != null))
				{
					return this.mMinQtyColumn;
				}
				this.mMinQtyColumn = base.GetColumn("MinQty", true);
				return this.mMinQtyColumn;
			}
		}
		
		public DataColumn IsMixAndMatchColumn
		{
			get
			{
				if ((this.mIsMixAndMatchColumn != null))
				{
					return this.mIsMixAndMatchColumn;
				}
				this.mIsMixAndMatchColumn = base.GetColumn("IsMixAndMatch", true);
				return this.mIsMixAndMatchColumn;
			}
		}
		
		public DataColumn ComboDiscApplyBaseColumn
		{
			get
			{
				if ((this.mComboDiscApplyBaseColumn != null))
				{
					return this.mComboDiscApplyBaseColumn;
				}
				this.mComboDiscApplyBaseColumn = base.GetColumn("ComboDiscApplyBase", true);
				return this.mComboDiscApplyBaseColumn;
			}
		}
		
		public DataColumn ComboUseFiltersColumn
		{
			get
			{
				if ((this.mComboUseFiltersColumn != null))
				{
					return this.mComboUseFiltersColumn;
				}
				this.mComboUseFiltersColumn = base.GetColumn("ComboUseFilters", true);
				return this.mComboUseFiltersColumn;
			}
		}
		
		public DataColumn ComboDiscQtyColumn
		{
			get
			{
				if ((this.mComboDiscQtyColumn != null))
				{
					return this.mComboDiscQtyColumn;
				}
				this.mComboDiscQtyColumn = base.GetColumn("ComboDiscQty", true);
				return this.mComboDiscQtyColumn;
			}
		}
		
		public DataColumn PromptCashierColumn
		{
			get
			{
				if ((this.mPromptCashierColumn != null))
				{
					return this.mPromptCashierColumn;
				}
				this.mPromptCashierColumn = base.GetColumn("PromptCashier", true);
				return this.mPromptCashierColumn;
			}
		}
		
		public DataColumn CompanyCodeColumn
		{
			get
			{
				if ((this.mCompanyCodeColumn != null))
				{
					return this.mCompanyCodeColumn;
				}
				this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
				return this.mCompanyCodeColumn;
			}
		}
		
		/// <summary>
		/// Resolves "IsEnabled"; the database column is "isEnabled".
		/// </summary>
		public DataColumn IsEnabledColumn
		{
			get
			{
				if ((this.mIsEnabledColumn != null))
				{
					return this.mIsEnabledColumn;
				}
				this.mIsEnabledColumn = base.GetColumn("IsEnabled", true);
				return this.mIsEnabledColumn;
			}
		}
		
		public DataColumn EmployeeIdColumn
		{
			get
			{
				if ((this.mEmployeeIdColumn != null))
				{
					return this.mEmployeeIdColumn;
				}
				this.mEmployeeIdColumn = base.GetColumn("EmployeeId", true);
				return this.mEmployeeIdColumn;
			}
		}
		
		public DataColumn ValidationCodeColumn
		{
			get
			{
				if ((this.mValidationCodeColumn != null))
				{
					return this.mValidationCodeColumn;
				}
				this.mValidationCodeColumn = base.GetColumn("ValidationCode", true);
				return this.mValidationCodeColumn;
			}
		}
		
		public DataColumn UseValidationColumn
		{
			get
			{
				if ((this.mUseValidationColumn != null))
				{
					return this.mUseValidationColumn;
				}
				this.mUseValidationColumn = base.GetColumn("UseValidation", true);
				return this.mUseValidationColumn;
			}
		}
		
		public DataColumn IsWholeReceiptColumn
		{
			get
			{
				if ((this.mIsWholeReceiptColumn != null))
				{
					return this.mIsWholeReceiptColumn;
				}
				this.mIsWholeReceiptColumn = base.GetColumn("IsWholeReceipt", true);
				return this.mIsWholeReceiptColumn;
			}
		}
		
		public DataColumn MinAmtColumn
		{
			get
			{
				if ((this.mMinAmtColumn != null))
				{
					return this.mMinAmtColumn;
				}
				this.mMinAmtColumn = base.GetColumn("MinAmt", true);
				return this.mMinAmtColumn;
			}
		}
		
		public DataColumn AlwaysValidColumn
		{
			get
			{
				if ((this.mAlwaysValidColumn != null))
				{
					return this.mAlwaysValidColumn;
				}
				this.mAlwaysValidColumn = base.GetColumn("AlwaysValid", true);
				return this.mAlwaysValidColumn;
			}
		}
		
		public DataColumn NeverExpiresColumn
		{
			get
			{
				if ((this.mNeverExpiresColumn != null))
				{
					return this.mNeverExpiresColumn;
				}
				this.mNeverExpiresColumn = base.GetColumn("NeverExpires", true);
				return this.mNeverExpiresColumn;
			}
		}
		
		/// <summary>
		/// First of seven weekday columns, Sunday through Saturday, each with its own property,
		/// field, mapping and caption; adding or renaming one means editing all four places.
		/// </summary>
		public DataColumn DayEnableSundayColumn
		{
			get
			{
				if ((this.mDayEnableSundayColumn != null))
				{
					return this.mDayEnableSundayColumn;
				}
				this.mDayEnableSundayColumn = base.GetColumn("DayEnableSunday", true);
				return this.mDayEnableSundayColumn;
			}
		}
		
		public DataColumn DayEnableMondayColumn
		{
			get
			{
				if ((this.mDayEnableMondayColumn != null))
				{
					return this.mDayEnableMondayColumn;
				}
				this.mDayEnableMondayColumn = base.GetColumn("DayEnableMonday", true);
				return this.mDayEnableMondayColumn;
			}
		}
		
		public DataColumn DayEnableTuesdayColumn
		{
			get
			{
				if ((this.mDayEnableTuesdayColumn != null))
				{
					return this.mDayEnableTuesdayColumn;
				}
				this.mDayEnableTuesdayColumn = base.GetColumn("DayEnableTuesday", true);
				return this.mDayEnableTuesdayColumn;
			}
		}
		
		public DataColumn DayEnableWednesdayColumn
		{
			get
			{
				if ((this.mDayEnableWednesdayColumn != null))
				{
					return this.mDayEnableWednesdayColumn;
				}
				this.mDayEnableWednesdayColumn = base.GetColumn("DayEnableWednesday", true);
				return this.mDayEnableWednesdayColumn;
			}
		}
		
		public DataColumn DayEnableThursdayColumn
		{
			get
			{
				if ((this.mDayEnableThursdayColumn != null))
				{
					return this.mDayEnableThursdayColumn;
				}
				this.mDayEnableThursdayColumn = base.GetColumn("DayEnableThursday", true);
				return this.mDayEnableThursdayColumn;
			}
		}
		
		public DataColumn DayEnableFridayColumn
		{
			get
			{
				if ((this.mDayEnableFridayColumn != null))
				{
					return this.mDayEnableFridayColumn;
				}
				this.mDayEnableFridayColumn = base.GetColumn("DayEnableFriday", true);
				return this.mDayEnableFridayColumn;
			}
		}
		
		public DataColumn DayEnableSaturdayColumn
		{
			get
			{
				if ((this.mDayEnableSaturdayColumn != null))
				{
					return this.mDayEnableSaturdayColumn;
				}
				this.mDayEnableSaturdayColumn = base.GetColumn("DayEnableSaturday", true);
				return this.mDayEnableSaturdayColumn;
			}
		}
		
		/// <summary>
		/// First of six price columns, PriceEnableBase followed by PriceEnable1 through
		/// PriceEnable5, spelled the same on the database and table sides.
		/// </summary>
		public DataColumn PriceEnableBaseColumn
		{
			get
			{
				if ((this.mPriceEnableBaseColumn != null))
				{
					return this.mPriceEnableBaseColumn;
				}
				this.mPriceEnableBaseColumn = base.GetColumn("PriceEnableBase", true);
				return this.mPriceEnableBaseColumn;
			}
		}
		
		public DataColumn PriceEnable1Column
		{
			get
			{
				if ((this.mPriceEnable1Column != null))
				{
					return this.mPriceEnable1Column;
				}
				this.mPriceEnable1Column = base.GetColumn("PriceEnable1", true);
				return this.mPriceEnable1Column;
			}
		}
		
		public DataColumn PriceEnable2Column
		{
			get
			{
				if ((this.mPriceEnable2Column != null))
				{
					return this.mPriceEnable2Column;
				}
				this.mPriceEnable2Column = base.GetColumn("PriceEnable2", true);
				return this.mPriceEnable2Column;
			}
		}
		
		public DataColumn PriceEnable3Column
		{
			get
			{
				if ((this.mPriceEnable3Column != null))
				{
					return this.mPriceEnable3Column;
				}
				this.mPriceEnable3Column = base.GetColumn("PriceEnable3", true);
				return this.mPriceEnable3Column;
			}
		}
		
		public DataColumn PriceEnable4Column
		{
			get
			{
				if ((this.mPriceEnable4Column != null))
				{
					return this.mPriceEnable4Column;
				}
				this.mPriceEnable4Column = base.GetColumn("PriceEnable4", true);
				return this.mPriceEnable4Column;
			}
		}
		
		public DataColumn PriceEnable5Column
		{
			get
			{
				if ((this.mPriceEnable5Column != null))
				{
					return this.mPriceEnable5Column;
				}
				this.mPriceEnable5Column = base.GetColumn("PriceEnable5", true);
				return this.mPriceEnable5Column;
			}
		}
		
		public DataColumn BarcodeColumn
		{
			get
			{
				if ((this.mBarcodeColumn != null))
				{
					return this.mBarcodeColumn;
				}
				this.mBarcodeColumn = base.GetColumn("Barcode", true);
				return this.mBarcodeColumn;
			}
		}
		
		/// <summary>
		/// Last of the 43 column properties. It pairs with the last entry in SourceColumnNames and
		/// the last Add in the mapping list.
		/// </summary>
		public DataColumn MaxApplyCountColumn
		{
			get
			{
				if ((this.mMaxApplyCountColumn != null))
				{
					return this.mMaxApplyCountColumn;
				}
				this.mMaxApplyCountColumn = base.GetColumn("MaxApplyCount", true);
				return this.mMaxApplyCountColumn;
			}
		}
		
		/// <summary>
		/// Builds the RDB mapping that ties this table to its database source: the owner and table
		/// name, the list of source columns, and one column mapping per source column.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
			// Owner and table name together name the source as dbo.SaleCouponHeader.
			mappingInfo.SourceOwnerName = "dbo";
			mappingInfo.SourceTableName = "SaleCouponHeader";
			mappingInfo.ConcurrencyColumnName = "";
			// Lists the 43 source columns as quoted identifiers in the database spelling, in the
			// same order as the Add calls below. The literal is split mid-name, as in "isPe" +
			// "rc", but the pieces join into one string, so an edit must keep every quote pair
			// whole across the breaks.
			mappingInfo.SourceColumnNames = "\"Id\", \"DisplayName\", \"InvGroupId\", \"isAutoApply\", \"useFilters\", \"Amount\", \"isPe" +
				"rc\", \"StartDate\", \"EndDate\", \"itemLimit\", \"applyLowFirst\", \"ModifyDate\", \"Cr" +
				"eateDate\", \"MinQty\", \"isMixAndMatch\", \"ComboDiscApplyBase\", \"ComboUseFilters\"" +
				", \"ComboDiscQty\", \"PromptCashier\", \"CompanyCode\", \"isEnabled\", \"EmployeeId\", " +
				"\"ValidationCode\", \"UseValidation\", \"isWholeReceipt\", \"MinAmt\", \"AlwaysValid\", " +
				"\"neverExpires\", \"DayEnableSunday\", \"DayEnableMonday\", \"DayEnableTuesday\", \"Da" +
				"yEnableWednesday\", \"DayEnableThursday\", \"DayEnableFriday\", \"DayEnableSaturday\"," +
				" \"PriceEnableBase\", \"PriceEnable1\", \"PriceEnable2\", \"PriceEnable3\", \"PriceEnabl" +
				"e4\", \"PriceEnable5\", \"Barcode\", \"MaxApplyCount\" ";
			// Clears the table's existing column mappings first, so that after the Add calls the
			// collection holds exactly the 43 pairs listed below.
			DataColumnMappingCollection aColumnMappings = mappingInfo.TableMapping.ColumnMappings;
			aColumnMappings.Clear();
			// In ADO.NET's DataColumnMappingCollection.Add the first argument is the source column
			// and the second is the DataSet column. Here the database name comes first and the
			// name the properties look up comes second.
			aColumnMappings.Add("Id", "Id");
			aColumnMappings.Add("DisplayName", "DisplayName");
			aColumnMappings.Add("InvGroupId", "InvGroupId");
			// For example, the database column "isAutoApply" lands in the table column
			// "IsAutoApply". The same holds for the other lowercase-initial names: useFilters,
			// isPerc, itemLimit, applyLowFirst, isMixAndMatch, isEnabled, isWholeReceipt and
			// neverExpires.
			aColumnMappings.Add("isAutoApply", "IsAutoApply");
			aColumnMappings.Add("useFilters", "UseFilters");
			aColumnMappings.Add("Amount", "Amount");
			// One of the nine pairs whose two names differ only in the case of the first letter.
			// Keep the source side matching SourceColumnNames and the table side matching the
			// IsPercColumn lookup.
			aColumnMappings.Add("isPerc", "IsPerc");
			aColumnMappings.Add("StartDate", "StartDate");
			aColumnMappings.Add("EndDate", "EndDate");
			aColumnMappings.Add("itemLimit", "ItemLimit");
			aColumnMappings.Add("applyLowFirst", "ApplyLowFirst");
			aColumnMappings.Add("ModifyDate", "ModifyDate");
			aColumnMappings.Add("CreateDate", "CreateDate");
			aColumnMappings.Add("MinQty", "MinQty");
			aColumnMappings.Add("isMixAndMatch", "IsMixAndMatch");
			aColumnMappings.Add("ComboDiscApplyBase", "ComboDiscApplyBase");
			aColumnMappings.Add("ComboUseFilters", "ComboUseFilters");
			aColumnMappings.Add("ComboDiscQty", "ComboDiscQty");
			aColumnMappings.Add("PromptCashier", "PromptCashier");
			aColumnMappings.Add("CompanyCode", "CompanyCode");
			aColumnMappings.Add("isEnabled", "IsEnabled");
			aColumnMappings.Add("EmployeeId", "EmployeeId");
			aColumnMappings.Add("ValidationCode", "ValidationCode");
			aColumnMappings.Add("UseValidation", "UseValidation");
			aColumnMappings.Add("isWholeReceipt", "IsWholeReceipt");
			aColumnMappings.Add("MinAmt", "MinAmt");
			aColumnMappings.Add("AlwaysValid", "AlwaysValid");
			// The last of the case-differing pairs: "neverExpires" in the database maps to
			// "NeverExpires" in the table.
			aColumnMappings.Add("neverExpires", "NeverExpires");
			aColumnMappings.Add("DayEnableSunday", "DayEnableSunday");
			aColumnMappings.Add("DayEnableMonday", "DayEnableMonday");
			aColumnMappings.Add("DayEnableTuesday", "DayEnableTuesday");
			aColumnMappings.Add("DayEnableWednesday", "DayEnableWednesday");
			aColumnMappings.Add("DayEnableThursday", "DayEnableThursday");
			aColumnMappings.Add("DayEnableFriday", "DayEnableFriday");
			aColumnMappings.Add("DayEnableSaturday", "DayEnableSaturday");
			aColumnMappings.Add("PriceEnableBase", "PriceEnableBase");
			aColumnMappings.Add("PriceEnable1", "PriceEnable1");
			aColumnMappings.Add("PriceEnable2", "PriceEnable2");
			aColumnMappings.Add("PriceEnable3", "PriceEnable3");
			aColumnMappings.Add("PriceEnable4", "PriceEnable4");
			aColumnMappings.Add("PriceEnable5", "PriceEnable5");
			aColumnMappings.Add("Barcode", "Barcode");
			// The final pair, matching the last name in SourceColumnNames; the counts of listed
			// names, Add calls and column properties are all 43.
			aColumnMappings.Add("MaxApplyCount", "MaxApplyCount");
			// Returns the mapping info with the owner, table name, source list and column mappings
			// filled in.
			return mappingInfo;
		}
		
		/// <summary>
		/// The base runs first, and these assignments come after it, so within this method they are
		/// the last values written to those map keys.
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();
			// ModifyDate receives the SQL Server GetDate() expression in the update map. The next
			// line gives it the same expression in the insert map, so both kinds of write carry
			// it.
			base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
			// CreateDate appears only in the insert map, so updates leave it without a GetDate()
			// entry, unlike ModifyDate.
			base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
		}
		
		/// <summary>
		/// Runs the base initialization first, then sets each caption to the database spelling of
		/// the column. For the nine case-differing columns the caption therefore differs from the
		/// lookup name; IsAutoApplyColumn, for example, gets the caption "isAutoApply".
		/// </summary>
		public override void InitColumnProperties()
		{
			base.InitColumnProperties();
			// Reading each property here triggers its lazy lookup, so once this method finishes,
			// all 43 cache fields hold their columns.
			this.IdColumn.Caption = "Id";
			this.DisplayNameColumn.Caption = "DisplayName";
			this.InvGroupIdColumn.Caption = "InvGroupId";
			this.IsAutoApplyColumn.Caption = "isAutoApply";
			this.UseFiltersColumn.Caption = "useFilters";
			this.AmountColumn.Caption = "Amount";
			this.IsPercColumn.Caption = "isPerc";
			this.StartDateColumn.Caption = "StartDate";
			this.EndDateColumn.Caption = "EndDate";
			this.ItemLimitColumn.Caption = "itemLimit";
			this.ApplyLowFirstColumn.Caption = "applyLowFirst";
			this.ModifyDateColumn.Caption = "ModifyDate";
			this.CreateDateColumn.Caption = "CreateDate";
			this.MinQtyColumn.Caption = "MinQty";
			this.IsMixAndMatchColumn.Caption = "isMixAndMatch";
			this.ComboDiscApplyBaseColumn.Caption = "ComboDiscApplyBase";
			this.ComboUseFiltersColumn.Caption = "ComboUseFilters";
			this.ComboDiscQtyColumn.Caption = "ComboDiscQty";
			this.PromptCashierColumn.Caption = "PromptCashier";
			this.CompanyCodeColumn.Caption = "CompanyCode";
			// The caption uses the database spelling "isEnabled", not the table-side lookup name
			// "IsEnabled".
			this.IsEnabledColumn.Caption = "isEnabled";
			this.EmployeeIdColumn.Caption = "EmployeeId";
			this.ValidationCodeColumn.Caption = "ValidationCode";
			this.UseValidationColumn.Caption = "UseValidation";
			this.IsWholeReceiptColumn.Caption = "isWholeReceipt";
			this.MinAmtColumn.Caption = "MinAmt";
			this.AlwaysValidColumn.Caption = "AlwaysValid";
			this.NeverExpiresColumn.Caption = "neverExpires";
			this.DayEnableSundayColumn.Caption = "DayEnableSunday";
			this.DayEnableMondayColumn.Caption = "DayEnableMonday";
			this.DayEnableTuesdayColumn.Caption = "DayEnableTuesday";
			this.DayEnableWednesdayColumn.Caption = "DayEnableWednesday";
			this.DayEnableThursdayColumn.Caption = "DayEnableThursday";
			this.DayEnableFridayColumn.Caption = "DayEnableFriday";
			this.DayEnableSaturdayColumn.Caption = "DayEnableSaturday";
			this.PriceEnableBaseColumn.Caption = "PriceEnableBase";
			this.PriceEnable1Column.Caption = "PriceEnable1";
			this.PriceEnable2Column.Caption = "PriceEnable2";
			this.PriceEnable3Column.Caption = "PriceEnable3";
			this.PriceEnable4Column.Caption = "PriceEnable4";
			this.PriceEnable5Column.Caption = "PriceEnable5";
			this.BarcodeColumn.Caption = "Barcode";
			// The last caption assignment; every property declared above is touched exactly once
			// in this method, in declaration order.
			this.MaxApplyCountColumn.Caption = "MaxApplyCount";
		}
	}
}

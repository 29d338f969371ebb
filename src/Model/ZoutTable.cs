/*
 * Defines a typed entity table whose rows are Zout objects and which is bound to the relational
 * table dbo.Zout. Each column accessor finds its DataColumn by name on first use and keeps it in a
 * private field, so later reads skip the lookup. CreateTableMappingInfo gives the owner, table
 * name, quoted source column list and source-to-table column pairs. InitColumnProperties runs the
 * base setup first and then sets a caption on every column through those accessors, which fills
 * the whole column cache. A new column must be added in five places that share its name: a field,
 * an accessor, SourceColumnNames, a mapping pair and a caption.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  [
  Serializable,
  BindingBrowsable(false)
  ]
  public class ZoutDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Sets up no columns itself. Each column is looked up by name only when its accessor is first
    /// read.
    /// </summary>
    public ZoutDataTable() { }
  
    /// <summary>
    /// Deserialization constructor for the standard ISerializable pattern that DataTable follows.
    /// Without it, a serialized instance could not be rebuilt as a ZoutDataTable. It only passes
    /// the serialized state to the base class.
    /// </summary>
    protected ZoutDataTable(SerializationInfo pInfo, StreamingContext pContext) :
      base(pInfo, pContext) {}

    /// <summary>
    /// DataTable calls this factory for each new row. Returning a Zout here means every row this
    /// table creates can be cast to Zout. The type built here must agree with the type reported by
    /// GetRowType.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) { 
      return new Zout(pRowBuilder); 
    }
    
    /// <summary>
    /// Reports Zout as the row type. It must name the same class that NewRowFromBuilder builds, or
    /// code relying on the reported type would disagree with the rows actually created.
    /// </summary>
    protected override Type GetRowType() { 
      return typeof(Zout);
    }

    /// <summary>
    /// Returns the fixed key "default" for every instance. This class cannot send different
    /// instances to different data source keys.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    #region columns
    /// <summary>
    /// Cache fields, one for each column accessor below. Each stays null until its accessor is
    /// first read, and after that it holds the DataColumn found by name.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mLocationIdColumn;
    private DataColumn mTimeStampColumn;
    private DataColumn mEmployeeIdColumn;
    private DataColumn mOneDollarCountColumn;
    private DataColumn mFiveDollarCountColumn;
    private DataColumn mTenDollarCountColumn;
    private DataColumn mTwentyDollarCountColumn;
    private DataColumn mFiftyDollarCountColumn;
    private DataColumn mOneHundredDollarCountColumn;
    private DataColumn mOneCentCountColumn;
    private DataColumn mFiveCentCountColumn;
    private DataColumn mTenCentCountColumn;
    private DataColumn mTwentyFiveCentCountColumn;
    private DataColumn mOtherDenomCountColumn;
    private DataColumn mCreditCardTotalColumn;
    private DataColumn mCheckTotalColumn;
    private DataColumn mGiftCardTotalColumn;
    private DataColumn mReceiptsTotalColumn;
    private DataColumn mReturnTotalColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mReceiptCountColumn;
    private DataColumn mReturnCountColumn;
    private DataColumn mCashTotalColumn;
    private DataColumn mTaxTotalColumn;
    private DataColumn mStartTimeColumn;
    private DataColumn mInvValueColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mDrawerOpenAmountColumn;
    private DataColumn mDrawerCarryOverAmountColumn;
    private DataColumn mVisaTotalColumn;
    private DataColumn mDiscoverTotalColumn;
    private DataColumn mAmexTotalColumn;
    private DataColumn mMasterTotalColumn;
    private DataColumn mCreditOtherTotalColumn;
    private DataColumn mTillAdjustColumn;
    private DataColumn mPaidInColumn;
    private DataColumn mPaidOutColumn;
    private DataColumn mCashDropColumn;
    private DataColumn mVoidCountColumn;
    private DataColumn mVoidSubTotalColumn;
    private DataColumn mVoidTaxColumn;
    private DataColumn mVoidTotalColumn;
    private DataColumn mStoreCreditColumn;
    private DataColumn mVisaCountColumn;
    private DataColumn mDiscoverCountColumn;
    private DataColumn mAmexCountColumn;
    private DataColumn mMasterCountColumn;
    private DataColumn mCreditOtherCountColumn;
    private DataColumn mUnitsSoldColumn;
    private DataColumn mArChargeTotalColumn;
    private DataColumn mCustomTenderColumn;

    /// <summary>
    /// Lazy lookup used by every accessor in this region. The first read calls GetColumn with the
    /// column name and true, stores the result, and returns it. Later reads return the stored
    /// column. If GetColumn returns null, the field stays null and the next read tries again.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = base.GetColumn("Id", true);
        return mIdColumn;
      }
    }

    /// <summary>
    /// The name passed to GetColumn is the table column name, which is the second argument of the
    /// matching mappings.Add call. Renaming one without the other breaks the link.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    public DataColumn LocationIdColumn {
      get {
        if (mLocationIdColumn != null) return mLocationIdColumn;
        mLocationIdColumn = base.GetColumn("LocationId", true);
        return mLocationIdColumn;
      }
    }

    public DataColumn TimeStampColumn {
      get {
        if (mTimeStampColumn != null) return mTimeStampColumn;
        mTimeStampColumn = base.GetColumn("TimeStamp", true);
        return mTimeStampColumn;
      }
    }

    /// <summary>
    /// Same cached lookup, keyed by "EmployeeId". The accessor's name and the looked-up string
    /// match here, as they do for all accessors in this file.
    /// </summary>
    public DataColumn EmployeeIdColumn {
      get {
        if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
        mEmployeeIdColumn = base.GetColumn("EmployeeId", true);
        return mEmployeeIdColumn;
      }
    }

    public DataColumn OneDollarCountColumn {
      get {
        if (mOneDollarCountColumn != null) return mOneDollarCountColumn;
        mOneDollarCountColumn = base.GetColumn("OneDollarCount", true);
        return mOneDollarCountColumn;
      }
    }

    public DataColumn FiveDollarCountColumn {
      get {
        if (mFiveDollarCountColumn != null) return mFiveDollarCountColumn;
        mFiveDollarCountColumn = base.GetColumn("FiveDollarCount", true);
        return mFiveDollarCountColumn;
      }
    }

    public DataColumn TenDollarCountColumn {
      get {
        if (mTenDollarCountColumn != null) return mTenDollarCountColumn;
        mTenDollarCountColumn = base.GetColumn("TenDollarCount", true);
        return mTenDollarCountColumn;
      }
    }

    public DataColumn TwentyDollarCountColumn {
      get {
        if (mTwentyDollarCountColumn != null) return mTwentyDollarCountColumn;
        mTwentyDollarCountColumn = base.GetColumn("TwentyDollarCount", true);
        return mTwentyDollarCountColumn;
      }
    }

    public DataColumn FiftyDollarCountColumn {
      get {
        if (mFiftyDollarCountColumn != null) return mFiftyDollarCountColumn;
        mFiftyDollarCountColumn = base.GetColumn("FiftyDollarCount", true);
        return mFiftyDollarCountColumn;
      }
    }

    /// <summary>
    /// Each cash-denomination count column has its own accessor and cache field. There is no shared
    /// lookup keyed by denomination, so each one is read by name.
    /// </summary>
    public DataColumn OneHundredDollarCountColumn {
      get {
        if (mOneHundredDollarCountColumn != null) return mOneHundredDollarCountColumn;
        mOneHundredDollarCountColumn = base.GetColumn("OneHundredDollarCount", true);
        return mOneHundredDollarCountColumn;
      }
    }

    public DataColumn OneCentCountColumn {
      get {
        if (mOneCentCountColumn != null) return mOneCentCountColumn;
        mOneCentCountColumn = base.GetColumn("OneCentCount", true);
        return mOneCentCountColumn;
      }
    }

    public DataColumn FiveCentCountColumn {
      get {
        if (mFiveCentCountColumn != null) return mFiveCentCountColumn;
        mFiveCentCountColumn = base.GetColumn("FiveCentCount", true);
        return mFiveCentCountColumn;
      }
    }

    public DataColumn TenCentCountColumn {
      get {
        if (mTenCentCountColumn != null) return mTenCentCountColumn;
        mTenCentCountColumn = base.GetColumn("TenCentCount", true);
        return mTenCentCountColumn;
      }
    }

    public DataColumn TwentyFiveCentCountColumn {
      get {
        if (mTwentyFiveCentCountColumn != null) return mTwentyFiveCentCountColumn;
        mTwentyFiveCentCountColumn = base.GetColumn("TwentyFiveCentCount", true);
        return mTwentyFiveCentCountColumn;
      }
    }

    /// <summary>
    /// Same cached lookup as the other count columns, keyed by "OtherDenomCount".
    /// </summary>
    public DataColumn OtherDenomCountColumn {
      get {
        if (mOtherDenomCountColumn != null) return mOtherDenomCountColumn;
        mOtherDenomCountColumn = base.GetColumn("OtherDenomCount", true);
        return mOtherDenomCountColumn;
      }
    }

    /// <summary>
    /// Credit card totals appear both as this overall column and as per-card columns (Visa,
    /// Discover, Amex, Master, other) further down. Each is a separate stored column, and this
    /// class computes no value from the others.
    /// </summary>
    public DataColumn CreditCardTotalColumn {
      get {
        if (mCreditCardTotalColumn != null) return mCreditCardTotalColumn;
        mCreditCardTotalColumn = base.GetColumn("CreditCardTotal", true);
        return mCreditCardTotalColumn;
      }
    }

    public DataColumn CheckTotalColumn {
      get {
        if (mCheckTotalColumn != null) return mCheckTotalColumn;
        mCheckTotalColumn = base.GetColumn("CheckTotal", true);
        return mCheckTotalColumn;
      }
    }

    public DataColumn GiftCardTotalColumn {
      get {
        if (mGiftCardTotalColumn != null) return mGiftCardTotalColumn;
        mGiftCardTotalColumn = base.GetColumn("GiftCardTotal", true);
        return mGiftCardTotalColumn;
      }
    }

    public DataColumn ReceiptsTotalColumn {
      get {
        if (mReceiptsTotalColumn != null) return mReceiptsTotalColumn;
        mReceiptsTotalColumn = base.GetColumn("ReceiptsTotal", true);
        return mReceiptsTotalColumn;
      }
    }

    public DataColumn ReturnTotalColumn {
      get {
        if (mReturnTotalColumn != null) return mReturnTotalColumn;
        mReturnTotalColumn = base.GetColumn("ReturnTotal", true);
        return mReturnTotalColumn;
      }
    }

    /// <summary>
    /// Same cached lookup, keyed by "ModifyDate". This class never sets the column's value; it only
    /// resolves the column.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = base.GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    public DataColumn ReceiptCountColumn {
      get {
        if (mReceiptCountColumn != null) return mReceiptCountColumn;
        mReceiptCountColumn = base.GetColumn("ReceiptCount", true);
        return mReceiptCountColumn;
      }
    }

    public DataColumn ReturnCountColumn {
      get {
        if (mReturnCountColumn != null) return mReturnCountColumn;
        mReturnCountColumn = base.GetColumn("ReturnCount", true);
        return mReturnCountColumn;
      }
    }

    public DataColumn CashTotalColumn {
      get {
        if (mCashTotalColumn != null) return mCashTotalColumn;
        mCashTotalColumn = base.GetColumn("CashTotal", true);
        return mCashTotalColumn;
      }
    }

    public DataColumn TaxTotalColumn {
      get {
        if (mTaxTotalColumn != null) return mTaxTotalColumn;
        mTaxTotalColumn = base.GetColumn("TaxTotal", true);
        return mTaxTotalColumn;
      }
    }

    public DataColumn StartTimeColumn {
      get {
        if (mStartTimeColumn != null) return mStartTimeColumn;
        mStartTimeColumn = base.GetColumn("StartTime", true);
        return mStartTimeColumn;
      }
    }

    public DataColumn InvValueColumn {
      get {
        if (mInvValueColumn != null) return mInvValueColumn;
        mInvValueColumn = base.GetColumn("InvValue", true);
        return mInvValueColumn;
      }
    }

    public DataColumn InvGroupIdColumn {
      get {
        if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
        mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }

    /// <summary>
    /// The table column is named "DrawerOpenAmount", but its source column is spelled
    /// "drawerOpenAmount". CreateTableMappingInfo maps one to the other, so this lookup uses the
    /// table spelling.
    /// </summary>
    public DataColumn DrawerOpenAmountColumn {
      get {
        if (mDrawerOpenAmountColumn != null) return mDrawerOpenAmountColumn;
        mDrawerOpenAmountColumn = base.GetColumn("DrawerOpenAmount", true);
        return mDrawerOpenAmountColumn;
      }
    }

    /// <summary>
    /// Like DrawerOpenAmountColumn, this looks up the table spelling "DrawerCarryOverAmount". The
    /// source column "drawerCarryOverAmount" is mapped onto it.
    /// </summary>
    public DataColumn DrawerCarryOverAmountColumn {
      get {
        if (mDrawerCarryOverAmountColumn != null) return mDrawerCarryOverAmountColumn;
        mDrawerCarryOverAmountColumn = base.GetColumn("DrawerCarryOverAmount", true);
        return mDrawerCarryOverAmountColumn;
      }
    }

    public DataColumn VisaTotalColumn {
      get {
        if (mVisaTotalColumn != null) return mVisaTotalColumn;
        mVisaTotalColumn = base.GetColumn("VisaTotal", true);
        return mVisaTotalColumn;
      }
    }

    public DataColumn DiscoverTotalColumn {
      get {
        if (mDiscoverTotalColumn != null) return mDiscoverTotalColumn;
        mDiscoverTotalColumn = base.GetColumn("DiscoverTotal", true);
        return mDiscoverTotalColumn;
      }
    }

    public DataColumn AmexTotalColumn {
      get {
        if (mAmexTotalColumn != null) return mAmexTotalColumn;
        mAmexTotalColumn = base.GetColumn("AmexTotal", true);
        return mAmexTotalColumn;
      }
    }

    public DataColumn MasterTotalColumn {
      get {
        if (mMasterTotalColumn != null) return mMasterTotalColumn;
        mMasterTotalColumn = base.GetColumn("MasterTotal", true);
        return mMasterTotalColumn;
      }
    }

    public DataColumn CreditOtherTotalColumn {
      get {
        if (mCreditOtherTotalColumn != null) return mCreditOtherTotalColumn;
        mCreditOtherTotalColumn = base.GetColumn("CreditOtherTotal", true);
        return mCreditOtherTotalColumn;
      }
    }

    public DataColumn TillAdjustColumn {
      get {
        if (mTillAdjustColumn != null) return mTillAdjustColumn;
        mTillAdjustColumn = base.GetColumn("TillAdjust", true);
        return mTillAdjustColumn;
      }
    }

    public DataColumn PaidInColumn {
      get {
        if (mPaidInColumn != null) return mPaidInColumn;
        mPaidInColumn = base.GetColumn("PaidIn", true);
        return mPaidInColumn;
      }
    }

    public DataColumn PaidOutColumn {
      get {
        if (mPaidOutColumn != null) return mPaidOutColumn;
        mPaidOutColumn = base.GetColumn("PaidOut", true);
        return mPaidOutColumn;
      }
    }

    public DataColumn CashDropColumn {
      get {
        if (mCashDropColumn != null) return mCashDropColumn;
        mCashDropColumn = base.GetColumn("CashDrop", true);
        return mCashDropColumn;
      }
    }

    /// <summary>
    /// The void figures are four separate columns: count, subtotal, tax and total. This class
    /// stores them side by side and enforces no sum between them.
    /// </summary>
    public DataColumn VoidCountColumn {
      get {
        if (mVoidCountColumn != null) return mVoidCountColumn;
        mVoidCountColumn = base.GetColumn("VoidCount", true);
        return mVoidCountColumn;
      }
    }

    public DataColumn VoidSubTotalColumn {
      get {
        if (mVoidSubTotalColumn != null) return mVoidSubTotalColumn;
        mVoidSubTotalColumn = base.GetColumn("VoidSubTotal", true);
        return mVoidSubTotalColumn;
      }
    }

    public DataColumn VoidTaxColumn {
      get {
        if (mVoidTaxColumn != null) return mVoidTaxColumn;
        mVoidTaxColumn = base.GetColumn("VoidTax", true);
        return mVoidTaxColumn;
      }
    }

    public DataColumn VoidTotalColumn {
      get {
        if (mVoidTotalColumn != null) return mVoidTotalColumn;
        mVoidTotalColumn = base.GetColumn("VoidTotal", true);
        return mVoidTotalColumn;
      }
    }

    public DataColumn StoreCreditColumn {
      get {
        if (mStoreCreditColumn != null) return mStoreCreditColumn;
        mStoreCreditColumn = base.GetColumn("StoreCredit", true);
        return mStoreCreditColumn;
      }
    }

    /// <summary>
    /// Per-card count columns mirror the per-card total columns above, one accessor for each card
    /// column.
    /// </summary>
    public DataColumn VisaCountColumn {
      get {
        if (mVisaCountColumn != null) return mVisaCountColumn;
        mVisaCountColumn = base.GetColumn("VisaCount", true);
        return mVisaCountColumn;
      }
    }

    public DataColumn DiscoverCountColumn {
      get {
        if (mDiscoverCountColumn != null) return mDiscoverCountColumn;
        mDiscoverCountColumn = base.GetColumn("DiscoverCount", true);
        return mDiscoverCountColumn;
      }
    }

    public DataColumn AmexCountColumn {
      get {
        if (mAmexCountColumn != null) return mAmexCountColumn;
        mAmexCountColumn = base.GetColumn("AmexCount", true);
        return mAmexCountColumn;
      }
    }

    public DataColumn MasterCountColumn {
      get {
        if (mMasterCountColumn != null) return mMasterCountColumn;
        mMasterCountColumn = base.GetColumn("MasterCount", true);
        return mMasterCountColumn;
      }
    }

    public DataColumn CreditOtherCountColumn {
      get {
        if (mCreditOtherCountColumn != null) return mCreditOtherCountColumn;
        mCreditOtherCountColumn = base.GetColumn("CreditOtherCount", true);
        return mCreditOtherCountColumn;
      }
    }

    public DataColumn UnitsSoldColumn {
      get {
        if (mUnitsSoldColumn != null) return mUnitsSoldColumn;
        mUnitsSoldColumn = base.GetColumn("UnitsSold", true);
        return mUnitsSoldColumn;
      }
    }

    public DataColumn ArChargeTotalColumn {
      get {
        if (mArChargeTotalColumn != null) return mArChargeTotalColumn;
        mArChargeTotalColumn = base.GetColumn("ArChargeTotal", true);
        return mArChargeTotalColumn;
      }
    }

    /// <summary>
    /// Last accessor in the region. It follows the same lazy lookup, keyed by "CustomTender".
    /// </summary>
    public DataColumn CustomTenderColumn {
      get {
        if (mCustomTenderColumn != null) return mCustomTenderColumn;
        mCustomTenderColumn = base.GetColumn("CustomTender", true);
        return mCustomTenderColumn;
      }
    }
    #endregion //columns
    #region table mapping info

    /// <summary>
    /// Builds the relational mapping for this table: owner, table name, the quoted column list, and
    /// one source-to-table pair per column. Any column left out of these lists gets no mapping pair
    /// from this method.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo()
    { 
      var mInfo = new RdbTableMappingInfo(this);
      // Owner and table name together name the source table dbo.Zout.
      mInfo.SourceOwnerName = "dbo";
      mInfo.SourceTableName = "Zout";
      mInfo.ConcurrencyColumnName = "";
      // One string lists all 53 source column names, separated by commas, each in double quotes
      // (the standard SQL delimited form), with a trailing space. The order and spellings match
      // the mappings.Add calls below, including the lowercase "drawer" names.
      mInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"LocationId\", \"TimeStamp\", \"EmployeeId\", \"OneDollarCount\", \"FiveDollarCount\", \"TenDollarCount\", \"TwentyDollarCount\", \"FiftyDollarCount\", \"OneHundredDollarCount\", \"OneCentCount\", \"FiveCentCount\", \"TenCentCount\", \"TwentyFiveCentCount\", \"OtherDenomCount\", \"CreditCardTotal\", \"CheckTotal\", \"GiftCardTotal\", \"ReceiptsTotal\", \"ReturnTotal\", \"ModifyDate\", \"ReceiptCount\", \"ReturnCount\", \"CashTotal\", \"TaxTotal\", \"StartTime\", \"InvValue\", \"InvGroupId\", \"drawerOpenAmount\", \"drawerCarryOverAmount\", \"VisaTotal\", \"DiscoverTotal\", \"AmexTotal\", \"MasterTotal\", \"CreditOtherTotal\", \"TillAdjust\", \"PaidIn\", \"PaidOut\", \"CashDrop\", \"VoidCount\", \"VoidSubTotal\", \"VoidTax\", \"VoidTotal\", \"StoreCredit\", \"VisaCount\", \"DiscoverCount\", \"AmexCount\", \"MasterCount\", \"CreditOtherCount\", \"UnitsSold\", \"ArChargeTotal\", \"CustomTender\" ";
      // Fetches the mapping object held by mInfo. The Add calls below therefore change mInfo's
      // mapping directly, with no separate copy to attach afterward.
      var mapping = mInfo.TableMapping;
      var mappings = mapping.ColumnMappings;

      // Clears the collection first so it holds exactly the 53 pairs added below. This avoids
      // duplicates with any pairs already present in mInfo's mapping.
      mappings.Clear();
      // The first argument is the source name as written in SourceColumnNames. The second is the
      // table column name used by the accessors. For most columns the two are identical.
      mappings.Add("Id", "Id");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("LocationId", "LocationId");
      mappings.Add("TimeStamp", "TimeStamp");
      mappings.Add("EmployeeId", "EmployeeId");
      mappings.Add("OneDollarCount", "OneDollarCount");
      mappings.Add("FiveDollarCount", "FiveDollarCount");
      mappings.Add("TenDollarCount", "TenDollarCount");
      mappings.Add("TwentyDollarCount", "TwentyDollarCount");
      mappings.Add("FiftyDollarCount", "FiftyDollarCount");
      mappings.Add("OneHundredDollarCount", "OneHundredDollarCount");
      mappings.Add("OneCentCount", "OneCentCount");
      mappings.Add("FiveCentCount", "FiveCentCount");
      mappings.Add("TenCentCount", "TenCentCount");
      mappings.Add("TwentyFiveCentCount", "TwentyFiveCentCount");
      mappings.Add("OtherDenomCount", "OtherDenomCount");
      mappings.Add("CreditCardTotal", "CreditCardTotal");
      mappings.Add("CheckTotal", "CheckTotal");
      mappings.Add("GiftCardTotal", "GiftCardTotal");
      mappings.Add("ReceiptsTotal", "ReceiptsTotal");
      mappings.Add("ReturnTotal", "ReturnTotal");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("ReceiptCount", "ReceiptCount");
      mappings.Add("ReturnCount", "ReturnCount");
      mappings.Add("CashTotal", "CashTotal");
      mappings.Add("TaxTotal", "TaxTotal");
      mappings.Add("StartTime", "StartTime");
      mappings.Add("InvValue", "InvValue");
      mappings.Add("InvGroupId", "InvGroupId");
      // One of only two pairs where the names differ, by the case of the first letter. For
      // example, a value read from source column drawerOpenAmount is placed in table column
      // DrawerOpenAmount, the column that DrawerOpenAmountColumn looks up.
      mappings.Add("drawerOpenAmount", "DrawerOpenAmount");
      // The second name-differing pair: source "drawerCarryOverAmount" maps to table column
      // "DrawerCarryOverAmount".
      mappings.Add("drawerCarryOverAmount", "DrawerCarryOverAmount");
      mappings.Add("VisaTotal", "VisaTotal");
      mappings.Add("DiscoverTotal", "DiscoverTotal");
      mappings.Add("AmexTotal", "AmexTotal");
      mappings.Add("MasterTotal", "MasterTotal");
      mappings.Add("CreditOtherTotal", "CreditOtherTotal");
      mappings.Add("TillAdjust", "TillAdjust");
      mappings.Add("PaidIn", "PaidIn");
      mappings.Add("PaidOut", "PaidOut");
      mappings.Add("CashDrop", "CashDrop");
      mappings.Add("VoidCount", "VoidCount");
      mappings.Add("VoidSubTotal", "VoidSubTotal");
      mappings.Add("VoidTax", "VoidTax");
      mappings.Add("VoidTotal", "VoidTotal");
      mappings.Add("StoreCredit", "StoreCredit");
      mappings.Add("VisaCount", "VisaCount");
      mappings.Add("DiscoverCount", "DiscoverCount");
      mappings.Add("AmexCount", "AmexCount");
      mappings.Add("MasterCount", "MasterCount");
      mappings.Add("CreditOtherCount", "CreditOtherCount");
      mappings.Add("UnitsSold", "UnitsSold");
      mappings.Add("ArChargeTotal", "ArChargeTotal");
      // Last pair. The number of Add calls, the number of names in SourceColumnNames and the
      // number of accessors are all 53.
      mappings.Add("CustomTender", "CustomTender");
      return mInfo;
    }    

    /// <summary>
    /// Only calls the base implementation and adds no steps of its own.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    #endregion //table mapping info 
    #region init column properties
    /// <summary>
    /// The base initialization runs first, then a caption is set on each column. Each caption
    /// assignment reads the column through its accessor, so one call fills all 53 cache fields. If
    /// an accessor returns null, setting its Caption throws a NullReferenceException, and the
    /// columns after it get no caption.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      
      // Each caption equals the table column name, so a column shown by caption displays the same
      // text as its table name.
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      LocationIdColumn.Caption = "LocationId";
      TimeStampColumn.Caption = "TimeStamp";
      EmployeeIdColumn.Caption = "EmployeeId";
      OneDollarCountColumn.Caption = "OneDollarCount";
      FiveDollarCountColumn.Caption = "FiveDollarCount";
      TenDollarCountColumn.Caption = "TenDollarCount";
      TwentyDollarCountColumn.Caption = "TwentyDollarCount";
      FiftyDollarCountColumn.Caption = "FiftyDollarCount";
      OneHundredDollarCountColumn.Caption = "OneHundredDollarCount";
      OneCentCountColumn.Caption = "OneCentCount";
      FiveCentCountColumn.Caption = "FiveCentCount";
      TenCentCountColumn.Caption = "TenCentCount";
      TwentyFiveCentCountColumn.Caption = "TwentyFiveCentCount";
      OtherDenomCountColumn.Caption = "OtherDenomCount";
      CreditCardTotalColumn.Caption = "CreditCardTotal";
      CheckTotalColumn.Caption = "CheckTotal";
      GiftCardTotalColumn.Caption = "GiftCardTotal";
      ReceiptsTotalColumn.Caption = "ReceiptsTotal";
      ReturnTotalColumn.Caption = "ReturnTotal";
      ModifyDateColumn.Caption = "ModifyDate";
      ReceiptCountColumn.Caption = "ReceiptCount";
      ReturnCountColumn.Caption = "ReturnCount";
      CashTotalColumn.Caption = "CashTotal";
      TaxTotalColumn.Caption = "TaxTotal";
      StartTimeColumn.Caption = "StartTime";
      InvValueColumn.Caption = "InvValue";
      InvGroupIdColumn.Caption = "InvGroupId";
      // The two drawer captions use the lowercase source spelling ("drawerOpenAmount",
      // "drawerCarryOverAmount"), not the table column names. These are the only captions that
      // differ from their column's table name.
      DrawerOpenAmountColumn.Caption = "drawerOpenAmount";
      DrawerCarryOverAmountColumn.Caption = "drawerCarryOverAmount";
      VisaTotalColumn.Caption = "VisaTotal";
      DiscoverTotalColumn.Caption = "DiscoverTotal";
      AmexTotalColumn.Caption = "AmexTotal";
      MasterTotalColumn.Caption = "MasterTotal";
      CreditOtherTotalColumn.Caption = "CreditOtherTotal";
      TillAdjustColumn.Caption = "TillAdjust";
      PaidInColumn.Caption = "PaidIn";
      PaidOutColumn.Caption = "PaidOut";
      CashDropColumn.Caption = "CashDrop";
      VoidCountColumn.Caption = "VoidCount";
      VoidSubTotalColumn.Caption = "VoidSubTotal";
      VoidTaxColumn.Caption = "VoidTax";
      VoidTotalColumn.Caption = "VoidTotal";
      StoreCreditColumn.Caption = "StoreCredit";
      VisaCountColumn.Caption = "VisaCount";
      DiscoverCountColumn.Caption = "DiscoverCount";
      AmexCountColumn.Caption = "AmexCount";
      MasterCountColumn.Caption = "MasterCount";
      CreditOtherCountColumn.Caption = "CreditOtherCount";
      UnitsSoldColumn.Caption = "UnitsSold";
      ArChargeTotalColumn.Caption = "ArChargeTotal";
      // Last caption. Every cache field has now been filled through its accessor.
      CustomTenderColumn.Caption = "CustomTender";
    }
    #endregion
  }
}

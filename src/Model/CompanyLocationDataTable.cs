namespace Model {
  /// <summary>
  /// Represents the strongly named DataTable class.
  /// </summary>
  /// <remarks>
  /// <para>
  /// The CompanyLocationDataTable provides strongly typed access to its columns
  /// through accessor properties and creates strongly typed <see cref="CompanyLocation" /> rows.
  /// </para>
  /// </remarks>
  [System.Serializable()]
  [IdeaBlade.Util.BindingBrowsableAttribute(false)]
  public class CompanyLocationDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {

    #region Schema accessors

    /// <summary>
    /// Every accessor below follows one pattern. The DataColumn is looked up by name on the first
    /// read and kept in its field, so later reads skip the lookup. The name passed to GetColumn is
    /// the DataColumn name, which is the second argument in the mapping calls, not the database
    /// spelling.
    /// </summary>
    private System.Data.DataColumn mLocationIdColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>LocationId</c>.
    /// </summary>
    public System.Data.DataColumn LocationIdColumn {
      get {
        // A null field means the column has not been resolved yet. Once set, the field keeps the
        // same DataColumn object for the life of this table instance and is never looked up again.
        if (mLocationIdColumn != null)
          return mLocationIdColumn;

        mLocationIdColumn = GetColumn("LocationId", true); // throw if not found
        return mLocationIdColumn;
      }
    }

    private System.Data.DataColumn mCompanyCodeColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>CompanyCode</c>.
    /// </summary>
    public System.Data.DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null)
          return mCompanyCodeColumn;

        mCompanyCodeColumn = GetColumn("CompanyCode", true); // throw if not found
        return mCompanyCodeColumn;
      }
    }

    private System.Data.DataColumn mStoreNumColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>StoreNum</c>.
    /// </summary>
    public System.Data.DataColumn StoreNumColumn {
      get {
        if (mStoreNumColumn != null)
          return mStoreNumColumn;

        mStoreNumColumn = GetColumn("StoreNum", true); // throw if not found
        return mStoreNumColumn;
      }
    }

    private System.Data.DataColumn mAddressIdColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>AddressId</c>.
    /// </summary>
    public System.Data.DataColumn AddressIdColumn {
      get {
        if (mAddressIdColumn != null)
          return mAddressIdColumn;

        mAddressIdColumn = GetColumn("AddressId", true); // throw if not found
        return mAddressIdColumn;
      }
    }

    private System.Data.DataColumn mActiveFromDateColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>ActiveFromDate</c>.
    /// </summary>
    public System.Data.DataColumn ActiveFromDateColumn {
      get {
        if (mActiveFromDateColumn != null)
          return mActiveFromDateColumn;

        mActiveFromDateColumn = GetColumn("ActiveFromDate", true); // throw if not found
        return mActiveFromDateColumn;
      }
    }

    private System.Data.DataColumn mActiveToDateColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>ActiveToDate</c>.
    /// </summary>
    public System.Data.DataColumn ActiveToDateColumn {
      get {
        if (mActiveToDateColumn != null)
          return mActiveToDateColumn;

        mActiveToDateColumn = GetColumn("ActiveToDate", true); // throw if not found
        return mActiveToDateColumn;
      }
    }

    private System.Data.DataColumn mTaxGroupIdColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>TaxGroupId</c>.
    /// </summary>
    public System.Data.DataColumn TaxGroupIdColumn {
      get {
        if (mTaxGroupIdColumn != null)
          return mTaxGroupIdColumn;

        mTaxGroupIdColumn = GetColumn("TaxGroupId", true); // throw if not found
        return mTaxGroupIdColumn;
      }
    }

    private System.Data.DataColumn mPhoneColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>Phone</c>.
    /// </summary>
    public System.Data.DataColumn PhoneColumn {
      get {
        if (mPhoneColumn != null)
          return mPhoneColumn;

        mPhoneColumn = GetColumn("Phone", true); // throw if not found
        return mPhoneColumn;
      }
    }

    private System.Data.DataColumn mFaxColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>Fax</c>.
    /// </summary>
    public System.Data.DataColumn FaxColumn {
      get {
        if (mFaxColumn != null)
          return mFaxColumn;

        mFaxColumn = GetColumn("Fax", true); // throw if not found
        return mFaxColumn;
      }
    }

    private System.Data.DataColumn mInactiveColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>Inactive</c>.
    /// </summary>
    public System.Data.DataColumn InactiveColumn {
      get {
        if (mInactiveColumn != null)
          return mInactiveColumn;

        mInactiveColumn = GetColumn("Inactive", true); // throw if not found
        return mInactiveColumn;
      }
    }

    private System.Data.DataColumn mIsWarehouseColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>IsWarehouse</c>.
    /// </summary>
    public System.Data.DataColumn IsWarehouseColumn {
      get {
        if (mIsWarehouseColumn != null)
          return mIsWarehouseColumn;

        mIsWarehouseColumn = GetColumn("IsWarehouse", true); // throw if not found
        return mIsWarehouseColumn;
      }
    }

    private System.Data.DataColumn mValidationKeyColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>ValidationKey</c>.
    /// </summary>
    public System.Data.DataColumn ValidationKeyColumn {
      get {
        if (mValidationKeyColumn != null)
          return mValidationKeyColumn;

        mValidationKeyColumn = GetColumn("ValidationKey", true); // throw if not found
        return mValidationKeyColumn;
      }
    }

    private System.Data.DataColumn mTimesActivatedColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>TimesActivated</c>.
    /// </summary>
    public System.Data.DataColumn TimesActivatedColumn {
      get {
        if (mTimesActivatedColumn != null)
          return mTimesActivatedColumn;

        mTimesActivatedColumn = GetColumn("TimesActivated", true); // throw if not found
        return mTimesActivatedColumn;
      }
    }

    private System.Data.DataColumn mInvGroupIdColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>InvGroupId</c>.
    /// </summary>
    public System.Data.DataColumn InvGroupIdColumn {
      get {
        if (mInvGroupIdColumn != null)
          return mInvGroupIdColumn;

        mInvGroupIdColumn = GetColumn("InvGroupId", true); // throw if not found
        return mInvGroupIdColumn;
      }
    }

    private System.Data.DataColumn mCreateDateColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>CreateDate</c>.
    /// </summary>
    public System.Data.DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null)
          return mCreateDateColumn;

        mCreateDateColumn = GetColumn("CreateDate", true); // throw if not found
        return mCreateDateColumn;
      }
    }

    private System.Data.DataColumn mModifyDateColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>ModifyDate</c>.
    /// </summary>
    public System.Data.DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null)
          return mModifyDateColumn;

        mModifyDateColumn = GetColumn("ModifyDate", true); // throw if not found
        return mModifyDateColumn;
      }
    }

    private System.Data.DataColumn mStationTypeColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>StationType</c>.
    /// </summary>
    public System.Data.DataColumn StationTypeColumn {
      get {
        if (mStationTypeColumn != null)
          return mStationTypeColumn;

        mStationTypeColumn = GetColumn("StationType", true); // throw if not found
        return mStationTypeColumn;
      }
    }

    private System.Data.DataColumn mAllowHeadOfficeColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>AllowHeadOffice</c>.
    /// </summary>
    public System.Data.DataColumn AllowHeadOfficeColumn {
      get {
        if (mAllowHeadOfficeColumn != null)
          return mAllowHeadOfficeColumn;

        // This lookup uses the DataColumn spelling AllowHeadOffice. The lower-case allowHeadOffice
        // appears only in the source list, the mapping and the caption.
        mAllowHeadOfficeColumn = GetColumn("AllowHeadOffice", true); // throw if not found
        return mAllowHeadOfficeColumn;
      }
    }

    private System.Data.DataColumn mPrinterNameColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>PrinterName</c>.
    /// </summary>
    public System.Data.DataColumn PrinterNameColumn {
      get {
        if (mPrinterNameColumn != null)
          return mPrinterNameColumn;

        mPrinterNameColumn = GetColumn("PrinterName", true); // throw if not found
        return mPrinterNameColumn;
      }
    }

    private System.Data.DataColumn mLabelPrinterColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>LabelPrinter</c>.
    /// </summary>
    public System.Data.DataColumn LabelPrinterColumn {
      get {
        if (mLabelPrinterColumn != null)
          return mLabelPrinterColumn;

        mLabelPrinterColumn = GetColumn("LabelPrinter", true); // throw if not found
        return mLabelPrinterColumn;
      }
    }

    private System.Data.DataColumn mLabelSizeColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>LabelSize</c>.
    /// </summary>
    public System.Data.DataColumn LabelSizeColumn {
      get {
        if (mLabelSizeColumn != null)
          return mLabelSizeColumn;

        mLabelSizeColumn = GetColumn("LabelSize", true); // throw if not found
        return mLabelSizeColumn;
      }
    }

    private System.Data.DataColumn mAutoPrintReceiptColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>AutoPrintReceipt</c>.
    /// </summary>
    public System.Data.DataColumn AutoPrintReceiptColumn {
      get {
        if (mAutoPrintReceiptColumn != null)
          return mAutoPrintReceiptColumn;

        mAutoPrintReceiptColumn = GetColumn("AutoPrintReceipt", true); // throw if not found
        return mAutoPrintReceiptColumn;
      }
    }

    private System.Data.DataColumn mUseSpeedMenuColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>UseSpeedMenu</c>.
    /// </summary>
    public System.Data.DataColumn UseSpeedMenuColumn {
      get {
        if (mUseSpeedMenuColumn != null)
          return mUseSpeedMenuColumn;

        mUseSpeedMenuColumn = GetColumn("UseSpeedMenu", true); // throw if not found
        return mUseSpeedMenuColumn;
      }
    }

    private System.Data.DataColumn mCashDrawerCodeColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>CashDrawerCode</c>.
    /// </summary>
    public System.Data.DataColumn CashDrawerCodeColumn {
      get {
        if (mCashDrawerCodeColumn != null)
          return mCashDrawerCodeColumn;

        mCashDrawerCodeColumn = GetColumn("CashDrawerCode", true); // throw if not found
        return mCashDrawerCodeColumn;
      }
    }

    private System.Data.DataColumn mDrawerMustBeOpenColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>DrawerMustBeOpen</c>.
    /// </summary>
    public System.Data.DataColumn DrawerMustBeOpenColumn {
      get {
        if (mDrawerMustBeOpenColumn != null)
          return mDrawerMustBeOpenColumn;

        mDrawerMustBeOpenColumn = GetColumn("DrawerMustBeOpen", true); // throw if not found
        return mDrawerMustBeOpenColumn;
      }
    }

    private System.Data.DataColumn mDrawerIsOpenColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>DrawerIsOpen</c>.
    /// </summary>
    public System.Data.DataColumn DrawerIsOpenColumn {
      get {
        if (mDrawerIsOpenColumn != null)
          return mDrawerIsOpenColumn;

        mDrawerIsOpenColumn = GetColumn("DrawerIsOpen", true); // throw if not found
        return mDrawerIsOpenColumn;
      }
    }

    private System.Data.DataColumn mDrawerOpenAmountColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>DrawerOpenAmount</c>.
    /// </summary>
    public System.Data.DataColumn DrawerOpenAmountColumn {
      get {
        if (mDrawerOpenAmountColumn != null)
          return mDrawerOpenAmountColumn;

        mDrawerOpenAmountColumn = GetColumn("DrawerOpenAmount", true); // throw if not found
        return mDrawerOpenAmountColumn;
      }
    }

    private System.Data.DataColumn mNextReceiptNumColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>NextReceiptNum</c>.
    /// </summary>
    public System.Data.DataColumn NextReceiptNumColumn {
      get {
        if (mNextReceiptNumColumn != null)
          return mNextReceiptNumColumn;

        mNextReceiptNumColumn = GetColumn("NextReceiptNum", true); // throw if not found
        return mNextReceiptNumColumn;
      }
    }

    private System.Data.DataColumn mClearKeyColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>ClearKey</c>.
    /// </summary>
    public System.Data.DataColumn ClearKeyColumn {
      get {
        if (mClearKeyColumn != null)
          return mClearKeyColumn;

        mClearKeyColumn = GetColumn("ClearKey", true); // throw if not found
        return mClearKeyColumn;
      }
    }

    private System.Data.DataColumn mAllowPOSColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>AllowPOS</c>.
    /// </summary>
    public System.Data.DataColumn AllowPOSColumn {
      get {
        if (mAllowPOSColumn != null)
          return mAllowPOSColumn;

        mAllowPOSColumn = GetColumn("AllowPOS", true); // throw if not found
        return mAllowPOSColumn;
      }
    }

    private System.Data.DataColumn mAllowPIColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>AllowPI</c>.
    /// </summary>
    public System.Data.DataColumn AllowPIColumn {
      get {
        if (mAllowPIColumn != null)
          return mAllowPIColumn;

        mAllowPIColumn = GetColumn("AllowPI", true); // throw if not found
        return mAllowPIColumn;
      }
    }

    private System.Data.DataColumn mValidationKeyHOColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>ValidationKeyHO</c>.
    /// </summary>
    public System.Data.DataColumn ValidationKeyHOColumn {
      get {
        if (mValidationKeyHOColumn != null)
          return mValidationKeyHOColumn;

        // There is no underscore on this side. ValidationKey_HO is the source name, and it is
        // mapped to ValidationKeyHO further down.
        mValidationKeyHOColumn = GetColumn("ValidationKeyHO", true); // throw if not found
        return mValidationKeyHOColumn;
      }
    }

    private System.Data.DataColumn mAllowMPOSColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>AllowMPOS</c>.
    /// </summary>
    public System.Data.DataColumn AllowMPOSColumn {
      get {
        if (mAllowMPOSColumn != null)
          return mAllowMPOSColumn;

        mAllowMPOSColumn = GetColumn("AllowMPOS", true); // throw if not found
        return mAllowMPOSColumn;
      }
    }

    private System.Data.DataColumn mMPOSIsActiveColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>MPOSIsActive</c>.
    /// </summary>
    public System.Data.DataColumn MPOSIsActiveColumn {
      get {
        if (mMPOSIsActiveColumn != null)
          return mMPOSIsActiveColumn;

        mMPOSIsActiveColumn = GetColumn("MPOSIsActive", true); // throw if not found
        return mMPOSIsActiveColumn;
      }
    }

    private System.Data.DataColumn mMPOSSessionKeyColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>MPOSSessionKey</c>.
    /// </summary>
    public System.Data.DataColumn MPOSSessionKeyColumn {
      get {
        if (mMPOSSessionKeyColumn != null)
          return mMPOSSessionKeyColumn;

        mMPOSSessionKeyColumn = GetColumn("MPOSSessionKey", true); // throw if not found
        return mMPOSSessionKeyColumn;
      }
    }

    private System.Data.DataColumn mUserComputerNamePOSColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>UserComputerNamePOS</c>.
    /// </summary>
    public System.Data.DataColumn UserComputerNamePOSColumn {
      get {
        if (mUserComputerNamePOSColumn != null)
          return mUserComputerNamePOSColumn;

        mUserComputerNamePOSColumn = GetColumn("UserComputerNamePOS", true); // throw if not found
        return mUserComputerNamePOSColumn;
      }
    }

    private System.Data.DataColumn mInternalNotesPOSColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>InternalNotesPOS</c>.
    /// </summary>
    public System.Data.DataColumn InternalNotesPOSColumn {
      get {
        if (mInternalNotesPOSColumn != null)
          return mInternalNotesPOSColumn;

        mInternalNotesPOSColumn = GetColumn("InternalNotesPOS", true); // throw if not found
        return mInternalNotesPOSColumn;
      }
    }

    private System.Data.DataColumn mUserComputerNameHOColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>UserComputerNameHO</c>.
    /// </summary>
    public System.Data.DataColumn UserComputerNameHOColumn {
      get {
        if (mUserComputerNameHOColumn != null)
          return mUserComputerNameHOColumn;

        mUserComputerNameHOColumn = GetColumn("UserComputerNameHO", true); // throw if not found
        return mUserComputerNameHOColumn;
      }
    }

    private System.Data.DataColumn mInternalNotesHOColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>InternalNotesHO</c>.
    /// </summary>
    public System.Data.DataColumn InternalNotesHOColumn {
      get {
        if (mInternalNotesHOColumn != null)
          return mInternalNotesHOColumn;

        mInternalNotesHOColumn = GetColumn("InternalNotesHO", true); // throw if not found
        return mInternalNotesHOColumn;
      }
    }

    private System.Data.DataColumn mAllowWOMColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>AllowWOM</c>.
    /// </summary>
    public System.Data.DataColumn AllowWOMColumn {
      get {
        if (mAllowWOMColumn != null)
          return mAllowWOMColumn;

        mAllowWOMColumn = GetColumn("AllowWOM", true); // throw if not found
        return mAllowWOMColumn;
      }
    }

    private System.Data.DataColumn mValidationKeyWOMColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>ValidationKeyWOM</c>.
    /// </summary>
    public System.Data.DataColumn ValidationKeyWOMColumn {
      get {
        if (mValidationKeyWOMColumn != null)
          return mValidationKeyWOMColumn;

        mValidationKeyWOMColumn = GetColumn("ValidationKeyWOM", true); // throw if not found
        return mValidationKeyWOMColumn;
      }
    }

    private System.Data.DataColumn mUserComputerNameWOMColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>UserComputerNameWOM</c>.
    /// </summary>
    public System.Data.DataColumn UserComputerNameWOMColumn {
      get {
        if (mUserComputerNameWOMColumn != null)
          return mUserComputerNameWOMColumn;

        mUserComputerNameWOMColumn = GetColumn("UserComputerNameWOM", true); // throw if not found
        return mUserComputerNameWOMColumn;
      }
    }

    private System.Data.DataColumn mInternalNotesWOMColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>InternalNotesWOM</c>.
    /// </summary>
    public System.Data.DataColumn InternalNotesWOMColumn {
      get {
        if (mInternalNotesWOMColumn != null)
          return mInternalNotesWOMColumn;

        mInternalNotesWOMColumn = GetColumn("InternalNotesWOM", true); // throw if not found
        return mInternalNotesWOMColumn;
      }
    }

    private System.Data.DataColumn mLastSaveTimeColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>LastSaveTime</c>.
    /// </summary>
    public System.Data.DataColumn LastSaveTimeColumn {
      get {
        if (mLastSaveTimeColumn != null)
          return mLastSaveTimeColumn;

        mLastSaveTimeColumn = GetColumn("LastSaveTime", true); // throw if not found
        return mLastSaveTimeColumn;
      }
    }

    private System.Data.DataColumn mLastSaveTimeUtcColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>LastSaveTimeUtc</c>.
    /// </summary>
    public System.Data.DataColumn LastSaveTimeUtcColumn {
      get {
        if (mLastSaveTimeUtcColumn != null)
          return mLastSaveTimeUtcColumn;

        mLastSaveTimeUtcColumn = GetColumn("LastSaveTimeUtc", true); // throw if not found
        return mLastSaveTimeUtcColumn;
      }
    }

    #endregion // Schema accessors

    #region Construction

    // Constructor for DataTable schema creation and DataSet deserialization.
    public CompanyLocationDataTable() {}

    // Constructor for serializer.
    // Note: This overload is required for serialization to work properly.
    protected CompanyLocationDataTable(
        System.Runtime.Serialization.SerializationInfo pInfo,
        System.Runtime.Serialization.StreamingContext pContext) :
          base(pInfo, pContext) {}

    // Factory method to create a strongly-typed DataRow.
    protected override System.Data.DataRow NewRowFromBuilder(
         System.Data.DataRowBuilder pRowBuilder) {
       // This must build the same type that GetRowType returns, because callers cast rows from
       // this table to CompanyLocation.
       return new CompanyLocation(pRowBuilder);
    }

    // Provide the type of the strongly-typed DataRow given to NewRowFromBuilder().
    protected override System.Type GetRowType() {
       // Keep this in step with NewRowFromBuilder. The two must name the same row class.
       return typeof(CompanyLocation);
    }

    #endregion // Construction

    #region EntityTable Overrides

    /// <summary>
    /// Default key name on an EntityQuery when used without a manager.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    #endregion // EntityTable Overrides

    #region Mapping

    protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {

      IdeaBlade.Persistence.Rdb.RdbTableMappingInfo tableMappinginfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);

      tableMappinginfo.SourceOwnerName = @"dbo";                              
      // The entity is called CompanyLocation, but its rows are read from and written to the
      // CompanyAddress table in the dbo schema. Pointing it at another table is done here, not by
      // renaming classes.
      tableMappinginfo.SourceTableName = @"CompanyAddress";                   
      tableMappinginfo.ConcurrencyColumnName = @"";                           

      // This is one string of double-quoted source identifiers separated by commas. Each name is
      // spelled as in the database, so case and underscores differ from the DataColumn names for
      // entries such as allowHeadOffice, drawerIsOpen and MPOS_SessionKey. A column added here
      // also needs a mapping call below and an accessor above. The order here matches the order of
      // the mapping calls.
      tableMappinginfo.SourceColumnNames = @"""LocationId"", ""CompanyCode"", ""StoreNum"", ""AddressId"", ""ActiveFromDate"", ""ActiveToDate"", ""TaxGroupId"", ""Phone"", ""Fax"", ""Inactive"", ""IsWarehouse"", ""ValidationKey"", ""TimesActivated"", ""InvGroupId"", ""CreateDate"", ""ModifyDate"", ""StationType"", ""allowHeadOffice"", ""PrinterName"", ""LabelPrinter"", ""LabelSize"", ""AutoPrintReceipt"", ""UseSpeedMenu"", ""CashDrawerCode"", ""drawerMustBeOpen"", ""drawerIsOpen"", ""drawerOpenAmount"", ""NextReceiptNum"", ""ClearKey"", ""AllowPOS"", ""AllowPI"", ""ValidationKey_HO"", ""AllowMPOS"", ""MPOS_IsActive"", ""MPOS_SessionKey"", ""UserComputerName_POS"", ""InternalNotes_POS"", ""UserComputerName_HO"", ""InternalNotes_HO"", ""AllowWOM"", ""ValidationKey_WOM"", ""UserComputerName_WOM"", ""InternalNotes_WOM"", ""LastSaveTime"", ""LastSaveTimeUtc"" "; 

      System.Data.Common.DataColumnMappingCollection mappings = tableMappinginfo.TableMapping.ColumnMappings;
      // The collection is cleared before adding, so it holds exactly the 45 pairs listed below,
      // even if the mapping object already carried entries.
      mappings.Clear();
      // Each call pairs the source column name (first) with the DataColumn name (second), as an
      // ADO.NET DataColumnMapping does. Most pairs are identical. The ones that differ only change
      // the first letter's case or drop underscores.
      mappings.Add(@"LocationId", @"LocationId"); 
      mappings.Add(@"CompanyCode", @"CompanyCode"); 
      mappings.Add(@"StoreNum", @"StoreNum"); 
      mappings.Add(@"AddressId", @"AddressId"); 
      mappings.Add(@"ActiveFromDate", @"ActiveFromDate"); 
      mappings.Add(@"ActiveToDate", @"ActiveToDate"); 
      mappings.Add(@"TaxGroupId", @"TaxGroupId"); 
      mappings.Add(@"Phone", @"Phone"); 
      mappings.Add(@"Fax", @"Fax"); 
      mappings.Add(@"Inactive", @"Inactive"); 
      mappings.Add(@"IsWarehouse", @"IsWarehouse"); 
      mappings.Add(@"ValidationKey", @"ValidationKey"); 
      mappings.Add(@"TimesActivated", @"TimesActivated"); 
      mappings.Add(@"InvGroupId", @"InvGroupId"); 
      mappings.Add(@"CreateDate", @"CreateDate"); 
      mappings.Add(@"ModifyDate", @"ModifyDate"); 
      mappings.Add(@"StationType", @"StationType"); 
      // This is the first pair where the two sides differ: the source name allowHeadOffice maps to
      // AllowHeadOffice.
      mappings.Add(@"allowHeadOffice", @"AllowHeadOffice"); 
      mappings.Add(@"PrinterName", @"PrinterName"); 
      mappings.Add(@"LabelPrinter", @"LabelPrinter"); 
      mappings.Add(@"LabelSize", @"LabelSize"); 
      mappings.Add(@"AutoPrintReceipt", @"AutoPrintReceipt"); 
      mappings.Add(@"UseSpeedMenu", @"UseSpeedMenu"); 
      mappings.Add(@"CashDrawerCode", @"CashDrawerCode"); 
      // The three drawer columns are lower-camel in the database and upper-camel on the DataColumn
      // side. For example, drawerOpenAmount maps to DrawerOpenAmount.
      mappings.Add(@"drawerMustBeOpen", @"DrawerMustBeOpen"); 
      mappings.Add(@"drawerIsOpen", @"DrawerIsOpen"); 
      mappings.Add(@"drawerOpenAmount", @"DrawerOpenAmount"); 
      mappings.Add(@"NextReceiptNum", @"NextReceiptNum"); 
      mappings.Add(@"ClearKey", @"ClearKey"); 
      mappings.Add(@"AllowPOS", @"AllowPOS"); 
      mappings.Add(@"AllowPI", @"AllowPI"); 
      // From here on, underscores in the source name are dropped on the DataColumn side. For
      // example, ValidationKey_HO maps to ValidationKeyHO and MPOS_IsActive maps to MPOSIsActive.
      // The accessor property names follow the DataColumn side.
      mappings.Add(@"ValidationKey_HO", @"ValidationKeyHO"); 
      mappings.Add(@"AllowMPOS", @"AllowMPOS"); 
      mappings.Add(@"MPOS_IsActive", @"MPOSIsActive"); 
      mappings.Add(@"MPOS_SessionKey", @"MPOSSessionKey"); 
      mappings.Add(@"UserComputerName_POS", @"UserComputerNamePOS"); 
      mappings.Add(@"InternalNotes_POS", @"InternalNotesPOS"); 
      mappings.Add(@"UserComputerName_HO", @"UserComputerNameHO"); 
      mappings.Add(@"InternalNotes_HO", @"InternalNotesHO"); 
      mappings.Add(@"AllowWOM", @"AllowWOM"); 
      mappings.Add(@"ValidationKey_WOM", @"ValidationKeyWOM"); 
      mappings.Add(@"UserComputerName_WOM", @"UserComputerNameWOM"); 
      mappings.Add(@"InternalNotes_WOM", @"InternalNotesWOM"); 
      mappings.Add(@"LastSaveTime", @"LastSaveTime"); 
      mappings.Add(@"LastSaveTimeUtc", @"LastSaveTimeUtc"); 

      return tableMappinginfo;
    }

    protected override void UpdateTableMappingInfo() {
      // The base runs first. The three entries written after it are the last values this method
      // assigns for those keys.
      base.UpdateTableMappingInfo();

      // CreateDate is filled by the SQL Server GetDate() function when a row is inserted, so the
      // stored time comes from the database server's clock rather than the client's. CreateDate
      // appears only in the insert map. The keys here use the source spelling, which for these two
      // columns matches the DataColumn name.
      TableMappingInfo.ColumnInsertMap[@"CreateDate"] = @"GetDate()";                             
      // ModifyDate appears in both maps, so it takes the server time on update as well as on
      // insert (the next line). A new row therefore starts with CreateDate and ModifyDate both set
      // by GetDate().
      TableMappingInfo.ColumnUpdateMap[@"ModifyDate"] = @"GetDate()";                             
      TableMappingInfo.ColumnInsertMap[@"ModifyDate"] = @"GetDate()";                             
    }

    #endregion

    #region Column Properties

    public override void InitColumnProperties() {
      // The base runs first, then the captions are set. Reading each column property here also
      // fills its cached field. A column that is missing from the table makes this method throw,
      // rather than failing later at first use.
      base.InitColumnProperties();

      // Captions use the database spelling, not the property name. For example, DrawerIsOpenColumn
      // shows "drawerIsOpen" and ValidationKeyHOColumn shows "ValidationKey_HO". Where the two
      // spellings agree, the caption is just the column name.
      LocationIdColumn.Caption = @"LocationId"; 
      CompanyCodeColumn.Caption = @"CompanyCode"; 
      StoreNumColumn.Caption = @"StoreNum"; 
      AddressIdColumn.Caption = @"AddressId"; 
      ActiveFromDateColumn.Caption = @"ActiveFromDate"; 
      ActiveToDateColumn.Caption = @"ActiveToDate"; 
      TaxGroupIdColumn.Caption = @"TaxGroupId"; 
      PhoneColumn.Caption = @"Phone"; 
      FaxColumn.Caption = @"Fax"; 
      InactiveColumn.Caption = @"Inactive"; 
      IsWarehouseColumn.Caption = @"IsWarehouse"; 
      ValidationKeyColumn.Caption = @"ValidationKey"; 
      TimesActivatedColumn.Caption = @"TimesActivated"; 
      InvGroupIdColumn.Caption = @"InvGroupId"; 
      CreateDateColumn.Caption = @"CreateDate"; 
      ModifyDateColumn.Caption = @"ModifyDate"; 
      StationTypeColumn.Caption = @"StationType"; 
      // This is the first caption that differs from its property name: AllowHeadOfficeColumn gets
      // "allowHeadOffice".
      AllowHeadOfficeColumn.Caption = @"allowHeadOffice"; 
      PrinterNameColumn.Caption = @"PrinterName"; 
      LabelPrinterColumn.Caption = @"LabelPrinter"; 
      LabelSizeColumn.Caption = @"LabelSize"; 
      AutoPrintReceiptColumn.Caption = @"AutoPrintReceipt"; 
      UseSpeedMenuColumn.Caption = @"UseSpeedMenu"; 
      CashDrawerCodeColumn.Caption = @"CashDrawerCode"; 
      DrawerMustBeOpenColumn.Caption = @"drawerMustBeOpen"; 
      DrawerIsOpenColumn.Caption = @"drawerIsOpen"; 
      DrawerOpenAmountColumn.Caption = @"drawerOpenAmount"; 
      NextReceiptNumColumn.Caption = @"NextReceiptNum"; 
      ClearKeyColumn.Caption = @"ClearKey"; 
      AllowPOSColumn.Caption = @"AllowPOS"; 
      AllowPIColumn.Caption = @"AllowPI"; 
      // From here the captions keep the underscores of the source names, while the column
      // properties and DataColumn names do not.
      ValidationKeyHOColumn.Caption = @"ValidationKey_HO"; 
      AllowMPOSColumn.Caption = @"AllowMPOS"; 
      MPOSIsActiveColumn.Caption = @"MPOS_IsActive"; 
      MPOSSessionKeyColumn.Caption = @"MPOS_SessionKey"; 
      UserComputerNamePOSColumn.Caption = @"UserComputerName_POS"; 
      InternalNotesPOSColumn.Caption = @"InternalNotes_POS"; 
      UserComputerNameHOColumn.Caption = @"UserComputerName_HO"; 
      InternalNotesHOColumn.Caption = @"InternalNotes_HO"; 
      AllowWOMColumn.Caption = @"AllowWOM"; 
      ValidationKeyWOMColumn.Caption = @"ValidationKey_WOM"; 
      UserComputerNameWOMColumn.Caption = @"UserComputerName_WOM"; 
      InternalNotesWOMColumn.Caption = @"InternalNotes_WOM"; 
      LastSaveTimeColumn.Caption = @"LastSaveTime"; 
      // The last caption matches the last entry of both the source list and the mapping calls. All
      // three lists cover the same 45 columns in the same order.
      LastSaveTimeUtcColumn.Caption = @"LastSaveTimeUtc"; 

    }

    #endregion // Column Properties
  }
}

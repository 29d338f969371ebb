namespace Model {
  using System;
  using System.Data;
  using System.Data.Common;
  using System.Runtime.Serialization;

  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;

  ///<summary>Represents the class for the SOHeader table.</summary>
  [Serializable, BindingBrowsable(false)]
  public class SOHeaderDataTable : EntityTable, IRdbTable {
    ///<summary>Creates a new instance of the SOHeaderDataTable class.</summary>
    public SOHeaderDataTable() { }

    ///<summary>Initializes a new instance of the SOHeaderDataTable class, using the provided serialization objects.</summary>
    protected SOHeaderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

    ///<summary>Creates a new instance of SOHeader, which represents a single row within this data table.</summary>
    ///<param name="pRowBuilder">The DataRowBuilder object used to manage the row's shared state.</param>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) { return new SOHeader(pRowBuilder); }

    ///<summary>The type of the SOHeader class.</summary>
    protected override Type GetRowType() { return typeof(SOHeader); }

    /// <summary>
    /// The name of the <see cref="DataSourceKey"/> to connect to for this table.
    /// Used if table mapping has not been set.
    /// </summary>
    public override string DataSourceKeyName { get { return "default"; } }

    #region Property Column Accessors

    /// <summary>
    /// Every accessor in this region uses the same pattern. The private field holds the DataColumn
    /// after the first lookup, so a null field means it has not been fetched yet, not that the
    /// column is absent.
    /// </summary>
    private DataColumn mIdColumn;
    ///<summary>Property accessor for the Id column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn IdColumn {
      get {
        // The first read looks the column up by name and stores it. Later reads return the stored
        // object without another lookup. The name passed to GetColumn is the dataset-side name, so
        // it must match the second argument of the corresponding mappings.Add call in
        // CreateTableMappingInfo.
        return mIdColumn != null ? mIdColumn : mIdColumn = GetColumn("Id", true);
      }
    }

    private DataColumn mSONumColumn;
    ///<summary>Property accessor for the SONum column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn SONumColumn {
      get {
        return mSONumColumn != null ? mSONumColumn : mSONumColumn = GetColumn("SONum", true);
      }
    }

    private DataColumn mLocationIdColumn;
    ///<summary>Property accessor for the LocationId column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn LocationIdColumn {
      get {
        return mLocationIdColumn != null ? mLocationIdColumn : mLocationIdColumn = GetColumn("LocationId", true);
      }
    }

    private DataColumn mInvGroupIdColumn;
    ///<summary>Property accessor for the InvGroupId column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn InvGroupIdColumn {
      get {
        return mInvGroupIdColumn != null ? mInvGroupIdColumn : mInvGroupIdColumn = GetColumn("InvGroupId", true);
      }
    }

    private DataColumn mCustomerCodeColumn;
    ///<summary>Property accessor for the CustomerCode column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn CustomerCodeColumn {
      get {
        return mCustomerCodeColumn != null ? mCustomerCodeColumn : mCustomerCodeColumn = GetColumn("CustomerCode", true);
      }
    }

    private DataColumn mVendorIdColumn;
    ///<summary>Property accessor for the VendorId column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn VendorIdColumn {
      get {
        return mVendorIdColumn != null ? mVendorIdColumn : mVendorIdColumn = GetColumn("VendorId", true);
      }
    }

    private DataColumn mOrderDateColumn;
    ///<summary>Property accessor for the OrderDate column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn OrderDateColumn {
      get {
        return mOrderDateColumn != null ? mOrderDateColumn : mOrderDateColumn = GetColumn("OrderDate", true);
      }
    }

    private DataColumn mOrderDueDateColumn;
    ///<summary>Property accessor for the OrderDueDate column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn OrderDueDateColumn {
      get {
        return mOrderDueDateColumn != null ? mOrderDueDateColumn : mOrderDueDateColumn = GetColumn("OrderDueDate", true);
      }
    }

    private DataColumn mSubTotalColumn;
    ///<summary>Property accessor for the SubTotal column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn SubTotalColumn {
      get {
        return mSubTotalColumn != null ? mSubTotalColumn : mSubTotalColumn = GetColumn("SubTotal", true);
      }
    }

    private DataColumn mTaxColumn;
    ///<summary>Property accessor for the Tax column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn TaxColumn {
      get {
        return mTaxColumn != null ? mTaxColumn : mTaxColumn = GetColumn("Tax", true);
      }
    }

    private DataColumn mTotalColumn;
    ///<summary>Property accessor for the Total column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn TotalColumn {
      get {
        return mTotalColumn != null ? mTotalColumn : mTotalColumn = GetColumn("Total", true);
      }
    }

    private DataColumn mOrderCompleteColumn;
    ///<summary>Property accessor for the OrderComplete column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn OrderCompleteColumn {
      get {
        return mOrderCompleteColumn != null ? mOrderCompleteColumn : mOrderCompleteColumn = GetColumn("OrderComplete", true);
      }
    }

    private DataColumn mModifyDateColumn;
    ///<summary>Property accessor for the ModifyDate column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn ModifyDateColumn {
      get {
        return mModifyDateColumn != null ? mModifyDateColumn : mModifyDateColumn = GetColumn("ModifyDate", true);
      }
    }

    private DataColumn mFillThroughPOColumn;
    ///<summary>Property accessor for the fillThroughPO column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn FillThroughPOColumn {
      get {
        // This asks for "FillThroughPO", but the source column is spelled "fillThroughPO". The
        // table mapping translates one spelling into the other, so renaming either side means
        // updating the mapping too.
        return mFillThroughPOColumn != null ? mFillThroughPOColumn : mFillThroughPOColumn = GetColumn("FillThroughPO", true);
      }
    }

    private DataColumn mRequestFillColumn;
    ///<summary>Property accessor for the requestFill column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn RequestFillColumn {
      get {
        // The dataset-side name is "RequestFill", while the source column is "requestFill". The
        // mapping links the two.
        return mRequestFillColumn != null ? mRequestFillColumn : mRequestFillColumn = GetColumn("RequestFill", true);
      }
    }

    private DataColumn mCreateDateColumn;
    ///<summary>Property accessor for the CreateDate column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn CreateDateColumn {
      get {
        return mCreateDateColumn != null ? mCreateDateColumn : mCreateDateColumn = GetColumn("CreateDate", true);
      }
    }

    private DataColumn mCompanyCodeColumn;
    ///<summary>Property accessor for the CompanyCode column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn CompanyCodeColumn {
      get {
        return mCompanyCodeColumn != null ? mCompanyCodeColumn : mCompanyCodeColumn = GetColumn("CompanyCode", true);
      }
    }

    private DataColumn mEmployeeIdColumn;
    ///<summary>Property accessor for the EmployeeId column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn EmployeeIdColumn {
      get {
        return mEmployeeIdColumn != null ? mEmployeeIdColumn : mEmployeeIdColumn = GetColumn("EmployeeId", true);
      }
    }

    private DataColumn mEstimateHeaderIdColumn;
    ///<summary>Property accessor for the EstimateHeaderId column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn EstimateHeaderIdColumn {
      get {
        return mEstimateHeaderIdColumn != null ? mEstimateHeaderIdColumn : mEstimateHeaderIdColumn = GetColumn("EstimateHeaderId", true);
      }
    }

    private DataColumn mOrderCompleteDateColumn;
    ///<summary>Property accessor for the OrderCompleteDate column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn OrderCompleteDateColumn {
      get {
        return mOrderCompleteDateColumn != null ? mOrderCompleteDateColumn : mOrderCompleteDateColumn = GetColumn("OrderCompleteDate", true);
      }
    }

    private DataColumn mShipToCustomerColumn;
    ///<summary>Property accessor for the ShipToCustomer column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn ShipToCustomerColumn {
      get {
        return mShipToCustomerColumn != null ? mShipToCustomerColumn : mShipToCustomerColumn = GetColumn("ShipToCustomer", true);
      }
    }

    private DataColumn mShipToAddressIdColumn;
    ///<summary>Property accessor for the ShipToAddressId column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn ShipToAddressIdColumn {
      get {
        return mShipToAddressIdColumn != null ? mShipToAddressIdColumn : mShipToAddressIdColumn = GetColumn("ShipToAddressId", true);
      }
    }

    private DataColumn mCashierIdColumn;
    ///<summary>Property accessor for the CashierId column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn CashierIdColumn {
      get {
        return mCashierIdColumn != null ? mCashierIdColumn : mCashierIdColumn = GetColumn("CashierId", true);
      }
    }

    private DataColumn mIsVoidedColumn;
    ///<summary>Property accessor for the isVoided column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn IsVoidedColumn {
      get {
        // The dataset-side name is "IsVoided", while the source column is "isVoided". The mapping
        // links the two.
        return mIsVoidedColumn != null ? mIsVoidedColumn : mIsVoidedColumn = GetColumn("IsVoided", true);
      }
    }

    private DataColumn mNotes1Column;
    ///<summary>Property accessor for the Notes1 column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn Notes1Column {
      get {
        return mNotes1Column != null ? mNotes1Column : mNotes1Column = GetColumn("Notes1", true);
      }
    }

    private DataColumn mNotes2Column;
    ///<summary>Property accessor for the Notes2 column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn Notes2Column {
      get {
        return mNotes2Column != null ? mNotes2Column : mNotes2Column = GetColumn("Notes2", true);
      }
    }

    private DataColumn mNotes3Column;
    ///<summary>Property accessor for the Notes3 column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn Notes3Column {
      get {
        return mNotes3Column != null ? mNotes3Column : mNotes3Column = GetColumn("Notes3", true);
      }
    }

    private DataColumn mNotes4Column;
    ///<summary>Property accessor for the Notes4 column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn Notes4Column {
      get {
        return mNotes4Column != null ? mNotes4Column : mNotes4Column = GetColumn("Notes4", true);
      }
    }

    private DataColumn mNotesLongColumn;
    ///<summary>Property accessor for the NotesLong column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn NotesLongColumn {
      get {
        return mNotesLongColumn != null ? mNotesLongColumn : mNotesLongColumn = GetColumn("NotesLong", true);
      }
    }

    private DataColumn mSoDiscAmtColumn;
    ///<summary>Property accessor for the SoDiscAmt column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn SoDiscAmtColumn {
      get {
        return mSoDiscAmtColumn != null ? mSoDiscAmtColumn : mSoDiscAmtColumn = GetColumn("SoDiscAmt", true);
      }
    }

    private DataColumn mIsTaxInclusiveColumn;
    ///<summary>Property accessor for the isTaxInclusive column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn IsTaxInclusiveColumn {
      get {
        // The dataset-side name is "IsTaxInclusive", while the source column is "isTaxInclusive".
        // The mapping links the two.
        return mIsTaxInclusiveColumn != null ? mIsTaxInclusiveColumn : mIsTaxInclusiveColumn = GetColumn("IsTaxInclusive", true);
      }
    }

    private DataColumn mBillToAddressIdColumn;
    ///<summary>Property accessor for the BillToAddressId column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn BillToAddressIdColumn {
      get {
        return mBillToAddressIdColumn != null ? mBillToAddressIdColumn : mBillToAddressIdColumn = GetColumn("BillToAddressId", true);
      }
    }

    private DataColumn mIsInvoiceColumn;
    ///<summary>Property accessor for the IsInvoice column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn IsInvoiceColumn {
      get {
        return mIsInvoiceColumn != null ? mIsInvoiceColumn : mIsInvoiceColumn = GetColumn("IsInvoice", true);
      }
    }

    private DataColumn mCustTermsColumn;
    ///<summary>Property accessor for the CustTerms column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn CustTermsColumn {
      get {
        return mCustTermsColumn != null ? mCustTermsColumn : mCustTermsColumn = GetColumn("CustTerms", true);
      }
    }

    private DataColumn mCustNotesColumn;
    ///<summary>Property accessor for the CustNotes column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn CustNotesColumn {
      get {
        return mCustNotesColumn != null ? mCustNotesColumn : mCustNotesColumn = GetColumn("CustNotes", true);
      }
    }

    private DataColumn mTaxGroupIdColumn;
    ///<summary>Property accessor for the TaxGroupId column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn TaxGroupIdColumn {
      get {
        return mTaxGroupIdColumn != null ? mTaxGroupIdColumn : mTaxGroupIdColumn = GetColumn("TaxGroupId", true);
      }
    }

    private DataColumn mSaleCouponIdColumn;
    ///<summary>Property accessor for the SaleCouponId column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn SaleCouponIdColumn {
      get {
        return mSaleCouponIdColumn != null ? mSaleCouponIdColumn : mSaleCouponIdColumn = GetColumn("SaleCouponId", true);
      }
    }

    private DataColumn mReceiptDiscAmtColumn;
    ///<summary>Property accessor for the ReceiptDiscAmt column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn ReceiptDiscAmtColumn {
      get {
        return mReceiptDiscAmtColumn != null ? mReceiptDiscAmtColumn : mReceiptDiscAmtColumn = GetColumn("ReceiptDiscAmt", true);
      }
    }

    private DataColumn mUseReservedColumn;
    ///<summary>Property accessor for the UseReserved column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn UseReservedColumn {
      get {
        return mUseReservedColumn != null ? mUseReservedColumn : mUseReservedColumn = GetColumn("UseReserved", true);
      }
    }

    private DataColumn mDropShipColumn;
    ///<summary>Property accessor for the DropShip column.</summary>
    ///<returns>A DataColumn object representing the column.</returns>
    public DataColumn DropShipColumn {
      get {
        return mDropShipColumn != null ? mDropShipColumn : mDropShipColumn = GetColumn("DropShip", true);
      }
    }

    #endregion Property Column Accessors

    #region TableMappingInfo

    /// <summary>
    /// Builds the mapping between the source table and this DataTable. In each Add, the left
    /// argument is the source spelling and the right argument is the column name the accessors look
    /// up.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);

      // The owner and the table name together name the source table as dbo.SOHeader.
      info.SourceOwnerName = @"dbo";
      info.SourceTableName = @"SOHeader";

      info.ConcurrencyColumnName = "";
      // This is the list of source columns, each double-quoted and separated by a comma. It holds
      // the same 40 names, in the same order, as the Add calls below. Adding, removing or renaming
      // a column means editing this string, the mappings, the matching accessor and its caption.
      info.SourceColumnNames =
        @"""Id"", ""SONum"", ""LocationId"", ""InvGroupId"", ""CustomerCode"", ""VendorId"", ""OrderDate"", ""OrderDueDate"", ""SubTotal"", ""Tax"", ""Total"", ""OrderComplete"", ""ModifyDate"", ""fillThroughPO"", ""requestFill"", ""CreateDate"", ""CompanyCode"", ""EmployeeId"", ""EstimateHeaderId"", ""OrderCompleteDate"", ""ShipToCustomer"", ""ShipToAddressId"", ""CashierId"", ""isVoided"", ""Notes1"", ""Notes2"", ""Notes3"", ""Notes4"", ""NotesLong"", ""SoDiscAmt"", ""isTaxInclusive"", ""BillToAddressId"", ""IsInvoice"", ""CustTerms"", ""CustNotes"", ""TaxGroupId"", ""SaleCouponId"", ""ReceiptDiscAmt"", ""UseReserved"", ""DropShip"" ";

      DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
      // The collection is emptied before the Add calls. DataColumnMappingCollection rejects a
      // second mapping for a source column name it already holds, so leftover entries would make
      // these calls fail.
      mappings.Clear();

      mappings.Add("Id", "Id");
      mappings.Add("SONum", "SONum");
      mappings.Add("LocationId", "LocationId");
      mappings.Add("InvGroupId", "InvGroupId");
      mappings.Add("CustomerCode", "CustomerCode");
      mappings.Add("VendorId", "VendorId");
      mappings.Add("OrderDate", "OrderDate");
      mappings.Add("OrderDueDate", "OrderDueDate");
      mappings.Add("SubTotal", "SubTotal");
      mappings.Add("Tax", "Tax");
      mappings.Add("Total", "Total");
      mappings.Add("OrderComplete", "OrderComplete");
      mappings.Add("ModifyDate", "ModifyDate");
      // Here the two names differ only in the case of the first letter. The same is true for
      // requestFill, isVoided and isTaxInclusive. The right-hand name must equal the string the
      // accessor passes to GetColumn.
      mappings.Add("fillThroughPO", "FillThroughPO");
      mappings.Add("requestFill", "RequestFill");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("EmployeeId", "EmployeeId");
      mappings.Add("EstimateHeaderId", "EstimateHeaderId");
      mappings.Add("OrderCompleteDate", "OrderCompleteDate");
      mappings.Add("ShipToCustomer", "ShipToCustomer");
      mappings.Add("ShipToAddressId", "ShipToAddressId");
      mappings.Add("CashierId", "CashierId");
      mappings.Add("isVoided", "IsVoided");
      mappings.Add("Notes1", "Notes1");
      mappings.Add("Notes2", "Notes2");
      mappings.Add("Notes3", "Notes3");
      mappings.Add("Notes4", "Notes4");
      mappings.Add("NotesLong", "NotesLong");
      mappings.Add("SoDiscAmt", "SoDiscAmt");
      mappings.Add("isTaxInclusive", "IsTaxInclusive");
      mappings.Add("BillToAddressId", "BillToAddressId");
      mappings.Add("IsInvoice", "IsInvoice");
      mappings.Add("CustTerms", "CustTerms");
      mappings.Add("CustNotes", "CustNotes");
      mappings.Add("TaxGroupId", "TaxGroupId");
      mappings.Add("SaleCouponId", "SaleCouponId");
      mappings.Add("ReceiptDiscAmt", "ReceiptDiscAmt");
      mappings.Add("UseReserved", "UseReserved");
      mappings.Add("DropShip", "DropShip");

      // Every one of the 40 source columns now has a mapping.
      return info;
    }

    /// <summary>
    /// This adds server-side expressions on top of whatever the base class set up for updates and
    /// inserts.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // This runs after base.UpdateTableMappingInfo, so for this key it is the last value written.
      // On every update, ModifyDate is set by the database's GetDate() rather than taken from the
      // row.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";

      // On insert, both ModifyDate and CreateDate come from the database clock. CreateDate has no
      // entry in the update map, so updates do not stamp it with GetDate().
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
    }

    #endregion TableMappingInfo

    #region Initialization

    /// <summary>Initializes column properties (e.g. caption) for all columns.</summary>
    public override void InitColumnProperties() {
      // The base initialization runs first. The captions set below are then applied to columns
      // that already exist.
      base.InitColumnProperties();

      IdColumn.Caption = "Id";
      SONumColumn.Caption = "SONum";
      LocationIdColumn.Caption = "LocationId";
      InvGroupIdColumn.Caption = "InvGroupId";
      CustomerCodeColumn.Caption = "CustomerCode";
      VendorIdColumn.Caption = "VendorId";
      OrderDateColumn.Caption = "OrderDate";
      OrderDueDateColumn.Caption = "OrderDueDate";
      SubTotalColumn.Caption = "SubTotal";
      TaxColumn.Caption = "Tax";
      TotalColumn.Caption = "Total";
      OrderCompleteColumn.Caption = "OrderComplete";
      ModifyDateColumn.Caption = "ModifyDate";
      // Captions use the source spelling. So this one and the captions for requestFill, isVoided
      // and isTaxInclusive start with a lower-case letter, unlike their property names.
      FillThroughPOColumn.Caption = "fillThroughPO";
      RequestFillColumn.Caption = "requestFill";
      CreateDateColumn.Caption = "CreateDate";
      CompanyCodeColumn.Caption = "CompanyCode";
      EmployeeIdColumn.Caption = "EmployeeId";
      EstimateHeaderIdColumn.Caption = "EstimateHeaderId";
      OrderCompleteDateColumn.Caption = "OrderCompleteDate";
      ShipToCustomerColumn.Caption = "ShipToCustomer";
      ShipToAddressIdColumn.Caption = "ShipToAddressId";
      CashierIdColumn.Caption = "CashierId";
      IsVoidedColumn.Caption = "isVoided";
      Notes1Column.Caption = "Notes1";
      Notes2Column.Caption = "Notes2";
      Notes3Column.Caption = "Notes3";
      Notes4Column.Caption = "Notes4";
      NotesLongColumn.Caption = "NotesLong";
      SoDiscAmtColumn.Caption = "SoDiscAmt";
      IsTaxInclusiveColumn.Caption = "isTaxInclusive";
      BillToAddressIdColumn.Caption = "BillToAddressId";
      IsInvoiceColumn.Caption = "IsInvoice";
      CustTermsColumn.Caption = "CustTerms";
      CustNotesColumn.Caption = "CustNotes";
      TaxGroupIdColumn.Caption = "TaxGroupId";
      SaleCouponIdColumn.Caption = "SaleCouponId";
      ReceiptDiscAmtColumn.Caption = "ReceiptDiscAmt";
      UseReservedColumn.Caption = "UseReserved";
      DropShipColumn.Caption = "DropShip";
    }

    #endregion Initialization
  }
}

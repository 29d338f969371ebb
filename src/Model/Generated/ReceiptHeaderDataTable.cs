namespace Model {
    using System;
    using System.Data;
    using System.Data.Common;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Security.Principal;

    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Rdb;
    using IdeaBlade.Util;

    /// <summary>
    /// Represents the DataTable for a ReceiptHeader Entity.
    /// </summary>
    [Serializable,
    BindingBrowsable(false) /* Remove this attribute if you wish this class to be visible for databinding. */
    ]
    public class ReceiptHeaderDataTable : EntityTable, IRdbTable {

        /// <summary>
        /// The key name of the DataSource.
        /// </summary>
        public override String DataSourceKeyName {
            get {
                // The key selects which configured data source this table reads from and saves to.
                return "default";
            }
        }

        #region ReceiptHeader DataTable public constructors

        /// <summary>
        /// ReceiptHeader DataTable default constructor
        /// </summary>
        public ReceiptHeaderDataTable () {
        }

        /// <summary>
        /// ReceiptHeader DataTable constructor that supports deserialization
        /// </summary>
        /// <param name="pInfo">SerializationInfo containing a reference to the DataColumn schema information to clone.</param>
        /// <param name="pContext">The StreamingContext specifying the source of the serialization.</param>
        protected ReceiptHeaderDataTable (SerializationInfo pInfo, StreamingContext pContext)
        : base(pInfo, pContext) {
        }
        #endregion // End of ReceiptHeader DataTable public constructors

        #region ReceiptHeader DataTable override methods

        /// <summary>
        /// Generate a strongly typed <see cref="ReceiptHeader" /> DataRow.
        /// </summary>
        /// <param name="pRowBuilder">A design-time DataRowBuilder used by a strongly-typed dataRow to construct its base.</param>
        /// <returns>A <see cref="ReceiptHeader" />.</returns>
        protected override DataRow NewRowFromBuilder (DataRowBuilder pRowBuilder) {
            // Every row this table builds is a ReceiptHeader, so rows can be cast to the entity
            // class. GetRowType must name the same type.
            return new ReceiptHeader(pRowBuilder);
        }

        /// <summary>
        /// Returns the type of a <see cref="ReceiptHeader" />.
        /// </summary>
        /// <returns>The type of the ReceiptHeader object.</returns>
        protected override Type GetRowType () {
            return typeof(ReceiptHeader);
        }
        #endregion // End of ReceiptHeader DataTable override methods

        #region ReceiptHeader DataTable column accessors

        /// <summary>
        /// Gets the DataTable specific Id <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn IdColumn {
            get {
                // The column is looked up by name on first access and then reused. The name passed
                // to GetColumn is the DataColumn name, the right-hand side of the column mappings,
                // not the database column name.
                if (mIdColumn != null) return mIdColumn;
                mIdColumn = base.GetColumn("Id", true);
                return mIdColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific LocationId <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn LocationIdColumn {
            get {
                if (mLocationIdColumn != null) return mLocationIdColumn;
                mLocationIdColumn = base.GetColumn("LocationId", true);
                return mLocationIdColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific ReceiptNum <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn ReceiptNumColumn {
            get {
                if (mReceiptNumColumn != null) return mReceiptNumColumn;
                // Receipt numbers in this column are read by getNextReceiptNum, which takes the
                // highest one for a company and location and adds one.
                mReceiptNumColumn = base.GetColumn("ReceiptNum", true);
                return mReceiptNumColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific ReceiptType <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn ReceiptTypeColumn {
            get {
                if (mReceiptTypeColumn != null) return mReceiptTypeColumn;
                mReceiptTypeColumn = base.GetColumn("ReceiptType", true);
                return mReceiptTypeColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific ReceiptDateTime <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn ReceiptDateTimeColumn {
            get {
                if (mReceiptDateTimeColumn != null) return mReceiptDateTimeColumn;
                // For held receipts this column holds the time the receipt was put on hold, and
                // HeldAge measures from it.
                mReceiptDateTimeColumn = base.GetColumn("ReceiptDateTime", true);
                return mReceiptDateTimeColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific Tax <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn TaxColumn {
            get {
                if (mTaxColumn != null) return mTaxColumn;
                mTaxColumn = base.GetColumn("Tax", true);
                return mTaxColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific SubTotal <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn SubTotalColumn {
            get {
                if (mSubTotalColumn != null) return mSubTotalColumn;
                mSubTotalColumn = base.GetColumn("SubTotal", true);
                return mSubTotalColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific Total <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn TotalColumn {
            get {
                if (mTotalColumn != null) return mTotalColumn;
                mTotalColumn = base.GetColumn("Total", true);
                return mTotalColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific ModifyDate <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn ModifyDateColumn {
            get {
                if (mModifyDateColumn != null) return mModifyDateColumn;
                // Written by the server's GetDate() on both insert and update through the maps in
                // UpdateTableMappingInfo.
                mModifyDateColumn = base.GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific ChangeDue <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn ChangeDueColumn {
            get {
                if (mChangeDueColumn != null) return mChangeDueColumn;
                mChangeDueColumn = base.GetColumn("ChangeDue", true);
                return mChangeDueColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific TenderAmount <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn TenderAmountColumn {
            get {
                if (mTenderAmountColumn != null) return mTenderAmountColumn;
                mTenderAmountColumn = base.GetColumn("TenderAmount", true);
                return mTenderAmountColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific OrigRecId <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn OrigRecIdColumn {
            get {
                if (mOrigRecIdColumn != null) return mOrigRecIdColumn;
                mOrigRecIdColumn = base.GetColumn("OrigRecId", true);
                return mOrigRecIdColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific DiscPerc <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn DiscPercColumn {
            get {
                if (mDiscPercColumn != null) return mDiscPercColumn;
                mDiscPercColumn = base.GetColumn("DiscPerc", true);
                return mDiscPercColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific CustomerCode <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn CustomerCodeColumn {
            get {
                if (mCustomerCodeColumn != null) return mCustomerCodeColumn;
                mCustomerCodeColumn = base.GetColumn("CustomerCode", true);
                return mCustomerCodeColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific CreateDate <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn CreateDateColumn {
            get {
                if (mCreateDateColumn != null) return mCreateDateColumn;
                // Written by the server's GetDate() on insert only. No update entry exists, so
                // later saves leave the column to the row's value.
                mCreateDateColumn = base.GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific TotalSales <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn TotalSalesColumn {
            get {
                if (mTotalSalesColumn != null) return mTotalSalesColumn;
                mTotalSalesColumn = base.GetColumn("TotalSales", true);
                return mTotalSalesColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific TotalARPayments <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn TotalARPaymentsColumn {
            get {
                if (mTotalARPaymentsColumn != null) return mTotalARPaymentsColumn;
                mTotalARPaymentsColumn = base.GetColumn("TotalARPayments", true);
                return mTotalARPaymentsColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific CompanyCode <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn CompanyCodeColumn {
            get {
                if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
                mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific EstimateHeaderId <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn EstimateHeaderIdColumn {
            get {
                if (mEstimateHeaderIdColumn != null) return mEstimateHeaderIdColumn;
                mEstimateHeaderIdColumn = base.GetColumn("EstimateHeaderId", true);
                return mEstimateHeaderIdColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific CreatedBy <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn CreatedByColumn {
            get {
                if (mCreatedByColumn != null) return mCreatedByColumn;
                mCreatedByColumn = base.GetColumn("CreatedBy", true);
                return mCreatedByColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific OrigSoId <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn OrigSoIdColumn {
            get {
                if (mOrigSoIdColumn != null) return mOrigSoIdColumn;
                mOrigSoIdColumn = base.GetColumn("OrigSoId", true);
                return mOrigSoIdColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific ReceiptDiscAmt <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn ReceiptDiscAmtColumn {
            get {
                if (mReceiptDiscAmtColumn != null) return mReceiptDiscAmtColumn;
                mReceiptDiscAmtColumn = base.GetColumn("ReceiptDiscAmt", true);
                return mReceiptDiscAmtColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific SaleCouponId <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn SaleCouponIdColumn {
            get {
                if (mSaleCouponIdColumn != null) return mSaleCouponIdColumn;
                mSaleCouponIdColumn = base.GetColumn("SaleCouponId", true);
                return mSaleCouponIdColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific RestockingFee <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn RestockingFeeColumn {
            get {
                if (mRestockingFeeColumn != null) return mRestockingFeeColumn;
                mRestockingFeeColumn = base.GetColumn("RestockingFee", true);
                return mRestockingFeeColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific HasBeenHeld <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn HasBeenHeldColumn {
            get {
                if (mHasBeenHeldColumn != null) return mHasBeenHeldColumn;
                mHasBeenHeldColumn = base.GetColumn("HasBeenHeld", true);
                return mHasBeenHeldColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific Notes1 <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn Notes1Column {
            get {
                if (mNotes1Column != null) return mNotes1Column;
                mNotes1Column = base.GetColumn("Notes1", true);
                return mNotes1Column;
            }
        }

        /// <summary>
        /// Gets the DataTable specific Notes2 <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn Notes2Column {
            get {
                if (mNotes2Column != null) return mNotes2Column;
                mNotes2Column = base.GetColumn("Notes2", true);
                return mNotes2Column;
            }
        }

        /// <summary>
        /// Gets the DataTable specific Notes3 <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn Notes3Column {
            get {
                if (mNotes3Column != null) return mNotes3Column;
                mNotes3Column = base.GetColumn("Notes3", true);
                return mNotes3Column;
            }
        }

        /// <summary>
        /// Gets the DataTable specific Notes4 <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn Notes4Column {
            get {
                if (mNotes4Column != null) return mNotes4Column;
                mNotes4Column = base.GetColumn("Notes4", true);
                return mNotes4Column;
            }
        }

        /// <summary>
        /// Gets the DataTable specific NotesLong <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn NotesLongColumn {
            get {
                if (mNotesLongColumn != null) return mNotesLongColumn;
                mNotesLongColumn = base.GetColumn("NotesLong", true);
                return mNotesLongColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific VoidBy <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn VoidByColumn {
            get {
                if (mVoidByColumn != null) return mVoidByColumn;
                mVoidByColumn = base.GetColumn("VoidBy", true);
                return mVoidByColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific VoidTime <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn VoidTimeColumn {
            get {
                if (mVoidTimeColumn != null) return mVoidTimeColumn;
                mVoidTimeColumn = base.GetColumn("VoidTime", true);
                return mVoidTimeColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific VoidReason <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn VoidReasonColumn {
            get {
                if (mVoidReasonColumn != null) return mVoidReasonColumn;
                mVoidReasonColumn = base.GetColumn("VoidReason", true);
                return mVoidReasonColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific DiscReason <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn DiscReasonColumn {
            get {
                if (mDiscReasonColumn != null) return mDiscReasonColumn;
                mDiscReasonColumn = base.GetColumn("DiscReason", true);
                return mDiscReasonColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific Archived <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn ArchivedColumn {
            get {
                if (mArchivedColumn != null) return mArchivedColumn;
                mArchivedColumn = base.GetColumn("Archived", true);
                return mArchivedColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific ReferalTypeId <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn ReferalTypeIdColumn {
            get {
                if (mReferalTypeIdColumn != null) return mReferalTypeIdColumn;
                mReferalTypeIdColumn = base.GetColumn("ReferalTypeId", true);
                return mReferalTypeIdColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific ReferalName <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn ReferalNameColumn {
            get {
                if (mReferalNameColumn != null) return mReferalNameColumn;
                mReferalNameColumn = base.GetColumn("ReferalName", true);
                return mReferalNameColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific IsTaxInclusive <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn IsTaxInclusiveColumn {
            get {
                if (mIsTaxInclusiveColumn != null) return mIsTaxInclusiveColumn;
                // The DataColumn is named "IsTaxInclusive" while the database column is
                // "isTaxInclusive". Lookups here must use the DataColumn spelling.
                mIsTaxInclusiveColumn = base.GetColumn("IsTaxInclusive", true);
                return mIsTaxInclusiveColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific LoyaltyId <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn LoyaltyIdColumn {
            get {
                if (mLoyaltyIdColumn != null) return mLoyaltyIdColumn;
                mLoyaltyIdColumn = base.GetColumn("LoyaltyId", true);
                return mLoyaltyIdColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific LoyaltyPointsEarned <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn LoyaltyPointsEarnedColumn {
            get {
                if (mLoyaltyPointsEarnedColumn != null) return mLoyaltyPointsEarnedColumn;
                mLoyaltyPointsEarnedColumn = base.GetColumn("LoyaltyPointsEarned", true);
                return mLoyaltyPointsEarnedColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific TaxGroupId <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn TaxGroupIdColumn {
            get {
                if (mTaxGroupIdColumn != null) return mTaxGroupIdColumn;
                mTaxGroupIdColumn = base.GetColumn("TaxGroupId", true);
                return mTaxGroupIdColumn;
            }
        }

        /// <summary>
        /// Gets the DataTable specific TotalRecQty <see cref="DataColumn" /> instance.
        /// </summary>
        public DataColumn TotalRecQtyColumn {
            get {
                if (mTotalRecQtyColumn != null) return mTotalRecQtyColumn;
                mTotalRecQtyColumn = base.GetColumn("TotalRecQty", true);
                return mTotalRecQtyColumn;
            }
        }
        /// <summary>
        /// Each cache stays null until its accessor first runs, and after that the same DataColumn
        /// instance is returned.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mLocationIdColumn;
        private DataColumn mReceiptNumColumn;
        private DataColumn mReceiptTypeColumn;
        private DataColumn mReceiptDateTimeColumn;
        private DataColumn mTaxColumn;
        private DataColumn mSubTotalColumn;
        private DataColumn mTotalColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mChangeDueColumn;
        private DataColumn mTenderAmountColumn;
        private DataColumn mOrigRecIdColumn;
        private DataColumn mDiscPercColumn;
        private DataColumn mCustomerCodeColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mTotalSalesColumn;
        private DataColumn mTotalARPaymentsColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mEstimateHeaderIdColumn;
        private DataColumn mCreatedByColumn;
        private DataColumn mOrigSoIdColumn;
        private DataColumn mReceiptDiscAmtColumn;
        private DataColumn mSaleCouponIdColumn;
        private DataColumn mRestockingFeeColumn;
        private DataColumn mHasBeenHeldColumn;
        private DataColumn mNotes1Column;
        private DataColumn mNotes2Column;
        private DataColumn mNotes3Column;
        private DataColumn mNotes4Column;
        private DataColumn mNotesLongColumn;
        private DataColumn mVoidByColumn;
        private DataColumn mVoidTimeColumn;
        private DataColumn mVoidReasonColumn;
        private DataColumn mDiscReasonColumn;
        private DataColumn mArchivedColumn;
        private DataColumn mReferalTypeIdColumn;
        private DataColumn mReferalNameColumn;
        private DataColumn mIsTaxInclusiveColumn;
        private DataColumn mLoyaltyIdColumn;
        private DataColumn mLoyaltyPointsEarnedColumn;
        private DataColumn mTaxGroupIdColumn;
        private DataColumn mTotalRecQtyColumn;
        #endregion // End of ReceiptHeader DataTable column accessors

        #region ReceiptHeader DataTable update map logic

        /// <summary>
        /// Create columnMapping and mapping of Fields to DataColumns.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo () {
            var rdbTableMapping = new RdbTableMappingInfo(this);
            // The table is read from and written to dbo.ReceiptHeader.
            rdbTableMapping.SourceOwnerName = "dbo";
            rdbTableMapping.SourceTableName = "ReceiptHeader";
            // No column is named for concurrency checking.
            rdbTableMapping.ConcurrencyColumnName = "";
            // This list names the database columns and must hold the same names as the source side
            // of the mappings below, including the lower-case "isTaxInclusive". A column added to
            // one place but not the other leaves the two lists out of step.
            rdbTableMapping.SourceColumnNames = @"""Id"", ""LocationId"", ""ReceiptNum"", ""ReceiptType"", ""ReceiptDateTime"", ""Tax"", ""SubTotal"", ""Total"", ""ModifyDate"", ""ChangeDue"", ""TenderAmount"", ""OrigRecId"", ""DiscPerc"", ""CustomerCode"", ""CreateDate"", ""TotalSales"", ""TotalARPayments"", ""CompanyCode"", ""EstimateHeaderId"", ""CreatedBy"", ""OrigSoId"", ""ReceiptDiscAmt"", ""SaleCouponId"", ""RestockingFee"", ""HasBeenHeld"", ""Notes1"", ""Notes2"", ""Notes3"", ""Notes4"", ""NotesLong"", ""VoidBy"", ""VoidTime"", ""VoidReason"", ""DiscReason"", ""Archived"", ""ReferalTypeId"", ""ReferalName"", ""isTaxInclusive"", ""LoyaltyId"", ""LoyaltyPointsEarned"", ""TaxGroupId"", ""TotalRecQty"" ";

            var columnMappings = rdbTableMapping.TableMapping.ColumnMappings;
            // The collection is cleared before filling, so running this again rebuilds the
            // mappings instead of adding to them.
            columnMappings.Clear();
            // Each pair maps a database column, the first argument, to a DataColumn, the second.
            // All pairs use the same name on both sides except isTaxInclusive.
            columnMappings.Add(@"Id", @"Id");
            columnMappings.Add(@"LocationId", @"LocationId");
            columnMappings.Add(@"ReceiptNum", @"ReceiptNum");
            columnMappings.Add(@"ReceiptType", @"ReceiptType");
            columnMappings.Add(@"ReceiptDateTime", @"ReceiptDateTime");
            columnMappings.Add(@"Tax", @"Tax");
            columnMappings.Add(@"SubTotal", @"SubTotal");
            columnMappings.Add(@"Total", @"Total");
            columnMappings.Add(@"ModifyDate", @"ModifyDate");
            columnMappings.Add(@"ChangeDue", @"ChangeDue");
            columnMappings.Add(@"TenderAmount", @"TenderAmount");
            columnMappings.Add(@"OrigRecId", @"OrigRecId");
            columnMappings.Add(@"DiscPerc", @"DiscPerc");
            columnMappings.Add(@"CustomerCode", @"CustomerCode");
            columnMappings.Add(@"CreateDate", @"CreateDate");
            columnMappings.Add(@"TotalSales", @"TotalSales");
            columnMappings.Add(@"TotalARPayments", @"TotalARPayments");
            columnMappings.Add(@"CompanyCode", @"CompanyCode");
            columnMappings.Add(@"EstimateHeaderId", @"EstimateHeaderId");
            columnMappings.Add(@"CreatedBy", @"CreatedBy");
            columnMappings.Add(@"OrigSoId", @"OrigSoId");
            columnMappings.Add(@"ReceiptDiscAmt", @"ReceiptDiscAmt");
            columnMappings.Add(@"SaleCouponId", @"SaleCouponId");
            columnMappings.Add(@"RestockingFee", @"RestockingFee");
            columnMappings.Add(@"HasBeenHeld", @"HasBeenHeld");
            columnMappings.Add(@"Notes1", @"Notes1");
            columnMappings.Add(@"Notes2", @"Notes2");
            columnMappings.Add(@"Notes3", @"Notes3");
            columnMappings.Add(@"Notes4", @"Notes4");
            columnMappings.Add(@"NotesLong", @"NotesLong");
            columnMappings.Add(@"VoidBy", @"VoidBy");
            columnMappings.Add(@"VoidTime", @"VoidTime");
            columnMappings.Add(@"VoidReason", @"VoidReason");
            columnMappings.Add(@"DiscReason", @"DiscReason");
            columnMappings.Add(@"Archived", @"Archived");
            columnMappings.Add(@"ReferalTypeId", @"ReferalTypeId");
            columnMappings.Add(@"ReferalName", @"ReferalName");
            // This is the only pair where the names differ: the database column is
            // "isTaxInclusive" and the DataColumn is "IsTaxInclusive".
            columnMappings.Add(@"isTaxInclusive", @"IsTaxInclusive");
            columnMappings.Add(@"LoyaltyId", @"LoyaltyId");
            columnMappings.Add(@"LoyaltyPointsEarned", @"LoyaltyPointsEarned");
            columnMappings.Add(@"TaxGroupId", @"TaxGroupId");
            columnMappings.Add(@"TotalRecQty", @"TotalRecQty");
            return rdbTableMapping;
        }

        /// <summary>
        /// Allows a subclass to update the TableMappingInfo of a subclass of EntityTable.
        /// </summary>
        protected override void UpdateTableMappingInfo () {
            // The base call comes first, and these entries are applied after it.
            base.UpdateTableMappingInfo();
            // The SQL Server function GetDate() is written for ModifyDate on every update and
            // insert, so the timestamp comes from the database server's clock rather than the
            // client's.
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
            // CreateDate receives GetDate() only when the row is inserted.
            TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";

        }
        #endregion // End of ReceiptHeader DataTable private update map logic

        #region ReceiptHeader DataTable column properties

        /// <summary>
        /// Initialize the DataSourceName, DisplayName and QualifiedName properties for each DataColumn.
        /// </summary>
        public override void InitColumnProperties () {
            // The base initialization runs before the captions are set. Each caption repeats the
            // database column name.
            base.InitColumnProperties();
            IdColumn.Caption = @"Id";
            LocationIdColumn.Caption = @"LocationId";
            ReceiptNumColumn.Caption = @"ReceiptNum";
            ReceiptTypeColumn.Caption = @"ReceiptType";
            ReceiptDateTimeColumn.Caption = @"ReceiptDateTime";
            TaxColumn.Caption = @"Tax";
            SubTotalColumn.Caption = @"SubTotal";
            TotalColumn.Caption = @"Total";
            ModifyDateColumn.Caption = @"ModifyDate";
            ChangeDueColumn.Caption = @"ChangeDue";
            TenderAmountColumn.Caption = @"TenderAmount";
            OrigRecIdColumn.Caption = @"OrigRecId";
            DiscPercColumn.Caption = @"DiscPerc";
            CustomerCodeColumn.Caption = @"CustomerCode";
            CreateDateColumn.Caption = @"CreateDate";
            TotalSalesColumn.Caption = @"TotalSales";
            TotalARPaymentsColumn.Caption = @"TotalARPayments";
            CompanyCodeColumn.Caption = @"CompanyCode";
            EstimateHeaderIdColumn.Caption = @"EstimateHeaderId";
            CreatedByColumn.Caption = @"CreatedBy";
            OrigSoIdColumn.Caption = @"OrigSoId";
            ReceiptDiscAmtColumn.Caption = @"ReceiptDiscAmt";
            SaleCouponIdColumn.Caption = @"SaleCouponId";
            RestockingFeeColumn.Caption = @"RestockingFee";
            HasBeenHeldColumn.Caption = @"HasBeenHeld";
            Notes1Column.Caption = @"Notes1";
            Notes2Column.Caption = @"Notes2";
            Notes3Column.Caption = @"Notes3";
            Notes4Column.Caption = @"Notes4";
            NotesLongColumn.Caption = @"NotesLong";
            VoidByColumn.Caption = @"VoidBy";
            VoidTimeColumn.Caption = @"VoidTime";
            VoidReasonColumn.Caption = @"VoidReason";
            DiscReasonColumn.Caption = @"DiscReason";
            ArchivedColumn.Caption = @"Archived";
            ReferalTypeIdColumn.Caption = @"ReferalTypeId";
            ReferalNameColumn.Caption = @"ReferalName";
            // The caption keeps the database spelling "isTaxInclusive", while the DataColumn and
            // its accessor use "IsTaxInclusive".
            IsTaxInclusiveColumn.Caption = @"isTaxInclusive";
            LoyaltyIdColumn.Caption = @"LoyaltyId";
            LoyaltyPointsEarnedColumn.Caption = @"LoyaltyPointsEarned";
            TaxGroupIdColumn.Caption = @"TaxGroupId";
            TotalRecQtyColumn.Caption = @"TotalRecQty";
        }
        #endregion // End of ReceiptHeader DataTable column properties
    }
} // End of namespace Model

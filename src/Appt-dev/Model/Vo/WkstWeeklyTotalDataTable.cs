/*
 * A typed IdeaBlade entity table whose rows are WkstWeeklyTotal objects, mapped one-to-one onto
 * the fourteen columns of dbo.WkstWeeklyTotal. The framework calls NewRowFromBuilder and
 * GetRowType to create rows. It calls CreateTableMappingInfo and UpdateTableMappingInfo to tie the
 * table to the database, and InitColumnProperties to set the column captions. Each column property
 * looks up its DataColumn by name once and caches it in a private field, so every later caller
 * shares that instance. The mapping step gives ModifyDate a GetDate() expression for both insert
 * and update.
 */
namespace Model
{

	/// <summary>
	/// Represents the strongly named DataTable class.
	///</summary>
	[global::System.Serializable]
	[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
	public class WkstWeeklyTotalDataTable : global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable
	{

        /// <summary>
        /// Cache for the column properties below, one field per mapped column. Each stays null
        /// until its property is first read. Adding a column means adding a field here, a property,
        /// an entry in SourceColumnNames, a column mapping and a caption.
        /// </summary>
        private System.Data.DataColumn mIdColumn;
        private System.Data.DataColumn mCompanyCodeColumn;
        private System.Data.DataColumn mInvGroupIdColumn;
        private System.Data.DataColumn mLocationIdColumn;
        private System.Data.DataColumn mWeekStartColumn;
        private System.Data.DataColumn mModifyDateColumn;
        private System.Data.DataColumn mTotalColumn;
        private System.Data.DataColumn mReceiptCountColumn;
        private System.Data.DataColumn mQtyCountColumn;
        private System.Data.DataColumn mProfitColumn;
        private System.Data.DataColumn mSoDepositTotalColumn;
        private System.Data.DataColumn mSoDepositCountColumn;
        private System.Data.DataColumn mServiceDepositTotalColumn;
        private System.Data.DataColumn mServiceDepositCountColumn;

		/// <summary>
		/// Constructs new instance of WkstWeeklyTotalDataTable class.
		///</summary>
		public WkstWeeklyTotalDataTable() : base() {}
	
		/// <summary>
		/// Constructs new instance of WkstWeeklyTotalDataTable class.
		/// Required for serialization.
		///</summary>
		protected WkstWeeklyTotalDataTable ( global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext ) : base(pInfo, pContext) {}

		///<summary> 
		/// Overrides NewRowFromBuilder.
		///</summary> 
		protected override global::System.Data.DataRow NewRowFromBuilder ( global::System.Data.DataRowBuilder pRowBuilder ) {
           // Every row the table builds is a WkstWeeklyTotal. This must stay in step with
           // GetRowType, which names the same class.
           return new WkstWeeklyTotal ( pRowBuilder );
 		}

        ///<summary> 
        /// Returns the type of the row for this table.
        ///</summary>
        protected override System.Type GetRowType() {
            // Reports the same row class that NewRowFromBuilder instantiates, so rows created
            // either way have one type.
            return typeof(WkstWeeklyTotal);
        }

        ///<summary> 
        /// Returns the default datasource key.
        ///</summary>
        public override string DataSourceKeyName {
            // The fixed key "default" picks which configured data source this table's rows are
            // read from and saved to.
            get { return "default"; }
        }

        /// <summary>
        /// Lazy lookup: the first read resolves the "Id" column by name and stores it in mIdColumn,
        /// and later reads return the stored instance. If GetColumn returns null, nothing is cached
        /// and the next read tries again. Every column property below follows this pattern with its
        /// own name and field.
        /// </summary>
        public global::System.Data.DataColumn IdColumn {
            get {
                if (this.mIdColumn != null) return this.mIdColumn;
                this.mIdColumn = GetColumn("Id", true);
                return this.mIdColumn;
            }
        }
        public global::System.Data.DataColumn CompanyCodeColumn {
            get {
                if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
                this.mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return this.mCompanyCodeColumn;
            }
        }
        public global::System.Data.DataColumn InvGroupIdColumn {
            get {
                if (this.mInvGroupIdColumn != null) return this.mInvGroupIdColumn;
                this.mInvGroupIdColumn = GetColumn("InvGroupId", true);
                return this.mInvGroupIdColumn;
            }
        }
        public global::System.Data.DataColumn LocationIdColumn {
            get {
                if (this.mLocationIdColumn != null) return this.mLocationIdColumn;
                this.mLocationIdColumn = GetColumn("LocationId", true);
                return this.mLocationIdColumn;
            }
        }
        public global::System.Data.DataColumn WeekStartColumn {
            get {
                if (this.mWeekStartColumn != null) return this.mWeekStartColumn;
                this.mWeekStartColumn = GetColumn("WeekStart", true);
                return this.mWeekStartColumn;
            }
        }
        /// <summary>
        /// ModifyDate is given a GetDate() expression in UpdateTableMappingInfo, so the value
        /// written for it on insert or update comes from that expression.
        /// </summary>
        public global::System.Data.DataColumn ModifyDateColumn {
            get {
                if (this.mModifyDateColumn != null) return this.mModifyDateColumn;
                this.mModifyDateColumn = GetColumn("ModifyDate", true);
                return this.mModifyDateColumn;
            }
        }
        public global::System.Data.DataColumn TotalColumn {
            get {
                if (this.mTotalColumn != null) return this.mTotalColumn;
                this.mTotalColumn = GetColumn("Total", true);
                return this.mTotalColumn;
            }
        }
        public global::System.Data.DataColumn ReceiptCountColumn {
            get {
                if (this.mReceiptCountColumn != null) return this.mReceiptCountColumn;
                this.mReceiptCountColumn = GetColumn("ReceiptCount", true);
                return this.mReceiptCountColumn;
            }
        }
        public global::System.Data.DataColumn QtyCountColumn {
            get {
                if (this.mQtyCountColumn != null) return this.mQtyCountColumn;
                this.mQtyCountColumn = GetColumn("QtyCount", true);
                return this.mQtyCountColumn;
            }
        }
        public global::System.Data.DataColumn ProfitColumn {
            get {
                if (this.mProfitColumn != null) return this.mProfitColumn;
                this.mProfitColumn = GetColumn("Profit", true);
                return this.mProfitColumn;
            }
        }
        public global::System.Data.DataColumn SoDepositTotalColumn {
            get {
                if (this.mSoDepositTotalColumn != null) return this.mSoDepositTotalColumn;
                this.mSoDepositTotalColumn = GetColumn("SoDepositTotal", true);
                return this.mSoDepositTotalColumn;
            }
        }
        public global::System.Data.DataColumn SoDepositCountColumn {
            get {
                if (this.mSoDepositCountColumn != null) return this.mSoDepositCountColumn;
                this.mSoDepositCountColumn = GetColumn("SoDepositCount", true);
                return this.mSoDepositCountColumn;
            }
        }
        public global::System.Data.DataColumn ServiceDepositTotalColumn {
            get {
                if (this.mServiceDepositTotalColumn != null) return this.mServiceDepositTotalColumn;
                this.mServiceDepositTotalColumn = GetColumn("ServiceDepositTotal", true);
                return this.mServiceDepositTotalColumn;
            }
        }
        public global::System.Data.DataColumn ServiceDepositCountColumn {
            get {
                if (this.mServiceDepositCountColumn != null) return this.mServiceDepositCountColumn;
                this.mServiceDepositCountColumn = GetColumn("ServiceDepositCount", true);
                return this.mServiceDepositCountColumn;
            }
        }

        /// <summary>
        /// Builds the relational mapping for dbo.WkstWeeklyTotal. Each DataTable column name maps
        /// to a source column of the same name.
        /// </summary>
        protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo () {
            var mappingInfo = new global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo (this);
            mappingInfo.SourceOwnerName    = "dbo";
            mappingInfo.SourceTableName    = "WkstWeeklyTotal";
            mappingInfo.ConcurrencyColumnName = "";
            // The quoted source column list names the same fourteen columns, in the same order, as
            // the mappings added below. The trailing empty string adds nothing to the text.
            mappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"InvGroupId\", \"LocationId\", \"WeekStart\", \"ModifyDate\", " +
            "\"Total\", \"ReceiptCount\", \"QtyCount\", \"Profit\", \"SoDepositTotal\", \"SoDepositCount\", \"ServiceDepositTotal\", \"ServiceDepositCount\" " +
            "";
            var mappings = mappingInfo.TableMapping.ColumnMappings;
            // Clearing first leaves the collection holding exactly the fourteen mappings added
            // next, whatever the mapping object held when it was constructed.
            mappings.Clear();
            // The arguments are the source column name and the DataTable column name. They are
            // identical here, so a renamed database column needs its property, its caption and
            // both sides of this entry changed.
            mappings.Add("Id", "Id");
            mappings.Add("CompanyCode", "CompanyCode");
            mappings.Add("InvGroupId", "InvGroupId");
            mappings.Add("LocationId", "LocationId");
            mappings.Add("WeekStart", "WeekStart");
            mappings.Add("ModifyDate", "ModifyDate");
            mappings.Add("Total", "Total");
            mappings.Add("ReceiptCount", "ReceiptCount");
            mappings.Add("QtyCount", "QtyCount");
            mappings.Add("Profit", "Profit");
            mappings.Add("SoDepositTotal", "SoDepositTotal");
            mappings.Add("SoDepositCount", "SoDepositCount");
            mappings.Add("ServiceDepositTotal", "ServiceDepositTotal");
            mappings.Add("ServiceDepositCount", "ServiceDepositCount");
            return mappingInfo;
        }

        protected override void UpdateTableMappingInfo () {
            // The base method runs first, so the two ModifyDate entries below are assigned after
            // it and replace anything it put under that key.
            base.UpdateTableMappingInfo();

            // Maps ModifyDate to the SQL Server GetDate() expression for updates. The timestamp
            // then comes from the database clock instead of from the row's own value.
            base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            // The same expression applies to inserts, so new rows and changed rows are stamped the
            // same way.
            base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }

        ///<summary> 
        /// Initializes the column properties.
        /// Note:  This function has been overriden to re-initialize the
        /// localized column properties.
        ///</summary>
        public override void InitColumnProperties () {
            // The base initialization runs before the captions are set, so each caption assigned
            // below replaces any caption the base method gave that column. Reading each column
            // property here also fills its cached field. Each caption is the column's own name.
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            CompanyCodeColumn.Caption = "CompanyCode";
            InvGroupIdColumn.Caption = "InvGroupId";
            LocationIdColumn.Caption = "LocationId";
            WeekStartColumn.Caption = "WeekStart";
            ModifyDateColumn.Caption = "ModifyDate";
            TotalColumn.Caption = "Total";
            ReceiptCountColumn.Caption = "ReceiptCount";
            QtyCountColumn.Caption = "QtyCount";
            ProfitColumn.Caption = "Profit";
            SoDepositTotalColumn.Caption = "SoDepositTotal";
            SoDepositCountColumn.Caption = "SoDepositCount";
            ServiceDepositTotalColumn.Caption = "ServiceDepositTotal";
            ServiceDepositCountColumn.Caption = "ServiceDepositCount";
        }

	}
}

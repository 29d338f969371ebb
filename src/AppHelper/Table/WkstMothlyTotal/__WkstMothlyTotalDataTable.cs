namespace Model {
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using System.Data;
    using IdeaBlade.Util;
	using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Rdb;
	/// <summary>Represents a data table for instances of <see cref="Model.WkstMothlyTotal" />. </summary>
	[Serializable, BindingBrowsable(false)]
	public class WkstMothlyTotalDataTable : EntityTable, IRdbTable {
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mLocationIdColumn;
		private DataColumn mMonthStartColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mTotalColumn;
		private DataColumn mReceiptCountColumn;
		private DataColumn mQtyCountColumn;
		private DataColumn mProfitColumn;
		private DataColumn mSoDepositTotalColumn;
		private DataColumn mSoDepositCountColumn;
		private DataColumn mServiceDepositTotalColumn;
		private DataColumn mServiceDepositCountColumn;

		/// <summary>Constructs a new <see cref='Model.WkstMothlyTotalDataTable' /> instance.</summary>
		public WkstMothlyTotalDataTable() : base() {
		}

		#region SerializationSupport

		///<summary>Deserialization constructor.</summary>
		///<param name='info'>Serialization info.</param>
		///<param name='context'>Serialization context.</param>
		protected WkstMothlyTotalDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
		}

		#endregion

		/// <summary>Creates new <see cref="DataRow" /> instance.</summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new WkstMothlyTotal(builder);
		}

		/// <summary>Gets the row's type.</summary>
		protected override Type GetRowType() {
			return typeof(WkstMothlyTotal);
		}

		/// <summary>Gets the data source key that this table should use.</summary>
        public override string DataSourceKeyName {
			get {
				return "default";
			}
		}

		/// <summary>Gets the underlying <see cref="DataColumn" /> for the entity's <see cref="WkstMothlyTotal.Id" /> property.</summary>
        public DataColumn IdColumn {
			get {
				if (this.mIdColumn != null) return this.mIdColumn;
				this.mIdColumn = GetColumn("Id", true);
				return this.mIdColumn;
			}
		}

		/// <summary>Gets the underlying <see cref="DataColumn" /> for the entity's <see cref="WkstMothlyTotal.CompanyCode" /> property.</summary>
        public DataColumn CompanyCodeColumn {
			get {
				if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
				this.mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return this.mCompanyCodeColumn;
			}
		}

		/// <summary>Gets the underlying <see cref="DataColumn" /> for the entity's <see cref="WkstMothlyTotal.InvGroupId" /> property.</summary>
        public DataColumn InvGroupIdColumn {
			get {
				if (this.mInvGroupIdColumn != null) return this.mInvGroupIdColumn;
				this.mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return this.mInvGroupIdColumn;
			}
		}

		/// <summary>Gets the underlying <see cref="DataColumn" /> for the entity's <see cref="WkstMothlyTotal.LocationId" /> property.</summary>
        public DataColumn LocationIdColumn {
			get {
				if (this.mLocationIdColumn != null) return this.mLocationIdColumn;
				this.mLocationIdColumn = GetColumn("LocationId", true);
				return this.mLocationIdColumn;
			}
		}

		/// <summary>Gets the underlying <see cref="DataColumn" /> for the entity's <see cref="WkstMothlyTotal.MonthStart" /> property.</summary>
        public DataColumn MonthStartColumn {
			get {
				if (this.mMonthStartColumn != null) return this.mMonthStartColumn;
				this.mMonthStartColumn = GetColumn("MonthStart", true);
				return this.mMonthStartColumn;
			}
		}

		/// <summary>Gets the underlying <see cref="DataColumn" /> for the entity's <see cref="WkstMothlyTotal.ModifyDate" /> property.</summary>
        public DataColumn ModifyDateColumn {
			get {
				if (this.mModifyDateColumn != null) return this.mModifyDateColumn;
				this.mModifyDateColumn = GetColumn("ModifyDate", true);
				return this.mModifyDateColumn;
			}
		}

		/// <summary>Gets the underlying <see cref="DataColumn" /> for the entity's <see cref="WkstMothlyTotal.Total" /> property.</summary>
        public DataColumn TotalColumn {
			get {
				if (this.mTotalColumn != null) return this.mTotalColumn;
				this.mTotalColumn = GetColumn("Total", true);
				return this.mTotalColumn;
			}
		}

		/// <summary>Gets the underlying <see cref="DataColumn" /> for the entity's <see cref="WkstMothlyTotal.ReceiptCount" /> property.</summary>
        public DataColumn ReceiptCountColumn {
			get {
				if (this.mReceiptCountColumn != null) return this.mReceiptCountColumn;
				this.mReceiptCountColumn = GetColumn("ReceiptCount", true);
				return this.mReceiptCountColumn;
			}
		}

		/// <summary>Gets the underlying <see cref="DataColumn" /> for the entity's <see cref="WkstMothlyTotal.QtyCount" /> property.</summary>
        public DataColumn QtyCountColumn {
			get {
				if (this.mQtyCountColumn != null) return this.mQtyCountColumn;
				this.mQtyCountColumn = GetColumn("QtyCount", true);
				return this.mQtyCountColumn;
			}
		}

		/// <summary>Gets the underlying <see cref="DataColumn" /> for the entity's <see cref="WkstMothlyTotal.Profit" /> property.</summary>
        public DataColumn ProfitColumn {
			get {
				if (this.mProfitColumn != null) return this.mProfitColumn;
				this.mProfitColumn = GetColumn("Profit", true);
				return this.mProfitColumn;
			}
		}

		/// <summary>Gets the underlying <see cref="DataColumn" /> for the entity's <see cref="WkstMothlyTotal.SoDepositTotal" /> property.</summary>
        public DataColumn SoDepositTotalColumn {
			get {
				if (this.mSoDepositTotalColumn != null) return this.mSoDepositTotalColumn;
				this.mSoDepositTotalColumn = GetColumn("SoDepositTotal", true);
				return this.mSoDepositTotalColumn;
			}
		}

		/// <summary>Gets the underlying <see cref="DataColumn" /> for the entity's <see cref="WkstMothlyTotal.SoDepositCount" /> property.</summary>
        public DataColumn SoDepositCountColumn {
			get {
				if (this.mSoDepositCountColumn != null) return this.mSoDepositCountColumn;
				this.mSoDepositCountColumn = GetColumn("SoDepositCount", true);
				return this.mSoDepositCountColumn;
			}
		}

		/// <summary>Gets the underlying <see cref="DataColumn" /> for the entity's <see cref="WkstMothlyTotal.ServiceDepositTotal" /> property.</summary>
        public DataColumn ServiceDepositTotalColumn {
			get {
				if (this.mServiceDepositTotalColumn != null) return this.mServiceDepositTotalColumn;
				this.mServiceDepositTotalColumn = GetColumn("ServiceDepositTotal", true);
				return this.mServiceDepositTotalColumn;
			}
		}

		/// <summary>Gets the underlying <see cref="DataColumn" /> for the entity's <see cref="WkstMothlyTotal.ServiceDepositCount" /> property.</summary>
        public DataColumn ServiceDepositCountColumn {
			get {
				if (this.mServiceDepositCountColumn != null) return this.mServiceDepositCountColumn;
				this.mServiceDepositCountColumn = GetColumn("ServiceDepositCount", true);
				return this.mServiceDepositCountColumn;
			}
		}
		#region Add'l Column and Prop Definitions
		#region RdbTable Init

        protected override TableMappingInfo CreateTableMappingInfo() {
            var entityTableMappingInfo = new RdbTableMappingInfo(this);
            entityTableMappingInfo.SourceOwnerName = "dbo";
            entityTableMappingInfo.SourceTableName = "WkstMothlyTotal";
            entityTableMappingInfo.ConcurrencyColumnName = "";
            entityTableMappingInfo.SourceColumnNames = @"""Id"", ""CompanyCode"", ""InvGroupId"", ""LocationId"", ""MonthStart"", ""ModifyDate"", ""Total"", ""ReceiptCount"", ""QtyCount"", ""Profit"", ""SoDepositTotal"", ""SoDepositCount"", ""ServiceDepositTotal"", ""ServiceDepositCount"" ";
            var columnMappings = entityTableMappingInfo.TableMapping.ColumnMappings;
            columnMappings.Clear();
            columnMappings.Add("Id", "Id");
            columnMappings.Add("CompanyCode", "CompanyCode");
            columnMappings.Add("InvGroupId", "InvGroupId");
            columnMappings.Add("LocationId", "LocationId");
            columnMappings.Add("MonthStart", "MonthStart");
            columnMappings.Add("ModifyDate", "ModifyDate");
            columnMappings.Add("Total", "Total");
            columnMappings.Add("ReceiptCount", "ReceiptCount");
            columnMappings.Add("QtyCount", "QtyCount");
            columnMappings.Add("Profit", "Profit");
            columnMappings.Add("SoDepositTotal", "SoDepositTotal");
            columnMappings.Add("SoDepositCount", "SoDepositCount");
            columnMappings.Add("ServiceDepositTotal", "ServiceDepositTotal");
            columnMappings.Add("ServiceDepositCount", "ServiceDepositCount");
            return entityTableMappingInfo;
        }

        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }
		#endregion

		/// <summary>INTERNAL USE ONLY: Initializes column properties such as information that supports data-binding.
		/// This method is called automatically when the table is constructed after columns are created or recreated.
		/// <para>Overrides the base method to initialize column meta-data.</para>
		/// </summary>
		public override void  InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			InvGroupIdColumn.Caption = "InvGroupId";
			LocationIdColumn.Caption = "LocationId";
			MonthStartColumn.Caption = "MonthStart";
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
		#endregion
	}
}

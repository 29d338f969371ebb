/*
 * A strongly typed DataTable for SOPayment rows, built on the IdeaBlade EntityTable base. The
 * NewRowFromBuilder and GetRowType overrides make the table produce SOPayment rows instead of
 * plain DataRows. Each column property finds its DataColumn by name on first use and keeps it in a
 * private field. CreateTableMappingInfo binds the table to dbo.SOPayment and pairs each source
 * column with a DataColumn. UpdateTableMappingInfo then adds GetDate() expressions for the
 * timestamp columns, and InitColumnProperties sets captions through the cached column properties.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[Serializable, BindingBrowsable(false)]
	public class SOPaymentDataTable : EntityTable, IRdbTable {

		#region Constructors

		public SOPaymentDataTable() {
		}

		/// <summary>
		/// Deserialization constructor required by the Serializable attribute; it hands the stored
		/// state to the base so a serialized table can be rebuilt.
		/// </summary>
		protected SOPaymentDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Factory Methods

		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
		  // Wraps the builder in an SOPayment, so every row this table creates is typed;
		  // GetRowType below must name the same class.
		  return new SOPayment(pRowBuilder);
		}
		#endregion

		#region EntityTable Overrides

		protected override System.Type GetRowType() {
		  // Reports SOPayment as the row type and must agree with the type NewRowFromBuilder
		  // returns.
		  return typeof(SOPayment);
		}

        /// <summary>
        /// Gets the name of the DataSource passed to EntityManager constructor that the 
        /// CreateDataAdapter method should use in retrieving the DbProviderFactory.
        /// </summary>
        public override String DataSourceKeyName {
            get { return "default"; }
        }
		#endregion
		
		#region Public Properties

		/// <summary>
		/// Gets the SOPayment.IdColumn column;
		/// </summary>
		public DataColumn IdColumn {
			get {
				// Lazy cache: the first call looks the column up by name through GetColumn and
				// stores it. Later calls return the field, and if the lookup gives null it is
				// simply retried on the next call. The other column properties below follow the
				// same pattern.
				if (this.mIdColumn != null) return this.mIdColumn;
				this.mIdColumn = base.GetColumn("Id", true);
				return this.mIdColumn;
			}
		}
		/// <summary>
		/// Gets the SOPayment.SOIdColumn column;
		/// </summary>
		public DataColumn SOIdColumn {
			get {
				if (this.mSOIdColumn != null) return this.mSOIdColumn;
				this.mSOIdColumn = base.GetColumn("SOId", true);
				return this.mSOIdColumn;
			}
		}
		/// <summary>
		/// Gets the SOPayment.AmountColumn column;
		/// </summary>
		public DataColumn AmountColumn {
			get {
				if (this.mAmountColumn != null) return this.mAmountColumn;
				this.mAmountColumn = base.GetColumn("Amount", true);
				return this.mAmountColumn;
			}
		}
		/// <summary>
		/// Gets the SOPayment.PaymentDateColumn column;
		/// </summary>
		public DataColumn PaymentDateColumn {
			get {
				if (this.mPaymentDateColumn != null) return this.mPaymentDateColumn;
				this.mPaymentDateColumn = base.GetColumn("PaymentDate", true);
				return this.mPaymentDateColumn;
			}
		}
		/// <summary>
		/// Gets the SOPayment.TenderIdColumn column;
		/// </summary>
		public DataColumn TenderIdColumn {
			get {
				if (this.mTenderIdColumn != null) return this.mTenderIdColumn;
				this.mTenderIdColumn = base.GetColumn("TenderId", true);
				return this.mTenderIdColumn;
			}
		}
		/// <summary>
		/// Gets the SOPayment.TenderTypeColumn column;
		/// </summary>
		public DataColumn TenderTypeColumn {
			get {
				if (this.mTenderTypeColumn != null) return this.mTenderTypeColumn;
				this.mTenderTypeColumn = base.GetColumn("TenderType", true);
				return this.mTenderTypeColumn;
			}
		}
		/// <summary>
		/// Gets the SOPayment.CreateDateColumn column;
		/// </summary>
		public DataColumn CreateDateColumn {
			get {
				if (this.mCreateDateColumn != null) return this.mCreateDateColumn;
				this.mCreateDateColumn = base.GetColumn("CreateDate", true);
				return this.mCreateDateColumn;
			}
		}
		/// <summary>
		/// Gets the SOPayment.ModifyDateColumn column;
		/// </summary>
		public DataColumn ModifyDateColumn {
			get {
				if (this.mModifyDateColumn != null) return this.mModifyDateColumn;
				this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
				return this.mModifyDateColumn;
			}
		}
		/// <summary>
		/// Gets the SOPayment.TaxColumn column;
		/// </summary>
		public DataColumn TaxColumn {
			get {
				if (this.mTaxColumn != null) return this.mTaxColumn;
				this.mTaxColumn = base.GetColumn("Tax", true);
				return this.mTaxColumn;
			}
		}
		/// <summary>
		/// Gets the SOPayment.CompanyCodeColumn column;
		/// </summary>
		public DataColumn CompanyCodeColumn {
			get {
				if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
				this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
				return this.mCompanyCodeColumn;
			}
		}
		/// <summary>
		/// Gets the SOPayment.LocationIdColumn column;
		/// </summary>
		public DataColumn LocationIdColumn {
			get {
				if (this.mLocationIdColumn != null) return this.mLocationIdColumn;
				this.mLocationIdColumn = base.GetColumn("LocationId", true);
				return this.mLocationIdColumn;
			}
		}
		/// <summary>
		/// Gets the SOPayment.IsVoidedColumn column;
		/// </summary>
		public DataColumn IsVoidedColumn {
			get {
				// The DataColumn here is named "IsVoided", while the database column and caption
				// use "isVoided"; the mapping in CreateTableMappingInfo bridges the two spellings.
				if (this.mIsVoidedColumn != null) return this.mIsVoidedColumn;
				this.mIsVoidedColumn = base.GetColumn("IsVoided", true);
				return this.mIsVoidedColumn;
			}
		}
		/// <summary>
		/// Gets the SOPayment.OfflineCardTypeColumn column;
		/// </summary>
		public DataColumn OfflineCardTypeColumn {
			get {
				if (this.mOfflineCardTypeColumn != null) return this.mOfflineCardTypeColumn;
				this.mOfflineCardTypeColumn = base.GetColumn("OfflineCardType", true);
				return this.mOfflineCardTypeColumn;
			}
		}

		#endregion

		#region ITable override methods

        /// <summary>
		/// Creates the TableMappingInfo.
		/// </summary>
		/// <returns>TableMappingInfo</returns>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tm = new RdbTableMappingInfo(this);
			// Owner and table name identify the database table, dbo.SOPayment, that this DataTable
			// is loaded from and saved to.
			tm.SourceOwnerName = "dbo";
			tm.SourceTableName = "SOPayment";
			tm.ConcurrencyColumnName = "";
			// Quoted database column names, listed in the same order as the mappings below; note
			// the lower-case "isVoided".
			tm.SourceColumnNames = "\"Id\", \"SOId\", \"Amount\", \"PaymentDate\", \"TenderId\", \"TenderType\", \"CreateDate\", \"ModifyDate\", \"Tax\", \"CompanyCode\", \"LocationId\", \"isVoided\", \"OfflineCardType\" ";
			System.Data.Common.DataColumnMappingCollection mappings = tm.TableMapping.ColumnMappings;
			// Clearing first leaves exactly the thirteen pairs added below, whatever the
			// collection held before.
			mappings.Clear();
			mappings.Add("Id", "Id");
			mappings.Add("SOId", "SOId");
			mappings.Add("Amount", "Amount");
			mappings.Add("PaymentDate", "PaymentDate");
			mappings.Add("TenderId", "TenderId");
			mappings.Add("TenderType", "TenderType");
			mappings.Add("CreateDate", "CreateDate");
			mappings.Add("ModifyDate", "ModifyDate");
			mappings.Add("Tax", "Tax");
			mappings.Add("CompanyCode", "CompanyCode");
			mappings.Add("LocationId", "LocationId");
			// The only pair whose names differ, and only by case: source "isVoided" maps to
			// DataColumn "IsVoided".
			mappings.Add("isVoided", "IsVoided");
			mappings.Add("OfflineCardType", "OfflineCardType");
			return tm;
		}

		protected override void UpdateTableMappingInfo(){
			// The base runs first, so the GetDate() entries below replace anything it stored under
			// these keys.
			base.UpdateTableMappingInfo();

			// On insert, both CreateDate and ModifyDate are set to SQL Server's GetDate(). On
			// update only ModifyDate is, so CreateDate keeps the value from the first insert.
			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}

		public override void InitColumnProperties(){
			// Each caption is set through its property, so this call also fills every cached
			// column field. Only IsVoided gets a caption, "isVoided", that differs from its column
			// name.
			base.InitColumnProperties();

			this.IdColumn.Caption = "Id";
			this.SOIdColumn.Caption = "SOId";
			this.AmountColumn.Caption = "Amount";
			this.PaymentDateColumn.Caption = "PaymentDate";
			this.TenderIdColumn.Caption = "TenderId";
			this.TenderTypeColumn.Caption = "TenderType";
			this.CreateDateColumn.Caption = "CreateDate";
			this.ModifyDateColumn.Caption = "ModifyDate";
			this.TaxColumn.Caption = "Tax";
			this.CompanyCodeColumn.Caption = "CompanyCode";
			this.LocationIdColumn.Caption = "LocationId";
			this.IsVoidedColumn.Caption = "isVoided";
			this.OfflineCardTypeColumn.Caption = "OfflineCardType";
		}
		#endregion

		#region Class Data

		/// <summary>
		/// Column cache, one field per property above. Each field stays null until its property
		/// first finds the column, and all thirteen are set once InitColumnProperties has run.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mSOIdColumn;
		private DataColumn mAmountColumn;
		private DataColumn mPaymentDateColumn;
		private DataColumn mTenderIdColumn;
		private DataColumn mTenderTypeColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mTaxColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mLocationIdColumn;
		private DataColumn mIsVoidedColumn;
		private DataColumn mOfflineCardTypeColumn;

		#endregion

	}

}

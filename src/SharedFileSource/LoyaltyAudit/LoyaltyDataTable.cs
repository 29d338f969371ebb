using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[Serializable]
	[BindingBrowsableAttribute(false)]
	public class LoyaltyDataTable : EntityTable, IRdbTable {

		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mLookupIdColumn;
		private DataColumn mPointsEarnedColumn;
		private DataColumn mPointsRedeemedColumn;
		private DataColumn mPointsBalanceColumn;
		private DataColumn mDescription01Column;
		private DataColumn mDescription02Column;
		private DataColumn mDescription03Column;

		public LoyaltyDataTable() {
		}

		/// <summary>
		/// Constructor used during deserialization.
		/// </summary>
		/// <param name="pInfo">SerializationInfo</param>
		/// <param name="pContext">StreamingContext</param>
		protected LoyaltyDataTable(SerializationInfo pInfo, StreamingContext pContext) :
			base(pInfo, pContext) {
		}
	
		/// <summary>
		/// Returns a new DataRow created from the DataRowBuilder argument.
		/// </summary>
		/// <param name="pRowBuilder">DataRowBuilder</param>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new Loyalty(pRowBuilder);
		}
	
		/// <summary>
		/// Returns the type of the DataRow.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(Loyalty);
		}

		/// <summary>
		/// Gets an <see cref="System.String"/> containing the key for the <see cref="DataSource"/> 
		/// instance on which one or more <see cref="EntityManager"/> queries will be conducted. 
		/// </summary>
		/// <remarks>
		/// <para>
		/// If not assigned prior to a query being executed, the value of the <see cref="ApplicationHelper.DefaultPmOrDsName"/>
		/// property will be used to perform resolution of the data source.
		/// </para>
		/// </remarks>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}		

		/// <summary>
		/// Typed DataColumn accessor property.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if ((this.mIdColumn != null)) {
					return this.mIdColumn;
				}
				this.mIdColumn = base.GetColumn("Id", true); 
				return this.mIdColumn;
			}
		}
	
		/// <summary>
		/// Typed DataColumn accessor property.
		/// </summary>
		public DataColumn CompanyCodeColumn {
			get {
				if ((this.mCompanyCodeColumn != null)) {
					return this.mCompanyCodeColumn;
				}
				this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true); 
				return this.mCompanyCodeColumn;
			}
		}
	
		/// <summary>
		/// Typed DataColumn accessor property.
		/// </summary>
		public DataColumn CreateDateColumn {
			get {
				if ((this.mCreateDateColumn != null)) {
					return this.mCreateDateColumn;
				}
				this.mCreateDateColumn = base.GetColumn("CreateDate", true); 
				return this.mCreateDateColumn;
			}
		}
	
		/// <summary>
		/// Typed DataColumn accessor property.
		/// </summary>
		public DataColumn ModifyDateColumn {
			get {
				if ((this.mModifyDateColumn != null)) {
					return this.mModifyDateColumn;
				}
				this.mModifyDateColumn = base.GetColumn("ModifyDate", true); 
				return this.mModifyDateColumn;
			}
		}
	
		/// <summary>
		/// Typed DataColumn accessor property.
		/// </summary>
		public DataColumn LookupIdColumn {
			get {
				if ((this.mLookupIdColumn != null)) {
					return this.mLookupIdColumn;
				}
				this.mLookupIdColumn = base.GetColumn("LookupId", true); 
				return this.mLookupIdColumn;
			}
		}
	
		/// <summary>
		/// Typed DataColumn accessor property.
		/// </summary>
		public DataColumn PointsEarnedColumn {
			get {
				if ((this.mPointsEarnedColumn != null)) {
					return this.mPointsEarnedColumn;
				}
				this.mPointsEarnedColumn = base.GetColumn("PointsEarned", true); 
				return this.mPointsEarnedColumn;
			}
		}
	
		/// <summary>
		/// Typed DataColumn accessor property.
		/// </summary>
		public DataColumn PointsRedeemedColumn {
			get {
				if ((this.mPointsRedeemedColumn != null)) {
					return this.mPointsRedeemedColumn;
				}
				this.mPointsRedeemedColumn = base.GetColumn("PointsRedeemed", true); 
				return this.mPointsRedeemedColumn;
			}
		}
	
		/// <summary>
		/// Typed DataColumn accessor property.
		/// </summary>
		public DataColumn PointsBalanceColumn {
			get {
				if ((this.mPointsBalanceColumn != null)) {
					return this.mPointsBalanceColumn;
				}
				this.mPointsBalanceColumn = base.GetColumn("PointsBalance", true); 
				return this.mPointsBalanceColumn;
			}
		}
	
		/// <summary>
		/// Typed DataColumn accessor property.
		/// </summary>
		public DataColumn Description01Column {
			get {
				if ((this.mDescription01Column != null)) {
					return this.mDescription01Column;
				}
				this.mDescription01Column = base.GetColumn("Description01", true); 
				return this.mDescription01Column;
			}
		}
	
		/// <summary>
		/// Typed DataColumn accessor property.
		/// </summary>
		public DataColumn Description02Column {
			get {
				if ((this.mDescription02Column != null)) {
					return this.mDescription02Column;
				}
				this.mDescription02Column = base.GetColumn("Description02", true); 
				return this.mDescription02Column;
			}
		}
	
		/// <summary>
		/// Typed DataColumn accessor property.
		/// </summary>
		public DataColumn Description03Column {
			get {
				if ((this.mDescription03Column != null)) {
					return this.mDescription03Column;
				}
				this.mDescription03Column = base.GetColumn("Description03", true); 
				return this.mDescription03Column;
			}
		}

		/// <summary>
		/// Builds the <c>TableMappingInfo</c> which contains this data table's schema mapping information.
		/// </summary>
	    protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);

	        tableMappingInfo.SourceOwnerName = @"dbo";
	        tableMappingInfo.SourceTableName = @"Loyalty";
	        tableMappingInfo.ConcurrencyColumnName = @"";
	        tableMappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"LookupId\", \"PointsEarned\", \"PointsRedeemed\", \"PointsBalance\", \"Description01\", \"Description02\", \"Description03\" ";

			// Table mappings
            DataColumnMappingCollection m = tableMappingInfo.TableMapping.ColumnMappings; m.Clear();
			m.Add("Id", "Id");
			m.Add("CompanyCode", "CompanyCode");
			m.Add("CreateDate", "CreateDate");
			m.Add("ModifyDate", "ModifyDate");
			m.Add("LookupId", "LookupId");
			m.Add("PointsEarned", "PointsEarned");
			m.Add("PointsRedeemed", "PointsRedeemed");
			m.Add("PointsBalance", "PointsBalance");
			m.Add("Description01", "Description01");
			m.Add("Description02", "Description02");
			m.Add("Description03", "Description03");

		    // The return value can be decorated further before being returned if needed.
			return tableMappingInfo;
		}

		/// <summary>
		/// Provides an override point for modifying or adding to the <c>TableMappingInfo</c> during construction.
		/// </summary>
		protected override void UpdateTableMappingInfo() {

			base.UpdateTableMappingInfo();

			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}
		
		/// <summary>
		/// Initializes column properties, such as caption.
		/// </summary>
		public override void InitColumnProperties() {
			
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
			LookupIdColumn.Caption = "LookupId";
			PointsEarnedColumn.Caption = "PointsEarned";
			PointsRedeemedColumn.Caption = "PointsRedeemed";
			PointsBalanceColumn.Caption = "PointsBalance";
			Description01Column.Caption = "Description01";
			Description02Column.Caption = "Description02";
			Description03Column.Caption = "Description03";
		}
	}
}

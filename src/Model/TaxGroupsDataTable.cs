/*
 * Describes the dbo TaxGroups table for the IdeaBlade persistence layer, so that the rows it
 * creates are TaxGroups entities. Each column property looks up its DataColumn by name on first
 * access and caches it in the matching field. CreateTableMappingInfo ties database column names to
 * data column names. UpdateTableMappingInfo then has the database supply the create and modify
 * timestamps through GetDate(). InitColumnProperties sets captions through the same cached
 * properties.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {

	[global::System.Serializable()]
	[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
	public class TaxGroupsDataTable : EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable
	{
		#region ColumnVars
		/// <summary>
		/// Each field stays null until its column property is first read, then keeps the column
		/// that GetColumn returned.
		/// </summary>
		private DataColumn mTaxGroupIdColumn;
		private DataColumn mTaxGroupColumn;
		private DataColumn mTaxNumColumn;
		private DataColumn mTaxIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mFoodTaxRateColumn;
		private DataColumn mRestockingFeeColumn;
		private DataColumn mIsPerItemColumn;
		private DataColumn mIsShipTaxColumn;
		private DataColumn mIsTaxInclusiveColumn;
		#endregion ColumnVars

		public TaxGroupsDataTable() : base() {}

		protected TaxGroupsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

		/// <summary>
		/// Rows built by this table are TaxGroups instances, which matches the type GetRowType
		/// reports.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new TaxGroups(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(TaxGroups);
		}

		/// <summary>
		/// The fixed key "default" names the data source this table is read from and saved to.
		/// </summary>
		public override string DataSourceKeyName {
			get {
			  return "default";
			}
		}

		#region Columns
		/// <summary>
		/// Every column property follows the same pattern: the first call fetches the column by
		/// name and stores it, and later calls return the stored column without another lookup.
		/// </summary>
		public DataColumn TaxGroupIdColumn { 
			get {
				if (mTaxGroupIdColumn != null) return mTaxGroupIdColumn;
				mTaxGroupIdColumn = GetColumn( "TaxGroupId", true);		
				return mTaxGroupIdColumn;
			}
		}

		public DataColumn TaxGroupColumn { 
			get {
				if (mTaxGroupColumn != null) return mTaxGroupColumn;
				mTaxGroupColumn = GetColumn( "TaxGroup", true);		
				return mTaxGroupColumn;
			}
		}

		public DataColumn TaxNumColumn { 
			get {
				if (mTaxNumColumn != null) return mTaxNumColumn;
				mTaxNumColumn = GetColumn( "TaxNum", true);		
				return mTaxNumColumn;
			}
		}

		public DataColumn TaxIdColumn { 
			get {
				if (mTaxIdColumn != null) return mTaxIdColumn;
				mTaxIdColumn = GetColumn( "TaxId", true);		
				return mTaxIdColumn;
			}
		}

		public DataColumn CompanyCodeColumn { 
			get {
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn( "CompanyCode", true);		
				return mCompanyCodeColumn;
			}
		}

		public DataColumn CreateDateColumn { 
			get {
				if (mCreateDateColumn != null) return mCreateDateColumn;
				mCreateDateColumn = GetColumn( "CreateDate", true);		
				return mCreateDateColumn;
			}
		}

		public DataColumn ModifyDateColumn { 
			get {
				if (mModifyDateColumn != null) return mModifyDateColumn;
				mModifyDateColumn = GetColumn( "ModifyDate", true);		
				return mModifyDateColumn;
			}
		}

		public DataColumn FoodTaxRateColumn { 
			get {
				if (mFoodTaxRateColumn != null) return mFoodTaxRateColumn;
				mFoodTaxRateColumn = GetColumn( "FoodTaxRate", true);		
				return mFoodTaxRateColumn;
			}
		}

		public DataColumn RestockingFeeColumn { 
			get {
				if (mRestockingFeeColumn != null) return mRestockingFeeColumn;
				mRestockingFeeColumn = GetColumn( "RestockingFee", true);		
				return mRestockingFeeColumn;
			}
		}

		public DataColumn IsPerItemColumn { 
			get {
				if (mIsPerItemColumn != null) return mIsPerItemColumn;
				mIsPerItemColumn = GetColumn( "IsPerItem", true);		
				return mIsPerItemColumn;
			}
		}

		public DataColumn IsShipTaxColumn { 
			get {
				if (mIsShipTaxColumn != null) return mIsShipTaxColumn;
				mIsShipTaxColumn = GetColumn( "IsShipTax", true);		
				return mIsShipTaxColumn;
			}
		}

		public DataColumn IsTaxInclusiveColumn { 
			get {
				if (mIsTaxInclusiveColumn != null) return mIsTaxInclusiveColumn;
				mIsTaxInclusiveColumn = GetColumn( "IsTaxInclusive", true);		
				return mIsTaxInclusiveColumn;
			}
		}
		#endregion Columns

		/// <summary>
		/// The quoted source column list and the mappings below name the same twelve columns in the
		/// same order, so adding a column means changing both.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo result = new RdbTableMappingInfo(this);
			result.SourceOwnerName									= @"dbo";
			result.SourceTableName							= @"TaxGroups";
			result.ConcurrencyColumnName			= @"";
			result.SourceColumnNames							= "\"TaxGroupId\", \"TaxGroup\", \"TaxNum\", \"TaxId\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"FoodTaxRate\", \"RestockingFee\", \"IsPerItem\", \"isShipTax\", \"isTaxInclusive\" ";
			DataColumnMappingCollection columnMappings = result.TableMapping.ColumnMappings;
			columnMappings.Clear();
			columnMappings.Add( @"TaxGroupId", @"TaxGroupId" );
			columnMappings.Add( @"TaxGroup", @"TaxGroup" );
			columnMappings.Add( @"TaxNum", @"TaxNum" );
			columnMappings.Add( @"TaxId", @"TaxId" );
			columnMappings.Add( @"CompanyCode", @"CompanyCode" );
			columnMappings.Add( @"CreateDate", @"CreateDate" );
			columnMappings.Add( @"ModifyDate", @"ModifyDate" );
			columnMappings.Add( @"FoodTaxRate", @"FoodTaxRate" );
			columnMappings.Add( @"RestockingFee", @"RestockingFee" );
			columnMappings.Add( @"IsPerItem", @"IsPerItem" );
			// The source names isShipTax and isTaxInclusive start with a lowercase letter, while
			// the data columns are IsShipTax and IsTaxInclusive; these two pairs are mapped
			// explicitly by name.
			columnMappings.Add( @"isShipTax", @"IsShipTax" );
			columnMappings.Add( @"isTaxInclusive", @"IsTaxInclusive" );
			return result;
		}

		/// <summary>
		/// The map entries below are set after the base call, so they are the final values for
		/// these keys.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
			// GetDate() is a SQL Server expression, so the database server sets the timestamps.
			// CreateDate is written only on insert. ModifyDate is written on insert and again on
			// every update, so both dates match on a new row.
			TableMappingInfo.ColumnInsertMap["CreateDate"] = @"GetDate()";
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = @"GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = @"GetDate()";
		}

		/// <summary>
		/// Reading each column property here also fills its cached field. IsShipTax and
		/// IsTaxInclusive get the lowercase source names as captions, not their data column names.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			TaxGroupIdColumn.Caption = "TaxGroupId";
			TaxGroupColumn.Caption = "TaxGroup";
			TaxNumColumn.Caption = "TaxNum";
			TaxIdColumn.Caption = "TaxId";
			CompanyCodeColumn.Caption = "CompanyCode";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
			FoodTaxRateColumn.Caption = "FoodTaxRate";
			RestockingFeeColumn.Caption = "RestockingFee";
			IsPerItemColumn.Caption = "IsPerItem";
			IsShipTaxColumn.Caption = "isShipTax";
			IsTaxInclusiveColumn.Caption = "isTaxInclusive";
		}


	}
}

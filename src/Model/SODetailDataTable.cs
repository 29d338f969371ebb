/*
 * Maps sales-order detail rows to the dbo.SODetail database table for the persistence framework.
 * The table produces SODetail objects for every new row and caches each DataColumn on first
 * access. Its mapping pairs every row column with the database column of the same name. It then
 * has the database supply the creation and modification timestamps through GetDate() in insert and
 * update statements. InitColumnProperties sets each column caption equal to the column's name.
 */
using System;
using System.Data;
using System.Data.Common;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
	[Serializable()]
	[BindingBrowsable(false)]
	public class SODetailDataTable : EntityTable, IRdbTable
	{
		/// <summary>
		/// Column handles stay null until the matching property first looks the column up by name
		/// and stores it here.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mSOIdColumn;
		private DataColumn mItemNumColumn;
		private DataColumn mQuantityColumn;
		private DataColumn mPriceColumn;
		private DataColumn mExtPriceColumn;
		private DataColumn mQtyReceivedColumn;
		private DataColumn mQtyDueColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mOrderCompleteDateColumn;
		private DataColumn mReturnQtyColumn;
		private DataColumn mQtyReturnedColumn;
		private DataColumn mNotesColumn;
		private DataColumn mFlashDescriptionColumn;
		private DataColumn mFlashItemNumColumn;
		private DataColumn mDiscAmtColumn;
		private DataColumn mOrigPriceColumn;
		private DataColumn mCostColumn;
		private DataColumn mEmployeeIdColumn;
		private DataColumn mSaleCouponIdColumn;
		private DataColumn mDiscPercColumn;
		
		public SODetailDataTable() {}
		
		#region Serialization code
		
		/// <summary>
		/// Deserialization constructor that passes the stored state to the base table.
		/// </summary>
		protected SODetailDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext)
			: base(pInfo, pContext) {}
		
		#endregion
		
		/// <summary>
		/// Every row this table creates is an SODetail, which is what lets SODetail.Create cast the
		/// result of CreateEntity.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			return new SODetail(pRowBuilder);
		}

		/// <summary>
		/// Reports the same row class that NewRowFromBuilder builds.
		/// </summary>
		protected override System.Type GetRowType()
		{
			return typeof(SODetail);
		}
		
		/// <summary>
		/// Names the configured data source this table reads and writes; all its rows use the one
		/// keyed "default".
		/// </summary>
		public override string DataSourceKeyName
		{
			get
			{
				return "default";
			}
		}
		
		#region Columns
		
		public DataColumn IdColumn
		{
			get
			{
				// Lazy lookup: the first call fetches the column by name and caches it, and later
				// calls return the cached field. The same pattern repeats in every column property
				// below.
				if (mIdColumn != null) return mIdColumn;
				
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}
		public DataColumn SOIdColumn
		{
			get
			{
				if (mSOIdColumn != null) return mSOIdColumn;
				
				mSOIdColumn = GetColumn("SOId", true);
				return mSOIdColumn;
			}
		}
		public DataColumn ItemNumColumn
		{
			get
			{
				if (mItemNumColumn != null) return mItemNumColumn;
				
				mItemNumColumn = GetColumn("ItemNum", true);
				return mItemNumColumn;
			}
		}
		public DataColumn QuantityColumn
		{
			get
			{
				if (mQuantityColumn != null) return mQuantityColumn;
				
				mQuantityColumn = GetColumn("Quantity", true);
				return mQuantityColumn;
			}
		}
		public DataColumn PriceColumn
		{
			get
			{
				if (mPriceColumn != null) return mPriceColumn;
				
				mPriceColumn = GetColumn("Price", true);
				return mPriceColumn;
			}
		}
		public DataColumn ExtPriceColumn
		{
			get
			{
				if (mExtPriceColumn != null) return mExtPriceColumn;
				
				mExtPriceColumn = GetColumn("ExtPrice", true);
				return mExtPriceColumn;
			}
		}
		public DataColumn QtyReceivedColumn
		{
			get
			{
				if (mQtyReceivedColumn != null) return mQtyReceivedColumn;
				
				mQtyReceivedColumn = GetColumn("QtyReceived", true);
				return mQtyReceivedColumn;
			}
		}
		public DataColumn QtyDueColumn
		{
			get
			{
				if (mQtyDueColumn != null) return mQtyDueColumn;
				
				mQtyDueColumn = GetColumn("QtyDue", true);
				return mQtyDueColumn;
			}
		}
		public DataColumn CreateDateColumn
		{
			get
			{
				if (mCreateDateColumn != null) return mCreateDateColumn;
				
				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}
		public DataColumn ModifyDateColumn
		{
			get
			{
				if (mModifyDateColumn != null) return mModifyDateColumn;
				
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}
		public DataColumn CompanyCodeColumn
		{
			get
			{
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}
		public DataColumn OrderCompleteDateColumn
		{
			get
			{
				if (mOrderCompleteDateColumn != null) return mOrderCompleteDateColumn;
				
				mOrderCompleteDateColumn = GetColumn("OrderCompleteDate", true);
				return mOrderCompleteDateColumn;
			}
		}
		public DataColumn ReturnQtyColumn
		{
			get
			{
				if (mReturnQtyColumn != null) return mReturnQtyColumn;
				
				mReturnQtyColumn = GetColumn("ReturnQty", true);
				return mReturnQtyColumn;
			}
		}
		public DataColumn QtyReturnedColumn
		{
			get
			{
				if (mQtyReturnedColumn != null) return mQtyReturnedColumn;
				
				mQtyReturnedColumn = GetColumn("QtyReturned", true);
				return mQtyReturnedColumn;
			}
		}
		public DataColumn NotesColumn
		{
			get
			{
				if (mNotesColumn != null) return mNotesColumn;
				
				mNotesColumn = GetColumn("Notes", true);
				return mNotesColumn;
			}
		}
		public DataColumn FlashDescriptionColumn
		{
			get
			{
				if (mFlashDescriptionColumn != null) return mFlashDescriptionColumn;
				
				mFlashDescriptionColumn = GetColumn("FlashDescription", true);
				return mFlashDescriptionColumn;
			}
		}
		public DataColumn FlashItemNumColumn
		{
			get
			{
				if (mFlashItemNumColumn != null) return mFlashItemNumColumn;
				
				mFlashItemNumColumn = GetColumn("FlashItemNum", true);
				return mFlashItemNumColumn;
			}
		}
		public DataColumn DiscAmtColumn
		{
			get
			{
				if (mDiscAmtColumn != null) return mDiscAmtColumn;
				
				mDiscAmtColumn = GetColumn("DiscAmt", true);
				return mDiscAmtColumn;
			}
		}
		public DataColumn OrigPriceColumn
		{
			get
			{
				if (mOrigPriceColumn != null) return mOrigPriceColumn;
				
				mOrigPriceColumn = GetColumn("OrigPrice", true);
				return mOrigPriceColumn;
			}
		}
		public DataColumn CostColumn
		{
			get
			{
				if (mCostColumn != null) return mCostColumn;
				
				mCostColumn = GetColumn("Cost", true);
				return mCostColumn;
			}
		}
		public DataColumn EmployeeIdColumn
		{
			get
			{
				if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
				
				mEmployeeIdColumn = GetColumn("EmployeeId", true);
				return mEmployeeIdColumn;
			}
		}
		public DataColumn SaleCouponIdColumn
		{
			get
			{
				if (mSaleCouponIdColumn != null) return mSaleCouponIdColumn;
				
				mSaleCouponIdColumn = GetColumn("SaleCouponId", true);
				return mSaleCouponIdColumn;
			}
		}
		public DataColumn DiscPercColumn
		{
			get
			{
				if (mDiscPercColumn != null) return mDiscPercColumn;
				
				mDiscPercColumn = GetColumn("DiscPerc", true);
				return mDiscPercColumn;
			}
		}
		
		#endregion

		/// <summary>
		/// Builds the relational mapping: owner dbo, table SODetail, the quoted list of source
		/// columns, and a column mapping rebuilt from scratch.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			RdbTableMappingInfo lInfo = new RdbTableMappingInfo(this);
			
			lInfo.SourceOwnerName = "dbo";
			lInfo.SourceTableName = "SODetail";
			lInfo.ConcurrencyColumnName = "";
			// Double quotes make each name a quoted SQL identifier. The list holds the same 23
			// columns, in the same order, as the mapping added below.
			lInfo.SourceColumnNames = "\"Id\", \"SOId\", \"ItemNum\", \"Quantity\", \"Price\", \"ExtPrice\", \"QtyReceived\", "
				+ "\"QtyDue\", \"CreateDate\", \"ModifyDate\", \"CompanyCode\", \"OrderCompleteDate\", \"ReturnQty\", "
				+ "\"QtyReturned\", \"Notes\", \"FlashDescription\", \"FlashItemNum\", \"DiscAmt\", \"OrigPrice\", \"Cost\", "
				+ "\"EmployeeId\", \"SaleCouponId\", \"DiscPerc\" ";
			
			DataColumnMappingCollection lMapping = lInfo.TableMapping.ColumnMappings;
			// Clearing first means a repeated call leaves no duplicate or stale entries. Each Add
			// pairs a source column with the data column of identical name, so renaming a column
			// means changing both the quoted name list and this mapping.
			lMapping.Clear();
			lMapping.Add("Id", "Id");
			lMapping.Add("SOId", "SOId");
			lMapping.Add("ItemNum", "ItemNum");
			lMapping.Add("Quantity", "Quantity");
			lMapping.Add("Price", "Price");
			lMapping.Add("ExtPrice", "ExtPrice");
			lMapping.Add("QtyReceived", "QtyReceived");
			lMapping.Add("QtyDue", "QtyDue");
			lMapping.Add("CreateDate", "CreateDate");
			lMapping.Add("ModifyDate", "ModifyDate");
			lMapping.Add("CompanyCode", "CompanyCode");
			lMapping.Add("OrderCompleteDate", "OrderCompleteDate");
			lMapping.Add("ReturnQty", "ReturnQty");
			lMapping.Add("QtyReturned", "QtyReturned");
			lMapping.Add("Notes", "Notes");
			lMapping.Add("FlashDescription", "FlashDescription");
			lMapping.Add("FlashItemNum", "FlashItemNum");
			lMapping.Add("DiscAmt", "DiscAmt");
			lMapping.Add("OrigPrice", "OrigPrice");
			lMapping.Add("Cost", "Cost");
			lMapping.Add("EmployeeId", "EmployeeId");
			lMapping.Add("SaleCouponId", "SaleCouponId");
			lMapping.Add("DiscPerc", "DiscPerc");
			
			return lInfo;
		}
		
		/// <summary>
		/// The base update runs first, and the entries below are then set on the maps it prepares.
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();

			// On insert, both CreateDate and ModifyDate are written by the SQL Server GetDate()
			// function; an update refreshes only ModifyDate. The timestamps therefore come from
			// the database server's clock, not from values held in the row.
			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}
		
		/// <summary>
		/// Base initialization runs first. Each caption is then set to the exact column name, so
		/// anything that displays captions shows raw names such as OrigPrice or DiscPerc.
		/// </summary>
		public override void InitColumnProperties()
		{
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			SOIdColumn.Caption = "SOId";
			ItemNumColumn.Caption = "ItemNum";
			QuantityColumn.Caption = "Quantity";
			PriceColumn.Caption = "Price";
			ExtPriceColumn.Caption = "ExtPrice";
			QtyReceivedColumn.Caption = "QtyReceived";
			QtyDueColumn.Caption = "QtyDue";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
			CompanyCodeColumn.Caption = "CompanyCode";
			OrderCompleteDateColumn.Caption = "OrderCompleteDate";
			ReturnQtyColumn.Caption = "ReturnQty";
			QtyReturnedColumn.Caption = "QtyReturned";
			NotesColumn.Caption = "Notes";
			FlashDescriptionColumn.Caption = "FlashDescription";
			FlashItemNumColumn.Caption = "FlashItemNum";
			DiscAmtColumn.Caption = "DiscAmt";
			OrigPriceColumn.Caption = "OrigPrice";
			CostColumn.Caption = "Cost";
			EmployeeIdColumn.Caption = "EmployeeId";
			SaleCouponIdColumn.Caption = "SaleCouponId";
			DiscPercColumn.Caption = "DiscPerc";
		}
	}
}

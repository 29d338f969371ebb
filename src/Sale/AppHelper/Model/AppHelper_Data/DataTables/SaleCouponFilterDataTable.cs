/*
 * Defines a persistence table for sale coupon filter rows, mapped to the dbo.SaleCouponFilter
 * database table. Every row it creates is a SaleCouponFilter. Column objects are looked up by name
 * on first access and then cached. The mapping methods pair each of the eight table columns with a
 * database column of the same name. They also have the database fill CreateDate and ModifyDate
 * with GetDate().
 */
#pragma warning disable 1591

namespace Model {
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Runtime.Serialization;
	
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;

	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[Serializable()]
	[BindingBrowsable(false)]
	public class SaleCouponFilterDataTable: EntityTable, IRdbTable {

		#region Private Column Member Variables
			
		/// <summary>
		/// Each field stays null until its property getter first runs, then holds the column found
		/// by name.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCouponIdColumn;
		private DataColumn mFilterDescriptionColumn;
		private DataColumn mFilterFieldColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mCouponComboIdColumn;
		private DataColumn mInactiveColumn;

		#endregion
		public SaleCouponFilterDataTable () {}
		
		protected SaleCouponFilterDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
		
		/// <summary>
		/// Building every row as a SaleCouponFilter keeps rows castable to that type; GetRowType
		/// below must name the same type.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new SaleCouponFilter(pRowBuilder);
		}
		
		protected override System.Type GetRowType() {
			return typeof (SaleCouponFilter);
		}
		
		public override string DataSourceKeyName {
			get { return "default"; }
		}
		#region Column Properties

		/// <summary>
		/// The first call looks up the column named "Id" and stores it, and later calls return the
		/// stored column. Each column property below follows this pattern, so the name string must
		/// match a column present in the table.
		/// </summary>
		public DataColumn IdColumn { 
			get {
				if (mIdColumn != null) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}
		
		public DataColumn CouponIdColumn { 
			get {
				if (mCouponIdColumn != null) return mCouponIdColumn;
				mCouponIdColumn = GetColumn("CouponId", true);
				return mCouponIdColumn;
			}
		}
		
		public DataColumn FilterDescriptionColumn { 
			get {
				if (mFilterDescriptionColumn != null) return mFilterDescriptionColumn;
				mFilterDescriptionColumn = GetColumn("FilterDescription", true);
				return mFilterDescriptionColumn;
			}
		}
		
		public DataColumn FilterFieldColumn { 
			get {
				if (mFilterFieldColumn != null) return mFilterFieldColumn;
				mFilterFieldColumn = GetColumn("FilterField", true);
				return mFilterFieldColumn;
			}
		}
		
		public DataColumn CreateDateColumn { 
			get {
				if (mCreateDateColumn != null) return mCreateDateColumn;
				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}
		
		public DataColumn ModifyDateColumn { 
			get {
				if (mModifyDateColumn != null) return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}
		
		public DataColumn CouponComboIdColumn { 
			get {
				if (mCouponComboIdColumn != null) return mCouponComboIdColumn;
				mCouponComboIdColumn = GetColumn("CouponComboId", true);
				return mCouponComboIdColumn;
			}
		}
		
		public DataColumn InactiveColumn { 
			get {
				if (mInactiveColumn != null) return mInactiveColumn;
				mInactiveColumn = GetColumn("Inactive", true);
				return mInactiveColumn;
			}
		}
		#endregion //Column Properties
				
		/// <summary>
		/// Clearing the mapping collection before adding leaves exactly eight one-to-one pairs,
		/// with identical names on the table side and the database side. The quoted
		/// SourceColumnNames list holds the same eight names.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			var lTableMappingInfo = new RdbTableMappingInfo(this);
			lTableMappingInfo.SourceOwnerName = "dbo";
			lTableMappingInfo.SourceTableName = "SaleCouponFilter";
			lTableMappingInfo.ConcurrencyColumnName = "";
			lTableMappingInfo.SourceColumnNames = @"""Id"", ""CouponId"", ""FilterDescription"", ""FilterField"", ""CreateDate"", ""ModifyDate"", ""CouponComboId"", ""Inactive"" ";
			DataColumnMappingCollection lMap = lTableMappingInfo.TableMapping.ColumnMappings;
			lMap.Clear();
				lMap.Add("Id", "Id");
				lMap.Add("CouponId", "CouponId");
				lMap.Add("FilterDescription", "FilterDescription");
				lMap.Add("FilterField", "FilterField");
				lMap.Add("CreateDate", "CreateDate");
				lMap.Add("ModifyDate", "ModifyDate");
				lMap.Add("CouponComboId", "CouponComboId");
				lMap.Add("Inactive", "Inactive");

			return lTableMappingInfo;
		}
		/// <summary>
		/// On insert, the server's GetDate() supplies both CreateDate and ModifyDate. On update,
		/// only ModifyDate gets a new value, so CreateDate keeps its original insert time.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}

		/// <summary>
		/// Each caption equals its column name. Because every line goes through a lazy getter, this
		/// method also fills all eight cached column fields.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
				IdColumn.Caption = "Id";
				CouponIdColumn.Caption = "CouponId";
				FilterDescriptionColumn.Caption = "FilterDescription";
				FilterFieldColumn.Caption = "FilterField";
				CreateDateColumn.Caption = "CreateDate";
				ModifyDateColumn.Caption = "ModifyDate";
				CouponComboIdColumn.Caption = "CouponComboId";
				InactiveColumn.Caption = "Inactive";
		}

	}
}
#pragma warning restore 1591

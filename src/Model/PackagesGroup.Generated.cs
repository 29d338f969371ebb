using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;
namespace Model
{
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	[BindingBrowsable(false)]
	public class PackagesGroupDataTable : EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable
	{

		private DataColumn mIdColumn;

		private DataColumn mItemNumColumn;

		private DataColumn mCompanyCodeColumn;

		private DataColumn mModifyDateColumn;

		private DataColumn mQuantityColumn;

		private DataColumn mGroupNameColumn;

		private DataColumn mTempPackItemIdColumn;

		private DataColumn mInactiveColumn;


		/// <summary>
		/// Initializes a new instance of the <see cref="PackagesGroupDataTable"/> class.
		/// </summary>
		public PackagesGroupDataTable()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PackagesGroupDataTable"/> class.
		/// </summary>
		/// <param name="info">The <see cref="SerializationInfo"/> object that contains the information required to serialize the PackagesGroupDataTable.</param>
		/// <param name="context">The <see cref="StreamingContext"/> object that contains the source and destination of the serialized stream associated with the PackagesGroupDataTable.</param>
		/// <exception cref="ArgumentNullException"><c>info</c> is null.</exception>
		protected PackagesGroupDataTable(SerializationInfo info, StreamingContext context) : 
			 base(info, context)
		{
		}

		
		/// <summary>
		/// Rows created for this table are always PackagesGroup instances. Keep this in step with
		/// GetRowType below.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder)
		{
			return  new PackagesGroup(rowBuilder);
		}

		protected override Type GetRowType()
		{
			return typeof(PackagesGroup);
		}
		
		public override string DataSourceKeyName {get {return "default";}}		
		public DataColumn IdColumn
		{
			get
			{
				// Each column accessor looks its column up by name on first use and caches it, so
				// later reads skip the lookup. Every column below follows the same pattern.
				if (this.mIdColumn != null) return this.mIdColumn;

				this.mIdColumn = base.GetColumn("Id", true); 
				return this.mIdColumn;
			}
		}
		public DataColumn ItemNumColumn
		{
			get
			{
				if (this.mItemNumColumn != null) return this.mItemNumColumn;

				this.mItemNumColumn = base.GetColumn("ItemNum", true); 
				return this.mItemNumColumn;
			}
		}
		public DataColumn CompanyCodeColumn
		{
			get
			{
				if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;

				this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true); 
				return this.mCompanyCodeColumn;
			}
		}
		public DataColumn ModifyDateColumn
		{
			get
			{
				if (this.mModifyDateColumn != null) return this.mModifyDateColumn;

				this.mModifyDateColumn = base.GetColumn("ModifyDate", true); 
				return this.mModifyDateColumn;
			}
		}
		public DataColumn QuantityColumn
		{
			get
			{
				if (this.mQuantityColumn != null) return this.mQuantityColumn;

				this.mQuantityColumn = base.GetColumn("Quantity", true); 
				return this.mQuantityColumn;
			}
		}
		public DataColumn GroupNameColumn
		{
			get
			{
				if (this.mGroupNameColumn != null) return this.mGroupNameColumn;

				this.mGroupNameColumn = base.GetColumn("GroupName", true); 
				return this.mGroupNameColumn;
			}
		}
		public DataColumn TempPackItemIdColumn
		{
			get
			{
				if (this.mTempPackItemIdColumn != null) return this.mTempPackItemIdColumn;

				this.mTempPackItemIdColumn = base.GetColumn("TempPackItemId", true); 
				return this.mTempPackItemIdColumn;
			}
		}
		public DataColumn InactiveColumn
		{
			get
			{
				if (this.mInactiveColumn != null) return this.mInactiveColumn;

				this.mInactiveColumn = base.GetColumn("Inactive", true); 
				return this.mInactiveColumn;
			}
		}


		/// <summary>
		/// Creates the table mapping information for mapping the <see cref="ITable" />
		/// to its underlying data store.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "PackagesGroup";
			tableMap.ConcurrencyColumnName = "";
			// The quoted column list and the mappings below name the same eight columns in the
			// same order, so adding a column means changing both.
			tableMap.SourceColumnNames = "\"Id\", \"ItemNum\", \"CompanyCode\", \"ModifyDate\", \"Quantity\", \"GroupName\", \"TempPackItemId\", \"Inactive\" ";
			System.Data.Common.DataColumnMappingCollection map = tableMap.TableMapping.ColumnMappings;
			// Clearing first leaves exactly these eight pairs, even if the collection already held
			// entries.
			map.Clear();
			map.Add("Id", "Id");
			map.Add("ItemNum", "ItemNum");
			map.Add("CompanyCode", "CompanyCode");
			map.Add("ModifyDate", "ModifyDate");
			map.Add("Quantity", "Quantity");
			map.Add("GroupName", "GroupName");
			map.Add("TempPackItemId", "TempPackItemId");
			map.Add("Inactive", "Inactive");
			return tableMap; 
		}
		
		/// <summary>
		/// This method is called after TableMappingInfo.TableMapping is called 
		/// to allow for further customization or post processing. 
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			// Base setup runs first, so the ModifyDate entries below are applied on top of it
			// rather than replaced by it.
			base.UpdateTableMappingInfo();
			// ModifyDate is written as the server expression GetDate() on both update and insert.
			// The stored value therefore comes from the database clock, not from the row in
			// memory.
			base.TableMappingInfo.ColumnUpdateMap["ModifyDate"]="GetDate()";
			base.TableMappingInfo.ColumnInsertMap["ModifyDate"]="GetDate()";
		}


		public override void InitColumnProperties()
		{
			// Captions are set after base initialization and simply repeat each column name.
			base.InitColumnProperties();
			this.IdColumn.Caption="Id";
			this.ItemNumColumn.Caption="ItemNum";
			this.CompanyCodeColumn.Caption="CompanyCode";
			this.ModifyDateColumn.Caption="ModifyDate";
			this.QuantityColumn.Caption="Quantity";
			this.GroupNameColumn.Caption="GroupName";
			this.TempPackItemIdColumn.Caption="TempPackItemId";
			this.InactiveColumn.Caption="Inactive";
		}
	}

}

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace Model {
	/// <summary> 
	/// <para> 
	/// A strongly-typed data table corresponding to the <c>Tenders</c> rdbms table
	/// 
	/// <para> If you are modifying this class, you should modify the partial 
	/// <c>TendersDataTable</c> class, NOT this auto-generated class.</para>
	/// </para>
	/// </summary>
	[Serializable]
	[BindingBrowsableAttribute(false)]
	public class TendersDataTable : EntityTable, IRdbTable {
		#region Fields
		private DataColumn mIdColumn;
		private DataColumn mTenderColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		#endregion // Fields

		#region Constructors
		/// <summary> 
		/// Constructs a new <c>TendersDataTable</c> 
		/// </summary>
		public TendersDataTable() : 
				base() {}

		/// <summary> 
		/// Constructs a new <c>TendersDataTable</c> using the specified serialization
		/// object and streaming context. Used during deserializations.
		/// </summary>
		/// <param name="pInfo"> The <c>SerializationInfo</c> constructed during serialization. </param>
		/// <param name="pContext"> The <c>StreamingContext</c> constructed during serialization. </param>
		protected TendersDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
				base(pInfo, pContext) {
		}
		#endregion // Constructors

		#region Public Methods
		/// <summary>
		/// Creates a new instance of the <c>Tenders</c> record type corresponding
		/// to this entity table. All record types in this table will be 
		/// of this type.
		/// </summary>
		/// <param name="pRowBuilder"> The DataRowBuilder object from which to build the row.</param>
		/// <returns>A newly instantiated record.</returns>
		protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new Tenders(pRowBuilder);
		}

		/// <summary>
		/// Returns the type of domain entity, the <c>Tenders</c>, that corresponds to
		/// this entity table.
		/// </summary>
		/// <returns>The domain entity type.</returns>
		protected override Type GetRowType() {
			return typeof(Tenders);
		}
		#endregion // Public Methods

		#region Standard Properties
		/// <summary>
		/// Gets the key name of the data source used when performing
		/// persistence operations on this table.
		/// </summary>
		public override string DataSourceKeyName {
			get {return "default";}
		}
		#endregion // Standard Properties

		#region IdColumn Property
		public DataColumn IdColumn {
			get {
				if(mIdColumn != null) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}
		#endregion // IdColumn Property

		#region TenderColumn Property
		public DataColumn TenderColumn {
			get {
				if(mTenderColumn != null) return mTenderColumn;
				mTenderColumn = GetColumn("Tender", true);
				return mTenderColumn;
			}
		}
		#endregion // TenderColumn Property

		#region CreateDateColumn Property
		public DataColumn CreateDateColumn {
			get {
				if(mCreateDateColumn != null) return mCreateDateColumn;
				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}
		#endregion // CreateDateColumn Property

		#region ModifyDateColumn Property
		public DataColumn ModifyDateColumn {
			get {
				if(mModifyDateColumn != null) return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}
		#endregion // ModifyDateColumn Property

		#region TableMappingInfo Methods
		/// <summary>
		/// Creates the <c>TableMappingInfo</c> that defines this RDBMS mapping.
		/// The <see cref="IdeaBlade.Persistence.TableMappingInfo"/> type provides basic 
		/// ADO.NET mapping functionality.
		/// If you need more advanced mapping functionality, you can
		/// use the <see cref="IdeaBlade.Rdb.RdbTableMappingInfo"/> type instead.
		/// </summary>
		/// <returns> A new <c>TableMappingInfo</c> or <c>RdbTableMappingInfo</c> instance. </returns>
		protected override TableMappingInfo CreateTableMappingInfo() {

			RdbTableMappingInfo info = new RdbTableMappingInfo(this);

			// Specify the rdbms owner and table names
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "Tenders";

			// Must set concurrency column empty so we get optimistic
			// concurrency behavior unless this table has a timestamp column.
			info.ConcurrencyColumnName = "";

      // Specify which columns get returned (forward) from database
      info.SourceColumnNames = "\"Id\", \"Tender\", \"CreateDate\", \"ModifyDate\" ";

      // The following code specifies exactly how the SourceColumnNames map
      // to the associated DataColumns. If this table has any custom DataColumns,
      // then they need to be added as mappings so they are populated correctly.
      // The next two lines clear the collection, and adds a new mapping for each
      // DataSourceColumn.
			DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
			columnMappings.Clear();			
			columnMappings.Add("Id", "Id");
			columnMappings.Add("Tender", "Tender");
			columnMappings.Add("CreateDate", "CreateDate");
			columnMappings.Add("ModifyDate", "ModifyDate");
			return info;
		}
		#endregion // TableMappingInfo Methods

		#region Update Methods
		/// <summary> 
		/// Update any <c>TableMappingInfo</c> properties that should differ from the values provided by the
		/// CreateTableMappingInfo method.  For example, sets any of the Column{Insert,Update)Map properties.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}
		#endregion // Update Methods

		#region Misc Methods
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			TenderColumn.Caption = "Tender";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
		}
		#endregion // Misc Methods
	}
}

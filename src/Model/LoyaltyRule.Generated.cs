/*
 * Defines the storage layer for LoyaltyRule records: a table class that maps eight columns to the
 * dbo.LoyaltyRule source table, and an abstract row base whose typed properties read and write
 * those columns. The table looks up each DataColumn by name the first time it is needed and keeps
 * it in a field. It builds a one-to-one column mapping, then adds GetDate() expressions for
 * CreateDate and ModifyDate on top of it. Each row property first offers its read to an
 * interceptor, and each setter does the same with its write. If the interceptor does not handle
 * it, a private Impl method calls GetColumnValue or SetColumnValue on the table's stored column.
 */
using System;
using System.ComponentModel;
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
	public class LoyaltyRuleDataTable : EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable
	{

		/// <summary>
		/// Holds the Id column, null until IdColumn is first read; the other m...Column fields
		/// below work the same way for their own columns.
		/// </summary>
		private DataColumn mIdColumn;

		private DataColumn mCompanyCodeColumn;

		private DataColumn mCreateDateColumn;

		private DataColumn mModifyDateColumn;

		private DataColumn mPointsUsedColumn;

		private DataColumn mAmountDiscColumn;

		private DataColumn mBlockSizeColumn;

		private DataColumn mBlockPointsColumn;


		/// <summary>
		/// Initializes a new instance of the <see cref="LoyaltyRuleDataTable"/> class.
		/// </summary>
		public LoyaltyRuleDataTable()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="LoyaltyRuleDataTable"/> class.
		/// </summary>
		/// <param name="info">The <see cref="SerializationInfo"/> object that contains the information required to serialize the LoyaltyRuleDataTable.</param>
		/// <param name="context">The <see cref="StreamingContext"/> object that contains the source and destination of the serialized stream associated with the LoyaltyRuleDataTable.</param>
		/// <exception cref="ArgumentNullException"><c>info</c> is null.</exception>
		protected LoyaltyRuleDataTable(SerializationInfo info, StreamingContext context) : 
			 base(info, context)
		{
		}

		
		/// <summary>
		/// This is where the table creates its rows, so rows built by this table are LoyaltyRule
		/// instances.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder)
		{
			return  new LoyaltyRule(rowBuilder);
		}

		/// <summary>
		/// Returns the same type that NewRowFromBuilder constructs; if the row class changes, both
		/// methods must change together.
		/// </summary>
		protected override Type GetRowType()
		{
			return typeof(LoyaltyRule);
		}
		
		/// <summary>
		/// Returns the fixed key "default" for the data source this table uses.
		/// </summary>
		public override string DataSourceKeyName {get {return "default";}}		
		/// <summary>
		/// On the first call, this looks up the Id column by name through the base class and stores
		/// it in mIdColumn, so later calls skip the lookup. The row base's IdColumn and Id members
		/// read through this property.
		/// </summary>
		public DataColumn IdColumn
		{
			get
			{
				// Returns the stored column when there is one. If the lookup gave null, this check
				// fails again and the lookup repeats on every call.
				if (this.mIdColumn != null) return this.mIdColumn;

				// The name must match the spelling used in CreateTableMappingInfo and
				// InitColumnProperties, or the property resolves a different column from the one
				// that is mapped and captioned.
				this.mIdColumn = base.GetColumn("Id", true); 
				return this.mIdColumn;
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
		public DataColumn CreateDateColumn
		{
			get
			{
				if (this.mCreateDateColumn != null) return this.mCreateDateColumn;

				this.mCreateDateColumn = base.GetColumn("CreateDate", true); 
				return this.mCreateDateColumn;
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
		/// <summary>
		/// Uses the same lookup-then-store pattern as IdColumn, keyed by "PointsUsed".
		/// </summary>
		public DataColumn PointsUsedColumn
		{
			get
			{
				if (this.mPointsUsedColumn != null) return this.mPointsUsedColumn;

				this.mPointsUsedColumn = base.GetColumn("PointsUsed", true); 
				return this.mPointsUsedColumn;
			}
		}
		public DataColumn AmountDiscColumn
		{
			get
			{
				if (this.mAmountDiscColumn != null) return this.mAmountDiscColumn;

				this.mAmountDiscColumn = base.GetColumn("AmountDisc", true); 
				return this.mAmountDiscColumn;
			}
		}
		public DataColumn BlockSizeColumn
		{
			get
			{
				if (this.mBlockSizeColumn != null) return this.mBlockSizeColumn;

				this.mBlockSizeColumn = base.GetColumn("BlockSize", true); 
				return this.mBlockSizeColumn;
			}
		}
		/// <summary>
		/// This is the last of the eight column properties; each one uses the same pattern with its
		/// own field and column name.
		/// </summary>
		public DataColumn BlockPointsColumn
		{
			get
			{
				if (this.mBlockPointsColumn != null) return this.mBlockPointsColumn;

				this.mBlockPointsColumn = base.GetColumn("BlockPoints", true); 
				return this.mBlockPointsColumn;
			}
		}


		/// <summary>
		/// Creates the table mapping information for mapping the <see cref="ITable" />
		/// to its underlying data store.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			// The owner name and table name together identify the source table, here
			// dbo.LoyaltyRule.
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "LoyaltyRule";
			tableMap.ConcurrencyColumnName = "";
			// Lists the eight source columns as quoted identifiers, in the same order as the
			// mappings added below.
			tableMap.SourceColumnNames = "\"Id\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"PointsUsed\", \"AmountDisc\", \"BlockSize\", \"BlockPoints\" ";
			System.Data.Common.DataColumnMappingCollection map = tableMap.TableMapping.ColumnMappings;
			// The collection is cleared first so that it ends up holding only the eight pairs
			// added here, whatever it held before.
			map.Clear();
			// Each pair maps a source column to a table column of the same name, so no column is
			// renamed between the store and the table.
			map.Add("Id", "Id");
			map.Add("CompanyCode", "CompanyCode");
			map.Add("CreateDate", "CreateDate");
			map.Add("ModifyDate", "ModifyDate");
			map.Add("PointsUsed", "PointsUsed");
			map.Add("AmountDisc", "AmountDisc");
			map.Add("BlockSize", "BlockSize");
			map.Add("BlockPoints", "BlockPoints");
			// The mapping has no extra columns; adding a column to the store means extending
			// SourceColumnNames, these pairs and the column properties together.
			return tableMap; 
		}
		
		/// <summary>
		/// This method is called after TableMappingInfo.TableMapping is called 
		/// to allow for further customization or post processing. 
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			// Runs the base processing first so that the assignments below come after it and set
			// these keys last.
			base.UpdateTableMappingInfo();
			// Links CreateDate to the SQL Server function GetDate(), which yields the server's
			// current date and time, in the insert map only. CreateDate gets no entry in the
			// update map.
			base.TableMappingInfo.ColumnInsertMap["CreateDate"]="GetDate()";
			// ModifyDate gets GetDate() in the update map here, and in the insert map on the next
			// line, so it is covered on both kinds of write.
			base.TableMappingInfo.ColumnUpdateMap["ModifyDate"]="GetDate()";
			base.TableMappingInfo.ColumnInsertMap["ModifyDate"]="GetDate()";
		}


		/// <summary>
		/// Sets each column's caption to its own name after the base setup. Each assignment goes
		/// through a ...Column property, so this call also looks up and stores all eight columns.
		/// </summary>
		public override void InitColumnProperties()
		{
			base.InitColumnProperties();
			this.IdColumn.Caption="Id";
			this.CompanyCodeColumn.Caption="CompanyCode";
			this.CreateDateColumn.Caption="CreateDate";
			this.ModifyDateColumn.Caption="ModifyDate";
			this.PointsUsedColumn.Caption="PointsUsed";
			this.AmountDiscColumn.Caption="AmountDisc";
			this.BlockSizeColumn.Caption="BlockSize";
			this.BlockPointsColumn.Caption="BlockPoints";
		}
	}

	/// <summary>
	/// Represents strongly named DataRow class.
	/// </summary>
	[Serializable()]
	public abstract class LoyaltyRuleDataRow : Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
	{

		/// <summary>
		/// The only constructor takes the DataRowBuilder that the table passes in when
		/// NewRowFromBuilder creates a row.
		/// </summary>
		protected LoyaltyRuleDataRow(DataRowBuilder rowBuilder) : base(rowBuilder)
		{
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public LoyaltyRuleDataTable TypedTable
		{
			// Casts the base Table to the typed table. Every ...Column property of this row reads
			// through here, so the cast throws InvalidCastException if the row belongs to a table
			// of another type.
			get { return (LoyaltyRuleDataTable)base.Table;}
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType()
		{
			// Static counterpart of GetRowType: it gives the table type from the row side. It
			// hides the base version with new rather than overriding it.
			return typeof(LoyaltyRuleDataTable);
		}
	
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause { get{ return "";}}  

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct { get{ return false;}}  
		/// <summary>
		/// Row-level column properties delegate to the table's stored columns, so the row and the
		/// table share one DataColumn instance per column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
		public virtual DataColumn IdColumn {get {return this.TypedTable.IdColumn;}}

		/// <summary>
		/// (N/A) 
		/// </summary>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Int64 Id
		{
			// Id has only a getter, so this property offers no way to assign it.
			get
			{
                System.Int64 val;
                // The interceptor receives the column name and the direct reader. When it returns
                // true, its out value is returned and GetIdImpl is not called from here.
                if (this.GetInterceptor<System.Int64>("Id", this.GetIdImpl, out val)) return val;
                // This is the fallback when no interceptor handled the read.
                return GetIdImpl();
			}
		}

	    private System.Int64 GetIdImpl()
        {
        	// Passes false as the last argument, unlike the nullable columns below, and casts
        	// straight to a non-nullable Int64.
        	return ((System.Int64)(GetColumnValue(this.IdColumn, typeof(System.Int64), false)));
        }
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
		public virtual DataColumn CompanyCodeColumn {get {return this.TypedTable.CompanyCodeColumn;}}

		/// <summary>
		/// (Nullable)
		/// </summary>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Nullable<System.Int64> CompanyCode
		{
			get
			{
                System.Nullable<System.Int64> val;
                // Follows the same read path as Id, but the result is typed as Nullable<Int64>, so
                // the getter can return null.
                if (this.GetInterceptor<System.Nullable<System.Int64>>("CompanyCode", this.GetCompanyCodeImpl, out val)) return val;
                return GetCompanyCodeImpl();
			}

			set
			{
                // Writes follow the same pattern: SetInterceptor receives the name, the new value
                // and SetCompanyCodeImpl. A true result means the write was handled, so the direct
                // set is skipped.
                if (this.SetInterceptor<System.Nullable<System.Int64>>("CompanyCode", value, this.SetCompanyCodeImpl)) return;
                this.SetCompanyCodeImpl(value);
			}
		}

	    private System.Nullable<System.Int64> GetCompanyCodeImpl()
        {
			// Passes true as the last argument and requests typeof(Int64), the underlying type,
			// while casting the result to the nullable form.
			return ((System.Nullable<System.Int64>)GetColumnValue(this.CompanyCodeColumn, typeof(System.Int64), true));
        }

	    private void SetCompanyCodeImpl(System.Nullable<System.Int64> value)
        {
			// Stores the value, which may be null, into the column that the typed table holds.
			SetColumnValue(this.CompanyCodeColumn, value);
        }
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
		public virtual DataColumn CreateDateColumn {get {return this.TypedTable.CreateDateColumn;}}

		/// <summary>
		/// (Nullable)
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.Nullable<System.DateTime> CreateDate
		{
			get
			{
                System.Nullable<System.DateTime> val;
                // CreateDate also has an insert-map entry in UpdateTableMappingInfo; check that
                // mapping when reasoning about what a save writes for this column.
                if (this.GetInterceptor<System.Nullable<System.DateTime>>("CreateDate", this.GetCreateDateImpl, out val)) return val;
                return GetCreateDateImpl();
			}

			set
			{
                if (this.SetInterceptor<System.Nullable<System.DateTime>>("CreateDate", value, this.SetCreateDateImpl)) return;
                this.SetCreateDateImpl(value);
			}
		}

	    private System.Nullable<System.DateTime> GetCreateDateImpl()
        {
			return ((System.Nullable<System.DateTime>)GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), true));
        }

	    private void SetCreateDateImpl(System.Nullable<System.DateTime> value)
        {
			SetColumnValue(this.CreateDateColumn, value);
        }
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
		public virtual DataColumn ModifyDateColumn {get {return this.TypedTable.ModifyDateColumn;}}

		/// <summary>
		/// (Nullable)
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.Nullable<System.DateTime> ModifyDate
		{
			get
			{
                System.Nullable<System.DateTime> val;
                // ModifyDate has both an insert-map entry and an update-map entry in
                // UpdateTableMappingInfo, unlike CreateDate.
                if (this.GetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", this.GetModifyDateImpl, out val)) return val;
                return GetModifyDateImpl();
			}

			set
			{
                if (this.SetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", value, this.SetModifyDateImpl)) return;
                this.SetModifyDateImpl(value);
			}
		}

	    private System.Nullable<System.DateTime> GetModifyDateImpl()
        {
			return ((System.Nullable<System.DateTime>)GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), true));
        }

	    private void SetModifyDateImpl(System.Nullable<System.DateTime> value)
        {
			SetColumnValue(this.ModifyDateColumn, value);
        }
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
		public virtual DataColumn PointsUsedColumn {get {return this.TypedTable.PointsUsedColumn;}}

		/// <summary>
		/// (Nullable)
		/// </summary>
		[DBDataType(typeof(System.Int32))]
		public virtual System.Nullable<System.Int32> PointsUsed
		{
			get
			{
                System.Nullable<System.Int32> val;
                // PointsUsed is backed by Int32, as are BlockSize and BlockPoints; AmountDisc is
                // the only Decimal column.
                if (this.GetInterceptor<System.Nullable<System.Int32>>("PointsUsed", this.GetPointsUsedImpl, out val)) return val;
                return GetPointsUsedImpl();
			}

			set
			{
                if (this.SetInterceptor<System.Nullable<System.Int32>>("PointsUsed", value, this.SetPointsUsedImpl)) return;
                this.SetPointsUsedImpl(value);
			}
		}

	    private System.Nullable<System.Int32> GetPointsUsedImpl()
        {
			return ((System.Nullable<System.Int32>)GetColumnValue(this.PointsUsedColumn, typeof(System.Int32), true));
        }

	    private void SetPointsUsedImpl(System.Nullable<System.Int32> value)
        {
			SetColumnValue(this.PointsUsedColumn, value);
        }
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
		public virtual DataColumn AmountDiscColumn {get {return this.TypedTable.AmountDiscColumn;}}

		/// <summary>
		/// (Nullable)
		/// </summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Nullable<System.Decimal> AmountDisc
		{
			get
			{
                System.Nullable<System.Decimal> val;
                // The Decimal value is read through the same interceptor-first path; this class
                // does no rounding or scaling.
                if (this.GetInterceptor<System.Nullable<System.Decimal>>("AmountDisc", this.GetAmountDiscImpl, out val)) return val;
                return GetAmountDiscImpl();
			}

			set
			{
                if (this.SetInterceptor<System.Nullable<System.Decimal>>("AmountDisc", value, this.SetAmountDiscImpl)) return;
                this.SetAmountDiscImpl(value);
			}
		}

	    private System.Nullable<System.Decimal> GetAmountDiscImpl()
        {
			// Requests typeof(Decimal) and casts the result to Nullable<Decimal>, so a null value
			// comes back as null rather than zero.
			return ((System.Nullable<System.Decimal>)GetColumnValue(this.AmountDiscColumn, typeof(System.Decimal), true));
        }

	    private void SetAmountDiscImpl(System.Nullable<System.Decimal> value)
        {
			SetColumnValue(this.AmountDiscColumn, value);
        }
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
		public virtual DataColumn BlockSizeColumn {get {return this.TypedTable.BlockSizeColumn;}}

		/// <summary>
		/// (Nullable)
		/// </summary>
		[DBDataType(typeof(System.Int32))]
		public virtual System.Nullable<System.Int32> BlockSize
		{
			get
			{
                System.Nullable<System.Int32> val;
                // BlockSize is read with the same interceptor-then-Impl order as every other
                // property of this row.
                if (this.GetInterceptor<System.Nullable<System.Int32>>("BlockSize", this.GetBlockSizeImpl, out val)) return val;
                return GetBlockSizeImpl();
			}

			set
			{
                if (this.SetInterceptor<System.Nullable<System.Int32>>("BlockSize", value, this.SetBlockSizeImpl)) return;
                this.SetBlockSizeImpl(value);
			}
		}

	    private System.Nullable<System.Int32> GetBlockSizeImpl()
        {
			return ((System.Nullable<System.Int32>)GetColumnValue(this.BlockSizeColumn, typeof(System.Int32), true));
        }

	    private void SetBlockSizeImpl(System.Nullable<System.Int32> value)
        {
			SetColumnValue(this.BlockSizeColumn, value);
        }
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
		public virtual DataColumn BlockPointsColumn {get {return this.TypedTable.BlockPointsColumn;}}

		/// <summary>
		/// (Nullable)
		/// </summary>
		[DBDataType(typeof(System.Int32))]
		public virtual System.Nullable<System.Int32> BlockPoints
		{
			get
			{
                System.Nullable<System.Int32> val;
                if (this.GetInterceptor<System.Nullable<System.Int32>>("BlockPoints", this.GetBlockPointsImpl, out val)) return val;
                return GetBlockPointsImpl();
			}

			set
			{
                // This is the last setter of the row; like the others, it does no range or null
                // checks before SetColumnValue.
                if (this.SetInterceptor<System.Nullable<System.Int32>>("BlockPoints", value, this.SetBlockPointsImpl)) return;
                this.SetBlockPointsImpl(value);
			}
		}

	    private System.Nullable<System.Int32> GetBlockPointsImpl()
        {
			return ((System.Nullable<System.Int32>)GetColumnValue(this.BlockPointsColumn, typeof(System.Int32), true));
        }

	    private void SetBlockPointsImpl(System.Nullable<System.Int32> value)
        {
			// The value goes to the typed table's BlockPoints column, so it is stored in the
			// column that the mapping ties to the BlockPoints source column.
			SetColumnValue(this.BlockPointsColumn, value);
        }
		
		#region EntityColumns

		/// <summary>
		/// Provides typed access to the underlying <see cref="Entity"/> values.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(LoyaltyRule), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite); 


		/// <summary>
		/// Provides typed access to the underlying <see cref="Entity"/> values.
		/// </summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(LoyaltyRule), "CompanyCode", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite); 


		/// <summary>
		/// Provides typed access to the underlying <see cref="Entity"/> values.
		/// </summary>
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(LoyaltyRule), "CreateDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite); 


		/// <summary>
		/// Provides typed access to the underlying <see cref="Entity"/> values.
		/// </summary>
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(LoyaltyRule), "ModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite); 


		/// <summary>
		/// Provides typed access to the underlying <see cref="Entity"/> values.
		/// </summary>
		public static readonly EntityColumn PointsUsedEntityColumn = new EntityColumn(typeof(LoyaltyRule), "PointsUsed", typeof(System.Int32), true, false, false, DataSourceAccessType.ReadWrite); 


		/// <summary>
		/// Provides typed access to the underlying <see cref="Entity"/> values.
		/// </summary>
		public static readonly EntityColumn AmountDiscEntityColumn = new EntityColumn(typeof(LoyaltyRule), "AmountDisc", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite); 


		/// <summary>
		/// Provides typed access to the underlying <see cref="Entity"/> values.
		/// </summary>
		public static readonly EntityColumn BlockSizeEntityColumn = new EntityColumn(typeof(LoyaltyRule), "BlockSize", typeof(System.Int32), true, false, false, DataSourceAccessType.ReadWrite); 


		/// <summary>
		/// Provides typed access to the underlying <see cref="Entity"/> values.
		/// </summary>
		public static readonly EntityColumn BlockPointsEntityColumn = new EntityColumn(typeof(LoyaltyRule), "BlockPoints", typeof(System.Int32), true, false, false, DataSourceAccessType.ReadWrite); 

		#endregion EntityColumns
	}
}

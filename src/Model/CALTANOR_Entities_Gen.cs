namespace Model {
	using System;
	using System.Data;
	using System.Runtime.Serialization;
	using System.ComponentModel;
	using System.Data.SqlTypes;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Persistence.Rdb.Types;
	using IdeaBlade.Util;

	#region SpeedMenuDataRow class

	/// <summary>
	///	Represents a strongly typed in-memory cache of data
	/// </summary> <remarks>
	/// </remarks> <example>
	///  An instance of this class can be obtained from <see cref="Entity.GetEntityGenerator"/>.
	/// </example>
	[Serializable()]
	public abstract class SpeedMenuDataRow : Entity, IRdbEntity {

	/// <summary>
	/// 	Initializes a new instance of the SpeedMenuDataRow class
	/// with the given <see cref="System.Data.DataRowBuilder"/>.
	/// </summary>
	/// <param name="pRowBuilder">The builder used to construct the <see cref="DataRow" />.
	/// </param>
	protected SpeedMenuDataRow(System.Data.DataRowBuilder pRowBuilder) 
			: base(pRowBuilder) {
	}

	/// <summary>
	/// for internal use  gets not intended to be used directly by the user
	/// </summary>
	[BindingBrowsable(false)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public SpeedMenuDataTable TypedTable{
		// Throws InvalidCastException if this row belongs to a table that is not a
		// SpeedMenuDataTable, so every column accessor below depends on that.
		get { return (SpeedMenuDataTable)this.Table; }
	}

	/// <summary>
	/// Gets the Type of the associated table.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public static Type GetTableType() {
		return typeof(SpeedMenuDataTable);
	}


	/// <summary>
	/// Gets the SQL Where Clause for this table.
	/// </summary>
	[BindingBrowsable(false)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public virtual string SqlWhereClause {
		get {
			// Virtual, so a derived entity can override it to narrow the rows this table loads.
			return @"";
		}
	}

	/// <summary>
	/// Indicates whether this table requires the SQL Select clause to have a Distinct qualifier.
	/// </summary>
	[BindingBrowsable(false)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public virtual bool ForceSqlDistinct {
		get {
			return false;
		}
	}

		// RELATIONS

		/// <summary>
		/// Parent/child relation between SpeedMenu and InvGroup
		/// </summary>
		[RelationProperty("SpeedMenu_InvGroup", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<InvGroup> InvGroups {
			get {
				ReadOnlyEntityList<InvGroup> value; 
				// The interceptor gets the Impl call as a delegate, so it can wrap or replace the
				// default lookup. When GetInterceptor returns false, the Impl result is used
				// directly.
				if (base.GetInterceptor<ReadOnlyEntityList<InvGroup>>("InvGroups", delegate() { return GetInvGroupsImpl(); }, out value)) return value; else return GetInvGroupsImpl();
			}
		}

		private ReadOnlyEntityList<InvGroup> GetInvGroupsImpl() {
			// The list is read-only. Children join this menu through the SpeedMenu_InvGroup
			// relation, not by being added here.
			return base.GetManagedChildren<InvGroup>(EntityRelations.SpeedMenu_InvGroup);
		}

		/// <summary>
		/// Parent/child relation between CompanyInfo and SpeedMenu
		/// </summary>
		[RelationProperty("CompanyInfo_SpeedMenu", QueryDirection.ParentQuery)]
		public virtual CompanyInfo CompanyInfo {
			get {
				CompanyInfo value; 
				// Same interceptor-then-fallback pattern as InvGroups.
				if (base.GetInterceptor<CompanyInfo>("CompanyInfo", delegate() { return GetCompanyInfoImpl(); }, out value)) return value; else return GetCompanyInfoImpl();
			}
			set {
				// A true result means the interceptor has already applied the value, possibly
				// through the delegate. Returning here keeps the column from being written a
				// second time.
				if (base.SetInterceptor<CompanyInfo>("CompanyInfo", value, delegate(CompanyInfo p) { SetCompanyInfoImpl(p); })) {
					return;
				}
				
				SetCompanyInfoImpl(value);
			}
		}

		private CompanyInfo GetCompanyInfoImpl() {
			// Loads the parent using the manager's default query strategy, not a strategy chosen
			// at the call site.
			return base.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_SpeedMenu, base.PersistenceManager.DefaultQueryStrategy);
		}
		
			/// <summary>
			/// Setting the parent only rewrites this row's CompanyCode column. The CompanyInfo row
			/// itself is left unchanged.
			/// </summary>
			private void SetCompanyInfoImpl(CompanyInfo value) {
				if (value == null) {
					// A null parent clears the foreign key instead of keeping the old code.
					this.SetNull(this.CompanyCodeColumn);
				}
				else {
					// Copies the value of the parent's CompanyCode column into this row's
					// CompanyCode column, which is what links the two rows.
					this.SetColumnValue(this.CompanyCodeColumn, value, value.CompanyCodeColumn);
				}
	
				// Raised after the column write in both branches, so listeners see the new parent
				// when they read CompanyInfo.
				this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
			}

		/// <summary>
		/// Parent/child relation between SpeedMenu and SpeedPage
		/// </summary>
		[RelationProperty("SpeedMenu_SpeedPage", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<SpeedPage> SpeedPages {
			get {
				ReadOnlyEntityList<SpeedPage> value; 
				// Same interceptor-then-fallback pattern as InvGroups.
				if (base.GetInterceptor<ReadOnlyEntityList<SpeedPage>>("SpeedPages", delegate() { return GetSpeedPagesImpl(); }, out value)) return value; else return GetSpeedPagesImpl();
			}
		}

		private ReadOnlyEntityList<SpeedPage> GetSpeedPagesImpl() {
			return base.GetManagedChildren<SpeedPage>(EntityRelations.SpeedMenu_SpeedPage);
		}


		/// <summary>
		/// for internal use  gets not intended to be used directly by the user
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn SpeedMenuIdColumn {
			get {
				return this.TypedTable.SpeedMenuIdColumn;
			}
		}

		/// <summary>
		/// Gets the underlying <see cref="SpeedMenu.SpeedMenuId"/> column value.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long SpeedMenuId {
			get {
				long value;
				// Read-only. This is the only mapped property here without a setter.
				if (base.GetInterceptor<long>("SpeedMenuId", delegate() { return GetSpeedMenuIdImpl(); }, out value)) return value; else return GetSpeedMenuIdImpl();
			}
		}

		private long GetSpeedMenuIdImpl() {
			// The third argument is false here and true for the nullable properties below,
			// matching whether the property type can hold null.
			return (long)this.GetColumnValue(this.SpeedMenuIdColumn, typeof(long), false);
		}


		/// <summary>
		/// for internal use  gets not intended to be used directly by the user
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn DisplayNameColumn {
			get {
				return this.TypedTable.DisplayNameColumn;
			}
		}

		/// <summary>
		/// Gets or sets the underlying <see cref="SpeedMenu.DisplayName"/> column value.
		/// </summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string DisplayName {
			get {
				string value;
				// The value may be null, since the column is read with the nullable flag set.
				if (base.GetInterceptor<string>("DisplayName", delegate() { return GetDisplayNameImpl(); }, out value)) return value; else return GetDisplayNameImpl();
			}
			set {
				if (base.SetInterceptor<string>("DisplayName", value, delegate(string p) { SetDisplayNameImpl(p); })) {
					return;
				}
				
				SetDisplayNameImpl(value);
			}
		}

		private string GetDisplayNameImpl() {
			return (string)this.GetColumnValue(this.DisplayNameColumn, typeof(string), true);
		}

		private void SetDisplayNameImpl(string value) {
			this.SetColumnValue(this.DisplayNameColumn, value);
		}


		/// <summary>
		/// for internal use  gets not intended to be used directly by the user
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get {
				return this.TypedTable.CompanyCodeColumn;
			}
		}

		/// <summary>
		/// Gets or sets the underlying <see cref="SpeedMenu.CompanyCode"/> column value.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? CompanyCode {
			get {
				long? value;
				if (base.GetInterceptor<long?>("CompanyCode", delegate() { return GetCompanyCodeImpl(); }, out value)) return value; else return GetCompanyCodeImpl();
			}
			set {
				if (base.SetInterceptor<long?>("CompanyCode", value, delegate(long? p) { SetCompanyCodeImpl(p); })) {
					return;
				}
				
				SetCompanyCodeImpl(value);
			}
		}

		private long? GetCompanyCodeImpl() {
			// The column type is long, and the cast to long? lets a missing company code come back
			// as null.
			return (long?)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
		}

		private void SetCompanyCodeImpl(long? value) {
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}


		/// <summary>
		/// for internal use  gets not intended to be used directly by the user
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn CreateDateColumn {
			get {
				return this.TypedTable.CreateDateColumn;
			}
		}

		/// <summary>
		/// Gets or sets the underlying <see cref="SpeedMenu.CreateDate"/> column value.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual System.DateTime? CreateDate {
			get {
				System.DateTime? value;
				if (base.GetInterceptor<System.DateTime?>("CreateDate", delegate() { return GetCreateDateImpl(); }, out value)) return value; else return GetCreateDateImpl();
			}
			set {
				if (base.SetInterceptor<System.DateTime?>("CreateDate", value, delegate(System.DateTime? p) { SetCreateDateImpl(p); })) {
					return;
				}
				
				SetCreateDateImpl(value);
			}
		}

		private System.DateTime? GetCreateDateImpl() {
			return (System.DateTime?)this.GetColumnValue(this.CreateDateColumn, typeof(DateTime), true);
		}

		private void SetCreateDateImpl(System.DateTime? value) {
			this.SetColumnValue(this.CreateDateColumn, value);
		}


		/// <summary>
		/// for internal use  gets not intended to be used directly by the user
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn ModifyDateColumn {
			get {
				return this.TypedTable.ModifyDateColumn;
			}
		}

		/// <summary>
		/// Gets or sets the underlying <see cref="SpeedMenu.ModifyDate"/> column value.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual System.DateTime? ModifyDate {
			get {
				System.DateTime? value;
				if (base.GetInterceptor<System.DateTime?>("ModifyDate", delegate() { return GetModifyDateImpl(); }, out value)) return value; else return GetModifyDateImpl();
			}
			set {
				if (base.SetInterceptor<System.DateTime?>("ModifyDate", value, delegate(System.DateTime? p) { SetModifyDateImpl(p); })) {
					return;
				}
				
				SetModifyDateImpl(value);
			}
		}

		private System.DateTime? GetModifyDateImpl() {
			return (System.DateTime?)this.GetColumnValue(this.ModifyDateColumn, typeof(DateTime), true);
		}

		private void SetModifyDateImpl(System.DateTime? value) {
			this.SetColumnValue(this.ModifyDateColumn, value);
		}

		/// <summary>
		/// An <see cref="EntityColumn"/> for the <see cref="SpeedMenu.SpeedMenuId"/> column.
		/// </summary>
		public static readonly EntityColumn SpeedMenuIdEntityColumn = 
			new EntityColumn(typeof(SpeedMenu), "SpeedMenuId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// An <see cref="EntityColumn"/> for the <see cref="SpeedMenu.DisplayName"/> column.
		/// </summary>
		public static readonly EntityColumn DisplayNameEntityColumn = 
			new EntityColumn(typeof(SpeedMenu), "DisplayName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// An <see cref="EntityColumn"/> for the <see cref="SpeedMenu.CompanyCode"/> column.
		/// </summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = 
			new EntityColumn(typeof(SpeedMenu), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// An <see cref="EntityColumn"/> for the <see cref="SpeedMenu.CreateDate"/> column.
		/// </summary>
		public static readonly EntityColumn CreateDateEntityColumn = 
			new EntityColumn(typeof(SpeedMenu), "CreateDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// An <see cref="EntityColumn"/> for the <see cref="SpeedMenu.ModifyDate"/> column.
		/// </summary>
		public static readonly EntityColumn ModifyDateEntityColumn = 
			new EntityColumn(typeof(SpeedMenu), "ModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
	}
	#endregion


	#region SpeedPage class

	/// <summary>
	///	Represents a strongly typed in-memory cache of data
	/// </summary> <remarks>
	/// </remarks> <example>
	///  An instance of this class can be obtained from <see cref="Entity.GetEntityGenerator"/>.
	/// </example>
	[Serializable()]
	public sealed class SpeedPage : SpeedPageDataRow {
	/// <summary>
	/// Chains to the public constructor with a null builder. It is private, so only code inside
	/// SpeedPage can call it.
	/// </summary>
	private SpeedPage():this(null){}
	/// <summary>
	/// 	Initializes a new instance of the SpeedPage class
	/// with the given <see cref="System.Data.DataRowBuilder"/>.
	/// </summary>
	/// <param name="pRowBuilder">The builder used to construct the <see cref="DataRow" />.
	/// </param>
	public SpeedPage(System.Data.DataRowBuilder pRowBuilder) 
			: base(pRowBuilder) {
	}
	}
	#endregion


	#region SpeedPageDataTable class

	/// <summary>
	///	Represents the strongly named DataTable class.
	/// </summary>
	[Serializable()]
	[BindingBrowsable(false)]
	public class SpeedPageDataTable : EntityTable, IRdbTable {
		private System.Data.DataColumn mPageIdColumn;
		private System.Data.DataColumn mPageNameColumn;
		private System.Data.DataColumn mColsColumn;
		private System.Data.DataColumn mRowsColumn;
		private System.Data.DataColumn mAffectsInvColumn;
		private System.Data.DataColumn mSpeedMenuIdColumn;
		private System.Data.DataColumn mPositionColumn;
		private System.Data.DataColumn mCompanyCodeColumn;
		private System.Data.DataColumn mCreateDateColumn;
		private System.Data.DataColumn mModifyDateColumn;

		/// <summary>
		/// Initializes a new instance of the SpeedPageDataTable class with no arguments.
		/// </summary>
		public SpeedPageDataTable() {
		}

		/// <summary>
		/// Initializes a new instance of the SpeedPageDataTable class with the given <see cref="SerializationInfo"/> and <see cref="StreamingContext"/>.
		/// </summary>
		protected SpeedPageDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}

		/// <summary>
		/// for internal use  gets not intended to be used directly by the user
		/// </summary>
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
			// This must build the same type that GetRowType reports, or the rows created by the
			// table will not match its declared row type.
			return new SpeedPage(pRowBuilder);
		}

		/// <summary>
		/// for internal use  gets not intended to be used directly by the user
		/// </summary>
		protected override Type GetRowType() {
			return typeof(SpeedPage);
		}

		/// <summary>
		/// Gets the registered <see cref="DataSourceKey"/> name for this table.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				// Selects the data source registered under this key name. It must match a key
				// known to the persistence setup.
				return "default";
			}
		}


		/// <summary>
		/// Gets the DataColumn for PageId
		/// </summary>
		public System.Data.DataColumn PageIdColumn {
			get {
				// Looked up by name once, then cached in the field. The name must match the
				// mapping added in CreateTableMappingInfo.
				if (this.mPageIdColumn != null) return this.mPageIdColumn;this.mPageIdColumn = base.GetColumn("PageId", true);
				return this.mPageIdColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn for PageName
		/// </summary>
		public System.Data.DataColumn PageNameColumn {
			get {
				if (this.mPageNameColumn != null) return this.mPageNameColumn;this.mPageNameColumn = base.GetColumn("PageName", true);
				return this.mPageNameColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn for Cols
		/// </summary>
		public System.Data.DataColumn ColsColumn {
			get {
				if (this.mColsColumn != null) return this.mColsColumn;this.mColsColumn = base.GetColumn("Cols", true);
				return this.mColsColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn for Rows
		/// </summary>
		public System.Data.DataColumn RowsColumn {
			get {
				if (this.mRowsColumn != null) return this.mRowsColumn;this.mRowsColumn = base.GetColumn("Rows", true);
				return this.mRowsColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn for AffectsInv
		/// </summary>
		public System.Data.DataColumn AffectsInvColumn {
			get {
				if (this.mAffectsInvColumn != null) return this.mAffectsInvColumn;this.mAffectsInvColumn = base.GetColumn("AffectsInv", true);
				return this.mAffectsInvColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn for SpeedMenuId
		/// This column is part of a ForeignKeyConstraint
		/// </summary>
		public System.Data.DataColumn SpeedMenuIdColumn {
			get {
				// Part of a foreign key constraint, so a value here must refer to an existing
				// SpeedMenu row.
				if (this.mSpeedMenuIdColumn != null) return this.mSpeedMenuIdColumn;this.mSpeedMenuIdColumn = base.GetColumn("SpeedMenuId", true);
				return this.mSpeedMenuIdColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn for Position
		/// </summary>
		public System.Data.DataColumn PositionColumn {
			get {
				if (this.mPositionColumn != null) return this.mPositionColumn;this.mPositionColumn = base.GetColumn("Position", true);
				return this.mPositionColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn for CompanyCode
		/// This column is part of a ForeignKeyConstraint
		/// </summary>
		public System.Data.DataColumn CompanyCodeColumn {
			get {
				// Part of a foreign key constraint, in the same way as SpeedMenuId.
				if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
				return this.mCompanyCodeColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn for CreateDate
		/// </summary>
		public System.Data.DataColumn CreateDateColumn {
			get {
				if (this.mCreateDateColumn != null) return this.mCreateDateColumn;this.mCreateDateColumn = base.GetColumn("CreateDate", true);
				return this.mCreateDateColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn for ModifyDate
		/// </summary>
		public System.Data.DataColumn ModifyDateColumn {
			get {
				if (this.mModifyDateColumn != null) return this.mModifyDateColumn;this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
				return this.mModifyDateColumn;
			}
		}

		/// <summary>
		/// for internal use  gets not intended to be used directly by the user
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo(){
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			// Set tables and columns in info.
			info.SourceOwnerName = "dbo";
			// Together with SourceOwnerName, this names dbo.SpeedPage as the physical table.
			info.SourceTableName = "SpeedPage";
			info.ConcurrencyColumnName = "";
			// Each name is double-quoted so it is passed as an identifier. The list must name the
			// same ten columns that are mapped below.
			info.SourceColumnNames =
				"\"PageId\", \"PageName\", \"Cols\", \"Rows\", \"AffectsInv\"" +
				", \"SpeedMenuId\", \"Position\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\" ";
			// Clearing first means each call starts from an empty collection, so every column is
			// mapped exactly once.
			System.Data.Common.DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
			mappings.Clear();
			
			// Add columns to dictionary.
			mappings.Add("PageId", "PageId");
			mappings.Add("PageName", "PageName");
			mappings.Add("Cols", "Cols");
			mappings.Add("Rows", "Rows");
			mappings.Add("AffectsInv", "AffectsInv");
			mappings.Add("SpeedMenuId", "SpeedMenuId");
			mappings.Add("Position", "Position");
			mappings.Add("CompanyCode", "CompanyCode");
			mappings.Add("CreateDate", "CreateDate");
			mappings.Add("ModifyDate", "ModifyDate");
			return info; 
		}

		/// <summary>
		/// for internal use  gets not intended to be used directly by the user
		/// </summary>
		protected override void UpdateTableMappingInfo(){
			// The base call runs first, so these three entries are written last and stay in the
			// maps.
			base.UpdateTableMappingInfo();
			// CreateDate is set by the server's GetDate() on insert only. Any client value for it
			// is replaced.
			base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			// ModifyDate is stamped with GetDate() both on update and, in the next line, on
			// insert. A new row therefore starts with both dates set by the server.
			base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}

		/// <summary>
		/// for internal use  gets not intended to be used directly by the user
		/// </summary>
		public override void InitColumnProperties() {
			// The base call runs first so the captions below are applied after the base setup.
			// Each caption simply repeats its column name.
			base.InitColumnProperties();
			this.PageIdColumn.Caption = "PageId";
			this.PageNameColumn.Caption = "PageName";
			this.ColsColumn.Caption = "Cols";
			this.RowsColumn.Caption = "Rows";
			this.AffectsInvColumn.Caption = "AffectsInv";
			this.SpeedMenuIdColumn.Caption = "SpeedMenuId";
			this.PositionColumn.Caption = "Position";
			this.CompanyCodeColumn.Caption = "CompanyCode";
			this.CreateDateColumn.Caption = "CreateDate";
			this.ModifyDateColumn.Caption = "ModifyDate";
		}
	}
	#endregion
}

/*
 * Maps the dbo.EmployeeAssignStore table to a typed IdeaBlade entity table and to an abstract base
 * class for its rows. The table class creates EmployeeAssignStore rows, caches its seven
 * DataColumn objects on first use, and builds the relational mapping, which has the database fill
 * the date columns with GetDate(). Each column and parent-relation property on the row goes
 * through one path: the getter or setter first asks GetInterceptor or SetInterceptor, and the
 * private Impl method runs only when the interceptor does not handle the call. Each relation
 * setter writes the same foreign key column that the matching scalar property reads and writes, so
 * the two properties share state.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Linq.Expressions;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;
using IbRd = IdeaBlade.Persistence.Rdb;

#endregion

namespace Model {
  /// <summary>
  /// Typed entity table that ties the row type, the column lookups and the mapping to
  /// dbo.EmployeeAssignStore together. It is hidden from binding browsers by the BindingBrowsable
  /// attribute.
  /// </summary>
  [Serializable]
  [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
  public class EmployeeAssignStoreDataTable: EntityTable, IRdbTable {
    /// <summary>
    /// These fields cache the column objects. Each stays null until its property is first read, and
    /// after that it holds the column that GetColumn returned.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mEmployeeIdColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mInactiveColumn;

    public EmployeeAssignStoreDataTable() {}

    /// <summary>
    /// Deserialization constructor. The base class restores the table state from the
    /// SerializationInfo, which [Serializable] table types need.
    /// </summary>
    protected EmployeeAssignStoreDataTable(SerializationInfo pInfo,
      StreamingContext pContext): base(pInfo, pContext) {}

    /// <summary>
    /// The DataTable calls this whenever it builds a row, so every row in this table is an
    /// EmployeeAssignStore. The type returned here must match GetRowType below.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new EmployeeAssignStore(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(EmployeeAssignStore);
    }

    /// <exclude/>
    public override string DataSourceKeyName {
      get {
        // Key that the persistence layer uses to pick the data source for this table. Changing it
        // sends all loads and saves of this table to another configured source.
        return "default";
      }
    }

    /// <exclude/>
    public DataColumn IdColumn {
      get {
        // Lazy lookup. The first read resolves the column by the name "Id", and later reads return
        // the cached object. The name must match the DataColumn name in the column mappings below.
        if (mIdColumn != null)
          return mIdColumn;
        else {
          mIdColumn = GetColumn("Id", true);
          return mIdColumn;
        }
      }
    }
    /// <exclude/>
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null)
          return mCompanyCodeColumn;
        else {
          // Same lazy lookup as IdColumn. It must use the exact mapped column name, because a
          // misspelled name would not resolve to the mapped column.
          mCompanyCodeColumn = GetColumn("CompanyCode", true);
          return mCompanyCodeColumn;
        }
      }
    }
    /// <exclude/>
    public DataColumn EmployeeIdColumn {
      get {
        if (mEmployeeIdColumn != null)
          return mEmployeeIdColumn;
        else {
          mEmployeeIdColumn = GetColumn("EmployeeId", true);
          return mEmployeeIdColumn;
        }
      }
    }
    /// <exclude/>
    public DataColumn InvGroupIdColumn {
      get {
        if (mInvGroupIdColumn != null)
          return mInvGroupIdColumn;
        else {
          mInvGroupIdColumn = GetColumn("InvGroupId", true);
          return mInvGroupIdColumn;
        }
      }
    }
    /// <exclude/>
    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null)
          return mCreateDateColumn;
        else {
          mCreateDateColumn = GetColumn("CreateDate", true);
          return mCreateDateColumn;
        }
      }
    }
    /// <exclude/>
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null)
          return mModifyDateColumn;
        else {
          mModifyDateColumn = GetColumn("ModifyDate", true);
          return mModifyDateColumn;
        }
      }
    }
    /// <exclude/>
    public DataColumn InactiveColumn {
      get {
        if (mInactiveColumn != null)
          return mInactiveColumn;
        else {
          mInactiveColumn = GetColumn("Inactive", true);
          return mInactiveColumn;
        }
      }
    }

    /// <exclude/>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // Builds the mapping once for the table. It names the owner and table, the quoted source
      // column list used when selecting, and the one-to-one column mappings from DataColumn names
      // to database column names.
      var info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "EmployeeAssignStore";
      info.ConcurrencyColumnName = "";
      info.SourceColumnNames =
        "\"Id\", \"CompanyCode\", \"EmployeeId\", \"InvGroupId\", \"CreateDate\", \"ModifyDate\", \"Inactive\" ";

      // Clear runs before the adds so the collection holds exactly these seven pairs and no
      // entries left from an earlier mapping.
      DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("EmployeeId", "EmployeeId");
      mappings.Add("InvGroupId", "InvGroupId");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("Inactive", "Inactive");
      return info;
    }

    /// <exclude/>
    protected override void UpdateTableMappingInfo() {
      // The base call runs first so its maps are in place, and the entries below then replace
      // whatever the base put there for these keys. Example: on insert, both CreateDate and
      // ModifyDate map to the SQL Server expression GetDate(). On a later update only ModifyDate
      // maps to it, so CreateDate keeps its insert-time value.
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    /// <exclude/>
    public override void InitColumnProperties() {
      // The base initialisation runs first, and then each caption is set to the plain column name,
      // so any UI that shows captions displays the database names.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      EmployeeIdColumn.Caption = "EmployeeId";
      InvGroupIdColumn.Caption = "InvGroupId";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      InactiveColumn.Caption = "Inactive";
    }
  }


  /// <exclude/>
  [Serializable]
  public abstract class EmployeeAssignStoreDataRow: Entity, IRdbEntity {
    /// <exclude/>
    protected EmployeeAssignStoreDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    /// <exclude/>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public new EmployeeAssignStoreDataTable TypedTable {
      get {
        // Casts the untyped Table. A row that belongs to any other table type would make this
        // throw InvalidCastException, so rows of this class must come from
        // EmployeeAssignStoreDataTable.
        return (EmployeeAssignStoreDataTable)base.Table;
      }
    }

    /// <exclude/>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // Static, so callers can find the table type from the row class without an instance.
      return typeof(EmployeeAssignStoreDataTable);
    }



    /// <exclude/>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual string SqlWhereClause {
      get {
        return "";
      }
    }

    /// <exclude/>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual bool ForceSqlDistinct {
      get {
        // Virtual, so a derived row type can override it. Here it defaults to false.
        return false;
      }
    }
    /// <summary>
    /// Gets or sets the related CompanyInfo of this
    /// EmployeeAssignStore.
    /// </summary>
    [RelationProperty("CompanyInfo_EmployeeAssignStore", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      // Parent CompanyInfo of this row. The interceptor gets the first chance to supply the value
      // through the supplied lambda. If it returns false, the value comes from GetCompanyInfoImpl
      // directly.
      get {
        CompanyInfo value;
        if (GetInterceptor("CompanyInfo", () => GetCompanyInfoImpl(), out value))
          return value;
        return GetCompanyInfoImpl();
      }
      set {
        // The Impl setter runs only when SetInterceptor returns false. When it returns true, the
        // interceptor has handled the assignment, and any write happens only through the lambda it
        // was given.
        if (!SetInterceptor("CompanyInfo", value, (arg) => SetCompanyInfoImpl(arg)))
          SetCompanyInfoImpl(value);
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      // Resolves the parent through the CompanyInfo_EmployeeAssignStore relation, using the
      // PersistenceManager's default query strategy rather than a strategy chosen per call.
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_EmployeeAssignStore,
        PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value) {
      // Assigning null clears the foreign key. Otherwise the parent's CompanyCode is copied into
      // this row's CompanyCode column. Example: a parent whose CompanyCode is 7 leaves this row's
      // CompanyCode at 7. In both cases only a "CompanyInfo" change notice is raised here, not a
      // "CompanyCode" one.
      if (value == null) {
        SetNull(CompanyCodeColumn);
      }
      else {
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
    }
    /// <summary>
    /// Gets or sets the related employee of this
    /// EmployeeAssignStore.
    /// </summary>
    [RelationProperty("Employee_EmployeeAssignStore", QueryDirection.ParentQuery)]
    public virtual Employee Employee {
      // Parent Employee, read through the same interceptor-then-Impl path as CompanyInfo.
      get {
        Employee value;
        if (GetInterceptor("Employee", () => GetEmployeeImpl(), out value))
          return value;
        return GetEmployeeImpl();
      }
      set {
        if (!SetInterceptor("Employee", value, (arg) => SetEmployeeImpl(arg)))
          SetEmployeeImpl(value);
      }
    }

    private Employee GetEmployeeImpl() {
      // Looks up the Employee through the Employee_EmployeeAssignStore relation with the default
      // query strategy.
      return GetParent<Employee>(EntityRelations.Employee_EmployeeAssignStore,
        PersistenceManager.DefaultQueryStrategy);
    }

    private void SetEmployeeImpl(Employee value) {
      // Null clears EmployeeId. Otherwise the parent's EmployeeId value is copied into this row,
      // and then a "Employee" change notice is raised.
      if (value == null) {
        SetNull(EmployeeIdColumn);
      }
      else {
        SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Employee"));
    }
    /// <summary>
    /// Gets or sets the related inv group of this
    /// EmployeeAssignStore.
    /// </summary>
    [RelationProperty("InvGroup_EmployeeAssignStore", QueryDirection.ParentQuery)]
    public virtual InvGroup InvGroup {
      // Parent InvGroup, read and written through the same interceptor pattern as the other
      // relations.
      get {
        InvGroup value;
        if (GetInterceptor("InvGroup", () => GetInvGroupImpl(), out value))
          return value;
        return GetInvGroupImpl();
      }
      set {
        if (!SetInterceptor("InvGroup", value, (arg) => SetInvGroupImpl(arg)))
          SetInvGroupImpl(value);
      }
    }

    private InvGroup GetInvGroupImpl() {
      // Looks up the InvGroup through the InvGroup_EmployeeAssignStore relation with the default
      // query strategy.
      return GetParent<InvGroup>(EntityRelations.InvGroup_EmployeeAssignStore,
        PersistenceManager.DefaultQueryStrategy);
    }

    private void SetInvGroupImpl(InvGroup value) {
      // Null clears InvGroupId. Otherwise the parent's InvGroupId is copied here, and then a
      // "InvGroup" change notice is raised.
      if (value == null) {
        SetNull(InvGroupIdColumn);
      }
      else {
        SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("InvGroup"));
    }

    /// <exclude/>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual DataColumn IdColumn {
      get {
        // Each row-level column property hands off to the table's cached column, so all rows share
        // one DataColumn object per column.
        return TypedTable.IdColumn;
      }
    }

    /// <summary>Gets the value of the <c>Id</c> column.</summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 Id {
      // Read-only here. There is no setter, so code can change Id only through the table or row
      // APIs, not through this property.
      get {
        Int64 __value;
        if (GetInterceptor("Id", () => GetIdImpl(), out __value))
          return __value;
        return GetIdImpl();
      }
    }

    private Int64 GetIdImpl() {
      // Unlike the other columns, Id is read with false as the last argument and cast to a
      // non-nullable Int64. The nullable columns pass true and cast to Nullable.
      return (Int64)(GetColumnValue(IdColumn, typeof(Int64), false));
    }
    /// <exclude/>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual DataColumn CompanyCodeColumn {
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }

    /// <summary>Gets or sets the value of the <c>CompanyCode</c> column.</summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> CompanyCode {
      get {
        Nullable<Int64> __value;
        if (GetInterceptor("CompanyCode", () => GetCompanyCodeImpl(), out __value))
          return __value;
        return GetCompanyCodeImpl();
      }
      set {
        if (!SetInterceptor("CompanyCode", value, (arg) => SetCompanyCodeImpl(arg)))
          SetCompanyCodeImpl(value);
      }
    }

    private Nullable<Int64> GetCompanyCodeImpl() {
      // The cast to Nullable<Int64> lets a missing CompanyCode come back as null instead of a
      // number.
      return (Nullable<Int64>)(GetColumnValue(CompanyCodeColumn, typeof(Int64), true));
    }
    private void SetCompanyCodeImpl(Nullable<Int64> value) {
      // Writes the foreign key directly. The CompanyInfo setter writes this same column, so
      // setting either property changes what the other one refers to.
      SetColumnValue(CompanyCodeColumn, value);
    }
    /// <exclude/>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual DataColumn EmployeeIdColumn {
      get {
        return TypedTable.EmployeeIdColumn;
      }
    }

    /// <summary>Gets or sets the value of the <c>EmployeeId</c> column.</summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> EmployeeId {
      get {
        Nullable<Int64> __value;
        if (GetInterceptor("EmployeeId", () => GetEmployeeIdImpl(), out __value))
          return __value;
        return GetEmployeeIdImpl();
      }
      set {
        if (!SetInterceptor("EmployeeId", value, (arg) => SetEmployeeIdImpl(arg)))
          SetEmployeeIdImpl(value);
      }
    }

    private Nullable<Int64> GetEmployeeIdImpl() {
      return (Nullable<Int64>)(GetColumnValue(EmployeeIdColumn, typeof(Int64), true));
    }
    private void SetEmployeeIdImpl(Nullable<Int64> value) {
      // Direct write of the key that the Employee relation setter also maintains.
      SetColumnValue(EmployeeIdColumn, value);
    }
    /// <exclude/>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual DataColumn InvGroupIdColumn {
      get {
        return TypedTable.InvGroupIdColumn;
      }
    }

    /// <summary>Gets or sets the value of the <c>InvGroupId</c> column.</summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> InvGroupId {
      get {
        Nullable<Int64> __value;
        if (GetInterceptor("InvGroupId", () => GetInvGroupIdImpl(), out __value))
          return __value;
        return GetInvGroupIdImpl();
      }
      set {
        if (!SetInterceptor("InvGroupId", value, (arg) => SetInvGroupIdImpl(arg)))
          SetInvGroupIdImpl(value);
      }
    }

    private Nullable<Int64> GetInvGroupIdImpl() {
      return (Nullable<Int64>)(GetColumnValue(InvGroupIdColumn, typeof(Int64), true));
    }
    private void SetInvGroupIdImpl(Nullable<Int64> value) {
      // Direct write of the key that the InvGroup relation setter also maintains.
      SetColumnValue(InvGroupIdColumn, value);
    }
    /// <exclude/>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual DataColumn CreateDateColumn {
      get {
        return TypedTable.CreateDateColumn;
      }
    }

    /// <summary>Gets or sets the value of the <c>CreateDate</c> column.</summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> CreateDate {
      get {
        Nullable<DateTime> __value;
        if (GetInterceptor("CreateDate", () => GetCreateDateImpl(), out __value))
          return __value;
        return GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor("CreateDate", value, (arg) => SetCreateDateImpl(arg)))
          SetCreateDateImpl(value);
      }
    }

    private Nullable<DateTime> GetCreateDateImpl() {
      // The table's insert map names GetDate() for this column, so the database side supplies
      // CreateDate when a row is inserted.
      return (Nullable<DateTime>)(GetColumnValue(CreateDateColumn, typeof(DateTime), true));
    }
    private void SetCreateDateImpl(Nullable<DateTime> value) {
      // Sets the value held in the row. The insert map entry for CreateDate is GetDate(), so
      // inserts take the date from the database rather than from this value.
      SetColumnValue(CreateDateColumn, value);
    }
    /// <exclude/>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual DataColumn ModifyDateColumn {
      get {
        return TypedTable.ModifyDateColumn;
      }
    }

    /// <summary>Gets or sets the value of the <c>ModifyDate</c> column.</summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> ModifyDate {
      get {
        Nullable<DateTime> __value;
        if (GetInterceptor("ModifyDate", () => GetModifyDateImpl(), out __value))
          return __value;
        return GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor("ModifyDate", value, (arg) => SetModifyDateImpl(arg)))
          SetModifyDateImpl(value);
      }
    }

    private Nullable<DateTime> GetModifyDateImpl() {
      // Nullable, so a row that has not been stored yet can report no modify date.
      return (Nullable<DateTime>)(GetColumnValue(ModifyDateColumn, typeof(DateTime), true));
    }
    private void SetModifyDateImpl(Nullable<DateTime> value) {
      // The insert and update maps both name GetDate() for ModifyDate, so saves take the date from
      // the database rather than from this value.
      SetColumnValue(ModifyDateColumn, value);
    }
    /// <exclude/>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual DataColumn InactiveColumn {
      get {
        return TypedTable.InactiveColumn;
      }
    }

    /// <summary>Gets or sets the value of the <c>Inactive</c> column.</summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> Inactive {
      get {
        Nullable<Boolean> __value;
        if (GetInterceptor("Inactive", () => GetInactiveImpl(), out __value))
          return __value;
        return GetInactiveImpl();
      }
      set {
        if (!SetInterceptor("Inactive", value, (arg) => SetInactiveImpl(arg)))
          SetInactiveImpl(value);
      }
    }

    private Nullable<Boolean> GetInactiveImpl() {
      // Inactive has three states: null, true and false. Callers must treat null as distinct from
      // false.
      return (Nullable<Boolean>)(GetColumnValue(InactiveColumn, typeof(Boolean), true));
    }
    private void SetInactiveImpl(Nullable<Boolean> value) {
      SetColumnValue(InactiveColumn, value);
    }
    /// <exclude/>
    public static readonly EntityColumn IdEntityColumn =
      new EntityColumn(typeof(EmployeeAssignStore),
      "Id",
      typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);

    /// <exclude/>
    public static readonly EntityColumn CompanyCodeEntityColumn =
      new EntityColumn(typeof(EmployeeAssignStore),
      "CompanyCode",
      typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

    /// <exclude/>
    public static readonly EntityColumn EmployeeIdEntityColumn =
      new EntityColumn(typeof(EmployeeAssignStore),
      "EmployeeId",
      typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

    /// <exclude/>
    public static readonly EntityColumn InvGroupIdEntityColumn =
      new EntityColumn(typeof(EmployeeAssignStore),
      "InvGroupId",
      typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

    /// <exclude/>
    public static readonly EntityColumn CreateDateEntityColumn =
      new EntityColumn(typeof(EmployeeAssignStore),
      "CreateDate",
      typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    /// <exclude/>
    public static readonly EntityColumn ModifyDateEntityColumn =
      new EntityColumn(typeof(EmployeeAssignStore),
      "ModifyDate",
      typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    /// <exclude/>
    public static readonly EntityColumn InactiveEntityColumn =
      new EntityColumn(typeof(EmployeeAssignStore),
      "Inactive",
      typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);
  }
}

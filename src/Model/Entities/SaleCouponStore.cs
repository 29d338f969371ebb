/*
 * Maps the dbo.SaleCouponStore table onto typed IdeaBlade entities; each row points at three
 * parents: a company, a sale coupon header and an inventory group. SaleCouponStoreDataTable holds
 * the table-level metadata. It resolves and caches its seven DataColumns on first use and maps
 * each one to the source column of the same name under the "default" data source key. It also has
 * the database fill CreateDate and ModifyDate with GetDate(). SaleCouponStoreDataRow holds the
 * typed accessors: every getter asks the persistence interceptor first and otherwise reads the
 * column through TypedTable, and every setter writes the column only when the interceptor does not
 * handle it. The relation setters copy the parent's key into the matching foreign-key column.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Xml.Serialization;
using IdeaBlade.Persistence;

namespace Model {
  /// <summary>
  /// Concrete row type that the table's NewRowFromBuilder creates, so rows built by
  /// SaleCouponStoreDataTable are of this type; all of its behaviour comes from
  /// SaleCouponStoreDataRow.
  /// </summary>
  [Serializable]
  public sealed class SaleCouponStore : SaleCouponStoreDataRow {
    /// <summary>
    /// The parameterless form forwards a null DataRowBuilder to the public constructor and adds no
    /// state of its own.
    /// </summary>
    private SaleCouponStore()
      : this(null) {
    }
    public SaleCouponStore(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }
  }

  /// <summary>
  /// Table-level metadata for SaleCouponStore rows: column lookup, the mapping to the source table
  /// and the database-side timestamp rules that all rows share.
  /// </summary>
  [Serializable]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public class SaleCouponStoreDataTable : EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {

    /// <summary>
    /// Each field caches a column reference for the matching property below. A null field means the
    /// column has not been found yet, so GetColumn runs again on the next access for as long as the
    /// field stays null.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mSaleCouponIdColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mActiveColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;

    #region Constructors

    public SaleCouponStoreDataTable() {
    }

    /// <summary>
    /// Deserialization constructor; it hands the stored state to EntityTable unchanged.
    /// </summary>
    protected SaleCouponStoreDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext)
      :base(pInfo, pContext) {
    }

    #endregion

    #region Factory

    /// <summary>
    /// Factory hook used when the table creates a row. It must build the same type that GetRowType
    /// reports, so the two overrides have to be changed together.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new SaleCouponStore(pRowBuilder);
    }

    protected override System.Type GetRowType() {
      return typeof(SaleCouponStore);
    }

    #endregion

    #region Configuration

    /// <summary>
    /// Names the data source key used for this table; both table types in this code return the same
    /// key.
    /// </summary>
    public override string DataSourceKeyName {
      get { return @"default"; }
    }

    #region Table Column properties

    /// <summary>
    /// Looks the column up by name on first call and keeps it in mIdColumn, so later calls skip the
    /// lookup. The other six column properties follow the same pattern, each with its own field and
    /// column name.
    /// </summary>
    public DataColumn IdColumn   {
      get {
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    public DataColumn CompanyCodeColumn   {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    public DataColumn SaleCouponIdColumn   {
      get {
        if (mSaleCouponIdColumn != null) return mSaleCouponIdColumn;
        mSaleCouponIdColumn = GetColumn("SaleCouponId", true);
        return mSaleCouponIdColumn;
      }
    }

    public DataColumn InvGroupIdColumn   {
      get {
        if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }

    public DataColumn ActiveColumn   {
      get {
        if (mActiveColumn != null) return mActiveColumn;
        mActiveColumn = GetColumn("Active", true);
        return mActiveColumn;
      }
    }

    public DataColumn CreateDateColumn   {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    public DataColumn ModifyDateColumn   {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    #endregion

    #region Table Mapping

    /// <summary>
    /// Builds the mapping from dbo.SaleCouponStore to this table. SourceColumnNames and the column
    /// mappings list the same seven columns in the same order. Adding or renaming a column means
    /// changing both lists, and also the column properties, InitColumnProperties and the row
    /// accessors.
    /// </summary>
    protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
      IdeaBlade.Persistence.Rdb.RdbTableMappingInfo tableMappingInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "SaleCouponStore";
      tableMappingInfo.ConcurrencyColumnName = "";
      tableMappingInfo.SourceColumnNames = @"""Id"", ""CompanyCode"", ""SaleCouponId"", ""InvGroupId"", ""Active"", ""CreateDate"", ""ModifyDate"" ";
      DataColumnMappingCollection mappings = tableMappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves exactly the seven pairs added below in the collection, with no
      // duplicates even if the mapping was already filled.
      mappings.Clear();

      // Each pair maps a source column to the DataColumn of the same name, so names in the
      // database and in the table are identical.
      mappings.Add("Id", "Id");

      mappings.Add("CompanyCode", "CompanyCode");

      mappings.Add("SaleCouponId", "SaleCouponId");

      mappings.Add("InvGroupId", "InvGroupId");

      mappings.Add("Active", "Active");

      mappings.Add("CreateDate", "CreateDate");

      mappings.Add("ModifyDate", "ModifyDate");

      return tableMappingInfo;
    }

    /// <summary>
    /// Runs the base update first and then adds expressions that the database evaluates. On insert
    /// both CreateDate and ModifyDate get GetDate(); on update only ModifyDate does, and CreateDate
    /// has no update expression.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();

        TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
        TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
        TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// After the base initialisation, each caption is set to the plain column name. Reading each
    /// column property here also fills its cached field.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption =  "Id";
      CompanyCodeColumn.Caption =  "CompanyCode";
      SaleCouponIdColumn.Caption =  "SaleCouponId";
      InvGroupIdColumn.Caption =  "InvGroupId";
      ActiveColumn.Caption =  "Active";
      CreateDateColumn.Caption =  "CreateDate";
      ModifyDateColumn.Caption =  "ModifyDate";
    }
    #endregion
    #endregion
  }

  /// <summary>
  /// Base class that carries all typed access for SaleCouponStore rows. Each property getter calls
  /// GetInterceptor first and returns its out value when it reports true; otherwise it calls the
  /// matching Get...Impl. Each setter calls the Set...Impl itself only when SetInterceptor returns
  /// false.
  /// </summary>
  [Serializable]
  public abstract class SaleCouponStoreDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {

    #region Construction

    protected SaleCouponStoreDataRow(System.Data.DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }
    #endregion

    #region Table Accessor

    /// <summary>
    /// Casts the generic Table to SaleCouponStoreDataTable, and every accessor below goes through
    /// it. The cast throws InvalidCastException if the row belongs to a table of another type.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public SaleCouponStoreDataTable TypedTable {
      get {
        return (SaleCouponStoreDataTable)Table;
      }
    }

    /// <summary>
    /// Hides the inherited GetTableType with new and reports the typed table class for this row
    /// type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static new System.Type GetTableType() {
      return typeof(SaleCouponStoreDataTable);
    }
    
    #endregion

    #region Sql Query Meta-data

    /// <summary>
    /// Lets you provide a where clause to filter entities from the database query.  
    /// </summary>
    [IdeaBlade.Util.BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get { return @""; }
    }

    /// <summary>
    /// Indicate if the query should be distrinct, if true, then the resulting query for this entity 
    /// will be distinct.  If false, then the default behavior for normal entities will be in place.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct
    {
      // Distinct stays off unless a subclass overrides this, and SaleCouponStore does not override
      // it.
      get { return false; }
    }

    #endregion

    #region Relationship Accessors

    #region CompanyInfo_SaleCouponStore

    /// <summary>
    /// This property allows you to get the parent <see cref="CompanyInfo"/> entity.
    /// </summary>
    [RelationProperty(@"CompanyInfo_SaleCouponStore", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo propValue;
        if (this.GetInterceptor("CompanyInfo", () => GetCompanyInfoImpl(), out propValue))
          return propValue;
        return GetCompanyInfoImpl();
      }
      set {
        if (!this.SetInterceptor("CompanyInfo", value, SetCompanyInfoImpl)) {
          SetCompanyInfoImpl(value);
        }
      }
    }

    /// <summary>
    /// Resolves the parent through the CompanyInfo_SaleCouponStore relation using the manager's
    /// default query strategy. The getter falls back to this when the interceptor supplies no
    /// value.
    /// </summary>
    private CompanyInfo GetCompanyInfoImpl() {
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_SaleCouponStore, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears CompanyCode; otherwise CompanyCode is copied from the parent's own CompanyCode
    /// column. Example: a CompanyInfo whose CompanyCode is 7 sets this row's CompanyCode to 7.
    /// PropertyChanged is raised for "CompanyInfo" in both cases.
    /// </summary>
    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null) {
        SetNull(TypedTable.CompanyCodeColumn);
      } else {
        SetColumnValue(TypedTable.CompanyCodeColumn, value, value.TypedTable.CompanyCodeColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
    }

    #endregion

    #region InvGroup_SaleCouponStore

    /// <summary>
    /// This property allows you to get the parent <see cref="InvGroup"/> entity.
    /// </summary>
    [RelationProperty(@"InvGroup_SaleCouponStore", QueryDirection.ParentQuery)]
    public virtual InvGroup InvGroup {
      get {
        InvGroup propValue;
        if (this.GetInterceptor("InvGroup", () => GetInvGroupImpl(), out propValue))
          return propValue;
        return GetInvGroupImpl();
      }
      set {
        if (!this.SetInterceptor("InvGroup", value, SetInvGroupImpl)) {
          SetInvGroupImpl(value);
        }
      }
    }

    /// <summary>
    /// Resolves the InvGroup parent through its named relation with the default query strategy, in
    /// the same way as the CompanyInfo lookup.
    /// </summary>
    private InvGroup GetInvGroupImpl() {
      return GetParent<InvGroup>(EntityRelations.InvGroup_SaleCouponStore, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears InvGroupId; otherwise the parent's InvGroupId value is copied into this row's
    /// InvGroupId column, and then PropertyChanged is raised for "InvGroup".
    /// </summary>
    private void SetInvGroupImpl(InvGroup value) {
      if (value == null) {
        SetNull(TypedTable.InvGroupIdColumn);
      } else {
        SetColumnValue(TypedTable.InvGroupIdColumn, value, value.TypedTable.InvGroupIdColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("InvGroup"));
    }

    #endregion

    #region SaleCouponHeader_SaleCouponStore

    /// <summary>
    /// This property allows you to get the parent <see cref="SaleCouponHeader"/> entity.
    /// </summary>
    [RelationProperty(@"SaleCouponHeader_SaleCouponStore", QueryDirection.ParentQuery)]
    public virtual SaleCouponHeader SaleCouponHeader {
      get {
        SaleCouponHeader propValue;
        if (this.GetInterceptor("SaleCouponHeader", () => GetSaleCouponHeaderImpl(), out propValue))
          return propValue;
        return GetSaleCouponHeaderImpl();
      }
      set {
        if (!this.SetInterceptor("SaleCouponHeader", value, SetSaleCouponHeaderImpl)) {
          SetSaleCouponHeaderImpl(value);
        }
      }
    }

    private SaleCouponHeader GetSaleCouponHeaderImpl() {
      return GetParent<SaleCouponHeader>(EntityRelations.SaleCouponHeader_SaleCouponStore, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Unlike the other two relations, the key comes from the header's Id column rather than a
    /// column with the same name. Example: a header with Id 42 sets SaleCouponId to 42, and null
    /// clears SaleCouponId.
    /// </summary>
    private void SetSaleCouponHeaderImpl(SaleCouponHeader value) {
      if (value == null) {
        SetNull(TypedTable.SaleCouponIdColumn);
      } else {
        SetColumnValue(TypedTable.SaleCouponIdColumn, value, value.TypedTable.IdColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("SaleCouponHeader"));
    }

    #endregion
    #endregion

    #region PropertyAccessors

    #region Id

    [IdeaBlade.Util.BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Id has only a getter, so this class offers no way to assign the key through a property.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(System.Int64))]
    public virtual System.Int64 Id {
      get {
        System.Int64 propValue;
        if (this.GetInterceptor("Id", () => GetIdImpl(), out propValue))
          return propValue;
        return GetIdImpl();
      }
    }
    /// <summary>
    /// Passes false as the last argument and casts to a non-nullable long. Every other column
    /// getter passes true and casts to a nullable type.
    /// </summary>
    private System.Int64 GetIdImpl() {
      return (System.Int64)GetColumnValue(TypedTable.IdColumn, typeof(System.Int64), false);
    }
    #endregion

    #region CompanyCode

    [IdeaBlade.Util.BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    [IdeaBlade.Util.DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<System.Int64> CompanyCode {
      get {
        System.Nullable<System.Int64> propValue;
        if (this.GetInterceptor("CompanyCode", () => GetCompanyCodeImpl(), out propValue))
          return propValue;
        return GetCompanyCodeImpl();
      }
      set {
        if (!this.SetInterceptor("CompanyCode", value, SetCompanyCodeImpl)) {
          SetCompanyCodeImpl(value);
        }
      }
    }
    /// <summary>
    /// Because the result is cast to a nullable long, the value can come back null. The Get...Impl
    /// methods that follow have the same shape, each with its own column and type.
    /// </summary>
    private System.Nullable<System.Int64> GetCompanyCodeImpl() {
      return (System.Nullable<System.Int64>)GetColumnValue(TypedTable.CompanyCodeColumn, typeof(System.Int64), true);
    }
    /// <summary>
    /// This method and the CompanyInfo setter write the same CompanyCode column, so whichever runs
    /// last decides the stored value.
    /// </summary>
    private void SetCompanyCodeImpl(System.Nullable<System.Int64> value) {
      SetColumnValue(TypedTable.CompanyCodeColumn, value);
    }
    #endregion

    #region SaleCouponId

    [IdeaBlade.Util.BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn SaleCouponIdColumn {
      get { return TypedTable.SaleCouponIdColumn; }
    }

    [IdeaBlade.Util.DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<System.Int64> SaleCouponId {
      get {
        System.Nullable<System.Int64> propValue;
        if (this.GetInterceptor("SaleCouponId", () => GetSaleCouponIdImpl(), out propValue))
          return propValue;
        return GetSaleCouponIdImpl();
      }
      set {
        if (!this.SetInterceptor("SaleCouponId", value, SetSaleCouponIdImpl)) {
          SetSaleCouponIdImpl(value);
        }
      }
    }
    private System.Nullable<System.Int64> GetSaleCouponIdImpl() {
      return (System.Nullable<System.Int64>)GetColumnValue(TypedTable.SaleCouponIdColumn, typeof(System.Int64), true);
    }
    /// <summary>
    /// Shares SaleCouponIdColumn with the SaleCouponHeader setter, so the later of the two writes
    /// decides the stored value.
    /// </summary>
    private void SetSaleCouponIdImpl(System.Nullable<System.Int64> value) {
      SetColumnValue(TypedTable.SaleCouponIdColumn, value);
    }
    #endregion

    #region InvGroupId

    [IdeaBlade.Util.BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn InvGroupIdColumn {
      get { return TypedTable.InvGroupIdColumn; }
    }

    [IdeaBlade.Util.DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<System.Int64> InvGroupId {
      get {
        System.Nullable<System.Int64> propValue;
        if (this.GetInterceptor("InvGroupId", () => GetInvGroupIdImpl(), out propValue))
          return propValue;
        return GetInvGroupIdImpl();
      }
      set {
        if (!this.SetInterceptor("InvGroupId", value, SetInvGroupIdImpl)) {
          SetInvGroupIdImpl(value);
        }
      }
    }
    private System.Nullable<System.Int64> GetInvGroupIdImpl() {
      return (System.Nullable<System.Int64>)GetColumnValue(TypedTable.InvGroupIdColumn, typeof(System.Int64), true);
    }
    /// <summary>
    /// Shares InvGroupIdColumn with the InvGroup setter, so the later of the two writes decides the
    /// stored value.
    /// </summary>
    private void SetInvGroupIdImpl(System.Nullable<System.Int64> value) {
      SetColumnValue(TypedTable.InvGroupIdColumn, value);
    }
    #endregion

    #region Active

    [IdeaBlade.Util.BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ActiveColumn {
      get { return TypedTable.ActiveColumn; }
    }

    [IdeaBlade.Util.DBDataType(typeof(System.Boolean))]
    public virtual System.Nullable<System.Boolean> Active {
      get {
        System.Nullable<System.Boolean> propValue;
        if (this.GetInterceptor("Active", () => GetActiveImpl(), out propValue))
          return propValue;
        return GetActiveImpl();
      }
      set {
        if (!this.SetInterceptor("Active", value, SetActiveImpl)) {
          SetActiveImpl(value);
        }
      }
    }
    /// <summary>
    /// Active is a nullable bool, so a row can hold true, false or no value at all.
    /// </summary>
    private System.Nullable<System.Boolean> GetActiveImpl() {
      return (System.Nullable<System.Boolean>)GetColumnValue(TypedTable.ActiveColumn, typeof(System.Boolean), true);
    }
    private void SetActiveImpl(System.Nullable<System.Boolean> value) {
      SetColumnValue(TypedTable.ActiveColumn, value);
    }
    #endregion

    #region CreateDate

    [IdeaBlade.Util.BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn; }
    }

    [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
    public virtual System.Nullable<System.DateTime> CreateDate {
      get {
        System.Nullable<System.DateTime> propValue;
        if (this.GetInterceptor("CreateDate", () => GetCreateDateImpl(), out propValue))
          return propValue;
        return GetCreateDateImpl();
      }
      set {
        if (!this.SetInterceptor("CreateDate", value, SetCreateDateImpl)) {
          SetCreateDateImpl(value);
        }
      }
    }
    private System.Nullable<System.DateTime> GetCreateDateImpl() {
      return (System.Nullable<System.DateTime>)GetColumnValue(TypedTable.CreateDateColumn, typeof(System.DateTime), true);
    }
    /// <summary>
    /// The table's insert map also supplies GetDate() for this column when a row is inserted.
    /// </summary>
    private void SetCreateDateImpl(System.Nullable<System.DateTime> value) {
      SetColumnValue(TypedTable.CreateDateColumn, value);
    }
    #endregion

    #region ModifyDate

    [IdeaBlade.Util.BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }

    [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
    public virtual System.Nullable<System.DateTime> ModifyDate {
      get {
        System.Nullable<System.DateTime> propValue;
        if (this.GetInterceptor("ModifyDate", () => GetModifyDateImpl(), out propValue))
          return propValue;
        return GetModifyDateImpl();
      }
      set {
        if (!this.SetInterceptor("ModifyDate", value, SetModifyDateImpl)) {
          SetModifyDateImpl(value);
        }
      }
    }
    private System.Nullable<System.DateTime> GetModifyDateImpl() {
      return (System.Nullable<System.DateTime>)GetColumnValue(TypedTable.ModifyDateColumn, typeof(System.DateTime), true);
    }
    /// <summary>
    /// The table's maps supply GetDate() for ModifyDate on both insert and update.
    /// </summary>
    private void SetModifyDateImpl(System.Nullable<System.DateTime> value) {
      SetColumnValue(TypedTable.ModifyDateColumn, value);
    }
    #endregion

    #region EntityColumn Accessors

    /// <summary>
    /// One static descriptor per column, carrying the property's CLR type. The first flag follows
    /// each property's nullability: false only for Id and true for the rest. The second flag is
    /// true only for Id, and all seven columns are ReadWrite.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SaleCouponStore), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(SaleCouponStore), "CompanyCode", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SaleCouponIdEntityColumn = new EntityColumn(typeof(SaleCouponStore), "SaleCouponId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(SaleCouponStore), "InvGroupId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ActiveEntityColumn = new EntityColumn(typeof(SaleCouponStore), "Active", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SaleCouponStore), "CreateDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SaleCouponStore), "ModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    #endregion
    #endregion
  }
}

namespace Model {
  using System;
  using System.Data;
  using IdeaBlade.Persistence;
  using IdeaBlade.Util;
  using System.ComponentModel;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// Entity representation of the <see cref="PackagesItemDataTable" />.
  /// </summary>
  [Serializable()]
  public abstract class PackagesItemDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Initializes a new instance of the <see cref="PackagesItemDataRow" /> class.
    /// </summary>
    /// <param name="pRowBuilder">The row builder.</param>
    protected PackagesItemDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {

    }

    #region Table Accessor

    /// <summary>
    /// Gets the typed table that this entity belongs to.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public PackagesItemDataTable TypedTable {
      get { return (PackagesItemDataTable)this.Table; }
    }

    /// <summary>
    /// Gets the type of the typed table that this entity belongs to.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      return typeof(PackagesItemDataTable);
    }


    #endregion

    // Property Pass-Throughs

    #region Relational Properties

    /// <summary>
    /// Gets or sets the <see cref="Model.CompanyInfo" /> parent assoicated with the CompanyInfo_PackagesItem <see cref="Relation" />.
    /// </summary>
    [RelationPropertyAttribute("CompanyInfo_PackagesItem", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get { CompanyInfo retVal; if (this.GetInterceptor<CompanyInfo>("CompanyInfo", new PropertyGetterCore<CompanyInfo>(this.GetCompanyInfoImpl), out retVal)) return retVal; else return this.GetCompanyInfoImpl(); }
      set { if (!this.SetInterceptor<CompanyInfo>("CompanyInfo", value, new PropertySetterCore<CompanyInfo>(this.SetCompanyInfoImpl))) this.SetCompanyInfoImpl(value); }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_PackagesItem, this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null)
        SetNull(this.CompanyCodeColumn);
      else
        this.SetColumnValue(this.CompanyCodeColumn, value, value.CompanyCodeColumn);
      this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
    }

    /// <summary>
    /// Gets or sets the <see cref="Model.Inventory" /> parent assoicated with the Inventory_PackagesItem <see cref="Relation" />.
    /// </summary>
    [RelationPropertyAttribute("Inventory_PackagesItem", QueryDirection.ParentQuery)]
    public virtual Inventory Inventory {
      get { Inventory retVal; if (this.GetInterceptor<Inventory>("Inventory", new PropertyGetterCore<Inventory>(this.GetInventoryImpl), out retVal)) return retVal; else return this.GetInventoryImpl(); }
      set { if (!this.SetInterceptor<Inventory>("Inventory", value, new PropertySetterCore<Inventory>(this.SetInventoryImpl))) this.SetInventoryImpl(value); }
    }

    private Inventory GetInventoryImpl() {
      return this.GetParent<Inventory>(EntityRelations.Inventory_PackagesItem, this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetInventoryImpl(Inventory value) {
      if (value == null)
        SetNull(this.ItemNumColumn);
      else
        this.SetColumnValue(this.ItemNumColumn, value, value.ItemNumColumn);
      this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Inventory"));
    }

    /// <summary>
    /// Gets or sets the <see cref="Model.PackagesGroup" /> parent assoicated with the PackagesGroup_PackagesItem <see cref="Relation" />.
    /// </summary>
    [RelationPropertyAttribute("PackagesGroup_PackagesItem", QueryDirection.ParentQuery)]
    public virtual PackagesGroup PackagesGroup {
      get { PackagesGroup retVal; if (this.GetInterceptor<PackagesGroup>("PackagesGroup", new PropertyGetterCore<PackagesGroup>(this.GetPackagesGroupImpl), out retVal)) return retVal; else return this.GetPackagesGroupImpl(); }
      set { if (!this.SetInterceptor<PackagesGroup>("PackagesGroup", value, new PropertySetterCore<PackagesGroup>(this.SetPackagesGroupImpl))) this.SetPackagesGroupImpl(value); }
    }

    private PackagesGroup GetPackagesGroupImpl() {
      return this.GetParent<PackagesGroup>(EntityRelations.PackagesGroup_PackagesItem, this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetPackagesGroupImpl(PackagesGroup value) {
      if (value == null)
        SetNull(this.PackagesGroupIdColumn);
      else
        this.SetColumnValue(this.PackagesGroupIdColumn, value, value.IdColumn);
      this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("PackagesGroup"));
    }

    #endregion

    #region Data Properties

    #region Id

    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> for the <see cref="PackagesItemDataTable.Id" /> property.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// Gets the value of the <see cref="IdColumn" /> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get { long retVal; if (this.GetInterceptor<long>("Id", new PropertyGetterCore<long>(this.GetIdImpl), out retVal)) return retVal; else return this.GetIdImpl(); }
    }

    private long GetIdImpl() {
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region ItemNum

    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> for the <see cref="PackagesItemDataTable.ItemNum" /> property.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ItemNumColumn {
      get { return this.TypedTable.ItemNumColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="ItemNumColumn" /> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ItemNum {
      get { long? retVal; if (this.GetInterceptor<long?>("ItemNum", new PropertyGetterCore<long?>(this.GetItemNumImpl), out retVal)) return retVal; else return this.GetItemNumImpl(); }
      set { if (!this.SetInterceptor<long?>("ItemNum", value, new PropertySetterCore<long?>(this.SetItemNumImpl))) this.SetItemNumImpl(value); }
    }
    private long? GetItemNumImpl() {
      return (long?)GetColumnValue(ItemNumColumn, typeof(long), true);
    }
    private void SetItemNumImpl(long? value) {
      this.SetColumnValue(ItemNumColumn, value);
    }

    #endregion

    #region PackagesGroupId

    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> for the <see cref="PackagesItemDataTable.PackagesGroupId" /> property.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PackagesGroupIdColumn {
      get { return this.TypedTable.PackagesGroupIdColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="PackagesGroupIdColumn" /> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? PackagesGroupId {
      get { long? retVal; if (this.GetInterceptor<long?>("PackagesGroupId", new PropertyGetterCore<long?>(this.GetPackagesGroupIdImpl), out retVal)) return retVal; else return this.GetPackagesGroupIdImpl(); }
      set { if (!this.SetInterceptor<long?>("PackagesGroupId", value, new PropertySetterCore<long?>(this.SetPackagesGroupIdImpl))) this.SetPackagesGroupIdImpl(value); }
    }
    private long? GetPackagesGroupIdImpl() {
      return (long?)GetColumnValue(PackagesGroupIdColumn, typeof(long), true);
    }
    private void SetPackagesGroupIdImpl(long? value) {
      this.SetColumnValue(PackagesGroupIdColumn, value);
    }

    #endregion

    #region IsDefaultItem

    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> for the <see cref="PackagesItemDataTable.IsDefaultItem" /> property.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsDefaultItemColumn {
      get { return this.TypedTable.IsDefaultItemColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="IsDefaultItemColumn" /> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsDefaultItem {
      get { bool? retVal; if (this.GetInterceptor<bool?>("IsDefaultItem", new PropertyGetterCore<bool?>(this.GetIsDefaultItemImpl), out retVal)) return retVal; else return this.GetIsDefaultItemImpl(); }
      set { if (!this.SetInterceptor<bool?>("IsDefaultItem", value, new PropertySetterCore<bool?>(this.SetIsDefaultItemImpl))) this.SetIsDefaultItemImpl(value); }
    }
    private bool? GetIsDefaultItemImpl() {
      return (bool?)GetColumnValue(IsDefaultItemColumn, typeof(bool), true);
    }
    private void SetIsDefaultItemImpl(bool? value) {
      this.SetColumnValue(IsDefaultItemColumn, value);
    }

    #endregion

    #region CompanyCode

    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> for the <see cref="PackagesItemDataTable.CompanyCode" /> property.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="CompanyCodeColumn" /> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CompanyCode {
      get { long? retVal; if (this.GetInterceptor<long?>("CompanyCode", new PropertyGetterCore<long?>(this.GetCompanyCodeImpl), out retVal)) return retVal; else return this.GetCompanyCodeImpl(); }
      set { if (!this.SetInterceptor<long?>("CompanyCode", value, new PropertySetterCore<long?>(this.SetCompanyCodeImpl))) this.SetCompanyCodeImpl(value); }
    }
    private long? GetCompanyCodeImpl() {
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }
    private void SetCompanyCodeImpl(long? value) {
      this.SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region ModifyDate

    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> for the <see cref="PackagesItemDataTable.ModifyDate" /> property.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn {
      get { return this.TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="ModifyDateColumn" /> property.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDate {
      get { DateTime? retVal; if (this.GetInterceptor<DateTime?>("ModifyDate", new PropertyGetterCore<DateTime?>(this.GetModifyDateImpl), out retVal)) return retVal; else return this.GetModifyDateImpl(); }
      set { if (!this.SetInterceptor<DateTime?>("ModifyDate", value, new PropertySetterCore<DateTime?>(this.SetModifyDateImpl))) this.SetModifyDateImpl(value); }
    }
    private DateTime? GetModifyDateImpl() {
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }
    private void SetModifyDateImpl(DateTime? value) {
      this.SetColumnValue(ModifyDateColumn, value);
    }

    #endregion

    #region Inactive

    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> for the <see cref="PackagesItemDataTable.Inactive" /> property.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InactiveColumn {
      get { return this.TypedTable.InactiveColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="InactiveColumn" /> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? Inactive {
      get { bool? retVal; if (this.GetInterceptor<bool?>("Inactive", new PropertyGetterCore<bool?>(this.GetInactiveImpl), out retVal)) return retVal; else return this.GetInactiveImpl(); }
      set { if (!this.SetInterceptor<bool?>("Inactive", value, new PropertySetterCore<bool?>(this.SetInactiveImpl))) this.SetInactiveImpl(value); }
    }
    private bool? GetInactiveImpl() {
      return (bool?)GetColumnValue(InactiveColumn, typeof(bool), true);
    }
    private void SetInactiveImpl(bool? value) {
      this.SetColumnValue(InactiveColumn, value);
    }

    #endregion

    #region SqlWhereClause and ForceSqlDistinct

    /// <summary>
    /// Gets the SQL where clause used to filter the results of the query.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    /// <summary>
    /// Gets a value indicating if the query will be forced to a SQL DISTINCT query.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }
    #endregion

    #endregion

    #region Column Accessors

    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> for the <see cref="PackagesItemDataTable.Id" /> property.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(PackagesItem), "Id", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> for the <see cref="PackagesItemDataTable.ItemNum" /> property.
    /// </summary>
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(PackagesItem), "ItemNum", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> for the <see cref="PackagesItemDataTable.PackagesGroupId" /> property.
    /// </summary>
    public static readonly EntityColumn PackagesGroupIdEntityColumn = new EntityColumn(typeof(PackagesItem), "PackagesGroupId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> for the <see cref="PackagesItemDataTable.IsDefaultItem" /> property.
    /// </summary>
    public static readonly EntityColumn IsDefaultItemEntityColumn = new EntityColumn(typeof(PackagesItem), "IsDefaultItem", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> for the <see cref="PackagesItemDataTable.CompanyCode" /> property.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(PackagesItem), "CompanyCode", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> for the <see cref="PackagesItemDataTable.ModifyDate" /> property.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(PackagesItem), "ModifyDate", typeof(DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> for the <see cref="PackagesItemDataTable.Inactive" /> property.
    /// </summary>
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(PackagesItem), "Inactive", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    #endregion
  }
}

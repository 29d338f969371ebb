namespace Model {
  using System;
  using System.ComponentModel;
  using System.Data;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;

  /// <summary>
  /// Represents a row within the 'SubCategoryData' table ('Root' schema).
  /// </summary>
  /// <remarks>
  /// To add custom members to this class use the 'SubCategory' partial class.
  /// </remarks>
  [Serializable]
  public abstract partial class SubCategoryDataRow : Entity, IRdbEntity {
    
    /// <summary>
    /// DataRow constructor. Used only by IdeaBlade Entity Model entities.
    /// </summary>
    /// <param name="pRowBuilder">The DataRowBuilder instance used to create a new instance of this class.</param>
    protected SubCategoryDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    
    /// <summary>
    /// The <see cref='SubCategoryDataTable'/> that contains <see cref='SubCategoryDataRow'/> instances.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public new SubCategoryDataTable TypedTable { get { return (SubCategoryDataTable)base.Table; } }

    #region type property methods
    
    /// <summary>
    /// Returns the type of <see cref='SubCategoryDataTable'/> instances that may contain <see cref='SubCategoryDataRow'/> instances.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      // Static and declared new, so it hides the base method and is only reached when called
      // through SubCategoryDataRow.
      return typeof(SubCategoryDataTable);
    }
    
    /// <summary>
    /// Gets the Where clause for the Entity Property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual new string SqlWhereClause { get {
      return "";
    } }
    
    /// <summary>
    /// Forces the use of the SQL 'Distinct' clause for the Entity Property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual new bool ForceSqlDistinct { get {
      // Virtual so a derived entity can force Distinct; this row type itself never does.
      return false;
    } }
    #endregion
    
    #region expansion property methods
    
    /// <summary>
    /// Gets the value of the Inventories Relation Property.
    /// </summary>
    [RelationProperty("SubCategory_Inventory", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Inventory> Inventories { get {
      ReadOnlyEntityList<Inventory> result;
      // An interceptor may supply the value. When GetInterceptor returns true, its result is
      // returned and GetInventoriesImpl is not called from this getter. Every getter below follows
      // the same rule.
      if (GetInterceptor<ReadOnlyEntityList<Inventory>>("Inventories", new PropertyGetterCore<ReadOnlyEntityList<Inventory>>(GetInventoriesImpl), out result)) return result;
      return GetInventoriesImpl();
    }}
    private ReadOnlyEntityList<Inventory> GetInventoriesImpl() {
      // Children come from the SubCategory_Inventory relation, and the returned list is read-only.
      return GetManagedChildren<Inventory>(EntityRelations.SubCategory_Inventory);
    }
    
    /// <summary>
    /// Gets or sets the value of the Categories Relation Property.
    /// </summary>
    [RelationProperty("Categories_SubCategory", QueryDirection.ParentQuery)]
    public virtual Categories Categories { get {
        Categories result;
        if (GetInterceptor<Categories>("Categories", new PropertyGetterCore<Categories>(GetCategoriesImpl), out result)) return result;
        return GetCategoriesImpl();
      } set {
        // SetInterceptor returns true when it has taken over the assignment. Only on false does
        // SetCategoriesImpl run, so an interceptor that returns true must do the write itself.
        if (!SetInterceptor<Categories>("Categories", value, new PropertySetterCore<Categories>(SetCategoriesImpl))) {
          SetCategoriesImpl(value);
        }
    } }
    private Categories GetCategoriesImpl() {
      // The parent is looked up through the Categories_SubCategory relation from this row's
      // CategoryCode, using the manager's default query strategy.
      return GetParent<Categories>(EntityRelations.Categories_SubCategory, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCategoriesImpl(Categories value) {
        // Assigning null clears the CategoryCode column. Otherwise the parent's CategoryCode is
        // copied into this row. The link to Categories is held only in that column, so writing
        // CategoryCode directly also changes which parent the getter resolves.
        if (value==null) {
          SetNull(CategoryCodeColumn);
        } else {
          SetColumnValue(CategoryCodeColumn, value, value.CategoryCodeColumn);
        } 
      // Raised after the column write on both branches. It names "Categories" only; no separate
      // notification for "CategoryCode" is raised here.
      OnPropertyChanged(new PropertyChangedEventArgs("Categories"));
    }
    
    /// <summary>
    /// Gets or sets the value of the CompanyInfo Relation Property.
    /// </summary>
    [RelationProperty("CompanyInfo_SubCategory", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo { get {
        CompanyInfo result;
        if (GetInterceptor<CompanyInfo>("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out result)) return result;
        return GetCompanyInfoImpl();
      } set {
        if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl))) {
          SetCompanyInfoImpl(value);
        }
    } }
    private CompanyInfo GetCompanyInfoImpl() {
      // Looked up through CompanyInfo_SubCategory from this row's CompanyCode, with the default
      // query strategy.
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_SubCategory, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCompanyInfoImpl(CompanyInfo value) {
        // Same rule as SetCategoriesImpl. Null clears CompanyCode; otherwise the parent's value is
        // copied. For example, a CompanyInfo whose CompanyCode is 5 leaves this row's CompanyCode
        // at 5.
        if (value==null) {
          SetNull(CompanyCodeColumn);
        } else {
          SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
        } 
      // Raised after the write on both branches, naming only the relation property.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }
    #endregion
    #region column property methods

    #region Id methods
    /// <summary>
    /// The <c>DataColumn</c> instance associated with the <see cref="Id" /> property (<see cref="SubCategoryDataTable.Id" />).
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn { get { return TypedTable.IdColumn; } }
    /// <summary>
    /// Gets the value of the Id Property.
    /// </summary>
    /// <seealso cref="IdColumn" />
    [DBDataType(typeof(long))]
    public virtual new long Id { get {
      long result;
      if (GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out result)) return result;
      return GetIdImpl();
    } }
    // Private core implementation method
    private long GetIdImpl() {
      // Id has no setter on this class. The third argument is false only here, for the
      // non-nullable long; the other columns pass true and return nullable or reference types.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }
    #endregion
    #region CategoryCode methods
    /// <summary>
    /// The <c>DataColumn</c> instance associated with the <see cref="CategoryCode" /> property (<see cref="SubCategoryDataTable.CategoryCode" />).
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CategoryCodeColumn { get { return TypedTable.CategoryCodeColumn; } }
    /// <summary>
    /// Gets or sets the value of the CategoryCode Property.
    /// </summary>
    /// <seealso cref="CategoryCodeColumn" />
    [DBDataType(typeof(string)),MaxTextLength(10)]
    public virtual new string CategoryCode { get {
        string result;
        if (GetInterceptor<string>("CategoryCode", new PropertyGetterCore<string>(GetCategoryCodeImpl), out result)) return result;
        return GetCategoryCodeImpl();
      } set {
        if (!SetInterceptor<string>("CategoryCode", value, new PropertySetterCore<string>(SetCategoryCodeImpl))) {
          SetCategoryCodeImpl(value);
        }
      } 
    }
    // Private core implementation methods
    private string GetCategoryCodeImpl() {
      return (string)GetColumnValue(CategoryCodeColumn, typeof(string), true);
    }
    private void SetCategoryCodeImpl(string value) {
      // Writes the code alone. The Categories setter writes this same column, so either route
      // changes the same stored value.
      SetColumnValue(CategoryCodeColumn, value);
    }
    #endregion
    #region Description methods
    /// <summary>
    /// The <c>DataColumn</c> instance associated with the <see cref="Description" /> property (<see cref="SubCategoryDataTable.Description" />).
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DescriptionColumn { get { return TypedTable.DescriptionColumn; } }
    /// <summary>
    /// Gets or sets the value of the Description Property.
    /// </summary>
    /// <seealso cref="DescriptionColumn" />
    [DBDataType(typeof(string)),MaxTextLength(30)]
    public virtual new string Description { get {
        string result;
        if (GetInterceptor<string>("Description", new PropertyGetterCore<string>(GetDescriptionImpl), out result)) return result;
        return GetDescriptionImpl();
      } set {
        if (!SetInterceptor<string>("Description", value, new PropertySetterCore<string>(SetDescriptionImpl))) {
          SetDescriptionImpl(value);
        }
      } 
    }
    // Private core implementation methods
    private string GetDescriptionImpl() {
      return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
    }
    private void SetDescriptionImpl(string value) {
      SetColumnValue(DescriptionColumn, value);
    }
    #endregion
    #region ModifyDate methods
    /// <summary>
    /// The <c>DataColumn</c> instance associated with the <see cref="ModifyDate" /> property (<see cref="SubCategoryDataTable.ModifyDate" />).
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn { get { return TypedTable.ModifyDateColumn; } }
    /// <summary>
    /// Gets or sets the value of the ModifyDate Property.
    /// </summary>
    /// <seealso cref="ModifyDateColumn" />
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDate { get {
        DateTime? result;
        if (GetInterceptor<DateTime?>("ModifyDate", new PropertyGetterCore<DateTime?>(GetModifyDateImpl), out result)) return result;
        return GetModifyDateImpl();
      } set {
        if (!SetInterceptor<DateTime?>("ModifyDate", value, new PropertySetterCore<DateTime?>(SetModifyDateImpl))) {
          SetModifyDateImpl(value);
        }
      } 
    }
    // Private core implementation methods
    private DateTime? GetModifyDateImpl() {
      // The column type is the plain DateTime while the property is DateTime?. The nullable cast
      // lets a null result through; a non-null value must be a boxed DateTime.
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }
    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
    }
    #endregion
    #region CompanyCode methods
    /// <summary>
    /// The <c>DataColumn</c> instance associated with the <see cref="CompanyCode" /> property (<see cref="SubCategoryDataTable.CompanyCode" />).
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn { get { return TypedTable.CompanyCodeColumn; } }
    /// <summary>
    /// Gets or sets the value of the CompanyCode Property.
    /// </summary>
    /// <seealso cref="CompanyCodeColumn" />
    [DBDataType(typeof(long))]
    public virtual new long? CompanyCode { get {
        long? result;
        if (GetInterceptor<long?>("CompanyCode", new PropertyGetterCore<long?>(GetCompanyCodeImpl), out result)) return result;
        return GetCompanyCodeImpl();
      } set {
        if (!SetInterceptor<long?>("CompanyCode", value, new PropertySetterCore<long?>(SetCompanyCodeImpl))) {
          SetCompanyCodeImpl(value);
        }
      } 
    }
    // Private core implementation methods
    private long? GetCompanyCodeImpl() {
      // As with ModifyDate, the column type is long and the nullable cast passes a null result
      // through.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }
    private void SetCompanyCodeImpl(long? value) {
      // The CompanyInfo setter writes this same column.
      SetColumnValue(CompanyCodeColumn, value);
    }
    #endregion

    #endregion

    #region static metadata methods
    
    #region EntityColumn fields
    /// <summary>	
    /// Describes the <see cref="Id" /> property in context of the entity; provides common properties such as allow null, data type, etc.
    /// </summary>	
	public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SubCategory), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>	
    /// Describes the <see cref="CategoryCode" /> property in context of the entity; provides common properties such as allow null, data type, etc.
    /// </summary>	
	public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(SubCategory), "CategoryCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>	
    /// Describes the <see cref="Description" /> property in context of the entity; provides common properties such as allow null, data type, etc.
    /// </summary>	
	public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(SubCategory), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>	
    /// Describes the <see cref="ModifyDate" /> property in context of the entity; provides common properties such as allow null, data type, etc.
    /// </summary>	
	public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SubCategory), "ModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>	
    /// Describes the <see cref="CompanyCode" /> property in context of the entity; provides common properties such as allow null, data type, etc.
    /// </summary>	
	public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(SubCategory), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
    #endregion
  }
}

using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
  /// <summary>
  /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
  /// </summary>
  [Serializable]
  public abstract class DepartmentsDataRow : Entity, IRdbEntity
  {
    #region Entity-specific

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <param name="pRowBuilder">Provides column schema information for this row</param>
    protected DepartmentsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    #endregion

    #region Table-related

    /// <summary>
    /// Gets the table associated with this row.
    /// Note that accessing this property will cause compile time binding
    /// with the associated <c cref="DepartmentsDataTable"/> instance.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public new DepartmentsDataTable TypedTable
    {
      get
      {
        // Casts the owning table. This throws InvalidCastException if the row belongs to a table
        // of another type.
        return (DepartmentsDataTable) base.Table;
      }
    }

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType()
    {
      return typeof(DepartmentsDataTable);
    }

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <exclude/>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual String SqlWhereClause
    {
      get
      {
        return "";
      }
    }
    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <exclude/>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct
    {
      get
      {
        return false;
      }
    }
    #endregion

    #region Accessors

    #region Relations

    /// <summary>
    /// Gets the related <see cref="Categories"/> entities.
    /// </summary>
    [RelationProperty("Departments_Categories", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Categories> Categorieses
    {
      // The list is read-only. A category joins it when the category's own parent is set, not
      // through this list.
      get
      {
        ReadOnlyEntityList<Categories> result;
        // An interceptor may supply the list. The relation is read only when the interceptor
        // declines.
        if (GetInterceptor<ReadOnlyEntityList<Categories>>("Categorieses", GetCategoriesesImpl, out result)) return result;
        return GetCategoriesesImpl();
      }
    }
    private ReadOnlyEntityList<Categories> GetCategoriesesImpl()
    {
      return GetManagedChildren<Categories>(EntityRelations.Departments_Categories);
    }
    /// <summary>
    /// Gets the related <see cref="Departments"/> entities.
    /// </summary>
    [RelationProperty("Departments_Departments", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Departments> Departmentses
    {
      // Self-relation: these are the departments whose CorpDeptCode equals this row's
      // DepartmentCode. The Departments property below is the parent side of the same relation.
      get
      {
        ReadOnlyEntityList<Departments> result;
        if (GetInterceptor<ReadOnlyEntityList<Departments>>("Departmentses", GetDepartmentsesImpl, out result)) return result;
        return GetDepartmentsesImpl();
      }
    }
    private ReadOnlyEntityList<Departments> GetDepartmentsesImpl()
    {
      return GetManagedChildren<Departments>(EntityRelations.Departments_Departments);
    }
    /// <summary>
    /// Gets the related <see cref="Inventory"/> entities.
    /// </summary>
    [RelationProperty("Departments_Inventory", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Inventory> Inventories
    {
      get
      {
        ReadOnlyEntityList<Inventory> result;
        if (GetInterceptor<ReadOnlyEntityList<Inventory>>("Inventories", GetInventoriesImpl, out result)) return result;
        return GetInventoriesImpl();
      }
    }
    private ReadOnlyEntityList<Inventory> GetInventoriesImpl()
    {
      return GetManagedChildren<Inventory>(EntityRelations.Departments_Inventory);
    }
    /// <summary>
    /// Gets or sets the related <see cref="CompanyInfo"/> entity.
    /// </summary>
    [RelationProperty("CompanyInfo_Departments", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo
    {
      // The parent is found through CompanyCode, using the manager's default query strategy.
      get
      {
        CompanyInfo result;
        if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out result)) return result;
        return GetCompanyInfoImpl();
      }
      set
      {
        // SetInterceptor returns false when no interceptor took the value. In that case the Impl
        // writes the value itself.
        if (!SetInterceptor("CompanyInfo", value, SetCompanyInfoImpl))
        {
          SetCompanyInfoImpl(value);
        }
      }
    }
    private CompanyInfo GetCompanyInfoImpl()
    {
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Departments, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCompanyInfoImpl(CompanyInfo value)
    {
      // Setting null clears CompanyCode. Otherwise the parent's CompanyCode is copied into this
      // row. This property and CompanyCode write the same column, so changing either one changes
      // the parent.
      if (value == null)
      {
        SetNull(CompanyCodeColumn);
      }
      else
      {
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // Raised after the column changes, so that bound views see the new parent under the
      // relation's name.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }
    /// <summary>
    /// Gets or sets the related <see cref="Departments"/> entity.
    /// </summary>
    [RelationProperty("Departments_Departments", QueryDirection.ParentQuery)]
    public virtual Departments Departments
    {
      // Parent side of the self-relation: the department whose DepartmentCode equals this row's
      // CorpDeptCode.
      get
      {
        Departments result;
        if (GetInterceptor<Departments>("Departments", GetDepartmentsImpl, out result)) return result;
        return GetDepartmentsImpl();
      }
      set
      {
        if (!SetInterceptor("Departments", value, SetDepartmentsImpl))
        {
          SetDepartmentsImpl(value);
        }
      }
    }
    private Departments GetDepartmentsImpl()
    {
      return GetParent<Departments>(EntityRelations.Departments_Departments, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetDepartmentsImpl(Departments value)
    {
      // Clearing the parent sets CorpDeptCode to null. Otherwise the parent's DepartmentCode is
      // copied into CorpDeptCode. This property and CorpDeptCode write the same column, so
      // changing either one moves the department.
      if (value == null)
      {
        SetNull(CorpDeptCodeColumn);
      }
      else
      {
        SetColumnValue(CorpDeptCodeColumn, value, value.DepartmentCodeColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Departments"));
    }
    #endregion

    #region Columns

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for DepartmentCode.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DepartmentCodeColumn
    {
      get
      {
        return TypedTable.DepartmentCodeColumn;
      }
    }
    /// <summary>
    /// Gets the <c cref="System.Int64"/> value of the DepartmentCode column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 DepartmentCode
    {
      // DepartmentCode has no setter. It is the key, and Departments.Create assigns it through
      // GenerateId before adding the entity to the manager.
      get
      {
        Int64 result;
        if (GetInterceptor<Int64>("DepartmentCode", GetDepartmentCodeImpl, out result)) return result;
        return GetDepartmentCodeImpl();
      }
    }
    private Int64 GetDepartmentCodeImpl()
    {
      // Read as a non-nullable Int64, unlike every other column in this class.
      return (Int64) GetColumnValue(DepartmentCodeColumn, typeof(Int64), false);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Description.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DescriptionColumn
    {
      get
      {
        return TypedTable.DescriptionColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Description column.
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String Description
    {
      // MaxTextLength declares a 50-character limit. The column may hold null.
      get
      {
        String result;
        if (GetInterceptor<String>("Description", GetDescriptionImpl, out result)) return result;
        return GetDescriptionImpl();
      }
      set
      {
        if (!SetInterceptor("Description", value, SetDescriptionImpl))
        {
          SetDescriptionImpl(value);
        }
      }
    }
    private String GetDescriptionImpl()
    {
      return (String) GetColumnValue(DescriptionColumn, typeof(String), true);
    }
    private void SetDescriptionImpl(String value)
    {
      SetColumnValue(DescriptionColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for CompanyCode.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn
    {
      get
      {
        return TypedTable.CompanyCodeColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the CompanyCode column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> CompanyCode
    {
      // The column may hold null. Departments.Create always sets it. This property and the
      // CompanyInfo relation write the same column.
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("CompanyCode", GetCompanyCodeImpl, out result)) return result;
        return GetCompanyCodeImpl();
      }
      set
      {
        if (!SetInterceptor("CompanyCode", value, SetCompanyCodeImpl))
        {
          SetCompanyCodeImpl(value);
        }
      }
    }
    private Nullable<Int64> GetCompanyCodeImpl()
    {
      return (Nullable<Int64>) GetColumnValue(CompanyCodeColumn, typeof(Int64), true);
    }
    private void SetCompanyCodeImpl(Nullable<Int64> value)
    {
      SetColumnValue(CompanyCodeColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Inactive.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InactiveColumn
    {
      get
      {
        return TypedTable.InactiveColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the Inactive column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> Inactive
    {
      // Inactive has three states: true, false or null. Each caller decides how null is treated.
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("Inactive", GetInactiveImpl, out result)) return result;
        return GetInactiveImpl();
      }
      set
      {
        if (!SetInterceptor("Inactive", value, SetInactiveImpl))
        {
          SetInactiveImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetInactiveImpl()
    {
      return (Nullable<System.Boolean>) GetColumnValue(InactiveColumn, typeof(System.Boolean), true);
    }
    private void SetInactiveImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(InactiveColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for ModifyDate.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn
    {
      get
      {
        return TypedTable.ModifyDateColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{DateTime}"/> value of the ModifyDate column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> ModifyDate
    {
      // Nothing in this class sets ModifyDate or CreateDate. Both are plain nullable columns that
      // their callers fill.
      get
      {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("ModifyDate", GetModifyDateImpl, out result)) return result;
        return GetModifyDateImpl();
      }
      set
      {
        if (!SetInterceptor("ModifyDate", value, SetModifyDateImpl))
        {
          SetModifyDateImpl(value);
        }
      }
    }
    private Nullable<DateTime> GetModifyDateImpl()
    {
      return (Nullable<DateTime>) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }
    private void SetModifyDateImpl(Nullable<DateTime> value)
    {
      SetColumnValue(ModifyDateColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for CreateDate.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn
    {
      get
      {
        return TypedTable.CreateDateColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{DateTime}"/> value of the CreateDate column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> CreateDate
    {
      get
      {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("CreateDate", GetCreateDateImpl, out result)) return result;
        return GetCreateDateImpl();
      }
      set
      {
        if (!SetInterceptor("CreateDate", value, SetCreateDateImpl))
        {
          SetCreateDateImpl(value);
        }
      }
    }
    private Nullable<DateTime> GetCreateDateImpl()
    {
      return (Nullable<DateTime>) GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }
    private void SetCreateDateImpl(Nullable<DateTime> value)
    {
      SetColumnValue(CreateDateColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for DiscLvlId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DiscLvlIdColumn
    {
      get
      {
        return TypedTable.DiscLvlIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the DiscLvlId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> DiscLvlId
    {
      // A plain Int64 column with no relation property in this class, unlike CompanyCode and
      // CorpDeptCode.
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("DiscLvlId", GetDiscLvlIdImpl, out result)) return result;
        return GetDiscLvlIdImpl();
      }
      set
      {
        if (!SetInterceptor("DiscLvlId", value, SetDiscLvlIdImpl))
        {
          SetDiscLvlIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetDiscLvlIdImpl()
    {
      return (Nullable<Int64>) GetColumnValue(DiscLvlIdColumn, typeof(Int64), true);
    }
    private void SetDiscLvlIdImpl(Nullable<Int64> value)
    {
      SetColumnValue(DiscLvlIdColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for IsTaxable.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsTaxableColumn
    {
      get
      {
        return TypedTable.IsTaxableColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the IsTaxable column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> IsTaxable
    {
      // Departments.Create sets this to true. A row created any other way holds whatever the
      // column has, which may be null.
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("IsTaxable", GetIsTaxableImpl, out result)) return result;
        return GetIsTaxableImpl();
      }
      set
      {
        if (!SetInterceptor("IsTaxable", value, SetIsTaxableImpl))
        {
          SetIsTaxableImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetIsTaxableImpl()
    {
      return (Nullable<System.Boolean>) GetColumnValue(IsTaxableColumn, typeof(System.Boolean), true);
    }
    private void SetIsTaxableImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(IsTaxableColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for MarkupCostMaintain.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MarkupCostMaintainColumn
    {
      get
      {
        return TypedTable.MarkupCostMaintainColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the MarkupCostMaintain column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> MarkupCostMaintain
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("MarkupCostMaintain", GetMarkupCostMaintainImpl, out result)) return result;
        return GetMarkupCostMaintainImpl();
      }
      set
      {
        if (!SetInterceptor("MarkupCostMaintain", value, SetMarkupCostMaintainImpl))
        {
          SetMarkupCostMaintainImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetMarkupCostMaintainImpl()
    {
      return (Nullable<System.Boolean>) GetColumnValue(MarkupCostMaintainColumn, typeof(System.Boolean), true);
    }
    private void SetMarkupCostMaintainImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(MarkupCostMaintainColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for MarkupCostPerc.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MarkupCostPercColumn
    {
      get
      {
        return TypedTable.MarkupCostPercColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the MarkupCostPerc column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> MarkupCostPerc
    {
      // A nullable decimal. No range is checked here, so any value the column type accepts can be
      // stored.
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("MarkupCostPerc", GetMarkupCostPercImpl, out result)) return result;
        return GetMarkupCostPercImpl();
      }
      set
      {
        if (!SetInterceptor("MarkupCostPerc", value, SetMarkupCostPercImpl))
        {
          SetMarkupCostPercImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetMarkupCostPercImpl()
    {
      return (Nullable<Decimal>) GetColumnValue(MarkupCostPercColumn, typeof(Decimal), true);
    }
    private void SetMarkupCostPercImpl(Nullable<Decimal> value)
    {
      SetColumnValue(MarkupCostPercColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for CorporateId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CorporateIdColumn
    {
      get
      {
        return TypedTable.CorporateIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the CorporateId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> CorporateId
    {
      // No relation property uses CorporateId. It is independent of CorpDeptCode, which links to
      // the parent department.
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("CorporateId", GetCorporateIdImpl, out result)) return result;
        return GetCorporateIdImpl();
      }
      set
      {
        if (!SetInterceptor("CorporateId", value, SetCorporateIdImpl))
        {
          SetCorporateIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetCorporateIdImpl()
    {
      return (Nullable<Int64>) GetColumnValue(CorporateIdColumn, typeof(Int64), true);
    }
    private void SetCorporateIdImpl(Nullable<Int64> value)
    {
      SetColumnValue(CorporateIdColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for CorpDeptCode.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CorpDeptCodeColumn
    {
      get
      {
        return TypedTable.CorpDeptCodeColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the CorpDeptCode column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> CorpDeptCode
    {
      // Same column as the Departments parent relation. Writing it here changes the parent without
      // raising the "Departments" change notice that the relation setter sends.
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("CorpDeptCode", GetCorpDeptCodeImpl, out result)) return result;
        return GetCorpDeptCodeImpl();
      }
      set
      {
        if (!SetInterceptor("CorpDeptCode", value, SetCorpDeptCodeImpl))
        {
          SetCorpDeptCodeImpl(value);
        }
      }
    }
    private Nullable<Int64> GetCorpDeptCodeImpl()
    {
      return (Nullable<Int64>) GetColumnValue(CorpDeptCodeColumn, typeof(Int64), true);
    }
    private void SetCorpDeptCodeImpl(Nullable<Int64> value)
    {
      SetColumnValue(CorpDeptCodeColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for DescripLocked.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DescripLockedColumn
    {
      get
      {
        return TypedTable.DescripLockedColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the DescripLocked column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> DescripLocked
    {
      // A nullable flag. Nothing in this class checks it when Description is set.
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("DescripLocked", GetDescripLockedImpl, out result)) return result;
        return GetDescripLockedImpl();
      }
      set
      {
        if (!SetInterceptor("DescripLocked", value, SetDescripLockedImpl))
        {
          SetDescripLockedImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetDescripLockedImpl()
    {
      return (Nullable<System.Boolean>) GetColumnValue(DescripLockedColumn, typeof(System.Boolean), true);
    }
    private void SetDescripLockedImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(DescripLockedColumn, value);
    }
    #endregion

    #region EntityColumns

    /// <summary>Provides access to the schema for DepartmentCode which can be used to create query expressions.</summary>
    public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(Departments), "DepartmentCode", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Description which can be used to create query expressions.</summary>
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(Departments), "Description", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CompanyCode which can be used to create query expressions.</summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Departments), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Inactive which can be used to create query expressions.</summary>
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Departments), "Inactive", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ModifyDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Departments), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CreateDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Departments), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for DiscLvlId which can be used to create query expressions.</summary>
    public static readonly EntityColumn DiscLvlIdEntityColumn = new EntityColumn(typeof(Departments), "DiscLvlId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for IsTaxable which can be used to create query expressions.</summary>
    public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(Departments), "IsTaxable", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for MarkupCostMaintain which can be used to create query expressions.</summary>
    public static readonly EntityColumn MarkupCostMaintainEntityColumn = new EntityColumn(typeof(Departments), "MarkupCostMaintain", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for MarkupCostPerc which can be used to create query expressions.</summary>
    public static readonly EntityColumn MarkupCostPercEntityColumn = new EntityColumn(typeof(Departments), "MarkupCostPerc", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CorporateId which can be used to create query expressions.</summary>
    public static readonly EntityColumn CorporateIdEntityColumn = new EntityColumn(typeof(Departments), "CorporateId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CorpDeptCode which can be used to create query expressions.</summary>
    public static readonly EntityColumn CorpDeptCodeEntityColumn = new EntityColumn(typeof(Departments), "CorpDeptCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for DescripLocked which can be used to create query expressions.</summary>
    public static readonly EntityColumn DescripLockedEntityColumn = new EntityColumn(typeof(Departments), "DescripLocked", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion

    #endregion
  }
}

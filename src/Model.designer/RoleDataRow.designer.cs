using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace Model
{
  /// <summary>
  /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
  /// </summary>
  [Serializable]
  public abstract class RoleDataRow : Entity, IRdbEntity
  {
    #region Entity-specific

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <param name="pRowBuilder">Provides column schema information for this row</param>
    protected RoleDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {  }
    #endregion 

    #region Table-related

    /// <summary>
    /// Gets the table associated with this row.
    /// Note that accessing this property will cause compile time binding
    /// with the associated <c cref="RoleDataTable"/> instance.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public new RoleDataTable TypedTable
    {
      get
      {
        return (RoleDataTable) base.Table;
      }
    }

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType()
    {
      return typeof(RoleDataTable); 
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
    /// Gets the related <see cref="EmployeeRole"/> entities.
    /// </summary>
    [RelationProperty("Role_EmployeeRole", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<EmployeeRole> EmployeeRoles
    {
      get
      {
        ReadOnlyEntityList<EmployeeRole> result;
        if (GetInterceptor<ReadOnlyEntityList<EmployeeRole>>("EmployeeRoles", GetEmployeeRolesImpl, out result)) return result;
        return GetEmployeeRolesImpl();
      }
    }
    private ReadOnlyEntityList<EmployeeRole> GetEmployeeRolesImpl()
    {
      return GetManagedChildren<EmployeeRole>(EntityRelations.Role_EmployeeRole);
    }

    /// <summary>
    /// Gets the related <see cref="RoleRights"/> entities.
    /// </summary>
    [RelationProperty("Role_RoleRights", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<RoleRights> RoleRightses
    {
      get
      {
        ReadOnlyEntityList<RoleRights> result;
        if (GetInterceptor<ReadOnlyEntityList<RoleRights>>("RoleRightses", GetRoleRightsesImpl, out result)) return result;
        return GetRoleRightsesImpl();
      }
    }
    private ReadOnlyEntityList<RoleRights> GetRoleRightsesImpl()
    {
      return GetManagedChildren<RoleRights>(EntityRelations.Role_RoleRights);
    }

    /// <summary>
    /// Gets or sets the related <see cref="CompanyInfo"/> entity.
    /// </summary>
    [RelationProperty("CompanyInfo_Role", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo
    {
      get
      {
        CompanyInfo result;
        if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out result)) return result;
        return GetCompanyInfoImpl();
      }
      set
      {
        if (!SetInterceptor("CompanyInfo", value, SetCompanyInfoImpl))
        {
          SetCompanyInfoImpl(value);
        }
      }
    }
    private CompanyInfo GetCompanyInfoImpl()
    {
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Role, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCompanyInfoImpl(CompanyInfo value)
    {
      if (value == null)
      {
        SetNull(CompanyCodeColumn);
      }
      else
      {
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }
    #endregion 

    #region Columns

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Id.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn
    {
      get
      {
        return TypedTable.IdColumn;
      }
    }
    /// <summary>
    /// Gets the <c cref="System.Int64"/> value of the Id column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 Id
    {
      get
      {
        Int64 result;
        if (GetInterceptor<Int64>("Id", GetIdImpl, out result)) return result;
        return GetIdImpl();
      }
    }
    private Int64 GetIdImpl()
    {
      return (Int64) GetColumnValue(IdColumn, typeof(Int64), false);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Name.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn NameColumn
    {
      get
      {
        return TypedTable.NameColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Name column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String Name
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Name", GetNameImpl, out result)) return result;
        return GetNameImpl();
      }
      set
      {
        if (!SetInterceptor("Name", value, SetNameImpl))
        {
          SetNameImpl(value);
        }
      }
    }
    private String GetNameImpl()
    {
      return (String) GetColumnValue(NameColumn, typeof(String), true);
    }
    private void SetNameImpl(String value)
    {
      SetColumnValue(NameColumn, value);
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
    public virtual String Description
    {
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
    /// Gets the <see cref="DataColumn"/> object for MaxDiscPerc.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MaxDiscPercColumn
    {
      get
      {
        return TypedTable.MaxDiscPercColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the MaxDiscPerc column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> MaxDiscPerc
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("MaxDiscPerc", GetMaxDiscPercImpl, out result)) return result;
        return GetMaxDiscPercImpl();
      }
      set
      {
        if (!SetInterceptor("MaxDiscPerc", value, SetMaxDiscPercImpl))
        {
          SetMaxDiscPercImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetMaxDiscPercImpl()
    {
      return (Nullable<Decimal>) GetColumnValue(MaxDiscPercColumn, typeof(Decimal), true);
    }
    private void SetMaxDiscPercImpl(Nullable<Decimal> value)
    {
      SetColumnValue(MaxDiscPercColumn, value);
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
    /// Gets the <see cref="DataColumn"/> object for PriorityLevel.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PriorityLevelColumn
    {
      get
      {
        return TypedTable.PriorityLevelColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int32}"/> value of the PriorityLevel column.
    /// </summary>
    [DBDataType(typeof(Int32))]
    public virtual Nullable<Int32> PriorityLevel
    {
      get
      {
        Nullable<Int32> result;
        if (GetInterceptor<Nullable<Int32>>("PriorityLevel", GetPriorityLevelImpl, out result)) return result;
        return GetPriorityLevelImpl();
      }
      set
      {
        if (!SetInterceptor("PriorityLevel", value, SetPriorityLevelImpl))
        {
          SetPriorityLevelImpl(value);
        }
      }
    }
    private Nullable<Int32> GetPriorityLevelImpl()
    {
      return (Nullable<Int32>) GetColumnValue(PriorityLevelColumn, typeof(Int32), true);
    }
    private void SetPriorityLevelImpl(Nullable<Int32> value)
    {
      SetColumnValue(PriorityLevelColumn, value);
    }
    #endregion

    #region EntityColumns

    /// <summary>Provides access to the schema for Id which can be used to create query expressions.</summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Role), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Name which can be used to create query expressions.</summary>
    public static readonly EntityColumn NameEntityColumn = new EntityColumn(typeof(Role), "Name", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Description which can be used to create query expressions.</summary>
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(Role), "Description", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CompanyCode which can be used to create query expressions.</summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Role), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for MaxDiscPerc which can be used to create query expressions.</summary>
    public static readonly EntityColumn MaxDiscPercEntityColumn = new EntityColumn(typeof(Role), "MaxDiscPerc", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CreateDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Role), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ModifyDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Role), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for PriorityLevel which can be used to create query expressions.</summary>
    public static readonly EntityColumn PriorityLevelEntityColumn = new EntityColumn(typeof(Role), "PriorityLevel", typeof(Int32), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion

    #endregion
  }
}

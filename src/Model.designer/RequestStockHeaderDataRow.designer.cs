using System;
using System.Linq;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Xml.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;
using Model;

namespace Model
{
  /// <summary>
  /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
  /// </summary>
  [Serializable]
  public abstract class RequestStockHeaderDataRow : Entity, IRdbEntity
  {
    #region Entity-specific

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <param name="pRowBuilder">Provides column schema information for this row</param>
    protected RequestStockHeaderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {  }
    #endregion 

    #region Table-related

    /// <summary>
    /// Gets the table associated with this row.
    /// Note that accessing this property will cause compile time binding
    /// with the associated <c cref="RequestStockHeaderDataTable"/> instance.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]					
    public new RequestStockHeaderDataTable TypedTable
    {
      get
      {
        return (RequestStockHeaderDataTable) base.Table;
      }
    }

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType()
    {
      return typeof(RequestStockHeaderDataTable); 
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
    /// Gets the related <see cref="RequestStockDetail"/> entities.
    /// </summary>
    [RelationProperty("RequestStockHeader_RequestStockDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<RequestStockDetail> RequestStockDetails
    {
      get
      {
        ReadOnlyEntityList<RequestStockDetail> result;
        if (GetInterceptor<ReadOnlyEntityList<RequestStockDetail>>("RequestStockDetails", GetRequestStockDetailsImpl, out result)) return result;
        return GetRequestStockDetailsImpl();
      }
    }
    private ReadOnlyEntityList<RequestStockDetail> GetRequestStockDetailsImpl()
    {
      return GetManagedChildren<RequestStockDetail>(EntityRelations.RequestStockHeader_RequestStockDetail);
    }

	/// <summary>
    /// Gets or sets the related <see cref="CompanyLocation"/> entity.
    /// </summary>
    [RelationProperty("CompanyLocation_RequestStockHeader", QueryDirection.ParentQuery)]
    public virtual CompanyLocation CompanyLocation
    {
      get
      {
        CompanyLocation result;
        if (GetInterceptor<CompanyLocation>("CompanyLocation", GetCompanyLocationImpl, out result)) return result;
        return GetCompanyLocationImpl();
      }
      set
      {
        if (!SetInterceptor("CompanyLocation", value, SetCompanyLocationImpl))
        {
          SetCompanyLocationImpl(value);
        }
      }
    }
    private CompanyLocation GetCompanyLocationImpl()
    {
      return GetParent<CompanyLocation>(EntityRelations.CompanyLocation_RequestStockHeader, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCompanyLocationImpl(CompanyLocation value)
    {
      if (value == null)
      {
        SetNull(LocationIdColumn);
      }
      else
      {
        SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
    }
	/// <summary>
    /// Gets or sets the related <see cref="CompanyInfo"/> entity.
    /// </summary>
    [RelationProperty("CompanyInfo_RequestStockHeader", QueryDirection.ParentQuery)]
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
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_RequestStockHeader, PersistenceManager.DefaultQueryStrategy);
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
	/// <summary>
    /// Gets or sets the related <see cref="Employee"/> entity.
    /// </summary>
    [RelationProperty("Employee_RequestStockHeader", QueryDirection.ParentQuery)]
    public virtual Employee Employee
    {
      get
      {
        Employee result;
        if (GetInterceptor<Employee>("Employee", GetEmployeeImpl, out result)) return result;
        return GetEmployeeImpl();
      }
      set
      {
        if (!SetInterceptor("Employee", value, SetEmployeeImpl))
        {
          SetEmployeeImpl(value);
        }
      }
    }
    private Employee GetEmployeeImpl()
    {
      return GetParent<Employee>(EntityRelations.Employee_RequestStockHeader, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetEmployeeImpl(Employee value)
    {
      if (value == null)
      {
        SetNull(EmployeeIdColumn);
      }
      else
      {
        SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
    }
	/// <summary>
    /// Gets or sets the related <see cref="InvGroup"/> entity.
    /// </summary>
    [RelationProperty("InvGroup_RequestStockHeader", QueryDirection.ParentQuery)]
    public virtual InvGroup InvGroup
    {
      get
      {
        InvGroup result;
        if (GetInterceptor<InvGroup>("InvGroup", GetInvGroupImpl, out result)) return result;
        return GetInvGroupImpl();
      }
      set
      {
        if (!SetInterceptor("InvGroup", value, SetInvGroupImpl))
        {
          SetInvGroupImpl(value);
        }
      }
    }
    private InvGroup GetInvGroupImpl()
    {
      return GetParent<InvGroup>(EntityRelations.InvGroup_RequestStockHeader, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetInvGroupImpl(InvGroup value)
    {
      if (value == null)
      {
        SetNull(InvGroupIdColumn);
      }
      else
      {
        SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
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
    /// Gets the <c cref="DataColumn"/> object for CompanyCode.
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
    /// Gets the <c cref="DataColumn"/> object for InvGroupId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]					
    public virtual DataColumn InvGroupIdColumn
    {
      get
      {
        return TypedTable.InvGroupIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the InvGroupId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> InvGroupId
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("InvGroupId", GetInvGroupIdImpl, out result)) return result;
        return GetInvGroupIdImpl();
      }
      set
      {
        if (!SetInterceptor("InvGroupId", value, SetInvGroupIdImpl))
        {
          SetInvGroupIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetInvGroupIdImpl()
    {
      return (Nullable<Int64>) GetColumnValue(InvGroupIdColumn, typeof(Int64), true);
    }
    private void SetInvGroupIdImpl(Nullable<Int64> value)
    {
      SetColumnValue(InvGroupIdColumn, value);
    }
	/// <summary>
    /// Gets the <c cref="DataColumn"/> object for LocationId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]					
    public virtual DataColumn LocationIdColumn
    {
      get
      {
        return TypedTable.LocationIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the LocationId column.
    /// </summary>
    [DBDataType(typeof(String))]
	[MaxTextLength(10)]
    public virtual String LocationId
    {
      get
      {
        String result;
        if (GetInterceptor<String>("LocationId", GetLocationIdImpl, out result)) return result;
        return GetLocationIdImpl();
      }
      set
      {
        if (!SetInterceptor("LocationId", value, SetLocationIdImpl))
        {
          SetLocationIdImpl(value);
        }
      }
    }
    private String GetLocationIdImpl()
    {
      return (String) GetColumnValue(LocationIdColumn, typeof(String), true);
    }
    private void SetLocationIdImpl(String value)
    {
      SetColumnValue(LocationIdColumn, value);
    }
	/// <summary>
    /// Gets the <c cref="DataColumn"/> object for TimeStamp.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]					
    public virtual DataColumn TimeStampColumn
    {
      get
      {
        return TypedTable.TimeStampColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{DateTime}"/> value of the TimeStamp column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> TimeStamp
    {
      get
      {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("TimeStamp", GetTimeStampImpl, out result)) return result;
        return GetTimeStampImpl();
      }
      set
      {
        if (!SetInterceptor("TimeStamp", value, SetTimeStampImpl))
        {
          SetTimeStampImpl(value);
        }
      }
    }
    private Nullable<DateTime> GetTimeStampImpl()
    {
      return (Nullable<DateTime>) GetColumnValue(TimeStampColumn, typeof(DateTime), true);
    }
    private void SetTimeStampImpl(Nullable<DateTime> value)
    {
      SetColumnValue(TimeStampColumn, value);
    }
	/// <summary>
    /// Gets the <c cref="DataColumn"/> object for ModifyDate.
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
    /// Gets the <c cref="DataColumn"/> object for EmployeeId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]					
    public virtual DataColumn EmployeeIdColumn
    {
      get
      {
        return TypedTable.EmployeeIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the EmployeeId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> EmployeeId
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("EmployeeId", GetEmployeeIdImpl, out result)) return result;
        return GetEmployeeIdImpl();
      }
      set
      {
        if (!SetInterceptor("EmployeeId", value, SetEmployeeIdImpl))
        {
          SetEmployeeIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetEmployeeIdImpl()
    {
      return (Nullable<Int64>) GetColumnValue(EmployeeIdColumn, typeof(Int64), true);
    }
    private void SetEmployeeIdImpl(Nullable<Int64> value)
    {
      SetColumnValue(EmployeeIdColumn, value);
    }
	/// <summary>
    /// Gets the <c cref="DataColumn"/> object for RequestNum.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]					
    public virtual DataColumn RequestNumColumn
    {
      get
      {
        return TypedTable.RequestNumColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the RequestNum column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> RequestNum
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("RequestNum", GetRequestNumImpl, out result)) return result;
        return GetRequestNumImpl();
      }
      set
      {
        if (!SetInterceptor("RequestNum", value, SetRequestNumImpl))
        {
          SetRequestNumImpl(value);
        }
      }
    }
    private Nullable<Int64> GetRequestNumImpl()
    {
      return (Nullable<Int64>) GetColumnValue(RequestNumColumn, typeof(Int64), true);
    }
    private void SetRequestNumImpl(Nullable<Int64> value)
    {
      SetColumnValue(RequestNumColumn, value);
    }
	/// <summary>
    /// Gets the <c cref="DataColumn"/> object for Status.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]					
    public virtual DataColumn StatusColumn
    {
      get
      {
        return TypedTable.StatusColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Status column.
    /// </summary>
    [DBDataType(typeof(String))]
	[MaxTextLength(20)]
    public virtual String Status
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Status", GetStatusImpl, out result)) return result;
        return GetStatusImpl();
      }
      set
      {
        if (!SetInterceptor("Status", value, SetStatusImpl))
        {
          SetStatusImpl(value);
        }
      }
    }
    private String GetStatusImpl()
    {
      return (String) GetColumnValue(StatusColumn, typeof(String), true);
    }
    private void SetStatusImpl(String value)
    {
      SetColumnValue(StatusColumn, value);
    }
	/// <summary>
    /// Gets the <c cref="DataColumn"/> object for IsCancelled.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]					
    public virtual DataColumn IsCancelledColumn
    {
      get
      {
        return TypedTable.IsCancelledColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the IsCancelled column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> IsCancelled
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("IsCancelled", GetIsCancelledImpl, out result)) return result;
        return GetIsCancelledImpl();
      }
      set
      {
        if (!SetInterceptor("IsCancelled", value, SetIsCancelledImpl))
        {
          SetIsCancelledImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetIsCancelledImpl()
    {
      return (Nullable<System.Boolean>) GetColumnValue(IsCancelledColumn, typeof(System.Boolean), true);
    }
    private void SetIsCancelledImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(IsCancelledColumn, value);
    }
	/// <summary>
    /// Gets the <c cref="DataColumn"/> object for IsConverted.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]					
    public virtual DataColumn IsConvertedColumn
    {
      get
      {
        return TypedTable.IsConvertedColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the IsConverted column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> IsConverted
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("IsConverted", GetIsConvertedImpl, out result)) return result;
        return GetIsConvertedImpl();
      }
      set
      {
        if (!SetInterceptor("IsConverted", value, SetIsConvertedImpl))
        {
          SetIsConvertedImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetIsConvertedImpl()
    {
      return (Nullable<System.Boolean>) GetColumnValue(IsConvertedColumn, typeof(System.Boolean), true);
    }
    private void SetIsConvertedImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(IsConvertedColumn, value);
    }
    #endregion
	
    #region EntityColumns

    /// <summary>Provides access to the schema for Id which can be used to create query expressions.</summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(RequestStockHeader), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CompanyCode which can be used to create query expressions.</summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(RequestStockHeader), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for InvGroupId which can be used to create query expressions.</summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(RequestStockHeader), "InvGroupId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for LocationId which can be used to create query expressions.</summary>
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(RequestStockHeader), "LocationId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TimeStamp which can be used to create query expressions.</summary>
    public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(RequestStockHeader), "TimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ModifyDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(RequestStockHeader), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for EmployeeId which can be used to create query expressions.</summary>
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(RequestStockHeader), "EmployeeId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for RequestNum which can be used to create query expressions.</summary>
    public static readonly EntityColumn RequestNumEntityColumn = new EntityColumn(typeof(RequestStockHeader), "RequestNum", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Status which can be used to create query expressions.</summary>
    public static readonly EntityColumn StatusEntityColumn = new EntityColumn(typeof(RequestStockHeader), "Status", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for IsCancelled which can be used to create query expressions.</summary>
    public static readonly EntityColumn IsCancelledEntityColumn = new EntityColumn(typeof(RequestStockHeader), "IsCancelled", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for IsConverted which can be used to create query expressions.</summary>
    public static readonly EntityColumn IsConvertedEntityColumn = new EntityColumn(typeof(RequestStockHeader), "IsConverted", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion

    #endregion
  }
}

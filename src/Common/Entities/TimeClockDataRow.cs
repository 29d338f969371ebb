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
  public abstract class TimeClockDataRow : Entity, IRdbEntity
  {
    #region Entity-specific

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <param name="pRowBuilder">Provides column schema information for this row</param>
    protected TimeClockDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {  }
    #endregion 

    #region Table-related

    /// <summary>
    /// Gets the table associated with this row.
    /// Note that accessing this property will cause compile time binding
    /// with the associated <c cref="TimeClockDataTable"/> instance.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public new TimeClockDataTable TypedTable
    {
      get
      {
        // Every column accessor below goes through this cast, so the row must belong to a
        // TimeClockDataTable. Any other table type throws InvalidCastException. A null base.Table
        // passes through and fails at the first column lookup.
        return (TimeClockDataTable) base.Table;
      }
    }

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType()
    {
      // Static, so the table type can be found from the row type without an instance. Keep it in
      // step with the cast in TypedTable.
      return typeof(TimeClockDataTable); 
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
        // Virtual so the derived entity class can override it. Nothing in this class reads it.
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
    /// Gets or sets the related <see cref="CompanyLocation"/> entity.
    /// </summary>
    [RelationProperty("CompanyLocation_TimeClock", QueryDirection.ParentQuery)]
    public virtual CompanyLocation CompanyLocation
    {
      get
      {
        CompanyLocation result;
        // When GetInterceptor returns true, its result is returned and the stored relation is not
        // consulted. Otherwise the parent is fetched directly. Every property below follows the
        // same pattern.
        if (GetInterceptor<CompanyLocation>("CompanyLocation", GetCompanyLocationImpl, out result)) return result;
        return GetCompanyLocationImpl();
      }
      set
      {
        // The Impl is passed to SetInterceptor so the interceptor can apply the value itself. It
        // is called here only when SetInterceptor returns false.
        if (!SetInterceptor("CompanyLocation", value, SetCompanyLocationImpl))
        {
          SetCompanyLocationImpl(value);
        }
      }
    }
    private CompanyLocation GetCompanyLocationImpl()
    {
      // The manager's default query strategy decides whether the parent comes from memory or the
      // data source. The same holds for the CompanyInfo and Employee getters.
      return GetParent<CompanyLocation>(EntityRelations.CompanyLocation_TimeClock, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCompanyLocationImpl(CompanyLocation value)
    {
      if (value == null)
      {
        // Null clears LocationId, so the row then matches no CompanyLocation.
        SetNull(LocationIdColumn);
      }
      else
      {
        // This relation is keyed by a string, not an Int64. The parent's LocationId is copied into
        // this row's LocationId, which MaxTextLength caps at 10 characters, so the parent key has
        // to fit that limit.
        SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
      }
      // Raised under the relation's name in both branches, so bindings on CompanyLocation refresh
      // whether it was set or cleared.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="CompanyInfo"/> entity.
    /// </summary>
    [RelationProperty("CompanyInfo_TimeClock", QueryDirection.ParentQuery)]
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
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_TimeClock, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCompanyInfoImpl(CompanyInfo value)
    {
      if (value == null)
      {
        // Null clears CompanyCode, so the row then matches no CompanyInfo.
        SetNull(CompanyCodeColumn);
      }
      else
      {
        // The parent's CompanyCode is copied into this row's CompanyCode. Writing CompanyCode
        // directly re-points this relation as well.
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="Employee"/> entity.
    /// </summary>
    [RelationProperty("Employee_TimeClock", QueryDirection.ParentQuery)]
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
      return GetParent<Employee>(EntityRelations.Employee_TimeClock, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetEmployeeImpl(Employee value)
    {
      if (value == null)
      {
        // Null clears EmployeeId, so the row then matches no Employee.
        SetNull(EmployeeIdColumn);
      }
      else
      {
        // Copies the parent's EmployeeId key into this row's EmployeeId column, which is the only
        // place the link is held.
        SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
    }
    #endregion 

    #region Columns

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for Id.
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
      // Unlike the nullable columns, which pass true, Id passes false and is cast straight to
      // Int64. A null value would throw NullReferenceException on unboxing. Id has no setter.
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
      // Writing CompanyCode re-points CompanyInfo. Unlike SetCompanyInfoImpl, this method raises
      // no notice under "CompanyInfo".
      SetColumnValue(CompanyCodeColumn, value);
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
      // No length check happens here; the 10-character limit is declared only by MaxTextLength.
      // Changing LocationId changes which CompanyLocation the row resolves to, and no notice under
      // "CompanyLocation" is raised from here.
      SetColumnValue(LocationIdColumn, value);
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
      // Writing EmployeeId re-points the Employee relation. Unlike SetEmployeeImpl, this method
      // raises no notice under "Employee".
      SetColumnValue(EmployeeIdColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for CheckIn.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CheckInColumn
    {
      get
      {
        return TypedTable.CheckInColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{DateTime}"/> value of the CheckIn column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> CheckIn
    {
      get
      {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("CheckIn", GetCheckInImpl, out result)) return result;
        return GetCheckInImpl();
      }
      set
      {
        if (!SetInterceptor("CheckIn", value, SetCheckInImpl))
        {
          SetCheckInImpl(value);
        }
      }
    }
    private Nullable<DateTime> GetCheckInImpl()
    {
      // CheckIn and CheckOut are both nullable and are set independently. Nothing in this class
      // requires CheckOut to follow CheckIn, or to be set only once CheckIn is.
      return (Nullable<DateTime>) GetColumnValue(CheckInColumn, typeof(DateTime), true);
    }
    private void SetCheckInImpl(Nullable<DateTime> value)
    {
      // The value is stored as given. No comparison with CheckOut is made here.
      SetColumnValue(CheckInColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for CheckOut.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CheckOutColumn
    {
      get
      {
        return TypedTable.CheckOutColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{DateTime}"/> value of the CheckOut column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> CheckOut
    {
      get
      {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("CheckOut", GetCheckOutImpl, out result)) return result;
        return GetCheckOutImpl();
      }
      set
      {
        if (!SetInterceptor("CheckOut", value, SetCheckOutImpl))
        {
          SetCheckOutImpl(value);
        }
      }
    }
    private Nullable<DateTime> GetCheckOutImpl()
    {
      return (Nullable<DateTime>) GetColumnValue(CheckOutColumn, typeof(DateTime), true);
    }
    private void SetCheckOutImpl(Nullable<DateTime> value)
    {
      SetColumnValue(CheckOutColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for PayRate.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PayRateColumn
    {
      get
      {
        return TypedTable.PayRateColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Decimal}"/> value of the PayRate column.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual Nullable<System.Decimal> PayRate
    {
      get
      {
        Nullable<System.Decimal> result;
        if (GetInterceptor<Nullable<System.Decimal>>("PayRate", GetPayRateImpl, out result)) return result;
        return GetPayRateImpl();
      }
      set
      {
        if (!SetInterceptor("PayRate", value, SetPayRateImpl))
        {
          SetPayRateImpl(value);
        }
      }
    }
    private Nullable<System.Decimal> GetPayRateImpl()
    {
      return (Nullable<System.Decimal>) GetColumnValue(PayRateColumn, typeof(System.Decimal), true);
    }
    private void SetPayRateImpl(Nullable<System.Decimal> value)
    {
      // There is no range check in this class, so null, zero and negative rates all reach the
      // column unchanged.
      SetColumnValue(PayRateColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for Alert.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AlertColumn
    {
      get
      {
        return TypedTable.AlertColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the Alert column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> Alert
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("Alert", GetAlertImpl, out result)) return result;
        return GetAlertImpl();
      }
      set
      {
        if (!SetInterceptor("Alert", value, SetAlertImpl))
        {
          SetAlertImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetAlertImpl()
    {
      // Nullable, so a reader must treat null separately from false.
      return (Nullable<System.Boolean>) GetColumnValue(AlertColumn, typeof(System.Boolean), true);
    }
    private void SetAlertImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(AlertColumn, value);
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
      // Both date columns are nullable and are assigned only through their setters. Nothing in
      // this class stamps or compares them.
      SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for CreateDate.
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
    /// Gets the <c cref="DataColumn"/> object for Inactive.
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
      // Nullable, so null, false and true are three distinct states for Inactive. A reader
      // deciding whether a row is active must choose how to treat null.
      return (Nullable<System.Boolean>) GetColumnValue(InactiveColumn, typeof(System.Boolean), true);
    }
    private void SetInactiveImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(InactiveColumn, value);
    }
    #endregion

    #region EntityColumns

    /// <summary>Provides access to the schema for Id which can be used to create query expressions.</summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TimeClock), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CompanyCode which can be used to create query expressions.</summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TimeClock), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for LocationId which can be used to create query expressions.</summary>
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(TimeClock), "LocationId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for EmployeeId which can be used to create query expressions.</summary>
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(TimeClock), "EmployeeId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CheckIn which can be used to create query expressions.</summary>
    public static readonly EntityColumn CheckInEntityColumn = new EntityColumn(typeof(TimeClock), "CheckIn", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CheckOut which can be used to create query expressions.</summary>
    public static readonly EntityColumn CheckOutEntityColumn = new EntityColumn(typeof(TimeClock), "CheckOut", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for PayRate which can be used to create query expressions.</summary>
    public static readonly EntityColumn PayRateEntityColumn = new EntityColumn(typeof(TimeClock), "PayRate", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Alert which can be used to create query expressions.</summary>
    public static readonly EntityColumn AlertEntityColumn = new EntityColumn(typeof(TimeClock), "Alert", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ModifyDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TimeClock), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CreateDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TimeClock), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Inactive which can be used to create query expressions.</summary>
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(TimeClock), "Inactive", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion

    #endregion
  }
}

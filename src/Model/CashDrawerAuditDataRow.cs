/*
 * Gives a cash drawer audit row typed access to its columns and to its three parent records: a
 * location, a company and an employee. Each public property first offers the read or write to the
 * Entity base through GetInterceptor or SetInterceptor. Only when that call does not handle it
 * does a private *Impl method read or write the underlying DataColumn. The DataColumn objects come
 * from TypedTable, so every property depends on the row belonging to a CashDrawerAuditDataTable.
 * Setting a parent relation writes that parent's key into the matching foreign-key column, which
 * ties CompanyLocation to LocationId, CompanyInfo to CompanyCode and Employee to EmployeeId.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
namespace Model
{
  /// <summary>
  /// The Data Entity class of the Resource CashDrawerAudit entity.
  /// </summary>
  [global::System.Serializable()]
  public abstract class CashDrawerAuditDataRow : global::IdeaBlade.Persistence.Entity, IRdbEntity
  {
    /// <summary>
    /// The class is abstract, so only a derived type can call this constructor. It hands the
    /// DataRowBuilder straight to the Entity base, which builds the row inside its table.
    /// </summary>
    protected CashDrawerAuditDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    #region DataTable
    
    /// <summary>
    /// Casts the untyped base.Table so the column accessors below can reach the named columns. A
    /// row whose table is some other type throws InvalidCastException here, and that fault then
    /// surfaces from every property in this class.
    /// </summary>
    [BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public new CashDrawerAuditDataTable TypedTable
    {
      get { return (CashDrawerAuditDataTable) base.Table; }
    }
    
    #endregion

    #region Table type accessor

    /// <summary>
    /// Static, so the table type can be found without creating a row.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static Type GetTableType() { return typeof(CashDrawerAuditDataTable); }
    
    #endregion

    #region SqlWhereClause
    
    /// <summary>
    /// Virtual so a derived entity can supply its own clause; this class returns a fixed value and
    /// nothing else here reads it.
    /// </summary>
    [BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause
    {
      get { return ""; }
    }
    
    #endregion

    #region ForceSqlDistinct
    
    /// <summary>
    /// Virtual with a fixed false result, so a derived entity has to override it to change the
    /// behaviour.
    /// </summary>
    [BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct
    {
      get { return false; }
    }
    
    #endregion

    #region Property CompanyLocation property.

    /// <summary>
    /// Read-only navigation is not implied: assigning this property rewrites LocationId, because
    /// the link is stored only as that foreign-key column.
    /// </summary>
    [RelationProperty("CompanyLocation_CashDrawerAudit", QueryDirection.ParentQuery)]
    public virtual CompanyLocation CompanyLocation
    {
      get
      {
        CompanyLocation temp;
        // When GetInterceptor returns true its out value is the result and the column lookup is
        // skipped; otherwise the relation is resolved directly. Every property getter in this
        // class follows this same two-step pattern.
        if (GetInterceptor("CompanyLocation", () => GetCompanyLocationImpl(), out temp)) return temp;
        return GetCompanyLocationImpl();
      }
      set
      {
        // SetSetInterceptor receives the write as a delegate; the direct write runs only when the
        // interceptor reports it did not handle the value, so the write happens once, not twice.
        if (!SetInterceptor("CompanyLocation", value, v => SetCompanyLocationImpl(v)))
          SetCompanyLocationImpl(value);
      }
    }
    
    private CompanyLocation GetCompanyLocationImpl()
    {
      // Resolves the parent through the named relation using the persistence manager's default
      // query strategy, so whether this reads from cache or the data source depends on that
      // strategy.
      return GetParent<CompanyLocation>(EntityRelations.CompanyLocation_CashDrawerAudit, PersistenceManager.DefaultQueryStrategy);
    }
    
    private void SetCompanyLocationImpl(CompanyLocation value)
    {
      // A null parent clears the foreign key to DBNull instead of leaving the old key, which would
      // keep the row linked to the previous location.
      if (value == null)
        SetNull(LocationIdColumn);
      else
        SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
      // Raised after the column write, so listeners read the new parent, and raised for the
      // relation name, not for LocationId.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyLocation"));
    }
    #endregion

    #region Property CompanyInfo property.

    /// <summary>
    /// Stored through CompanyCode; assigning a CompanyInfo copies that parent's CompanyCode value
    /// into this row.
    /// </summary>
    [RelationProperty("CompanyInfo_CashDrawerAudit", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo
    {
      get
      {
        CompanyInfo temp;
        if (GetInterceptor("CompanyInfo", () => GetCompanyInfoImpl(), out temp)) return temp;
        return GetCompanyInfoImpl();
      }
      set
      {
        if (!SetInterceptor("CompanyInfo", value, v => SetCompanyInfoImpl(v)))
          SetCompanyInfoImpl(value);
      }
    }
    
    private CompanyInfo GetCompanyInfoImpl()
    {
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_CashDrawerAudit, PersistenceManager.DefaultQueryStrategy);
    }
    
    private void SetCompanyInfoImpl(CompanyInfo value)
    {
      // Null detaches the company by setting CompanyCode to DBNull; otherwise the parent's
      // CompanyCode column supplies the value.
      if (value == null)
        SetNull(CompanyCodeColumn);
      else
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
    }
    #endregion

    #region Property Employee property.

    /// <summary>
    /// Stored through EmployeeId; the parent's EmployeeId column is the source key.
    /// </summary>
    [RelationProperty("Employee_CashDrawerAudit", QueryDirection.ParentQuery)]
    public virtual Employee Employee
    {
      get
      {
        Employee temp;
        if (GetInterceptor("Employee", () => GetEmployeeImpl(), out temp)) return temp;
        return GetEmployeeImpl();
      }
      set
      {
        if (!SetInterceptor("Employee", value, v => SetEmployeeImpl(v)))
          SetEmployeeImpl(value);
      }
    }
    
    private Employee GetEmployeeImpl()
    {
      return GetParent<Employee>(EntityRelations.Employee_CashDrawerAudit, PersistenceManager.DefaultQueryStrategy);
    }
    
    private void SetEmployeeImpl(Employee value)
    {
      // Same null rule as the other relations: null writes DBNull to EmployeeId, and any other
      // value copies the parent's key.
      if (value == null)
        SetNull(EmployeeIdColumn);
      else
        SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Employee"));
    }
    #endregion

    #region Id property

    /// <summary>
    /// Static column metadata bound to CashDrawerAudit; unlike the other EntityColumns its first
    /// two flags are reversed. The Id property below has a getter only, so code cannot assign the
    /// key through it.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(CashDrawerAudit), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn
    {
      get { return TypedTable.IdColumn; }
    }
    
    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long Id
    {
      get
      {
        long temp;
        if (GetInterceptor("Id", () => GetIdImpl(), out temp)) return temp;
        return GetIdImpl();
      }
    }
    private long GetIdImpl()
    {
      // Passes false and casts to a plain long, whereas the nullable columns pass true and cast to
      // Nullable, so this read assumes the key is present.
      return (long) GetColumnValue(IdColumn, typeof(long), false);
    }
    #endregion

    #region CompanyCode property

    /// <summary>
    /// Declared as long in metadata, while the property exposes long? so a missing company code
    /// reads as null.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(CashDrawerAudit), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn
    {
      get { return TypedTable.CompanyCodeColumn; }
    }
    
    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual System.Nullable<long> CompanyCode
    {
      get
      {
        System.Nullable<long> temp;
        if (GetInterceptor("CompanyCode", () => GetCompanyCodeImpl(), out temp)) return temp;
        return GetCompanyCodeImpl();
      }
      set
      {
        if (!SetInterceptor("CompanyCode", value, v => SetCompanyCodeImpl(v)))
          SetCompanyCodeImpl(value);
      }
    }
    private long? GetCompanyCodeImpl()
    {
      // The true flag pairs with the Nullable cast, so a DBNull cell comes back as null instead of
      // failing the cast.
      return (System.Nullable<long>) GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }
    private void SetCompanyCodeImpl(System.Nullable<long> value)
    {
      // Writes only the raw key; the CompanyInfo property raises its own change notification, but
      // this path calls no OnPropertyChanged itself.
      SetColumnValue(CompanyCodeColumn, value);
    }
    #endregion

    #region LocationId property

    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(CashDrawerAudit), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LocationIdColumn
    {
      get { return TypedTable.LocationIdColumn; }
    }
    
    /// <summary>
    /// MaxTextLength(10) is metadata only; SetLocationIdImpl writes the string unchanged.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    [global::IdeaBlade.Util.MaxTextLength(10)]
    public virtual string LocationId
    {
      get
      {
        string temp;
        if (GetInterceptor("LocationId", () => GetLocationIdImpl(), out temp)) return temp;
        return GetLocationIdImpl();
      }
      set
      {
        if (!SetInterceptor("LocationId", value, v => SetLocationIdImpl(v)))
          SetLocationIdImpl(value);
      }
    }
    private string GetLocationIdImpl()
    {
      // A DBNull LocationId reads as a null string because the nullable flag is true.
      return (string) GetColumnValue(LocationIdColumn, typeof(string), true);
    }
    private void SetLocationIdImpl(string value)
    {
      SetColumnValue(LocationIdColumn, value);
    }
    #endregion

    #region EmployeeId property

    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(CashDrawerAudit), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn
    {
      get { return TypedTable.EmployeeIdColumn; }
    }
    
    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual System.Nullable<long> EmployeeId
    {
      get
      {
        System.Nullable<long> temp;
        if (GetInterceptor("EmployeeId", () => GetEmployeeIdImpl(), out temp)) return temp;
        return GetEmployeeIdImpl();
      }
      set
      {
        if (!SetInterceptor("EmployeeId", value, v => SetEmployeeIdImpl(v)))
          SetEmployeeIdImpl(value);
      }
    }
    private long? GetEmployeeIdImpl()
    {
      // Same nullable read as CompanyCode: a DBNull EmployeeId yields null.
      return (System.Nullable<long>) GetColumnValue(EmployeeIdColumn, typeof(long), true);
    }
    private void SetEmployeeIdImpl(System.Nullable<long> value)
    {
      SetColumnValue(EmployeeIdColumn, value);
    }
    #endregion

    #region TimeStamp property

    public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(CashDrawerAudit), "TimeStamp", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TimeStampColumn
    {
      get { return TypedTable.TimeStampColumn; }
    }
    
    /// <summary>
    /// Exposed as DateTime? so a row saved without a timestamp reads as null.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
    public virtual System.Nullable<System.DateTime> TimeStamp
    {
      get
      {
        System.Nullable<System.DateTime> temp;
        if (GetInterceptor("TimeStamp", () => GetTimeStampImpl(), out temp)) return temp;
        return GetTimeStampImpl();
      }
      set
      {
        if (!SetInterceptor("TimeStamp", value, v => SetTimeStampImpl(v)))
          SetTimeStampImpl(value);
      }
    }
    private System.Nullable<System.DateTime> GetTimeStampImpl()
    {
      return (System.Nullable<System.DateTime>) GetColumnValue(TimeStampColumn, typeof(System.DateTime), true);
    }
    private void SetTimeStampImpl(System.Nullable<System.DateTime> value)
    {
      SetColumnValue(TimeStampColumn, value);
    }
    #endregion

    #region DrawerOpened property

    public static readonly EntityColumn DrawerOpenedEntityColumn = new EntityColumn(typeof(CashDrawerAudit), "DrawerOpened", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DrawerOpenedColumn
    {
      get { return TypedTable.DrawerOpenedColumn; }
    }
    
    /// <summary>
    /// A three-state value: true, false, or null when the cell holds DBNull.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual System.Nullable<bool> DrawerOpened
    {
      get
      {
        System.Nullable<bool> temp;
        if (GetInterceptor("DrawerOpened", () => GetDrawerOpenedImpl(), out temp)) return temp;
        return GetDrawerOpenedImpl();
      }
      set
      {
        if (!SetInterceptor("DrawerOpened", value, v => SetDrawerOpenedImpl(v)))
          SetDrawerOpenedImpl(value);
      }
    }
    private bool? GetDrawerOpenedImpl()
    {
      return (System.Nullable<bool>) GetColumnValue(DrawerOpenedColumn, typeof(bool), true);
    }
    private void SetDrawerOpenedImpl(System.Nullable<bool> value)
    {
      // Passing null stores DBNull, so the value reads back as null, not false.
      SetColumnValue(DrawerOpenedColumn, value);
    }
    #endregion

  }
}

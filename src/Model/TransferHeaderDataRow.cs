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
  public abstract class TransferHeaderDataRow : Entity, IRdbEntity
  {
    #region Entity-specific

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <param name="pRowBuilder">Provides column schema information for this row</param>
    protected TransferHeaderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {  }
    #endregion 

    #region Table-related

    /// <summary>
    /// Gets the table associated with this row.
    /// Note that accessing this property will cause compile time binding
    /// with the associated <c cref="TransferHeaderDataTable"/> instance.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public new TransferHeaderDataTable TypedTable
    {
      // The new modifier hides the inherited TypedTable member with one typed to
      // TransferHeaderDataTable. Code holding the row as its base type still sees the inherited
      // member.
      get
      {
        // This cast runs on every column accessor, because each one reaches its DataColumn through
        // TypedTable. A row whose table is not a TransferHeaderDataTable throws
        // InvalidCastException here. DataRow.Table stays set for a detached row, so detaching
        // alone does not make this fail.
        return (TransferHeaderDataTable) base.Table;
      }
    }

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType()
    {
      // Static, so the table type is available without a row instance.
      return typeof(TransferHeaderDataTable); 
    }

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <exclude/>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual String SqlWhereClause
    {
      // Virtual, but TransferHeader does not override it, so this getter supplies the value in
      // effect for that entity.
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
      // As with SqlWhereClause, TransferHeader leaves this unoverridden, so false is the value in
      // effect.
      get
      {
        return false;
      }
    }
    #endregion

    #region Accessors

    #region Relations

    /// <summary>
    /// Gets the related <see cref="TransferDetail"/> entities.
    /// </summary>
    [RelationProperty("TransferHeader_TransferDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<TransferDetail> TransferDetails
    {
      get
      {
        ReadOnlyEntityList<TransferDetail> result;
        // The interceptor gets the first chance and is handed the Impl delegate, so it may call it
        // itself. Only when it returns false is GetTransferDetailsImpl called here, and then the
        // out value is ignored. Every accessor in this class follows this same pattern, keyed by
        // the property's name as a string.
        if (GetInterceptor<ReadOnlyEntityList<TransferDetail>>("TransferDetails", GetTransferDetailsImpl, out result)) return result;
        return GetTransferDetailsImpl();
      }
    }
    private ReadOnlyEntityList<TransferDetail> GetTransferDetailsImpl()
    {
      // There is no setter and the list is read-only, so details cannot be added or removed
      // through this property.
      return GetManagedChildren<TransferDetail>(EntityRelations.TransferHeader_TransferDetail);
    }

    /// <summary>
    /// Gets or sets the related <see cref="CompanyLocation"/> entity.
    /// </summary>
    [RelationProperty("CompanyLocation_TransferHeader", QueryDirection.ParentQuery)]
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
        // When SetInterceptor returns true it has handled the assignment, and
        // SetCompanyLocationImpl is not called again here. On false the value is written directly.
        // All setters in this class use this same order.
        if (!SetInterceptor("CompanyLocation", value, SetCompanyLocationImpl))
        {
          SetCompanyLocationImpl(value);
        }
      }
    }
    private CompanyLocation GetCompanyLocationImpl()
    {
      // Each read uses the manager's DefaultQueryStrategy. Whether the parent comes from cache or
      // from the data source therefore depends on that shared setting at call time, not on
      // anything in this class.
      return GetParent<CompanyLocation>(EntityRelations.CompanyLocation_TransferHeader, PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// The foreign key is written before PropertyChanged is raised, so handlers already see the new
    /// LocationId when they run.
    /// </summary>
    private void SetCompanyLocationImpl(CompanyLocation value)
    {
      if (value == null)
      {
        // A null parent clears the foreign key column rather than leaving the previous key in
        // place.
        SetNull(LocationIdColumn);
      }
      else
      {
        // This overload is given both the parent entity and the parent's LocationIdColumn as the
        // source of the key. LocationId carries a 10-character MaxTextLength attribute.
        SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
      }
      // Raised on every call, for null and non-null values alike, and whether or not the key
      // actually changed. SetLocationIdImpl raises no "CompanyLocation" event itself, so bindings
      // on CompanyLocation hear only of changes made through this relation property.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="CompanyInfo"/> entity.
    /// </summary>
    [RelationProperty("CompanyInfo_TransferHeader", QueryDirection.ParentQuery)]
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
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_TransferHeader, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCompanyInfoImpl(CompanyInfo value)
    {
      if (value == null)
      {
        SetNull(CompanyCodeColumn);
      }
      else
      {
        // The key comes from the parent's CompanyCodeColumn into this row's CompanyCode. The
        // CompanyCode setter writes the same column but raises no "CompanyInfo" event.
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="Employee"/> entity.
    /// </summary>
    [RelationProperty("Employee_TransferHeader", QueryDirection.ParentQuery)]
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
      return GetParent<Employee>(EntityRelations.Employee_TransferHeader, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetEmployeeImpl(Employee value)
    {
      if (value == null)
      {
        SetNull(EmployeeIdColumn);
      }
      else
      {
        // Writes EmployeeId only. CreatedBy is also an Int64 but has no relation property, so
        // assigning an Employee never touches CreatedBy.
        SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
      }
      // The event name matches the relation property, not the EmployeeId column.
      OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="InvGroup"/> entity.
    /// </summary>
    [RelationProperty("InvGroup_TransferHeader", QueryDirection.ParentQuery)]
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
      return GetParent<InvGroup>(EntityRelations.InvGroup_TransferHeader, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetInvGroupImpl(InvGroup value)
    {
      if (value == null)
      {
        SetNull(InvGroupIdSourceColumn);
      }
      else
      {
        // Writes the source group key. Assigning the same InvGroup entity to both InvGroup and
        // InvGroup_1 stores equal source and destination values, and nothing in this class
        // prevents that.
        SetColumnValue(InvGroupIdSourceColumn, value, value.InvGroupIdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="InvGroup"/> entity.
    /// </summary>
    [RelationProperty("InvGroup_TransferHeader_1", QueryDirection.ParentQuery)]
    public virtual InvGroup InvGroup_1
    {
      get
      {
        InvGroup result;
        if (GetInterceptor<InvGroup>("InvGroup_1", GetInvGroup_1Impl, out result)) return result;
        return GetInvGroup_1Impl();
      }
      set
      {
        if (!SetInterceptor("InvGroup_1", value, SetInvGroup_1Impl))
        {
          SetInvGroup_1Impl(value);
        }
      }
    }
    private InvGroup GetInvGroup_1Impl()
    {
      // This is the second relation to InvGroup. It reads through InvGroup_TransferHeader_1, the
      // relation whose setter below writes InvGroupIdDest rather than InvGroupIdSource.
      return GetParent<InvGroup>(EntityRelations.InvGroup_TransferHeader_1, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetInvGroup_1Impl(InvGroup value)
    {
      if (value == null)
      {
        SetNull(InvGroupIdDestColumn);
      }
      else
      {
        // InvGroup_1 writes the destination key column, InvGroupIdDest, while InvGroup writes
        // InvGroupIdSource. Both take their value from the parent's InvGroupIdColumn. Swapping
        // which relation property a caller assigns swaps which group is stored as source and which
        // as destination.
        SetColumnValue(InvGroupIdDestColumn, value, value.InvGroupIdColumn);
      }
      // The event name is the relation property's name, "InvGroup_1", not the column name
      // InvGroupIdDest. Handlers that listen only for InvGroupIdDest are not told by this line.
      OnPropertyChanged(new PropertyChangedEventArgs("InvGroup_1"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="SOHeader"/> entity.
    /// </summary>
    [RelationProperty("SOHeader_TransferHeader", QueryDirection.ParentQuery)]
    public virtual SOHeader SOHeader
    {
      get
      {
        SOHeader result;
        if (GetInterceptor<SOHeader>("SOHeader", GetSOHeaderImpl, out result)) return result;
        return GetSOHeaderImpl();
      }
      set
      {
        if (!SetInterceptor("SOHeader", value, SetSOHeaderImpl))
        {
          SetSOHeaderImpl(value);
        }
      }
    }
    private SOHeader GetSOHeaderImpl()
    {
      return GetParent<SOHeader>(EntityRelations.SOHeader_TransferHeader, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetSOHeaderImpl(SOHeader value)
    {
      if (value == null)
      {
        SetNull(SOIdColumn);
      }
      else
      {
        // SOHeader's key column is IdColumn, stored in this row as SOId.
        SetColumnValue(SOIdColumn, value, value.IdColumn);
      }
      // The event name matches the relation property, not the SOId column.
      OnPropertyChanged(new PropertyChangedEventArgs("SOHeader"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="POHeader"/> entity.
    /// </summary>
    [RelationProperty("POHeader_TransferHeader", QueryDirection.ParentQuery)]
    public virtual POHeader POHeader
    {
      get
      {
        POHeader result;
        if (GetInterceptor<POHeader>("POHeader", GetPOHeaderImpl, out result)) return result;
        return GetPOHeaderImpl();
      }
      set
      {
        if (!SetInterceptor("POHeader", value, SetPOHeaderImpl))
        {
          SetPOHeaderImpl(value);
        }
      }
    }
    private POHeader GetPOHeaderImpl()
    {
      return GetParent<POHeader>(EntityRelations.POHeader_TransferHeader, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetPOHeaderImpl(POHeader value)
    {
      if (value == null)
      {
        SetNull(PoHeaderIdColumn);
      }
      else
      {
        // POHeader's IdColumn is stored in PoHeaderId. The relation property and the column differ
        // in casing, "POHeader" against "PoHeaderId".
        SetColumnValue(PoHeaderIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("POHeader"));
    }
    #endregion 

    #region Columns

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for TransferId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TransferIdColumn
    {
      get
      {
        // Each access fetches the column from the typed table. No DataColumn is cached on the row,
        // so every column getter also pays the TypedTable cast.
        return TypedTable.TransferIdColumn;
      }
    }
    /// <summary>
    /// Gets the <c cref="System.Int64"/> value of the TransferId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 TransferId
    {
      get
      {
        Int64 result;
        // TransferId still goes through the interceptor, even though it has no setter.
        if (GetInterceptor<Int64>("TransferId", GetTransferIdImpl, out result)) return result;
        return GetTransferIdImpl();
      }
    }
    private Int64 GetTransferIdImpl()
    {
      // TransferId is the only column here read with false and unboxed straight to Int64, so this
      // getter has no null path. It also has no typed setter, unlike every other column in this
      // class.
      return (Int64) GetColumnValue(TransferIdColumn, typeof(Int64), false);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for TransferNum.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TransferNumColumn
    {
      get
      {
        return TypedTable.TransferNumColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the TransferNum column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> TransferNum
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("TransferNum", GetTransferNumImpl, out result)) return result;
        return GetTransferNumImpl();
      }
      set
      {
        if (!SetInterceptor("TransferNum", value, SetTransferNumImpl))
        {
          SetTransferNumImpl(value);
        }
      }
    }
    /// <summary>
    /// TransferNum is its own nullable column with a setter. Nothing here derives it from
    /// TransferId or keeps the two in step.
    /// </summary>
    private Nullable<Int64> GetTransferNumImpl()
    {
      // The requested type is the underlying Int64, and the true flag asks for the nullable read.
      // In C# the cast to Nullable<Int64> succeeds both for a boxed Int64 and for a null
      // reference.
      return (Nullable<Int64>) GetColumnValue(TransferNumColumn, typeof(Int64), true);
    }
    private void SetTransferNumImpl(Nullable<Int64> value)
    {
      SetColumnValue(TransferNumColumn, value);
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
      // This writes the same column the CompanyInfo relation uses. Changing it here does not raise
      // "CompanyInfo", so bindings on the relation are not notified.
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
      // The value is written as given. The 10-character MaxTextLength attribute on LocationId is
      // not checked in this method.
      SetColumnValue(LocationIdColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for InvGroupIdSource.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvGroupIdSourceColumn
    {
      get
      {
        return TypedTable.InvGroupIdSourceColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the InvGroupIdSource column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> InvGroupIdSource
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("InvGroupIdSource", GetInvGroupIdSourceImpl, out result)) return result;
        return GetInvGroupIdSourceImpl();
      }
      set
      {
        if (!SetInterceptor("InvGroupIdSource", value, SetInvGroupIdSourceImpl))
        {
          SetInvGroupIdSourceImpl(value);
        }
      }
    }
    private Nullable<Int64> GetInvGroupIdSourceImpl()
    {
      return (Nullable<Int64>) GetColumnValue(InvGroupIdSourceColumn, typeof(Int64), true);
    }
    private void SetInvGroupIdSourceImpl(Nullable<Int64> value)
    {
      // This is the column the InvGroup relation writes. A direct change here raises no "InvGroup"
      // event.
      SetColumnValue(InvGroupIdSourceColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for InvGroupIdDest.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvGroupIdDestColumn
    {
      get
      {
        return TypedTable.InvGroupIdDestColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the InvGroupIdDest column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> InvGroupIdDest
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("InvGroupIdDest", GetInvGroupIdDestImpl, out result)) return result;
        return GetInvGroupIdDestImpl();
      }
      set
      {
        if (!SetInterceptor("InvGroupIdDest", value, SetInvGroupIdDestImpl))
        {
          SetInvGroupIdDestImpl(value);
        }
      }
    }
    private Nullable<Int64> GetInvGroupIdDestImpl()
    {
      return (Nullable<Int64>) GetColumnValue(InvGroupIdDestColumn, typeof(Int64), true);
    }
    private void SetInvGroupIdDestImpl(Nullable<Int64> value)
    {
      // This is the column the InvGroup_1 relation writes. A direct change here raises no
      // "InvGroup_1" event.
      SetColumnValue(InvGroupIdDestColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for TransferDateTime.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TransferDateTimeColumn
    {
      get
      {
        return TypedTable.TransferDateTimeColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{DateTime}"/> value of the TransferDateTime column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> TransferDateTime
    {
      get
      {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("TransferDateTime", GetTransferDateTimeImpl, out result)) return result;
        return GetTransferDateTimeImpl();
      }
      set
      {
        if (!SetInterceptor("TransferDateTime", value, SetTransferDateTimeImpl))
        {
          SetTransferDateTimeImpl(value);
        }
      }
    }
    private Nullable<DateTime> GetTransferDateTimeImpl()
    {
      // DateTime values pass through unchanged. Nothing here converts time zones or DateTimeKind,
      // in this or the other DateTime columns.
      return (Nullable<DateTime>) GetColumnValue(TransferDateTimeColumn, typeof(DateTime), true);
    }
    private void SetTransferDateTimeImpl(Nullable<DateTime> value)
    {
      SetColumnValue(TransferDateTimeColumn, value);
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
      // This is the column the Employee relation writes. Setting it here raises no "Employee"
      // event.
      SetColumnValue(EmployeeIdColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for CreatedBy.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreatedByColumn
    {
      get
      {
        return TypedTable.CreatedByColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the CreatedBy column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> CreatedBy
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("CreatedBy", GetCreatedByImpl, out result)) return result;
        return GetCreatedByImpl();
      }
      set
      {
        if (!SetInterceptor("CreatedBy", value, SetCreatedByImpl))
        {
          SetCreatedByImpl(value);
        }
      }
    }
    private Nullable<Int64> GetCreatedByImpl()
    {
      return (Nullable<Int64>) GetColumnValue(CreatedByColumn, typeof(Int64), true);
    }
    private void SetCreatedByImpl(Nullable<Int64> value)
    {
      // A plain Int64 value with no relation property. Assigning Employee leaves it untouched, and
      // nothing here fills it in on creation.
      SetColumnValue(CreatedByColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for IsReceived.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsReceivedColumn
    {
      get
      {
        return TypedTable.IsReceivedColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the IsReceived column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> IsReceived
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("IsReceived", GetIsReceivedImpl, out result)) return result;
        return GetIsReceivedImpl();
      }
      set
      {
        if (!SetInterceptor("IsReceived", value, SetIsReceivedImpl))
        {
          SetIsReceivedImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetIsReceivedImpl()
    {
      return (Nullable<System.Boolean>) GetColumnValue(IsReceivedColumn, typeof(System.Boolean), true);
    }
    private void SetIsReceivedImpl(Nullable<System.Boolean> value)
    {
      // Setting IsReceived does not stamp ReceiveTimeStamp or ReceiveUser; each of these columns
      // is written separately.
      SetColumnValue(IsReceivedColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for Comment.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CommentColumn
    {
      get
      {
        return TypedTable.CommentColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Comment column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String Comment
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Comment", GetCommentImpl, out result)) return result;
        return GetCommentImpl();
      }
      set
      {
        if (!SetInterceptor("Comment", value, SetCommentImpl))
        {
          SetCommentImpl(value);
        }
      }
    }
    private String GetCommentImpl()
    {
      return (String) GetColumnValue(CommentColumn, typeof(String), true);
    }
    private void SetCommentImpl(String value)
    {
      // Comment and Notes are separate string columns. Neither carries a MaxTextLength attribute,
      // and neither is copied into the other.
      SetColumnValue(CommentColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for IsCanceled.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsCanceledColumn
    {
      get
      {
        return TypedTable.IsCanceledColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the IsCanceled column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> IsCanceled
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("IsCanceled", GetIsCanceledImpl, out result)) return result;
        return GetIsCanceledImpl();
      }
      set
      {
        if (!SetInterceptor("IsCanceled", value, SetIsCanceledImpl))
        {
          SetIsCanceledImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetIsCanceledImpl()
    {
      // A Nullable<bool> has three states, and null is distinct from false. A bare test such as if
      // (IsCanceled) does not compile, so callers must choose how null counts. For example,
      // IsCanceled == true treats null as not canceled, and IsCanceled != false treats it as
      // canceled. The same holds for IsReceived, IsShipped, IsPOHold and IsDefectiveShipment.
      return (Nullable<System.Boolean>) GetColumnValue(IsCanceledColumn, typeof(System.Boolean), true);
    }
    private void SetIsCanceledImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(IsCanceledColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for SOId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SOIdColumn
    {
      get
      {
        return TypedTable.SOIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the SOId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> SOId
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("SOId", GetSOIdImpl, out result)) return result;
        return GetSOIdImpl();
      }
      set
      {
        if (!SetInterceptor("SOId", value, SetSOIdImpl))
        {
          SetSOIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetSOIdImpl()
    {
      return (Nullable<Int64>) GetColumnValue(SOIdColumn, typeof(Int64), true);
    }
    private void SetSOIdImpl(Nullable<Int64> value)
    {
      // This is the column the SOHeader relation writes. Setting it here raises no "SOHeader"
      // event.
      SetColumnValue(SOIdColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for IsShipped.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsShippedColumn
    {
      get
      {
        return TypedTable.IsShippedColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the IsShipped column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> IsShipped
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("IsShipped", GetIsShippedImpl, out result)) return result;
        return GetIsShippedImpl();
      }
      set
      {
        if (!SetInterceptor("IsShipped", value, SetIsShippedImpl))
        {
          SetIsShippedImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetIsShippedImpl()
    {
      return (Nullable<System.Boolean>) GetColumnValue(IsShippedColumn, typeof(System.Boolean), true);
    }
    private void SetIsShippedImpl(Nullable<System.Boolean> value)
    {
      // Setting IsShipped does not stamp ShipTimeStamp or ShipUser; each of these columns is
      // written separately.
      SetColumnValue(IsShippedColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for IsPOHold.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsPOHoldColumn
    {
      get
      {
        return TypedTable.IsPOHoldColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the IsPOHold column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> IsPOHold
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("IsPOHold", GetIsPOHoldImpl, out result)) return result;
        return GetIsPOHoldImpl();
      }
      set
      {
        if (!SetInterceptor("IsPOHold", value, SetIsPOHoldImpl))
        {
          SetIsPOHoldImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetIsPOHoldImpl()
    {
      return (Nullable<System.Boolean>) GetColumnValue(IsPOHoldColumn, typeof(System.Boolean), true);
    }
    private void SetIsPOHoldImpl(Nullable<System.Boolean> value)
    {
      // A stored flag only. Nothing in this class ties it to PoHeaderId or the POHeader relation.
      SetColumnValue(IsPOHoldColumn, value);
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
      // Nothing in this class stamps CreateDate when a row is created. It holds whatever a caller
      // writes.
      SetColumnValue(CreateDateColumn, value);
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
      // ModifyDate is not updated when other columns change. Writes to any other property leave it
      // as it was.
      SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for ShipTimeStamp.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShipTimeStampColumn
    {
      get
      {
        return TypedTable.ShipTimeStampColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{DateTime}"/> value of the ShipTimeStamp column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> ShipTimeStamp
    {
      get
      {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("ShipTimeStamp", GetShipTimeStampImpl, out result)) return result;
        return GetShipTimeStampImpl();
      }
      set
      {
        if (!SetInterceptor("ShipTimeStamp", value, SetShipTimeStampImpl))
        {
          SetShipTimeStampImpl(value);
        }
      }
    }
    private Nullable<DateTime> GetShipTimeStampImpl()
    {
      return (Nullable<DateTime>) GetColumnValue(ShipTimeStampColumn, typeof(DateTime), true);
    }
    private void SetShipTimeStampImpl(Nullable<DateTime> value)
    {
      SetColumnValue(ShipTimeStampColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for ShipUser.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShipUserColumn
    {
      get
      {
        return TypedTable.ShipUserColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the ShipUser column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String ShipUser
    {
      get
      {
        String result;
        if (GetInterceptor<String>("ShipUser", GetShipUserImpl, out result)) return result;
        return GetShipUserImpl();
      }
      set
      {
        if (!SetInterceptor("ShipUser", value, SetShipUserImpl))
        {
          SetShipUserImpl(value);
        }
      }
    }
    private String GetShipUserImpl()
    {
      return (String) GetColumnValue(ShipUserColumn, typeof(String), true);
    }
    private void SetShipUserImpl(String value)
    {
      // A free-text string with no MaxTextLength attribute, unlike LocationId. It is not filled in
      // when IsShipped changes.
      SetColumnValue(ShipUserColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for ReceiveTimeStamp.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReceiveTimeStampColumn
    {
      get
      {
        return TypedTable.ReceiveTimeStampColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{DateTime}"/> value of the ReceiveTimeStamp column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> ReceiveTimeStamp
    {
      get
      {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("ReceiveTimeStamp", GetReceiveTimeStampImpl, out result)) return result;
        return GetReceiveTimeStampImpl();
      }
      set
      {
        if (!SetInterceptor("ReceiveTimeStamp", value, SetReceiveTimeStampImpl))
        {
          SetReceiveTimeStampImpl(value);
        }
      }
    }
    private Nullable<DateTime> GetReceiveTimeStampImpl()
    {
      return (Nullable<DateTime>) GetColumnValue(ReceiveTimeStampColumn, typeof(DateTime), true);
    }
    private void SetReceiveTimeStampImpl(Nullable<DateTime> value)
    {
      SetColumnValue(ReceiveTimeStampColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for ReceiveUser.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReceiveUserColumn
    {
      get
      {
        return TypedTable.ReceiveUserColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the ReceiveUser column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String ReceiveUser
    {
      get
      {
        String result;
        if (GetInterceptor<String>("ReceiveUser", GetReceiveUserImpl, out result)) return result;
        return GetReceiveUserImpl();
      }
      set
      {
        if (!SetInterceptor("ReceiveUser", value, SetReceiveUserImpl))
        {
          SetReceiveUserImpl(value);
        }
      }
    }
    private String GetReceiveUserImpl()
    {
      return (String) GetColumnValue(ReceiveUserColumn, typeof(String), true);
    }
    private void SetReceiveUserImpl(String value)
    {
      // A free-text string with no MaxTextLength attribute. It is not filled in when IsReceived
      // changes.
      SetColumnValue(ReceiveUserColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for WebOrderId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WebOrderIdColumn
    {
      get
      {
        return TypedTable.WebOrderIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the WebOrderId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> WebOrderId
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("WebOrderId", GetWebOrderIdImpl, out result)) return result;
        return GetWebOrderIdImpl();
      }
      set
      {
        if (!SetInterceptor("WebOrderId", value, SetWebOrderIdImpl))
        {
          SetWebOrderIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetWebOrderIdImpl()
    {
      return (Nullable<Int64>) GetColumnValue(WebOrderIdColumn, typeof(Int64), true);
    }
    private void SetWebOrderIdImpl(Nullable<Int64> value)
    {
      // A plain value with no relation property, so assigning it raises no relation event.
      SetColumnValue(WebOrderIdColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for PoHeaderId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PoHeaderIdColumn
    {
      get
      {
        return TypedTable.PoHeaderIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the PoHeaderId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> PoHeaderId
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("PoHeaderId", GetPoHeaderIdImpl, out result)) return result;
        return GetPoHeaderIdImpl();
      }
      set
      {
        if (!SetInterceptor("PoHeaderId", value, SetPoHeaderIdImpl))
        {
          SetPoHeaderIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetPoHeaderIdImpl()
    {
      return (Nullable<Int64>) GetColumnValue(PoHeaderIdColumn, typeof(Int64), true);
    }
    private void SetPoHeaderIdImpl(Nullable<Int64> value)
    {
      // This is the column the POHeader relation writes. Setting it here raises no "POHeader"
      // event.
      SetColumnValue(PoHeaderIdColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for IsDefectiveShipment.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsDefectiveShipmentColumn
    {
      get
      {
        return TypedTable.IsDefectiveShipmentColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the IsDefectiveShipment column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> IsDefectiveShipment
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("IsDefectiveShipment", GetIsDefectiveShipmentImpl, out result)) return result;
        return GetIsDefectiveShipmentImpl();
      }
      set
      {
        if (!SetInterceptor("IsDefectiveShipment", value, SetIsDefectiveShipmentImpl))
        {
          SetIsDefectiveShipmentImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetIsDefectiveShipmentImpl()
    {
      // A null here is distinct from false, as with the other Nullable<bool> columns.
      return (Nullable<System.Boolean>) GetColumnValue(IsDefectiveShipmentColumn, typeof(System.Boolean), true);
    }
    private void SetIsDefectiveShipmentImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(IsDefectiveShipmentColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for Freight.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn FreightColumn
    {
      get
      {
        return TypedTable.FreightColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Decimal}"/> value of the Freight column.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual Nullable<System.Decimal> Freight
    {
      get
      {
        Nullable<System.Decimal> result;
        if (GetInterceptor<Nullable<System.Decimal>>("Freight", GetFreightImpl, out result)) return result;
        return GetFreightImpl();
      }
      set
      {
        if (!SetInterceptor("Freight", value, SetFreightImpl))
        {
          SetFreightImpl(value);
        }
      }
    }
    private Nullable<System.Decimal> GetFreightImpl()
    {
      return (Nullable<System.Decimal>) GetColumnValue(FreightColumn, typeof(System.Decimal), true);
    }
    private void SetFreightImpl(Nullable<System.Decimal> value)
    {
      // Freight and TotalCost are stored independently. For example, changing Freight from 10 to
      // 25 leaves TotalCost as it was.
      SetColumnValue(FreightColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for TotalCost.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TotalCostColumn
    {
      get
      {
        return TypedTable.TotalCostColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Decimal}"/> value of the TotalCost column.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual Nullable<System.Decimal> TotalCost
    {
      get
      {
        Nullable<System.Decimal> result;
        if (GetInterceptor<Nullable<System.Decimal>>("TotalCost", GetTotalCostImpl, out result)) return result;
        return GetTotalCostImpl();
      }
      set
      {
        if (!SetInterceptor("TotalCost", value, SetTotalCostImpl))
        {
          SetTotalCostImpl(value);
        }
      }
    }
    private Nullable<System.Decimal> GetTotalCostImpl()
    {
      return (Nullable<System.Decimal>) GetColumnValue(TotalCostColumn, typeof(System.Decimal), true);
    }
    private void SetTotalCostImpl(Nullable<System.Decimal> value)
    {
      // A stored value only. Nothing in this class recomputes TotalCost from Freight or from the
      // TransferDetails lines.
      SetColumnValue(TotalCostColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for Notes.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn NotesColumn
    {
      get
      {
        return TypedTable.NotesColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Notes column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String Notes
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Notes", GetNotesImpl, out result)) return result;
        return GetNotesImpl();
      }
      set
      {
        if (!SetInterceptor("Notes", value, SetNotesImpl))
        {
          SetNotesImpl(value);
        }
      }
    }
    private String GetNotesImpl()
    {
      return (String) GetColumnValue(NotesColumn, typeof(String), true);
    }
    private void SetNotesImpl(String value)
    {
      // A separate column from Comment. Writing one leaves the other unchanged.
      SetColumnValue(NotesColumn, value);
    }
    #endregion

    #region EntityColumns

    /// <summary>Provides access to the schema for TransferId which can be used to create query expressions.</summary>
    public static readonly EntityColumn TransferIdEntityColumn = new EntityColumn(typeof(TransferHeader), "TransferId", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TransferNum which can be used to create query expressions.</summary>
    public static readonly EntityColumn TransferNumEntityColumn = new EntityColumn(typeof(TransferHeader), "TransferNum", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CompanyCode which can be used to create query expressions.</summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TransferHeader), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for LocationId which can be used to create query expressions.</summary>
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(TransferHeader), "LocationId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for InvGroupIdSource which can be used to create query expressions.</summary>
    public static readonly EntityColumn InvGroupIdSourceEntityColumn = new EntityColumn(typeof(TransferHeader), "InvGroupIdSource", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for InvGroupIdDest which can be used to create query expressions.</summary>
    public static readonly EntityColumn InvGroupIdDestEntityColumn = new EntityColumn(typeof(TransferHeader), "InvGroupIdDest", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TransferDateTime which can be used to create query expressions.</summary>
    public static readonly EntityColumn TransferDateTimeEntityColumn = new EntityColumn(typeof(TransferHeader), "TransferDateTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for EmployeeId which can be used to create query expressions.</summary>
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(TransferHeader), "EmployeeId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CreatedBy which can be used to create query expressions.</summary>
    public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(TransferHeader), "CreatedBy", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for IsReceived which can be used to create query expressions.</summary>
    public static readonly EntityColumn IsReceivedEntityColumn = new EntityColumn(typeof(TransferHeader), "IsReceived", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Comment which can be used to create query expressions.</summary>
    public static readonly EntityColumn CommentEntityColumn = new EntityColumn(typeof(TransferHeader), "Comment", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for IsCanceled which can be used to create query expressions.</summary>
    public static readonly EntityColumn IsCanceledEntityColumn = new EntityColumn(typeof(TransferHeader), "IsCanceled", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for SOId which can be used to create query expressions.</summary>
    public static readonly EntityColumn SOIdEntityColumn = new EntityColumn(typeof(TransferHeader), "SOId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for IsShipped which can be used to create query expressions.</summary>
    public static readonly EntityColumn IsShippedEntityColumn = new EntityColumn(typeof(TransferHeader), "IsShipped", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for IsPOHold which can be used to create query expressions.</summary>
    public static readonly EntityColumn IsPOHoldEntityColumn = new EntityColumn(typeof(TransferHeader), "IsPOHold", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CreateDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TransferHeader), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ModifyDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TransferHeader), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ShipTimeStamp which can be used to create query expressions.</summary>
    public static readonly EntityColumn ShipTimeStampEntityColumn = new EntityColumn(typeof(TransferHeader), "ShipTimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ShipUser which can be used to create query expressions.</summary>
    public static readonly EntityColumn ShipUserEntityColumn = new EntityColumn(typeof(TransferHeader), "ShipUser", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ReceiveTimeStamp which can be used to create query expressions.</summary>
    public static readonly EntityColumn ReceiveTimeStampEntityColumn = new EntityColumn(typeof(TransferHeader), "ReceiveTimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ReceiveUser which can be used to create query expressions.</summary>
    public static readonly EntityColumn ReceiveUserEntityColumn = new EntityColumn(typeof(TransferHeader), "ReceiveUser", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for WebOrderId which can be used to create query expressions.</summary>
    public static readonly EntityColumn WebOrderIdEntityColumn = new EntityColumn(typeof(TransferHeader), "WebOrderId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for PoHeaderId which can be used to create query expressions.</summary>
    public static readonly EntityColumn PoHeaderIdEntityColumn = new EntityColumn(typeof(TransferHeader), "PoHeaderId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for IsDefectiveShipment which can be used to create query expressions.</summary>
    public static readonly EntityColumn IsDefectiveShipmentEntityColumn = new EntityColumn(typeof(TransferHeader), "IsDefectiveShipment", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Freight which can be used to create query expressions.</summary>
    public static readonly EntityColumn FreightEntityColumn = new EntityColumn(typeof(TransferHeader), "Freight", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TotalCost which can be used to create query expressions.</summary>
    public static readonly EntityColumn TotalCostEntityColumn = new EntityColumn(typeof(TransferHeader), "TotalCost", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Notes which can be used to create query expressions.</summary>
    public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(TransferHeader), "Notes", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion

    #endregion
  }
}

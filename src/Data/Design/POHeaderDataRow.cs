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
  public abstract class POHeaderDataRow : Entity, IRdbEntity
  {
    #region Entity-specific

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <param name="pRowBuilder">Provides column schema information for this row</param>
    protected POHeaderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    #endregion

    #region Table-related

    /// <summary>
    /// Gets the table associated with this row.
    /// Note that accessing this property will cause compile time binding
    /// with the associated <c cref="POHeaderDataTable"/> instance.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public new POHeaderDataTable TypedTable
    {
      get
      {
        // This is a direct cast, not "as". If the row belongs to a table of any other type, it
        // throws InvalidCastException, and every column property below fails the same way because
        // each one goes through TypedTable. If base.Table is null, the cast passes the null
        // through, and the column properties then throw NullReferenceException when they
        // dereference it.
        return (POHeaderDataTable) base.Table;
      }
    }

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType()
    {
      // This method is static, so the table type can be obtained without a row instance. It must
      // name the same type that TypedTable casts base.Table to.
      return typeof(POHeaderDataTable);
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
        // This property is virtual, so a derived entity type can return its own clause. At this
        // level it returns an empty string.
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
        // This property is virtual and returns false unless a derived type overrides it.
        return false;
      }
    }
    #endregion

    #region Accessors

    #region Relations

    /// <summary>
    /// Gets the related <see cref="PODetail"/> entities.
    /// </summary>
    [RelationProperty("POHeader_PODetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<PODetail> PODetails
    {
      get
      {
        ReadOnlyEntityList<PODetail> result;
        // The interceptor is tried first. When GetInterceptor returns true, its result is returned
        // as is and GetPODetailsImpl is not called from here; the interceptor receives that method
        // as a delegate and may call it itself. The string "PODetails" is the key handed to the
        // interceptor, so it must stay equal to the property name when the property is renamed.
        // Every accessor in this class follows this pattern.
        if (GetInterceptor<ReadOnlyEntityList<PODetail>>("PODetails", GetPODetailsImpl, out result)) return result;
        return GetPODetailsImpl();
      }
    }
    private ReadOnlyEntityList<PODetail> GetPODetailsImpl()
    {
      // The relation passed here must be the same one named in the RelationProperty attribute on
      // PODetails. The list returned is read-only, so it cannot be used to add or remove PODetail
      // rows.
      return GetManagedChildren<PODetail>(EntityRelations.POHeader_PODetail);
    }
    /// <summary>
    /// Gets the related <see cref="TransferHeader"/> entities.
    /// </summary>
    [RelationProperty("POHeader_TransferHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<TransferHeader> TransferHeaders
    {
      get
      {
        ReadOnlyEntityList<TransferHeader> result;
        if (GetInterceptor<ReadOnlyEntityList<TransferHeader>>("TransferHeaders", GetTransferHeadersImpl, out result)) return result;
        return GetTransferHeadersImpl();
      }
    }
    private ReadOnlyEntityList<TransferHeader> GetTransferHeadersImpl()
    {
      // This list is read-only and is built from the POHeader_TransferHeader relation. That
      // relation must match the one named in the attribute on TransferHeaders.
      return GetManagedChildren<TransferHeader>(EntityRelations.POHeader_TransferHeader);
    }
    /// <summary>
    /// Gets the related <see cref="POHeader"/> entities.
    /// </summary>
    [RelationProperty("POHeader_POHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<POHeader> POHeaders
    {
      get
      {
        ReadOnlyEntityList<POHeader> result;
        if (GetInterceptor<ReadOnlyEntityList<POHeader>>("POHeaders", GetPOHeadersImpl, out result)) return result;
        return GetPOHeadersImpl();
      }
    }
    private ReadOnlyEntityList<POHeader> GetPOHeadersImpl()
    {
      // This lists the headers whose ParentPoId refers to this header. It uses the same relation
      // that the POHeader property reads from the child side, so the parent property and this
      // child list must keep naming one relation.
      return GetManagedChildren<POHeader>(EntityRelations.POHeader_POHeader);
    }
    /// <summary>
    /// Gets the related <see cref="ReceivingHeader"/> entities.
    /// </summary>
    [RelationProperty("POHeader_ReceivingHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceivingHeader> ReceivingHeaders
    {
      get
      {
        ReadOnlyEntityList<ReceivingHeader> result;
        if (GetInterceptor<ReadOnlyEntityList<ReceivingHeader>>("ReceivingHeaders", GetReceivingHeadersImpl, out result)) return result;
        return GetReceivingHeadersImpl();
      }
    }
    private ReadOnlyEntityList<ReceivingHeader> GetReceivingHeadersImpl()
    {
      // This list is read-only and is built from the POHeader_ReceivingHeader relation. That
      // relation must match the one named in the attribute on ReceivingHeaders.
      return GetManagedChildren<ReceivingHeader>(EntityRelations.POHeader_ReceivingHeader);
    }
    /// <summary>
    /// Gets or sets the related <see cref="POHeader"/> entity.
    /// </summary>
    [RelationProperty("POHeader_POHeader", QueryDirection.ParentQuery)]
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
        // When SetInterceptor returns false, no interceptor took the write, so the Impl runs
        // directly. When it returns true, the write belongs to the interceptor, which was given
        // SetPOHeaderImpl, so the Impl must not also run here.
        if (!SetInterceptor("POHeader", value, SetPOHeaderImpl))
        {
          SetPOHeaderImpl(value);
        }
      }
    }
    private POHeader GetPOHeaderImpl()
    {
      // The query strategy is the PersistenceManager's default. Whether this read is served from
      // the cache or from the data source therefore depends on how the manager is configured, not
      // on this call.
      return GetParent<POHeader>(EntityRelations.POHeader_POHeader, PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Only ParentPoIdColumn is written here. ParentPOLocation and ParentPONum are separate columns
    /// that this setter leaves unchanged, so after reparenting they still hold whatever they held
    /// before.
    /// </summary>
    private void SetPOHeaderImpl(POHeader value)
    {
      if (value == null)
      {
        // A null parent clears the foreign key column. Without this, the key of the previous
        // parent would stay in place.
        SetNull(ParentPoIdColumn);
      }
      else
      {
        // The parent's IdColumn value is copied into this row's ParentPoIdColumn. This links one
        // POHeader to another through the self-relation POHeader_POHeader. The POHeaders child
        // list reads the same relation from the other side.
        SetColumnValue(ParentPoIdColumn, value, value.IdColumn);
      }
      // Raised after both branches, so listeners are told of the change whether a parent was set
      // or cleared. The event name is the relation property's name, not the column's name.
      OnPropertyChanged(new PropertyChangedEventArgs("POHeader"));
    }
    /// <summary>
    /// Gets or sets the related <see cref="Addresses"/> entity.
    /// </summary>
    [RelationProperty("Addresses_POHeader", QueryDirection.ParentQuery)]
    public virtual Addresses Addresses
    {
      get
      {
        Addresses result;
        if (GetInterceptor<Addresses>("Addresses", GetAddressesImpl, out result)) return result;
        return GetAddressesImpl();
      }
      set
      {
        if (!SetInterceptor("Addresses", value, SetAddressesImpl))
        {
          SetAddressesImpl(value);
        }
      }
    }
    private Addresses GetAddressesImpl()
    {
      // This reads the parent through the manager's default query strategy, like every other
      // parent getter in this class.
      return GetParent<Addresses>(EntityRelations.Addresses_POHeader, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetAddressesImpl(Addresses value)
    {
      if (value == null)
      {
        SetNull(AddressIdColumn);
      }
      else
      {
        // Addresses is keyed by its AddressIdColumn, not by an IdColumn, so the value copied into
        // this row's AddressId comes from that column. The AddressId property writes the same
        // column without raising an "Addresses" PropertyChanged of its own.
        SetColumnValue(AddressIdColumn, value, value.AddressIdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Addresses"));
    }
    /// <summary>
    /// Gets or sets the related <see cref="CompanyLocation"/> entity.
    /// </summary>
    [RelationProperty("CompanyLocation_POHeader", QueryDirection.ParentQuery)]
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
      return GetParent<CompanyLocation>(EntityRelations.CompanyLocation_POHeader, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCompanyLocationImpl(CompanyLocation value)
    {
      if (value == null)
      {
        SetNull(LocationIdColumn);
      }
      else
      {
        // CompanyLocation is joined through LocationId, a string column whose property declares a
        // 10-character maximum. The value copied here is whatever the parent's LocationIdColumn
        // holds.
        SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
    }
    /// <summary>
    /// Gets or sets the related <see cref="CompanyInfo"/> entity.
    /// </summary>
    [RelationProperty("CompanyInfo_POHeader", QueryDirection.ParentQuery)]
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
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_POHeader, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCompanyInfoImpl(CompanyInfo value)
    {
      if (value == null)
      {
        SetNull(CompanyCodeColumn);
      }
      else
      {
        // CompanyInfo is joined through CompanyCode, which this row holds as Nullable<Int64>. The
        // CompanyCode property writes the same column, so setting CompanyCode directly also
        // changes which CompanyInfo this relation finds.
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }
    /// <summary>
    /// Gets or sets the related <see cref="Employee"/> entity.
    /// </summary>
    [RelationProperty("Employee_POHeader", QueryDirection.ParentQuery)]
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
      return GetParent<Employee>(EntityRelations.Employee_POHeader, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetEmployeeImpl(Employee value)
    {
      if (value == null)
      {
        SetNull(EmployeeIdColumn);
      }
      else
      {
        // The key is copied from the Employee's EmployeeIdColumn into this row's EmployeeIdColumn.
        // Setting EmployeeId directly writes the same column.
        SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
    }
    /// <summary>
    /// Gets or sets the related <see cref="SOHeader"/> entity.
    /// </summary>
    [RelationProperty("SOHeader_POHeader", QueryDirection.ParentQuery)]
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
      return GetParent<SOHeader>(EntityRelations.SOHeader_POHeader, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetSOHeaderImpl(SOHeader value)
    {
      if (value == null)
      {
        SetNull(SOIdColumn);
      }
      else
      {
        // SOHeader is keyed by its IdColumn, copied into this row's SOIdColumn. The column name
        // differs from the parent's key name, so a rename on either side must update this line.
        SetColumnValue(SOIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("SOHeader"));
    }
    /// <summary>
    /// Gets or sets the related <see cref="Vendor"/> entity.
    /// </summary>
    [RelationProperty("Vendor_POHeader", QueryDirection.ParentQuery)]
    public virtual Vendor Vendor
    {
      get
      {
        Vendor result;
        if (GetInterceptor<Vendor>("Vendor", GetVendorImpl, out result)) return result;
        return GetVendorImpl();
      }
      set
      {
        if (!SetInterceptor("Vendor", value, SetVendorImpl))
        {
          SetVendorImpl(value);
        }
      }
    }
    private Vendor GetVendorImpl()
    {
      return GetParent<Vendor>(EntityRelations.Vendor_POHeader, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetVendorImpl(Vendor value)
    {
      if (value == null)
      {
        SetNull(VendorCodeColumn);
      }
      else
      {
        // Vendor is joined through VendorCode, a string column whose property declares a
        // 10-character maximum. The parent's VendorCodeColumn supplies the value.
        SetColumnValue(VendorCodeColumn, value, value.VendorCodeColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Vendor"));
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
        // Each column property resolves its DataColumn through TypedTable on every call and keeps
        // no copy. It therefore always reflects the table that base.Table returns at that moment.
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
      // Unlike every other column, Id passes false and casts to plain Int64. If a null reached
      // this cast, it would throw NullReferenceException, because a null reference cannot be
      // unboxed to a value type. Keep the flag and the cast paired as they are. Id has no setter
      // at this level.
      return (Int64) GetColumnValue(IdColumn, typeof(Int64), false);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for LocationId.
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
      // For LocationId, the 10-character limit exists only as an attribute. Neither this getter
      // nor SetLocationIdImpl tests the length.
      return (String) GetColumnValue(LocationIdColumn, typeof(String), true);
    }
    private void SetLocationIdImpl(String value)
    {
      SetColumnValue(LocationIdColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for PONum.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PONumColumn
    {
      get
      {
        return TypedTable.PONumColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the PONum column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> PONum
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("PONum", GetPONumImpl, out result)) return result;
        return GetPONumImpl();
      }
      set
      {
        if (!SetInterceptor("PONum", value, SetPONumImpl))
        {
          SetPONumImpl(value);
        }
      }
    }
    private Nullable<Int64> GetPONumImpl()
    {
      // The requested type is Int64, but the result is cast to Nullable<Int64>. That cast accepts
      // both a boxed Int64 and null, so a null result becomes a PONum with no value. Any other
      // boxed type would throw InvalidCastException. The same pairing of a plain type with a
      // nullable cast is used by every column except Id.
      return (Nullable<Int64>) GetColumnValue(PONumColumn, typeof(Int64), true);
    }
    private void SetPONumImpl(Nullable<Int64> value)
    {
      SetColumnValue(PONumColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for VendorCode.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn VendorCodeColumn
    {
      get
      {
        return TypedTable.VendorCodeColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the VendorCode column.
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(10)]
    public virtual String VendorCode
    {
      get
      {
        String result;
        if (GetInterceptor<String>("VendorCode", GetVendorCodeImpl, out result)) return result;
        return GetVendorCodeImpl();
      }
      set
      {
        if (!SetInterceptor("VendorCode", value, SetVendorCodeImpl))
        {
          SetVendorCodeImpl(value);
        }
      }
    }
    private String GetVendorCodeImpl()
    {
      // For VendorCode, the 10-character limit exists only as an attribute. Neither this getter
      // nor SetVendorCodeImpl tests the length.
      return (String) GetColumnValue(VendorCodeColumn, typeof(String), true);
    }
    private void SetVendorCodeImpl(String value)
    {
      SetColumnValue(VendorCodeColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for OrderDateTime.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn OrderDateTimeColumn
    {
      get
      {
        return TypedTable.OrderDateTimeColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{DateTime}"/> value of the OrderDateTime column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> OrderDateTime
    {
      get
      {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("OrderDateTime", GetOrderDateTimeImpl, out result)) return result;
        return GetOrderDateTimeImpl();
      }
      set
      {
        if (!SetInterceptor("OrderDateTime", value, SetOrderDateTimeImpl))
        {
          SetOrderDateTimeImpl(value);
        }
      }
    }
    private Nullable<DateTime> GetOrderDateTimeImpl()
    {
      return (Nullable<DateTime>) GetColumnValue(OrderDateTimeColumn, typeof(DateTime), true);
    }
    private void SetOrderDateTimeImpl(Nullable<DateTime> value)
    {
      SetColumnValue(OrderDateTimeColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for CancelDate.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CancelDateColumn
    {
      get
      {
        return TypedTable.CancelDateColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{DateTime}"/> value of the CancelDate column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> CancelDate
    {
      get
      {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("CancelDate", GetCancelDateImpl, out result)) return result;
        return GetCancelDateImpl();
      }
      set
      {
        if (!SetInterceptor("CancelDate", value, SetCancelDateImpl))
        {
          SetCancelDateImpl(value);
        }
      }
    }
    private Nullable<DateTime> GetCancelDateImpl()
    {
      return (Nullable<DateTime>) GetColumnValue(CancelDateColumn, typeof(DateTime), true);
    }
    private void SetCancelDateImpl(Nullable<DateTime> value)
    {
      SetColumnValue(CancelDateColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for EmployeeId.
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
    /// Gets the <see cref="DataColumn"/> object for ParentPOLocation.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ParentPOLocationColumn
    {
      get
      {
        return TypedTable.ParentPOLocationColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the ParentPOLocation column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String ParentPOLocation
    {
      get
      {
        String result;
        if (GetInterceptor<String>("ParentPOLocation", GetParentPOLocationImpl, out result)) return result;
        return GetParentPOLocationImpl();
      }
      set
      {
        if (!SetInterceptor("ParentPOLocation", value, SetParentPOLocationImpl))
        {
          SetParentPOLocationImpl(value);
        }
      }
    }
    private String GetParentPOLocationImpl()
    {
      return (String) GetColumnValue(ParentPOLocationColumn, typeof(String), true);
    }
    private void SetParentPOLocationImpl(String value)
    {
      SetColumnValue(ParentPOLocationColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for ParentPONum.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ParentPONumColumn
    {
      get
      {
        return TypedTable.ParentPONumColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the ParentPONum column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> ParentPONum
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("ParentPONum", GetParentPONumImpl, out result)) return result;
        return GetParentPONumImpl();
      }
      set
      {
        if (!SetInterceptor("ParentPONum", value, SetParentPONumImpl))
        {
          SetParentPONumImpl(value);
        }
      }
    }
    private Nullable<Int64> GetParentPONumImpl()
    {
      return (Nullable<Int64>) GetColumnValue(ParentPONumColumn, typeof(Int64), true);
    }
    private void SetParentPONumImpl(Nullable<Int64> value)
    {
      SetColumnValue(ParentPONumColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for POType.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn POTypeColumn
    {
      get
      {
        return TypedTable.POTypeColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the POType column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String POType
    {
      get
      {
        String result;
        if (GetInterceptor<String>("POType", GetPOTypeImpl, out result)) return result;
        return GetPOTypeImpl();
      }
      set
      {
        if (!SetInterceptor("POType", value, SetPOTypeImpl))
        {
          SetPOTypeImpl(value);
        }
      }
    }
    private String GetPOTypeImpl()
    {
      return (String) GetColumnValue(POTypeColumn, typeof(String), true);
    }
    private void SetPOTypeImpl(String value)
    {
      SetColumnValue(POTypeColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for AddressId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AddressIdColumn
    {
      get
      {
        return TypedTable.AddressIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the AddressId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> AddressId
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("AddressId", GetAddressIdImpl, out result)) return result;
        return GetAddressIdImpl();
      }
      set
      {
        if (!SetInterceptor("AddressId", value, SetAddressIdImpl))
        {
          SetAddressIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetAddressIdImpl()
    {
      return (Nullable<Int64>) GetColumnValue(AddressIdColumn, typeof(Int64), true);
    }
    private void SetAddressIdImpl(Nullable<Int64> value)
    {
      SetColumnValue(AddressIdColumn, value);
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
      // Inactive has three states: true, false and null. With a null value, both "Inactive ==
      // true" and "Inactive == false" are false. Callers that need a plain bool must pick a
      // default, for example GetValueOrDefault(), which gives false.
      return (Nullable<System.Boolean>) GetColumnValue(InactiveColumn, typeof(System.Boolean), true);
    }
    private void SetInactiveImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(InactiveColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for IsLocked.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsLockedColumn
    {
      get
      {
        return TypedTable.IsLockedColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the IsLocked column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> IsLocked
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("IsLocked", GetIsLockedImpl, out result)) return result;
        return GetIsLockedImpl();
      }
      set
      {
        if (!SetInterceptor("IsLocked", value, SetIsLockedImpl))
        {
          SetIsLockedImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetIsLockedImpl()
    {
      // IsLocked is a nullable Boolean like Inactive. A null here is neither locked nor unlocked
      // until the caller chooses a default.
      return (Nullable<System.Boolean>) GetColumnValue(IsLockedColumn, typeof(System.Boolean), true);
    }
    private void SetIsLockedImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(IsLockedColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for CreatedBy.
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
      SetColumnValue(CreatedByColumn, value);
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
    /// Gets the <see cref="DataColumn"/> object for Paid.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PaidColumn
    {
      get
      {
        return TypedTable.PaidColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the Paid column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> Paid
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("Paid", GetPaidImpl, out result)) return result;
        return GetPaidImpl();
      }
      set
      {
        if (!SetInterceptor("Paid", value, SetPaidImpl))
        {
          SetPaidImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetPaidImpl()
    {
      // Paid is a nullable Boolean, so a null value is distinct from false.
      return (Nullable<System.Boolean>) GetColumnValue(PaidColumn, typeof(System.Boolean), true);
    }
    private void SetPaidImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(PaidColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for ItemCost.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ItemCostColumn
    {
      get
      {
        return TypedTable.ItemCostColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the ItemCost column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> ItemCost
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("ItemCost", GetItemCostImpl, out result)) return result;
        return GetItemCostImpl();
      }
      set
      {
        if (!SetInterceptor("ItemCost", value, SetItemCostImpl))
        {
          SetItemCostImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetItemCostImpl()
    {
      // Lifted arithmetic on these nullable decimals gives null when either side is null. For
      // example, ItemCost 100 plus a null Freight yields null, not 100.
      return (Nullable<Decimal>) GetColumnValue(ItemCostColumn, typeof(Decimal), true);
    }
    private void SetItemCostImpl(Nullable<Decimal> value)
    {
      SetColumnValue(ItemCostColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Freight.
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
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the Freight column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> Freight
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("Freight", GetFreightImpl, out result)) return result;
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
    private Nullable<Decimal> GetFreightImpl()
    {
      return (Nullable<Decimal>) GetColumnValue(FreightColumn, typeof(Decimal), true);
    }
    private void SetFreightImpl(Nullable<Decimal> value)
    {
      SetColumnValue(FreightColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Total.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TotalColumn
    {
      get
      {
        return TypedTable.TotalColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the Total column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> Total
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("Total", GetTotalImpl, out result)) return result;
        return GetTotalImpl();
      }
      set
      {
        if (!SetInterceptor("Total", value, SetTotalImpl))
        {
          SetTotalImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetTotalImpl()
    {
      // Total is read from its own column. Nothing in this class derives it from ItemCost or
      // Freight. For example, with ItemCost 100 and Freight 15, Total stays at whatever value was
      // stored last, not 115.
      return (Nullable<Decimal>) GetColumnValue(TotalColumn, typeof(Decimal), true);
    }
    private void SetTotalImpl(Nullable<Decimal> value)
    {
      SetColumnValue(TotalColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Comment.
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
      SetColumnValue(CommentColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Status.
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
    /// Gets the <see cref="DataColumn"/> object for SOId.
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
      // SOId and the SOHeader relation setter both write SOIdColumn, so the last of the two writes
      // wins. Only the relation setter raises a "SOHeader" PropertyChanged of its own.
      SetColumnValue(SOIdColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Printed.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PrintedColumn
    {
      get
      {
        return TypedTable.PrintedColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the Printed column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> Printed
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("Printed", GetPrintedImpl, out result)) return result;
        return GetPrintedImpl();
      }
      set
      {
        if (!SetInterceptor("Printed", value, SetPrintedImpl))
        {
          SetPrintedImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetPrintedImpl()
    {
      // Printed is a nullable Boolean, so a null value is distinct from false.
      return (Nullable<System.Boolean>) GetColumnValue(PrintedColumn, typeof(System.Boolean), true);
    }
    private void SetPrintedImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(PrintedColumn, value);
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
    /// Gets the <see cref="DataColumn"/> object for Terms.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TermsColumn
    {
      get
      {
        return TypedTable.TermsColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Terms column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String Terms
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Terms", GetTermsImpl, out result)) return result;
        return GetTermsImpl();
      }
      set
      {
        if (!SetInterceptor("Terms", value, SetTermsImpl))
        {
          SetTermsImpl(value);
        }
      }
    }
    private String GetTermsImpl()
    {
      return (String) GetColumnValue(TermsColumn, typeof(String), true);
    }
    private void SetTermsImpl(String value)
    {
      SetColumnValue(TermsColumn, value);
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
    /// Gets the <see cref="DataColumn"/> object for WebOrderId.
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
      SetColumnValue(WebOrderIdColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for ParentPoId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ParentPoIdColumn
    {
      get
      {
        return TypedTable.ParentPoIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the ParentPoId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> ParentPoId
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("ParentPoId", GetParentPoIdImpl, out result)) return result;
        return GetParentPoIdImpl();
      }
      set
      {
        if (!SetInterceptor("ParentPoId", value, SetParentPoIdImpl))
        {
          SetParentPoIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetParentPoIdImpl()
    {
      return (Nullable<Int64>) GetColumnValue(ParentPoIdColumn, typeof(Int64), true);
    }
    private void SetParentPoIdImpl(Nullable<Int64> value)
    {
      // ParentPoId writes the same column as the POHeader relation setter, so the last of the two
      // writes decides the stored key. This method itself raises no PropertyChanged for
      // "POHeader", whereas SetPOHeaderImpl does.
      SetColumnValue(ParentPoIdColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for PoMessage.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PoMessageColumn
    {
      get
      {
        return TypedTable.PoMessageColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the PoMessage column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String PoMessage
    {
      get
      {
        String result;
        if (GetInterceptor<String>("PoMessage", GetPoMessageImpl, out result)) return result;
        return GetPoMessageImpl();
      }
      set
      {
        if (!SetInterceptor("PoMessage", value, SetPoMessageImpl))
        {
          SetPoMessageImpl(value);
        }
      }
    }
    private String GetPoMessageImpl()
    {
      return (String) GetColumnValue(PoMessageColumn, typeof(String), true);
    }
    private void SetPoMessageImpl(String value)
    {
      SetColumnValue(PoMessageColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Fob.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn FobColumn
    {
      get
      {
        return TypedTable.FobColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Fob column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String Fob
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Fob", GetFobImpl, out result)) return result;
        return GetFobImpl();
      }
      set
      {
        if (!SetInterceptor("Fob", value, SetFobImpl))
        {
          SetFobImpl(value);
        }
      }
    }
    private String GetFobImpl()
    {
      // Fob is read with the null flag set to true, so a null column value comes back as a null
      // string rather than raising an error.
      return (String) GetColumnValue(FobColumn, typeof(String), true);
    }
    private void SetFobImpl(String value)
    {
      SetColumnValue(FobColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for ConfirmationNum.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ConfirmationNumColumn
    {
      get
      {
        return TypedTable.ConfirmationNumColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the ConfirmationNum column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String ConfirmationNum
    {
      get
      {
        String result;
        if (GetInterceptor<String>("ConfirmationNum", GetConfirmationNumImpl, out result)) return result;
        return GetConfirmationNumImpl();
      }
      set
      {
        if (!SetInterceptor("ConfirmationNum", value, SetConfirmationNumImpl))
        {
          SetConfirmationNumImpl(value);
        }
      }
    }
    private String GetConfirmationNumImpl()
    {
      return (String) GetColumnValue(ConfirmationNumColumn, typeof(String), true);
    }
    private void SetConfirmationNumImpl(String value)
    {
      SetColumnValue(ConfirmationNumColumn, value);
    }
    #endregion

    #region EntityColumns

    /// <summary>Provides access to the schema for Id which can be used to create query expressions.</summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(POHeader), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for LocationId which can be used to create query expressions.</summary>
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(POHeader), "LocationId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for PONum which can be used to create query expressions.</summary>
    public static readonly EntityColumn PONumEntityColumn = new EntityColumn(typeof(POHeader), "PONum", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for VendorCode which can be used to create query expressions.</summary>
    public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(POHeader), "VendorCode", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for OrderDateTime which can be used to create query expressions.</summary>
    public static readonly EntityColumn OrderDateTimeEntityColumn = new EntityColumn(typeof(POHeader), "OrderDateTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CancelDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn CancelDateEntityColumn = new EntityColumn(typeof(POHeader), "CancelDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for EmployeeId which can be used to create query expressions.</summary>
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(POHeader), "EmployeeId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ParentPOLocation which can be used to create query expressions.</summary>
    public static readonly EntityColumn ParentPOLocationEntityColumn = new EntityColumn(typeof(POHeader), "ParentPOLocation", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ParentPONum which can be used to create query expressions.</summary>
    public static readonly EntityColumn ParentPONumEntityColumn = new EntityColumn(typeof(POHeader), "ParentPONum", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for POType which can be used to create query expressions.</summary>
    public static readonly EntityColumn POTypeEntityColumn = new EntityColumn(typeof(POHeader), "POType", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for AddressId which can be used to create query expressions.</summary>
    public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(POHeader), "AddressId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Inactive which can be used to create query expressions.</summary>
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(POHeader), "Inactive", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for IsLocked which can be used to create query expressions.</summary>
    public static readonly EntityColumn IsLockedEntityColumn = new EntityColumn(typeof(POHeader), "IsLocked", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CreatedBy which can be used to create query expressions.</summary>
    public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(POHeader), "CreatedBy", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CreateDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(POHeader), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Paid which can be used to create query expressions.</summary>
    public static readonly EntityColumn PaidEntityColumn = new EntityColumn(typeof(POHeader), "Paid", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ItemCost which can be used to create query expressions.</summary>
    public static readonly EntityColumn ItemCostEntityColumn = new EntityColumn(typeof(POHeader), "ItemCost", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Freight which can be used to create query expressions.</summary>
    public static readonly EntityColumn FreightEntityColumn = new EntityColumn(typeof(POHeader), "Freight", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Total which can be used to create query expressions.</summary>
    public static readonly EntityColumn TotalEntityColumn = new EntityColumn(typeof(POHeader), "Total", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Comment which can be used to create query expressions.</summary>
    public static readonly EntityColumn CommentEntityColumn = new EntityColumn(typeof(POHeader), "Comment", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Status which can be used to create query expressions.</summary>
    public static readonly EntityColumn StatusEntityColumn = new EntityColumn(typeof(POHeader), "Status", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for SOId which can be used to create query expressions.</summary>
    public static readonly EntityColumn SOIdEntityColumn = new EntityColumn(typeof(POHeader), "SOId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Printed which can be used to create query expressions.</summary>
    public static readonly EntityColumn PrintedEntityColumn = new EntityColumn(typeof(POHeader), "Printed", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ModifyDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(POHeader), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Terms which can be used to create query expressions.</summary>
    public static readonly EntityColumn TermsEntityColumn = new EntityColumn(typeof(POHeader), "Terms", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CompanyCode which can be used to create query expressions.</summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(POHeader), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for WebOrderId which can be used to create query expressions.</summary>
    public static readonly EntityColumn WebOrderIdEntityColumn = new EntityColumn(typeof(POHeader), "WebOrderId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ParentPoId which can be used to create query expressions.</summary>
    public static readonly EntityColumn ParentPoIdEntityColumn = new EntityColumn(typeof(POHeader), "ParentPoId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for PoMessage which can be used to create query expressions.</summary>
    public static readonly EntityColumn PoMessageEntityColumn = new EntityColumn(typeof(POHeader), "PoMessage", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Fob which can be used to create query expressions.</summary>
    public static readonly EntityColumn FobEntityColumn = new EntityColumn(typeof(POHeader), "Fob", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ConfirmationNum which can be used to create query expressions.</summary>
    public static readonly EntityColumn ConfirmationNumEntityColumn = new EntityColumn(typeof(POHeader), "ConfirmationNum", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion

    #endregion
  }
}

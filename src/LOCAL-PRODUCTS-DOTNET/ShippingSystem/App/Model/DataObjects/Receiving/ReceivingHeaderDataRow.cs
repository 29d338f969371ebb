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
  public abstract class ReceivingHeaderDataRow : Entity, IRdbEntity
  {
    #region Entity-specific

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <param name="pRowBuilder">Provides column schema information for this row</param>
    protected ReceivingHeaderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {  }
    #endregion 

    #region Table-related

    /// <summary>
    /// Gets the table associated with this row.
    /// Note that accessing this property will cause compile time binding
    /// with the associated <c cref="ReceivingHeaderDataTable"/> instance.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public new ReceivingHeaderDataTable TypedTable
    {
      get
      {
        // Every column property goes through this cast. A row whose table is of any other type
        // throws InvalidCastException on its first column access.
        return (ReceivingHeaderDataTable) base.Table;
      }
    }

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType()
    {
      // Static so the table type can be found from the row type without an instance. It must name
      // the same type that TypedTable casts to.
      return typeof(ReceivingHeaderDataTable); 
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
        // Virtual so a derived type can supply its own SQL restriction. This base always returns
        // the same constant.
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
        // Virtual like SqlWhereClause. The base never asks for DISTINCT; only an override can turn
        // it on.
        return false;
      }
    }
    #endregion

    #region Accessors

    #region Relations

    /// <summary>
    /// Gets the related <see cref="ReceivingDetail"/> entities.
    /// </summary>
    [RelationProperty("ReceivingHeader_ReceivingDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceivingDetail> ReceivingDetails
    {
      get
      {
        ReadOnlyEntityList<ReceivingDetail> result;
        // GetInterceptor returns true when a registered interceptor has supplied the value. The
        // Impl delegate is handed over so an interceptor can still call the default read. The
        // default read runs here only when it returns false.
        if (GetInterceptor<ReadOnlyEntityList<ReceivingDetail>>("ReceivingDetails", GetReceivingDetailsImpl, out result)) return result;
        return GetReceivingDetailsImpl();
      }
    }
    private ReadOnlyEntityList<ReceivingDetail> GetReceivingDetailsImpl()
    {
      // The children come back as a read-only list, and ReceivingDetails has no setter. Membership
      // cannot be changed through this property.
      return GetManagedChildren<ReceivingDetail>(EntityRelations.ReceivingHeader_ReceivingDetail);
    }

    /// <summary>
    /// Gets or sets the related <see cref="CompanyLocation"/> entity.
    /// </summary>
    [RelationProperty("CompanyLocation_ReceivingHeader", QueryDirection.ParentQuery)]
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
        // SetInterceptor returns true when it has handled the assignment, so the default setter
        // runs only on false. Calling it after a true would write the column a second time.
        if (!SetInterceptor("CompanyLocation", value, SetCompanyLocationImpl))
        {
          SetCompanyLocationImpl(value);
        }
      }
    }
    private CompanyLocation GetCompanyLocationImpl()
    {
      // GetParent follows the PersistenceManager's default query strategy. Where the parent is
      // looked up therefore depends on that setting, not on this property.
      return GetParent<CompanyLocation>(EntityRelations.CompanyLocation_ReceivingHeader, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCompanyLocationImpl(CompanyLocation value)
    {
      if (value == null)
      {
        // A null parent sets the foreign key to a database null. The former parent entity is not
        // removed or altered by this setter.
        SetNull(LocationIdColumn);
      }
      else
      {
        // The parent's LocationId value is copied into this row's LocationId column. The link
        // lives only in that foreign key, so reading CompanyLocation afterwards resolves through
        // the same value.
        SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
      }
      // The change event names the relation, "CompanyLocation", not the LocationId column. It
      // fires after the column is written, whether the new value is null or a parent.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="Employee"/> entity.
    /// </summary>
    [RelationProperty("Employee_ReceivingHeader", QueryDirection.ParentQuery)]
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
      return GetParent<Employee>(EntityRelations.Employee_ReceivingHeader, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetEmployeeImpl(Employee value)
    {
      if (value == null)
      {
        SetNull(EmployeeIdColumn);
      }
      else
      {
        // Employee's EmployeeIdColumn feeds this row's EmployeeId. CreatedBy is a separate Int64
        // column, and this setter leaves it unchanged.
        SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="POHeader"/> entity.
    /// </summary>
    [RelationProperty("POHeader_ReceivingHeader", QueryDirection.ParentQuery)]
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
      return GetParent<POHeader>(EntityRelations.POHeader_ReceivingHeader, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetPOHeaderImpl(POHeader value)
    {
      if (value == null)
      {
        // Clearing the purchase order relation nulls POId alone; PONum and POLocationId keep their
        // current values.
        SetNull(POIdColumn);
      }
      else
      {
        // Only POId is written here, copied from POHeader.IdColumn. PONum and POLocationId are
        // separate columns that this setter never touches, so assigning a different POHeader
        // leaves them holding whatever they held before.
        SetColumnValue(POIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("POHeader"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="Vendor"/> entity.
    /// </summary>
    [RelationProperty("Vendor_ReceivingHeader", QueryDirection.ParentQuery)]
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
      return GetParent<Vendor>(EntityRelations.Vendor_ReceivingHeader, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetVendorImpl(Vendor value)
    {
      if (value == null)
      {
        // Clearing the vendor nulls VendorCode, the same column the VendorCode property writes, so
        // both paths change one shared value.
        SetNull(VendorCodeColumn);
      }
      else
      {
        // Vendor is joined by its string VendorCode, not a numeric id, so this row's VendorCode
        // column is the whole link to the vendor.
        SetColumnValue(VendorCodeColumn, value, value.VendorCodeColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Vendor"));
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
        // Resolved through TypedTable on every call rather than cached, so the column always comes
        // from the table this row belongs to.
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
        // Id has no setter and is the only non-nullable property. In line with that, its
        // EntityColumn flags (false, true) differ from every other column's (true, false).
        if (GetInterceptor<Int64>("Id", GetIdImpl, out result)) return result;
        return GetIdImpl();
      }
    }
    private Int64 GetIdImpl()
    {
      // Id is the only column read with false and cast straight to Int64. That unboxing cast needs
      // a stored value, unlike the nullable getters, which pass true and cast to Nullable.
      return (Int64) GetColumnValue(IdColumn, typeof(Int64), false);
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
      // The limit of 10 characters is declared by the MaxTextLength attribute, not enforced in
      // these accessors. Values pass through untrimmed.
      return (String) GetColumnValue(LocationIdColumn, typeof(String), true);
    }
    private void SetLocationIdImpl(String value)
    {
      // Writing LocationId directly changes the key the CompanyLocation relation resolves through.
      // It does not raise the "CompanyLocation" change event; only the relation setter does that.
      SetColumnValue(LocationIdColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for ReceivingNum.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReceivingNumColumn
    {
      get
      {
        return TypedTable.ReceivingNumColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the ReceivingNum column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> ReceivingNum
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("ReceivingNum", GetReceivingNumImpl, out result)) return result;
        return GetReceivingNumImpl();
      }
      set
      {
        if (!SetInterceptor("ReceivingNum", value, SetReceivingNumImpl))
        {
          SetReceivingNumImpl(value);
        }
      }
    }
    private Nullable<Int64> GetReceivingNumImpl()
    {
      // The column is requested as typeof(Int64) and the boxed result is cast to Nullable<Int64>.
      // A boxed Int64 unboxes into it, and a null reference gives a Nullable with no value, so
      // both states read back without an exception.
      return (Nullable<Int64>) GetColumnValue(ReceivingNumColumn, typeof(Int64), true);
    }
    private void SetReceivingNumImpl(Nullable<Int64> value)
    {
      SetColumnValue(ReceivingNumColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for POLocationId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn POLocationIdColumn
    {
      get
      {
        return TypedTable.POLocationIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the POLocationId column.
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(10)]
    public virtual String POLocationId
    {
      get
      {
        String result;
        if (GetInterceptor<String>("POLocationId", GetPOLocationIdImpl, out result)) return result;
        return GetPOLocationIdImpl();
      }
      set
      {
        if (!SetInterceptor("POLocationId", value, SetPOLocationIdImpl))
        {
          SetPOLocationIdImpl(value);
        }
      }
    }
    private String GetPOLocationIdImpl()
    {
      return (String) GetColumnValue(POLocationIdColumn, typeof(String), true);
    }
    private void SetPOLocationIdImpl(String value)
    {
      SetColumnValue(POLocationIdColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for PONum.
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
      return (Nullable<Int64>) GetColumnValue(PONumColumn, typeof(Int64), true);
    }
    private void SetPONumImpl(Nullable<Int64> value)
    {
      SetColumnValue(PONumColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for VendorCode.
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
      return (String) GetColumnValue(VendorCodeColumn, typeof(String), true);
    }
    private void SetVendorCodeImpl(String value)
    {
      // Writing VendorCode directly moves the Vendor link without raising the "Vendor" event here.
      SetColumnValue(VendorCodeColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for ReceiveDateTime.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReceiveDateTimeColumn
    {
      get
      {
        return TypedTable.ReceiveDateTimeColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{DateTime}"/> value of the ReceiveDateTime column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> ReceiveDateTime
    {
      get
      {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("ReceiveDateTime", GetReceiveDateTimeImpl, out result)) return result;
        return GetReceiveDateTimeImpl();
      }
      set
      {
        if (!SetInterceptor("ReceiveDateTime", value, SetReceiveDateTimeImpl))
        {
          SetReceiveDateTimeImpl(value);
        }
      }
    }
    private Nullable<DateTime> GetReceiveDateTimeImpl()
    {
      // DateTime columns read the same way as the Int64 ones: a stored value unboxes to
      // Nullable<DateTime>, and null reads as no value.
      return (Nullable<DateTime>) GetColumnValue(ReceiveDateTimeColumn, typeof(DateTime), true);
    }
    private void SetReceiveDateTimeImpl(Nullable<DateTime> value)
    {
      SetColumnValue(ReceiveDateTimeColumn, value);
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
      SetColumnValue(CreatedByColumn, value);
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
    /// Gets the <c cref="DataColumn"/> object for AddressId.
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
      // Writing EmployeeId directly moves the Employee link without raising the "Employee" event
      // here.
      SetColumnValue(EmployeeIdColumn, value);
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
    /// Gets the <c cref="DataColumn"/> object for IsReversed.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsReversedColumn
    {
      get
      {
        return TypedTable.IsReversedColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the IsReversed column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> IsReversed
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("IsReversed", GetIsReversedImpl, out result)) return result;
        return GetIsReversedImpl();
      }
      set
      {
        if (!SetInterceptor("IsReversed", value, SetIsReversedImpl))
        {
          SetIsReversedImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetIsReversedImpl()
    {
      // IsReversed has three states: true, false, or no value when the column is null. Callers
      // testing it must handle the third case.
      return (Nullable<System.Boolean>) GetColumnValue(IsReversedColumn, typeof(System.Boolean), true);
    }
    private void SetIsReversedImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(IsReversedColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for DiscPerc.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DiscPercColumn
    {
      get
      {
        return TypedTable.DiscPercColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Decimal}"/> value of the DiscPerc column.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual Nullable<System.Decimal> DiscPerc
    {
      get
      {
        Nullable<System.Decimal> result;
        if (GetInterceptor<Nullable<System.Decimal>>("DiscPerc", GetDiscPercImpl, out result)) return result;
        return GetDiscPercImpl();
      }
      set
      {
        if (!SetInterceptor("DiscPerc", value, SetDiscPercImpl))
        {
          SetDiscPercImpl(value);
        }
      }
    }
    private Nullable<System.Decimal> GetDiscPercImpl()
    {
      // DiscPerc and the two totals are decimals passed to and from the column unchanged. No
      // rounding or range check happens in these accessors.
      return (Nullable<System.Decimal>) GetColumnValue(DiscPercColumn, typeof(System.Decimal), true);
    }
    private void SetDiscPercImpl(Nullable<System.Decimal> value)
    {
      SetColumnValue(DiscPercColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for InvoiceNum.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvoiceNumColumn
    {
      get
      {
        return TypedTable.InvoiceNumColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the InvoiceNum column.
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(20)]
    public virtual String InvoiceNum
    {
      get
      {
        String result;
        if (GetInterceptor<String>("InvoiceNum", GetInvoiceNumImpl, out result)) return result;
        return GetInvoiceNumImpl();
      }
      set
      {
        if (!SetInterceptor("InvoiceNum", value, SetInvoiceNumImpl))
        {
          SetInvoiceNumImpl(value);
        }
      }
    }
    private String GetInvoiceNumImpl()
    {
      // InvoiceNum is declared with a limit of 20 characters, twice that of the other text
      // columns. As with them, the limit comes from the attribute, not from these accessors.
      return (String) GetColumnValue(InvoiceNumColumn, typeof(String), true);
    }
    private void SetInvoiceNumImpl(String value)
    {
      SetColumnValue(InvoiceNumColumn, value);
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
      SetColumnValue(TotalCostColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for TotalFreight.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TotalFreightColumn
    {
      get
      {
        return TypedTable.TotalFreightColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Decimal}"/> value of the TotalFreight column.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual Nullable<System.Decimal> TotalFreight
    {
      get
      {
        Nullable<System.Decimal> result;
        if (GetInterceptor<Nullable<System.Decimal>>("TotalFreight", GetTotalFreightImpl, out result)) return result;
        return GetTotalFreightImpl();
      }
      set
      {
        if (!SetInterceptor("TotalFreight", value, SetTotalFreightImpl))
        {
          SetTotalFreightImpl(value);
        }
      }
    }
    private Nullable<System.Decimal> GetTotalFreightImpl()
    {
      return (Nullable<System.Decimal>) GetColumnValue(TotalFreightColumn, typeof(System.Decimal), true);
    }
    private void SetTotalFreightImpl(Nullable<System.Decimal> value)
    {
      SetColumnValue(TotalFreightColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for POId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn POIdColumn
    {
      get
      {
        return TypedTable.POIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the POId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> POId
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("POId", GetPOIdImpl, out result)) return result;
        return GetPOIdImpl();
      }
      set
      {
        if (!SetInterceptor("POId", value, SetPOIdImpl))
        {
          SetPOIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetPOIdImpl()
    {
      return (Nullable<Int64>) GetColumnValue(POIdColumn, typeof(Int64), true);
    }
    private void SetPOIdImpl(Nullable<Int64> value)
    {
      // Writing POId directly moves the POHeader link without raising the "POHeader" event here.
      SetColumnValue(POIdColumn, value);
    }
    #endregion

    #region EntityColumns

    /// <summary>Provides access to the schema for Id which can be used to create query expressions.</summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReceivingHeader), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for LocationId which can be used to create query expressions.</summary>
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(ReceivingHeader), "LocationId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ReceivingNum which can be used to create query expressions.</summary>
    public static readonly EntityColumn ReceivingNumEntityColumn = new EntityColumn(typeof(ReceivingHeader), "ReceivingNum", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for POLocationId which can be used to create query expressions.</summary>
    public static readonly EntityColumn POLocationIdEntityColumn = new EntityColumn(typeof(ReceivingHeader), "POLocationId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for PONum which can be used to create query expressions.</summary>
    public static readonly EntityColumn PONumEntityColumn = new EntityColumn(typeof(ReceivingHeader), "PONum", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for VendorCode which can be used to create query expressions.</summary>
    public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(ReceivingHeader), "VendorCode", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ReceiveDateTime which can be used to create query expressions.</summary>
    public static readonly EntityColumn ReceiveDateTimeEntityColumn = new EntityColumn(typeof(ReceivingHeader), "ReceiveDateTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CreatedBy which can be used to create query expressions.</summary>
    public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(ReceivingHeader), "CreatedBy", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CreateDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ReceivingHeader), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for AddressId which can be used to create query expressions.</summary>
    public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(ReceivingHeader), "AddressId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for EmployeeId which can be used to create query expressions.</summary>
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(ReceivingHeader), "EmployeeId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ModifyDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ReceivingHeader), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for IsReversed which can be used to create query expressions.</summary>
    public static readonly EntityColumn IsReversedEntityColumn = new EntityColumn(typeof(ReceivingHeader), "IsReversed", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for DiscPerc which can be used to create query expressions.</summary>
    public static readonly EntityColumn DiscPercEntityColumn = new EntityColumn(typeof(ReceivingHeader), "DiscPerc", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for InvoiceNum which can be used to create query expressions.</summary>
    public static readonly EntityColumn InvoiceNumEntityColumn = new EntityColumn(typeof(ReceivingHeader), "InvoiceNum", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TotalCost which can be used to create query expressions.</summary>
    public static readonly EntityColumn TotalCostEntityColumn = new EntityColumn(typeof(ReceivingHeader), "TotalCost", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TotalFreight which can be used to create query expressions.</summary>
    public static readonly EntityColumn TotalFreightEntityColumn = new EntityColumn(typeof(ReceivingHeader), "TotalFreight", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for POId which can be used to create query expressions.</summary>
    public static readonly EntityColumn POIdEntityColumn = new EntityColumn(typeof(ReceivingHeader), "POId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion

    #endregion
  }
}

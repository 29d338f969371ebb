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
  public abstract class ReceiptHeaderDataRow : Entity, IRdbEntity
  {
    #region Entity-specific

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <param name="pRowBuilder">Provides column schema information for this row</param>
    protected ReceiptHeaderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {  }
    #endregion 

    #region Table-related

    /// <summary>
    /// Gets the table associated with this row.
    /// Note that accessing this property will cause compile time binding
    /// with the associated <c cref="ReceiptHeaderDataTable"/> instance.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public new ReceiptHeaderDataTable TypedTable
    {
      get
      {
        // Every column accessor below goes through this cast. If the row sits in a table that is
        // not a ReceiptHeaderDataTable, the cast throws InvalidCastException rather than returning
        // null. The 'new' modifier hides the base member, so code holding the row as its base type
        // still sees the untyped Table.
        return (ReceiptHeaderDataTable) base.Table;
      }
    }

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType()
    {
      // Static, so the table type can be found without an instance of the row.
      return typeof(ReceiptHeaderDataTable); 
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
        // Virtual, so a derived entity type can override it without editing this file.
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
        // Virtual, so a derived entity type can override it; the base always returns false.
        return false;
      }
    }
    #endregion
	
    #region Accessors

    #region Relations

    /// <summary>
    /// Gets the related <see cref="ReceiptDetail"/> entities.
    /// </summary>
    [RelationProperty("ReceiptHeader_ReceiptDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptDetail> ReceiptDetails
    {
      get
      {
        ReadOnlyEntityList<ReceiptDetail> result;
        // The interceptor decides first; when it reports true its list is returned and
        // GetReceiptDetailsImpl is not called from this getter.
        if (GetInterceptor<ReadOnlyEntityList<ReceiptDetail>>("ReceiptDetails", GetReceiptDetailsImpl, out result)) return result;
        return GetReceiptDetailsImpl();
      }
    }
    private ReadOnlyEntityList<ReceiptDetail> GetReceiptDetailsImpl()
    {
      // Child collections are read-only lists and have no setter. Children are attached by setting
      // the link on the child row, not by adding to this list.
      return GetManagedChildren<ReceiptDetail>(EntityRelations.ReceiptHeader_ReceiptDetail);
    }

    /// <summary>
    /// Gets the related <see cref="ReceiptHeader"/> entities.
    /// </summary>
    [RelationProperty("ReceiptHeader_ReceiptHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptHeader> ReceiptHeaders
    {
      get
      {
        ReadOnlyEntityList<ReceiptHeader> result;
        if (GetInterceptor<ReadOnlyEntityList<ReceiptHeader>>("ReceiptHeaders", GetReceiptHeadersImpl, out result)) return result;
        return GetReceiptHeadersImpl();
      }
    }
    private ReadOnlyEntityList<ReceiptHeader> GetReceiptHeadersImpl()
    {
      // ReceiptHeaders uses the same ReceiptHeader_ReceiptHeader relation as the ReceiptHeader
      // property, read in the child direction. It lists the receipts whose OrigRecId refers to
      // this row, not this row's own parent.
      return GetManagedChildren<ReceiptHeader>(EntityRelations.ReceiptHeader_ReceiptHeader);
    }

    /// <summary>
    /// Gets the related <see cref="ReceiptStaff"/> entities.
    /// </summary>
    [RelationProperty("ReceiptHeader_ReceiptStaff", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptStaff> ReceiptStaffs
    {
      get
      {
        ReadOnlyEntityList<ReceiptStaff> result;
        if (GetInterceptor<ReadOnlyEntityList<ReceiptStaff>>("ReceiptStaffs", GetReceiptStaffsImpl, out result)) return result;
        return GetReceiptStaffsImpl();
      }
    }
    private ReadOnlyEntityList<ReceiptStaff> GetReceiptStaffsImpl()
    {
      // Same read-only child pattern as ReceiptDetails, over the ReceiptHeader_ReceiptStaff
      // relation.
      return GetManagedChildren<ReceiptStaff>(EntityRelations.ReceiptHeader_ReceiptStaff);
    }

    /// <summary>
    /// Gets the related <see cref="ReceiptTender"/> entities.
    /// </summary>
    [RelationProperty("ReceiptHeader_ReceiptTender", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptTender> ReceiptTenders
    {
      get
      {
        ReadOnlyEntityList<ReceiptTender> result;
        if (GetInterceptor<ReadOnlyEntityList<ReceiptTender>>("ReceiptTenders", GetReceiptTendersImpl, out result)) return result;
        return GetReceiptTendersImpl();
      }
    }
    private ReadOnlyEntityList<ReceiptTender> GetReceiptTendersImpl()
    {
      // Same read-only child pattern as ReceiptDetails, over the ReceiptHeader_ReceiptTender
      // relation.
      return GetManagedChildren<ReceiptTender>(EntityRelations.ReceiptHeader_ReceiptTender);
    }

    /// <summary>
    /// Gets or sets the related <see cref="CompanyLocation"/> entity.
    /// </summary>
    [RelationProperty("CompanyLocation_ReceiptHeader", QueryDirection.ParentQuery)]
    public virtual CompanyLocation CompanyLocation
    {
      get
      {
        CompanyLocation result;
        // A true result from the interceptor returns its value and skips GetCompanyLocationImpl;
        // false means the parent is looked up directly.
        if (GetInterceptor<CompanyLocation>("CompanyLocation", GetCompanyLocationImpl, out result)) return result;
        return GetCompanyLocationImpl();
      }
      set
      {
        // When the interceptor reports false, the setter falls through to the direct
        // implementation; when it reports true, the implementation is not called from here.
        if (!SetInterceptor("CompanyLocation", value, SetCompanyLocationImpl))
        {
          SetCompanyLocationImpl(value);
        }
      }
    }
    private CompanyLocation GetCompanyLocationImpl()
    {
      // The lookup uses the persistence manager's default query strategy rather than one chosen
      // per call.
      return GetParent<CompanyLocation>(EntityRelations.CompanyLocation_ReceiptHeader, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCompanyLocationImpl(CompanyLocation value)
    {
      if (value == null)
      {
        // Passing null clears LocationId through SetNull rather than writing an empty string, so
        // the row is left with no location at all.
        SetNull(LocationIdColumn);
      }
      else
      {
        // The key is read from the parent's LocationIdColumn and written into this row's
        // LocationIdColumn, so the LocationId property changes along with the relation.
        SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
      }
      // The change notice names the relation property, not the column, and is raised after either
      // branch, including when the value was cleared to null.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="CompanyInfo"/> entity.
    /// </summary>
    [RelationProperty("CompanyInfo_ReceiptHeader", QueryDirection.ParentQuery)]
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
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ReceiptHeader, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCompanyInfoImpl(CompanyInfo value)
    {
      if (value == null)
      {
        // CompanyInfo is stored in CompanyCode; clearing the relation nulls that column.
        SetNull(CompanyCodeColumn);
      }
      else
      {
        // The value copied is the parent's CompanyCodeColumn, so CompanyCode and CompanyInfo
        // describe the same link.
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="Customer"/> entity.
    /// </summary>
    [RelationProperty("Customer_ReceiptHeader", QueryDirection.ParentQuery)]
    public virtual Customer Customer
    {
      get
      {
        Customer result;
        if (GetInterceptor<Customer>("Customer", GetCustomerImpl, out result)) return result;
        return GetCustomerImpl();
      }
      set
      {
        if (!SetInterceptor("Customer", value, SetCustomerImpl))
        {
          SetCustomerImpl(value);
        }
      }
    }
    private Customer GetCustomerImpl()
    {
      return GetParent<Customer>(EntityRelations.Customer_ReceiptHeader, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCustomerImpl(Customer value)
    {
      if (value == null)
      {
        // Customer is stored in CustomerCode; a null value clears that column instead of writing
        // zero.
        SetNull(CustomerCodeColumn);
      }
      else
      {
        // The value copied is the customer's CustomerCodeColumn.
        SetColumnValue(CustomerCodeColumn, value, value.CustomerCodeColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Customer"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="Employee"/> entity.
    /// </summary>
    [RelationProperty("Employee_ReceiptHeader", QueryDirection.ParentQuery)]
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
      return GetParent<Employee>(EntityRelations.Employee_ReceiptHeader, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetEmployeeImpl(Employee value)
    {
      if (value == null)
      {
        SetNull(CreatedByColumn);
      }
      else
      {
        // Employee is written through CreatedBy, copying the employee's EmployeeIdColumn.
        // Employee_1 reaches the same Employee type through VoidBy, so the two properties can name
        // different employees on one receipt and must not be swapped.
        SetColumnValue(CreatedByColumn, value, value.EmployeeIdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="Employee"/> entity.
    /// </summary>
    [RelationProperty("Employee_ReceiptHeader_1", QueryDirection.ParentQuery)]
    public virtual Employee Employee_1
    {
      get
      {
        Employee result;
        // The name passed here is "Employee_1", which matches the property name and the relation
        // suffix; keep all three in step if the property is renamed.
        if (GetInterceptor<Employee>("Employee_1", GetEmployee_1Impl, out result)) return result;
        return GetEmployee_1Impl();
      }
      set
      {
        if (!SetInterceptor("Employee_1", value, SetEmployee_1Impl))
        {
          SetEmployee_1Impl(value);
        }
      }
    }
    private Employee GetEmployee_1Impl()
    {
      return GetParent<Employee>(EntityRelations.Employee_ReceiptHeader_1, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetEmployee_1Impl(Employee value)
    {
      if (value == null)
      {
        SetNull(VoidByColumn);
      }
      else
      {
        // Employee_1 is the second link to Employee and is stored in VoidBy, not CreatedBy.
        // Clearing it with null empties VoidBy and leaves CreatedBy and the Employee property
        // alone.
        SetColumnValue(VoidByColumn, value, value.EmployeeIdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Employee_1"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="ReceiptHeader"/> entity.
    /// </summary>
    [RelationProperty("ReceiptHeader_ReceiptHeader", QueryDirection.ParentQuery)]
    public virtual ReceiptHeader ReceiptHeader
    {
      get
      {
        ReceiptHeader result;
        if (GetInterceptor<ReceiptHeader>("ReceiptHeader", GetReceiptHeaderImpl, out result)) return result;
        return GetReceiptHeaderImpl();
      }
      set
      {
        if (!SetInterceptor("ReceiptHeader", value, SetReceiptHeaderImpl))
        {
          SetReceiptHeaderImpl(value);
        }
      }
    }
    private ReceiptHeader GetReceiptHeaderImpl()
    {
      // The parent direction of the self relation; it yields the receipt named by OrigRecId, using
      // the default query strategy like the other parent lookups.
      return GetParent<ReceiptHeader>(EntityRelations.ReceiptHeader_ReceiptHeader, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetReceiptHeaderImpl(ReceiptHeader value)
    {
      if (value == null)
      {
        SetNull(OrigRecIdColumn);
      }
      else
      {
        // A receipt can point at another receipt. The parent's Id is copied into this row's
        // OrigRecId, so the link runs from this row to the receipt it was taken from.
        SetColumnValue(OrigRecIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("ReceiptHeader"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="SaleCouponHeader"/> entity.
    /// </summary>
    [RelationProperty("SaleCouponHeader_ReceiptHeader", QueryDirection.ParentQuery)]
    public virtual SaleCouponHeader SaleCouponHeader
    {
      get
      {
        SaleCouponHeader result;
        if (GetInterceptor<SaleCouponHeader>("SaleCouponHeader", GetSaleCouponHeaderImpl, out result)) return result;
        return GetSaleCouponHeaderImpl();
      }
      set
      {
        if (!SetInterceptor("SaleCouponHeader", value, SetSaleCouponHeaderImpl))
        {
          SetSaleCouponHeaderImpl(value);
        }
      }
    }
    private SaleCouponHeader GetSaleCouponHeaderImpl()
    {
      return GetParent<SaleCouponHeader>(EntityRelations.SaleCouponHeader_ReceiptHeader, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetSaleCouponHeaderImpl(SaleCouponHeader value)
    {
      if (value == null)
      {
        // SaleCouponHeader is stored in SaleCouponId; a null value clears that column.
        SetNull(SaleCouponIdColumn);
      }
      else
      {
        // The coupon's IdColumn is copied into SaleCouponIdColumn.
        SetColumnValue(SaleCouponIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("SaleCouponHeader"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="SOHeader"/> entity.
    /// </summary>
    [RelationProperty("SOHeader_ReceiptHeader", QueryDirection.ParentQuery)]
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
      return GetParent<SOHeader>(EntityRelations.SOHeader_ReceiptHeader, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetSOHeaderImpl(SOHeader value)
    {
      if (value == null)
      {
        // SOHeader is stored in OrigSoId; a null value clears that column.
        SetNull(OrigSoIdColumn);
      }
      else
      {
        // The order's IdColumn is copied into OrigSoIdColumn.
        SetColumnValue(OrigSoIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("SOHeader"));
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
        // Column accessors hand back the table's DataColumn objects through TypedTable, so they
        // share that cast and its failure.
        return TypedTable.IdColumn;
      }
    }
    /// <summary>
    /// Gets the <c cref="System.Int64"/> value of the Id column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 Id
    {
      // Id has a getter only, so no code in this class can change a row's key once it exists;
      // relation setters that point at a receipt read it from the parent's IdColumn instead.
      get
      {
        Int64 result;
        if (GetInterceptor<Int64>("Id", GetIdImpl, out result)) return result;
        return GetIdImpl();
      }
    }
    private Int64 GetIdImpl()
    {
      // The last argument is false here and for ReceiptNum, the two non-nullable properties, and
      // true for every nullable one. The cast unboxes straight to Int64, so a null coming back
      // would throw NullReferenceException rather than yield a default of zero.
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
        // LocationId carries MaxTextLength(10), the only length limit declared on a string column
        // in this class; the other string columns declare none here.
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
      // Strings pass true for the nullable flag, so a missing value comes back as a null reference
      // and callers must allow for it.
      return (String) GetColumnValue(LocationIdColumn, typeof(String), true);
    }
    private void SetLocationIdImpl(String value)
    {
      // Writing LocationId directly changes the same column SetCompanyLocationImpl writes, but
      // this setter raises no "CompanyLocation" change notice of its own.
      SetColumnValue(LocationIdColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for ReceiptNum.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReceiptNumColumn
    {
      get
      {
        return TypedTable.ReceiptNumColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Int64"/> value of the ReceiptNum column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 ReceiptNum
    {
      get
      {
        Int64 result;
        if (GetInterceptor<Int64>("ReceiptNum", GetReceiptNumImpl, out result)) return result;
        return GetReceiptNumImpl();
      }
      set
      {
        if (!SetInterceptor("ReceiptNum", value, SetReceiptNumImpl))
        {
          SetReceiptNumImpl(value);
        }
      }
    }
    private Int64 GetReceiptNumImpl()
    {
      // ReceiptNum, like Id, is a plain Int64 with false as the nullable flag; a row whose
      // ReceiptNum column holds no value cannot be read through this property without the unboxing
      // cast failing.
      return (Int64) GetColumnValue(ReceiptNumColumn, typeof(Int64), false);
    }
    private void SetReceiptNumImpl(Int64 value)
    {
      SetColumnValue(ReceiptNumColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for ReceiptType.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReceiptTypeColumn
    {
      get
      {
        return TypedTable.ReceiptTypeColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the ReceiptType column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> ReceiptType
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("ReceiptType", GetReceiptTypeImpl, out result)) return result;
        return GetReceiptTypeImpl();
      }
      set
      {
        if (!SetInterceptor("ReceiptType", value, SetReceiptTypeImpl))
        {
          SetReceiptTypeImpl(value);
        }
      }
    }
    private Nullable<Int64> GetReceiptTypeImpl()
    {
      // typeof(Int64) names the underlying type, not Nullable<Int64>. The cast to Nullable<Int64>
      // turns a null object into a null value and a boxed long into a filled one, so both cases
      // read without error.
      return (Nullable<Int64>) GetColumnValue(ReceiptTypeColumn, typeof(Int64), true);
    }
    private void SetReceiptTypeImpl(Nullable<Int64> value)
    {
      SetColumnValue(ReceiptTypeColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for ReceiptDateTime.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReceiptDateTimeColumn
    {
      get
      {
        return TypedTable.ReceiptDateTimeColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{DateTime}"/> value of the ReceiptDateTime column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> ReceiptDateTime
    {
      get
      {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("ReceiptDateTime", GetReceiptDateTimeImpl, out result)) return result;
        return GetReceiptDateTimeImpl();
      }
      set
      {
        if (!SetInterceptor("ReceiptDateTime", value, SetReceiptDateTimeImpl))
        {
          SetReceiptDateTimeImpl(value);
        }
      }
    }
    private Nullable<DateTime> GetReceiptDateTimeImpl()
    {
      // ReceiptDateTime is stored apart from CreateDate and may differ from it; this class keeps
      // no rule between them.
      return (Nullable<DateTime>) GetColumnValue(ReceiptDateTimeColumn, typeof(DateTime), true);
    }
    private void SetReceiptDateTimeImpl(Nullable<DateTime> value)
    {
      SetColumnValue(ReceiptDateTimeColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Tax.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TaxColumn
    {
      get
      {
        return TypedTable.TaxColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the Tax column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> Tax
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("Tax", GetTaxImpl, out result)) return result;
        return GetTaxImpl();
      }
      set
      {
        if (!SetInterceptor("Tax", value, SetTaxImpl))
        {
          SetTaxImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetTaxImpl()
    {
      // Tax and the other amounts are nullable decimals, and C# lifted arithmetic spreads null.
      // For example, SubTotal 10.00 plus a null Tax gives null, not 10.00, so sums built from
      // these properties must handle null first.
      return (Nullable<Decimal>) GetColumnValue(TaxColumn, typeof(Decimal), true);
    }
    private void SetTaxImpl(Nullable<Decimal> value)
    {
      SetColumnValue(TaxColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for SubTotal.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SubTotalColumn
    {
      get
      {
        return TypedTable.SubTotalColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the SubTotal column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> SubTotal
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("SubTotal", GetSubTotalImpl, out result)) return result;
        return GetSubTotalImpl();
      }
      set
      {
        if (!SetInterceptor("SubTotal", value, SetSubTotalImpl))
        {
          SetSubTotalImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetSubTotalImpl()
    {
      // SubTotal is nullable like Tax, so comparisons against it with a null operand return false
      // in both directions.
      return (Nullable<Decimal>) GetColumnValue(SubTotalColumn, typeof(Decimal), true);
    }
    private void SetSubTotalImpl(Nullable<Decimal> value)
    {
      SetColumnValue(SubTotalColumn, value);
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
      // Total is stored, not derived; nothing in this class keeps it equal to SubTotal, Tax or any
      // discount, so whoever sets one must set the others.
      return (Nullable<Decimal>) GetColumnValue(TotalColumn, typeof(Decimal), true);
    }
    private void SetTotalImpl(Nullable<Decimal> value)
    {
      SetColumnValue(TotalColumn, value);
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
      // ModifyDate is a plain settable column; writing other properties does not update it from
      // this code.
      return (Nullable<DateTime>) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }
    private void SetModifyDateImpl(Nullable<DateTime> value)
    {
      SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for ChangeDue.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ChangeDueColumn
    {
      get
      {
        return TypedTable.ChangeDueColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the ChangeDue column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> ChangeDue
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("ChangeDue", GetChangeDueImpl, out result)) return result;
        return GetChangeDueImpl();
      }
      set
      {
        if (!SetInterceptor("ChangeDue", value, SetChangeDueImpl))
        {
          SetChangeDueImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetChangeDueImpl()
    {
      // ChangeDue is stored on its own; this class does not compute it from TenderAmount and Total
      // or check it against them.
      return (Nullable<Decimal>) GetColumnValue(ChangeDueColumn, typeof(Decimal), true);
    }
    private void SetChangeDueImpl(Nullable<Decimal> value)
    {
      SetColumnValue(ChangeDueColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for TenderAmount.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TenderAmountColumn
    {
      get
      {
        return TypedTable.TenderAmountColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the TenderAmount column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> TenderAmount
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("TenderAmount", GetTenderAmountImpl, out result)) return result;
        return GetTenderAmountImpl();
      }
      set
      {
        if (!SetInterceptor("TenderAmount", value, SetTenderAmountImpl))
        {
          SetTenderAmountImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetTenderAmountImpl()
    {
      // TenderAmount is a single header value; the per-tender rows are reached through
      // ReceiptTenders, and nothing here keeps the two in agreement.
      return (Nullable<Decimal>) GetColumnValue(TenderAmountColumn, typeof(Decimal), true);
    }
    private void SetTenderAmountImpl(Nullable<Decimal> value)
    {
      SetColumnValue(TenderAmountColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for OrigRecId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn OrigRecIdColumn
    {
      get
      {
        return TypedTable.OrigRecIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the OrigRecId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> OrigRecId
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("OrigRecId", GetOrigRecIdImpl, out result)) return result;
        return GetOrigRecIdImpl();
      }
      set
      {
        if (!SetInterceptor("OrigRecId", value, SetOrigRecIdImpl))
        {
          SetOrigRecIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetOrigRecIdImpl()
    {
      return (Nullable<Int64>) GetColumnValue(OrigRecIdColumn, typeof(Int64), true);
    }
    private void SetOrigRecIdImpl(Nullable<Int64> value)
    {
      // Writing OrigRecId directly changes the column behind the ReceiptHeader relation, without
      // the "ReceiptHeader" change notice that the relation setter raises.
      SetColumnValue(OrigRecIdColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for DiscPerc.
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
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the DiscPerc column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> DiscPerc
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("DiscPerc", GetDiscPercImpl, out result)) return result;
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
    private Nullable<Decimal> GetDiscPercImpl()
    {
      // DiscPerc takes any decimal, including negative values or values above 100; no range is
      // enforced in this class.
      return (Nullable<Decimal>) GetColumnValue(DiscPercColumn, typeof(Decimal), true);
    }
    private void SetDiscPercImpl(Nullable<Decimal> value)
    {
      SetColumnValue(DiscPercColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for CustomerCode.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerCodeColumn
    {
      get
      {
        return TypedTable.CustomerCodeColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the CustomerCode column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> CustomerCode
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("CustomerCode", GetCustomerCodeImpl, out result)) return result;
        return GetCustomerCodeImpl();
      }
      set
      {
        if (!SetInterceptor("CustomerCode", value, SetCustomerCodeImpl))
        {
          SetCustomerCodeImpl(value);
        }
      }
    }
    private Nullable<Int64> GetCustomerCodeImpl()
    {
      return (Nullable<Int64>) GetColumnValue(CustomerCodeColumn, typeof(Int64), true);
    }
    private void SetCustomerCodeImpl(Nullable<Int64> value)
    {
      // CustomerCode is the column behind the Customer relation; setting it here raises no
      // "Customer" change notice from this code.
      SetColumnValue(CustomerCodeColumn, value);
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
      // CreateDate is a settable nullable DateTime; nothing in this class fills it in when a row
      // is created.
      return (Nullable<DateTime>) GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }
    private void SetCreateDateImpl(Nullable<DateTime> value)
    {
      SetColumnValue(CreateDateColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for TotalSales.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TotalSalesColumn
    {
      get
      {
        return TypedTable.TotalSalesColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the TotalSales column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> TotalSales
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("TotalSales", GetTotalSalesImpl, out result)) return result;
        return GetTotalSalesImpl();
      }
      set
      {
        if (!SetInterceptor("TotalSales", value, SetTotalSalesImpl))
        {
          SetTotalSalesImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetTotalSalesImpl()
    {
      return (Nullable<Decimal>) GetColumnValue(TotalSalesColumn, typeof(Decimal), true);
    }
    private void SetTotalSalesImpl(Nullable<Decimal> value)
    {
      SetColumnValue(TotalSalesColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for TotalARPayments.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TotalARPaymentsColumn
    {
      get
      {
        return TypedTable.TotalARPaymentsColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the TotalARPayments column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> TotalARPayments
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("TotalARPayments", GetTotalARPaymentsImpl, out result)) return result;
        return GetTotalARPaymentsImpl();
      }
      set
      {
        if (!SetInterceptor("TotalARPayments", value, SetTotalARPaymentsImpl))
        {
          SetTotalARPaymentsImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetTotalARPaymentsImpl()
    {
      return (Nullable<Decimal>) GetColumnValue(TotalARPaymentsColumn, typeof(Decimal), true);
    }
    private void SetTotalARPaymentsImpl(Nullable<Decimal> value)
    {
      SetColumnValue(TotalARPaymentsColumn, value);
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
      // CompanyCode is the column behind the CompanyInfo relation; setting it here raises no
      // "CompanyInfo" change notice from this code.
      SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for EstimateHeaderId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn EstimateHeaderIdColumn
    {
      get
      {
        return TypedTable.EstimateHeaderIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the EstimateHeaderId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> EstimateHeaderId
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("EstimateHeaderId", GetEstimateHeaderIdImpl, out result)) return result;
        return GetEstimateHeaderIdImpl();
      }
      set
      {
        if (!SetInterceptor("EstimateHeaderId", value, SetEstimateHeaderIdImpl))
        {
          SetEstimateHeaderIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetEstimateHeaderIdImpl()
    {
      // EstimateHeaderId has no relation property in this class, so only the raw key is available
      // here.
      return (Nullable<Int64>) GetColumnValue(EstimateHeaderIdColumn, typeof(Int64), true);
    }
    private void SetEstimateHeaderIdImpl(Nullable<Int64> value)
    {
      SetColumnValue(EstimateHeaderIdColumn, value);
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
      // CreatedBy is the column behind the Employee relation, not Employee_1; setting it here
      // raises no "Employee" change notice from this code.
      SetColumnValue(CreatedByColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for OrigSoId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn OrigSoIdColumn
    {
      get
      {
        return TypedTable.OrigSoIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the OrigSoId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> OrigSoId
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("OrigSoId", GetOrigSoIdImpl, out result)) return result;
        return GetOrigSoIdImpl();
      }
      set
      {
        if (!SetInterceptor("OrigSoId", value, SetOrigSoIdImpl))
        {
          SetOrigSoIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetOrigSoIdImpl()
    {
      return (Nullable<Int64>) GetColumnValue(OrigSoIdColumn, typeof(Int64), true);
    }
    private void SetOrigSoIdImpl(Nullable<Int64> value)
    {
      // OrigSoId is the column behind the SOHeader relation; setting it here raises no "SOHeader"
      // change notice from this code.
      SetColumnValue(OrigSoIdColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for ReceiptDiscAmt.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReceiptDiscAmtColumn
    {
      get
      {
        return TypedTable.ReceiptDiscAmtColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the ReceiptDiscAmt column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> ReceiptDiscAmt
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("ReceiptDiscAmt", GetReceiptDiscAmtImpl, out result)) return result;
        return GetReceiptDiscAmtImpl();
      }
      set
      {
        if (!SetInterceptor("ReceiptDiscAmt", value, SetReceiptDiscAmtImpl))
        {
          SetReceiptDiscAmtImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetReceiptDiscAmtImpl()
    {
      // ReceiptDiscAmt is kept apart from DiscPerc, and neither is computed from the other here.
      return (Nullable<Decimal>) GetColumnValue(ReceiptDiscAmtColumn, typeof(Decimal), true);
    }
    private void SetReceiptDiscAmtImpl(Nullable<Decimal> value)
    {
      SetColumnValue(ReceiptDiscAmtColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for SaleCouponId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SaleCouponIdColumn
    {
      get
      {
        return TypedTable.SaleCouponIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the SaleCouponId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> SaleCouponId
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("SaleCouponId", GetSaleCouponIdImpl, out result)) return result;
        return GetSaleCouponIdImpl();
      }
      set
      {
        if (!SetInterceptor("SaleCouponId", value, SetSaleCouponIdImpl))
        {
          SetSaleCouponIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetSaleCouponIdImpl()
    {
      return (Nullable<Int64>) GetColumnValue(SaleCouponIdColumn, typeof(Int64), true);
    }
    private void SetSaleCouponIdImpl(Nullable<Int64> value)
    {
      // SaleCouponId is the column behind the SaleCouponHeader relation; setting it here raises no
      // "SaleCouponHeader" change notice from this code.
      SetColumnValue(SaleCouponIdColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for RestockingFee.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RestockingFeeColumn
    {
      get
      {
        return TypedTable.RestockingFeeColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the RestockingFee column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> RestockingFee
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("RestockingFee", GetRestockingFeeImpl, out result)) return result;
        return GetRestockingFeeImpl();
      }
      set
      {
        if (!SetInterceptor("RestockingFee", value, SetRestockingFeeImpl))
        {
          SetRestockingFeeImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetRestockingFeeImpl()
    {
      // RestockingFee is nullable; null and zero are different stored states.
      return (Nullable<Decimal>) GetColumnValue(RestockingFeeColumn, typeof(Decimal), true);
    }
    private void SetRestockingFeeImpl(Nullable<Decimal> value)
    {
      SetColumnValue(RestockingFeeColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for HasBeenHeld.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn HasBeenHeldColumn
    {
      get
      {
        return TypedTable.HasBeenHeldColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Boolean}"/> value of the HasBeenHeld column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> HasBeenHeld
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("HasBeenHeld", GetHasBeenHeldImpl, out result)) return result;
        return GetHasBeenHeldImpl();
      }
      set
      {
        if (!SetInterceptor("HasBeenHeld", value, SetHasBeenHeldImpl))
        {
          SetHasBeenHeldImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetHasBeenHeldImpl()
    {
      // HasBeenHeld is a nullable bool, so it has three states. A null column reads as null, and a
      // test like "== true" treats null the same as false.
      return (Nullable<System.Boolean>) GetColumnValue(HasBeenHeldColumn, typeof(System.Boolean), true);
    }
    private void SetHasBeenHeldImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(HasBeenHeldColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Notes1.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Notes1Column
    {
      get
      {
        return TypedTable.Notes1Column;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Notes1 column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String Notes1
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Notes1", GetNotes1Impl, out result)) return result;
        return GetNotes1Impl();
      }
      set
      {
        if (!SetInterceptor("Notes1", value, SetNotes1Impl))
        {
          SetNotes1Impl(value);
        }
      }
    }
    private String GetNotes1Impl()
    {
      // Notes1 has no MaxTextLength attribute here, unlike LocationId, so no length is declared on
      // the property itself.
      return (String) GetColumnValue(Notes1Column, typeof(String), true);
    }
    private void SetNotes1Impl(String value)
    {
      SetColumnValue(Notes1Column, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Notes2.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Notes2Column
    {
      get
      {
        return TypedTable.Notes2Column;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Notes2 column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String Notes2
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Notes2", GetNotes2Impl, out result)) return result;
        return GetNotes2Impl();
      }
      set
      {
        if (!SetInterceptor("Notes2", value, SetNotes2Impl))
        {
          SetNotes2Impl(value);
        }
      }
    }
    private String GetNotes2Impl()
    {
      return (String) GetColumnValue(Notes2Column, typeof(String), true);
    }
    private void SetNotes2Impl(String value)
    {
      SetColumnValue(Notes2Column, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Notes3.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Notes3Column
    {
      get
      {
        return TypedTable.Notes3Column;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Notes3 column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String Notes3
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Notes3", GetNotes3Impl, out result)) return result;
        return GetNotes3Impl();
      }
      set
      {
        if (!SetInterceptor("Notes3", value, SetNotes3Impl))
        {
          SetNotes3Impl(value);
        }
      }
    }
    private String GetNotes3Impl()
    {
      return (String) GetColumnValue(Notes3Column, typeof(String), true);
    }
    private void SetNotes3Impl(String value)
    {
      SetColumnValue(Notes3Column, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Notes4.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Notes4Column
    {
      get
      {
        return TypedTable.Notes4Column;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Notes4 column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String Notes4
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Notes4", GetNotes4Impl, out result)) return result;
        return GetNotes4Impl();
      }
      set
      {
        if (!SetInterceptor("Notes4", value, SetNotes4Impl))
        {
          SetNotes4Impl(value);
        }
      }
    }
    private String GetNotes4Impl()
    {
      return (String) GetColumnValue(Notes4Column, typeof(String), true);
    }
    private void SetNotes4Impl(String value)
    {
      SetColumnValue(Notes4Column, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for NotesLong.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn NotesLongColumn
    {
      get
      {
        return TypedTable.NotesLongColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the NotesLong column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String NotesLong
    {
      get
      {
        String result;
        if (GetInterceptor<String>("NotesLong", GetNotesLongImpl, out result)) return result;
        return GetNotesLongImpl();
      }
      set
      {
        if (!SetInterceptor("NotesLong", value, SetNotesLongImpl))
        {
          SetNotesLongImpl(value);
        }
      }
    }
    private String GetNotesLongImpl()
    {
      return (String) GetColumnValue(NotesLongColumn, typeof(String), true);
    }
    private void SetNotesLongImpl(String value)
    {
      SetColumnValue(NotesLongColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for VoidBy.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn VoidByColumn
    {
      get
      {
        return TypedTable.VoidByColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the VoidBy column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> VoidBy
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("VoidBy", GetVoidByImpl, out result)) return result;
        return GetVoidByImpl();
      }
      set
      {
        if (!SetInterceptor("VoidBy", value, SetVoidByImpl))
        {
          SetVoidByImpl(value);
        }
      }
    }
    private Nullable<Int64> GetVoidByImpl()
    {
      return (Nullable<Int64>) GetColumnValue(VoidByColumn, typeof(Int64), true);
    }
    private void SetVoidByImpl(Nullable<Int64> value)
    {
      // VoidBy is the column behind Employee_1; setting it here raises no "Employee_1" change
      // notice from this code.
      SetColumnValue(VoidByColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for VoidTime.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn VoidTimeColumn
    {
      get
      {
        return TypedTable.VoidTimeColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{DateTime}"/> value of the VoidTime column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> VoidTime
    {
      get
      {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("VoidTime", GetVoidTimeImpl, out result)) return result;
        return GetVoidTimeImpl();
      }
      set
      {
        if (!SetInterceptor("VoidTime", value, SetVoidTimeImpl))
        {
          SetVoidTimeImpl(value);
        }
      }
    }
    private Nullable<DateTime> GetVoidTimeImpl()
    {
      // VoidTime, VoidBy and VoidReason are set one by one; nothing in this class requires them to
      // be filled or cleared together.
      return (Nullable<DateTime>) GetColumnValue(VoidTimeColumn, typeof(DateTime), true);
    }
    private void SetVoidTimeImpl(Nullable<DateTime> value)
    {
      SetColumnValue(VoidTimeColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for VoidReason.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn VoidReasonColumn
    {
      get
      {
        return TypedTable.VoidReasonColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the VoidReason column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String VoidReason
    {
      get
      {
        String result;
        if (GetInterceptor<String>("VoidReason", GetVoidReasonImpl, out result)) return result;
        return GetVoidReasonImpl();
      }
      set
      {
        if (!SetInterceptor("VoidReason", value, SetVoidReasonImpl))
        {
          SetVoidReasonImpl(value);
        }
      }
    }
    private String GetVoidReasonImpl()
    {
      return (String) GetColumnValue(VoidReasonColumn, typeof(String), true);
    }
    private void SetVoidReasonImpl(String value)
    {
      SetColumnValue(VoidReasonColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for DiscReason.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DiscReasonColumn
    {
      get
      {
        return TypedTable.DiscReasonColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the DiscReason column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String DiscReason
    {
      get
      {
        String result;
        if (GetInterceptor<String>("DiscReason", GetDiscReasonImpl, out result)) return result;
        return GetDiscReasonImpl();
      }
      set
      {
        if (!SetInterceptor("DiscReason", value, SetDiscReasonImpl))
        {
          SetDiscReasonImpl(value);
        }
      }
    }
    private String GetDiscReasonImpl()
    {
      return (String) GetColumnValue(DiscReasonColumn, typeof(String), true);
    }
    private void SetDiscReasonImpl(String value)
    {
      SetColumnValue(DiscReasonColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Archived.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ArchivedColumn
    {
      get
      {
        return TypedTable.ArchivedColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Boolean}"/> value of the Archived column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> Archived
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("Archived", GetArchivedImpl, out result)) return result;
        return GetArchivedImpl();
      }
      set
      {
        if (!SetInterceptor("Archived", value, SetArchivedImpl))
        {
          SetArchivedImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetArchivedImpl()
    {
      // Archived is a nullable bool; an unset column reads as null, not false.
      return (Nullable<System.Boolean>) GetColumnValue(ArchivedColumn, typeof(System.Boolean), true);
    }
    private void SetArchivedImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(ArchivedColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for ReferalTypeId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReferalTypeIdColumn
    {
      get
      {
        return TypedTable.ReferalTypeIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the ReferalTypeId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> ReferalTypeId
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("ReferalTypeId", GetReferalTypeIdImpl, out result)) return result;
        return GetReferalTypeIdImpl();
      }
      set
      {
        if (!SetInterceptor("ReferalTypeId", value, SetReferalTypeIdImpl))
        {
          SetReferalTypeIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetReferalTypeIdImpl()
    {
      // ReferalTypeId has no relation property in this class; only the raw key is stored.
      return (Nullable<Int64>) GetColumnValue(ReferalTypeIdColumn, typeof(Int64), true);
    }
    private void SetReferalTypeIdImpl(Nullable<Int64> value)
    {
      SetColumnValue(ReferalTypeIdColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for ReferalName.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReferalNameColumn
    {
      get
      {
        return TypedTable.ReferalNameColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the ReferalName column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String ReferalName
    {
      get
      {
        String result;
        if (GetInterceptor<String>("ReferalName", GetReferalNameImpl, out result)) return result;
        return GetReferalNameImpl();
      }
      set
      {
        if (!SetInterceptor("ReferalName", value, SetReferalNameImpl))
        {
          SetReferalNameImpl(value);
        }
      }
    }
    private String GetReferalNameImpl()
    {
      return (String) GetColumnValue(ReferalNameColumn, typeof(String), true);
    }
    private void SetReferalNameImpl(String value)
    {
      SetColumnValue(ReferalNameColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for IsTaxInclusive.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsTaxInclusiveColumn
    {
      get
      {
        return TypedTable.IsTaxInclusiveColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Boolean}"/> value of the IsTaxInclusive column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> IsTaxInclusive
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("IsTaxInclusive", GetIsTaxInclusiveImpl, out result)) return result;
        return GetIsTaxInclusiveImpl();
      }
      set
      {
        if (!SetInterceptor("IsTaxInclusive", value, SetIsTaxInclusiveImpl))
        {
          SetIsTaxInclusiveImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetIsTaxInclusiveImpl()
    {
      // IsTaxInclusive is a nullable bool; null and false are separate stored states, though "==
      // true" tests treat them alike.
      return (Nullable<System.Boolean>) GetColumnValue(IsTaxInclusiveColumn, typeof(System.Boolean), true);
    }
    private void SetIsTaxInclusiveImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(IsTaxInclusiveColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for LoyaltyId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LoyaltyIdColumn
    {
      get
      {
        return TypedTable.LoyaltyIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the LoyaltyId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> LoyaltyId
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("LoyaltyId", GetLoyaltyIdImpl, out result)) return result;
        return GetLoyaltyIdImpl();
      }
      set
      {
        if (!SetInterceptor("LoyaltyId", value, SetLoyaltyIdImpl))
        {
          SetLoyaltyIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetLoyaltyIdImpl()
    {
      // LoyaltyId has no relation property in this class; only the raw key is stored.
      return (Nullable<Int64>) GetColumnValue(LoyaltyIdColumn, typeof(Int64), true);
    }
    private void SetLoyaltyIdImpl(Nullable<Int64> value)
    {
      SetColumnValue(LoyaltyIdColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for LoyaltyPointsEarned.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LoyaltyPointsEarnedColumn
    {
      get
      {
        return TypedTable.LoyaltyPointsEarnedColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int32}"/> value of the LoyaltyPointsEarned column.
    /// </summary>
    [DBDataType(typeof(Int32))]
    public virtual Nullable<Int32> LoyaltyPointsEarned
    {
      get
      {
        Nullable<Int32> result;
        if (GetInterceptor<Nullable<Int32>>("LoyaltyPointsEarned", GetLoyaltyPointsEarnedImpl, out result)) return result;
        return GetLoyaltyPointsEarnedImpl();
      }
      set
      {
        if (!SetInterceptor("LoyaltyPointsEarned", value, SetLoyaltyPointsEarnedImpl))
        {
          SetLoyaltyPointsEarnedImpl(value);
        }
      }
    }
    private Nullable<Int32> GetLoyaltyPointsEarnedImpl()
    {
      // LoyaltyPointsEarned is the only Int32 column here; every other whole-number column is
      // Int64, so a value above Int32.MaxValue cannot be stored.
      return (Nullable<Int32>) GetColumnValue(LoyaltyPointsEarnedColumn, typeof(Int32), true);
    }
    private void SetLoyaltyPointsEarnedImpl(Nullable<Int32> value)
    {
      SetColumnValue(LoyaltyPointsEarnedColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for TaxGroupId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TaxGroupIdColumn
    {
      get
      {
        return TypedTable.TaxGroupIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the TaxGroupId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> TaxGroupId
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("TaxGroupId", GetTaxGroupIdImpl, out result)) return result;
        return GetTaxGroupIdImpl();
      }
      set
      {
        if (!SetInterceptor("TaxGroupId", value, SetTaxGroupIdImpl))
        {
          SetTaxGroupIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetTaxGroupIdImpl()
    {
      // TaxGroupId has no relation property in this class; only the raw key is stored.
      return (Nullable<Int64>) GetColumnValue(TaxGroupIdColumn, typeof(Int64), true);
    }
    private void SetTaxGroupIdImpl(Nullable<Int64> value)
    {
      SetColumnValue(TaxGroupIdColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for TotalRecQty.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TotalRecQtyColumn
    {
      get
      {
        return TypedTable.TotalRecQtyColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the TotalRecQty column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> TotalRecQty
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("TotalRecQty", GetTotalRecQtyImpl, out result)) return result;
        return GetTotalRecQtyImpl();
      }
      set
      {
        if (!SetInterceptor("TotalRecQty", value, SetTotalRecQtyImpl))
        {
          SetTotalRecQtyImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetTotalRecQtyImpl()
    {
      // TotalRecQty is a decimal, so fractional quantities are allowed, and like the amounts it
      // reads as null when unset.
      return (Nullable<Decimal>) GetColumnValue(TotalRecQtyColumn, typeof(Decimal), true);
    }
    private void SetTotalRecQtyImpl(Nullable<Decimal> value)
    {
      SetColumnValue(TotalRecQtyColumn, value);
    }
    #endregion

    #region EntityColumns

    /// <summary>Provides access to the schema for Id which can be used to create query expressions.</summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReceiptHeader), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for LocationId which can be used to create query expressions.</summary>
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(ReceiptHeader), "LocationId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ReceiptNum which can be used to create query expressions.</summary>
    public static readonly EntityColumn ReceiptNumEntityColumn = new EntityColumn(typeof(ReceiptHeader), "ReceiptNum", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ReceiptType which can be used to create query expressions.</summary>
    public static readonly EntityColumn ReceiptTypeEntityColumn = new EntityColumn(typeof(ReceiptHeader), "ReceiptType", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ReceiptDateTime which can be used to create query expressions.</summary>
    public static readonly EntityColumn ReceiptDateTimeEntityColumn = new EntityColumn(typeof(ReceiptHeader), "ReceiptDateTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Tax which can be used to create query expressions.</summary>
    public static readonly EntityColumn TaxEntityColumn = new EntityColumn(typeof(ReceiptHeader), "Tax", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for SubTotal which can be used to create query expressions.</summary>
    public static readonly EntityColumn SubTotalEntityColumn = new EntityColumn(typeof(ReceiptHeader), "SubTotal", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Total which can be used to create query expressions.</summary>
    public static readonly EntityColumn TotalEntityColumn = new EntityColumn(typeof(ReceiptHeader), "Total", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ModifyDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ReceiptHeader), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ChangeDue which can be used to create query expressions.</summary>
    public static readonly EntityColumn ChangeDueEntityColumn = new EntityColumn(typeof(ReceiptHeader), "ChangeDue", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TenderAmount which can be used to create query expressions.</summary>
    public static readonly EntityColumn TenderAmountEntityColumn = new EntityColumn(typeof(ReceiptHeader), "TenderAmount", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for OrigRecId which can be used to create query expressions.</summary>
    public static readonly EntityColumn OrigRecIdEntityColumn = new EntityColumn(typeof(ReceiptHeader), "OrigRecId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for DiscPerc which can be used to create query expressions.</summary>
    public static readonly EntityColumn DiscPercEntityColumn = new EntityColumn(typeof(ReceiptHeader), "DiscPerc", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CustomerCode which can be used to create query expressions.</summary>
    public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(ReceiptHeader), "CustomerCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CreateDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ReceiptHeader), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TotalSales which can be used to create query expressions.</summary>
    public static readonly EntityColumn TotalSalesEntityColumn = new EntityColumn(typeof(ReceiptHeader), "TotalSales", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TotalARPayments which can be used to create query expressions.</summary>
    public static readonly EntityColumn TotalARPaymentsEntityColumn = new EntityColumn(typeof(ReceiptHeader), "TotalARPayments", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CompanyCode which can be used to create query expressions.</summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ReceiptHeader), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for EstimateHeaderId which can be used to create query expressions.</summary>
    public static readonly EntityColumn EstimateHeaderIdEntityColumn = new EntityColumn(typeof(ReceiptHeader), "EstimateHeaderId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CreatedBy which can be used to create query expressions.</summary>
    public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(ReceiptHeader), "CreatedBy", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for OrigSoId which can be used to create query expressions.</summary>
    public static readonly EntityColumn OrigSoIdEntityColumn = new EntityColumn(typeof(ReceiptHeader), "OrigSoId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ReceiptDiscAmt which can be used to create query expressions.</summary>
    public static readonly EntityColumn ReceiptDiscAmtEntityColumn = new EntityColumn(typeof(ReceiptHeader), "ReceiptDiscAmt", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for SaleCouponId which can be used to create query expressions.</summary>
    public static readonly EntityColumn SaleCouponIdEntityColumn = new EntityColumn(typeof(ReceiptHeader), "SaleCouponId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for RestockingFee which can be used to create query expressions.</summary>
    public static readonly EntityColumn RestockingFeeEntityColumn = new EntityColumn(typeof(ReceiptHeader), "RestockingFee", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for HasBeenHeld which can be used to create query expressions.</summary>
    public static readonly EntityColumn HasBeenHeldEntityColumn = new EntityColumn(typeof(ReceiptHeader), "HasBeenHeld", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Notes1 which can be used to create query expressions.</summary>
    public static readonly EntityColumn Notes1EntityColumn = new EntityColumn(typeof(ReceiptHeader), "Notes1", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Notes2 which can be used to create query expressions.</summary>
    public static readonly EntityColumn Notes2EntityColumn = new EntityColumn(typeof(ReceiptHeader), "Notes2", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Notes3 which can be used to create query expressions.</summary>
    public static readonly EntityColumn Notes3EntityColumn = new EntityColumn(typeof(ReceiptHeader), "Notes3", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Notes4 which can be used to create query expressions.</summary>
    public static readonly EntityColumn Notes4EntityColumn = new EntityColumn(typeof(ReceiptHeader), "Notes4", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for NotesLong which can be used to create query expressions.</summary>
    public static readonly EntityColumn NotesLongEntityColumn = new EntityColumn(typeof(ReceiptHeader), "NotesLong", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for VoidBy which can be used to create query expressions.</summary>
    public static readonly EntityColumn VoidByEntityColumn = new EntityColumn(typeof(ReceiptHeader), "VoidBy", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for VoidTime which can be used to create query expressions.</summary>
    public static readonly EntityColumn VoidTimeEntityColumn = new EntityColumn(typeof(ReceiptHeader), "VoidTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for VoidReason which can be used to create query expressions.</summary>
    public static readonly EntityColumn VoidReasonEntityColumn = new EntityColumn(typeof(ReceiptHeader), "VoidReason", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for DiscReason which can be used to create query expressions.</summary>
    public static readonly EntityColumn DiscReasonEntityColumn = new EntityColumn(typeof(ReceiptHeader), "DiscReason", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Archived which can be used to create query expressions.</summary>
    public static readonly EntityColumn ArchivedEntityColumn = new EntityColumn(typeof(ReceiptHeader), "Archived", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ReferalTypeId which can be used to create query expressions.</summary>
    public static readonly EntityColumn ReferalTypeIdEntityColumn = new EntityColumn(typeof(ReceiptHeader), "ReferalTypeId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ReferalName which can be used to create query expressions.</summary>
    public static readonly EntityColumn ReferalNameEntityColumn = new EntityColumn(typeof(ReceiptHeader), "ReferalName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for IsTaxInclusive which can be used to create query expressions.</summary>
    public static readonly EntityColumn IsTaxInclusiveEntityColumn = new EntityColumn(typeof(ReceiptHeader), "IsTaxInclusive", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for LoyaltyId which can be used to create query expressions.</summary>
    public static readonly EntityColumn LoyaltyIdEntityColumn = new EntityColumn(typeof(ReceiptHeader), "LoyaltyId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for LoyaltyPointsEarned which can be used to create query expressions.</summary>
    public static readonly EntityColumn LoyaltyPointsEarnedEntityColumn = new EntityColumn(typeof(ReceiptHeader), "LoyaltyPointsEarned", typeof(Int32), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TaxGroupId which can be used to create query expressions.</summary>
    public static readonly EntityColumn TaxGroupIdEntityColumn = new EntityColumn(typeof(ReceiptHeader), "TaxGroupId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TotalRecQty which can be used to create query expressions.</summary>
    public static readonly EntityColumn TotalRecQtyEntityColumn = new EntityColumn(typeof(ReceiptHeader), "TotalRecQty", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion

    #endregion
  }
}

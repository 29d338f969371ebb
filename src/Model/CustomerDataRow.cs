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
  public abstract class CustomerDataRow : Entity, IRdbEntity
  {
    #region Entity-specific

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <param name="pRowBuilder">Provides column schema information for this row</param>
    protected CustomerDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    #endregion

    #region Table-related

    /// <summary>
    /// Gets the table associated with this row.
    /// Note that accessing this property will cause compile time binding
    /// with the associated <c cref="CustomerDataTable"/> instance.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public new CustomerDataTable TypedTable
    {
      // Casts the untyped base table to CustomerDataTable. A row held by any other table type
      // makes this throw InvalidCastException. A row with no table gives null, and every column
      // accessor below then fails on the null.
      get
      {
        return (CustomerDataTable) base.Table;
      }
    }

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType()
    {
      // Static, so the table type is available without a row instance.
      return typeof(CustomerDataTable);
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
        // Virtual. A derived entity may override it to supply its own clause; this base returns
        // the empty string.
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
        // Virtual override point alongside SqlWhereClause. It stays false unless a derived class
        // returns otherwise.
        return false;
      }
    }
    #endregion

    #region Accessors

    #region Relations

    /// <summary>
    /// Gets the related <see cref="InvSN"/> entities.
    /// </summary>
    [RelationProperty("Customer_InvSN", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<InvSN> InvSNs
    {
      get
      {
        ReadOnlyEntityList<InvSN> result;
        // Read pattern used by every property in this class. If an interceptor registered under
        // the key "InvSNs" handles the read, its result is returned and the Impl is skipped;
        // otherwise the Impl reads the value directly. The key string equals the property name, so
        // renaming one without the other separates them.
        if (GetInterceptor<ReadOnlyEntityList<InvSN>>("InvSNs", GetInvSNsImpl, out result)) return result;
        return GetInvSNsImpl();
      }
    }
    private ReadOnlyEntityList<InvSN> GetInvSNsImpl()
    {
      // Children come from the Customer_InvSN relation, the same name as in the RelationProperty
      // attribute above. The list type is read-only, so membership is not changed through it.
      return GetManagedChildren<InvSN>(EntityRelations.Customer_InvSN);
    }
    /// <summary>
    /// Gets the related <see cref="ReceiptHeader"/> entities.
    /// </summary>
    [RelationProperty("Customer_ReceiptHeader", QueryDirection.ChildQuery)]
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
      // Children of Customer_ReceiptHeader. The relation name must match the RelationProperty
      // attribute on ReceiptHeaders.
      return GetManagedChildren<ReceiptHeader>(EntityRelations.Customer_ReceiptHeader);
    }
    /// <summary>
    /// Gets the related <see cref="ServiceHeader"/> entities.
    /// </summary>
    [RelationProperty("Customer_ServiceHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ServiceHeader> ServiceHeaders
    {
      get
      {
        ReadOnlyEntityList<ServiceHeader> result;
        if (GetInterceptor<ReadOnlyEntityList<ServiceHeader>>("ServiceHeaders", GetServiceHeadersImpl, out result)) return result;
        return GetServiceHeadersImpl();
      }
    }
    private ReadOnlyEntityList<ServiceHeader> GetServiceHeadersImpl()
    {
      // Children of Customer_ServiceHeader, read the same way as InvSNs.
      return GetManagedChildren<ServiceHeader>(EntityRelations.Customer_ServiceHeader);
    }
    /// <summary>
    /// Gets the related <see cref="ServiceObject"/> entities.
    /// </summary>
    [RelationProperty("Customer_ServiceObject", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ServiceObject> ServiceObjects
    {
      get
      {
        ReadOnlyEntityList<ServiceObject> result;
        if (GetInterceptor<ReadOnlyEntityList<ServiceObject>>("ServiceObjects", GetServiceObjectsImpl, out result)) return result;
        return GetServiceObjectsImpl();
      }
    }
    private ReadOnlyEntityList<ServiceObject> GetServiceObjectsImpl()
    {
      // Children of Customer_ServiceObject, read the same way as InvSNs.
      return GetManagedChildren<ServiceObject>(EntityRelations.Customer_ServiceObject);
    }
    /// <summary>
    /// Gets the related <see cref="SOHeader"/> entities.
    /// </summary>
    [RelationProperty("Customer_SOHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<SOHeader> SOHeaders
    {
      get
      {
        ReadOnlyEntityList<SOHeader> result;
        if (GetInterceptor<ReadOnlyEntityList<SOHeader>>("SOHeaders", GetSOHeadersImpl, out result)) return result;
        return GetSOHeadersImpl();
      }
    }
    private ReadOnlyEntityList<SOHeader> GetSOHeadersImpl()
    {
      // Children of Customer_SOHeader, read the same way as InvSNs.
      return GetManagedChildren<SOHeader>(EntityRelations.Customer_SOHeader);
    }
    /// <summary>
    /// Gets or sets the related <see cref="Addresses"/> entity.
    /// </summary>
    [RelationProperty("Addresses_Customer", QueryDirection.ParentQuery)]
    public virtual Addresses Addresses
    {
      get
      {
        Addresses result;
        // Parent reads follow the same interceptor rule as the child lists, keyed by "Addresses".
        if (GetInterceptor<Addresses>("Addresses", GetAddressesImpl, out result)) return result;
        return GetAddressesImpl();
      }
      set
      {
        // Write pattern used by every setter in this class. When SetInterceptor returns false, no
        // interceptor took the write, so the Impl stores the value. When it returns true, the Impl
        // is not called here.
        if (!SetInterceptor("Addresses", value, SetAddressesImpl))
        {
          SetAddressesImpl(value);
        }
      }
    }
    private Addresses GetAddressesImpl()
    {
      // The parent is resolved through the Addresses_Customer relation, using the persistence
      // manager's default query strategy rather than one chosen per call.
      return GetParent<Addresses>(EntityRelations.Addresses_Customer, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetAddressesImpl(Addresses value)
    {
      // A null parent clears the foreign key column instead of storing a key value.
      if (value == null)
      {
        SetNull(AddressIdColumn);
      }
      else
      {
        // Copies the key from the parent's AddressIdColumn into this row's AddressIdColumn. The
        // link is kept only as that key value; this row holds no reference to the parent object.
        SetColumnValue(AddressIdColumn, value, value.AddressIdColumn);
      }
      // Raised after the column is written, in both branches, under the relation name "Addresses".
      // No separate "AddressId" notification is raised here.
      OnPropertyChanged(new PropertyChangedEventArgs("Addresses"));
    }
    /// <summary>
    /// Gets or sets the related <see cref="TaxGroups"/> entity.
    /// </summary>
    [RelationProperty("TaxGroups_Customer", QueryDirection.ParentQuery)]
    public virtual TaxGroups TaxGroups
    {
      get
      {
        TaxGroups result;
        // Same parent-read rule as Addresses, keyed by "TaxGroups".
        if (GetInterceptor<TaxGroups>("TaxGroups", GetTaxGroupsImpl, out result)) return result;
        return GetTaxGroupsImpl();
      }
      set
      {
        if (!SetInterceptor("TaxGroups", value, SetTaxGroupsImpl))
        {
          SetTaxGroupsImpl(value);
        }
      }
    }
    private TaxGroups GetTaxGroupsImpl()
    {
      // Resolved through TaxGroups_Customer with the default query strategy, by the TaxGroupId
      // key.
      return GetParent<TaxGroups>(EntityRelations.TaxGroups_Customer, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetTaxGroupsImpl(TaxGroups value)
    {
      if (value == null)
      {
        // A null parent clears TaxGroupId.
        SetNull(TaxGroupIdColumn);
      }
      else
      {
        // Copies the parent's TaxGroupIdColumn value into this row's TaxGroupIdColumn.
        SetColumnValue(TaxGroupIdColumn, value, value.TaxGroupIdColumn);
      }
      // Raised under "TaxGroups" after either branch. No "TaxGroupId" notification is raised here.
      OnPropertyChanged(new PropertyChangedEventArgs("TaxGroups"));
    }
    #endregion

    #region Columns

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for CustomerCode.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerCodeColumn
    {
      get
      {
        // Column objects come from the typed table, so all rows of one table share them. A row
        // outside a CustomerDataTable cannot reach its columns.
        return TypedTable.CustomerCodeColumn;
      }
    }
    /// <summary>
    /// Gets the <c cref="System.Int64"/> value of the CustomerCode column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 CustomerCode
    {
      get
      {
        Int64 result;
        // CustomerCode has a getter only. Of all the columns in this class, it is the one that
        // cannot be written through a property.
        if (GetInterceptor<Int64>("CustomerCode", GetCustomerCodeImpl, out result)) return result;
        return GetCustomerCodeImpl();
      }
    }
    private Int64 GetCustomerCodeImpl()
    {
      // The only column read with false as the last argument and cast to a plain Int64. Unboxing
      // to a non-nullable type needs a stored value, so this read relies on the column never being
      // null. Its EntityColumn flags also differ from every other column's.
      return (Int64) GetColumnValue(CustomerCodeColumn, typeof(Int64), false);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for CustomerId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerIdColumn
    {
      get
      {
        return TypedTable.CustomerIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the CustomerId column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String CustomerId
    {
      get
      {
        String result;
        if (GetInterceptor<String>("CustomerId", GetCustomerIdImpl, out result)) return result;
        return GetCustomerIdImpl();
      }
      set
      {
        if (!SetInterceptor("CustomerId", value, SetCustomerIdImpl))
        {
          SetCustomerIdImpl(value);
        }
      }
    }
    private String GetCustomerIdImpl()
    {
      // Nullable and string columns all pass true here, while the non-nullable CustomerCode passes
      // false. New columns should keep that pairing.
      return (String) GetColumnValue(CustomerIdColumn, typeof(String), true);
    }
    private void SetCustomerIdImpl(String value)
    {
      // Writes the value exactly as passed; no trimming or defaulting happens in this class.
      SetColumnValue(CustomerIdColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for FirstName.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn FirstNameColumn
    {
      get
      {
        return TypedTable.FirstNameColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the FirstName column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String FirstName
    {
      get
      {
        String result;
        if (GetInterceptor<String>("FirstName", GetFirstNameImpl, out result)) return result;
        return GetFirstNameImpl();
      }
      set
      {
        if (!SetInterceptor("FirstName", value, SetFirstNameImpl))
        {
          SetFirstNameImpl(value);
        }
      }
    }
    private String GetFirstNameImpl()
    {
      return (String) GetColumnValue(FirstNameColumn, typeof(String), true);
    }
    private void SetFirstNameImpl(String value)
    {
      SetColumnValue(FirstNameColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for LastName.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LastNameColumn
    {
      get
      {
        return TypedTable.LastNameColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the LastName column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String LastName
    {
      get
      {
        String result;
        if (GetInterceptor<String>("LastName", GetLastNameImpl, out result)) return result;
        return GetLastNameImpl();
      }
      set
      {
        if (!SetInterceptor("LastName", value, SetLastNameImpl))
        {
          SetLastNameImpl(value);
        }
      }
    }
    private String GetLastNameImpl()
    {
      return (String) GetColumnValue(LastNameColumn, typeof(String), true);
    }
    private void SetLastNameImpl(String value)
    {
      SetColumnValue(LastNameColumn, value);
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
      // The requested type is the underlying Int64, the same as DBDataType, and the result is cast
      // to Nullable<Int64>. Nullable key columns in this class follow the same pairing.
      return (Nullable<Int64>) GetColumnValue(AddressIdColumn, typeof(Int64), true);
    }
    private void SetAddressIdImpl(Nullable<Int64> value)
    {
      // Writes the same column that SetAddressesImpl writes. Unlike that path, this Impl raises no
      // "Addresses" notification itself.
      SetColumnValue(AddressIdColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Email.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn EmailColumn
    {
      get
      {
        return TypedTable.EmailColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Email column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String Email
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Email", GetEmailImpl, out result)) return result;
        return GetEmailImpl();
      }
      set
      {
        if (!SetInterceptor("Email", value, SetEmailImpl))
        {
          SetEmailImpl(value);
        }
      }
    }
    private String GetEmailImpl()
    {
      return (String) GetColumnValue(EmailColumn, typeof(String), true);
    }
    private void SetEmailImpl(String value)
    {
      SetColumnValue(EmailColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Phone.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PhoneColumn
    {
      get
      {
        return TypedTable.PhoneColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Phone column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String Phone
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Phone", GetPhoneImpl, out result)) return result;
        return GetPhoneImpl();
      }
      set
      {
        if (!SetInterceptor("Phone", value, SetPhoneImpl))
        {
          SetPhoneImpl(value);
        }
      }
    }
    private String GetPhoneImpl()
    {
      return (String) GetColumnValue(PhoneColumn, typeof(String), true);
    }
    private void SetPhoneImpl(String value)
    {
      SetColumnValue(PhoneColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Mobile.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MobileColumn
    {
      get
      {
        return TypedTable.MobileColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Mobile column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String Mobile
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Mobile", GetMobileImpl, out result)) return result;
        return GetMobileImpl();
      }
      set
      {
        if (!SetInterceptor("Mobile", value, SetMobileImpl))
        {
          SetMobileImpl(value);
        }
      }
    }
    private String GetMobileImpl()
    {
      return (String) GetColumnValue(MobileColumn, typeof(String), true);
    }
    private void SetMobileImpl(String value)
    {
      SetColumnValue(MobileColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Fax.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn FaxColumn
    {
      get
      {
        return TypedTable.FaxColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Fax column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String Fax
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Fax", GetFaxImpl, out result)) return result;
        return GetFaxImpl();
      }
      set
      {
        if (!SetInterceptor("Fax", value, SetFaxImpl))
        {
          SetFaxImpl(value);
        }
      }
    }
    private String GetFaxImpl()
    {
      return (String) GetColumnValue(FaxColumn, typeof(String), true);
    }
    private void SetFaxImpl(String value)
    {
      SetColumnValue(FaxColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for LastSaleDate.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LastSaleDateColumn
    {
      get
      {
        return TypedTable.LastSaleDateColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{DateTime}"/> value of the LastSaleDate column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> LastSaleDate
    {
      get
      {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("LastSaleDate", GetLastSaleDateImpl, out result)) return result;
        return GetLastSaleDateImpl();
      }
      set
      {
        if (!SetInterceptor("LastSaleDate", value, SetLastSaleDateImpl))
        {
          SetLastSaleDateImpl(value);
        }
      }
    }
    private Nullable<DateTime> GetLastSaleDateImpl()
    {
      // DateTime columns request the underlying DateTime and cast to Nullable<DateTime>, so an
      // unset date comes back as null rather than a default date.
      return (Nullable<DateTime>) GetColumnValue(LastSaleDateColumn, typeof(DateTime), true);
    }
    private void SetLastSaleDateImpl(Nullable<DateTime> value)
    {
      SetColumnValue(LastSaleDateColumn, value);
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
      // Same nullable DateTime read as LastSaleDate.
      return (Nullable<DateTime>) GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }
    private void SetCreateDateImpl(Nullable<DateTime> value)
    {
      SetColumnValue(CreateDateColumn, value);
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
      // CreatedBy is a nullable Int64, read the same way as AddressId.
      return (Nullable<Int64>) GetColumnValue(CreatedByColumn, typeof(Int64), true);
    }
    private void SetCreatedByImpl(Nullable<Int64> value)
    {
      SetColumnValue(CreatedByColumn, value);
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
      // Read and written like the other nullable dates. Nothing in this class assigns it
      // automatically.
      return (Nullable<DateTime>) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }
    private void SetModifyDateImpl(Nullable<DateTime> value)
    {
      SetColumnValue(ModifyDateColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for ModifiedBy.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifiedByColumn
    {
      get
      {
        return TypedTable.ModifiedByColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the ModifiedBy column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> ModifiedBy
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("ModifiedBy", GetModifiedByImpl, out result)) return result;
        return GetModifiedByImpl();
      }
      set
      {
        if (!SetInterceptor("ModifiedBy", value, SetModifiedByImpl))
        {
          SetModifiedByImpl(value);
        }
      }
    }
    private Nullable<Int64> GetModifiedByImpl()
    {
      // Nullable Int64, read the same way as CreatedBy.
      return (Nullable<Int64>) GetColumnValue(ModifiedByColumn, typeof(Int64), true);
    }
    private void SetModifiedByImpl(Nullable<Int64> value)
    {
      SetColumnValue(ModifiedByColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for CustomerDiscPerc.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerDiscPercColumn
    {
      get
      {
        return TypedTable.CustomerDiscPercColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the CustomerDiscPerc column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> CustomerDiscPerc
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("CustomerDiscPerc", GetCustomerDiscPercImpl, out result)) return result;
        return GetCustomerDiscPercImpl();
      }
      set
      {
        if (!SetInterceptor("CustomerDiscPerc", value, SetCustomerDiscPercImpl))
        {
          SetCustomerDiscPercImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetCustomerDiscPercImpl()
    {
      // Decimal columns request the underlying Decimal and cast to Nullable<Decimal>, so a missing
      // value is null, not zero.
      return (Nullable<Decimal>) GetColumnValue(CustomerDiscPercColumn, typeof(Decimal), true);
    }
    private void SetCustomerDiscPercImpl(Nullable<Decimal> value)
    {
      SetColumnValue(CustomerDiscPercColumn, value);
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
      // Unlike CompanyCode in the cash drawer table, here CompanyCode is a nullable Int64.
      return (Nullable<Int64>) GetColumnValue(CompanyCodeColumn, typeof(Int64), true);
    }
    private void SetCompanyCodeImpl(Nullable<Int64> value)
    {
      SetColumnValue(CompanyCodeColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Notes.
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
      SetColumnValue(NotesColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for AllowOnAccount.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AllowOnAccountColumn
    {
      get
      {
        return TypedTable.AllowOnAccountColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the AllowOnAccount column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> AllowOnAccount
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("AllowOnAccount", GetAllowOnAccountImpl, out result)) return result;
        return GetAllowOnAccountImpl();
      }
      set
      {
        if (!SetInterceptor("AllowOnAccount", value, SetAllowOnAccountImpl))
        {
          SetAllowOnAccountImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetAllowOnAccountImpl()
    {
      // Boolean flags are tri-state: true, false or null. Callers testing them must decide what
      // null means instead of assuming false.
      return (Nullable<System.Boolean>) GetColumnValue(AllowOnAccountColumn, typeof(System.Boolean), true);
    }
    private void SetAllowOnAccountImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(AllowOnAccountColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for OnAccountLimit.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn OnAccountLimitColumn
    {
      get
      {
        return TypedTable.OnAccountLimitColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the OnAccountLimit column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> OnAccountLimit
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("OnAccountLimit", GetOnAccountLimitImpl, out result)) return result;
        return GetOnAccountLimitImpl();
      }
      set
      {
        if (!SetInterceptor("OnAccountLimit", value, SetOnAccountLimitImpl))
        {
          SetOnAccountLimitImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetOnAccountLimitImpl()
    {
      // Nullable Decimal, so "no value" and zero are distinct.
      return (Nullable<Decimal>) GetColumnValue(OnAccountLimitColumn, typeof(Decimal), true);
    }
    private void SetOnAccountLimitImpl(Nullable<Decimal> value)
    {
      SetColumnValue(OnAccountLimitColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for OnAccountBalance.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn OnAccountBalanceColumn
    {
      get
      {
        return TypedTable.OnAccountBalanceColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the OnAccountBalance column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> OnAccountBalance
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("OnAccountBalance", GetOnAccountBalanceImpl, out result)) return result;
        return GetOnAccountBalanceImpl();
      }
      set
      {
        if (!SetInterceptor("OnAccountBalance", value, SetOnAccountBalanceImpl))
        {
          SetOnAccountBalanceImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetOnAccountBalanceImpl()
    {
      // Same nullable Decimal read as OnAccountLimit.
      return (Nullable<Decimal>) GetColumnValue(OnAccountBalanceColumn, typeof(Decimal), true);
    }
    private void SetOnAccountBalanceImpl(Nullable<Decimal> value)
    {
      SetColumnValue(OnAccountBalanceColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for LastARPayment.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LastARPaymentColumn
    {
      get
      {
        return TypedTable.LastARPaymentColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{DateTime}"/> value of the LastARPayment column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> LastARPayment
    {
      get
      {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("LastARPayment", GetLastARPaymentImpl, out result)) return result;
        return GetLastARPaymentImpl();
      }
      set
      {
        if (!SetInterceptor("LastARPayment", value, SetLastARPaymentImpl))
        {
          SetLastARPaymentImpl(value);
        }
      }
    }
    private Nullable<DateTime> GetLastARPaymentImpl()
    {
      return (Nullable<DateTime>) GetColumnValue(LastARPaymentColumn, typeof(DateTime), true);
    }
    private void SetLastARPaymentImpl(Nullable<DateTime> value)
    {
      SetColumnValue(LastARPaymentColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for IsGlobalDisc.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsGlobalDiscColumn
    {
      get
      {
        return TypedTable.IsGlobalDiscColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the IsGlobalDisc column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> IsGlobalDisc
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("IsGlobalDisc", GetIsGlobalDiscImpl, out result)) return result;
        return GetIsGlobalDiscImpl();
      }
      set
      {
        if (!SetInterceptor("IsGlobalDisc", value, SetIsGlobalDiscImpl))
        {
          SetIsGlobalDiscImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetIsGlobalDiscImpl()
    {
      // Tri-state flag, like AllowOnAccount.
      return (Nullable<System.Boolean>) GetColumnValue(IsGlobalDiscColumn, typeof(System.Boolean), true);
    }
    private void SetIsGlobalDiscImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(IsGlobalDiscColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for IsCatgDisc.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsCatgDiscColumn
    {
      get
      {
        return TypedTable.IsCatgDiscColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the IsCatgDisc column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> IsCatgDisc
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("IsCatgDisc", GetIsCatgDiscImpl, out result)) return result;
        return GetIsCatgDiscImpl();
      }
      set
      {
        if (!SetInterceptor("IsCatgDisc", value, SetIsCatgDiscImpl))
        {
          SetIsCatgDiscImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetIsCatgDiscImpl()
    {
      return (Nullable<System.Boolean>) GetColumnValue(IsCatgDiscColumn, typeof(System.Boolean), true);
    }
    private void SetIsCatgDiscImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(IsCatgDiscColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for GlobalDiscPerc.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn GlobalDiscPercColumn
    {
      get
      {
        return TypedTable.GlobalDiscPercColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the GlobalDiscPerc column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> GlobalDiscPerc
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("GlobalDiscPerc", GetGlobalDiscPercImpl, out result)) return result;
        return GetGlobalDiscPercImpl();
      }
      set
      {
        if (!SetInterceptor("GlobalDiscPerc", value, SetGlobalDiscPercImpl))
        {
          SetGlobalDiscPercImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetGlobalDiscPercImpl()
    {
      // Nullable Decimal, so an unset value reads as null rather than 0.
      return (Nullable<Decimal>) GetColumnValue(GlobalDiscPercColumn, typeof(Decimal), true);
    }
    private void SetGlobalDiscPercImpl(Nullable<Decimal> value)
    {
      SetColumnValue(GlobalDiscPercColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for ResellerId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ResellerIdColumn
    {
      get
      {
        return TypedTable.ResellerIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the ResellerId column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String ResellerId
    {
      get
      {
        String result;
        if (GetInterceptor<String>("ResellerId", GetResellerIdImpl, out result)) return result;
        return GetResellerIdImpl();
      }
      set
      {
        if (!SetInterceptor("ResellerId", value, SetResellerIdImpl))
        {
          SetResellerIdImpl(value);
        }
      }
    }
    private String GetResellerIdImpl()
    {
      return (String) GetColumnValue(ResellerIdColumn, typeof(String), true);
    }
    private void SetResellerIdImpl(String value)
    {
      SetColumnValue(ResellerIdColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for IsTaxExempt.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsTaxExemptColumn
    {
      get
      {
        return TypedTable.IsTaxExemptColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the IsTaxExempt column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> IsTaxExempt
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("IsTaxExempt", GetIsTaxExemptImpl, out result)) return result;
        return GetIsTaxExemptImpl();
      }
      set
      {
        if (!SetInterceptor("IsTaxExempt", value, SetIsTaxExemptImpl))
        {
          SetIsTaxExemptImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetIsTaxExemptImpl()
    {
      // Tri-state flag; null is neither true nor false.
      return (Nullable<System.Boolean>) GetColumnValue(IsTaxExemptColumn, typeof(System.Boolean), true);
    }
    private void SetIsTaxExemptImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(IsTaxExemptColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for AccountNumber.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AccountNumberColumn
    {
      get
      {
        return TypedTable.AccountNumberColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the AccountNumber column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String AccountNumber
    {
      get
      {
        String result;
        if (GetInterceptor<String>("AccountNumber", GetAccountNumberImpl, out result)) return result;
        return GetAccountNumberImpl();
      }
      set
      {
        if (!SetInterceptor("AccountNumber", value, SetAccountNumberImpl))
        {
          SetAccountNumberImpl(value);
        }
      }
    }
    private String GetAccountNumberImpl()
    {
      return (String) GetColumnValue(AccountNumberColumn, typeof(String), true);
    }
    private void SetAccountNumberImpl(String value)
    {
      SetColumnValue(AccountNumberColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for StoreCredit.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn StoreCreditColumn
    {
      get
      {
        return TypedTable.StoreCreditColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the StoreCredit column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> StoreCredit
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("StoreCredit", GetStoreCreditImpl, out result)) return result;
        return GetStoreCreditImpl();
      }
      set
      {
        if (!SetInterceptor("StoreCredit", value, SetStoreCreditImpl))
        {
          SetStoreCreditImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetStoreCreditImpl()
    {
      // Nullable Decimal, so "no value" and zero are distinct.
      return (Nullable<Decimal>) GetColumnValue(StoreCreditColumn, typeof(Decimal), true);
    }
    private void SetStoreCreditImpl(Nullable<Decimal> value)
    {
      SetColumnValue(StoreCreditColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for ExtId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ExtIdColumn
    {
      get
      {
        return TypedTable.ExtIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the ExtId column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String ExtId
    {
      get
      {
        String result;
        if (GetInterceptor<String>("ExtId", GetExtIdImpl, out result)) return result;
        return GetExtIdImpl();
      }
      set
      {
        if (!SetInterceptor("ExtId", value, SetExtIdImpl))
        {
          SetExtIdImpl(value);
        }
      }
    }
    private String GetExtIdImpl()
    {
      return (String) GetColumnValue(ExtIdColumn, typeof(String), true);
    }
    private void SetExtIdImpl(String value)
    {
      SetColumnValue(ExtIdColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for WebId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WebIdColumn
    {
      get
      {
        return TypedTable.WebIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the WebId column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String WebId
    {
      get
      {
        String result;
        if (GetInterceptor<String>("WebId", GetWebIdImpl, out result)) return result;
        return GetWebIdImpl();
      }
      set
      {
        if (!SetInterceptor("WebId", value, SetWebIdImpl))
        {
          SetWebIdImpl(value);
        }
      }
    }
    private String GetWebIdImpl()
    {
      return (String) GetColumnValue(WebIdColumn, typeof(String), true);
    }
    private void SetWebIdImpl(String value)
    {
      SetColumnValue(WebIdColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for WebGUID.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WebGUIDColumn
    {
      get
      {
        return TypedTable.WebGUIDColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the WebGUID column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String WebGUID
    {
      get
      {
        String result;
        if (GetInterceptor<String>("WebGUID", GetWebGUIDImpl, out result)) return result;
        return GetWebGUIDImpl();
      }
      set
      {
        if (!SetInterceptor("WebGUID", value, SetWebGUIDImpl))
        {
          SetWebGUIDImpl(value);
        }
      }
    }
    private String GetWebGUIDImpl()
    {
      return (String) GetColumnValue(WebGUIDColumn, typeof(String), true);
    }
    private void SetWebGUIDImpl(String value)
    {
      SetColumnValue(WebGUIDColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for IsWebCustomer.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsWebCustomerColumn
    {
      get
      {
        return TypedTable.IsWebCustomerColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the IsWebCustomer column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> IsWebCustomer
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("IsWebCustomer", GetIsWebCustomerImpl, out result)) return result;
        return GetIsWebCustomerImpl();
      }
      set
      {
        if (!SetInterceptor("IsWebCustomer", value, SetIsWebCustomerImpl))
        {
          SetIsWebCustomerImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetIsWebCustomerImpl()
    {
      return (Nullable<System.Boolean>) GetColumnValue(IsWebCustomerColumn, typeof(System.Boolean), true);
    }
    private void SetIsWebCustomerImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(IsWebCustomerColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for UsePriceLevel.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn UsePriceLevelColumn
    {
      get
      {
        return TypedTable.UsePriceLevelColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the UsePriceLevel column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> UsePriceLevel
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("UsePriceLevel", GetUsePriceLevelImpl, out result)) return result;
        return GetUsePriceLevelImpl();
      }
      set
      {
        if (!SetInterceptor("UsePriceLevel", value, SetUsePriceLevelImpl))
        {
          SetUsePriceLevelImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetUsePriceLevelImpl()
    {
      return (Nullable<System.Boolean>) GetColumnValue(UsePriceLevelColumn, typeof(System.Boolean), true);
    }
    private void SetUsePriceLevelImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(UsePriceLevelColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for CustPriceLevel.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustPriceLevelColumn
    {
      get
      {
        return TypedTable.CustPriceLevelColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the CustPriceLevel column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> CustPriceLevel
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("CustPriceLevel", GetCustPriceLevelImpl, out result)) return result;
        return GetCustPriceLevelImpl();
      }
      set
      {
        if (!SetInterceptor("CustPriceLevel", value, SetCustPriceLevelImpl))
        {
          SetCustPriceLevelImpl(value);
        }
      }
    }
    private Nullable<Int64> GetCustPriceLevelImpl()
    {
      return (Nullable<Int64>) GetColumnValue(CustPriceLevelColumn, typeof(Int64), true);
    }
    private void SetCustPriceLevelImpl(Nullable<Int64> value)
    {
      SetColumnValue(CustPriceLevelColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Company.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyColumn
    {
      get
      {
        return TypedTable.CompanyColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Company column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String Company
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Company", GetCompanyImpl, out result)) return result;
        return GetCompanyImpl();
      }
      set
      {
        if (!SetInterceptor("Company", value, SetCompanyImpl))
        {
          SetCompanyImpl(value);
        }
      }
    }
    private String GetCompanyImpl()
    {
      return (String) GetColumnValue(CompanyColumn, typeof(String), true);
    }
    private void SetCompanyImpl(String value)
    {
      SetColumnValue(CompanyColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for DisableCash.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DisableCashColumn
    {
      get
      {
        return TypedTable.DisableCashColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the DisableCash column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> DisableCash
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("DisableCash", GetDisableCashImpl, out result)) return result;
        return GetDisableCashImpl();
      }
      set
      {
        if (!SetInterceptor("DisableCash", value, SetDisableCashImpl))
        {
          SetDisableCashImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetDisableCashImpl()
    {
      // The Disable flags here and below are each tri-state and independent of one another.
      return (Nullable<System.Boolean>) GetColumnValue(DisableCashColumn, typeof(System.Boolean), true);
    }
    private void SetDisableCashImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(DisableCashColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for DisableCreditCard.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DisableCreditCardColumn
    {
      get
      {
        return TypedTable.DisableCreditCardColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the DisableCreditCard column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> DisableCreditCard
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("DisableCreditCard", GetDisableCreditCardImpl, out result)) return result;
        return GetDisableCreditCardImpl();
      }
      set
      {
        if (!SetInterceptor("DisableCreditCard", value, SetDisableCreditCardImpl))
        {
          SetDisableCreditCardImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetDisableCreditCardImpl()
    {
      return (Nullable<System.Boolean>) GetColumnValue(DisableCreditCardColumn, typeof(System.Boolean), true);
    }
    private void SetDisableCreditCardImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(DisableCreditCardColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for DisableCheck.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DisableCheckColumn
    {
      get
      {
        return TypedTable.DisableCheckColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the DisableCheck column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> DisableCheck
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("DisableCheck", GetDisableCheckImpl, out result)) return result;
        return GetDisableCheckImpl();
      }
      set
      {
        if (!SetInterceptor("DisableCheck", value, SetDisableCheckImpl))
        {
          SetDisableCheckImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetDisableCheckImpl()
    {
      return (Nullable<System.Boolean>) GetColumnValue(DisableCheckColumn, typeof(System.Boolean), true);
    }
    private void SetDisableCheckImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(DisableCheckColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for DisableGiftCard.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DisableGiftCardColumn
    {
      get
      {
        return TypedTable.DisableGiftCardColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the DisableGiftCard column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> DisableGiftCard
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("DisableGiftCard", GetDisableGiftCardImpl, out result)) return result;
        return GetDisableGiftCardImpl();
      }
      set
      {
        if (!SetInterceptor("DisableGiftCard", value, SetDisableGiftCardImpl))
        {
          SetDisableGiftCardImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetDisableGiftCardImpl()
    {
      return (Nullable<System.Boolean>) GetColumnValue(DisableGiftCardColumn, typeof(System.Boolean), true);
    }
    private void SetDisableGiftCardImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(DisableGiftCardColumn, value);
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
      // The total columns are plain stored values. Nothing in this class recomputes them from the
      // child lists above.
      return (Nullable<Decimal>) GetColumnValue(TotalSalesColumn, typeof(Decimal), true);
    }
    private void SetTotalSalesImpl(Nullable<Decimal> value)
    {
      SetColumnValue(TotalSalesColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for TotalReturns.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TotalReturnsColumn
    {
      get
      {
        return TypedTable.TotalReturnsColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the TotalReturns column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> TotalReturns
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("TotalReturns", GetTotalReturnsImpl, out result)) return result;
        return GetTotalReturnsImpl();
      }
      set
      {
        if (!SetInterceptor("TotalReturns", value, SetTotalReturnsImpl))
        {
          SetTotalReturnsImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetTotalReturnsImpl()
    {
      return (Nullable<Decimal>) GetColumnValue(TotalReturnsColumn, typeof(Decimal), true);
    }
    private void SetTotalReturnsImpl(Nullable<Decimal> value)
    {
      SetColumnValue(TotalReturnsColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for TotalReceipts.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TotalReceiptsColumn
    {
      get
      {
        return TypedTable.TotalReceiptsColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the TotalReceipts column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> TotalReceipts
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("TotalReceipts", GetTotalReceiptsImpl, out result)) return result;
        return GetTotalReceiptsImpl();
      }
      set
      {
        if (!SetInterceptor("TotalReceipts", value, SetTotalReceiptsImpl))
        {
          SetTotalReceiptsImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetTotalReceiptsImpl()
    {
      return (Nullable<Decimal>) GetColumnValue(TotalReceiptsColumn, typeof(Decimal), true);
    }
    private void SetTotalReceiptsImpl(Nullable<Decimal> value)
    {
      SetColumnValue(TotalReceiptsColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for TotalSalesCount.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TotalSalesCountColumn
    {
      get
      {
        return TypedTable.TotalSalesCountColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int32}"/> value of the TotalSalesCount column.
    /// </summary>
    [DBDataType(typeof(Int32))]
    public virtual Nullable<Int32> TotalSalesCount
    {
      get
      {
        Nullable<Int32> result;
        if (GetInterceptor<Nullable<Int32>>("TotalSalesCount", GetTotalSalesCountImpl, out result)) return result;
        return GetTotalSalesCountImpl();
      }
      set
      {
        if (!SetInterceptor("TotalSalesCount", value, SetTotalSalesCountImpl))
        {
          SetTotalSalesCountImpl(value);
        }
      }
    }
    private Nullable<Int32> GetTotalSalesCountImpl()
    {
      // The count columns are Int32, unlike the Int64 key columns, so each holds at most
      // 2,147,483,647.
      return (Nullable<Int32>) GetColumnValue(TotalSalesCountColumn, typeof(Int32), true);
    }
    private void SetTotalSalesCountImpl(Nullable<Int32> value)
    {
      SetColumnValue(TotalSalesCountColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for TotalReturnsCount.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TotalReturnsCountColumn
    {
      get
      {
        return TypedTable.TotalReturnsCountColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int32}"/> value of the TotalReturnsCount column.
    /// </summary>
    [DBDataType(typeof(Int32))]
    public virtual Nullable<Int32> TotalReturnsCount
    {
      get
      {
        Nullable<Int32> result;
        if (GetInterceptor<Nullable<Int32>>("TotalReturnsCount", GetTotalReturnsCountImpl, out result)) return result;
        return GetTotalReturnsCountImpl();
      }
      set
      {
        if (!SetInterceptor("TotalReturnsCount", value, SetTotalReturnsCountImpl))
        {
          SetTotalReturnsCountImpl(value);
        }
      }
    }
    private Nullable<Int32> GetTotalReturnsCountImpl()
    {
      return (Nullable<Int32>) GetColumnValue(TotalReturnsCountColumn, typeof(Int32), true);
    }
    private void SetTotalReturnsCountImpl(Nullable<Int32> value)
    {
      SetColumnValue(TotalReturnsCountColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for TotalReceiptsCount.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TotalReceiptsCountColumn
    {
      get
      {
        return TypedTable.TotalReceiptsCountColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int32}"/> value of the TotalReceiptsCount column.
    /// </summary>
    [DBDataType(typeof(Int32))]
    public virtual Nullable<Int32> TotalReceiptsCount
    {
      get
      {
        Nullable<Int32> result;
        if (GetInterceptor<Nullable<Int32>>("TotalReceiptsCount", GetTotalReceiptsCountImpl, out result)) return result;
        return GetTotalReceiptsCountImpl();
      }
      set
      {
        if (!SetInterceptor("TotalReceiptsCount", value, SetTotalReceiptsCountImpl))
        {
          SetTotalReceiptsCountImpl(value);
        }
      }
    }
    private Nullable<Int32> GetTotalReceiptsCountImpl()
    {
      return (Nullable<Int32>) GetColumnValue(TotalReceiptsCountColumn, typeof(Int32), true);
    }
    private void SetTotalReceiptsCountImpl(Nullable<Int32> value)
    {
      SetColumnValue(TotalReceiptsCountColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for TotalItemsSold.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TotalItemsSoldColumn
    {
      get
      {
        return TypedTable.TotalItemsSoldColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the TotalItemsSold column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> TotalItemsSold
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("TotalItemsSold", GetTotalItemsSoldImpl, out result)) return result;
        return GetTotalItemsSoldImpl();
      }
      set
      {
        if (!SetInterceptor("TotalItemsSold", value, SetTotalItemsSoldImpl))
        {
          SetTotalItemsSoldImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetTotalItemsSoldImpl()
    {
      // TotalItemsSold is Decimal, not an integer type, so fractional quantities such as 2.5 can
      // be stored.
      return (Nullable<Decimal>) GetColumnValue(TotalItemsSoldColumn, typeof(Decimal), true);
    }
    private void SetTotalItemsSoldImpl(Nullable<Decimal> value)
    {
      SetColumnValue(TotalItemsSoldColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for TotalItemsReturned.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TotalItemsReturnedColumn
    {
      get
      {
        return TypedTable.TotalItemsReturnedColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the TotalItemsReturned column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> TotalItemsReturned
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("TotalItemsReturned", GetTotalItemsReturnedImpl, out result)) return result;
        return GetTotalItemsReturnedImpl();
      }
      set
      {
        if (!SetInterceptor("TotalItemsReturned", value, SetTotalItemsReturnedImpl))
        {
          SetTotalItemsReturnedImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetTotalItemsReturnedImpl()
    {
      // Decimal for the same reason as TotalItemsSold.
      return (Nullable<Decimal>) GetColumnValue(TotalItemsReturnedColumn, typeof(Decimal), true);
    }
    private void SetTotalItemsReturnedImpl(Nullable<Decimal> value)
    {
      SetColumnValue(TotalItemsReturnedColumn, value);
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
      // The column behind the TaxGroups relation. Setting it here changes the parent that
      // TaxGroups resolves to, without the "TaxGroups" notification that SetTaxGroupsImpl raises.
      return (Nullable<Int64>) GetColumnValue(TaxGroupIdColumn, typeof(Int64), true);
    }
    private void SetTaxGroupIdImpl(Nullable<Int64> value)
    {
      SetColumnValue(TaxGroupIdColumn, value);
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
    /// Gets the <see cref="DataColumn"/> object for TrackDate1.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TrackDate1Column
    {
      get
      {
        return TypedTable.TrackDate1Column;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{DateTime}"/> value of the TrackDate1 column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> TrackDate1
    {
      get
      {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("TrackDate1", GetTrackDate1Impl, out result)) return result;
        return GetTrackDate1Impl();
      }
      set
      {
        if (!SetInterceptor("TrackDate1", value, SetTrackDate1Impl))
        {
          SetTrackDate1Impl(value);
        }
      }
    }
    private Nullable<DateTime> GetTrackDate1Impl()
    {
      // TrackDate1 to TrackDate5 are independent nullable dates, all read and written the same
      // way.
      return (Nullable<DateTime>) GetColumnValue(TrackDate1Column, typeof(DateTime), true);
    }
    private void SetTrackDate1Impl(Nullable<DateTime> value)
    {
      SetColumnValue(TrackDate1Column, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for TrackDate2.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TrackDate2Column
    {
      get
      {
        return TypedTable.TrackDate2Column;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{DateTime}"/> value of the TrackDate2 column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> TrackDate2
    {
      get
      {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("TrackDate2", GetTrackDate2Impl, out result)) return result;
        return GetTrackDate2Impl();
      }
      set
      {
        if (!SetInterceptor("TrackDate2", value, SetTrackDate2Impl))
        {
          SetTrackDate2Impl(value);
        }
      }
    }
    private Nullable<DateTime> GetTrackDate2Impl()
    {
      return (Nullable<DateTime>) GetColumnValue(TrackDate2Column, typeof(DateTime), true);
    }
    private void SetTrackDate2Impl(Nullable<DateTime> value)
    {
      SetColumnValue(TrackDate2Column, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for TrackDate3.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TrackDate3Column
    {
      get
      {
        return TypedTable.TrackDate3Column;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{DateTime}"/> value of the TrackDate3 column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> TrackDate3
    {
      get
      {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("TrackDate3", GetTrackDate3Impl, out result)) return result;
        return GetTrackDate3Impl();
      }
      set
      {
        if (!SetInterceptor("TrackDate3", value, SetTrackDate3Impl))
        {
          SetTrackDate3Impl(value);
        }
      }
    }
    private Nullable<DateTime> GetTrackDate3Impl()
    {
      return (Nullable<DateTime>) GetColumnValue(TrackDate3Column, typeof(DateTime), true);
    }
    private void SetTrackDate3Impl(Nullable<DateTime> value)
    {
      SetColumnValue(TrackDate3Column, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for TrackDate4.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TrackDate4Column
    {
      get
      {
        return TypedTable.TrackDate4Column;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{DateTime}"/> value of the TrackDate4 column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> TrackDate4
    {
      get
      {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("TrackDate4", GetTrackDate4Impl, out result)) return result;
        return GetTrackDate4Impl();
      }
      set
      {
        if (!SetInterceptor("TrackDate4", value, SetTrackDate4Impl))
        {
          SetTrackDate4Impl(value);
        }
      }
    }
    private Nullable<DateTime> GetTrackDate4Impl()
    {
      return (Nullable<DateTime>) GetColumnValue(TrackDate4Column, typeof(DateTime), true);
    }
    private void SetTrackDate4Impl(Nullable<DateTime> value)
    {
      SetColumnValue(TrackDate4Column, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for TrackDate5.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TrackDate5Column
    {
      get
      {
        return TypedTable.TrackDate5Column;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{DateTime}"/> value of the TrackDate5 column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> TrackDate5
    {
      get
      {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("TrackDate5", GetTrackDate5Impl, out result)) return result;
        return GetTrackDate5Impl();
      }
      set
      {
        if (!SetInterceptor("TrackDate5", value, SetTrackDate5Impl))
        {
          SetTrackDate5Impl(value);
        }
      }
    }
    private Nullable<DateTime> GetTrackDate5Impl()
    {
      return (Nullable<DateTime>) GetColumnValue(TrackDate5Column, typeof(DateTime), true);
    }
    private void SetTrackDate5Impl(Nullable<DateTime> value)
    {
      SetColumnValue(TrackDate5Column, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Udf1.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Udf1Column
    {
      get
      {
        return TypedTable.Udf1Column;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Udf1 column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String Udf1
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Udf1", GetUdf1Impl, out result)) return result;
        return GetUdf1Impl();
      }
      set
      {
        if (!SetInterceptor("Udf1", value, SetUdf1Impl))
        {
          SetUdf1Impl(value);
        }
      }
    }
    private String GetUdf1Impl()
    {
      // Udf1 to Udf8 are independent nullable strings, all read and written the same way.
      return (String) GetColumnValue(Udf1Column, typeof(String), true);
    }
    private void SetUdf1Impl(String value)
    {
      SetColumnValue(Udf1Column, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Udf2.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Udf2Column
    {
      get
      {
        return TypedTable.Udf2Column;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Udf2 column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String Udf2
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Udf2", GetUdf2Impl, out result)) return result;
        return GetUdf2Impl();
      }
      set
      {
        if (!SetInterceptor("Udf2", value, SetUdf2Impl))
        {
          SetUdf2Impl(value);
        }
      }
    }
    private String GetUdf2Impl()
    {
      return (String) GetColumnValue(Udf2Column, typeof(String), true);
    }
    private void SetUdf2Impl(String value)
    {
      SetColumnValue(Udf2Column, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Udf3.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Udf3Column
    {
      get
      {
        return TypedTable.Udf3Column;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Udf3 column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String Udf3
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Udf3", GetUdf3Impl, out result)) return result;
        return GetUdf3Impl();
      }
      set
      {
        if (!SetInterceptor("Udf3", value, SetUdf3Impl))
        {
          SetUdf3Impl(value);
        }
      }
    }
    private String GetUdf3Impl()
    {
      return (String) GetColumnValue(Udf3Column, typeof(String), true);
    }
    private void SetUdf3Impl(String value)
    {
      SetColumnValue(Udf3Column, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Occupation.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn OccupationColumn
    {
      get
      {
        return TypedTable.OccupationColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Occupation column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String Occupation
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Occupation", GetOccupationImpl, out result)) return result;
        return GetOccupationImpl();
      }
      set
      {
        if (!SetInterceptor("Occupation", value, SetOccupationImpl))
        {
          SetOccupationImpl(value);
        }
      }
    }
    private String GetOccupationImpl()
    {
      return (String) GetColumnValue(OccupationColumn, typeof(String), true);
    }
    private void SetOccupationImpl(String value)
    {
      SetColumnValue(OccupationColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Spouse.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SpouseColumn
    {
      get
      {
        return TypedTable.SpouseColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Spouse column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String Spouse
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Spouse", GetSpouseImpl, out result)) return result;
        return GetSpouseImpl();
      }
      set
      {
        if (!SetInterceptor("Spouse", value, SetSpouseImpl))
        {
          SetSpouseImpl(value);
        }
      }
    }
    private String GetSpouseImpl()
    {
      return (String) GetColumnValue(SpouseColumn, typeof(String), true);
    }
    private void SetSpouseImpl(String value)
    {
      SetColumnValue(SpouseColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Children.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ChildrenColumn
    {
      get
      {
        return TypedTable.ChildrenColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Children column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String Children
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Children", GetChildrenImpl, out result)) return result;
        return GetChildrenImpl();
      }
      set
      {
        if (!SetInterceptor("Children", value, SetChildrenImpl))
        {
          SetChildrenImpl(value);
        }
      }
    }
    private String GetChildrenImpl()
    {
      return (String) GetColumnValue(ChildrenColumn, typeof(String), true);
    }
    private void SetChildrenImpl(String value)
    {
      SetColumnValue(ChildrenColumn, value);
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
      // Tri-state flag; a null Inactive is neither active nor inactive by this code.
      return (Nullable<System.Boolean>) GetColumnValue(InactiveColumn, typeof(System.Boolean), true);
    }
    private void SetInactiveImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(InactiveColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Loyaltyid.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LoyaltyidColumn
    {
      get
      {
        return TypedTable.LoyaltyidColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the Loyaltyid column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> Loyaltyid
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("Loyaltyid", GetLoyaltyidImpl, out result)) return result;
        return GetLoyaltyidImpl();
      }
      set
      {
        if (!SetInterceptor("Loyaltyid", value, SetLoyaltyidImpl))
        {
          SetLoyaltyidImpl(value);
        }
      }
    }
    private Nullable<Int64> GetLoyaltyidImpl()
    {
      // Nullable Int64, read the same way as the other key columns.
      return (Nullable<Int64>) GetColumnValue(LoyaltyidColumn, typeof(Int64), true);
    }
    private void SetLoyaltyidImpl(Nullable<Int64> value)
    {
      SetColumnValue(LoyaltyidColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Udf4.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Udf4Column
    {
      get
      {
        return TypedTable.Udf4Column;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Udf4 column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String Udf4
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Udf4", GetUdf4Impl, out result)) return result;
        return GetUdf4Impl();
      }
      set
      {
        if (!SetInterceptor("Udf4", value, SetUdf4Impl))
        {
          SetUdf4Impl(value);
        }
      }
    }
    private String GetUdf4Impl()
    {
      return (String) GetColumnValue(Udf4Column, typeof(String), true);
    }
    private void SetUdf4Impl(String value)
    {
      SetColumnValue(Udf4Column, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Udf5.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Udf5Column
    {
      get
      {
        return TypedTable.Udf5Column;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Udf5 column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String Udf5
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Udf5", GetUdf5Impl, out result)) return result;
        return GetUdf5Impl();
      }
      set
      {
        if (!SetInterceptor("Udf5", value, SetUdf5Impl))
        {
          SetUdf5Impl(value);
        }
      }
    }
    private String GetUdf5Impl()
    {
      return (String) GetColumnValue(Udf5Column, typeof(String), true);
    }
    private void SetUdf5Impl(String value)
    {
      SetColumnValue(Udf5Column, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Udf6.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Udf6Column
    {
      get
      {
        return TypedTable.Udf6Column;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Udf6 column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String Udf6
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Udf6", GetUdf6Impl, out result)) return result;
        return GetUdf6Impl();
      }
      set
      {
        if (!SetInterceptor("Udf6", value, SetUdf6Impl))
        {
          SetUdf6Impl(value);
        }
      }
    }
    private String GetUdf6Impl()
    {
      return (String) GetColumnValue(Udf6Column, typeof(String), true);
    }
    private void SetUdf6Impl(String value)
    {
      SetColumnValue(Udf6Column, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Udf7.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Udf7Column
    {
      get
      {
        return TypedTable.Udf7Column;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Udf7 column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String Udf7
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Udf7", GetUdf7Impl, out result)) return result;
        return GetUdf7Impl();
      }
      set
      {
        if (!SetInterceptor("Udf7", value, SetUdf7Impl))
        {
          SetUdf7Impl(value);
        }
      }
    }
    private String GetUdf7Impl()
    {
      return (String) GetColumnValue(Udf7Column, typeof(String), true);
    }
    private void SetUdf7Impl(String value)
    {
      SetColumnValue(Udf7Column, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Udf8.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Udf8Column
    {
      get
      {
        return TypedTable.Udf8Column;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Udf8 column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String Udf8
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Udf8", GetUdf8Impl, out result)) return result;
        return GetUdf8Impl();
      }
      set
      {
        if (!SetInterceptor("Udf8", value, SetUdf8Impl))
        {
          SetUdf8Impl(value);
        }
      }
    }
    private String GetUdf8Impl()
    {
      return (String) GetColumnValue(Udf8Column, typeof(String), true);
    }
    private void SetUdf8Impl(String value)
    {
      SetColumnValue(Udf8Column, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for TaxOverrideReceipt.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TaxOverrideReceiptColumn
    {
      get
      {
        return TypedTable.TaxOverrideReceiptColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the TaxOverrideReceipt column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> TaxOverrideReceipt
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("TaxOverrideReceipt", GetTaxOverrideReceiptImpl, out result)) return result;
        return GetTaxOverrideReceiptImpl();
      }
      set
      {
        if (!SetInterceptor("TaxOverrideReceipt", value, SetTaxOverrideReceiptImpl))
        {
          SetTaxOverrideReceiptImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetTaxOverrideReceiptImpl()
    {
      // Tri-state flag, read like the other Boolean columns.
      return (Nullable<System.Boolean>) GetColumnValue(TaxOverrideReceiptColumn, typeof(System.Boolean), true);
    }
    private void SetTaxOverrideReceiptImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(TaxOverrideReceiptColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for BillingTerms.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn BillingTermsColumn
    {
      get
      {
        return TypedTable.BillingTermsColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the BillingTerms column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String BillingTerms
    {
      get
      {
        String result;
        if (GetInterceptor<String>("BillingTerms", GetBillingTermsImpl, out result)) return result;
        return GetBillingTermsImpl();
      }
      set
      {
        if (!SetInterceptor("BillingTerms", value, SetBillingTermsImpl))
        {
          SetBillingTermsImpl(value);
        }
      }
    }
    private String GetBillingTermsImpl()
    {
      return (String) GetColumnValue(BillingTermsColumn, typeof(String), true);
    }
    private void SetBillingTermsImpl(String value)
    {
      SetColumnValue(BillingTermsColumn, value);
    }
    #endregion

    #region EntityColumns

    /// <summary>Provides access to the schema for CustomerCode which can be used to create query expressions.</summary>
    public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(Customer), "CustomerCode", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CustomerId which can be used to create query expressions.</summary>
    public static readonly EntityColumn CustomerIdEntityColumn = new EntityColumn(typeof(Customer), "CustomerId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for FirstName which can be used to create query expressions.</summary>
    public static readonly EntityColumn FirstNameEntityColumn = new EntityColumn(typeof(Customer), "FirstName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for LastName which can be used to create query expressions.</summary>
    public static readonly EntityColumn LastNameEntityColumn = new EntityColumn(typeof(Customer), "LastName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for AddressId which can be used to create query expressions.</summary>
    public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(Customer), "AddressId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Email which can be used to create query expressions.</summary>
    public static readonly EntityColumn EmailEntityColumn = new EntityColumn(typeof(Customer), "Email", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Phone which can be used to create query expressions.</summary>
    public static readonly EntityColumn PhoneEntityColumn = new EntityColumn(typeof(Customer), "Phone", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Mobile which can be used to create query expressions.</summary>
    public static readonly EntityColumn MobileEntityColumn = new EntityColumn(typeof(Customer), "Mobile", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Fax which can be used to create query expressions.</summary>
    public static readonly EntityColumn FaxEntityColumn = new EntityColumn(typeof(Customer), "Fax", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for LastSaleDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn LastSaleDateEntityColumn = new EntityColumn(typeof(Customer), "LastSaleDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CreateDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Customer), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CreatedBy which can be used to create query expressions.</summary>
    public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(Customer), "CreatedBy", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ModifyDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Customer), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ModifiedBy which can be used to create query expressions.</summary>
    public static readonly EntityColumn ModifiedByEntityColumn = new EntityColumn(typeof(Customer), "ModifiedBy", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CustomerDiscPerc which can be used to create query expressions.</summary>
    public static readonly EntityColumn CustomerDiscPercEntityColumn = new EntityColumn(typeof(Customer), "CustomerDiscPerc", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CompanyCode which can be used to create query expressions.</summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Customer), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Notes which can be used to create query expressions.</summary>
    public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(Customer), "Notes", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for AllowOnAccount which can be used to create query expressions.</summary>
    public static readonly EntityColumn AllowOnAccountEntityColumn = new EntityColumn(typeof(Customer), "AllowOnAccount", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for OnAccountLimit which can be used to create query expressions.</summary>
    public static readonly EntityColumn OnAccountLimitEntityColumn = new EntityColumn(typeof(Customer), "OnAccountLimit", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for OnAccountBalance which can be used to create query expressions.</summary>
    public static readonly EntityColumn OnAccountBalanceEntityColumn = new EntityColumn(typeof(Customer), "OnAccountBalance", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for LastARPayment which can be used to create query expressions.</summary>
    public static readonly EntityColumn LastARPaymentEntityColumn = new EntityColumn(typeof(Customer), "LastARPayment", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for IsGlobalDisc which can be used to create query expressions.</summary>
    public static readonly EntityColumn IsGlobalDiscEntityColumn = new EntityColumn(typeof(Customer), "IsGlobalDisc", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for IsCatgDisc which can be used to create query expressions.</summary>
    public static readonly EntityColumn IsCatgDiscEntityColumn = new EntityColumn(typeof(Customer), "IsCatgDisc", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for GlobalDiscPerc which can be used to create query expressions.</summary>
    public static readonly EntityColumn GlobalDiscPercEntityColumn = new EntityColumn(typeof(Customer), "GlobalDiscPerc", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ResellerId which can be used to create query expressions.</summary>
    public static readonly EntityColumn ResellerIdEntityColumn = new EntityColumn(typeof(Customer), "ResellerId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for IsTaxExempt which can be used to create query expressions.</summary>
    public static readonly EntityColumn IsTaxExemptEntityColumn = new EntityColumn(typeof(Customer), "IsTaxExempt", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for AccountNumber which can be used to create query expressions.</summary>
    public static readonly EntityColumn AccountNumberEntityColumn = new EntityColumn(typeof(Customer), "AccountNumber", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for StoreCredit which can be used to create query expressions.</summary>
    public static readonly EntityColumn StoreCreditEntityColumn = new EntityColumn(typeof(Customer), "StoreCredit", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ExtId which can be used to create query expressions.</summary>
    public static readonly EntityColumn ExtIdEntityColumn = new EntityColumn(typeof(Customer), "ExtId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for WebId which can be used to create query expressions.</summary>
    public static readonly EntityColumn WebIdEntityColumn = new EntityColumn(typeof(Customer), "WebId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for WebGUID which can be used to create query expressions.</summary>
    public static readonly EntityColumn WebGUIDEntityColumn = new EntityColumn(typeof(Customer), "WebGUID", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for IsWebCustomer which can be used to create query expressions.</summary>
    public static readonly EntityColumn IsWebCustomerEntityColumn = new EntityColumn(typeof(Customer), "IsWebCustomer", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for UsePriceLevel which can be used to create query expressions.</summary>
    public static readonly EntityColumn UsePriceLevelEntityColumn = new EntityColumn(typeof(Customer), "UsePriceLevel", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CustPriceLevel which can be used to create query expressions.</summary>
    public static readonly EntityColumn CustPriceLevelEntityColumn = new EntityColumn(typeof(Customer), "CustPriceLevel", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Company which can be used to create query expressions.</summary>
    public static readonly EntityColumn CompanyEntityColumn = new EntityColumn(typeof(Customer), "Company", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for DisableCash which can be used to create query expressions.</summary>
    public static readonly EntityColumn DisableCashEntityColumn = new EntityColumn(typeof(Customer), "DisableCash", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for DisableCreditCard which can be used to create query expressions.</summary>
    public static readonly EntityColumn DisableCreditCardEntityColumn = new EntityColumn(typeof(Customer), "DisableCreditCard", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for DisableCheck which can be used to create query expressions.</summary>
    public static readonly EntityColumn DisableCheckEntityColumn = new EntityColumn(typeof(Customer), "DisableCheck", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for DisableGiftCard which can be used to create query expressions.</summary>
    public static readonly EntityColumn DisableGiftCardEntityColumn = new EntityColumn(typeof(Customer), "DisableGiftCard", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TotalSales which can be used to create query expressions.</summary>
    public static readonly EntityColumn TotalSalesEntityColumn = new EntityColumn(typeof(Customer), "TotalSales", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TotalReturns which can be used to create query expressions.</summary>
    public static readonly EntityColumn TotalReturnsEntityColumn = new EntityColumn(typeof(Customer), "TotalReturns", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TotalReceipts which can be used to create query expressions.</summary>
    public static readonly EntityColumn TotalReceiptsEntityColumn = new EntityColumn(typeof(Customer), "TotalReceipts", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TotalSalesCount which can be used to create query expressions.</summary>
    public static readonly EntityColumn TotalSalesCountEntityColumn = new EntityColumn(typeof(Customer), "TotalSalesCount", typeof(Int32), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TotalReturnsCount which can be used to create query expressions.</summary>
    public static readonly EntityColumn TotalReturnsCountEntityColumn = new EntityColumn(typeof(Customer), "TotalReturnsCount", typeof(Int32), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TotalReceiptsCount which can be used to create query expressions.</summary>
    public static readonly EntityColumn TotalReceiptsCountEntityColumn = new EntityColumn(typeof(Customer), "TotalReceiptsCount", typeof(Int32), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TotalItemsSold which can be used to create query expressions.</summary>
    public static readonly EntityColumn TotalItemsSoldEntityColumn = new EntityColumn(typeof(Customer), "TotalItemsSold", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TotalItemsReturned which can be used to create query expressions.</summary>
    public static readonly EntityColumn TotalItemsReturnedEntityColumn = new EntityColumn(typeof(Customer), "TotalItemsReturned", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TaxGroupId which can be used to create query expressions.</summary>
    public static readonly EntityColumn TaxGroupIdEntityColumn = new EntityColumn(typeof(Customer), "TaxGroupId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ReferalTypeId which can be used to create query expressions.</summary>
    public static readonly EntityColumn ReferalTypeIdEntityColumn = new EntityColumn(typeof(Customer), "ReferalTypeId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ReferalName which can be used to create query expressions.</summary>
    public static readonly EntityColumn ReferalNameEntityColumn = new EntityColumn(typeof(Customer), "ReferalName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TrackDate1 which can be used to create query expressions.</summary>
    public static readonly EntityColumn TrackDate1EntityColumn = new EntityColumn(typeof(Customer), "TrackDate1", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TrackDate2 which can be used to create query expressions.</summary>
    public static readonly EntityColumn TrackDate2EntityColumn = new EntityColumn(typeof(Customer), "TrackDate2", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TrackDate3 which can be used to create query expressions.</summary>
    public static readonly EntityColumn TrackDate3EntityColumn = new EntityColumn(typeof(Customer), "TrackDate3", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TrackDate4 which can be used to create query expressions.</summary>
    public static readonly EntityColumn TrackDate4EntityColumn = new EntityColumn(typeof(Customer), "TrackDate4", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TrackDate5 which can be used to create query expressions.</summary>
    public static readonly EntityColumn TrackDate5EntityColumn = new EntityColumn(typeof(Customer), "TrackDate5", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Udf1 which can be used to create query expressions.</summary>
    public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(Customer), "Udf1", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Udf2 which can be used to create query expressions.</summary>
    public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(Customer), "Udf2", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Udf3 which can be used to create query expressions.</summary>
    public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(Customer), "Udf3", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Occupation which can be used to create query expressions.</summary>
    public static readonly EntityColumn OccupationEntityColumn = new EntityColumn(typeof(Customer), "Occupation", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Spouse which can be used to create query expressions.</summary>
    public static readonly EntityColumn SpouseEntityColumn = new EntityColumn(typeof(Customer), "Spouse", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Children which can be used to create query expressions.</summary>
    public static readonly EntityColumn ChildrenEntityColumn = new EntityColumn(typeof(Customer), "Children", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Inactive which can be used to create query expressions.</summary>
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Customer), "Inactive", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Loyaltyid which can be used to create query expressions.</summary>
    public static readonly EntityColumn LoyaltyidEntityColumn = new EntityColumn(typeof(Customer), "Loyaltyid", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Udf4 which can be used to create query expressions.</summary>
    public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(Customer), "Udf4", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Udf5 which can be used to create query expressions.</summary>
    public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(Customer), "Udf5", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Udf6 which can be used to create query expressions.</summary>
    public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(Customer), "Udf6", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Udf7 which can be used to create query expressions.</summary>
    public static readonly EntityColumn Udf7EntityColumn = new EntityColumn(typeof(Customer), "Udf7", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Udf8 which can be used to create query expressions.</summary>
    public static readonly EntityColumn Udf8EntityColumn = new EntityColumn(typeof(Customer), "Udf8", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TaxOverrideReceipt which can be used to create query expressions.</summary>
    public static readonly EntityColumn TaxOverrideReceiptEntityColumn = new EntityColumn(typeof(Customer), "TaxOverrideReceipt", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for BillingTerms which can be used to create query expressions.</summary>
    public static readonly EntityColumn BillingTermsEntityColumn = new EntityColumn(typeof(Customer), "BillingTerms", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion

    #endregion
  }
}

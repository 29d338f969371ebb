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
  public abstract class VendorDataRow : Entity, IRdbEntity
  {
    #region Entity-specific

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <param name="pRowBuilder">Provides column schema information for this row</param>
    protected VendorDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {  }
    #endregion 

    #region Table-related

    /// <summary>
    /// Gets the table associated with this row.
    /// Note that accessing this property will cause compile time binding
    /// with the associated <c cref="VendorDataTable"/> instance.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public new VendorDataTable TypedTable
    {
      get
      {
        // Every column accessor below goes through this cast. If the row's table is of any other
        // type, this throws InvalidCastException.
        return (VendorDataTable) base.Table;
      }
    }

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType()
    {
      // Gives the table type from the type itself, without needing a row or a table instance.
      return typeof(VendorDataTable); 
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
        // Virtual hook. This type adds no clause and always returns an empty string, so only an
        // override can supply one.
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
        // Virtual hook. It is always false here unless a subclass overrides it.
        return false;
      }
    }
    #endregion
	
    #region Accessors

    #region Relations

    /// <summary>
    /// Gets the related <see cref="Inventory"/> entities.
    /// </summary>
    [RelationProperty("Vendor_Inventory", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Inventory> Inventories
    {
      get
      {
        ReadOnlyEntityList<Inventory> result;
        // GetInterceptor returns true when an interceptor supplied the value, and that value is
        // returned as is. Only on false is the Impl method's result used directly. The string is
        // the property name. Keep it in step when renaming, as every accessor below follows the
        // same pattern.
        if (GetInterceptor<ReadOnlyEntityList<Inventory>>("Inventories", GetInventoriesImpl, out result)) return result;
        return GetInventoriesImpl();
      }
    }
    private ReadOnlyEntityList<Inventory> GetInventoriesImpl()
    {
      // The relation key has the same name as the RelationProperty attribute above. Keep the two
      // identical.
      return GetManagedChildren<Inventory>(EntityRelations.Vendor_Inventory);
    }

    /// <summary>
    /// Gets the related <see cref="SOHeader"/> entities.
    /// </summary>
    [RelationProperty("Vendor_SOHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<SOHeader> SOHeaders
    {
      get
      {
        ReadOnlyEntityList<SOHeader> result;
        // Same interceptor pattern as Inventories. The list is read-only and this property has no
        // setter.
        if (GetInterceptor<ReadOnlyEntityList<SOHeader>>("SOHeaders", GetSOHeadersImpl, out result)) return result;
        return GetSOHeadersImpl();
      }
    }
    private ReadOnlyEntityList<SOHeader> GetSOHeadersImpl()
    {
      // Relation Vendor_SOHeader, named the same as the attribute above.
      return GetManagedChildren<SOHeader>(EntityRelations.Vendor_SOHeader);
    }

    /// <summary>
    /// Gets the related <see cref="POHeader"/> entities.
    /// </summary>
    [RelationProperty("Vendor_POHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<POHeader> POHeaders
    {
      get
      {
        ReadOnlyEntityList<POHeader> result;
        // Same interceptor pattern as Inventories.
        if (GetInterceptor<ReadOnlyEntityList<POHeader>>("POHeaders", GetPOHeadersImpl, out result)) return result;
        return GetPOHeadersImpl();
      }
    }
    private ReadOnlyEntityList<POHeader> GetPOHeadersImpl()
    {
      // Relation Vendor_POHeader, named the same as the attribute above.
      return GetManagedChildren<POHeader>(EntityRelations.Vendor_POHeader);
    }

    /// <summary>
    /// Gets the related <see cref="ReceivingHeader"/> entities.
    /// </summary>
    [RelationProperty("Vendor_ReceivingHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceivingHeader> ReceivingHeaders
    {
      get
      {
        ReadOnlyEntityList<ReceivingHeader> result;
        // Same interceptor pattern as Inventories.
        if (GetInterceptor<ReadOnlyEntityList<ReceivingHeader>>("ReceivingHeaders", GetReceivingHeadersImpl, out result)) return result;
        return GetReceivingHeadersImpl();
      }
    }
    private ReadOnlyEntityList<ReceivingHeader> GetReceivingHeadersImpl()
    {
      // Relation Vendor_ReceivingHeader, named the same as the attribute above.
      return GetManagedChildren<ReceivingHeader>(EntityRelations.Vendor_ReceivingHeader);
    }

    /// <summary>
    /// Gets or sets the related <see cref="Addresses"/> entity.
    /// </summary>
    [RelationProperty("Addresses_Vendor", QueryDirection.ParentQuery)]
    public virtual Addresses Addresses
    {
      get
      {
        Addresses result;
        // Resolved again on every read. Vendor's Address1, Address2, City, State and Zip each
        // trigger a separate read.
        if (GetInterceptor<Addresses>("Addresses", GetAddressesImpl, out result)) return result;
        return GetAddressesImpl();
      }
      set
      {
        // SetInterceptor returns true when it has handled the assignment itself. Only on false is
        // SetAddressesImpl run from here.
        if (!SetInterceptor("Addresses", value, SetAddressesImpl))
        {
          SetAddressesImpl(value);
        }
      }
    }
    private Addresses GetAddressesImpl()
    {
      // Uses the manager's default query strategy. A null result is possible, and Vendor's address
      // getters turn it into empty strings.
      return GetParent<Addresses>(EntityRelations.Addresses_Vendor, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetAddressesImpl(Addresses value)
    {
      // Assigning null clears the AddressId foreign-key column. The address row itself is not
      // touched by this code.
      if (value == null)
      {
        SetNull(AddressIdColumn);
      }
      else
      {
        // Copies the parent's AddressId value into this row's AddressId column, which links the
        // two rows.
        SetColumnValue(AddressIdColumn, value, value.AddressIdColumn);
      }
      // Raised after either branch, so listeners see a change for null and non-null values alike.
      // Setting AddressId through its own property writes the same column but does not raise this
      // "Addresses" notification.
      OnPropertyChanged(new PropertyChangedEventArgs("Addresses"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="CompanyInfo"/> entity.
    /// </summary>
    [RelationProperty("CompanyInfo_Vendor", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo
    {
      get
      {
        CompanyInfo result;
        // Same interceptor pattern as Addresses.
        if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out result)) return result;
        return GetCompanyInfoImpl();
      }
      set
      {
        // Only on a false return from SetInterceptor is the assignment done here.
        if (!SetInterceptor("CompanyInfo", value, SetCompanyInfoImpl))
        {
          SetCompanyInfoImpl(value);
        }
      }
    }
    private CompanyInfo GetCompanyInfoImpl()
    {
      // Parent lookup over CompanyCode with the default query strategy. The result can be null.
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Vendor, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCompanyInfoImpl(CompanyInfo value)
    {
      if (value == null)
      {
        // Assigning null clears the CompanyCode foreign-key column.
        SetNull(CompanyCodeColumn);
      }
      else
      {
        // Copies the parent's CompanyCode value into this row's CompanyCode column.
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // Raised in both branches. Writing CompanyCode directly raises no "CompanyInfo"
      // notification.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }
    #endregion 

    #region Columns

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for VendorCode.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn VendorCodeColumn
    {
      get
      {
        // Column objects come from TypedTable, so this row must belong to a VendorDataTable.
        // Otherwise the cast there throws.
        return TypedTable.VendorCodeColumn;
      }
    }
    /// <summary>
    /// Gets the <c cref="System.String"/> value of the VendorCode column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String VendorCode
    {
      // VendorCode is the only column exposed here without a setter. Its EntityColumn flags also
      // differ from every other column's.
      get
      {
        String result;
        if (GetInterceptor<String>("VendorCode", GetVendorCodeImpl, out result)) return result;
        return GetVendorCodeImpl();
      }
    }
    private String GetVendorCodeImpl()
    {
      // The requested type matches the String cast. Changing one without the other makes the cast
      // fail at run time.
      return (String) GetColumnValue(VendorCodeColumn, typeof(String), true);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for VendorAbvName.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn VendorAbvNameColumn
    {
      get
      {
        return TypedTable.VendorAbvNameColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the VendorAbvName column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String VendorAbvName
    {
      get
      {
        String result;
        // Vendor.VendorCodeAndName reads this up to three times per call, each through this
        // interceptor path.
        if (GetInterceptor<String>("VendorAbvName", GetVendorAbvNameImpl, out result)) return result;
        return GetVendorAbvNameImpl();
      }
      set
      {
        if (!SetInterceptor("VendorAbvName", value, SetVendorAbvNameImpl))
        {
          SetVendorAbvNameImpl(value);
        }
      }
    }
    private String GetVendorAbvNameImpl()
    {
      return (String) GetColumnValue(VendorAbvNameColumn, typeof(String), true);
    }
    private void SetVendorAbvNameImpl(String value)
    {
      // Writes the column only. Unlike the relation setters, this code raises no PropertyChanged.
      SetColumnValue(VendorAbvNameColumn, value);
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
        // Read by Vendor.VendorCodeAndName, where a null value becomes an empty part of the label.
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
    /// Gets the <see cref="DataColumn"/> object for Contact.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ContactColumn
    {
      get
      {
        return TypedTable.ContactColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Contact column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String Contact
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Contact", GetContactImpl, out result)) return result;
        return GetContactImpl();
      }
      set
      {
        if (!SetInterceptor("Contact", value, SetContactImpl))
        {
          SetContactImpl(value);
        }
      }
    }
    private String GetContactImpl()
    {
      return (String) GetColumnValue(ContactColumn, typeof(String), true);
    }
    private void SetContactImpl(String value)
    {
      SetColumnValue(ContactColumn, value);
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
    /// Gets the <see cref="DataColumn"/> object for PhoneExt.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PhoneExtColumn
    {
      get
      {
        return TypedTable.PhoneExtColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the PhoneExt column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String PhoneExt
    {
      get
      {
        String result;
        if (GetInterceptor<String>("PhoneExt", GetPhoneExtImpl, out result)) return result;
        return GetPhoneExtImpl();
      }
      set
      {
        if (!SetInterceptor("PhoneExt", value, SetPhoneExtImpl))
        {
          SetPhoneExtImpl(value);
        }
      }
    }
    private String GetPhoneExtImpl()
    {
      return (String) GetColumnValue(PhoneExtColumn, typeof(String), true);
    }
    private void SetPhoneExtImpl(String value)
    {
      SetColumnValue(PhoneExtColumn, value);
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
    /// Gets the <see cref="DataColumn"/> object for Cell.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CellColumn
    {
      get
      {
        return TypedTable.CellColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Cell column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String Cell
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Cell", GetCellImpl, out result)) return result;
        return GetCellImpl();
      }
      set
      {
        if (!SetInterceptor("Cell", value, SetCellImpl))
        {
          SetCellImpl(value);
        }
      }
    }
    private String GetCellImpl()
    {
      return (String) GetColumnValue(CellColumn, typeof(String), true);
    }
    private void SetCellImpl(String value)
    {
      SetColumnValue(CellColumn, value);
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
    /// Gets or sets the <c cref="System.Nullable{Boolean}"/> value of the Inactive column.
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
      // The column is read as Boolean and cast to bool?, so the result has three states: true,
      // false or null. Null counts as neither inactive nor active.
      return (Nullable<System.Boolean>) GetColumnValue(InactiveColumn, typeof(System.Boolean), true);
    }
    private void SetInactiveImpl(Nullable<System.Boolean> value)
    {
      // A null value stores no flag at all, which differs from storing false.
      SetColumnValue(InactiveColumn, value);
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
        // This is also the foreign-key column written by SetCompanyInfoImpl.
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
      // Read as Int64 and cast to long?. The requested type and the cast must change together.
      return (Nullable<Int64>) GetColumnValue(CompanyCodeColumn, typeof(Int64), true);
    }
    private void SetCompanyCodeImpl(Nullable<Int64> value)
    {
      // Writes the same column as SetCompanyInfoImpl but raises no "CompanyInfo" notification.
      SetColumnValue(CompanyCodeColumn, value);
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
        // This is also the foreign-key column written by SetAddressesImpl and read by the
        // Addresses parent lookup.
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
      // Read as Int64 and cast to long?. Null means no linked address, and the Vendor address
      // getters then return "".
      return (Nullable<Int64>) GetColumnValue(AddressIdColumn, typeof(Int64), true);
    }
    private void SetAddressIdImpl(Nullable<Int64> value)
    {
      // Writes the same column as SetAddressesImpl but raises no "Addresses" notification.
      SetColumnValue(AddressIdColumn, value);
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
      // Read as DateTime and cast to DateTime?. Nothing in this class fills ModifyDate or
      // CreateDate when a row changes or is created.
      return (Nullable<DateTime>) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }
    private void SetModifyDateImpl(Nullable<DateTime> value)
    {
      // Stored as given. No check that it is not earlier than CreateDate.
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
      // Read as DateTime and cast to DateTime?. Null means no creation date is recorded.
      return (Nullable<DateTime>) GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }
    private void SetCreateDateImpl(Nullable<DateTime> value)
    {
      SetColumnValue(CreateDateColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for APBalance.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn APBalanceColumn
    {
      get
      {
        return TypedTable.APBalanceColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the APBalance column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> APBalance
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("APBalance", GetAPBalanceImpl, out result)) return result;
        return GetAPBalanceImpl();
      }
      set
      {
        if (!SetInterceptor("APBalance", value, SetAPBalanceImpl))
        {
          SetAPBalanceImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetAPBalanceImpl()
    {
      // Read as Decimal and cast to decimal?. Null is distinct from a zero balance, so callers
      // summing balances must decide how null counts.
      return (Nullable<Decimal>) GetColumnValue(APBalanceColumn, typeof(Decimal), true);
    }
    private void SetAPBalanceImpl(Nullable<Decimal> value)
    {
      // Stored as given. No sign or range check is made here.
      SetColumnValue(APBalanceColumn, value);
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
      // Plain string column with the same read and write path as the other string columns.
      return (String) GetColumnValue(NotesColumn, typeof(String), true);
    }
    private void SetNotesImpl(String value)
    {
      SetColumnValue(NotesColumn, value);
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
      // Udf1 to Udf8 are identical string columns that differ only by name. When adding or
      // renaming one, keep the property name string, the column property and the EntityColumn name
      // the same.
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
    /// Gets the <see cref="DataColumn"/> object for CorpVendCode.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CorpVendCodeColumn
    {
      get
      {
        return TypedTable.CorpVendCodeColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the CorpVendCode column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String CorpVendCode
    {
      get
      {
        String result;
        if (GetInterceptor<String>("CorpVendCode", GetCorpVendCodeImpl, out result)) return result;
        return GetCorpVendCodeImpl();
      }
      set
      {
        if (!SetInterceptor("CorpVendCode", value, SetCorpVendCodeImpl))
        {
          SetCorpVendCodeImpl(value);
        }
      }
    }
    private String GetCorpVendCodeImpl()
    {
      // Same string read path as the other columns. The requested type and the cast must change
      // together.
      return (String) GetColumnValue(CorpVendCodeColumn, typeof(String), true);
    }
    private void SetCorpVendCodeImpl(String value)
    {
      SetColumnValue(CorpVendCodeColumn, value);
    }
    #endregion

    #region EntityColumns

    /// <summary>Provides access to the schema for VendorCode which can be used to create query expressions.</summary>
    public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(Vendor), "VendorCode", typeof(String), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for VendorAbvName which can be used to create query expressions.</summary>
    public static readonly EntityColumn VendorAbvNameEntityColumn = new EntityColumn(typeof(Vendor), "VendorAbvName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Company which can be used to create query expressions.</summary>
    public static readonly EntityColumn CompanyEntityColumn = new EntityColumn(typeof(Vendor), "Company", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Contact which can be used to create query expressions.</summary>
    public static readonly EntityColumn ContactEntityColumn = new EntityColumn(typeof(Vendor), "Contact", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Phone which can be used to create query expressions.</summary>
    public static readonly EntityColumn PhoneEntityColumn = new EntityColumn(typeof(Vendor), "Phone", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for PhoneExt which can be used to create query expressions.</summary>
    public static readonly EntityColumn PhoneExtEntityColumn = new EntityColumn(typeof(Vendor), "PhoneExt", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Fax which can be used to create query expressions.</summary>
    public static readonly EntityColumn FaxEntityColumn = new EntityColumn(typeof(Vendor), "Fax", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Cell which can be used to create query expressions.</summary>
    public static readonly EntityColumn CellEntityColumn = new EntityColumn(typeof(Vendor), "Cell", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Email which can be used to create query expressions.</summary>
    public static readonly EntityColumn EmailEntityColumn = new EntityColumn(typeof(Vendor), "Email", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for BillingTerms which can be used to create query expressions.</summary>
    public static readonly EntityColumn BillingTermsEntityColumn = new EntityColumn(typeof(Vendor), "BillingTerms", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Inactive which can be used to create query expressions.</summary>
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Vendor), "Inactive", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CompanyCode which can be used to create query expressions.</summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Vendor), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for AddressId which can be used to create query expressions.</summary>
    public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(Vendor), "AddressId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ModifyDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Vendor), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CreateDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Vendor), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for APBalance which can be used to create query expressions.</summary>
    public static readonly EntityColumn APBalanceEntityColumn = new EntityColumn(typeof(Vendor), "APBalance", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Notes which can be used to create query expressions.</summary>
    public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(Vendor), "Notes", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Udf1 which can be used to create query expressions.</summary>
    public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(Vendor), "Udf1", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Udf2 which can be used to create query expressions.</summary>
    public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(Vendor), "Udf2", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Udf3 which can be used to create query expressions.</summary>
    public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(Vendor), "Udf3", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Udf4 which can be used to create query expressions.</summary>
    public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(Vendor), "Udf4", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Udf5 which can be used to create query expressions.</summary>
    public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(Vendor), "Udf5", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Udf6 which can be used to create query expressions.</summary>
    public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(Vendor), "Udf6", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Udf7 which can be used to create query expressions.</summary>
    public static readonly EntityColumn Udf7EntityColumn = new EntityColumn(typeof(Vendor), "Udf7", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Udf8 which can be used to create query expressions.</summary>
    public static readonly EntityColumn Udf8EntityColumn = new EntityColumn(typeof(Vendor), "Udf8", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CorpVendCode which can be used to create query expressions.</summary>
    public static readonly EntityColumn CorpVendCodeEntityColumn = new EntityColumn(typeof(Vendor), "CorpVendCode", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion

    #endregion
  }
}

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
  public abstract class EmployeeDataRow : Entity, IRdbEntity
  {
    #region Entity-specific

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <param name="pRowBuilder">Provides column schema information for this row</param>
    protected EmployeeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    #endregion

    #region Table-related

    /// <summary>
    /// Gets the table associated with this row.
    /// Note that accessing this property will cause compile time binding
    /// with the associated <c cref="EmployeeDataTable"/> instance.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public new EmployeeDataTable TypedTable
    {
      // The class is abstract, and its only constructor takes a DataRowBuilder, so rows come from
      // their table rather than from a plain new. [Serializable] is not inherited, so a concrete
      // subclass needs its own attribute to be serialized. The new modifier hides the base
      // TypedTable, so a caller holding this row as a base type gets the base member, not this
      // typed one.
      get
      {
        // The cast throws InvalidCastException if this row belongs to a table that is not an
        // EmployeeDataTable. If base.Table is null, the cast yields null and every column accessor
        // below then throws NullReferenceException. All the *Column properties read through here,
        // so they all fail the same way.
        return (EmployeeDataTable) base.Table;
      }
    }

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType()
    {
      // This is static so the table type is available without a row. It must name the same class
      // that TypedTable casts to, or the two disagree.
      return typeof(EmployeeDataTable);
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
        // This is virtual so a subclass can supply its own clause text.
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
        // This is virtual like SqlWhereClause. In this class it always returns false.
        return false;
      }
    }
    #endregion

    #region Accessors

    #region Relations

    /// <summary>
    /// Gets the related <see cref="EmployeeAssignStore"/> entities.
    /// </summary>
    [RelationProperty("Employee_EmployeeAssignStore", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<EmployeeAssignStore> EmployeeAssignStores
    {
      get
      {
        ReadOnlyEntityList<EmployeeAssignStore> result;
        // If an interceptor handles the read, it returns true and its result is returned
        // unchanged. The default Impl is passed as a delegate so an interceptor can call it
        // itself. The string is the only name the interceptor receives, so it must stay equal to
        // the property name; renaming one without the other breaks the match.
        if (GetInterceptor<ReadOnlyEntityList<EmployeeAssignStore>>("EmployeeAssignStores", GetEmployeeAssignStoresImpl, out result)) return result;
        // This path runs only when no interceptor handled the read.
        return GetEmployeeAssignStoresImpl();
      }
    }
    private ReadOnlyEntityList<EmployeeAssignStore> GetEmployeeAssignStoresImpl()
    {
      // The list is read-only, so the relation cannot be changed through it. This class keeps no
      // field for the list, so each read of EmployeeAssignStores calls back into the base class.
      return GetManagedChildren<EmployeeAssignStore>(EntityRelations.Employee_EmployeeAssignStore);
    }
    /// <summary>
    /// Gets the related <see cref="EmployeeRole"/> entities.
    /// </summary>
    [RelationProperty("Employee_EmployeeRole", QueryDirection.ChildQuery)]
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
      // The property name, the RelationProperty name and the EntityRelations member all follow one
      // naming pattern. Change all three together.
      return GetManagedChildren<EmployeeRole>(EntityRelations.Employee_EmployeeRole);
    }
    /// <summary>
    /// Gets the related <see cref="InvQtyAudit"/> entities.
    /// </summary>
    [RelationProperty("Employee_InvQtyAudit", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<InvQtyAudit> InvQtyAudits
    {
      get
      {
        ReadOnlyEntityList<InvQtyAudit> result;
        if (GetInterceptor<ReadOnlyEntityList<InvQtyAudit>>("InvQtyAudits", GetInvQtyAuditsImpl, out result)) return result;
        return GetInvQtyAuditsImpl();
      }
    }
    private ReadOnlyEntityList<InvQtyAudit> GetInvQtyAuditsImpl()
    {
      // No list is cached in this class, so every read of InvQtyAudits goes back through
      // GetManagedChildren.
      return GetManagedChildren<InvQtyAudit>(EntityRelations.Employee_InvQtyAudit);
    }
    /// <summary>
    /// Gets the related <see cref="ReceiptDetail"/> entities.
    /// </summary>
    [RelationProperty("Employee_ReceiptDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptDetail> ReceiptDetails
    {
      get
      {
        ReadOnlyEntityList<ReceiptDetail> result;
        if (GetInterceptor<ReadOnlyEntityList<ReceiptDetail>>("ReceiptDetails", GetReceiptDetailsImpl, out result)) return result;
        return GetReceiptDetailsImpl();
      }
    }
    private ReadOnlyEntityList<ReceiptDetail> GetReceiptDetailsImpl()
    {
      return GetManagedChildren<ReceiptDetail>(EntityRelations.Employee_ReceiptDetail);
    }
    /// <summary>
    /// Gets the related <see cref="ReceiptHeader"/> entities.
    /// </summary>
    [RelationProperty("Employee_ReceiptHeader", QueryDirection.ChildQuery)]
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
      return GetManagedChildren<ReceiptHeader>(EntityRelations.Employee_ReceiptHeader);
    }
    /// <summary>
    /// Gets the related <see cref="ReceiptHeader"/> entities.
    /// </summary>
    [RelationProperty("Employee_ReceiptHeader_1", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptHeader> ReceiptHeaders_1
    {
      get
      {
        ReadOnlyEntityList<ReceiptHeader> result;
        // ReceiptHeaders_1 is a second, separate relation to ReceiptHeader, and its list can
        // differ from ReceiptHeaders. Keep both properties, because each one reads a different
        // relation.
        if (GetInterceptor<ReadOnlyEntityList<ReceiptHeader>>("ReceiptHeaders_1", GetReceiptHeaders_1Impl, out result)) return result;
        return GetReceiptHeaders_1Impl();
      }
    }
    private ReadOnlyEntityList<ReceiptHeader> GetReceiptHeaders_1Impl()
    {
      // This must name Employee_ReceiptHeader_1. Pointing it at Employee_ReceiptHeader would make
      // this list return the same rows as ReceiptHeaders.
      return GetManagedChildren<ReceiptHeader>(EntityRelations.Employee_ReceiptHeader_1);
    }
    /// <summary>
    /// Gets the related <see cref="ReceiptStaff"/> entities.
    /// </summary>
    [RelationProperty("Employee_ReceiptStaff", QueryDirection.ChildQuery)]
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
      return GetManagedChildren<ReceiptStaff>(EntityRelations.Employee_ReceiptStaff);
    }
    /// <summary>
    /// Gets the related <see cref="ReceiptTender"/> entities.
    /// </summary>
    [RelationProperty("Employee_ReceiptTender", QueryDirection.ChildQuery)]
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
      return GetManagedChildren<ReceiptTender>(EntityRelations.Employee_ReceiptTender);
    }
    /// <summary>
    /// Gets the related <see cref="TimeClock"/> entities.
    /// </summary>
    [RelationProperty("Employee_TimeClock", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<TimeClock> TimeClocks
    {
      get
      {
        ReadOnlyEntityList<TimeClock> result;
        if (GetInterceptor<ReadOnlyEntityList<TimeClock>>("TimeClocks", GetTimeClocksImpl, out result)) return result;
        return GetTimeClocksImpl();
      }
    }
    private ReadOnlyEntityList<TimeClock> GetTimeClocksImpl()
    {
      return GetManagedChildren<TimeClock>(EntityRelations.Employee_TimeClock);
    }
    /// <summary>
    /// Gets the related <see cref="Zout"/> entities.
    /// </summary>
    [RelationProperty("Employee_Zout", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Zout> Zouts
    {
      get
      {
        ReadOnlyEntityList<Zout> result;
        if (GetInterceptor<ReadOnlyEntityList<Zout>>("Zouts", GetZoutsImpl, out result)) return result;
        return GetZoutsImpl();
      }
    }
    private ReadOnlyEntityList<Zout> GetZoutsImpl()
    {
      return GetManagedChildren<Zout>(EntityRelations.Employee_Zout);
    }
    /// <summary>
    /// Gets the related <see cref="ServiceHeader"/> entities.
    /// </summary>
    [RelationProperty("Employee_ServiceHeader", QueryDirection.ChildQuery)]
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
      return GetManagedChildren<ServiceHeader>(EntityRelations.Employee_ServiceHeader);
    }
    /// <summary>
    /// Gets the related <see cref="ServiceTender"/> entities.
    /// </summary>
    [RelationProperty("Employee_ServiceTender", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ServiceTender> ServiceTenders
    {
      get
      {
        ReadOnlyEntityList<ServiceTender> result;
        if (GetInterceptor<ReadOnlyEntityList<ServiceTender>>("ServiceTenders", GetServiceTendersImpl, out result)) return result;
        return GetServiceTendersImpl();
      }
    }
    private ReadOnlyEntityList<ServiceTender> GetServiceTendersImpl()
    {
      return GetManagedChildren<ServiceTender>(EntityRelations.Employee_ServiceTender);
    }
    /// <summary>
    /// Gets the related <see cref="SODetail"/> entities.
    /// </summary>
    [RelationProperty("Employee_SODetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<SODetail> SODetails
    {
      get
      {
        ReadOnlyEntityList<SODetail> result;
        if (GetInterceptor<ReadOnlyEntityList<SODetail>>("SODetails", GetSODetailsImpl, out result)) return result;
        return GetSODetailsImpl();
      }
    }
    private ReadOnlyEntityList<SODetail> GetSODetailsImpl()
    {
      return GetManagedChildren<SODetail>(EntityRelations.Employee_SODetail);
    }
    /// <summary>
    /// Gets the related <see cref="SOHeader"/> entities.
    /// </summary>
    [RelationProperty("Employee_SOHeader", QueryDirection.ChildQuery)]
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
      return GetManagedChildren<SOHeader>(EntityRelations.Employee_SOHeader);
    }
    /// <summary>
    /// Gets the related <see cref="SOHeader"/> entities.
    /// </summary>
    [RelationProperty("Employee_SOHeader_1", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<SOHeader> SOHeaders_1
    {
      get
      {
        ReadOnlyEntityList<SOHeader> result;
        // SOHeaders_1 is a second relation to SOHeader, distinct from SOHeaders, and its list can
        // hold different rows.
        if (GetInterceptor<ReadOnlyEntityList<SOHeader>>("SOHeaders_1", GetSOHeaders_1Impl, out result)) return result;
        return GetSOHeaders_1Impl();
      }
    }
    private ReadOnlyEntityList<SOHeader> GetSOHeaders_1Impl()
    {
      // This must name Employee_SOHeader_1, not Employee_SOHeader, or it duplicates SOHeaders.
      return GetManagedChildren<SOHeader>(EntityRelations.Employee_SOHeader_1);
    }
    /// <summary>
    /// Gets the related <see cref="TransferHeader"/> entities.
    /// </summary>
    [RelationProperty("Employee_TransferHeader", QueryDirection.ChildQuery)]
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
      return GetManagedChildren<TransferHeader>(EntityRelations.Employee_TransferHeader);
    }
    /// <summary>
    /// Gets the related <see cref="CashDrawerAudit"/> entities.
    /// </summary>
    [RelationProperty("Employee_CashDrawerAudit", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<CashDrawerAudit> CashDrawerAudits
    {
      get
      {
        ReadOnlyEntityList<CashDrawerAudit> result;
        if (GetInterceptor<ReadOnlyEntityList<CashDrawerAudit>>("CashDrawerAudits", GetCashDrawerAuditsImpl, out result)) return result;
        return GetCashDrawerAuditsImpl();
      }
    }
    private ReadOnlyEntityList<CashDrawerAudit> GetCashDrawerAuditsImpl()
    {
      return GetManagedChildren<CashDrawerAudit>(EntityRelations.Employee_CashDrawerAudit);
    }
    /// <summary>
    /// Gets the related <see cref="CashDrawerCount"/> entities.
    /// </summary>
    [RelationProperty("Employee_CashDrawerCount", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<CashDrawerCount> CashDrawerCounts
    {
      get
      {
        ReadOnlyEntityList<CashDrawerCount> result;
        if (GetInterceptor<ReadOnlyEntityList<CashDrawerCount>>("CashDrawerCounts", GetCashDrawerCountsImpl, out result)) return result;
        return GetCashDrawerCountsImpl();
      }
    }
    private ReadOnlyEntityList<CashDrawerCount> GetCashDrawerCountsImpl()
    {
      return GetManagedChildren<CashDrawerCount>(EntityRelations.Employee_CashDrawerCount);
    }
    /// <summary>
    /// Gets the related <see cref="LoyaltyAudit"/> entities.
    /// </summary>
    [RelationProperty("Employee_LoyaltyAudit", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<LoyaltyAudit> LoyaltyAudits
    {
      get
      {
        ReadOnlyEntityList<LoyaltyAudit> result;
        if (GetInterceptor<ReadOnlyEntityList<LoyaltyAudit>>("LoyaltyAudits", GetLoyaltyAuditsImpl, out result)) return result;
        return GetLoyaltyAuditsImpl();
      }
    }
    private ReadOnlyEntityList<LoyaltyAudit> GetLoyaltyAuditsImpl()
    {
      return GetManagedChildren<LoyaltyAudit>(EntityRelations.Employee_LoyaltyAudit);
    }
    /// <summary>
    /// Gets the related <see cref="POHeader"/> entities.
    /// </summary>
    [RelationProperty("Employee_POHeader", QueryDirection.ChildQuery)]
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
      return GetManagedChildren<POHeader>(EntityRelations.Employee_POHeader);
    }
    /// <summary>
    /// Gets the related <see cref="ReceivingHeader"/> entities.
    /// </summary>
    [RelationProperty("Employee_ReceivingHeader", QueryDirection.ChildQuery)]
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
      return GetManagedChildren<ReceivingHeader>(EntityRelations.Employee_ReceivingHeader);
    }
    /// <summary>
    /// Gets the related <see cref="RequestStockHeader"/> entities.
    /// </summary>
    [RelationProperty("Employee_RequestStockHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<RequestStockHeader> RequestStockHeaders
    {
      get
      {
        ReadOnlyEntityList<RequestStockHeader> result;
        if (GetInterceptor<ReadOnlyEntityList<RequestStockHeader>>("RequestStockHeaders", GetRequestStockHeadersImpl, out result)) return result;
        return GetRequestStockHeadersImpl();
      }
    }
    private ReadOnlyEntityList<RequestStockHeader> GetRequestStockHeadersImpl()
    {
      return GetManagedChildren<RequestStockHeader>(EntityRelations.Employee_RequestStockHeader);
    }
    /// <summary>
    /// Gets or sets the related <see cref="Addresses"/> entity.
    /// </summary>
    [RelationProperty("Addresses_Employee", QueryDirection.ParentQuery)]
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
        // SetInterceptor returns true when it handled the write itself. The default
        // SetAddressesImpl runs here only when it returns false, so this block never writes twice.
        if (!SetInterceptor("Addresses", value, SetAddressesImpl))
        {
          SetAddressesImpl(value);
        }
      }
    }
    private Addresses GetAddressesImpl()
    {
      // This uses the persistence manager's default query strategy rather than a per-call one, so
      // this read follows whatever that default is set to. This class caches no parent, so the
      // lookup is repeated on every read.
      return GetParent<Addresses>(EntityRelations.Addresses_Employee, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetAddressesImpl(Addresses value)
    {
      // A null parent clears AddressId to null rather than throwing. The Addresses object that was
      // related before is not modified.
      if (value == null)
      {
        SetNull(AddressIdColumn);
      }
      else
      {
        // This copies the parent's AddressId key into this row's AddressId column. The relation is
        // held only by that key, so assigning Addresses and assigning AddressId change the same
        // column. For example, assigning an Addresses whose AddressId is 42 leaves this row's
        // AddressId at 42.
        SetColumnValue(AddressIdColumn, value, value.AddressIdColumn);
      }
      // This is raised after both branches, so bound controls see a change for null and non-null
      // assignments alike. Setting AddressId directly goes through SetAddressIdImpl, which makes
      // no OnPropertyChanged call of its own for "Addresses".
      OnPropertyChanged(new PropertyChangedEventArgs("Addresses"));
    }
    /// <summary>
    /// Gets or sets the related <see cref="CompanyInfo"/> entity.
    /// </summary>
    [RelationProperty("CompanyInfo_Employee", QueryDirection.ParentQuery)]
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
      // Like Addresses, this goes through the default query strategy and is looked up again on
      // each read.
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Employee, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCompanyInfoImpl(CompanyInfo value)
    {
      if (value == null)
      {
        // A null CompanyInfo clears CompanyCode to null instead of throwing.
        SetNull(CompanyCodeColumn);
      }
      else
      {
        // This copies the parent's CompanyCode key into this row's CompanyCode column. For
        // example, assigning a CompanyInfo whose CompanyCode is 7 leaves this row's CompanyCode at
        // 7. The CompanyCode property writes the same column.
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // This is raised on both the null and the non-null path. A direct write through CompanyCode
      // makes no OnPropertyChanged call for "CompanyInfo" in this class.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }
    #endregion

    #region Columns

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for EmployeeId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn EmployeeIdColumn
    {
      get
      {
        // This is resolved through TypedTable on every call. It therefore depends on the row
        // belonging to an EmployeeDataTable, like every other *Column property.
        return TypedTable.EmployeeIdColumn;
      }
    }
    /// <summary>
    /// Gets the <c cref="System.Int64"/> value of the EmployeeId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 EmployeeId
    {
      get
      {
        Int64 result;
        // EmployeeId has a getter only, unlike every other column in this class. This class never
        // assigns the key, so any code that changes it must do so outside these accessors.
        if (GetInterceptor<Int64>("EmployeeId", GetEmployeeIdImpl, out result)) return result;
        return GetEmployeeIdImpl();
      }
    }
    private Int64 GetEmployeeIdImpl()
    {
      // The false flag and the plain Int64 cast go together. EmployeeId is the only column read as
      // non-nullable, which matches its EmployeeIdEntityColumn declaration, the one entry whose
      // flags differ from all the others. If a null reached this cast, unboxing it to Int64 would
      // throw NullReferenceException, so this column must hold a value whenever the property is
      // read.
      return (Int64) GetColumnValue(EmployeeIdColumn, typeof(Int64), false);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for UserName.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn UserNameColumn
    {
      get
      {
        return TypedTable.UserNameColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the UserName column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String UserName
    {
      get
      {
        String result;
        if (GetInterceptor<String>("UserName", GetUserNameImpl, out result)) return result;
        return GetUserNameImpl();
      }
      set
      {
        // SetInterceptor receives SetUserNameImpl and returns true if it dealt with the write. The
        // direct call below runs only on false.
        if (!SetInterceptor("UserName", value, SetUserNameImpl))
        {
          SetUserNameImpl(value);
        }
      }
    }
    private String GetUserNameImpl()
    {
      // The (String) cast passes null through, so callers of UserName must handle null as well as
      // text.
      return (String) GetColumnValue(UserNameColumn, typeof(String), true);
    }
    private void SetUserNameImpl(String value)
    {
      // The value is written as given, with no trimming, length check or null check in this class.
      SetColumnValue(UserNameColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Password.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PasswordColumn
    {
      get
      {
        return TypedTable.PasswordColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Password column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String Password
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Password", GetPasswordImpl, out result)) return result;
        return GetPasswordImpl();
      }
      set
      {
        if (!SetInterceptor("Password", value, SetPasswordImpl))
        {
          SetPasswordImpl(value);
        }
      }
    }
    private String GetPasswordImpl()
    {
      return (String) GetColumnValue(PasswordColumn, typeof(String), true);
    }
    private void SetPasswordImpl(String value)
    {
      SetColumnValue(PasswordColumn, value);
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
    /// Gets the <see cref="DataColumn"/> object for Ssn.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SsnColumn
    {
      get
      {
        return TypedTable.SsnColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Ssn column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String Ssn
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Ssn", GetSsnImpl, out result)) return result;
        return GetSsnImpl();
      }
      set
      {
        if (!SetInterceptor("Ssn", value, SetSsnImpl))
        {
          SetSsnImpl(value);
        }
      }
    }
    private String GetSsnImpl()
    {
      return (String) GetColumnValue(SsnColumn, typeof(String), true);
    }
    private void SetSsnImpl(String value)
    {
      // Ssn and SSNEncrypted are independent columns. Setting one never updates the other in this
      // class.
      SetColumnValue(SsnColumn, value);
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
      // GetColumnValue is asked for the underlying Int64 type. The cast to Nullable<Int64> accepts
      // either null or a boxed Int64. A boxed value of any other type, such as Int32, would make
      // the cast throw InvalidCastException. So typeof(Int64) here must agree with the DBDataType
      // attribute and AddressIdEntityColumn.
      return (Nullable<Int64>) GetColumnValue(AddressIdColumn, typeof(Int64), true);
    }
    private void SetAddressIdImpl(Nullable<Int64> value)
    {
      // This writes only the key. The Addresses property reflects it on its next read, since
      // GetAddressesImpl looks the parent up each time.
      SetColumnValue(AddressIdColumn, value);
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
      // The cast accepts null or a boxed Int64, and typeof(Int64) must match
      // CompanyCodeEntityColumn. An unset code reads back as null, not 0.
      return (Nullable<Int64>) GetColumnValue(CompanyCodeColumn, typeof(Int64), true);
    }
    private void SetCompanyCodeImpl(Nullable<Int64> value)
    {
      // This writes the key alone. The CompanyInfo property picks up the new parent on its next
      // read, with no PropertyChanged for "CompanyInfo" raised here.
      SetColumnValue(CompanyCodeColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for HomePhone.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn HomePhoneColumn
    {
      get
      {
        return TypedTable.HomePhoneColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the HomePhone column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String HomePhone
    {
      get
      {
        String result;
        if (GetInterceptor<String>("HomePhone", GetHomePhoneImpl, out result)) return result;
        return GetHomePhoneImpl();
      }
      set
      {
        if (!SetInterceptor("HomePhone", value, SetHomePhoneImpl))
        {
          SetHomePhoneImpl(value);
        }
      }
    }
    private String GetHomePhoneImpl()
    {
      return (String) GetColumnValue(HomePhoneColumn, typeof(String), true);
    }
    private void SetHomePhoneImpl(String value)
    {
      SetColumnValue(HomePhoneColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for MobilePhone.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MobilePhoneColumn
    {
      get
      {
        return TypedTable.MobilePhoneColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the MobilePhone column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String MobilePhone
    {
      get
      {
        String result;
        if (GetInterceptor<String>("MobilePhone", GetMobilePhoneImpl, out result)) return result;
        return GetMobilePhoneImpl();
      }
      set
      {
        if (!SetInterceptor("MobilePhone", value, SetMobilePhoneImpl))
        {
          SetMobilePhoneImpl(value);
        }
      }
    }
    private String GetMobilePhoneImpl()
    {
      return (String) GetColumnValue(MobilePhoneColumn, typeof(String), true);
    }
    private void SetMobilePhoneImpl(String value)
    {
      SetColumnValue(MobilePhoneColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for HireDate.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn HireDateColumn
    {
      get
      {
        return TypedTable.HireDateColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{DateTime}"/> value of the HireDate column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> HireDate
    {
      get
      {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("HireDate", GetHireDateImpl, out result)) return result;
        return GetHireDateImpl();
      }
      set
      {
        if (!SetInterceptor("HireDate", value, SetHireDateImpl))
        {
          SetHireDateImpl(value);
        }
      }
    }
    private Nullable<DateTime> GetHireDateImpl()
    {
      // HireDate is a Nullable<DateTime>, and the cast admits null, so callers must handle a
      // missing hire date.
      return (Nullable<DateTime>) GetColumnValue(HireDateColumn, typeof(DateTime), true);
    }
    private void SetHireDateImpl(Nullable<DateTime> value)
    {
      SetColumnValue(HireDateColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for ReleaseDate.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReleaseDateColumn
    {
      get
      {
        return TypedTable.ReleaseDateColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{DateTime}"/> value of the ReleaseDate column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> ReleaseDate
    {
      get
      {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("ReleaseDate", GetReleaseDateImpl, out result)) return result;
        return GetReleaseDateImpl();
      }
      set
      {
        if (!SetInterceptor("ReleaseDate", value, SetReleaseDateImpl))
        {
          SetReleaseDateImpl(value);
        }
      }
    }
    private Nullable<DateTime> GetReleaseDateImpl()
    {
      return (Nullable<DateTime>) GetColumnValue(ReleaseDateColumn, typeof(DateTime), true);
    }
    private void SetReleaseDateImpl(Nullable<DateTime> value)
    {
      // This class enforces no ordering between HireDate and ReleaseDate. Either can be set alone,
      // and either can be null.
      SetColumnValue(ReleaseDateColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for CommLevel.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CommLevelColumn
    {
      get
      {
        return TypedTable.CommLevelColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the CommLevel column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String CommLevel
    {
      get
      {
        String result;
        if (GetInterceptor<String>("CommLevel", GetCommLevelImpl, out result)) return result;
        return GetCommLevelImpl();
      }
      set
      {
        if (!SetInterceptor("CommLevel", value, SetCommLevelImpl))
        {
          SetCommLevelImpl(value);
        }
      }
    }
    private String GetCommLevelImpl()
    {
      return (String) GetColumnValue(CommLevelColumn, typeof(String), true);
    }
    private void SetCommLevelImpl(String value)
    {
      SetColumnValue(CommLevelColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for HourlyPayRate.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn HourlyPayRateColumn
    {
      get
      {
        return TypedTable.HourlyPayRateColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the HourlyPayRate column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> HourlyPayRate
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("HourlyPayRate", GetHourlyPayRateImpl, out result)) return result;
        return GetHourlyPayRateImpl();
      }
      set
      {
        if (!SetInterceptor("HourlyPayRate", value, SetHourlyPayRateImpl))
        {
          SetHourlyPayRateImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetHourlyPayRateImpl()
    {
      // Decimal keeps the pay rate exact. For example, 12.35 stays 12.35 instead of the nearest
      // binary fraction a double would hold.
      return (Nullable<Decimal>) GetColumnValue(HourlyPayRateColumn, typeof(Decimal), true);
    }
    private void SetHourlyPayRateImpl(Nullable<Decimal> value)
    {
      SetColumnValue(HourlyPayRateColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for IsHourly.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsHourlyColumn
    {
      get
      {
        return TypedTable.IsHourlyColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the IsHourly column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> IsHourly
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("IsHourly", GetIsHourlyImpl, out result)) return result;
        return GetIsHourlyImpl();
      }
      set
      {
        if (!SetInterceptor("IsHourly", value, SetIsHourlyImpl))
        {
          SetIsHourlyImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetIsHourlyImpl()
    {
      // A Nullable<bool> has three states. In C#, both IsHourly == true and IsHourly == false are
      // false when the value is null, so testing for one does not imply the other.
      return (Nullable<System.Boolean>) GetColumnValue(IsHourlyColumn, typeof(System.Boolean), true);
    }
    private void SetIsHourlyImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(IsHourlyColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for FlatCommission.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn FlatCommissionColumn
    {
      get
      {
        return TypedTable.FlatCommissionColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the FlatCommission column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> FlatCommission
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("FlatCommission", GetFlatCommissionImpl, out result)) return result;
        return GetFlatCommissionImpl();
      }
      set
      {
        if (!SetInterceptor("FlatCommission", value, SetFlatCommissionImpl))
        {
          SetFlatCommissionImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetFlatCommissionImpl()
    {
      // FlatCommission is read independently of IsFlatCommission. This class does not tie the
      // amount to the flag.
      return (Nullable<Decimal>) GetColumnValue(FlatCommissionColumn, typeof(Decimal), true);
    }
    private void SetFlatCommissionImpl(Nullable<Decimal> value)
    {
      SetColumnValue(FlatCommissionColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for IsFlatCommission.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsFlatCommissionColumn
    {
      get
      {
        return TypedTable.IsFlatCommissionColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the IsFlatCommission column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> IsFlatCommission
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("IsFlatCommission", GetIsFlatCommissionImpl, out result)) return result;
        return GetIsFlatCommissionImpl();
      }
      set
      {
        if (!SetInterceptor("IsFlatCommission", value, SetIsFlatCommissionImpl))
        {
          SetIsFlatCommissionImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetIsFlatCommissionImpl()
    {
      return (Nullable<System.Boolean>) GetColumnValue(IsFlatCommissionColumn, typeof(System.Boolean), true);
    }
    private void SetIsFlatCommissionImpl(Nullable<System.Boolean> value)
    {
      // IsHourly, IsFlatCommission and UsesCommissionLevels are set independently. Nothing in this
      // class stops more than one from being true at once, or all from being null.
      SetColumnValue(IsFlatCommissionColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for UsesCommissionLevels.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn UsesCommissionLevelsColumn
    {
      get
      {
        return TypedTable.UsesCommissionLevelsColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the UsesCommissionLevels column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> UsesCommissionLevels
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("UsesCommissionLevels", GetUsesCommissionLevelsImpl, out result)) return result;
        return GetUsesCommissionLevelsImpl();
      }
      set
      {
        if (!SetInterceptor("UsesCommissionLevels", value, SetUsesCommissionLevelsImpl))
        {
          SetUsesCommissionLevelsImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetUsesCommissionLevelsImpl()
    {
      return (Nullable<System.Boolean>) GetColumnValue(UsesCommissionLevelsColumn, typeof(System.Boolean), true);
    }
    private void SetUsesCommissionLevelsImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(UsesCommissionLevelsColumn, value);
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
      // CreatedBy is a plain Nullable<Int64> column, not a relation. No parent property and no
      // PropertyChanged call for it exist in this class.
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
      // This class never stamps CreateDate itself; the value changes only when a caller assigns
      // it.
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
      // ModifyDate is not updated automatically when other columns change. It holds only what a
      // caller last assigned.
      SetColumnValue(ModifyDateColumn, value);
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
      // IsLocked is three-state like the other flags. A null value is neither locked nor unlocked
      // under a == true or == false test.
      return (Nullable<System.Boolean>) GetColumnValue(IsLockedColumn, typeof(System.Boolean), true);
    }
    private void SetIsLockedImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(IsLockedColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for IsClockedIn.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsClockedInColumn
    {
      get
      {
        return TypedTable.IsClockedInColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the IsClockedIn column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> IsClockedIn
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("IsClockedIn", GetIsClockedInImpl, out result)) return result;
        return GetIsClockedInImpl();
      }
      set
      {
        if (!SetInterceptor("IsClockedIn", value, SetIsClockedInImpl))
        {
          SetIsClockedInImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetIsClockedInImpl()
    {
      // IsClockedIn is stored as its own column. Nothing here derives it from the TimeClocks
      // children, so the two can disagree unless callers keep them aligned.
      return (Nullable<System.Boolean>) GetColumnValue(IsClockedInColumn, typeof(System.Boolean), true);
    }
    private void SetIsClockedInImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(IsClockedInColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for DateOfBirth.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DateOfBirthColumn
    {
      get
      {
        return TypedTable.DateOfBirthColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{DateTime}"/> value of the DateOfBirth column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> DateOfBirth
    {
      get
      {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("DateOfBirth", GetDateOfBirthImpl, out result)) return result;
        return GetDateOfBirthImpl();
      }
      set
      {
        if (!SetInterceptor("DateOfBirth", value, SetDateOfBirthImpl))
        {
          SetDateOfBirthImpl(value);
        }
      }
    }
    private Nullable<DateTime> GetDateOfBirthImpl()
    {
      return (Nullable<DateTime>) GetColumnValue(DateOfBirthColumn, typeof(DateTime), true);
    }
    private void SetDateOfBirthImpl(Nullable<DateTime> value)
    {
      SetColumnValue(DateOfBirthColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for MaritalStatus.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MaritalStatusColumn
    {
      get
      {
        return TypedTable.MaritalStatusColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the MaritalStatus column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String MaritalStatus
    {
      get
      {
        String result;
        if (GetInterceptor<String>("MaritalStatus", GetMaritalStatusImpl, out result)) return result;
        return GetMaritalStatusImpl();
      }
      set
      {
        if (!SetInterceptor("MaritalStatus", value, SetMaritalStatusImpl))
        {
          SetMaritalStatusImpl(value);
        }
      }
    }
    private String GetMaritalStatusImpl()
    {
      return (String) GetColumnValue(MaritalStatusColumn, typeof(String), true);
    }
    private void SetMaritalStatusImpl(String value)
    {
      SetColumnValue(MaritalStatusColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for W4Claim.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn W4ClaimColumn
    {
      get
      {
        return TypedTable.W4ClaimColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int32}"/> value of the W4Claim column.
    /// </summary>
    [DBDataType(typeof(Int32))]
    public virtual Nullable<Int32> W4Claim
    {
      get
      {
        Nullable<Int32> result;
        if (GetInterceptor<Nullable<Int32>>("W4Claim", GetW4ClaimImpl, out result)) return result;
        return GetW4ClaimImpl();
      }
      set
      {
        if (!SetInterceptor("W4Claim", value, SetW4ClaimImpl))
        {
          SetW4ClaimImpl(value);
        }
      }
    }
    private Nullable<Int32> GetW4ClaimImpl()
    {
      // This is the only Int32 column. typeof(Int32) here must agree with DBDataType and
      // W4ClaimEntityColumn, or the Nullable<Int32> cast would throw on a boxed value of another
      // type.
      return (Nullable<Int32>) GetColumnValue(W4ClaimColumn, typeof(Int32), true);
    }
    private void SetW4ClaimImpl(Nullable<Int32> value)
    {
      SetColumnValue(W4ClaimColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for IsSysadmin.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsSysadminColumn
    {
      get
      {
        return TypedTable.IsSysadminColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the IsSysadmin column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> IsSysadmin
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("IsSysadmin", GetIsSysadminImpl, out result)) return result;
        return GetIsSysadminImpl();
      }
      set
      {
        if (!SetInterceptor("IsSysadmin", value, SetIsSysadminImpl))
        {
          SetIsSysadminImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetIsSysadminImpl()
    {
      return (Nullable<System.Boolean>) GetColumnValue(IsSysadminColumn, typeof(System.Boolean), true);
    }
    private void SetIsSysadminImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(IsSysadminColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for CurrentLocationId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CurrentLocationIdColumn
    {
      get
      {
        return TypedTable.CurrentLocationIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the CurrentLocationId column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String CurrentLocationId
    {
      get
      {
        String result;
        if (GetInterceptor<String>("CurrentLocationId", GetCurrentLocationIdImpl, out result)) return result;
        return GetCurrentLocationIdImpl();
      }
      set
      {
        if (!SetInterceptor("CurrentLocationId", value, SetCurrentLocationIdImpl))
        {
          SetCurrentLocationIdImpl(value);
        }
      }
    }
    private String GetCurrentLocationIdImpl()
    {
      // CurrentLocationId is a String, unlike the Int64 keys AddressId and CompanyCode, and this
      // class declares no relation property for it.
      return (String) GetColumnValue(CurrentLocationIdColumn, typeof(String), true);
    }
    private void SetCurrentLocationIdImpl(String value)
    {
      SetColumnValue(CurrentLocationIdColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for LastCheckOut.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LastCheckOutColumn
    {
      get
      {
        return TypedTable.LastCheckOutColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{DateTime}"/> value of the LastCheckOut column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> LastCheckOut
    {
      get
      {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("LastCheckOut", GetLastCheckOutImpl, out result)) return result;
        return GetLastCheckOutImpl();
      }
      set
      {
        if (!SetInterceptor("LastCheckOut", value, SetLastCheckOutImpl))
        {
          SetLastCheckOutImpl(value);
        }
      }
    }
    private Nullable<DateTime> GetLastCheckOutImpl()
    {
      // LastCheckOut is a separate nullable column. This class does not update it from any child
      // list.
      return (Nullable<DateTime>) GetColumnValue(LastCheckOutColumn, typeof(DateTime), true);
    }
    private void SetLastCheckOutImpl(Nullable<DateTime> value)
    {
      SetColumnValue(LastCheckOutColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for SSNEncrypted.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SSNEncryptedColumn
    {
      get
      {
        return TypedTable.SSNEncryptedColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the SSNEncrypted column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String SSNEncrypted
    {
      get
      {
        String result;
        if (GetInterceptor<String>("SSNEncrypted", GetSSNEncryptedImpl, out result)) return result;
        return GetSSNEncryptedImpl();
      }
      set
      {
        if (!SetInterceptor("SSNEncrypted", value, SetSSNEncryptedImpl))
        {
          SetSSNEncryptedImpl(value);
        }
      }
    }
    private String GetSSNEncryptedImpl()
    {
      // This is read as a plain String with no conversion here. Keeping it consistent with Ssn is
      // left to callers.
      return (String) GetColumnValue(SSNEncryptedColumn, typeof(String), true);
    }
    private void SetSSNEncryptedImpl(String value)
    {
      SetColumnValue(SSNEncryptedColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for AllowChangeItemWizard.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AllowChangeItemWizardColumn
    {
      get
      {
        return TypedTable.AllowChangeItemWizardColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the AllowChangeItemWizard column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> AllowChangeItemWizard
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("AllowChangeItemWizard", GetAllowChangeItemWizardImpl, out result)) return result;
        return GetAllowChangeItemWizardImpl();
      }
      set
      {
        if (!SetInterceptor("AllowChangeItemWizard", value, SetAllowChangeItemWizardImpl))
        {
          SetAllowChangeItemWizardImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetAllowChangeItemWizardImpl()
    {
      return (Nullable<System.Boolean>) GetColumnValue(AllowChangeItemWizardColumn, typeof(System.Boolean), true);
    }
    private void SetAllowChangeItemWizardImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(AllowChangeItemWizardColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for AllowWebDashboard.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AllowWebDashboardColumn
    {
      get
      {
        return TypedTable.AllowWebDashboardColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the AllowWebDashboard column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> AllowWebDashboard
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("AllowWebDashboard", GetAllowWebDashboardImpl, out result)) return result;
        return GetAllowWebDashboardImpl();
      }
      set
      {
        if (!SetInterceptor("AllowWebDashboard", value, SetAllowWebDashboardImpl))
        {
          SetAllowWebDashboardImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetAllowWebDashboardImpl()
    {
      return (Nullable<System.Boolean>) GetColumnValue(AllowWebDashboardColumn, typeof(System.Boolean), true);
    }
    private void SetAllowWebDashboardImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(AllowWebDashboardColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for IsTechnician.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsTechnicianColumn
    {
      get
      {
        return TypedTable.IsTechnicianColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the IsTechnician column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> IsTechnician
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("IsTechnician", GetIsTechnicianImpl, out result)) return result;
        return GetIsTechnicianImpl();
      }
      set
      {
        if (!SetInterceptor("IsTechnician", value, SetIsTechnicianImpl))
        {
          SetIsTechnicianImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetIsTechnicianImpl()
    {
      return (Nullable<System.Boolean>) GetColumnValue(IsTechnicianColumn, typeof(System.Boolean), true);
    }
    private void SetIsTechnicianImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(IsTechnicianColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for MustChangePassword.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MustChangePasswordColumn
    {
      get
      {
        return TypedTable.MustChangePasswordColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the MustChangePassword column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> MustChangePassword
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("MustChangePassword", GetMustChangePasswordImpl, out result)) return result;
        return GetMustChangePasswordImpl();
      }
      set
      {
        if (!SetInterceptor("MustChangePassword", value, SetMustChangePasswordImpl))
        {
          SetMustChangePasswordImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetMustChangePasswordImpl()
    {
      // MustChangePassword is three-state. Callers that treat null as false should test == true
      // explicitly.
      return (Nullable<System.Boolean>) GetColumnValue(MustChangePasswordColumn, typeof(System.Boolean), true);
    }
    private void SetMustChangePasswordImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(MustChangePasswordColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for ScanCardData.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ScanCardDataColumn
    {
      get
      {
        return TypedTable.ScanCardDataColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the ScanCardData column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String ScanCardData
    {
      get
      {
        String result;
        if (GetInterceptor<String>("ScanCardData", GetScanCardDataImpl, out result)) return result;
        return GetScanCardDataImpl();
      }
      set
      {
        if (!SetInterceptor("ScanCardData", value, SetScanCardDataImpl))
        {
          SetScanCardDataImpl(value);
        }
      }
    }
    private String GetScanCardDataImpl()
    {
      return (String) GetColumnValue(ScanCardDataColumn, typeof(String), true);
    }
    private void SetScanCardDataImpl(String value)
    {
      // The value is written unchanged; null is accepted and passed straight to SetColumnValue.
      SetColumnValue(ScanCardDataColumn, value);
    }
    #endregion

    #region EntityColumns

    /// <summary>Provides access to the schema for EmployeeId which can be used to create query expressions.</summary>
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(Employee), "EmployeeId", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for UserName which can be used to create query expressions.</summary>
    public static readonly EntityColumn UserNameEntityColumn = new EntityColumn(typeof(Employee), "UserName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Password which can be used to create query expressions.</summary>
    public static readonly EntityColumn PasswordEntityColumn = new EntityColumn(typeof(Employee), "Password", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for FirstName which can be used to create query expressions.</summary>
    public static readonly EntityColumn FirstNameEntityColumn = new EntityColumn(typeof(Employee), "FirstName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for LastName which can be used to create query expressions.</summary>
    public static readonly EntityColumn LastNameEntityColumn = new EntityColumn(typeof(Employee), "LastName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Ssn which can be used to create query expressions.</summary>
    public static readonly EntityColumn SsnEntityColumn = new EntityColumn(typeof(Employee), "Ssn", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for AddressId which can be used to create query expressions.</summary>
    public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(Employee), "AddressId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CompanyCode which can be used to create query expressions.</summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Employee), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for HomePhone which can be used to create query expressions.</summary>
    public static readonly EntityColumn HomePhoneEntityColumn = new EntityColumn(typeof(Employee), "HomePhone", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for MobilePhone which can be used to create query expressions.</summary>
    public static readonly EntityColumn MobilePhoneEntityColumn = new EntityColumn(typeof(Employee), "MobilePhone", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for HireDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn HireDateEntityColumn = new EntityColumn(typeof(Employee), "HireDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ReleaseDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn ReleaseDateEntityColumn = new EntityColumn(typeof(Employee), "ReleaseDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CommLevel which can be used to create query expressions.</summary>
    public static readonly EntityColumn CommLevelEntityColumn = new EntityColumn(typeof(Employee), "CommLevel", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for HourlyPayRate which can be used to create query expressions.</summary>
    public static readonly EntityColumn HourlyPayRateEntityColumn = new EntityColumn(typeof(Employee), "HourlyPayRate", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for IsHourly which can be used to create query expressions.</summary>
    public static readonly EntityColumn IsHourlyEntityColumn = new EntityColumn(typeof(Employee), "IsHourly", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for FlatCommission which can be used to create query expressions.</summary>
    public static readonly EntityColumn FlatCommissionEntityColumn = new EntityColumn(typeof(Employee), "FlatCommission", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for IsFlatCommission which can be used to create query expressions.</summary>
    public static readonly EntityColumn IsFlatCommissionEntityColumn = new EntityColumn(typeof(Employee), "IsFlatCommission", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for UsesCommissionLevels which can be used to create query expressions.</summary>
    public static readonly EntityColumn UsesCommissionLevelsEntityColumn = new EntityColumn(typeof(Employee), "UsesCommissionLevels", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CreatedBy which can be used to create query expressions.</summary>
    public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(Employee), "CreatedBy", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CreateDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Employee), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ModifyDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Employee), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Inactive which can be used to create query expressions.</summary>
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Employee), "Inactive", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for IsLocked which can be used to create query expressions.</summary>
    public static readonly EntityColumn IsLockedEntityColumn = new EntityColumn(typeof(Employee), "IsLocked", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for IsClockedIn which can be used to create query expressions.</summary>
    public static readonly EntityColumn IsClockedInEntityColumn = new EntityColumn(typeof(Employee), "IsClockedIn", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for DateOfBirth which can be used to create query expressions.</summary>
    public static readonly EntityColumn DateOfBirthEntityColumn = new EntityColumn(typeof(Employee), "DateOfBirth", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for MaritalStatus which can be used to create query expressions.</summary>
    public static readonly EntityColumn MaritalStatusEntityColumn = new EntityColumn(typeof(Employee), "MaritalStatus", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for W4Claim which can be used to create query expressions.</summary>
    public static readonly EntityColumn W4ClaimEntityColumn = new EntityColumn(typeof(Employee), "W4Claim", typeof(Int32), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for IsSysadmin which can be used to create query expressions.</summary>
    public static readonly EntityColumn IsSysadminEntityColumn = new EntityColumn(typeof(Employee), "IsSysadmin", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CurrentLocationId which can be used to create query expressions.</summary>
    public static readonly EntityColumn CurrentLocationIdEntityColumn = new EntityColumn(typeof(Employee), "CurrentLocationId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for LastCheckOut which can be used to create query expressions.</summary>
    public static readonly EntityColumn LastCheckOutEntityColumn = new EntityColumn(typeof(Employee), "LastCheckOut", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for SSNEncrypted which can be used to create query expressions.</summary>
    public static readonly EntityColumn SSNEncryptedEntityColumn = new EntityColumn(typeof(Employee), "SSNEncrypted", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for AllowChangeItemWizard which can be used to create query expressions.</summary>
    public static readonly EntityColumn AllowChangeItemWizardEntityColumn = new EntityColumn(typeof(Employee), "AllowChangeItemWizard", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for AllowWebDashboard which can be used to create query expressions.</summary>
    public static readonly EntityColumn AllowWebDashboardEntityColumn = new EntityColumn(typeof(Employee), "AllowWebDashboard", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for IsTechnician which can be used to create query expressions.</summary>
    public static readonly EntityColumn IsTechnicianEntityColumn = new EntityColumn(typeof(Employee), "IsTechnician", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for MustChangePassword which can be used to create query expressions.</summary>
    public static readonly EntityColumn MustChangePasswordEntityColumn = new EntityColumn(typeof(Employee), "MustChangePassword", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ScanCardData which can be used to create query expressions.</summary>
    public static readonly EntityColumn ScanCardDataEntityColumn = new EntityColumn(typeof(Employee), "ScanCardData", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion

    #endregion
  }
}

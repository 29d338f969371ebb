/*
 * Maps one row of the SOHeader table to a typed entity, exposing each of its 40 columns as a
 * property, each column's DataColumn, a static EntityColumn descriptor per column, and navigation
 * to related parent and child entities. Every getter and setter first offers the call to the base
 * Entity's GetInterceptor or SetInterceptor under the property's name, with a lambda wrapping the
 * matching private Impl method, and runs that Impl itself only when the interceptor does not take
 * the call. Column Impl methods read and write through GetColumnValue and SetColumnValue on
 * DataColumns obtained from TypedTable, so every column access depends on the row's table being a
 * SOHeaderDataTable. Parent relation setters copy the parent's key into a foreign key column of
 * this row and then raise PropertyChanged under the relation name. Child relations are read-only
 * lists fetched by relation, with no setter.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.ComponentModel.Design.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using AppHelper;

namespace Model {
  /// <remarks>
  /// Instances of this class represent individual rows in the <c>SOHeader</c> table.  Each instance
  /// is contained in a <c>SOHeaderDataTable</c>, the set of all extant rows.
  /// </remarks>
  [Serializable]
  public abstract class SOHeaderDataRow: Entity, IRdbEntity {
    /// <summary>
    ///  Initializes a new instance of the <c>SOHeaderDataRow</c> class with a given <c>DataRowBuilder</c>.
    ///  This constructor is called by the subclass constructors, and is not meant for public use.
    ///  </summary>
    /// <param name="pRowBuilder">
    /// This param is required by the base class constructor.  It is used by the
    /// <see cref="DataTable"/> to create new rows.
    /// </param>
    /// <seealso cref="IdeaBlade.Persistence.Entity"><c>IdeaBlade.Persistence.Entity Class Reference</c></seealso>
    /// <seealso cref="DataTable.NewRow()"><c>DataTable.NewRow Method</c></seealso>
    /// <seealso cref="System.Data.DataRowBuilder"><c>DataRowBuilder</c><c> Class Reference</c></seealso>
    protected SOHeaderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

     #region Table access property

    /// <summary>Gets the owning <see cref="SOHeaderDataTable"/>.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public SOHeaderDataTable TypedTable {
      // Every ...Column property below goes through this cast, so a row whose Table is not a
      // SOHeaderDataTable fails here with InvalidCastException before any column can be read or
      // written.
      get {
        return (SOHeaderDataTable) this.Table;
      }
    }

    /// <summary>
    /// Returns the data type of the owning table.  Used by PersistenceManager to create
    /// new instances of the subclass during query operations.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // Static, so the table type is available without a row instance; it returns the owning
      // table's type, not this row type or the concrete subclass type.
      return typeof(SOHeaderDataTable);
    }

 #endregion

 #region Where clause properties

    /// <summary>
    /// Both where-clause properties are virtual with fixed base values, an empty string here and
    /// false below, so a subclass can replace either; nothing else in this class reads them.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual String SqlWhereClause {
      get {
    return "";
      }
    }
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual Boolean ForceSqlDistinct {
      get {
    return false;
      }
    }
 #endregion  
 #region Relation properties

  /// <summary>
  /// Gets the collection of <see cref="ReceiptHeader"/> objects
  /// related to this <see cref="SOHeader"/> through the <c>SOHeader_ReceiptHeader</c> relation.
  /// </summary>
  [RelationProperty("SOHeader_ReceiptHeader", QueryDirection.ChildQuery)]
  public virtual ReadOnlyEntityList<ReceiptHeader> ReceiptHeaders {
    get {
      ReadOnlyEntityList<ReceiptHeader> value;
      // Child navigation: when GetInterceptor reports that it handled the read, its out value is
      // returned as is; otherwise the default relation lookup below runs. There is no setter, so
      // the collection itself can't be replaced through this property.
      if (GetInterceptor("ReceiptHeaders", () => GetReceiptHeadersImpl(), out value)) return value;
      return GetReceiptHeadersImpl();
    }
  }

  private ReadOnlyEntityList<ReceiptHeader> GetReceiptHeadersImpl() {
    // Returns the ReceiptHeader entities reached through the SOHeader_ReceiptHeader relation as a
    // ReadOnlyEntityList, so callers cannot add or remove entries through the returned list.
    return GetManagedChildren<ReceiptHeader>(EntityRelations.SOHeader_ReceiptHeader);
  }

  /// <summary>
  /// Gets the collection of <see cref="SODetail"/> objects
  /// related to this <see cref="SOHeader"/> through the <c>SOHeader_SODetail</c> relation.
  /// </summary>
  [RelationProperty("SOHeader_SODetail", QueryDirection.ChildQuery)]
  public virtual ReadOnlyEntityList<SODetail> SODetails {
    get {
      ReadOnlyEntityList<SODetail> value;
      // Same interceptor-then-default read as ReceiptHeaders, applied to the SODetail children.
      if (GetInterceptor("SODetails", () => GetSODetailsImpl(), out value)) return value;
      return GetSODetailsImpl();
    }
  }

  private ReadOnlyEntityList<SODetail> GetSODetailsImpl() {
    // Fetches SODetail children by the SOHeader_SODetail relation; being read-only, the list can't
    // be used to attach new detail rows to this header.
    return GetManagedChildren<SODetail>(EntityRelations.SOHeader_SODetail);
  }

  /// <summary>
  /// Gets the <see cref="Addresses"/> object related to this <see cref="SOHeader"/>
  /// through the <c>Addresses_SOHeader</c> relation.  This property performs the query using
  /// the <see cref="PersistenceManager"/>'s default query strategy.
  /// </summary>
  [RelationProperty("Addresses_SOHeader", QueryDirection.ParentQuery)]
  public virtual Addresses Addresses {
    get {
      Addresses value;
      // Parent navigation: the interceptor may supply the Addresses value; otherwise
      // GetAddressesImpl queries through the Addresses_SOHeader relation.
      if (GetInterceptor("Addresses", () => GetAddressesImpl(), out value)) return value;
      return GetAddressesImpl();
    }
    set {
      // The setter inverts the getter's test: SetInterceptor returning false means it did not take
      // over, so the default write runs; returning true skips the default write entirely,
      // including the PropertyChanged raise inside SetAddressesImpl.
      if (!SetInterceptor("Addresses", value, v => SetAddressesImpl(v))) SetAddressesImpl(value);
    }
  }

  private Addresses GetAddressesImpl() {
    // Looks the parent up with the PersistenceManager's default query strategy, so how and where
    // the query runs follows that strategy rather than anything set on this row.
    return GetParent<Addresses>(EntityRelations.Addresses_SOHeader, PersistenceManager.DefaultQueryStrategy);
  }
  private void SetAddressesImpl(Addresses value) {
    // Assigning null clears ShipToAddressId instead of writing a key. The Addresses relation is
    // bound to ShipToAddressId only; no relation property in this class reads or writes
    // BillToAddressId.
    if (value == null) {
      this.SetNull(ShipToAddressIdColumn);
    } else {
      // Copies the parent's AddressId key into ShipToAddressId; for example, an Addresses entity
      // whose AddressId is 15 leaves ShipToAddressId at 15, and the getter then finds that same
      // parent through the relation.
      SetColumnValue(ShipToAddressIdColumn, (Entity)value, value.AddressIdColumn);
    }
    // Raised after the key write, so a listener that reads Addresses in response sees the new
    // parent; the event names the relation property, not ShipToAddressId.
    OnPropertyChanged(new PropertyChangedEventArgs("Addresses"));
  }

  /// <summary>
  /// Gets the <see cref="CompanyLocation"/> object related to this <see cref="SOHeader"/>
  /// through the <c>CompanyLocation_SOHeader</c> relation.  This property performs the query using
  /// the <see cref="PersistenceManager"/>'s default query strategy.
  /// </summary>
  [RelationProperty("CompanyLocation_SOHeader", QueryDirection.ParentQuery)]
  public virtual CompanyLocation CompanyLocation {
    get {
      CompanyLocation value;
      // The interceptor may answer the read; otherwise the CompanyLocation_SOHeader relation is
      // queried.
      if (GetInterceptor("CompanyLocation", () => GetCompanyLocationImpl(), out value)) return value;
      return GetCompanyLocationImpl();
    }
    set {
      // The default write runs only when SetInterceptor returns false.
      if (!SetInterceptor("CompanyLocation", value, v => SetCompanyLocationImpl(v))) SetCompanyLocationImpl(value);
    }
  }

  private CompanyLocation GetCompanyLocationImpl() {
    // Parent lookup by relation with the default query strategy, which depends on the current
    // LocationId value in this row.
    return GetParent<CompanyLocation>(EntityRelations.CompanyLocation_SOHeader, PersistenceManager.DefaultQueryStrategy);
  }
  private void SetCompanyLocationImpl(CompanyLocation value) {
    if (value == null) {
      // Null clears LocationId, which is also the plain string column exposed by the LocationId
      // property, so both properties change together.
      this.SetNull(LocationIdColumn);
    } else {
      // Copies the location's LocationId key into this row's LocationId; for example, a location
      // keyed "MAIN" writes "MAIN", which must fit the 10-character MaxTextLength declared on
      // LocationId.
      SetColumnValue(LocationIdColumn, (Entity)value, value.LocationIdColumn);
    }
    // Notification is raised under the relation name after the column write, matching the other
    // parent setters.
    OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
  }

  /// <summary>
  /// Gets the <see cref="CompanyInfo"/> object related to this <see cref="SOHeader"/>
  /// through the <c>CompanyInfo_SOHeader</c> relation.  This property performs the query using
  /// the <see cref="PersistenceManager"/>'s default query strategy.
  /// </summary>
  [RelationProperty("CompanyInfo_SOHeader", QueryDirection.ParentQuery)]
  public virtual CompanyInfo CompanyInfo {
    get {
      CompanyInfo value;
      // Interceptor first, then the CompanyInfo_SOHeader relation lookup.
      if (GetInterceptor("CompanyInfo", () => GetCompanyInfoImpl(), out value)) return value;
      return GetCompanyInfoImpl();
    }
    set {
      // Default write only when SetInterceptor returns false.
      if (!SetInterceptor("CompanyInfo", value, v => SetCompanyInfoImpl(v))) SetCompanyInfoImpl(value);
    }
  }

  private CompanyInfo GetCompanyInfoImpl() {
    // Resolves the CompanyInfo parent from this row's CompanyCode through the relation, using the
    // default query strategy.
    return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_SOHeader, PersistenceManager.DefaultQueryStrategy);
  }
  private void SetCompanyInfoImpl(CompanyInfo value) {
    if (value == null) {
      // Null clears CompanyCode, so the CompanyCode property then reads null as well.
      this.SetNull(CompanyCodeColumn);
    } else {
      // Copies the parent's CompanyCode key into this row's CompanyCode column; a CompanyInfo
      // whose CompanyCode is 3 leaves CompanyCode at 3.
      SetColumnValue(CompanyCodeColumn, (Entity)value, value.CompanyCodeColumn);
    }
    // Raised after the key write so listeners reading CompanyInfo see the new parent.
    OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
  }

  /// <summary>
  /// Gets the <see cref="Customer"/> object related to this <see cref="SOHeader"/>
  /// through the <c>Customer_SOHeader</c> relation.  This property performs the query using
  /// the <see cref="PersistenceManager"/>'s default query strategy.
  /// </summary>
  [RelationProperty("Customer_SOHeader", QueryDirection.ParentQuery)]
  public virtual Customer Customer {
    get {
      Customer value;
      // Interceptor first, then the Customer_SOHeader relation lookup.
      if (GetInterceptor("Customer", () => GetCustomerImpl(), out value)) return value;
      return GetCustomerImpl();
    }
    set {
      // Default write only when SetInterceptor returns false.
      if (!SetInterceptor("Customer", value, v => SetCustomerImpl(v))) SetCustomerImpl(value);
    }
  }

  private Customer GetCustomerImpl() {
    // Resolves the Customer parent from this row's CustomerCode through the relation, using the
    // default query strategy.
    return GetParent<Customer>(EntityRelations.Customer_SOHeader, PersistenceManager.DefaultQueryStrategy);
  }
  private void SetCustomerImpl(Customer value) {
    if (value == null) {
      // Null clears CustomerCode; the row is then no longer tied to any customer through this
      // relation.
      this.SetNull(CustomerCodeColumn);
    } else {
      // Copies the customer's CustomerCode key into this row; assigning a customer whose code is
      // 42 sets CustomerCode to 42.
      SetColumnValue(CustomerCodeColumn, (Entity)value, value.CustomerCodeColumn);
    }
    // Raised after the key write, named for the relation property.
    OnPropertyChanged(new PropertyChangedEventArgs("Customer"));
  }

  /// <summary>
  /// Gets the <see cref="Employee"/> object related to this <see cref="SOHeader"/>
  /// through the <c>Employee_SOHeader</c> relation.  This property performs the query using
  /// the <see cref="PersistenceManager"/>'s default query strategy.
  /// </summary>
  [RelationProperty("Employee_SOHeader", QueryDirection.ParentQuery)]
  public virtual Employee Employee {
    get {
      Employee value;
      // Interceptor first, then the Employee_SOHeader relation lookup.
      if (GetInterceptor("Employee", () => GetEmployeeImpl(), out value)) return value;
      return GetEmployeeImpl();
    }
    set {
      // Default write only when SetInterceptor returns false.
      if (!SetInterceptor("Employee", value, v => SetEmployeeImpl(v))) SetEmployeeImpl(value);
    }
  }

  private Employee GetEmployeeImpl() {
    // Two relations in this class lead to Employee; this one goes through Employee_SOHeader and so
    // depends on EmployeeId.
    return GetParent<Employee>(EntityRelations.Employee_SOHeader, PersistenceManager.DefaultQueryStrategy);
  }
  private void SetEmployeeImpl(Employee value) {
    if (value == null) {
      // Null clears EmployeeId only; CashierId, used by the Employee_1 relation, is not touched.
      this.SetNull(EmployeeIdColumn);
    } else {
      // Copies the employee's EmployeeId key into this row's EmployeeId; an employee with
      // EmployeeId 7 sets EmployeeId to 7.
      SetColumnValue(EmployeeIdColumn, (Entity)value, value.EmployeeIdColumn);
    }
    // Raised under "Employee", not "Employee_1", so only listeners of this relation are notified.
    OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
  }

  /// <summary>
  /// Gets the <see cref="Employee"/> object related to this <see cref="SOHeader"/>
  /// through the <c>Employee_SOHeader_1</c> relation.  This property performs the query using
  /// the <see cref="PersistenceManager"/>'s default query strategy.
  /// </summary>
  [RelationProperty("Employee_SOHeader_1", QueryDirection.ParentQuery)]
  public virtual Employee Employee_1 {
    get {
      Employee value;
      // Interceptor first, then the second Employee relation, Employee_SOHeader_1.
      if (GetInterceptor("Employee_1", () => GetEmployee_1Impl(), out value)) return value;
      return GetEmployee_1Impl();
    }
    set {
      // Default write only when SetInterceptor returns false.
      if (!SetInterceptor("Employee_1", value, v => SetEmployee_1Impl(v))) SetEmployee_1Impl(value);
    }
  }

  private Employee GetEmployee_1Impl() {
    // Uses Employee_SOHeader_1, whose foreign key on this row is CashierId rather than EmployeeId.
    return GetParent<Employee>(EntityRelations.Employee_SOHeader_1, PersistenceManager.DefaultQueryStrategy);
  }
  private void SetEmployee_1Impl(Employee value) {
    if (value == null) {
      // Null clears CashierId only, leaving EmployeeId as it was.
      this.SetNull(CashierIdColumn);
    } else {
      // Writes the employee's EmployeeId key into CashierId; assigning an employee with EmployeeId
      // 7 here sets CashierId to 7 while EmployeeId keeps its old value, so the same employee can
      // fill both roles or two different employees can.
      SetColumnValue(CashierIdColumn, (Entity)value, value.EmployeeIdColumn);
    }
    // Raised under the name "Employee_1", matching the property name rather than the column name.
    OnPropertyChanged(new PropertyChangedEventArgs("Employee_1"));
  }

  /// <summary>
  /// Gets the <see cref="InvGroup"/> object related to this <see cref="SOHeader"/>
  /// through the <c>InvGroup_SOHeader</c> relation.  This property performs the query using
  /// the <see cref="PersistenceManager"/>'s default query strategy.
  /// </summary>
  [RelationProperty("InvGroup_SOHeader", QueryDirection.ParentQuery)]
  public virtual InvGroup InvGroup {
    get {
      InvGroup value;
      // Interceptor first, then the InvGroup_SOHeader relation lookup.
      if (GetInterceptor("InvGroup", () => GetInvGroupImpl(), out value)) return value;
      return GetInvGroupImpl();
    }
    set {
      // Default write only when SetInterceptor returns false.
      if (!SetInterceptor("InvGroup", value, v => SetInvGroupImpl(v))) SetInvGroupImpl(value);
    }
  }

  private InvGroup GetInvGroupImpl() {
    // Resolves the InvGroup parent from this row's InvGroupId, using the default query strategy.
    return GetParent<InvGroup>(EntityRelations.InvGroup_SOHeader, PersistenceManager.DefaultQueryStrategy);
  }
  private void SetInvGroupImpl(InvGroup value) {
    if (value == null) {
      // Null clears InvGroupId, which the InvGroupId property exposes directly.
      this.SetNull(InvGroupIdColumn);
    } else {
      // Copies the group's InvGroupId key into this row; a group whose InvGroupId is 12 sets
      // InvGroupId to 12.
      SetColumnValue(InvGroupIdColumn, (Entity)value, value.InvGroupIdColumn);
    }
    // Raised after the key write, named for the relation property.
    OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
  }

  /// <summary>
  /// Gets the <see cref="SaleCouponHeader"/> object related to this <see cref="SOHeader"/>
  /// through the <c>SaleCouponHeader_SOHeader</c> relation.  This property performs the query using
  /// the <see cref="PersistenceManager"/>'s default query strategy.
  /// </summary>
  [RelationProperty("SaleCouponHeader_SOHeader", QueryDirection.ParentQuery)]
  public virtual SaleCouponHeader SaleCouponHeader {
    get {
      SaleCouponHeader value;
      // Interceptor first, then the SaleCouponHeader_SOHeader relation lookup.
      if (GetInterceptor("SaleCouponHeader", () => GetSaleCouponHeaderImpl(), out value)) return value;
      return GetSaleCouponHeaderImpl();
    }
    set {
      // Default write only when SetInterceptor returns false.
      if (!SetInterceptor("SaleCouponHeader", value, v => SetSaleCouponHeaderImpl(v))) SetSaleCouponHeaderImpl(value);
    }
  }

  private SaleCouponHeader GetSaleCouponHeaderImpl() {
    // Resolves the coupon header from this row's SaleCouponId, using the default query strategy.
    return GetParent<SaleCouponHeader>(EntityRelations.SaleCouponHeader_SOHeader, PersistenceManager.DefaultQueryStrategy);
  }
  private void SetSaleCouponHeaderImpl(SaleCouponHeader value) {
    if (value == null) {
      // Null clears SaleCouponId.
      this.SetNull(SaleCouponIdColumn);
    } else {
      // The key on the coupon side is its IdColumn, not a column named after the coupon, so a
      // coupon header whose Id is 5 sets SaleCouponId to 5.
      SetColumnValue(SaleCouponIdColumn, (Entity)value, value.IdColumn);
    }
    // Raised after the key write so listeners reading SaleCouponHeader see the new parent.
    OnPropertyChanged(new PropertyChangedEventArgs("SaleCouponHeader"));
  }

  /// <summary>
  /// Gets the <see cref="Vendor"/> object related to this <see cref="SOHeader"/>
  /// through the <c>Vendor_SOHeader</c> relation.  This property performs the query using
  /// the <see cref="PersistenceManager"/>'s default query strategy.
  /// </summary>
  [RelationProperty("Vendor_SOHeader", QueryDirection.ParentQuery)]
  public virtual Vendor Vendor {
    get {
      Vendor value;
      // Interceptor first, then the Vendor_SOHeader relation lookup.
      if (GetInterceptor("Vendor", () => GetVendorImpl(), out value)) return value;
      return GetVendorImpl();
    }
    set {
      // Default write only when SetInterceptor returns false.
      if (!SetInterceptor("Vendor", value, v => SetVendorImpl(v))) SetVendorImpl(value);
    }
  }

  private Vendor GetVendorImpl() {
    // Resolves the Vendor parent from this row's VendorId, using the default query strategy.
    return GetParent<Vendor>(EntityRelations.Vendor_SOHeader, PersistenceManager.DefaultQueryStrategy);
  }
  private void SetVendorImpl(Vendor value) {
    if (value == null) {
      // Null clears the VendorId string column.
      this.SetNull(VendorIdColumn);
    } else {
      // The vendor's VendorCode column is copied into this row's VendorId, so a vendor whose code
      // is "V100" sets VendorId to "V100"; VendorId declares a 10-character MaxTextLength.
      SetColumnValue(VendorIdColumn, (Entity)value, value.VendorCodeColumn);
    }
    // Raised after the key write, named for the relation property.
    OnPropertyChanged(new PropertyChangedEventArgs("Vendor"));
  }

  /// <summary>
  /// Gets the collection of <see cref="SOPayment"/> objects
  /// related to this <see cref="SOHeader"/> through the <c>SOHeader_SOPayment</c> relation.
  /// </summary>
  [RelationProperty("SOHeader_SOPayment", QueryDirection.ChildQuery)]
  public virtual ReadOnlyEntityList<SOPayment> SOPayments {
    get {
      ReadOnlyEntityList<SOPayment> value;
      // Interceptor first, then the SOHeader_SOPayment child lookup.
      if (GetInterceptor("SOPayments", () => GetSOPaymentsImpl(), out value)) return value;
      return GetSOPaymentsImpl();
    }
  }

  private ReadOnlyEntityList<SOPayment> GetSOPaymentsImpl() {
    // Returns the SOPayment children of this header as a read-only list.
    return GetManagedChildren<SOPayment>(EntityRelations.SOHeader_SOPayment);
  }

  /// <summary>
  /// Gets the collection of <see cref="TransferHeader"/> objects
  /// related to this <see cref="SOHeader"/> through the <c>SOHeader_TransferHeader</c> relation.
  /// </summary>
  [RelationProperty("SOHeader_TransferHeader", QueryDirection.ChildQuery)]
  public virtual ReadOnlyEntityList<TransferHeader> TransferHeaders {
    get {
      ReadOnlyEntityList<TransferHeader> value;
      // Interceptor first, then the SOHeader_TransferHeader child lookup.
      if (GetInterceptor("TransferHeaders", () => GetTransferHeadersImpl(), out value)) return value;
      return GetTransferHeadersImpl();
    }
  }

  private ReadOnlyEntityList<TransferHeader> GetTransferHeadersImpl() {
    // Returns the TransferHeader children reached through SOHeader_TransferHeader as a read-only
    // list.
    return GetManagedChildren<TransferHeader>(EntityRelations.SOHeader_TransferHeader);
  }

  /// <summary>
  /// Gets the collection of <see cref="POHeader"/> objects
  /// related to this <see cref="SOHeader"/> through the <c>SOHeader_POHeader</c> relation.
  /// </summary>
  [RelationProperty("SOHeader_POHeader", QueryDirection.ChildQuery)]
  public virtual ReadOnlyEntityList<POHeader> POHeaders {
    get {
      ReadOnlyEntityList<POHeader> value;
      // Interceptor first, then the SOHeader_POHeader child lookup.
      if (GetInterceptor("POHeaders", () => GetPOHeadersImpl(), out value)) return value;
      return GetPOHeadersImpl();
    }
  }

  private ReadOnlyEntityList<POHeader> GetPOHeadersImpl() {
    // Returns the POHeader children reached through SOHeader_POHeader as a read-only list.
    return GetManagedChildren<POHeader>(EntityRelations.SOHeader_POHeader);
  }

 #endregion

 #region Column access properties

    /// <summary>
    /// Gets this row's <c>Id</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
      get {
        // Column objects are looked up on the owning table on every call; the row keeps no column
        // references of its own.
        return TypedTable.IdColumn;
      }
    }

    /// <summary>
    /// Gets this row's <c>Id</c> column value.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 Id {
      get {
        Int64 value;
        // Id is the only column property with no setter in this class, so it can't be assigned
        // through this entity.
        if (GetInterceptor("Id", () => GetIdImpl(), out value)) return value;
        return GetIdImpl();
      }
    }

    private Int64 GetIdImpl() {
      // The only read that passes false and casts to a non-nullable Int64; if GetColumnValue
      // returned null, the unboxing cast would throw NullReferenceException instead of yielding a
      // value.
      return (Int64) GetColumnValue(IdColumn, typeof(Int64), false);
    }
    /// <summary>
    /// Gets this row's <c>SONum</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SONumColumn {
      get {
        return TypedTable.SONumColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>SONum</c> column value.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? SONum {
      // Nullable read: an interceptor that handles the call supplies the value; otherwise
      // GetSONumImpl reads the column.
      get {
        Int64? value;
        if (GetInterceptor("SONum", () => GetSONumImpl(), out value)) return value;
        return GetSONumImpl();
      }
      set {
        // Same rule as the relation setters: the default column write runs only when
        // SetInterceptor returns false.
        if (!SetInterceptor("SONum", value, v => SetSONumImpl(v))) {
          SetSONumImpl(value);
        }
      }
    }

    private Int64? GetSONumImpl() {
      // Requests typeof(Int64) but casts to Int64?, so an empty column comes back as null instead
      // of throwing. Every column read except Id uses this pairing of base type and nullable cast.
      return (Int64?) GetColumnValue(SONumColumn, typeof(Int64), true);
    }

    private void SetSONumImpl(Int64? value) {
      // Writes the value straight into the column; unlike the relation setters, nothing in this
      // class raises OnPropertyChanged here.
      SetColumnValue(SONumColumn, value);
    }
    /// <summary>
    /// Gets this row's <c>LocationId</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LocationIdColumn {
      get {
        // The same column is the foreign key written by the CompanyLocation setter.
        return TypedTable.LocationIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>LocationId</c> column value.
    /// </summary>
    [MaxTextLength(10), DBDataType(typeof(String))]
    public virtual String LocationId {
      get {
        String value;
        // Reading LocationId and navigating CompanyLocation both depend on this one column.
        if (GetInterceptor("LocationId", () => GetLocationIdImpl(), out value)) return value;
        return GetLocationIdImpl();
      }
      set {
        // Setting LocationId directly changes which parent the CompanyLocation getter finds, just
        // as assigning CompanyLocation changes LocationId.
        if (!SetInterceptor("LocationId", value, v => SetLocationIdImpl(v))) {
          SetLocationIdImpl(value);
        }
      }
    }

    private String GetLocationIdImpl() {
      // String read; a null column value comes back as a null string.
      return (String) GetColumnValue(LocationIdColumn, typeof(String), true);
    }

    private void SetLocationIdImpl(String value) {
      // The 10-character MaxTextLength is declared by attribute; this method passes the string
      // through unchanged.
      SetColumnValue(LocationIdColumn, value);
    }
    /// <summary>
    /// Gets this row's <c>InvGroupId</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvGroupIdColumn {
      get {
        // Also the foreign key column for the InvGroup relation.
        return TypedTable.InvGroupIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>InvGroupId</c> column value.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? InvGroupId {
      get {
        Int64? value;
        // Nullable Int64 read through the interceptor first.
        if (GetInterceptor("InvGroupId", () => GetInvGroupIdImpl(), out value)) return value;
        return GetInvGroupIdImpl();
      }
      set {
        // Writing InvGroupId directly re-points the InvGroup relation, since both use this column.
        if (!SetInterceptor("InvGroupId", value, v => SetInvGroupIdImpl(v))) {
          SetInvGroupIdImpl(value);
        }
      }
    }

    private Int64? GetInvGroupIdImpl() {
      // A null column value reads as null instead of throwing.
      return (Int64?) GetColumnValue(InvGroupIdColumn, typeof(Int64), true);
    }

    private void SetInvGroupIdImpl(Int64? value) {
      // Plain column write; no relation-level notification is raised for InvGroup here.
      SetColumnValue(InvGroupIdColumn, value);
    }
    /// <summary>
    /// Gets this row's <c>CustomerCode</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerCodeColumn {
      get {
        // Also the foreign key column for the Customer relation.
        return TypedTable.CustomerCodeColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>CustomerCode</c> column value.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? CustomerCode {
      get {
        Int64? value;
        // Nullable Int64 read through the interceptor first.
        if (GetInterceptor("CustomerCode", () => GetCustomerCodeImpl(), out value)) return value;
        return GetCustomerCodeImpl();
      }
      set {
        // Writing CustomerCode directly changes which customer the Customer getter returns.
        if (!SetInterceptor("CustomerCode", value, v => SetCustomerCodeImpl(v))) {
          SetCustomerCodeImpl(value);
        }
      }
    }

    private Int64? GetCustomerCodeImpl() {
      // A null column value reads as null instead of throwing.
      return (Int64?) GetColumnValue(CustomerCodeColumn, typeof(Int64), true);
    }

    private void SetCustomerCodeImpl(Int64? value) {
      // Plain column write with no PropertyChanged raise in this class.
      SetColumnValue(CustomerCodeColumn, value);
    }
    /// <summary>
    /// Gets this row's <c>VendorId</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn VendorIdColumn {
      get {
        // Also the foreign key column for the Vendor relation, which fills it from the vendor's
        // VendorCode column.
        return TypedTable.VendorIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>VendorId</c> column value.
    /// </summary>
    [MaxTextLength(10), DBDataType(typeof(String))]
    public virtual String VendorId {
      get {
        String value;
        // String read through the interceptor first.
        if (GetInterceptor("VendorId", () => GetVendorIdImpl(), out value)) return value;
        return GetVendorIdImpl();
      }
      set {
        // Writing VendorId directly re-points the Vendor relation, since both use this column.
        if (!SetInterceptor("VendorId", value, v => SetVendorIdImpl(v))) {
          SetVendorIdImpl(value);
        }
      }
    }

    private String GetVendorIdImpl() {
      // A null column value comes back as a null string.
      return (String) GetColumnValue(VendorIdColumn, typeof(String), true);
    }

    private void SetVendorIdImpl(String value) {
      // The value is written unchanged; the 10-character MaxTextLength is declared by attribute
      // only.
      SetColumnValue(VendorIdColumn, value);
    }
    /// <summary>
    /// Gets this row's <c>OrderDate</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn OrderDateColumn {
      get {
        return TypedTable.OrderDateColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>OrderDate</c> column value.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? OrderDate {
      get {
        DateTime? value;
        // Nullable DateTime read through the interceptor first.
        if (GetInterceptor("OrderDate", () => GetOrderDateImpl(), out value)) return value;
        return GetOrderDateImpl();
      }
      set {
        // OrderDate and OrderDueDate are stored independently; neither setter reads or adjusts the
        // other.
        if (!SetInterceptor("OrderDate", value, v => SetOrderDateImpl(v))) {
          SetOrderDateImpl(value);
        }
      }
    }

    private DateTime? GetOrderDateImpl() {
      // A null column value reads as null instead of throwing.
      return (DateTime?) GetColumnValue(OrderDateColumn, typeof(DateTime), true);
    }

    private void SetOrderDateImpl(DateTime? value) {
      SetColumnValue(OrderDateColumn, value);
    }
    /// <summary>
    /// Gets this row's <c>OrderDueDate</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn OrderDueDateColumn {
      get {
        return TypedTable.OrderDueDateColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>OrderDueDate</c> column value.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? OrderDueDate {
      get {
        DateTime? value;
        // Nullable DateTime read through the interceptor first.
        if (GetInterceptor("OrderDueDate", () => GetOrderDueDateImpl(), out value)) return value;
        return GetOrderDueDateImpl();
      }
      set {
        // Default write only when SetInterceptor returns false.
        if (!SetInterceptor("OrderDueDate", value, v => SetOrderDueDateImpl(v))) {
          SetOrderDueDateImpl(value);
        }
      }
    }

    private DateTime? GetOrderDueDateImpl() {
      // A null column value reads as null instead of throwing.
      return (DateTime?) GetColumnValue(OrderDueDateColumn, typeof(DateTime), true);
    }

    private void SetOrderDueDateImpl(DateTime? value) {
      SetColumnValue(OrderDueDateColumn, value);
    }
    /// <summary>
    /// Gets this row's <c>SubTotal</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SubTotalColumn {
      get {
        return TypedTable.SubTotalColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>SubTotal</c> column value.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal? SubTotal {
      get {
        Decimal? value;
        // Nullable Decimal read through the interceptor first.
        if (GetInterceptor("SubTotal", () => GetSubTotalImpl(), out value)) return value;
        return GetSubTotalImpl();
      }
      set {
        // SubTotal, Tax and Total are stored columns, not computed ones: setting SubTotal to 100
        // and Tax to 8 leaves Total at whatever it held until Total itself is set to 108.
        if (!SetInterceptor("SubTotal", value, v => SetSubTotalImpl(v))) {
          SetSubTotalImpl(value);
        }
      }
    }

    private Decimal? GetSubTotalImpl() {
      // A null column value reads as null, so callers must handle a missing amount separately from
      // zero.
      return (Decimal?) GetColumnValue(SubTotalColumn, typeof(Decimal), true);
    }

    private void SetSubTotalImpl(Decimal? value) {
      SetColumnValue(SubTotalColumn, value);
    }
    /// <summary>
    /// Gets this row's <c>Tax</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TaxColumn {
      get {
        return TypedTable.TaxColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>Tax</c> column value.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal? Tax {
      get {
        Decimal? value;
        // Nullable Decimal read through the interceptor first.
        if (GetInterceptor("Tax", () => GetTaxImpl(), out value)) return value;
        return GetTaxImpl();
      }
      set {
        // Writing Tax does not recompute Total in this class.
        if (!SetInterceptor("Tax", value, v => SetTaxImpl(v))) {
          SetTaxImpl(value);
        }
      }
    }

    private Decimal? GetTaxImpl() {
      return (Decimal?) GetColumnValue(TaxColumn, typeof(Decimal), true);
    }

    private void SetTaxImpl(Decimal? value) {
      SetColumnValue(TaxColumn, value);
    }
    /// <summary>
    /// Gets this row's <c>Total</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TotalColumn {
      get {
        return TypedTable.TotalColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>Total</c> column value.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal? Total {
      get {
        Decimal? value;
        // Nullable Decimal read through the interceptor first.
        if (GetInterceptor("Total", () => GetTotalImpl(), out value)) return value;
        return GetTotalImpl();
      }
      set {
        // Total is written as given; nothing here checks it against SubTotal and Tax.
        if (!SetInterceptor("Total", value, v => SetTotalImpl(v))) {
          SetTotalImpl(value);
        }
      }
    }

    private Decimal? GetTotalImpl() {
      return (Decimal?) GetColumnValue(TotalColumn, typeof(Decimal), true);
    }

    private void SetTotalImpl(Decimal? value) {
      SetColumnValue(TotalColumn, value);
    }
    /// <summary>
    /// Gets this row's <c>OrderComplete</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn OrderCompleteColumn {
      get {
        return TypedTable.OrderCompleteColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>OrderComplete</c> column value.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? OrderComplete {
      get {
        bool? value;
        // Nullable bool read, so the column has three states: true, false and null.
        if (GetInterceptor("OrderComplete", () => GetOrderCompleteImpl(), out value)) return value;
        return GetOrderCompleteImpl();
      }
      set {
        // OrderComplete and OrderCompleteDate are written independently; setting one does not set
        // the other.
        if (!SetInterceptor("OrderComplete", value, v => SetOrderCompleteImpl(v))) {
          SetOrderCompleteImpl(value);
        }
      }
    }

    private bool? GetOrderCompleteImpl() {
      // A null column value reads as null rather than false.
      return (bool?) GetColumnValue(OrderCompleteColumn, typeof(bool), true);
    }

    private void SetOrderCompleteImpl(bool? value) {
      SetColumnValue(OrderCompleteColumn, value);
    }
    /// <summary>
    /// Gets this row's <c>ModifyDate</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn {
      get {
        return TypedTable.ModifyDateColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>ModifyDate</c> column value.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDate {
      get {
        DateTime? value;
        // Nullable DateTime read through the interceptor first.
        if (GetInterceptor("ModifyDate", () => GetModifyDateImpl(), out value)) return value;
        return GetModifyDateImpl();
      }
      set {
        // ModifyDate is written only when a caller sets it; no setter in this class stamps it.
        if (!SetInterceptor("ModifyDate", value, v => SetModifyDateImpl(v))) {
          SetModifyDateImpl(value);
        }
      }
    }

    private DateTime? GetModifyDateImpl() {
      // A null column value reads as null instead of throwing.
      return (DateTime?) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
    }
    /// <summary>
    /// Gets this row's <c>FillThroughPO</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn FillThroughPOColumn {
      get {
        return TypedTable.FillThroughPOColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>FillThroughPO</c> column value.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? FillThroughPO {
      get {
        bool? value;
        // Nullable bool read through the interceptor first; null is distinct from false.
        if (GetInterceptor("FillThroughPO", () => GetFillThroughPOImpl(), out value)) return value;
        return GetFillThroughPOImpl();
      }
      set {
        // Default write only when SetInterceptor returns false.
        if (!SetInterceptor("FillThroughPO", value, v => SetFillThroughPOImpl(v))) {
          SetFillThroughPOImpl(value);
        }
      }
    }

    private bool? GetFillThroughPOImpl() {
      return (bool?) GetColumnValue(FillThroughPOColumn, typeof(bool), true);
    }

    private void SetFillThroughPOImpl(bool? value) {
      SetColumnValue(FillThroughPOColumn, value);
    }
    /// <summary>
    /// Gets this row's <c>RequestFill</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RequestFillColumn {
      get {
        return TypedTable.RequestFillColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>RequestFill</c> column value.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? RequestFill {
      get {
        bool? value;
        // Nullable bool read through the interceptor first; null is distinct from false.
        if (GetInterceptor("RequestFill", () => GetRequestFillImpl(), out value)) return value;
        return GetRequestFillImpl();
      }
      set {
        // Default write only when SetInterceptor returns false.
        if (!SetInterceptor("RequestFill", value, v => SetRequestFillImpl(v))) {
          SetRequestFillImpl(value);
        }
      }
    }

    private bool? GetRequestFillImpl() {
      return (bool?) GetColumnValue(RequestFillColumn, typeof(bool), true);
    }

    private void SetRequestFillImpl(bool? value) {
      SetColumnValue(RequestFillColumn, value);
    }
    /// <summary>
    /// Gets this row's <c>CreateDate</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn {
      get {
        return TypedTable.CreateDateColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>CreateDate</c> column value.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? CreateDate {
      get {
        DateTime? value;
        // Nullable DateTime read through the interceptor first.
        if (GetInterceptor("CreateDate", () => GetCreateDateImpl(), out value)) return value;
        return GetCreateDateImpl();
      }
      set {
        // CreateDate is written only when a caller sets it; nothing in this class fills it when
        // the row is created.
        if (!SetInterceptor("CreateDate", value, v => SetCreateDateImpl(v))) {
          SetCreateDateImpl(value);
        }
      }
    }

    private DateTime? GetCreateDateImpl() {
      return (DateTime?) GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }

    private void SetCreateDateImpl(DateTime? value) {
      SetColumnValue(CreateDateColumn, value);
    }
    /// <summary>
    /// Gets this row's <c>CompanyCode</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get {
        // Also the foreign key column for the CompanyInfo relation.
        return TypedTable.CompanyCodeColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>CompanyCode</c> column value.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? CompanyCode {
      get {
        Int64? value;
        // Nullable Int64 read through the interceptor first.
        if (GetInterceptor("CompanyCode", () => GetCompanyCodeImpl(), out value)) return value;
        return GetCompanyCodeImpl();
      }
      set {
        // Writing CompanyCode directly changes which parent the CompanyInfo getter finds.
        if (!SetInterceptor("CompanyCode", value, v => SetCompanyCodeImpl(v))) {
          SetCompanyCodeImpl(value);
        }
      }
    }

    private Int64? GetCompanyCodeImpl() {
      return (Int64?) GetColumnValue(CompanyCodeColumn, typeof(Int64), true);
    }

    private void SetCompanyCodeImpl(Int64? value) {
      SetColumnValue(CompanyCodeColumn, value);
    }
    /// <summary>
    /// Gets this row's <c>EmployeeId</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn EmployeeIdColumn {
      get {
        // Also the foreign key column for the Employee relation, but not for Employee_1, which
        // uses CashierId.
        return TypedTable.EmployeeIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>EmployeeId</c> column value.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? EmployeeId {
      get {
        Int64? value;
        // Nullable Int64 read through the interceptor first.
        if (GetInterceptor("EmployeeId", () => GetEmployeeIdImpl(), out value)) return value;
        return GetEmployeeIdImpl();
      }
      set {
        // Writing EmployeeId re-points the Employee relation only.
        if (!SetInterceptor("EmployeeId", value, v => SetEmployeeIdImpl(v))) {
          SetEmployeeIdImpl(value);
        }
      }
    }

    private Int64? GetEmployeeIdImpl() {
      return (Int64?) GetColumnValue(EmployeeIdColumn, typeof(Int64), true);
    }

    private void SetEmployeeIdImpl(Int64? value) {
      SetColumnValue(EmployeeIdColumn, value);
    }
    /// <summary>
    /// Gets this row's <c>EstimateHeaderId</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn EstimateHeaderIdColumn {
      get {
        return TypedTable.EstimateHeaderIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>EstimateHeaderId</c> column value.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? EstimateHeaderId {
      get {
        Int64? value;
        // Nullable Int64 read through the interceptor first.
        if (GetInterceptor("EstimateHeaderId", () => GetEstimateHeaderIdImpl(), out value)) return value;
        return GetEstimateHeaderIdImpl();
      }
      set {
        // No relation property in this class reads or writes EstimateHeaderId, so it is changed
        // only through this property.
        if (!SetInterceptor("EstimateHeaderId", value, v => SetEstimateHeaderIdImpl(v))) {
          SetEstimateHeaderIdImpl(value);
        }
      }
    }

    private Int64? GetEstimateHeaderIdImpl() {
      return (Int64?) GetColumnValue(EstimateHeaderIdColumn, typeof(Int64), true);
    }

    private void SetEstimateHeaderIdImpl(Int64? value) {
      SetColumnValue(EstimateHeaderIdColumn, value);
    }
    /// <summary>
    /// Gets this row's <c>OrderCompleteDate</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn OrderCompleteDateColumn {
      get {
        return TypedTable.OrderCompleteDateColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>OrderCompleteDate</c> column value.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? OrderCompleteDate {
      get {
        DateTime? value;
        // Nullable DateTime read through the interceptor first.
        if (GetInterceptor("OrderCompleteDate", () => GetOrderCompleteDateImpl(), out value)) return value;
        return GetOrderCompleteDateImpl();
      }
      set {
        // Default write only when SetInterceptor returns false; OrderComplete is not changed along
        // with it.
        if (!SetInterceptor("OrderCompleteDate", value, v => SetOrderCompleteDateImpl(v))) {
          SetOrderCompleteDateImpl(value);
        }
      }
    }

    private DateTime? GetOrderCompleteDateImpl() {
      return (DateTime?) GetColumnValue(OrderCompleteDateColumn, typeof(DateTime), true);
    }

    private void SetOrderCompleteDateImpl(DateTime? value) {
      SetColumnValue(OrderCompleteDateColumn, value);
    }
    /// <summary>
    /// Gets this row's <c>ShipToCustomer</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShipToCustomerColumn {
      get {
        return TypedTable.ShipToCustomerColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>ShipToCustomer</c> column value.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? ShipToCustomer {
      get {
        bool? value;
        // Nullable bool read through the interceptor first; null is distinct from false.
        if (GetInterceptor("ShipToCustomer", () => GetShipToCustomerImpl(), out value)) return value;
        return GetShipToCustomerImpl();
      }
      set {
        // ShipToCustomer is stored independently of ShipToAddressId; neither setter touches the
        // other.
        if (!SetInterceptor("ShipToCustomer", value, v => SetShipToCustomerImpl(v))) {
          SetShipToCustomerImpl(value);
        }
      }
    }

    private bool? GetShipToCustomerImpl() {
      return (bool?) GetColumnValue(ShipToCustomerColumn, typeof(bool), true);
    }

    private void SetShipToCustomerImpl(bool? value) {
      SetColumnValue(ShipToCustomerColumn, value);
    }
    /// <summary>
    /// Gets this row's <c>ShipToAddressId</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShipToAddressIdColumn {
      get {
        // Also the foreign key column for the Addresses relation.
        return TypedTable.ShipToAddressIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>ShipToAddressId</c> column value.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? ShipToAddressId {
      get {
        Int64? value;
        // Nullable Int64 read through the interceptor first.
        if (GetInterceptor("ShipToAddressId", () => GetShipToAddressIdImpl(), out value)) return value;
        return GetShipToAddressIdImpl();
      }
      set {
        // Writing ShipToAddressId directly changes which parent the Addresses getter finds.
        if (!SetInterceptor("ShipToAddressId", value, v => SetShipToAddressIdImpl(v))) {
          SetShipToAddressIdImpl(value);
        }
      }
    }

    private Int64? GetShipToAddressIdImpl() {
      return (Int64?) GetColumnValue(ShipToAddressIdColumn, typeof(Int64), true);
    }

    private void SetShipToAddressIdImpl(Int64? value) {
      SetColumnValue(ShipToAddressIdColumn, value);
    }
    /// <summary>
    /// Gets this row's <c>CashierId</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CashierIdColumn {
      get {
        // Also the foreign key column for Employee_1, filled from the employee's EmployeeId
        // column.
        return TypedTable.CashierIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>CashierId</c> column value.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? CashierId {
      get {
        Int64? value;
        // Nullable Int64 read through the interceptor first.
        if (GetInterceptor("CashierId", () => GetCashierIdImpl(), out value)) return value;
        return GetCashierIdImpl();
      }
      set {
        // Writing CashierId directly changes which employee the Employee_1 getter finds.
        if (!SetInterceptor("CashierId", value, v => SetCashierIdImpl(v))) {
          SetCashierIdImpl(value);
        }
      }
    }

    private Int64? GetCashierIdImpl() {
      return (Int64?) GetColumnValue(CashierIdColumn, typeof(Int64), true);
    }

    private void SetCashierIdImpl(Int64? value) {
      SetColumnValue(CashierIdColumn, value);
    }
    /// <summary>
    /// Gets this row's <c>IsVoided</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsVoidedColumn {
      get {
        return TypedTable.IsVoidedColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>IsVoided</c> column value.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsVoided {
      get {
        bool? value;
        // Nullable bool read through the interceptor first; null is distinct from false.
        if (GetInterceptor("IsVoided", () => GetIsVoidedImpl(), out value)) return value;
        return GetIsVoidedImpl();
      }
      set {
        // Default write only when SetInterceptor returns false; no other column changes with it
        // here.
        if (!SetInterceptor("IsVoided", value, v => SetIsVoidedImpl(v))) {
          SetIsVoidedImpl(value);
        }
      }
    }

    private bool? GetIsVoidedImpl() {
      return (bool?) GetColumnValue(IsVoidedColumn, typeof(bool), true);
    }

    private void SetIsVoidedImpl(bool? value) {
      SetColumnValue(IsVoidedColumn, value);
    }
    /// <summary>
    /// Gets this row's <c>Notes1</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Notes1Column {
      get {
        return TypedTable.Notes1Column;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>Notes1</c> column value.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(String))]
    public virtual String Notes1 {
      get {
        String value;
        // String read through the interceptor first.
        if (GetInterceptor("Notes1", () => GetNotes1Impl(), out value)) return value;
        return GetNotes1Impl();
      }
      set {
        // The value is written unchanged; a 50-character MaxTextLength is declared by attribute.
        if (!SetInterceptor("Notes1", value, v => SetNotes1Impl(v))) {
          SetNotes1Impl(value);
        }
      }
    }

    private String GetNotes1Impl() {
      return (String) GetColumnValue(Notes1Column, typeof(String), true);
    }

    private void SetNotes1Impl(String value) {
      SetColumnValue(Notes1Column, value);
    }
    /// <summary>
    /// Gets this row's <c>Notes2</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Notes2Column {
      get {
        return TypedTable.Notes2Column;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>Notes2</c> column value.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(String))]
    public virtual String Notes2 {
      get {
        String value;
        // String read through the interceptor first.
        if (GetInterceptor("Notes2", () => GetNotes2Impl(), out value)) return value;
        return GetNotes2Impl();
      }
      set {
        // Same 50-character declared limit as Notes1.
        if (!SetInterceptor("Notes2", value, v => SetNotes2Impl(v))) {
          SetNotes2Impl(value);
        }
      }
    }

    private String GetNotes2Impl() {
      return (String) GetColumnValue(Notes2Column, typeof(String), true);
    }

    private void SetNotes2Impl(String value) {
      SetColumnValue(Notes2Column, value);
    }
    /// <summary>
    /// Gets this row's <c>Notes3</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Notes3Column {
      get {
        return TypedTable.Notes3Column;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>Notes3</c> column value.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(String))]
    public virtual String Notes3 {
      get {
        String value;
        // String read through the interceptor first.
        if (GetInterceptor("Notes3", () => GetNotes3Impl(), out value)) return value;
        return GetNotes3Impl();
      }
      set {
        // Same 50-character declared limit as the other numbered notes.
        if (!SetInterceptor("Notes3", value, v => SetNotes3Impl(v))) {
          SetNotes3Impl(value);
        }
      }
    }

    private String GetNotes3Impl() {
      return (String) GetColumnValue(Notes3Column, typeof(String), true);
    }

    private void SetNotes3Impl(String value) {
      SetColumnValue(Notes3Column, value);
    }
    /// <summary>
    /// Gets this row's <c>Notes4</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Notes4Column {
      get {
        return TypedTable.Notes4Column;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>Notes4</c> column value.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(String))]
    public virtual String Notes4 {
      get {
        String value;
        // String read through the interceptor first.
        if (GetInterceptor("Notes4", () => GetNotes4Impl(), out value)) return value;
        return GetNotes4Impl();
      }
      set {
        // Same 50-character declared limit as the other numbered notes.
        if (!SetInterceptor("Notes4", value, v => SetNotes4Impl(v))) {
          SetNotes4Impl(value);
        }
      }
    }

    private String GetNotes4Impl() {
      return (String) GetColumnValue(Notes4Column, typeof(String), true);
    }

    private void SetNotes4Impl(String value) {
      SetColumnValue(Notes4Column, value);
    }
    /// <summary>
    /// Gets this row's <c>NotesLong</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn NotesLongColumn {
      get {
        return TypedTable.NotesLongColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>NotesLong</c> column value.
    /// </summary>
    [MaxTextLength(500), DBDataType(typeof(String))]
    public virtual String NotesLong {
      get {
        String value;
        // String read through the interceptor first.
        if (GetInterceptor("NotesLong", () => GetNotesLongImpl(), out value)) return value;
        return GetNotesLongImpl();
      }
      set {
        // NotesLong declares a 500-character MaxTextLength, ten times the numbered note columns.
        if (!SetInterceptor("NotesLong", value, v => SetNotesLongImpl(v))) {
          SetNotesLongImpl(value);
        }
      }
    }

    private String GetNotesLongImpl() {
      return (String) GetColumnValue(NotesLongColumn, typeof(String), true);
    }

    private void SetNotesLongImpl(String value) {
      SetColumnValue(NotesLongColumn, value);
    }
    /// <summary>
    /// Gets this row's <c>SoDiscAmt</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SoDiscAmtColumn {
      get {
        return TypedTable.SoDiscAmtColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>SoDiscAmt</c> column value.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal? SoDiscAmt {
      get {
        Decimal? value;
        // Nullable Decimal read through the interceptor first.
        if (GetInterceptor("SoDiscAmt", () => GetSoDiscAmtImpl(), out value)) return value;
        return GetSoDiscAmtImpl();
      }
      set {
        // SoDiscAmt is stored on its own; writing it does not change SubTotal, Tax or Total here.
        if (!SetInterceptor("SoDiscAmt", value, v => SetSoDiscAmtImpl(v))) {
          SetSoDiscAmtImpl(value);
        }
      }
    }

    private Decimal? GetSoDiscAmtImpl() {
      return (Decimal?) GetColumnValue(SoDiscAmtColumn, typeof(Decimal), true);
    }

    private void SetSoDiscAmtImpl(Decimal? value) {
      SetColumnValue(SoDiscAmtColumn, value);
    }
    /// <summary>
    /// Gets this row's <c>IsTaxInclusive</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsTaxInclusiveColumn {
      get {
        return TypedTable.IsTaxInclusiveColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>IsTaxInclusive</c> column value.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsTaxInclusive {
      get {
        bool? value;
        // Nullable bool read through the interceptor first; null is distinct from false.
        if (GetInterceptor("IsTaxInclusive", () => GetIsTaxInclusiveImpl(), out value)) return value;
        return GetIsTaxInclusiveImpl();
      }
      set {
        // Writing IsTaxInclusive does not recompute Tax or Total in this class.
        if (!SetInterceptor("IsTaxInclusive", value, v => SetIsTaxInclusiveImpl(v))) {
          SetIsTaxInclusiveImpl(value);
        }
      }
    }

    private bool? GetIsTaxInclusiveImpl() {
      return (bool?) GetColumnValue(IsTaxInclusiveColumn, typeof(bool), true);
    }

    private void SetIsTaxInclusiveImpl(bool? value) {
      SetColumnValue(IsTaxInclusiveColumn, value);
    }
    /// <summary>
    /// Gets this row's <c>BillToAddressId</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn BillToAddressIdColumn {
      get {
        return TypedTable.BillToAddressIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>BillToAddressId</c> column value.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? BillToAddressId {
      get {
        Int64? value;
        // Nullable Int64 read through the interceptor first.
        if (GetInterceptor("BillToAddressId", () => GetBillToAddressIdImpl(), out value)) return value;
        return GetBillToAddressIdImpl();
      }
      set {
        // No relation property in this class uses BillToAddressId; it is changed only through this
        // property.
        if (!SetInterceptor("BillToAddressId", value, v => SetBillToAddressIdImpl(v))) {
          SetBillToAddressIdImpl(value);
        }
      }
    }

    private Int64? GetBillToAddressIdImpl() {
      return (Int64?) GetColumnValue(BillToAddressIdColumn, typeof(Int64), true);
    }

    private void SetBillToAddressIdImpl(Int64? value) {
      SetColumnValue(BillToAddressIdColumn, value);
    }
    /// <summary>
    /// Gets this row's <c>IsInvoice</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsInvoiceColumn {
      get {
        return TypedTable.IsInvoiceColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>IsInvoice</c> column value.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsInvoice {
      get {
        bool? value;
        // Nullable bool read through the interceptor first; null is distinct from false.
        if (GetInterceptor("IsInvoice", () => GetIsInvoiceImpl(), out value)) return value;
        return GetIsInvoiceImpl();
      }
      set {
        // Default write only when SetInterceptor returns false.
        if (!SetInterceptor("IsInvoice", value, v => SetIsInvoiceImpl(v))) {
          SetIsInvoiceImpl(value);
        }
      }
    }

    private bool? GetIsInvoiceImpl() {
      return (bool?) GetColumnValue(IsInvoiceColumn, typeof(bool), true);
    }

    private void SetIsInvoiceImpl(bool? value) {
      SetColumnValue(IsInvoiceColumn, value);
    }
    /// <summary>
    /// Gets this row's <c>CustTerms</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustTermsColumn {
      get {
        return TypedTable.CustTermsColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>CustTerms</c> column value.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(String))]
    public virtual String CustTerms {
      get {
        String value;
        // String read through the interceptor first.
        if (GetInterceptor("CustTerms", () => GetCustTermsImpl(), out value)) return value;
        return GetCustTermsImpl();
      }
      set {
        // The value is written unchanged; a 50-character MaxTextLength is declared by attribute.
        if (!SetInterceptor("CustTerms", value, v => SetCustTermsImpl(v))) {
          SetCustTermsImpl(value);
        }
      }
    }

    private String GetCustTermsImpl() {
      return (String) GetColumnValue(CustTermsColumn, typeof(String), true);
    }

    private void SetCustTermsImpl(String value) {
      SetColumnValue(CustTermsColumn, value);
    }
    /// <summary>
    /// Gets this row's <c>CustNotes</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustNotesColumn {
      get {
        return TypedTable.CustNotesColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>CustNotes</c> column value.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(String))]
    public virtual String CustNotes {
      get {
        String value;
        // String read through the interceptor first.
        if (GetInterceptor("CustNotes", () => GetCustNotesImpl(), out value)) return value;
        return GetCustNotesImpl();
      }
      set {
        // Same 50-character declared limit as CustTerms.
        if (!SetInterceptor("CustNotes", value, v => SetCustNotesImpl(v))) {
          SetCustNotesImpl(value);
        }
      }
    }

    private String GetCustNotesImpl() {
      return (String) GetColumnValue(CustNotesColumn, typeof(String), true);
    }

    private void SetCustNotesImpl(String value) {
      SetColumnValue(CustNotesColumn, value);
    }
    /// <summary>
    /// Gets this row's <c>TaxGroupId</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TaxGroupIdColumn {
      get {
        return TypedTable.TaxGroupIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>TaxGroupId</c> column value.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? TaxGroupId {
      get {
        Int64? value;
        // Nullable Int64 read through the interceptor first.
        if (GetInterceptor("TaxGroupId", () => GetTaxGroupIdImpl(), out value)) return value;
        return GetTaxGroupIdImpl();
      }
      set {
        // No relation property in this class uses TaxGroupId, and writing it does not recompute
        // Tax.
        if (!SetInterceptor("TaxGroupId", value, v => SetTaxGroupIdImpl(v))) {
          SetTaxGroupIdImpl(value);
        }
      }
    }

    private Int64? GetTaxGroupIdImpl() {
      return (Int64?) GetColumnValue(TaxGroupIdColumn, typeof(Int64), true);
    }

    private void SetTaxGroupIdImpl(Int64? value) {
      SetColumnValue(TaxGroupIdColumn, value);
    }
    /// <summary>
    /// Gets this row's <c>SaleCouponId</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SaleCouponIdColumn {
      get {
        // Also the foreign key column for the SaleCouponHeader relation, filled from the coupon's
        // IdColumn.
        return TypedTable.SaleCouponIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>SaleCouponId</c> column value.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? SaleCouponId {
      get {
        Int64? value;
        // Nullable Int64 read through the interceptor first.
        if (GetInterceptor("SaleCouponId", () => GetSaleCouponIdImpl(), out value)) return value;
        return GetSaleCouponIdImpl();
      }
      set {
        // Writing SaleCouponId directly changes which coupon header the SaleCouponHeader getter
        // finds.
        if (!SetInterceptor("SaleCouponId", value, v => SetSaleCouponIdImpl(v))) {
          SetSaleCouponIdImpl(value);
        }
      }
    }

    private Int64? GetSaleCouponIdImpl() {
      return (Int64?) GetColumnValue(SaleCouponIdColumn, typeof(Int64), true);
    }

    private void SetSaleCouponIdImpl(Int64? value) {
      SetColumnValue(SaleCouponIdColumn, value);
    }
    /// <summary>
    /// Gets this row's <c>ReceiptDiscAmt</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReceiptDiscAmtColumn {
      get {
        return TypedTable.ReceiptDiscAmtColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>ReceiptDiscAmt</c> column value.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal? ReceiptDiscAmt {
      get {
        Decimal? value;
        // Nullable Decimal read through the interceptor first.
        if (GetInterceptor("ReceiptDiscAmt", () => GetReceiptDiscAmtImpl(), out value)) return value;
        return GetReceiptDiscAmtImpl();
      }
      set {
        // ReceiptDiscAmt is stored separately from SoDiscAmt; neither setter reads the other.
        if (!SetInterceptor("ReceiptDiscAmt", value, v => SetReceiptDiscAmtImpl(v))) {
          SetReceiptDiscAmtImpl(value);
        }
      }
    }

    private Decimal? GetReceiptDiscAmtImpl() {
      return (Decimal?) GetColumnValue(ReceiptDiscAmtColumn, typeof(Decimal), true);
    }

    private void SetReceiptDiscAmtImpl(Decimal? value) {
      SetColumnValue(ReceiptDiscAmtColumn, value);
    }
    /// <summary>
    /// Gets this row's <c>UseReserved</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn UseReservedColumn {
      get {
        return TypedTable.UseReservedColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>UseReserved</c> column value.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? UseReserved {
      get {
        bool? value;
        // Nullable bool read through the interceptor first; null is distinct from false.
        if (GetInterceptor("UseReserved", () => GetUseReservedImpl(), out value)) return value;
        return GetUseReservedImpl();
      }
      set {
        // Default write only when SetInterceptor returns false.
        if (!SetInterceptor("UseReserved", value, v => SetUseReservedImpl(v))) {
          SetUseReservedImpl(value);
        }
      }
    }

    private bool? GetUseReservedImpl() {
      return (bool?) GetColumnValue(UseReservedColumn, typeof(bool), true);
    }

    private void SetUseReservedImpl(bool? value) {
      SetColumnValue(UseReservedColumn, value);
    }
    /// <summary>
    /// Gets this row's <c>DropShip</c> column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DropShipColumn {
      get {
        return TypedTable.DropShipColumn;
      }
    }

    /// <summary>
    /// Gets or sets this row's <c>DropShip</c> column value.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? DropShip {
      get {
        bool? value;
        // Nullable bool read through the interceptor first; null is distinct from false.
        if (GetInterceptor("DropShip", () => GetDropShipImpl(), out value)) return value;
        return GetDropShipImpl();
      }
      set {
        // Default write only when SetInterceptor returns false.
        if (!SetInterceptor("DropShip", value, v => SetDropShipImpl(v))) {
          SetDropShipImpl(value);
        }
      }
    }

    private bool? GetDropShipImpl() {
      return (bool?) GetColumnValue(DropShipColumn, typeof(bool), true);
    }

    private void SetDropShipImpl(bool? value) {
      SetColumnValue(DropShipColumn, value);
    }

 #endregion

 #region Entity column definitions

    /// <summary>
    /// Static descriptors, one per column, all owned by typeof(SOHeader) rather than this abstract
    /// base. Id is the only one built with false and then true in the two flag positions; it is
    /// also the only column property with no setter and the only read that passes false to
    /// GetColumnValue.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SOHeader), "Id", typeof(Int64), false, true, false, default(DataSourceAccessType));
    /// <summary>
    /// Every other descriptor uses true, false, false for the three flags, and each of the 40 names
    /// and data types matches the DBDataType attribute on the property of the same name.
    /// </summary>
    public static readonly EntityColumn SONumEntityColumn = new EntityColumn(typeof(SOHeader), "SONum", typeof(Int64), true, false, false, default(DataSourceAccessType));
    /// <summary>
    /// LocationId and VendorId are the only key-like columns typed as String; the other id and code
    /// columns are Int64.
    /// </summary>
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(SOHeader), "LocationId", typeof(String), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(SOHeader), "InvGroupId", typeof(Int64), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(SOHeader), "CustomerCode", typeof(Int64), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn VendorIdEntityColumn = new EntityColumn(typeof(SOHeader), "VendorId", typeof(String), true, false, false, default(DataSourceAccessType));
    /// <summary>
    /// DateTime descriptors match the nullable DateTime? properties above.
    /// </summary>
    public static readonly EntityColumn OrderDateEntityColumn = new EntityColumn(typeof(SOHeader), "OrderDate", typeof(DateTime), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn OrderDueDateEntityColumn = new EntityColumn(typeof(SOHeader), "OrderDueDate", typeof(DateTime), true, false, false, default(DataSourceAccessType));
    /// <summary>
    /// Decimal descriptors match the nullable Decimal? amount properties above.
    /// </summary>
    public static readonly EntityColumn SubTotalEntityColumn = new EntityColumn(typeof(SOHeader), "SubTotal", typeof(Decimal), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn TaxEntityColumn = new EntityColumn(typeof(SOHeader), "Tax", typeof(Decimal), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn TotalEntityColumn = new EntityColumn(typeof(SOHeader), "Total", typeof(Decimal), true, false, false, default(DataSourceAccessType));
    /// <summary>
    /// bool descriptors match the nullable bool? flag properties above.
    /// </summary>
    public static readonly EntityColumn OrderCompleteEntityColumn = new EntityColumn(typeof(SOHeader), "OrderComplete", typeof(bool), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SOHeader), "ModifyDate", typeof(DateTime), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn FillThroughPOEntityColumn = new EntityColumn(typeof(SOHeader), "FillThroughPO", typeof(bool), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn RequestFillEntityColumn = new EntityColumn(typeof(SOHeader), "RequestFill", typeof(bool), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SOHeader), "CreateDate", typeof(DateTime), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(SOHeader), "CompanyCode", typeof(Int64), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(SOHeader), "EmployeeId", typeof(Int64), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn EstimateHeaderIdEntityColumn = new EntityColumn(typeof(SOHeader), "EstimateHeaderId", typeof(Int64), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn OrderCompleteDateEntityColumn = new EntityColumn(typeof(SOHeader), "OrderCompleteDate", typeof(DateTime), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn ShipToCustomerEntityColumn = new EntityColumn(typeof(SOHeader), "ShipToCustomer", typeof(bool), true, false, false, default(DataSourceAccessType));
    /// <summary>
    /// ShipToAddressId and BillToAddressId share a type, but only ShipToAddressId is tied to a
    /// relation in this class.
    /// </summary>
    public static readonly EntityColumn ShipToAddressIdEntityColumn = new EntityColumn(typeof(SOHeader), "ShipToAddressId", typeof(Int64), true, false, false, default(DataSourceAccessType));
    /// <summary>
    /// CashierId shares the Int64 type of EmployeeId because both receive an employee's EmployeeId
    /// key through the two Employee relations.
    /// </summary>
    public static readonly EntityColumn CashierIdEntityColumn = new EntityColumn(typeof(SOHeader), "CashierId", typeof(Int64), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn IsVoidedEntityColumn = new EntityColumn(typeof(SOHeader), "IsVoided", typeof(bool), true, false, false, default(DataSourceAccessType));
    /// <summary>
    /// The string note descriptors carry no length; the 50- and 500-character limits are declared
    /// only by the MaxTextLength attributes on the properties.
    /// </summary>
    public static readonly EntityColumn Notes1EntityColumn = new EntityColumn(typeof(SOHeader), "Notes1", typeof(String), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn Notes2EntityColumn = new EntityColumn(typeof(SOHeader), "Notes2", typeof(String), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn Notes3EntityColumn = new EntityColumn(typeof(SOHeader), "Notes3", typeof(String), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn Notes4EntityColumn = new EntityColumn(typeof(SOHeader), "Notes4", typeof(String), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn NotesLongEntityColumn = new EntityColumn(typeof(SOHeader), "NotesLong", typeof(String), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn SoDiscAmtEntityColumn = new EntityColumn(typeof(SOHeader), "SoDiscAmt", typeof(Decimal), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn IsTaxInclusiveEntityColumn = new EntityColumn(typeof(SOHeader), "IsTaxInclusive", typeof(bool), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn BillToAddressIdEntityColumn = new EntityColumn(typeof(SOHeader), "BillToAddressId", typeof(Int64), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn IsInvoiceEntityColumn = new EntityColumn(typeof(SOHeader), "IsInvoice", typeof(bool), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn CustTermsEntityColumn = new EntityColumn(typeof(SOHeader), "CustTerms", typeof(String), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn CustNotesEntityColumn = new EntityColumn(typeof(SOHeader), "CustNotes", typeof(String), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn TaxGroupIdEntityColumn = new EntityColumn(typeof(SOHeader), "TaxGroupId", typeof(Int64), true, false, false, default(DataSourceAccessType));
    /// <summary>
    /// SaleCouponId receives the coupon header's Id key through the SaleCouponHeader relation.
    /// </summary>
    public static readonly EntityColumn SaleCouponIdEntityColumn = new EntityColumn(typeof(SOHeader), "SaleCouponId", typeof(Int64), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn ReceiptDiscAmtEntityColumn = new EntityColumn(typeof(SOHeader), "ReceiptDiscAmt", typeof(Decimal), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn UseReservedEntityColumn = new EntityColumn(typeof(SOHeader), "UseReserved", typeof(bool), true, false, false, default(DataSourceAccessType));
    /// <summary>
    /// Last of the 40 descriptors; its order and count match the column properties above.
    /// </summary>
    public static readonly EntityColumn DropShipEntityColumn = new EntityColumn(typeof(SOHeader), "DropShip", typeof(bool), true, false, false, default(DataSourceAccessType));

 #endregion
  }
}

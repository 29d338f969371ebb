/*
 * Maps database rows to persistent entities in the IdeaBlade framework. It defines an abstract row
 * base for service tenders and a sealed service-work entity with a factory method. Every property
 * getter first offers the read to GetInterceptor and, if nothing intercepts it, falls back to a
 * private Impl method that reads the row's typed DataColumn; setters work the same way through
 * SetInterceptor. Relation properties find parents with GetParent and children with
 * GetManagedChildren. Setting a parent copies its key into this row's foreign-key column, then
 * raises PropertyChanged. ServiceWork.Create builds an entity through a PersistenceManager, gives
 * it an id, registers it and then fills in its starting values.
 */
namespace Model {
  using System;
  using System.Data;
  using System.ComponentModel;
  using System.Security.Permissions;
  
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;
  
  /// <summary>
  /// Abstract base for service-tender rows. It is marked Serializable, and concrete subclasses are
  /// created through the constructor below, which takes a DataRowBuilder.
  /// </summary>
  [Serializable()]
  public abstract class ServiceTenderDataRow : Entity, IRdbEntity {
    
    /// <summary>
    /// Protected, so only subclasses can build a row. The builder is passed straight to Entity,
    /// which links the row to its table.
    /// </summary>
    protected ServiceTenderDataRow (DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new ServiceTenderDataTable TypedTable {
      // Casts the untyped base table to ServiceTenderDataTable. An ordinary C# cast like this
      // throws InvalidCastException if the row belongs to a table of any other type. Every column
      // accessor below depends on this cast.
      get { return ((ServiceTenderDataTable)(base.Table));}
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new static Type GetTableType() {
      // Static, so callers can find the table type without having a row.
      return typeof(ServiceTenderDataTable);
    }
    
    /// <summary>
    /// A dialect-specific WHERE clause that can be specified to qualify the query on
    /// the corresponding entity type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual String SqlWhereClause {
      get { return "" ; }
    }
    
    /// <summary>
    /// A dialect-specific setting that can be utilized to force the generation of
    /// a distinct select clause.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual Boolean ForceSqlDistinct {
      // The base returns a constant false. A subclass that overrides this changes the query for
      // this entity type only.
      get { return false ; }
    }
    
    /// <summary>
    /// A child relation, so the list holds receipt charges whose rows point back at this tender.
    /// </summary>
    [RelationProperty("ServiceTender_ReceiptCharge", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Model.ReceiptCharge> ReceiptCharges {
      get {
        { ReadOnlyEntityList<Model.ReceiptCharge> result;
          // The inner block keeps result local to the interceptor check. When GetInterceptor
          // returns true, its value is used and the Impl method is never called.
          if (GetInterceptor("ReceiptCharges", GetReceiptChargesImpl, out result)) return result; }
        return GetReceiptChargesImpl();
      }
    }
    /// <summary>
    /// Returns a read-only list, so charges can't be added or removed through this property; the
    /// list is built from the ServiceTender_ReceiptCharge relation.
    /// </summary>
    ReadOnlyEntityList<Model.ReceiptCharge> GetReceiptChargesImpl() {      return GetManagedChildren<Model.ReceiptCharge>(EntityRelations.ServiceTender_ReceiptCharge);
    }
    
    [RelationProperty("CompanyLocation_ServiceTender", QueryDirection.ParentQuery)]
    public virtual Model.CompanyLocation CompanyLocation {
      get {
        { Model.CompanyLocation result;
          // Same pattern as ReceiptCharges: a value from the interceptor wins, and otherwise the
          // parent is looked up.
          if (GetInterceptor("CompanyLocation", GetCompanyLocationImpl, out result)) return result; }
        return GetCompanyLocationImpl();
      }
      set {
        // When SetInterceptor returns true, it has handled the assignment and
        // SetCompanyLocationImpl is skipped, so no column is written and no PropertyChanged is
        // raised here.
        if (!SetInterceptor("CompanyLocation", value, SetCompanyLocationImpl)) {
          SetCompanyLocationImpl(value);
        }
      }
    }
    Model.CompanyLocation GetCompanyLocationImpl() {
      // The parent is found through the CompanyLocation_ServiceTender relation, using the default
      // query strategy from PersistenceManager.
      return GetParent<Model.CompanyLocation>(EntityRelations.CompanyLocation_ServiceTender, PersistenceManager.DefaultQueryStrategy);
    }
    void SetCompanyLocationImpl(Model.CompanyLocation value) {
      // Passing null detaches the location by setting LocationId to null instead of leaving an old
      // key in place.
      if (value == null) {
        SetNull(LocationIdColumn);
      }
      else {
        // Copies the parent's LocationIdColumn value into this row's LocationIdColumn. For
        // example, a location whose key is "S01" leaves this row's LocationId as "S01".
        SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
      }
      // Raised under the relation name. The plain LocationId setter only calls SetColumnValue and
      // raises nothing itself, so binding code watching "CompanyLocation" is notified only through
      // this path.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
    }
    
    [RelationProperty("CompanyInfo_ServiceTender", QueryDirection.ParentQuery)]
    public virtual Model.CompanyInfo CompanyInfo {
      get {
        { Model.CompanyInfo result;
          if (GetInterceptor("CompanyInfo", GetCompanyInfoImpl, out result)) return result; }
        return GetCompanyInfoImpl();
      }
      set {
        if (!SetInterceptor("CompanyInfo", value, SetCompanyInfoImpl)) {
          SetCompanyInfoImpl(value);
        }
      }
    }
    Model.CompanyInfo GetCompanyInfoImpl() {
      // Looks up the company through CompanyInfo_ServiceTender, with the same default query
      // strategy as the other parent lookups.
      return GetParent<Model.CompanyInfo>(EntityRelations.CompanyInfo_ServiceTender, PersistenceManager.DefaultQueryStrategy);
    }
    void SetCompanyInfoImpl(Model.CompanyInfo value) {
      // A null company clears CompanyCode; otherwise the parent's CompanyCode value is copied
      // over.
      if (value == null) {
        SetNull(CompanyCodeColumn);
      }
      else {
        // The key column has the same name on both sides, so a company with CompanyCode 7 sets
        // this row's CompanyCode to 7.
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }
    
    [RelationProperty("Employee_ServiceTender", QueryDirection.ParentQuery)]
    public virtual Model.Employee Employee {
      get {
        { Model.Employee result;
          if (GetInterceptor("Employee", GetEmployeeImpl, out result)) return result; }
        return GetEmployeeImpl();
      }
      set {
        // An interceptor that returns true takes over the whole assignment, including the
        // PropertyChanged call in SetEmployeeImpl.
        if (!SetInterceptor("Employee", value, SetEmployeeImpl)) {
          SetEmployeeImpl(value);
        }
      }
    }
    Model.Employee GetEmployeeImpl() {
      return GetParent<Model.Employee>(EntityRelations.Employee_ServiceTender, PersistenceManager.DefaultQueryStrategy);
    }
    void SetEmployeeImpl(Model.Employee value) {
      // A null employee sets EmployeeId to null; otherwise the parent's EmployeeIdColumn value is
      // copied into this row's EmployeeIdColumn.
      if (value == null) {
        SetNull(EmployeeIdColumn);
      }
      else {
        SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
    }
    
    [RelationProperty("ServiceHeader_ServiceTender", QueryDirection.ParentQuery)]
    public virtual Model.ServiceHeader ServiceHeader {
      get {
        { Model.ServiceHeader result;
          if (GetInterceptor("ServiceHeader", GetServiceHeaderImpl, out result)) return result; }
        return GetServiceHeaderImpl();
      }
      set {
        if (!SetInterceptor("ServiceHeader", value, SetServiceHeaderImpl)) {
          SetServiceHeaderImpl(value);
        }
      }
    }
    Model.ServiceHeader GetServiceHeaderImpl() {
      // The header is found through the ServiceHeader_ServiceTender relation, using the default
      // query strategy from PersistenceManager.
      return GetParent<Model.ServiceHeader>(EntityRelations.ServiceHeader_ServiceTender, PersistenceManager.DefaultQueryStrategy);
    }
    void SetServiceHeaderImpl(Model.ServiceHeader value) {
      if (value == null) {
        SetNull(ServiceHeaderIdColumn);
      }
      else {
        // Unlike the other parents, the source column here is the header's own IdColumn, not a
        // column with the same name. A header whose Id is 42 sets this row's ServiceHeaderId to
        // 42.
        SetColumnValue(ServiceHeaderIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("ServiceHeader"));
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      // Each column property reads from TypedTable, so a subclass can override it to point at
      // another column without changing the value accessors.
      get { return TypedTable.IdColumn; }
    }
    
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        { long result;
          if (GetInterceptor("Id", GetIdImpl, out result)) return result; }
        return GetIdImpl();
      }
    }
    long GetIdImpl() {
      // The false argument and the cast to non-nullable long mean Id is read as a value that is
      // always present. A DBNull here would make the cast fail rather than produce null.
      return ((long)(GetColumnValue(IdColumn, typeof(long), false)));
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ServiceHeaderIdColumn {
      get { return TypedTable.ServiceHeaderIdColumn; }
    }
    
    [DBDataType(typeof(long))]
    public virtual Nullable<long> ServiceHeaderId {
      get {
        { Nullable<long> result;
          if (GetInterceptor("ServiceHeaderId", GetServiceHeaderIdImpl, out result)) return result; }
        return GetServiceHeaderIdImpl();
      }
      set {
        if (!SetInterceptor("ServiceHeaderId", value, SetServiceHeaderIdImpl)) {
          SetServiceHeaderIdImpl(value);
        }
      }
    }
    Nullable<long> GetServiceHeaderIdImpl() {
      // Passing true lets the column be read as missing; the result is cast to Nullable<long>, so
      // an empty column comes back as null.
      return ((Nullable<long>)(GetColumnValue(ServiceHeaderIdColumn, typeof(long), true)));
    }
    void SetServiceHeaderIdImpl(Nullable<long> value) {
      SetColumnValue(ServiceHeaderIdColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }
    
    [DBDataType(typeof(long))]
    public virtual Nullable<long> CompanyCode {
      get {
        { Nullable<long> result;
          if (GetInterceptor("CompanyCode", GetCompanyCodeImpl, out result)) return result; }
        return GetCompanyCodeImpl();
      }
      set {
        if (!SetInterceptor("CompanyCode", value, SetCompanyCodeImpl)) {
          SetCompanyCodeImpl(value);
        }
      }
    }
    Nullable<long> GetCompanyCodeImpl() {
      return ((Nullable<long>)(GetColumnValue(CompanyCodeColumn, typeof(long), true)));
    }
    void SetCompanyCodeImpl(Nullable<long> value) {
      SetColumnValue(CompanyCodeColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TenderIdColumn {
      get { return TypedTable.TenderIdColumn; }
    }
    
    [DBDataType(typeof(long))]
    public virtual Nullable<long> TenderId {
      get {
        { Nullable<long> result;
          if (GetInterceptor("TenderId", GetTenderIdImpl, out result)) return result; }
        return GetTenderIdImpl();
      }
      set {
        if (!SetInterceptor("TenderId", value, SetTenderIdImpl)) {
          SetTenderIdImpl(value);
        }
      }
    }
    Nullable<long> GetTenderIdImpl() {
      // Read the same nullable way as the other long columns. No relation property in this class
      // writes TenderId.
      return ((Nullable<long>)(GetColumnValue(TenderIdColumn, typeof(long), true)));
    }
    void SetTenderIdImpl(Nullable<long> value) {
      SetColumnValue(TenderIdColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TenderTypeColumn {
      get { return TypedTable.TenderTypeColumn; }
    }
    
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string TenderType {
      get {
        { string result;
          if (GetInterceptor("TenderType", GetTenderTypeImpl, out result)) return result; }
        return GetTenderTypeImpl();
      }
      set {
        if (!SetInterceptor("TenderType", value, SetTenderTypeImpl)) {
          SetTenderTypeImpl(value);
        }
      }
    }
    string GetTenderTypeImpl() {
      return ((string)(GetColumnValue(TenderTypeColumn, typeof(string), true)));
    }
    void SetTenderTypeImpl(string value) {
      SetColumnValue(TenderTypeColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AmountColumn {
      get { return TypedTable.AmountColumn; }
    }
    
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> Amount {
      get {
        { Nullable<decimal> result;
          if (GetInterceptor("Amount", GetAmountImpl, out result)) return result; }
        return GetAmountImpl();
      }
      set {
        if (!SetInterceptor("Amount", value, SetAmountImpl)) {
          SetAmountImpl(value);
        }
      }
    }
    Nullable<decimal> GetAmountImpl() {
      return ((Nullable<decimal>)(GetColumnValue(AmountColumn, typeof(decimal), true)));
    }
    void SetAmountImpl(Nullable<decimal> value) {
      SetColumnValue(AmountColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TimeStampColumn {
      get { return TypedTable.TimeStampColumn; }
    }
    
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> TimeStamp {
      get {
        { Nullable<DateTime> result;
          if (GetInterceptor("TimeStamp", GetTimeStampImpl, out result)) return result; }
        return GetTimeStampImpl();
      }
      set {
        if (!SetInterceptor("TimeStamp", value, SetTimeStampImpl)) {
          SetTimeStampImpl(value);
        }
      }
    }
    Nullable<DateTime> GetTimeStampImpl() {
      // Read as Nullable<DateTime>, so an unset timestamp is null rather than DateTime.MinValue.
      return ((Nullable<DateTime>)(GetColumnValue(TimeStampColumn, typeof(DateTime), true)));
    }
    void SetTimeStampImpl(Nullable<DateTime> value) {
      SetColumnValue(TimeStampColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }
    
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> ModifyDate {
      get {
        { Nullable<DateTime> result;
          if (GetInterceptor("ModifyDate", GetModifyDateImpl, out result)) return result; }
        return GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor("ModifyDate", value, SetModifyDateImpl)) {
          SetModifyDateImpl(value);
        }
      }
    }
    Nullable<DateTime> GetModifyDateImpl() {
      // Same nullable DateTime read as TimeStamp. Nothing in this class sets ModifyDate on its own
      // when other columns change.
      return ((Nullable<DateTime>)(GetColumnValue(ModifyDateColumn, typeof(DateTime), true)));
    }
    void SetModifyDateImpl(Nullable<DateTime> value) {
      SetColumnValue(ModifyDateColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn {
      get { return TypedTable.EmployeeIdColumn; }
    }
    
    [DBDataType(typeof(long))]
    public virtual Nullable<long> EmployeeId {
      get {
        { Nullable<long> result;
          if (GetInterceptor("EmployeeId", GetEmployeeIdImpl, out result)) return result; }
        return GetEmployeeIdImpl();
      }
      set {
        if (!SetInterceptor("EmployeeId", value, SetEmployeeIdImpl)) {
          SetEmployeeIdImpl(value);
        }
      }
    }
    Nullable<long> GetEmployeeIdImpl() {
      return ((Nullable<long>)(GetColumnValue(EmployeeIdColumn, typeof(long), true)));
    }
    void SetEmployeeIdImpl(Nullable<long> value) {
      SetColumnValue(EmployeeIdColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LocationIdColumn {
      get { return TypedTable.LocationIdColumn; }
    }
    
    [DBDataType(typeof(string))]
    [MaxTextLength(10)]
    public virtual string LocationId {
      get {
        { string result;
          if (GetInterceptor("LocationId", GetLocationIdImpl, out result)) return result; }
        return GetLocationIdImpl();
      }
      set {
        if (!SetInterceptor("LocationId", value, SetLocationIdImpl)) {
          SetLocationIdImpl(value);
        }
      }
    }
    string GetLocationIdImpl() {
      return ((string)(GetColumnValue(LocationIdColumn, typeof(string), true)));
    }
    void SetLocationIdImpl(string value) {
      SetColumnValue(LocationIdColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OfflineCardTypeColumn {
      get { return TypedTable.OfflineCardTypeColumn; }
    }
    
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string OfflineCardType {
      get {
        { string result;
          if (GetInterceptor("OfflineCardType", GetOfflineCardTypeImpl, out result)) return result; }
        return GetOfflineCardTypeImpl();
      }
      set {
        if (!SetInterceptor("OfflineCardType", value, SetOfflineCardTypeImpl)) {
          SetOfflineCardTypeImpl(value);
        }
      }
    }
    string GetOfflineCardTypeImpl() {
      return ((string)(GetColumnValue(OfflineCardTypeColumn, typeof(string), true)));
    }
    void SetOfflineCardTypeImpl(string value) {
      SetColumnValue(OfflineCardTypeColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsVoidedColumn {
      get { return TypedTable.IsVoidedColumn; }
    }
    
    [DBDataType(typeof(bool))]
    public virtual Nullable<bool> IsVoided {
      get {
        { Nullable<bool> result;
          if (GetInterceptor("IsVoided", GetIsVoidedImpl, out result)) return result; }
        return GetIsVoidedImpl();
      }
      set {
        if (!SetInterceptor("IsVoided", value, SetIsVoidedImpl)) {
          SetIsVoidedImpl(value);
        }
      }
    }
    Nullable<bool> GetIsVoidedImpl() {
      // An empty column reads as null, so callers must handle null as well as true and false.
      return ((Nullable<bool>)(GetColumnValue(IsVoidedColumn, typeof(bool), true)));
    }
    void SetIsVoidedImpl(Nullable<bool> value) {
      SetColumnValue(IsVoidedColumn, value);
    }
    
    /// <summary>
    /// Static column descriptors for the ServiceTender type, created once per type. This one's
    /// boolean arguments (false, true, false) differ from every other descriptor's (true, false,
    /// false). Id is also the only column read with a non-nullable cast.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ServiceTender), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Each descriptor pairs a property name with its CLR type and ReadWrite access. The name
    /// strings must match the property names used with the interceptors above.
    /// </summary>
    public static readonly EntityColumn ServiceHeaderIdEntityColumn = new EntityColumn(typeof(ServiceTender), "ServiceHeaderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ServiceTender), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    
    public static readonly EntityColumn TenderIdEntityColumn = new EntityColumn(typeof(ServiceTender), "TenderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    
    public static readonly EntityColumn TenderTypeEntityColumn = new EntityColumn(typeof(ServiceTender), "TenderType", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    
    public static readonly EntityColumn AmountEntityColumn = new EntityColumn(typeof(ServiceTender), "Amount", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    
    public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(ServiceTender), "TimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ServiceTender), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(ServiceTender), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(ServiceTender), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    
    public static readonly EntityColumn OfflineCardTypeEntityColumn = new EntityColumn(typeof(ServiceTender), "OfflineCardType", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    
    public static readonly EntityColumn IsVoidedEntityColumn = new EntityColumn(typeof(ServiceTender), "IsVoided", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
  }
  
  /// <summary>
  /// Represents a single row of data in the ServiceWork table and provides all
  /// generated data access methods.
  /// </summary>
  [Serializable()]
  public sealed class ServiceWork : ServiceWorkDataRow {

    /// <summary>
    /// Private parameterless constructor that passes a null builder on to the public constructor.
    /// </summary>
    ServiceWork () : this(null) {}

    public ServiceWork (DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    /// <summary>
    /// Creates and initializes a new instance of this type and adds it to the manager.
    /// </summary>
    public static ServiceWork Create (PersistenceManager pPersMgr, Nullable<long> companyCode) {
      // The manager builds the instance for the given type, and the result is cast back to
      // ServiceWork.
      ServiceWork entity = (ServiceWork)pPersMgr.CreateEntity(typeof(ServiceWork));
      // The id is generated for IdEntityColumn before the entity is added to the manager.
      pPersMgr.GenerateId(entity, IdEntityColumn);

      // The entity joins the manager before any default is assigned, so each assignment below goes
      // through the property setters of an entity that is already managed.
      entity.AddToManager();
      
      // Text fields start as empty strings instead of null.
      entity.Comments = "";
      // companyCode is the only value the caller supplies; null is passed through and leaves the
      // company unset.
      entity.CompanyCode = companyCode;
      // Date fields start as null, meaning no date is recorded yet.
      entity.DateCompleted = null;
      entity.DateEstComplete = null;
      entity.DateRequested = null;
      entity.Description = "";
      // Money and hour fields start at 0, not null, so sums over a new entity don't need to handle
      // nulls.
      entity.ExtPrice = 0;
      entity.ExtPriceEstimate = 0;
      entity.HoursActual = 0;
      entity.HoursEstimate = 0;
      // Both status flags start as false.
      entity.IsCompleted = false;
      entity.IsRequested = false;
      entity.LaborCost = 0;
      entity.LaborCostExt = 0;
      entity.PriceActual = 0;
      entity.PriceEstimate = 0;
      // Link ids start as null, so a new ServiceWork is not attached to any header, intake or item
      // until the caller sets one.
      entity.ServiceHeaderId = null;
      entity.ServiceIntakeId = null;
      entity.ServiceItemId = null;
      entity.ServiceNum = null;
      // Returns an entity that has an id, is registered with the manager and has every listed
      // field set.
      return entity;
    }
  }
}

/*
 * Maps one row of the ServiceWork data table onto typed properties. Each column gets a DataColumn
 * accessor taken from TypedTable and a value property. That property's getter and setter first
 * offer the call to the base Entity's interceptor, then fall back to a private Impl method that
 * reads or writes the column. Three relation properties resolve parent CompanyInfo, ServiceHeader
 * and ServiceItem rows through GetParent; when set, they copy the parent's key into the matching
 * foreign-key column and raise PropertyChanged. The class is abstract, so rows come from a derived
 * type whose constructor supplies the DataRowBuilder. Static EntityColumn fields at the end
 * describe every column for the ServiceWork type, and Id's boolean flags differ from all the
 * others.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// Strongly typed row class for the 'ServiceWork' table.
  /// </summary>
  [Serializable]
  public abstract class ServiceWorkDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Passes the builder straight to Entity. It is protected because the class is abstract, so
    /// only a derived row type can call it.
    /// </summary>
    protected ServiceWorkDataRow(DataRowBuilder rowBuilder) : base(rowBuilder) {
    }

    /// <summary>
    /// Returns the strongly typed DataTable corresponding to this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public ServiceWorkDataTable TypedTable {
      // Every column accessor below goes through this cast. A row whose Table is not a
      // ServiceWorkDataTable therefore throws InvalidCastException on its first column access, not
      // at construction.
      get { return (ServiceWorkDataTable) Table; }
    }

    /// <summary>
    /// Returns the type of the corresponding DataTable class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // Static, so callers can get the table type without holding a row; it names the same type
      // that TypedTable casts to.
      return typeof(ServiceWorkDataTable);
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // Virtual hook that a derived row type can override; this base returns a constant and does
      // no other work.
      get { return ""; }
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // Also virtual; the base answer is a fixed false, and only an override changes it.
      get { return false; }
    }

    /// <summary>
    /// Returns the related CompanyInfo object. <seealso cref="EntityRelations.CompanyInfo_ServiceWork"/>
    /// </summary>
    [RelationProperty("CompanyInfo_ServiceWork", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptedValue;
        // Asks the interceptor first under the key "CompanyInfo", handing it GetCompanyInfoImpl so
        // it can still reach the default lookup. GetCompanyInfoImpl is called directly here only
        // when GetInterceptor returns false.
        if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out interceptedValue)) return interceptedValue;
        else return GetCompanyInfoImpl();
      }
      set {
        // SetInterceptor returns true when it has taken the assignment; on false this setter
        // writes the value itself through SetCompanyInfoImpl.
        if (!SetInterceptor("CompanyInfo", value, SetCompanyInfoImpl)) {
          SetCompanyInfoImpl(value);
        }
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      // No parent is cached in this class: each read resolves it afresh through the
      // CompanyInfo_ServiceWork relation with the persistence manager's default query strategy.
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ServiceWork, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value) {
      // A null parent clears the CompanyCode foreign key instead of copying a value, so assigning
      // null detaches the row from any company.
      if (value == null) {
        SetNull(CompanyCodeColumn);
      } else {
        // The key comes from the parent's CompanyCodeColumn, not from an Id column, so this
        // relation joins on company code. For example, a CompanyInfo whose CompanyCode is 7 leaves
        // this row's CompanyCode at 7.
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // Raised after either branch, so listeners hear about both assignment and clearing. Only the
      // relation name is announced here, not "CompanyCode".
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    /// <summary>
    /// Returns the related ServiceHeader object. <seealso cref="EntityRelations.ServiceHeader_ServiceWork"/>
    /// </summary>
    [RelationProperty("ServiceHeader_ServiceWork", QueryDirection.ParentQuery)]
    public virtual ServiceHeader ServiceHeader {
      get {
        ServiceHeader interceptedValue;
        // Same two-step read as CompanyInfo, keyed "ServiceHeader"; the Impl delegate goes to the
        // interceptor so it can fall back on the default parent lookup.
        if (GetInterceptor<ServiceHeader>("ServiceHeader", GetServiceHeaderImpl, out interceptedValue)) return interceptedValue;
        else return GetServiceHeaderImpl();
      }
      set {
        // On false from SetInterceptor the assignment is applied here, which writes
        // ServiceHeaderId and raises the change event.
        if (!SetInterceptor("ServiceHeader", value, SetServiceHeaderImpl)) {
          SetServiceHeaderImpl(value);
        }
      }
    }

    private ServiceHeader GetServiceHeaderImpl() {
      // Each call runs a fresh GetParent over the ServiceHeader_ServiceWork relation with the
      // default query strategy; nothing is stored on the row by this getter.
      return GetParent<ServiceHeader>(EntityRelations.ServiceHeader_ServiceWork, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetServiceHeaderImpl(ServiceHeader value) {
      if (value == null) {
        // Clearing the header empties only ServiceHeaderId; CompanyCode and ServiceItemId keep
        // their values.
        SetNull(ServiceHeaderIdColumn);
      } else {
        // Copies the header's Id. For example, assigning a header whose Id is 42 sets
        // ServiceHeaderId to 42, which the ServiceHeaderId property then returns.
        SetColumnValue(ServiceHeaderIdColumn, value, value.IdColumn);
      }
      // The event name is the relation property's name, so bindings on ServiceHeader refresh even
      // though the change was made through the key column.
      OnPropertyChanged(new PropertyChangedEventArgs("ServiceHeader"));
    }

    /// <summary>
    /// Returns the related ServiceItem object. <seealso cref="EntityRelations.ServiceItem_ServiceWork"/>
    /// </summary>
    [RelationProperty("ServiceItem_ServiceWork", QueryDirection.ParentQuery)]
    public virtual ServiceItem ServiceItem {
      get {
        ServiceItem interceptedValue;
        // Read path for the ServiceItem parent, keyed "ServiceItem", following the same
        // interceptor-then-Impl order as the other two relations.
        if (GetInterceptor<ServiceItem>("ServiceItem", GetServiceItemImpl, out interceptedValue)) return interceptedValue;
        else return GetServiceItemImpl();
      }
      set {
        // A true result from SetInterceptor means the assignment was handled there, and
        // SetServiceItemImpl is skipped in this setter.
        if (!SetInterceptor("ServiceItem", value, SetServiceItemImpl)) {
          SetServiceItemImpl(value);
        }
      }
    }

    private ServiceItem GetServiceItemImpl() {
      // Resolves through ServiceItem_ServiceWork with the default query strategy on every read.
      return GetParent<ServiceItem>(EntityRelations.ServiceItem_ServiceWork, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetServiceItemImpl(ServiceItem value) {
      if (value == null) {
        // A null item clears ServiceItemId alone and leaves the other foreign keys untouched.
        SetNull(ServiceItemIdColumn);
      } else {
        // Takes the value from the item's IdColumn. An item with Id 15 leaves ServiceItemId at 15.
        SetColumnValue(ServiceItemIdColumn, value, value.IdColumn);
      }
      // Raised after either branch, so a clear and a reassignment both notify listeners under
      // "ServiceItem".
      OnPropertyChanged(new PropertyChangedEventArgs("ServiceItem"));
    }

    /// <summary>
    /// Returns the DataColumn for the 'Id' column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      // Delegates to the typed table, so the column object belongs to the table, not to this row,
      // and is the same for every row of it.
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Gets the 'Id' column value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      // Read-only: Id has no setter in this class, so callers cannot assign the key through this
      // property.
      get {
        long interceptedValue;
        // Even a read-only key is routed through the interceptor under "Id" before the column is
        // read.
        if (GetInterceptor<long>("Id", GetIdImpl, out interceptedValue)) return interceptedValue;
        else return GetIdImpl();
      }
    }

    private long GetIdImpl() {
      // The only getter that passes false as the third argument, and it casts to non-nullable
      // long. Every other getter pairs true with a Nullable cast.
      return (long) GetColumnValue(IdColumn, typeof(long), false);
    }

    /// <summary>
    /// Returns the DataColumn for the 'CompanyCode' column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      // Column for the company foreign key that SetCompanyInfoImpl fills from the parent's
      // CompanyCodeColumn.
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Gets or sets the 'CompanyCode' column value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> CompanyCode {
      get {
        Nullable<long> interceptedValue;
        // Reads the raw key; unlike the CompanyInfo getter, it runs no query and returns only the
        // stored number.
        if (GetInterceptor<Nullable<long>>("CompanyCode", GetCompanyCodeImpl, out interceptedValue)) return interceptedValue;
        else return GetCompanyCodeImpl();
      }
      set {
        // Setting CompanyCode directly writes the column but raises no "CompanyInfo" notification
        // here; only the CompanyInfo setter does that.
        if (!SetInterceptor<Nullable<long>>("CompanyCode", value, SetCompanyCodeImpl)) {
          SetCompanyCodeImpl(value);
        }
      }
    }

    private Nullable<long> GetCompanyCodeImpl() {
      // Passes true and casts to Nullable<long>, so the property type allows a row with no company
      // code.
      return (Nullable<long>) GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(Nullable<long> value) {
      // Writes the value as given; no check here that a matching CompanyInfo exists.
      SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>
    /// Returns the DataColumn for the 'ServiceHeaderId' column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ServiceHeaderIdColumn {
      // Same column that SetServiceHeaderImpl writes when a ServiceHeader is assigned or cleared.
      get { return TypedTable.ServiceHeaderIdColumn; }
    }

    /// <summary>
    /// Gets or sets the 'ServiceHeaderId' column value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> ServiceHeaderId {
      get {
        Nullable<long> interceptedValue;
        // Returns the stored header key without resolving the parent, so it costs no query, unlike
        // the ServiceHeader getter.
        if (GetInterceptor<Nullable<long>>("ServiceHeaderId", GetServiceHeaderIdImpl, out interceptedValue)) return interceptedValue;
        else return GetServiceHeaderIdImpl();
      }
      set {
        // Changing the key directly raises no "ServiceHeader" event in this class; code bound to
        // the relation property is not told by this setter.
        if (!SetInterceptor<Nullable<long>>("ServiceHeaderId", value, SetServiceHeaderIdImpl)) {
          SetServiceHeaderIdImpl(value);
        }
      }
    }

    private Nullable<long> GetServiceHeaderIdImpl() {
      // Nullable read, matching the null that SetServiceHeaderImpl writes through SetNull when the
      // header is cleared.
      return (Nullable<long>) GetColumnValue(ServiceHeaderIdColumn, typeof(long), true);
    }

    private void SetServiceHeaderIdImpl(Nullable<long> value) {
      // No validation of the key against existing headers happens here.
      SetColumnValue(ServiceHeaderIdColumn, value);
    }

    /// <summary>
    /// Returns the DataColumn for the 'ServiceItemId' column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ServiceItemIdColumn {
      // Column filled from a ServiceItem's IdColumn by SetServiceItemImpl.
      get { return TypedTable.ServiceItemIdColumn; }
    }

    /// <summary>
    /// Gets or sets the 'ServiceItemId' column value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> ServiceItemId {
      get {
        Nullable<long> interceptedValue;
        // Returns the bare ServiceItemId value, read through the interceptor keyed
        // "ServiceItemId".
        if (GetInterceptor<Nullable<long>>("ServiceItemId", GetServiceItemIdImpl, out interceptedValue)) return interceptedValue;
        else return GetServiceItemIdImpl();
      }
      set {
        // A direct key write here bypasses the "ServiceItem" change event that the relation setter
        // raises.
        if (!SetInterceptor<Nullable<long>>("ServiceItemId", value, SetServiceItemIdImpl)) {
          SetServiceItemIdImpl(value);
        }
      }
    }

    private Nullable<long> GetServiceItemIdImpl() {
      // Nullable read, so a row can exist with no service item linked.
      return (Nullable<long>) GetColumnValue(ServiceItemIdColumn, typeof(long), true);
    }

    private void SetServiceItemIdImpl(Nullable<long> value) {
      // Stores the key unchecked.
      SetColumnValue(ServiceItemIdColumn, value);
    }

    /// <summary>
    /// Returns the DataColumn for the 'Description' column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn {
      // Column for the free-text description. Its MaxTextLength of 50 is recorded on the
      // Description property, not on this accessor.
      get { return TypedTable.DescriptionColumn; }
    }

    /// <summary>
    /// Gets or sets the 'Description' column value.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string Description {
      get {
        string interceptedValue;
        // String read through the interceptor keyed "Description", then GetDescriptionImpl.
        if (GetInterceptor<string>("Description", GetDescriptionImpl, out interceptedValue)) return interceptedValue;
        else return GetDescriptionImpl();
      }
      set {
        // The MaxTextLength(50) attribute sits on this property; this setter does no trimming or
        // length check itself before handing the value on.
        if (!SetInterceptor<string>("Description", value, SetDescriptionImpl)) {
          SetDescriptionImpl(value);
        }
      }
    }

    private string GetDescriptionImpl() {
      // Passes true, so the column may hold no text.
      return (string) GetColumnValue(DescriptionColumn, typeof(string), true);
    }

    private void SetDescriptionImpl(string value) {
      // Stores the string unchanged.
      SetColumnValue(DescriptionColumn, value);
    }

    /// <summary>
    /// Returns the DataColumn for the 'PriceEstimate' column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn PriceEstimateColumn {
      // Column for the estimated price, typed decimal.
      get { return TypedTable.PriceEstimateColumn; }
    }

    /// <summary>
    /// Gets or sets the 'PriceEstimate' column value.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> PriceEstimate {
      get {
        Nullable<decimal> interceptedValue;
        // Decimal read keyed "PriceEstimate"; nothing in this class computes it from hours or
        // labor values.
        if (GetInterceptor<Nullable<decimal>>("PriceEstimate", GetPriceEstimateImpl, out interceptedValue)) return interceptedValue;
        else return GetPriceEstimateImpl();
      }
      set {
        // Assigned as given; no code here keeps it in step with PriceActual or ExtPriceEstimate.
        if (!SetInterceptor<Nullable<decimal>>("PriceEstimate", value, SetPriceEstimateImpl)) {
          SetPriceEstimateImpl(value);
        }
      }
    }

    private Nullable<decimal> GetPriceEstimateImpl() {
      // Nullable decimal, so an estimate can be absent.
      return (Nullable<decimal>) GetColumnValue(PriceEstimateColumn, typeof(decimal), true);
    }

    private void SetPriceEstimateImpl(Nullable<decimal> value) {
      // No rounding or scale adjustment is done before the write.
      SetColumnValue(PriceEstimateColumn, value);
    }

    /// <summary>
    /// Returns the DataColumn for the 'PriceActual' column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn PriceActualColumn {
      // Column for the actual price, separate from PriceEstimate.
      get { return TypedTable.PriceActualColumn; }
    }

    /// <summary>
    /// Gets or sets the 'PriceActual' column value.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> PriceActual {
      get {
        Nullable<decimal> interceptedValue;
        // Read keyed "PriceActual", independent of the estimate fields.
        if (GetInterceptor<Nullable<decimal>>("PriceActual", GetPriceActualImpl, out interceptedValue)) return interceptedValue;
        else return GetPriceActualImpl();
      }
      set {
        // Stored as given, with no comparison against PriceEstimate.
        if (!SetInterceptor<Nullable<decimal>>("PriceActual", value, SetPriceActualImpl)) {
          SetPriceActualImpl(value);
        }
      }
    }

    private Nullable<decimal> GetPriceActualImpl() {
      // Nullable, so a job can carry an estimate with no actual price yet, or the reverse.
      return (Nullable<decimal>) GetColumnValue(PriceActualColumn, typeof(decimal), true);
    }

    private void SetPriceActualImpl(Nullable<decimal> value) {
      SetColumnValue(PriceActualColumn, value);
    }

    /// <summary>
    /// Returns the DataColumn for the 'Comments' column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CommentsColumn {
      // Column for the longer note field; its 160-character limit is declared on the Comments
      // property.
      get { return TypedTable.CommentsColumn; }
    }

    /// <summary>
    /// Gets or sets the 'Comments' column value.
    /// </summary>
    [MaxTextLength(160)]
    [DBDataType(typeof(string))]
    public virtual string Comments {
      get {
        string interceptedValue;
        // Read keyed "Comments", following the same order as every other column property.
        if (GetInterceptor<string>("Comments", GetCommentsImpl, out interceptedValue)) return interceptedValue;
        else return GetCommentsImpl();
      }
      set {
        // MaxTextLength(160) is an attribute only; this setter passes the string on without
        // checking its length.
        if (!SetInterceptor<string>("Comments", value, SetCommentsImpl)) {
          SetCommentsImpl(value);
        }
      }
    }

    private string GetCommentsImpl() {
      // Nullable string read, cast from the column value.
      return (string) GetColumnValue(CommentsColumn, typeof(string), true);
    }

    private void SetCommentsImpl(string value) {
      SetColumnValue(CommentsColumn, value);
    }

    /// <summary>
    /// Returns the DataColumn for the 'HoursEstimate' column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn HoursEstimateColumn {
      // Column for the estimated hours, typed decimal.
      get { return TypedTable.HoursEstimateColumn; }
    }

    /// <summary>
    /// Gets or sets the 'HoursEstimate' column value.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> HoursEstimate {
      get {
        Nullable<decimal> interceptedValue;
        // Hours are decimal, not integer, so fractional values such as 1.5 can be stored.
        if (GetInterceptor<Nullable<decimal>>("HoursEstimate", GetHoursEstimateImpl, out interceptedValue)) return interceptedValue;
        else return GetHoursEstimateImpl();
      }
      set {
        // Written as given; no code here multiplies hours by a rate or updates ExtPriceEstimate.
        if (!SetInterceptor<Nullable<decimal>>("HoursEstimate", value, SetHoursEstimateImpl)) {
          SetHoursEstimateImpl(value);
        }
      }
    }

    private Nullable<decimal> GetHoursEstimateImpl() {
      // Nullable decimal read.
      return (Nullable<decimal>) GetColumnValue(HoursEstimateColumn, typeof(decimal), true);
    }

    private void SetHoursEstimateImpl(Nullable<decimal> value) {
      SetColumnValue(HoursEstimateColumn, value);
    }

    /// <summary>
    /// Returns the DataColumn for the 'HoursActual' column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn HoursActualColumn {
      // Column for the recorded actual hours.
      get { return TypedTable.HoursActualColumn; }
    }

    /// <summary>
    /// Gets or sets the 'HoursActual' column value.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> HoursActual {
      get {
        Nullable<decimal> interceptedValue;
        // Read keyed "HoursActual"; no link here to HoursEstimate.
        if (GetInterceptor<Nullable<decimal>>("HoursActual", GetHoursActualImpl, out interceptedValue)) return interceptedValue;
        else return GetHoursActualImpl();
      }
      set {
        // Stored independently of LaborCost and LaborCostExt, which are not recalculated by this
        // setter.
        if (!SetInterceptor<Nullable<decimal>>("HoursActual", value, SetHoursActualImpl)) {
          SetHoursActualImpl(value);
        }
      }
    }

    private Nullable<decimal> GetHoursActualImpl() {
      // Nullable, so hours can stay unrecorded.
      return (Nullable<decimal>) GetColumnValue(HoursActualColumn, typeof(decimal), true);
    }

    private void SetHoursActualImpl(Nullable<decimal> value) {
      SetColumnValue(HoursActualColumn, value);
    }

    /// <summary>
    /// Returns the DataColumn for the 'ExtPrice' column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ExtPriceColumn {
      // Column for the extended price value.
      get { return TypedTable.ExtPriceColumn; }
    }

    /// <summary>
    /// Gets or sets the 'ExtPrice' column value.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> ExtPrice {
      get {
        Nullable<decimal> interceptedValue;
        // Read keyed "ExtPrice"; this class holds the value but never derives it.
        if (GetInterceptor<Nullable<decimal>>("ExtPrice", GetExtPriceImpl, out interceptedValue)) return interceptedValue;
        else return GetExtPriceImpl();
      }
      set {
        // Any relation between ExtPrice and the price or hours columns must be kept by the caller;
        // this setter stores the value alone.
        if (!SetInterceptor<Nullable<decimal>>("ExtPrice", value, SetExtPriceImpl)) {
          SetExtPriceImpl(value);
        }
      }
    }

    private Nullable<decimal> GetExtPriceImpl() {
      // Nullable decimal read.
      return (Nullable<decimal>) GetColumnValue(ExtPriceColumn, typeof(decimal), true);
    }

    private void SetExtPriceImpl(Nullable<decimal> value) {
      SetColumnValue(ExtPriceColumn, value);
    }

    /// <summary>
    /// Returns the DataColumn for the 'ExtPriceEstimate' column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ExtPriceEstimateColumn {
      // Column for the extended estimate, the estimate counterpart of ExtPrice.
      get { return TypedTable.ExtPriceEstimateColumn; }
    }

    /// <summary>
    /// Gets or sets the 'ExtPriceEstimate' column value.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> ExtPriceEstimate {
      get {
        Nullable<decimal> interceptedValue;
        // Read keyed "ExtPriceEstimate".
        if (GetInterceptor<Nullable<decimal>>("ExtPriceEstimate", GetExtPriceEstimateImpl, out interceptedValue)) return interceptedValue;
        else return GetExtPriceEstimateImpl();
      }
      set {
        // Assigned as given, with no recomputation from PriceEstimate or HoursEstimate.
        if (!SetInterceptor<Nullable<decimal>>("ExtPriceEstimate", value, SetExtPriceEstimateImpl)) {
          SetExtPriceEstimateImpl(value);
        }
      }
    }

    private Nullable<decimal> GetExtPriceEstimateImpl() {
      // Nullable decimal read.
      return (Nullable<decimal>) GetColumnValue(ExtPriceEstimateColumn, typeof(decimal), true);
    }

    private void SetExtPriceEstimateImpl(Nullable<decimal> value) {
      SetColumnValue(ExtPriceEstimateColumn, value);
    }

    /// <summary>
    /// Returns the DataColumn for the 'ServiceNum' column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ServiceNumColumn {
      // Column for the service number, a text value capped at 30 characters by the property's
      // attribute.
      get { return TypedTable.ServiceNumColumn; }
    }

    /// <summary>
    /// Gets or sets the 'ServiceNum' column value.
    /// </summary>
    [MaxTextLength(30)]
    [DBDataType(typeof(string))]
    public virtual string ServiceNum {
      get {
        string interceptedValue;
        // The number is a string, not an integer, so leading zeros and letters are kept as
        // written.
        if (GetInterceptor<string>("ServiceNum", GetServiceNumImpl, out interceptedValue)) return interceptedValue;
        else return GetServiceNumImpl();
      }
      set {
        // MaxTextLength(30) is declared on the property; this setter does no check and writes the
        // string through.
        if (!SetInterceptor<string>("ServiceNum", value, SetServiceNumImpl)) {
          SetServiceNumImpl(value);
        }
      }
    }

    private string GetServiceNumImpl() {
      // Nullable string read.
      return (string) GetColumnValue(ServiceNumColumn, typeof(string), true);
    }

    private void SetServiceNumImpl(string value) {
      SetColumnValue(ServiceNumColumn, value);
    }

    /// <summary>
    /// Returns the DataColumn for the 'LaborCost' column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn LaborCostColumn {
      // Column for the labor cost value.
      get { return TypedTable.LaborCostColumn; }
    }

    /// <summary>
    /// Gets or sets the 'LaborCost' column value.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> LaborCost {
      get {
        Nullable<decimal> interceptedValue;
        // Read keyed "LaborCost".
        if (GetInterceptor<Nullable<decimal>>("LaborCost", GetLaborCostImpl, out interceptedValue)) return interceptedValue;
        else return GetLaborCostImpl();
      }
      set {
        // Stored as given; LaborCostExt is not updated here when this changes.
        if (!SetInterceptor<Nullable<decimal>>("LaborCost", value, SetLaborCostImpl)) {
          SetLaborCostImpl(value);
        }
      }
    }

    private Nullable<decimal> GetLaborCostImpl() {
      // Nullable decimal read.
      return (Nullable<decimal>) GetColumnValue(LaborCostColumn, typeof(decimal), true);
    }

    private void SetLaborCostImpl(Nullable<decimal> value) {
      SetColumnValue(LaborCostColumn, value);
    }

    /// <summary>
    /// Returns the DataColumn for the 'LaborCostExt' column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn LaborCostExtColumn {
      // Column for the extended labor cost.
      get { return TypedTable.LaborCostExtColumn; }
    }

    /// <summary>
    /// Gets or sets the 'LaborCostExt' column value.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> LaborCostExt {
      get {
        Nullable<decimal> interceptedValue;
        // Read keyed "LaborCostExt", independent of LaborCost.
        if (GetInterceptor<Nullable<decimal>>("LaborCostExt", GetLaborCostExtImpl, out interceptedValue)) return interceptedValue;
        else return GetLaborCostExtImpl();
      }
      set {
        // Written unchanged; no code here derives it from LaborCost and HoursActual.
        if (!SetInterceptor<Nullable<decimal>>("LaborCostExt", value, SetLaborCostExtImpl)) {
          SetLaborCostExtImpl(value);
        }
      }
    }

    private Nullable<decimal> GetLaborCostExtImpl() {
      // Nullable decimal read.
      return (Nullable<decimal>) GetColumnValue(LaborCostExtColumn, typeof(decimal), true);
    }

    private void SetLaborCostExtImpl(Nullable<decimal> value) {
      SetColumnValue(LaborCostExtColumn, value);
    }

    /// <summary>
    /// Returns the DataColumn for the 'IsRequested' column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IsRequestedColumn {
      // Column for the requested flag.
      get { return TypedTable.IsRequestedColumn; }
    }

    /// <summary>
    /// Gets or sets the 'IsRequested' column value.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual Nullable<bool> IsRequested {
      get {
        Nullable<bool> interceptedValue;
        // Nullable<bool> gives three states, true, false and unset, so callers must handle the
        // missing value rather than read it as false.
        if (GetInterceptor<Nullable<bool>>("IsRequested", GetIsRequestedImpl, out interceptedValue)) return interceptedValue;
        else return GetIsRequestedImpl();
      }
      set {
        // Setting the flag does not touch DateRequested; the two are stored separately.
        if (!SetInterceptor<Nullable<bool>>("IsRequested", value, SetIsRequestedImpl)) {
          SetIsRequestedImpl(value);
        }
      }
    }

    private Nullable<bool> GetIsRequestedImpl() {
      // Reads as bool with the nullable flag set, then casts to Nullable<bool>.
      return (Nullable<bool>) GetColumnValue(IsRequestedColumn, typeof(bool), true);
    }

    private void SetIsRequestedImpl(Nullable<bool> value) {
      SetColumnValue(IsRequestedColumn, value);
    }

    /// <summary>
    /// Returns the DataColumn for the 'IsCompleted' column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IsCompletedColumn {
      // Column for the completed flag.
      get { return TypedTable.IsCompletedColumn; }
    }

    /// <summary>
    /// Gets or sets the 'IsCompleted' column value.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual Nullable<bool> IsCompleted {
      get {
        Nullable<bool> interceptedValue;
        // Three-state read keyed "IsCompleted", like IsRequested.
        if (GetInterceptor<Nullable<bool>>("IsCompleted", GetIsCompletedImpl, out interceptedValue)) return interceptedValue;
        else return GetIsCompletedImpl();
      }
      set {
        // No code here ties IsCompleted to DateCompleted; setting one leaves the other as it was.
        if (!SetInterceptor<Nullable<bool>>("IsCompleted", value, SetIsCompletedImpl)) {
          SetIsCompletedImpl(value);
        }
      }
    }

    private Nullable<bool> GetIsCompletedImpl() {
      // Nullable<bool> read.
      return (Nullable<bool>) GetColumnValue(IsCompletedColumn, typeof(bool), true);
    }

    private void SetIsCompletedImpl(Nullable<bool> value) {
      SetColumnValue(IsCompletedColumn, value);
    }

    /// <summary>
    /// Returns the DataColumn for the 'DateRequested' column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DateRequestedColumn {
      // Column for the request date.
      get { return TypedTable.DateRequestedColumn; }
    }

    /// <summary>
    /// Gets or sets the 'DateRequested' column value.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> DateRequested {
      get {
        Nullable<DateTime> interceptedValue;
        // DateTime read keyed "DateRequested"; no time zone conversion is applied in this class.
        if (GetInterceptor<Nullable<DateTime>>("DateRequested", GetDateRequestedImpl, out interceptedValue)) return interceptedValue;
        else return GetDateRequestedImpl();
      }
      set {
        // Stored as given, with no check against DateCompleted or DateEstComplete ordering.
        if (!SetInterceptor<Nullable<DateTime>>("DateRequested", value, SetDateRequestedImpl)) {
          SetDateRequestedImpl(value);
        }
      }
    }

    private Nullable<DateTime> GetDateRequestedImpl() {
      // Nullable, so a request date can be absent.
      return (Nullable<DateTime>) GetColumnValue(DateRequestedColumn, typeof(DateTime), true);
    }

    private void SetDateRequestedImpl(Nullable<DateTime> value) {
      SetColumnValue(DateRequestedColumn, value);
    }

    /// <summary>
    /// Returns the DataColumn for the 'DateCompleted' column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DateCompletedColumn {
      // Column for the completion date.
      get { return TypedTable.DateCompletedColumn; }
    }

    /// <summary>
    /// Gets or sets the 'DateCompleted' column value.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> DateCompleted {
      get {
        Nullable<DateTime> interceptedValue;
        // Read keyed "DateCompleted".
        if (GetInterceptor<Nullable<DateTime>>("DateCompleted", GetDateCompletedImpl, out interceptedValue)) return interceptedValue;
        else return GetDateCompletedImpl();
      }
      set {
        // Written independently of IsCompleted; a maintainer wanting them consistent must set
        // both.
        if (!SetInterceptor<Nullable<DateTime>>("DateCompleted", value, SetDateCompletedImpl)) {
          SetDateCompletedImpl(value);
        }
      }
    }

    private Nullable<DateTime> GetDateCompletedImpl() {
      // Nullable DateTime read.
      return (Nullable<DateTime>) GetColumnValue(DateCompletedColumn, typeof(DateTime), true);
    }

    private void SetDateCompletedImpl(Nullable<DateTime> value) {
      SetColumnValue(DateCompletedColumn, value);
    }

    /// <summary>
    /// Returns the DataColumn for the 'DateEstComplete' column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DateEstCompleteColumn {
      // Column for the estimated completion date.
      get { return TypedTable.DateEstCompleteColumn; }
    }

    /// <summary>
    /// Gets or sets the 'DateEstComplete' column value.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> DateEstComplete {
      get {
        Nullable<DateTime> interceptedValue;
        // Read keyed "DateEstComplete".
        if (GetInterceptor<Nullable<DateTime>>("DateEstComplete", GetDateEstCompleteImpl, out interceptedValue)) return interceptedValue;
        else return GetDateEstCompleteImpl();
      }
      set {
        // Stored as given; it may fall before DateRequested, since nothing here compares them.
        if (!SetInterceptor<Nullable<DateTime>>("DateEstComplete", value, SetDateEstCompleteImpl)) {
          SetDateEstCompleteImpl(value);
        }
      }
    }

    private Nullable<DateTime> GetDateEstCompleteImpl() {
      // Nullable DateTime read.
      return (Nullable<DateTime>) GetColumnValue(DateEstCompleteColumn, typeof(DateTime), true);
    }

    private void SetDateEstCompleteImpl(Nullable<DateTime> value) {
      SetColumnValue(DateEstCompleteColumn, value);
    }

    /// <summary>
    /// Returns the DataColumn for the 'ServiceIntakeId' column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ServiceIntakeIdColumn {
      // Column for a long key that, unlike the other foreign keys, has no relation property in
      // this class.
      get { return TypedTable.ServiceIntakeIdColumn; }
    }

    /// <summary>
    /// Gets or sets the 'ServiceIntakeId' column value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> ServiceIntakeId {
      get {
        Nullable<long> interceptedValue;
        // Read keyed "ServiceIntakeId"; callers get only the number, since no navigation property
        // resolves it here.
        if (GetInterceptor<Nullable<long>>("ServiceIntakeId", GetServiceIntakeIdImpl, out interceptedValue)) return interceptedValue;
        else return GetServiceIntakeIdImpl();
      }
      set {
        // Setting it raises no relation change event, because this class defines no relation for
        // this key.
        if (!SetInterceptor<Nullable<long>>("ServiceIntakeId", value, SetServiceIntakeIdImpl)) {
          SetServiceIntakeIdImpl(value);
        }
      }
    }

    private Nullable<long> GetServiceIntakeIdImpl() {
      // Nullable long read, like the other key columns apart from Id.
      return (Nullable<long>) GetColumnValue(ServiceIntakeIdColumn, typeof(long), true);
    }

    private void SetServiceIntakeIdImpl(Nullable<long> value) {
      // Stored unchecked, like every other key setter in this row.
      SetColumnValue(ServiceIntakeIdColumn, value);
    }

    /// <summary>
    /// EntityColumn for the 'Id' column.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ServiceWork), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the 'CompanyCode' column.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ServiceWork), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the 'ServiceHeaderId' column.
    /// </summary>
    public static readonly EntityColumn ServiceHeaderIdEntityColumn = new EntityColumn(typeof(ServiceWork), "ServiceHeaderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the 'ServiceItemId' column.
    /// </summary>
    public static readonly EntityColumn ServiceItemIdEntityColumn = new EntityColumn(typeof(ServiceWork), "ServiceItemId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the 'Description' column.
    /// </summary>
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(ServiceWork), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the 'PriceEstimate' column.
    /// </summary>
    public static readonly EntityColumn PriceEstimateEntityColumn = new EntityColumn(typeof(ServiceWork), "PriceEstimate", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the 'PriceActual' column.
    /// </summary>
    public static readonly EntityColumn PriceActualEntityColumn = new EntityColumn(typeof(ServiceWork), "PriceActual", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the 'Comments' column.
    /// </summary>
    public static readonly EntityColumn CommentsEntityColumn = new EntityColumn(typeof(ServiceWork), "Comments", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the 'HoursEstimate' column.
    /// </summary>
    public static readonly EntityColumn HoursEstimateEntityColumn = new EntityColumn(typeof(ServiceWork), "HoursEstimate", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the 'HoursActual' column.
    /// </summary>
    public static readonly EntityColumn HoursActualEntityColumn = new EntityColumn(typeof(ServiceWork), "HoursActual", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the 'ExtPrice' column.
    /// </summary>
    public static readonly EntityColumn ExtPriceEntityColumn = new EntityColumn(typeof(ServiceWork), "ExtPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the 'ExtPriceEstimate' column.
    /// </summary>
    public static readonly EntityColumn ExtPriceEstimateEntityColumn = new EntityColumn(typeof(ServiceWork), "ExtPriceEstimate", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the 'ServiceNum' column.
    /// </summary>
    public static readonly EntityColumn ServiceNumEntityColumn = new EntityColumn(typeof(ServiceWork), "ServiceNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the 'LaborCost' column.
    /// </summary>
    public static readonly EntityColumn LaborCostEntityColumn = new EntityColumn(typeof(ServiceWork), "LaborCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the 'LaborCostExt' column.
    /// </summary>
    public static readonly EntityColumn LaborCostExtEntityColumn = new EntityColumn(typeof(ServiceWork), "LaborCostExt", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the 'IsRequested' column.
    /// </summary>
    public static readonly EntityColumn IsRequestedEntityColumn = new EntityColumn(typeof(ServiceWork), "IsRequested", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the 'IsCompleted' column.
    /// </summary>
    public static readonly EntityColumn IsCompletedEntityColumn = new EntityColumn(typeof(ServiceWork), "IsCompleted", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the 'DateRequested' column.
    /// </summary>
    public static readonly EntityColumn DateRequestedEntityColumn = new EntityColumn(typeof(ServiceWork), "DateRequested", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the 'DateCompleted' column.
    /// </summary>
    public static readonly EntityColumn DateCompletedEntityColumn = new EntityColumn(typeof(ServiceWork), "DateCompleted", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the 'DateEstComplete' column.
    /// </summary>
    public static readonly EntityColumn DateEstCompleteEntityColumn = new EntityColumn(typeof(ServiceWork), "DateEstComplete", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the 'ServiceIntakeId' column.
    /// </summary>
    public static readonly EntityColumn ServiceIntakeIdEntityColumn = new EntityColumn(typeof(ServiceWork), "ServiceIntakeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
  }
}

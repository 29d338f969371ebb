/*
 * Gives a data-row entity typed, nullable read and write access to the columns of its
 * company-information table. Each value follows the same path. The public property first asks the
 * persistence layer's interceptor hook (GetInterceptor or SetInterceptor) and falls back to a
 * private Impl method. That method reads or writes the raw column through GetColumnValue or
 * SetColumnValue. Every column is reached through a matching *Column property that forwards to
 * TypedTable, so the row and its table share one column schema. The attributes on each property
 * record the database type and, for strings, a maximum text length.
 */
using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Base entity for CompanyInfo. This class is generated and should not be modified.
  /// </summary>  
  public abstract partial class CompanyInfoDataRow : Entity, IRdbEntity {

    /// <summary>
    /// MaxTextLength(20) declares a 20-character limit for this text value, and DBDataType maps it
    /// to a string column. The declaration carries the limit as metadata; nothing in the accessors
    /// below checks or trims the length.
    /// </summary>
    [MaxTextLength(20), DBDataType(typeof(string))]
    public virtual string ServiceObjectLabel5 {
      // The getter lets an interceptor answer first. Only when GetInterceptor returns false is the
      // column read directly through the Impl method.
      get {
        string currentValue;
        // GetInterceptor receives the property name as a string and the Impl delegate, so the name
        // must match the property exactly. If an interceptor handles the read, its out value is
        // returned and the direct column read below is skipped.
        if (GetInterceptor<string>("ServiceObjectLabel5", GetServiceObjectLabel5Impl, out currentValue)) return currentValue;
        return GetServiceObjectLabel5Impl();
      }
       // The setter mirrors the getter. SetInterceptor is offered the new value together with the
       // Impl writer.
       set {
        // The direct write runs only when SetInterceptor returns false. When it returns true, the
        // Impl method is not called from here, and any write is left to the interceptor path.
        if (!SetInterceptor("ServiceObjectLabel5", value, SetServiceObjectLabel5Impl)) {
          SetServiceObjectLabel5Impl(value);
        }
      }

    }
    
    /// <summary>
    /// Reads the raw column value and casts it to string. A null returned by GetColumnValue casts
    /// to a null string without error.
    /// </summary>
    private string GetServiceObjectLabel5Impl() {
      return (string)GetColumnValue(ServiceObjectLabel5Column, typeof(string), true);
    }
    
    /// <summary>
    /// Writes the value straight to the row's column with no conversion or validation in this
    /// class.
    /// </summary>
    private void SetServiceObjectLabel5Impl(string value) {
      SetColumnValue(ServiceObjectLabel5Column, value);
    }
    
    /// <summary>
    /// Column accessors are hidden from ordinary editor browsing and marked not browsable for data
    /// binding. This keeps the DataColumn objects out of the way of the data properties they
    /// support.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EnableEstimatesColumn {
      // Forwards to the typed table, so the returned DataColumn is the table's own column object.
      // The Impl methods rely on this to find the right cell.
      get {
        return TypedTable.EnableEstimatesColumn;
      }
    }

    /// <summary>
    /// DBDataType names the non-nullable bool as the stored type. The nullable bool? on the
    /// property lets the row hold no value at all.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? EnableEstimates {
      // Returns true, false or null. Null means the column holds no boolean value, and it is
      // distinct from false.
      get {
        bool? currentValue;
        if (GetInterceptor<bool?>("EnableEstimates", GetEnableEstimatesImpl, out currentValue)) return currentValue;
        return GetEnableEstimatesImpl();
      }
       // Assigning null passes a null bool? through the interceptor and then into SetColumnValue
       // unchanged.
       set {
        if (!SetInterceptor("EnableEstimates", value, SetEnableEstimatesImpl)) {
          SetEnableEstimatesImpl(value);
        }
      }

    }
    
    /// <summary>
    /// Passes typeof(bool) rather than typeof(bool?), so the column type is the underlying bool.
    /// The cast to bool? then unboxes a stored true or false, and a null reference becomes null.
    /// </summary>
    private bool? GetEnableEstimatesImpl() {
      return (bool?)GetColumnValue(EnableEstimatesColumn, typeof(bool), true);
    }
    
    /// <summary>
    /// Stores the nullable value as given, so null is written to the column as well as true or
    /// false.
    /// </summary>
    private void SetEnableEstimatesImpl(bool? value) {
      SetColumnValue(EnableEstimatesColumn, value);
    }
    
    /// <summary>
    /// Supplies the column for the EnableServiceOrders property. Like every *Column accessor here,
    /// it is virtual and can be overridden.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EnableServiceOrdersColumn {
      get {
        return TypedTable.EnableServiceOrdersColumn;
      }
    }

    /// <summary>
    /// A nullable bool flag using the same interceptor-then-column pattern as EnableEstimates.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? EnableServiceOrders {
      get {
        bool? currentValue;
        if (GetInterceptor<bool?>("EnableServiceOrders", GetEnableServiceOrdersImpl, out currentValue)) return currentValue;
        return GetEnableServiceOrdersImpl();
      }
       set {
        if (!SetInterceptor("EnableServiceOrders", value, SetEnableServiceOrdersImpl)) {
          SetEnableServiceOrdersImpl(value);
        }
      }

    }
    
    /// <summary>
    /// Reads the column as bool and casts it to bool?, so an unset flag surfaces as null rather
    /// than false.
    /// </summary>
    private bool? GetEnableServiceOrdersImpl() {
      return (bool?)GetColumnValue(EnableServiceOrdersColumn, typeof(bool), true);
    }
    
    private void SetEnableServiceOrdersImpl(bool? value) {
      SetColumnValue(EnableServiceOrdersColumn, value);
    }
    
    /// <summary>
    /// Column for the ServiceDisclaimer text, which is read and written only through that
    /// property's Impl methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ServiceDisclaimerColumn {
      get {
        return TypedTable.ServiceDisclaimerColumn;
      }
    }

    /// <summary>
    /// Declares a 500-character limit; for example, a 600-character disclaimer exceeds the declared
    /// length. No code here checks or truncates it.
    /// </summary>
    [MaxTextLength(500), DBDataType(typeof(string))]
    public virtual string ServiceDisclaimer {
      get {
        string currentValue;
        if (GetInterceptor<string>("ServiceDisclaimer", GetServiceDisclaimerImpl, out currentValue)) return currentValue;
        return GetServiceDisclaimerImpl();
      }
       set {
        if (!SetInterceptor("ServiceDisclaimer", value, SetServiceDisclaimerImpl)) {
          SetServiceDisclaimerImpl(value);
        }
      }

    }
    
    /// <summary>
    /// Returns the stored disclaimer text, or null when GetColumnValue yields null.
    /// </summary>
    private string GetServiceDisclaimerImpl() {
      return (string)GetColumnValue(ServiceDisclaimerColumn, typeof(string), true);
    }
    
    private void SetServiceDisclaimerImpl(string value) {
      SetColumnValue(ServiceDisclaimerColumn, value);
    }
    
    /// <summary>
    /// Column backing EstimateDisclaimer, obtained from the typed table on each call rather than
    /// cached in a field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EstimateDisclaimerColumn {
      get {
        return TypedTable.EstimateDisclaimerColumn;
      }
    }

    /// <summary>
    /// A second 500-character text value, parallel to ServiceDisclaimer in both limit and access
    /// path.
    /// </summary>
    [MaxTextLength(500), DBDataType(typeof(string))]
    public virtual string EstimateDisclaimer {
      get {
        string currentValue;
        if (GetInterceptor<string>("EstimateDisclaimer", GetEstimateDisclaimerImpl, out currentValue)) return currentValue;
        return GetEstimateDisclaimerImpl();
      }
       set {
        if (!SetInterceptor("EstimateDisclaimer", value, SetEstimateDisclaimerImpl)) {
          SetEstimateDisclaimerImpl(value);
        }
      }

    }
    
    private string GetEstimateDisclaimerImpl() {
      return (string)GetColumnValue(EstimateDisclaimerColumn, typeof(string), true);
    }
    
    private void SetEstimateDisclaimerImpl(string value) {
      SetColumnValue(EstimateDisclaimerColumn, value);
    }
    
    /// <summary>
    /// Column for EstimateValidLength, an integer value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EstimateValidLengthColumn {
      get {
        return TypedTable.EstimateValidLengthColumn;
      }
    }

    /// <summary>
    /// Mapped to an int column. As int? it can hold any Int32 value or null, and no range is
    /// enforced by this class.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? EstimateValidLength {
      get {
        int? currentValue;
        if (GetInterceptor<int?>("EstimateValidLength", GetEstimateValidLengthImpl, out currentValue)) return currentValue;
        return GetEstimateValidLengthImpl();
      }
       set {
        if (!SetInterceptor("EstimateValidLength", value, SetEstimateValidLengthImpl)) {
          SetEstimateValidLengthImpl(value);
        }
      }

    }
    
    /// <summary>
    /// Casts to int?, so a stored 30 comes back as 30 and a null reference as null.
    /// </summary>
    private int? GetEstimateValidLengthImpl() {
      return (int?)GetColumnValue(EstimateValidLengthColumn, typeof(int), true);
    }
    
    private void SetEstimateValidLengthImpl(int? value) {
      SetColumnValue(EstimateValidLengthColumn, value);
    }
    
    /// <summary>
    /// Column for MaxWebOrder, which is stored as a 16-bit integer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MaxWebOrderColumn {
      get {
        return TypedTable.MaxWebOrderColumn;
      }
    }

    /// <summary>
    /// Uses short, so the value is limited to the range from -32768 to 32767. Assigning an int such
    /// as 40000 needs an explicit cast, which would overflow before reaching the column.
    /// </summary>
    [DBDataType(typeof(short))]
    public virtual short? MaxWebOrder {
      get {
        short? currentValue;
        if (GetInterceptor<short?>("MaxWebOrder", GetMaxWebOrderImpl, out currentValue)) return currentValue;
        return GetMaxWebOrderImpl();
      }
       set {
        if (!SetInterceptor("MaxWebOrder", value, SetMaxWebOrderImpl)) {
          SetMaxWebOrderImpl(value);
        }
      }

    }
    
    /// <summary>
    /// Reads the column with typeof(short), matching the short DBDataType, and casts to short? so
    /// null passes through.
    /// </summary>
    private short? GetMaxWebOrderImpl() {
      return (short?)GetColumnValue(MaxWebOrderColumn, typeof(short), true);
    }
    
    /// <summary>
    /// Writes the 16-bit value or null to the column.
    /// </summary>
    private void SetMaxWebOrderImpl(short? value) {
      SetColumnValue(MaxWebOrderColumn, value);
    }
    
    /// <summary>
    /// Column for RegWebOrder, the second short value next to MaxWebOrder.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RegWebOrderColumn {
      get {
        return TypedTable.RegWebOrderColumn;
      }
    }

    /// <summary>
    /// The same short-typed pattern as MaxWebOrder. The class does not relate the two values to
    /// each other.
    /// </summary>
    [DBDataType(typeof(short))]
    public virtual short? RegWebOrder {
      get {
        short? currentValue;
        if (GetInterceptor<short?>("RegWebOrder", GetRegWebOrderImpl, out currentValue)) return currentValue;
        return GetRegWebOrderImpl();
      }
       set {
        if (!SetInterceptor("RegWebOrder", value, SetRegWebOrderImpl)) {
          SetRegWebOrderImpl(value);
        }
      }

    }
    
    private short? GetRegWebOrderImpl() {
      return (short?)GetColumnValue(RegWebOrderColumn, typeof(short), true);
    }
    
    private void SetRegWebOrderImpl(short? value) {
      SetColumnValue(RegWebOrderColumn, value);
    }
    
    /// <summary>
    /// Column for the WebOrderAllowed flag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WebOrderAllowedColumn {
      get {
        return TypedTable.WebOrderAllowedColumn;
      }
    }

    /// <summary>
    /// A nullable flag. Callers testing it must handle null, for example with GetValueOrDefault,
    /// because a bool? does not convert implicitly to bool.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? WebOrderAllowed {
      get {
        bool? currentValue;
        if (GetInterceptor<bool?>("WebOrderAllowed", GetWebOrderAllowedImpl, out currentValue)) return currentValue;
        return GetWebOrderAllowedImpl();
      }
       set {
        if (!SetInterceptor("WebOrderAllowed", value, SetWebOrderAllowedImpl)) {
          SetWebOrderAllowedImpl(value);
        }
      }

    }
    
    private bool? GetWebOrderAllowedImpl() {
      return (bool?)GetColumnValue(WebOrderAllowedColumn, typeof(bool), true);
    }
    
    private void SetWebOrderAllowedImpl(bool? value) {
      SetColumnValue(WebOrderAllowedColumn, value);
    }
    
    /// <summary>
    /// Column for WebTrackingNumberRequired. Despite the flag-like name, it is typed int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WebTrackingNumberRequiredColumn {
      get {
        return TypedTable.WebTrackingNumberRequiredColumn;
      }
    }

    /// <summary>
    /// Stored as int? rather than bool?, so it can hold values beyond true and false. The code here
    /// assigns no meaning to particular numbers.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? WebTrackingNumberRequired {
      get {
        int? currentValue;
        if (GetInterceptor<int?>("WebTrackingNumberRequired", GetWebTrackingNumberRequiredImpl, out currentValue)) return currentValue;
        return GetWebTrackingNumberRequiredImpl();
      }
       set {
        if (!SetInterceptor("WebTrackingNumberRequired", value, SetWebTrackingNumberRequiredImpl)) {
          SetWebTrackingNumberRequiredImpl(value);
        }
      }

    }
    
    private int? GetWebTrackingNumberRequiredImpl() {
      return (int?)GetColumnValue(WebTrackingNumberRequiredColumn, typeof(int), true);
    }
    
    private void SetWebTrackingNumberRequiredImpl(int? value) {
      SetColumnValue(WebTrackingNumberRequiredColumn, value);
    }
    
    /// <summary>
    /// Column for ReturnRequiresCustomer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReturnRequiresCustomerColumn {
      get {
        return TypedTable.ReturnRequiresCustomerColumn;
      }
    }

    /// <summary>
    /// A nullable bool with the standard interceptor path. SaleRequiresCustomer below has the same
    /// shape.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? ReturnRequiresCustomer {
      get {
        bool? currentValue;
        if (GetInterceptor<bool?>("ReturnRequiresCustomer", GetReturnRequiresCustomerImpl, out currentValue)) return currentValue;
        return GetReturnRequiresCustomerImpl();
      }
       set {
        if (!SetInterceptor("ReturnRequiresCustomer", value, SetReturnRequiresCustomerImpl)) {
          SetReturnRequiresCustomerImpl(value);
        }
      }

    }
    
    private bool? GetReturnRequiresCustomerImpl() {
      return (bool?)GetColumnValue(ReturnRequiresCustomerColumn, typeof(bool), true);
    }
    
    private void SetReturnRequiresCustomerImpl(bool? value) {
      SetColumnValue(ReturnRequiresCustomerColumn, value);
    }
    
    /// <summary>
    /// Column for CommissionType, a short text value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CommissionTypeColumn {
      get {
        return TypedTable.CommissionTypeColumn;
      }
    }

    /// <summary>
    /// Stored as text with a declared limit of 10 characters. No list of allowed values is checked
    /// here.
    /// </summary>
    [MaxTextLength(10), DBDataType(typeof(string))]
    public virtual string CommissionType {
      get {
        string currentValue;
        if (GetInterceptor<string>("CommissionType", GetCommissionTypeImpl, out currentValue)) return currentValue;
        return GetCommissionTypeImpl();
      }
       set {
        if (!SetInterceptor("CommissionType", value, SetCommissionTypeImpl)) {
          SetCommissionTypeImpl(value);
        }
      }

    }
    
    private string GetCommissionTypeImpl() {
      return (string)GetColumnValue(CommissionTypeColumn, typeof(string), true);
    }
    
    private void SetCommissionTypeImpl(string value) {
      SetColumnValue(CommissionTypeColumn, value);
    }
    
    /// <summary>
    /// Column for StartDayOfWeek, kept as text rather than a DayOfWeek enum.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StartDayOfWeekColumn {
      get {
        return TypedTable.StartDayOfWeekColumn;
      }
    }

    /// <summary>
    /// Because it is a string limited to 10 characters, any text can be stored, and parsing into a
    /// day, if needed, is left to callers.
    /// </summary>
    [MaxTextLength(10), DBDataType(typeof(string))]
    public virtual string StartDayOfWeek {
      get {
        string currentValue;
        if (GetInterceptor<string>("StartDayOfWeek", GetStartDayOfWeekImpl, out currentValue)) return currentValue;
        return GetStartDayOfWeekImpl();
      }
       set {
        if (!SetInterceptor("StartDayOfWeek", value, SetStartDayOfWeekImpl)) {
          SetStartDayOfWeekImpl(value);
        }
      }

    }
    
    private string GetStartDayOfWeekImpl() {
      return (string)GetColumnValue(StartDayOfWeekColumn, typeof(string), true);
    }
    
    private void SetStartDayOfWeekImpl(string value) {
      SetColumnValue(StartDayOfWeekColumn, value);
    }
    
    /// <summary>
    /// Column for SaleRequiresCustomer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SaleRequiresCustomerColumn {
      get {
        return TypedTable.SaleRequiresCustomerColumn;
      }
    }

    /// <summary>
    /// A nullable flag read and written through SaleRequiresCustomer's own Impl pair.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? SaleRequiresCustomer {
      get {
        bool? currentValue;
        if (GetInterceptor<bool?>("SaleRequiresCustomer", GetSaleRequiresCustomerImpl, out currentValue)) return currentValue;
        return GetSaleRequiresCustomerImpl();
      }
       set {
        if (!SetInterceptor("SaleRequiresCustomer", value, SetSaleRequiresCustomerImpl)) {
          SetSaleRequiresCustomerImpl(value);
        }
      }

    }
    
    private bool? GetSaleRequiresCustomerImpl() {
      return (bool?)GetColumnValue(SaleRequiresCustomerColumn, typeof(bool), true);
    }
    
    private void SetSaleRequiresCustomerImpl(bool? value) {
      SetColumnValue(SaleRequiresCustomerColumn, value);
    }
    
    /// <summary>
    /// Column for EnableSalesOrders.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EnableSalesOrdersColumn {
      get {
        return TypedTable.EnableSalesOrdersColumn;
      }
    }

    /// <summary>
    /// A nullable flag that follows the same pattern as EnableServiceOrders and EnableTransfers.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? EnableSalesOrders {
      get {
        bool? currentValue;
        if (GetInterceptor<bool?>("EnableSalesOrders", GetEnableSalesOrdersImpl, out currentValue)) return currentValue;
        return GetEnableSalesOrdersImpl();
      }
       set {
        if (!SetInterceptor("EnableSalesOrders", value, SetEnableSalesOrdersImpl)) {
          SetEnableSalesOrdersImpl(value);
        }
      }

    }
    
    private bool? GetEnableSalesOrdersImpl() {
      return (bool?)GetColumnValue(EnableSalesOrdersColumn, typeof(bool), true);
    }
    
    private void SetEnableSalesOrdersImpl(bool? value) {
      SetColumnValue(EnableSalesOrdersColumn, value);
    }
    
    /// <summary>
    /// Column for PoRemark, a longer free-text value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PoRemarkColumn {
      get {
        return TypedTable.PoRemarkColumn;
      }
    }

    /// <summary>
    /// Declares a maximum of 500 characters, the same limit as the two disclaimer texts.
    /// </summary>
    [MaxTextLength(500), DBDataType(typeof(string))]
    public virtual string PoRemark {
      get {
        string currentValue;
        if (GetInterceptor<string>("PoRemark", GetPoRemarkImpl, out currentValue)) return currentValue;
        return GetPoRemarkImpl();
      }
       set {
        if (!SetInterceptor("PoRemark", value, SetPoRemarkImpl)) {
          SetPoRemarkImpl(value);
        }
      }

    }
    
    private string GetPoRemarkImpl() {
      return (string)GetColumnValue(PoRemarkColumn, typeof(string), true);
    }
    
    private void SetPoRemarkImpl(string value) {
      SetColumnValue(PoRemarkColumn, value);
    }
    
    /// <summary>
    /// Column for EnableTransfers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EnableTransfersColumn {
      get {
        return TypedTable.EnableTransfersColumn;
      }
    }

    /// <summary>
    /// Null, true and false are all preserved through the interceptor and column calls.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? EnableTransfers {
      get {
        bool? currentValue;
        if (GetInterceptor<bool?>("EnableTransfers", GetEnableTransfersImpl, out currentValue)) return currentValue;
        return GetEnableTransfersImpl();
      }
       set {
        if (!SetInterceptor("EnableTransfers", value, SetEnableTransfersImpl)) {
          SetEnableTransfersImpl(value);
        }
      }

    }
    
    private bool? GetEnableTransfersImpl() {
      return (bool?)GetColumnValue(EnableTransfersColumn, typeof(bool), true);
    }
    
    private void SetEnableTransfersImpl(bool? value) {
      SetColumnValue(EnableTransfersColumn, value);
    }
    
    /// <summary>
    /// Column for SoPaymentVoidMethod, stored as an integer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SoPaymentVoidMethodColumn {
      get {
        return TypedTable.SoPaymentVoidMethodColumn;
      }
    }

    /// <summary>
    /// Holds an int? whose values are not interpreted anywhere in this class; it is passed through
    /// as stored.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? SoPaymentVoidMethod {
      get {
        int? currentValue;
        if (GetInterceptor<int?>("SoPaymentVoidMethod", GetSoPaymentVoidMethodImpl, out currentValue)) return currentValue;
        return GetSoPaymentVoidMethodImpl();
      }
       set {
        if (!SetInterceptor("SoPaymentVoidMethod", value, SetSoPaymentVoidMethodImpl)) {
          SetSoPaymentVoidMethodImpl(value);
        }
      }

    }
    
    private int? GetSoPaymentVoidMethodImpl() {
      return (int?)GetColumnValue(SoPaymentVoidMethodColumn, typeof(int), true);
    }
    
    private void SetSoPaymentVoidMethodImpl(int? value) {
      SetColumnValue(SoPaymentVoidMethodColumn, value);
    }
    
    /// <summary>
    /// Column for MaintenanceThrough, a date and time value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MaintenanceThroughColumn {
      get {
        return TypedTable.MaintenanceThroughColumn;
      }
    }

    /// <summary>
    /// Mapped to DateTime and exposed as DateTime?, so a missing date reads as null rather than
    /// DateTime.MinValue.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? MaintenanceThrough {
      get {
        DateTime? currentValue;
        if (GetInterceptor<DateTime?>("MaintenanceThrough", GetMaintenanceThroughImpl, out currentValue)) return currentValue;
        return GetMaintenanceThroughImpl();
      }
       set {
        if (!SetInterceptor("MaintenanceThrough", value, SetMaintenanceThroughImpl)) {
          SetMaintenanceThroughImpl(value);
        }
      }

    }
    
    /// <summary>
    /// Reads with typeof(DateTime) and casts to DateTime?, keeping the stored value, including its
    /// Kind, unchanged.
    /// </summary>
    private DateTime? GetMaintenanceThroughImpl() {
      return (DateTime?)GetColumnValue(MaintenanceThroughColumn, typeof(DateTime), true);
    }
    
    private void SetMaintenanceThroughImpl(DateTime? value) {
      SetColumnValue(MaintenanceThroughColumn, value);
    }
    
    /// <summary>
    /// Column for RemotePersistanceEnabled. The spelling of the name must be kept, because it is
    /// also the string passed to the interceptors.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RemotePersistanceEnabledColumn {
      get {
        return TypedTable.RemotePersistanceEnabledColumn;
      }
    }

    /// <summary>
    /// A nullable flag. Its interceptor name string "RemotePersistanceEnabled" matches the property
    /// name exactly.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? RemotePersistanceEnabled {
      get {
        bool? currentValue;
        if (GetInterceptor<bool?>("RemotePersistanceEnabled", GetRemotePersistanceEnabledImpl, out currentValue)) return currentValue;
        return GetRemotePersistanceEnabledImpl();
      }
       set {
        if (!SetInterceptor("RemotePersistanceEnabled", value, SetRemotePersistanceEnabledImpl)) {
          SetRemotePersistanceEnabledImpl(value);
        }
      }

    }
    
    private bool? GetRemotePersistanceEnabledImpl() {
      return (bool?)GetColumnValue(RemotePersistanceEnabledColumn, typeof(bool), true);
    }
    
    private void SetRemotePersistanceEnabledImpl(bool? value) {
      SetColumnValue(RemotePersistanceEnabledColumn, value);
    }
    
    /// <summary>
    /// Column for RemoteBaseUrl.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RemoteBaseUrlColumn {
      get {
        return TypedTable.RemoteBaseUrlColumn;
      }
    }

    /// <summary>
    /// Stored as text up to a declared 100 characters. No URL format is checked in this class.
    /// </summary>
    [MaxTextLength(100), DBDataType(typeof(string))]
    public virtual string RemoteBaseUrl {
      get {
        string currentValue;
        if (GetInterceptor<string>("RemoteBaseUrl", GetRemoteBaseUrlImpl, out currentValue)) return currentValue;
        return GetRemoteBaseUrlImpl();
      }
       set {
        if (!SetInterceptor("RemoteBaseUrl", value, SetRemoteBaseUrlImpl)) {
          SetRemoteBaseUrlImpl(value);
        }
      }

    }
    
    private string GetRemoteBaseUrlImpl() {
      return (string)GetColumnValue(RemoteBaseUrlColumn, typeof(string), true);
    }
    
    private void SetRemoteBaseUrlImpl(string value) {
      SetColumnValue(RemoteBaseUrlColumn, value);
    }
    
    /// <summary>
    /// Column for ClearKey, returned from the typed table like the others.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ClearKeyColumn {
      get {
        return TypedTable.ClearKeyColumn;
      }
    }

    /// <summary>
    /// Text with a declared limit of 50 characters, passed through the interceptor and column calls
    /// without transformation.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string ClearKey {
      get {
        string currentValue;
        if (GetInterceptor<string>("ClearKey", GetClearKeyImpl, out currentValue)) return currentValue;
        return GetClearKeyImpl();
      }
       set {
        if (!SetInterceptor("ClearKey", value, SetClearKeyImpl)) {
          SetClearKeyImpl(value);
        }
      }

    }
    
    private string GetClearKeyImpl() {
      return (string)GetColumnValue(ClearKeyColumn, typeof(string), true);
    }
    
    private void SetClearKeyImpl(string value) {
      SetColumnValue(ClearKeyColumn, value);
    }
    
    /// <summary>
    /// Exposes the ReceiptNotes1Label column from the typed table, using the same hidden,
    /// non-bindable attributes as the other column accessors.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptNotes1LabelColumn {
      get {
        return TypedTable.ReceiptNotes1LabelColumn;
      }
    }
  }
}

/*
 * Exposes one receipt tender record, held in an IdeaBlade `DataRow`-based entity, as typed .NET
 * properties, parent links and child lists. Each public property getter first offers the read to
 * `GetInterceptor`; if that returns true its value is used, otherwise a private `...Impl` method
 * reads the column from `TypedTable`. Setters mirror this: `SetInterceptor` runs first, and only
 * when it returns false does the matching `...Impl` write the column. Parent setters copy the
 * parent's key columns into this row's foreign key columns and then raise `PropertyChanged`. Child
 * lists come from `GetManagedChildren`, and the static `EntityColumn` fields at the end describe
 * each column to the persistence layer.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// Generated base class for <see cref="ReceiptTender"/> entities.
  /// </summary>
  #region Entity Generated
  [Serializable]
  #endregion
  public abstract class ReceiptTenderDataRow : Entity, IRdbEntity {
    #region Construction
    /// <summary>
    /// Initializes a new instance of the <see cref="ReceiptTenderDataRow"/> class.
    /// </summary>
    /// <param name="pRowBuilder">Row builder.</param>
    protected ReceiptTenderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    #endregion
    #region Overridden
    /// <summary>
    /// Hides the inherited member with a version typed to `ReceiptTenderDataTable`. Every
    /// `...Column` property below reads through it. The cast throws `InvalidCastException` if the
    /// row belongs to any other table type.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public new ReceiptTenderDataTable TypedTable {
      get {
        return (ReceiptTenderDataTable) base.Table;
      }
    }
    /// <summary>
    /// Static, so callers can learn the table type without having an instance of the row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(ReceiptTenderDataTable);
    }
    #endregion
    // Row SQL additions.
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause { get { return ""; } }
    /// <summary>
    /// Defaults to false, just as `SqlWhereClause` above defaults to an empty string. Both are
    /// virtual, so a derived class can override them.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { get { return false; } }
    #region Parent Relations
    #region CompanyInfo

    /// <summary>
    /// Gets or sets the parent <see cref="CompanyInfo"/> based on the parent relation "CompanyInfo_ReceiptTender".
    /// </summary>
    [RelationProperty("CompanyInfo_ReceiptTender", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      // If an interceptor handles the read, its result in `tempRow` is returned unchanged. The
      // default parent lookup is handed over as a delegate, and it runs directly only when
      // `GetInterceptor` returns false.
      get {
        CompanyInfo tempRow;
        if (this.GetInterceptor<CompanyInfo>("CompanyInfo", () => GetCompanyInfoImpl(), out tempRow)) return tempRow;
        return GetCompanyInfoImpl();
      }
      // When `SetInterceptor` returns true it has taken the assignment, so `SetCompanyInfoImpl` is
      // not called again here. That stops the key columns from being written twice.
      set {
        if (!this.SetInterceptor<CompanyInfo>("CompanyInfo", value, (tempRow) => SetCompanyInfoImpl(tempRow))) {
          SetCompanyInfoImpl(value);
        }
      }
    }
    /// <summary>
    /// Resolves the parent through the `CompanyInfo_ReceiptTender` relation, using the manager's
    /// default query strategy. That strategy decides whether the lookup can go to the data source
    /// or only to cached entities.
    /// </summary>
    private CompanyInfo GetCompanyInfoImpl() {
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ReceiptTender, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// A null parent clears `CompanyCode`. A non-null parent has its own `CompanyCode` column
    /// copied into this row's `CompanyCode`, so assigning a company whose code is 7 leaves
    /// `CompanyCode` at 7. `PropertyChanged` fires for `CompanyInfo` in both cases.
    /// </summary>
    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null) {
        this.SetNull(CompanyCodeColumn);
      } else {
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
    }
    #endregion CompanyInfo
    #region Employee

    /// <summary>
    /// Gets or sets the parent <see cref="Employee"/> based on the parent relation "Employee_ReceiptTender".
    /// </summary>
    [RelationProperty("Employee_ReceiptTender", QueryDirection.ParentQuery)]
    public virtual Employee Employee {
      // Same interceptor-first pattern as `CompanyInfo`: an interceptor's value wins, otherwise
      // the relation lookup runs.
      get {
        Employee tempRow;
        if (this.GetInterceptor<Employee>("Employee", () => GetEmployeeImpl(), out tempRow)) return tempRow;
        return GetEmployeeImpl();
      }
      // The direct write runs only when no interceptor claimed the assignment.
      set {
        if (!this.SetInterceptor<Employee>("Employee", value, (tempRow) => SetEmployeeImpl(tempRow))) {
          SetEmployeeImpl(value);
        }
      }
    }
    /// <summary>
    /// Looks up the parent `Employee` through the `Employee_ReceiptTender` relation, using the
    /// default query strategy.
    /// </summary>
    private Employee GetEmployeeImpl() {
      return this.GetParent<Employee>(EntityRelations.Employee_ReceiptTender, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Keeps `EmployeeId` in step with the assigned employee: null clears it, otherwise the
    /// employee's own `EmployeeId` column is copied in. Writing the `EmployeeId` property directly
    /// changes the same column without raising the `Employee` notification.
    /// </summary>
    private void SetEmployeeImpl(Employee value) {
      if (value == null) {
        this.SetNull(EmployeeIdColumn);
      } else {
        SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Employee"));
    }
    #endregion Employee
    #region ReceiptHeader

    /// <summary>
    /// Gets or sets the parent <see cref="ReceiptHeader"/> based on the parent relation "ReceiptHeader_ReceiptTender".
    /// </summary>
    [RelationProperty("ReceiptHeader_ReceiptTender", QueryDirection.ParentQuery)]
    public virtual ReceiptHeader ReceiptHeader {
      // Interceptor-first read of the parent receipt header, falling back to the relation lookup.
      get {
        ReceiptHeader tempRow;
        if (this.GetInterceptor<ReceiptHeader>("ReceiptHeader", () => GetReceiptHeaderImpl(), out tempRow)) return tempRow;
        return GetReceiptHeaderImpl();
      }
      // Assignment goes to `SetReceiptHeaderImpl` only when `SetInterceptor` declines it.
      set {
        if (!this.SetInterceptor<ReceiptHeader>("ReceiptHeader", value, (tempRow) => SetReceiptHeaderImpl(tempRow))) {
          SetReceiptHeaderImpl(value);
        }
      }
    }
    /// <summary>
    /// Resolves the header through the `ReceiptHeader_ReceiptTender` relation with the default
    /// query strategy.
    /// </summary>
    private ReceiptHeader GetReceiptHeaderImpl() {
      return this.GetParent<ReceiptHeader>(EntityRelations.ReceiptHeader_ReceiptTender, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// The header link spans two columns, `LocationId` and `ReceiptNum`, and both are written from
    /// the header. Assigning a header with `LocationId` "A1" and `ReceiptNum` 42 sets this row's
    /// pair to "A1" and 42. Assigning null clears both columns.
    /// </summary>
    private void SetReceiptHeaderImpl(ReceiptHeader value) {
      if (value == null) {
        this.SetNull(LocationIdColumn);
      } else {
        SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
      }

      // Repeats the null test for the second key column, so the pair is always set together or
      // cleared together.
      if (value == null) {
        this.SetNull(ReceiptNumColumn);
      } else {
        SetColumnValue(ReceiptNumColumn, value, value.ReceiptNumColumn);
      }
      // Raised once, after both key columns are written, so listeners never see a half-updated
      // key.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ReceiptHeader"));
    }
    #endregion ReceiptHeader
    #endregion
    #region Child Relations

    #region ReceiptCharges

    /// <summary>
    /// Gets the child <see cref="ReceiptCharge"/> entities related to this entity based on the child relation "ReceiptTender_ReceiptCharge".
    /// </summary>
    [RelationProperty("ReceiptTender_ReceiptCharge", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptCharge> ReceiptCharges {
      // Read-only: there is no setter, so charges are added or removed through the child entities,
      // not through this list.
      get {
        ReadOnlyEntityList<ReceiptCharge> tempRows;
        if (this.GetInterceptor<ReadOnlyEntityList<ReceiptCharge>>("ReceiptCharges", () => GetReceiptChargesImpl(), out tempRows)) return tempRows;
        return GetReceiptChargesImpl();
      }
    }
    /// <summary>
    /// Returns the `ReceiptCharge` entities linked through the `ReceiptTender_ReceiptCharge`
    /// relation, wrapped in a read-only list.
    /// </summary>
    private ReadOnlyEntityList<ReceiptCharge> GetReceiptChargesImpl() {
      return GetManagedChildren<ReceiptCharge>(EntityRelations.ReceiptTender_ReceiptCharge);
    }
    #endregion ReceiptCharges
    #region ReceiptGiftCards

    /// <summary>
    /// Gets the child <see cref="ReceiptGiftCard"/> entities related to this entity based on the child relation "ReceiptTender_ReceiptGiftCard".
    /// </summary>
    [RelationProperty("ReceiptTender_ReceiptGiftCard", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptGiftCard> ReceiptGiftCards {
      // Same read-only, interceptor-first pattern as `ReceiptCharges`.
      get {
        ReadOnlyEntityList<ReceiptGiftCard> tempRows;
        if (this.GetInterceptor<ReadOnlyEntityList<ReceiptGiftCard>>("ReceiptGiftCards", () => GetReceiptGiftCardsImpl(), out tempRows)) return tempRows;
        return GetReceiptGiftCardsImpl();
      }
    }
    /// <summary>
    /// Returns the `ReceiptGiftCard` entities linked through the `ReceiptTender_ReceiptGiftCard`
    /// relation.
    /// </summary>
    private ReadOnlyEntityList<ReceiptGiftCard> GetReceiptGiftCardsImpl() {
      return GetManagedChildren<ReceiptGiftCard>(EntityRelations.ReceiptTender_ReceiptGiftCard);
    }
    #endregion ReceiptGiftCards
    #endregion
    #region Entity Properties
    #region Id

    /// <summary>Gets the <see cref="DataColumn"/> for Id.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
      // Read through `TypedTable`, so it fails whenever that cast fails.
      get { return TypedTable.IdColumn; }
    }

    /// <summary>Gets the Id for this entity.</summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 Id {
      // There is no setter, so `Id` cannot be assigned through this class.
      get {
        Int64 tempRow;
        if (this.GetInterceptor<Int64>("Id", () => GetIdImpl(), out tempRow)) return tempRow;
        return GetIdImpl();
      }
    }
    /// <summary>
    /// This is the only column read with `false` as the last argument and cast to a non-nullable
    /// `Int64`; every other column passes `true` and casts to a nullable or reference type.
    /// `IdEntityColumn` is likewise the only column whose first two flags are false, true rather
    /// than true, false.
    /// </summary>
    private Int64 GetIdImpl() {
      return (Int64) GetColumnValue(IdColumn, typeof(Int64), false);
    }
    #endregion Id
    #region LocationId

    /// <summary>Gets the <see cref="DataColumn"/> for LocationId.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LocationIdColumn {
      // One of the two columns that `SetReceiptHeaderImpl` fills from the parent header.
      get { return TypedTable.LocationIdColumn; }
    }

    /// <summary>Gets or sets the LocationId for this entity.</summary>
    [MaxTextLength(10)]
    [DBDataType(typeof(String))]
    public virtual String LocationId {
      // `MaxTextLength(10)` declares a limit of 10 characters for this value.
      get {
        String tempRow;
        if (this.GetInterceptor<String>("LocationId", () => GetLocationIdImpl(), out tempRow)) return tempRow;
        return GetLocationIdImpl();
      }
      set {
        if (!this.SetInterceptor<String>("LocationId", value, (tempRow) => SetLocationIdImpl(tempRow))) {
          SetLocationIdImpl(value);
        }
      }
    }
    /// <summary>
    /// Reads with `true` as the last argument, so the result can be null, which the cast to
    /// `String` passes through.
    /// </summary>
    private String GetLocationIdImpl() {
      return (String) GetColumnValue(LocationIdColumn, typeof(String), true);
    }
    /// <summary>
    /// Writes the value directly with no relation handling. Because this column is half of the
    /// header key kept by `SetReceiptHeaderImpl`, changing it alone leaves the pair mismatched with
    /// the header last assigned.
    /// </summary>
    private void SetLocationIdImpl(String value) {
      SetColumnValue(LocationIdColumn, value);
    }
    #endregion LocationId
    #region ReceiptNum

    /// <summary>Gets the <see cref="DataColumn"/> for ReceiptNum.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReceiptNumColumn {
      // The other half of the header key, alongside `LocationId`.
      get { return TypedTable.ReceiptNumColumn; }
    }

    /// <summary>Gets or sets the ReceiptNum for this entity.</summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> ReceiptNum {
      // Nullable because the column is read as nullable; a null means no value is stored.
      get {
        Nullable<Int64> tempRow;
        if (this.GetInterceptor<Nullable<Int64>>("ReceiptNum", () => GetReceiptNumImpl(), out tempRow)) return tempRow;
        return GetReceiptNumImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<Int64>>("ReceiptNum", value, (tempRow) => SetReceiptNumImpl(tempRow))) {
          SetReceiptNumImpl(value);
        }
      }
    }
    /// <summary>
    /// The cast to `Int64?` gives null when `GetColumnValue` returns null, instead of throwing as a
    /// cast to plain `Int64` would.
    /// </summary>
    private Nullable<Int64> GetReceiptNumImpl() {
      return (Int64?) GetColumnValue(ReceiptNumColumn, typeof(Int64), true);
    }
    /// <summary>
    /// A null value is handed to `SetColumnValue` as is, and it is the same column that
    /// `SetReceiptHeaderImpl` clears when the header is set to null.
    /// </summary>
    private void SetReceiptNumImpl(Nullable<Int64> value) {
      SetColumnValue(ReceiptNumColumn, value);
    }
    #endregion ReceiptNum
    #region TenderId

    /// <summary>Gets the <see cref="DataColumn"/> for TenderId.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TenderIdColumn {
      // Column accessor through `TypedTable`; no parent relation shown here writes this column.
      get { return TypedTable.TenderIdColumn; }
    }

    /// <summary>Gets or sets the TenderId for this entity.</summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> TenderId {
      // Interceptor-first read of the nullable tender id.
      get {
        Nullable<Int64> tempRow;
        if (this.GetInterceptor<Nullable<Int64>>("TenderId", () => GetTenderIdImpl(), out tempRow)) return tempRow;
        return GetTenderIdImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<Int64>>("TenderId", value, (tempRow) => SetTenderIdImpl(tempRow))) {
          SetTenderIdImpl(value);
        }
      }
    }
    /// <summary>
    /// Returns null when the column holds no value, through the nullable cast.
    /// </summary>
    private Nullable<Int64> GetTenderIdImpl() {
      return (Int64?) GetColumnValue(TenderIdColumn, typeof(Int64), true);
    }
    /// <summary>
    /// Plain column write, with no relation updates or extra notification here.
    /// </summary>
    private void SetTenderIdImpl(Nullable<Int64> value) {
      SetColumnValue(TenderIdColumn, value);
    }
    #endregion TenderId
    #region Amount

    /// <summary>Gets the <see cref="DataColumn"/> for Amount.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AmountColumn {
      // Column accessor for the decimal amount.
      get { return TypedTable.AmountColumn; }
    }

    /// <summary>Gets or sets the Amount for this entity.</summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> Amount {
      // Nullable decimal: a null amount is distinct from zero.
      get {
        Nullable<Decimal> tempRow;
        if (this.GetInterceptor<Nullable<Decimal>>("Amount", () => GetAmountImpl(), out tempRow)) return tempRow;
        return GetAmountImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<Decimal>>("Amount", value, (tempRow) => SetAmountImpl(tempRow))) {
          SetAmountImpl(value);
        }
      }
    }
    /// <summary>
    /// The cast to `Decimal?` returns null rather than 0 when `GetColumnValue` yields null.
    /// </summary>
    private Nullable<Decimal> GetAmountImpl() {
      return (Decimal?) GetColumnValue(AmountColumn, typeof(Decimal), true);
    }
    /// <summary>
    /// Writes the amount as given, null included.
    /// </summary>
    private void SetAmountImpl(Nullable<Decimal> value) {
      SetColumnValue(AmountColumn, value);
    }
    #endregion Amount
    #region TenderType

    /// <summary>Gets the <see cref="DataColumn"/> for TenderType.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TenderTypeColumn {
      // Column accessor for the tender type text.
      get { return TypedTable.TenderTypeColumn; }
    }

    /// <summary>Gets or sets the TenderType for this entity.</summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual String TenderType {
      // `MaxTextLength(50)` declares a limit of 50 characters for this value.
      get {
        String tempRow;
        if (this.GetInterceptor<String>("TenderType", () => GetTenderTypeImpl(), out tempRow)) return tempRow;
        return GetTenderTypeImpl();
      }
      set {
        if (!this.SetInterceptor<String>("TenderType", value, (tempRow) => SetTenderTypeImpl(tempRow))) {
          SetTenderTypeImpl(value);
        }
      }
    }
    /// <summary>
    /// Nullable read; the cast to `String` keeps a null result.
    /// </summary>
    private String GetTenderTypeImpl() {
      return (String) GetColumnValue(TenderTypeColumn, typeof(String), true);
    }
    /// <summary>
    /// Stores the string as passed.
    /// </summary>
    private void SetTenderTypeImpl(String value) {
      SetColumnValue(TenderTypeColumn, value);
    }
    #endregion TenderType
    #region DateTime

    /// <summary>Gets the <see cref="DataColumn"/> for DateTime.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DateTimeColumn {
      // Column accessor for the `DateTime` value.
      get { return TypedTable.DateTimeColumn; }
    }

    /// <summary>Gets or sets the DateTime for this entity.</summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> DateTime {
      // The property is named `DateTime`, but in type positions such as `Nullable<DateTime>` and
      // `typeof(DateTime)` the name still means `System.DateTime`, because only types are looked
      // up there.
      get {
        Nullable<DateTime> tempRow;
        if (this.GetInterceptor<Nullable<DateTime>>("DateTime", () => GetDateTimeImpl(), out tempRow)) return tempRow;
        return GetDateTimeImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<DateTime>>("DateTime", value, (tempRow) => SetDateTimeImpl(tempRow))) {
          SetDateTimeImpl(value);
        }
      }
    }
    /// <summary>
    /// Returns null through the `DateTime?` cast when no value comes back.
    /// </summary>
    private Nullable<DateTime> GetDateTimeImpl() {
      return (DateTime?) GetColumnValue(DateTimeColumn, typeof(DateTime), true);
    }
    /// <summary>
    /// Writes the nullable date and time as given.
    /// </summary>
    private void SetDateTimeImpl(Nullable<DateTime> value) {
      SetColumnValue(DateTimeColumn, value);
    }
    #endregion DateTime
    #region EmployeeId

    /// <summary>Gets the <see cref="DataColumn"/> for EmployeeId.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn EmployeeIdColumn {
      // This column is also written by `SetEmployeeImpl`, from the assigned `Employee`.
      get { return TypedTable.EmployeeIdColumn; }
    }

    /// <summary>Gets or sets the EmployeeId for this entity.</summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> EmployeeId {
      // Interceptor-first read of the employee key.
      get {
        Nullable<Int64> tempRow;
        if (this.GetInterceptor<Nullable<Int64>>("EmployeeId", () => GetEmployeeIdImpl(), out tempRow)) return tempRow;
        return GetEmployeeIdImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<Int64>>("EmployeeId", value, (tempRow) => SetEmployeeIdImpl(tempRow))) {
          SetEmployeeIdImpl(value);
        }
      }
    }
    /// <summary>
    /// Nullable read of the employee key.
    /// </summary>
    private Nullable<Int64> GetEmployeeIdImpl() {
      return (Int64?) GetColumnValue(EmployeeIdColumn, typeof(Int64), true);
    }
    /// <summary>
    /// Writing the key here skips the `Employee` property-changed notification that
    /// `SetEmployeeImpl` raises.
    /// </summary>
    private void SetEmployeeIdImpl(Nullable<Int64> value) {
      SetColumnValue(EmployeeIdColumn, value);
    }
    #endregion EmployeeId
    #region TillTotal

    /// <summary>Gets the <see cref="DataColumn"/> for TillTotal.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TillTotalColumn {
      // Column accessor for the till total.
      get { return TypedTable.TillTotalColumn; }
    }

    /// <summary>Gets or sets the TillTotal for this entity.</summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> TillTotal {
      // Nullable decimal, read interceptor-first like `Amount`.
      get {
        Nullable<Decimal> tempRow;
        if (this.GetInterceptor<Nullable<Decimal>>("TillTotal", () => GetTillTotalImpl(), out tempRow)) return tempRow;
        return GetTillTotalImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<Decimal>>("TillTotal", value, (tempRow) => SetTillTotalImpl(tempRow))) {
          SetTillTotalImpl(value);
        }
      }
    }
    /// <summary>
    /// The cast to `Decimal?` keeps a missing value as null.
    /// </summary>
    private Nullable<Decimal> GetTillTotalImpl() {
      return (Decimal?) GetColumnValue(TillTotalColumn, typeof(Decimal), true);
    }
    /// <summary>
    /// Writes the total as passed.
    /// </summary>
    private void SetTillTotalImpl(Nullable<Decimal> value) {
      SetColumnValue(TillTotalColumn, value);
    }
    #endregion TillTotal
    #region Reason

    /// <summary>Gets the <see cref="DataColumn"/> for Reason.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReasonColumn {
      // Column accessor for the reason text.
      get { return TypedTable.ReasonColumn; }
    }

    /// <summary>Gets or sets the Reason for this entity.</summary>
    [MaxTextLength(30)]
    [DBDataType(typeof(String))]
    public virtual String Reason {
      // `MaxTextLength(30)` declares a limit of 30 characters, shorter than the other text
      // columns.
      get {
        String tempRow;
        if (this.GetInterceptor<String>("Reason", () => GetReasonImpl(), out tempRow)) return tempRow;
        return GetReasonImpl();
      }
      set {
        if (!this.SetInterceptor<String>("Reason", value, (tempRow) => SetReasonImpl(tempRow))) {
          SetReasonImpl(value);
        }
      }
    }
    /// <summary>
    /// Nullable string read.
    /// </summary>
    private String GetReasonImpl() {
      return (String) GetColumnValue(ReasonColumn, typeof(String), true);
    }
    /// <summary>
    /// Stores the reason as given.
    /// </summary>
    private void SetReasonImpl(String value) {
      SetColumnValue(ReasonColumn, value);
    }
    #endregion Reason
    #region CheckNumber

    /// <summary>Gets the <see cref="DataColumn"/> for CheckNumber.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CheckNumberColumn {
      // Column accessor for the check number, held as text.
      get { return TypedTable.CheckNumberColumn; }
    }

    /// <summary>Gets or sets the CheckNumber for this entity.</summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual String CheckNumber {
      // Stored as a string limited to 50 characters, not as a number.
      get {
        String tempRow;
        if (this.GetInterceptor<String>("CheckNumber", () => GetCheckNumberImpl(), out tempRow)) return tempRow;
        return GetCheckNumberImpl();
      }
      set {
        if (!this.SetInterceptor<String>("CheckNumber", value, (tempRow) => SetCheckNumberImpl(tempRow))) {
          SetCheckNumberImpl(value);
        }
      }
    }
    /// <summary>
    /// Nullable string read.
    /// </summary>
    private String GetCheckNumberImpl() {
      return (String) GetColumnValue(CheckNumberColumn, typeof(String), true);
    }
    /// <summary>
    /// Writes the value as passed.
    /// </summary>
    private void SetCheckNumberImpl(String value) {
      SetColumnValue(CheckNumberColumn, value);
    }
    #endregion CheckNumber
    #region CompanyCode

    /// <summary>Gets the <see cref="DataColumn"/> for CompanyCode.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      // This column is also written by `SetCompanyInfoImpl`, from the assigned `CompanyInfo`.
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>Gets or sets the CompanyCode for this entity.</summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> CompanyCode {
      // Interceptor-first read of the company key.
      get {
        Nullable<Int64> tempRow;
        if (this.GetInterceptor<Nullable<Int64>>("CompanyCode", () => GetCompanyCodeImpl(), out tempRow)) return tempRow;
        return GetCompanyCodeImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<Int64>>("CompanyCode", value, (tempRow) => SetCompanyCodeImpl(tempRow))) {
          SetCompanyCodeImpl(value);
        }
      }
    }
    /// <summary>
    /// Nullable read of the company key.
    /// </summary>
    private Nullable<Int64> GetCompanyCodeImpl() {
      return (Int64?) GetColumnValue(CompanyCodeColumn, typeof(Int64), true);
    }
    /// <summary>
    /// A direct write here bypasses the `CompanyInfo` property-changed notification.
    /// </summary>
    private void SetCompanyCodeImpl(Nullable<Int64> value) {
      SetColumnValue(CompanyCodeColumn, value);
    }
    #endregion CompanyCode
    #region OfflineCardType

    /// <summary>Gets the <see cref="DataColumn"/> for OfflineCardType.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn OfflineCardTypeColumn {
      // Column accessor for the offline card type text.
      get { return TypedTable.OfflineCardTypeColumn; }
    }

    /// <summary>Gets or sets the OfflineCardType for this entity.</summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual String OfflineCardType {
      // `MaxTextLength(50)` declares a limit of 50 characters for this value.
      get {
        String tempRow;
        if (this.GetInterceptor<String>("OfflineCardType", () => GetOfflineCardTypeImpl(), out tempRow)) return tempRow;
        return GetOfflineCardTypeImpl();
      }
      set {
        if (!this.SetInterceptor<String>("OfflineCardType", value, (tempRow) => SetOfflineCardTypeImpl(tempRow))) {
          SetOfflineCardTypeImpl(value);
        }
      }
    }
    /// <summary>
    /// Nullable string read.
    /// </summary>
    private String GetOfflineCardTypeImpl() {
      return (String) GetColumnValue(OfflineCardTypeColumn, typeof(String), true);
    }
    /// <summary>
    /// Writes the value as given.
    /// </summary>
    private void SetOfflineCardTypeImpl(String value) {
      SetColumnValue(OfflineCardTypeColumn, value);
    }
    #endregion OfflineCardType
    #region ReceiptTime

    /// <summary>Gets the <see cref="DataColumn"/> for ReceiptTime.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReceiptTimeColumn {
      // Column accessor for the receipt time.
      get { return TypedTable.ReceiptTimeColumn; }
    }

    /// <summary>Gets or sets the ReceiptTime for this entity.</summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> ReceiptTime {
      // A second nullable timestamp, kept separately from the `DateTime` property.
      get {
        Nullable<DateTime> tempRow;
        if (this.GetInterceptor<Nullable<DateTime>>("ReceiptTime", () => GetReceiptTimeImpl(), out tempRow)) return tempRow;
        return GetReceiptTimeImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<DateTime>>("ReceiptTime", value, (tempRow) => SetReceiptTimeImpl(tempRow))) {
          SetReceiptTimeImpl(value);
        }
      }
    }
    /// <summary>
    /// Returns null through the `DateTime?` cast when no value is stored.
    /// </summary>
    private Nullable<DateTime> GetReceiptTimeImpl() {
      return (DateTime?) GetColumnValue(ReceiptTimeColumn, typeof(DateTime), true);
    }
    /// <summary>
    /// Writes the nullable timestamp as passed.
    /// </summary>
    private void SetReceiptTimeImpl(Nullable<DateTime> value) {
      SetColumnValue(ReceiptTimeColumn, value);
    }
    #endregion ReceiptTime
    #endregion

    /// <summary>Defines the <see cref="EntityColumn"/> for Id.</summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReceiptTender), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>Defines the <see cref="EntityColumn"/> for LocationId.</summary>
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(ReceiptTender), "LocationId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Defines the <see cref="EntityColumn"/> for ReceiptNum.</summary>
    public static readonly EntityColumn ReceiptNumEntityColumn = new EntityColumn(typeof(ReceiptTender), "ReceiptNum", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Defines the <see cref="EntityColumn"/> for TenderId.</summary>
    public static readonly EntityColumn TenderIdEntityColumn = new EntityColumn(typeof(ReceiptTender), "TenderId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Defines the <see cref="EntityColumn"/> for Amount.</summary>
    public static readonly EntityColumn AmountEntityColumn = new EntityColumn(typeof(ReceiptTender), "Amount", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Defines the <see cref="EntityColumn"/> for TenderType.</summary>
    public static readonly EntityColumn TenderTypeEntityColumn = new EntityColumn(typeof(ReceiptTender), "TenderType", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Defines the <see cref="EntityColumn"/> for DateTime.</summary>
    public static readonly EntityColumn DateTimeEntityColumn = new EntityColumn(typeof(ReceiptTender), "DateTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Defines the <see cref="EntityColumn"/> for EmployeeId.</summary>
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(ReceiptTender), "EmployeeId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Defines the <see cref="EntityColumn"/> for TillTotal.</summary>
    public static readonly EntityColumn TillTotalEntityColumn = new EntityColumn(typeof(ReceiptTender), "TillTotal", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Defines the <see cref="EntityColumn"/> for Reason.</summary>
    public static readonly EntityColumn ReasonEntityColumn = new EntityColumn(typeof(ReceiptTender), "Reason", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Defines the <see cref="EntityColumn"/> for CheckNumber.</summary>
    public static readonly EntityColumn CheckNumberEntityColumn = new EntityColumn(typeof(ReceiptTender), "CheckNumber", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Defines the <see cref="EntityColumn"/> for CompanyCode.</summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ReceiptTender), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Defines the <see cref="EntityColumn"/> for OfflineCardType.</summary>
    public static readonly EntityColumn OfflineCardTypeEntityColumn = new EntityColumn(typeof(ReceiptTender), "OfflineCardType", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Defines the <see cref="EntityColumn"/> for ReceiptTime.</summary>
    public static readonly EntityColumn ReceiptTimeEntityColumn = new EntityColumn(typeof(ReceiptTender), "ReceiptTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
  }
}

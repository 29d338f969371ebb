/*
 * Maps one row of the sale coupon header table onto typed .NET properties for an IdeaBlade
 * persistence entity. Every scalar property reads or writes its DataColumn through the base Entity
 * helpers, and it fetches that column from the typed table through TypedTable on every access.
 * Each getter and setter first offers the call to the entity's interceptor, keyed by the property
 * name, and falls back to its private Impl method only when the interceptor reports that it did
 * not handle the call. Relation properties fetch child lists or parent entities through
 * EntityRelations entries. The two parent setters write the same foreign-key columns that
 * CompanyCode and InvGroupId expose, so both views share one stored value.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// <para>
  /// Represents a row of data in the <c>SaleCouponHeader</c> table.
  /// </para>
  /// </summary>
  /// <remarks>
  /// This is the base code for the <see cref="SaleCouponHeader"/>
  /// business object.
  /// </remarks>
  /// <seealso cref="SaleCouponHeaderDataTable"/>
  /// <seealso cref="SaleCouponHeader"/>
  [Serializable]
  public abstract class SaleCouponHeaderDataRow : Entity, IRdbEntity {
  
    /// <summary>
    /// <para>
    /// Constructs an instance of <see cref="SaleCouponHeaderDataRow"/> using the supplied
    /// <see cref="DataRowBuilder"/>. 
    /// </para>
    /// </summary>
    /// <param name="pRowBuilder">
    /// Provides the <see cref="DataRowBuilder"/>.
    /// </param>
    protected SaleCouponHeaderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
      
    }
   
    /// <summary>
    /// <para>
    /// Exposes the table for this row. 
    /// </para>
    /// </summary>
    /// <value>
    /// Returns a <see cref="SaleCouponHeaderDataTable"/>.
    /// </value>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public SaleCouponHeaderDataTable TypedTable {
      // Nothing is cached: every column accessor below reaches its DataColumn through this getter,
      // so each property read or write repeats the lookup and the cast of the base row's Table.
      get {
        // The explicit cast throws InvalidCastException if the row belongs to a table of any type
        // other than SaleCouponHeaderDataTable. If Table is null, the cast passes null through,
        // and the failure moves to the first column lookup that dereferences it.
        return (SaleCouponHeaderDataTable) Table;
      }
    }

    /// <summary>
    /// Static, so callers can learn the table type without having a row. It names the same type
    /// that TypedTable casts to, so if the table class changes, both places must change together or
    /// the cast and this answer will disagree.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(SaleCouponHeaderDataTable);
    }
    
    /// <summary>
    /// Virtual, and the base always returns the same verbatim literal, whatever the row holds. A
    /// derived class that wants different text overrides this property rather than editing the
    /// literal. The two attributes keep it out of data-binding lists and out of ordinary
    /// IntelliSense.
    /// </summary>
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        return @"";
      }
    }

    /// <summary>
    /// Constant false in this base class and never computed from row data. It is virtual so a
    /// derived type can return true; nothing here reads the value, so its effect lies wholly in
    /// whatever framework code queries the property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    /// <summary>
    /// Child relation read only through a getter; there is no setter, so this class offers no way
    /// to replace the list. The RelationProperty attribute names the relation and marks it as a
    /// child query, which must match the EntityRelations entry used in the Impl method below.
    /// </summary>
    [RelationProperty("SaleCouponHeader_ReceiptDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptDetail> ReceiptDetails {
      get {
        ReadOnlyEntityList<ReceiptDetail> interceptedValue;
        // Two-step read shared by every property in this class: GetInterceptor gets the property
        // name and the Impl delegate, and when it returns true its out value is returned as is.
        // Only when it returns false does the getter call the Impl method itself. The string is
        // the only key tying an interceptor to this property, so renaming the property without
        // changing the string leaves the old key in use.
        if (this.GetInterceptor<ReadOnlyEntityList<ReceiptDetail>>("ReceiptDetails", GetReceiptDetailsImpl, out interceptedValue)) return interceptedValue;
        return GetReceiptDetailsImpl();
      }
    }
    
    /// <summary>
    /// Asks the base entity for the children managed under the SaleCouponHeader_ReceiptDetail
    /// relation and casts the result. The explicit cast throws InvalidCastException if
    /// GetManagedChildren hands back anything that is not a ReadOnlyEntityList of ReceiptDetail, so
    /// the relation and the element type must stay paired.
    /// </summary>
    private ReadOnlyEntityList<ReceiptDetail> GetReceiptDetailsImpl() {
      return (ReadOnlyEntityList<ReceiptDetail>) GetManagedChildren<ReceiptDetail>(EntityRelations.SaleCouponHeader_ReceiptDetail);
    }
      
    /// <summary>
    /// Same read-only child pattern as ReceiptDetails, but over the SaleCouponHeader_ReceiptHeader
    /// relation; the attribute's relation name and the EntityRelations member in the Impl method
    /// must name the same relation.
    /// </summary>
    [RelationProperty("SaleCouponHeader_ReceiptHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptHeader> ReceiptHeaders {
      get {
        ReadOnlyEntityList<ReceiptHeader> interceptedValue;
        // The interceptor key here is "ReceiptHeaders"; an interceptor registered under any other
        // spelling is not consulted for this property.
        if (this.GetInterceptor<ReadOnlyEntityList<ReceiptHeader>>("ReceiptHeaders", GetReceiptHeadersImpl, out interceptedValue)) return interceptedValue;
        return GetReceiptHeadersImpl();
      }
    }
    
    /// <summary>
    /// The cast to ReadOnlyEntityList of ReceiptHeader fails with InvalidCastException if the
    /// returned list is typed for another entity.
    /// </summary>
    private ReadOnlyEntityList<ReceiptHeader> GetReceiptHeadersImpl() {
      return (ReadOnlyEntityList<ReceiptHeader>) GetManagedChildren<ReceiptHeader>(EntityRelations.SaleCouponHeader_ReceiptHeader);
    }
      
    /// <summary>
    /// First of two relations from this header to SaleCouponFilter rows. This one uses
    /// SaleCouponHeader_SaleCouponFilter; the next property uses a separate relation, so the two
    /// lists are fetched independently and are not merged.
    /// </summary>
    [RelationProperty("SaleCouponHeader_SaleCouponFilter", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<SaleCouponFilter> SaleCouponFilters {
      get {
        ReadOnlyEntityList<SaleCouponFilter> interceptedValue;
        // Intercepted under the key "SaleCouponFilters", which is distinct from the
        // "SaleCouponFilters_1" key below, so one interceptor can treat the two relations
        // differently.
        if (this.GetInterceptor<ReadOnlyEntityList<SaleCouponFilter>>("SaleCouponFilters", GetSaleCouponFiltersImpl, out interceptedValue)) return interceptedValue;
        return GetSaleCouponFiltersImpl();
      }
    }
    
    private ReadOnlyEntityList<SaleCouponFilter> GetSaleCouponFiltersImpl() {
      // Reads the children of the unsuffixed relation only; a filter reached through
      // SaleCouponHeader_SaleCouponFilter_1 does not appear here unless that relation links it as
      // well.
      return (ReadOnlyEntityList<SaleCouponFilter>) GetManagedChildren<SaleCouponFilter>(EntityRelations.SaleCouponHeader_SaleCouponFilter);
    }
      
    /// <summary>
    /// Second relation to the same child type, SaleCouponFilter, distinguished only by the _1
    /// suffix on the relation name. Both properties return the same list type, so code must pick
    /// the property by relation, not by element type.
    /// </summary>
    [RelationProperty("SaleCouponHeader_SaleCouponFilter_1", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<SaleCouponFilter> SaleCouponFilters_1 {
      get {
        ReadOnlyEntityList<SaleCouponFilter> interceptedValue;
        if (this.GetInterceptor<ReadOnlyEntityList<SaleCouponFilter>>("SaleCouponFilters_1", GetSaleCouponFilters_1Impl, out interceptedValue)) return interceptedValue;
        return GetSaleCouponFilters_1Impl();
      }
    }
    
    private ReadOnlyEntityList<SaleCouponFilter> GetSaleCouponFilters_1Impl() {
      // Uses the EntityRelations.SaleCouponHeader_SaleCouponFilter_1 entry; swapping it with the
      // entry in GetSaleCouponFiltersImpl would silently exchange the contents of the two lists.
      return (ReadOnlyEntityList<SaleCouponFilter>) GetManagedChildren<SaleCouponFilter>(EntityRelations.SaleCouponHeader_SaleCouponFilter_1);
    }
      
    /// <summary>
    /// Parent relation with both a getter and a setter. The attribute marks it as a parent query,
    /// so reading it walks from this row's CompanyCode value up to one CompanyInfo rather than down
    /// to a list.
    /// </summary>
    [RelationProperty("CompanyInfo_SaleCouponHeader", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptedValue;
        // An interceptor that returns true supplies the CompanyInfo directly, and GetParent is
        // then never run for this read.
        if (this.GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out interceptedValue)) return interceptedValue;
        return GetCompanyInfoImpl();
      }
      set {
        // When SetInterceptor returns true the setter stops here, so SetCompanyInfoImpl does not
        // run: the CompanyCode column is left unchanged and this class raises no CompanyInfo
        // change notification.
        if (this.SetInterceptor<CompanyInfo>("CompanyInfo", value, SetCompanyInfoImpl)) return;
        SetCompanyInfoImpl(value);
      }
    }

    /// <summary>
    /// Resolves the parent through the CompanyInfo_SaleCouponHeader relation using the
    /// PersistenceManager's DefaultQueryStrategy, so changing that default changes how this lookup
    /// is carried out without any edit here.
    /// </summary>
    private CompanyInfo GetCompanyInfoImpl() {
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_SaleCouponHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Translates the navigation into the foreign-key column. For null it calls SetNull on
    /// CompanyCodeColumn, clearing the key. Otherwise it passes the parent together with the
    /// parent's own CompanyCodeColumn, so this row's CompanyCode is written from the parent's
    /// CompanyCode; for a parent whose CompanyCode is 12, CompanyCode here reads 12 afterwards.
    /// </summary>
    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null) {
        SetNull(CompanyCodeColumn);
      } else {
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // Raised after the column write in both branches, so a handler that reads CompanyInfo or
      // CompanyCode already sees the new key. Moving this line above the if block would notify
      // listeners before the value changed.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
    }
      
    /// <summary>
    /// Parent relation to InvGroup, built the same way as CompanyInfo but over InvGroupIdColumn,
    /// the column that the scalar InvGroupId property also reads and writes.
    /// </summary>
    [RelationProperty("InvGroup_SaleCouponHeader", QueryDirection.ParentQuery)]
    public virtual InvGroup InvGroup {
      get {
        InvGroup interceptedValue;
        // Intercepted under the key "InvGroup", separate from the "InvGroupId" key used by the
        // scalar property over the same column.
        if (this.GetInterceptor<InvGroup>("InvGroup", GetInvGroupImpl, out interceptedValue)) return interceptedValue;
        return GetInvGroupImpl();
      }
      set {
        // If the interceptor handles the set, SetInvGroupImpl is skipped, and neither
        // InvGroupIdColumn nor the InvGroup notification is touched by this class.
        if (this.SetInterceptor<InvGroup>("InvGroup", value, SetInvGroupImpl)) return;
        SetInvGroupImpl(value);
      }
    }

    private InvGroup GetInvGroupImpl() {
      // Looks up the parent through InvGroup_SaleCouponHeader with the manager's default query
      // strategy, the same approach GetCompanyInfoImpl uses for its relation.
      return GetParent<InvGroup>(EntityRelations.InvGroup_SaleCouponHeader, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// A null value clears InvGroupIdColumn through SetNull. A non-null group has its
    /// InvGroupIdColumn value copied into this row's InvGroupIdColumn, so a group keyed 5 leaves
    /// InvGroupId reading 5.
    /// </summary>
    private void SetInvGroupImpl(InvGroup value) {
      if (value == null) {
        SetNull(InvGroupIdColumn);
      } else {
        SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
      }
      // Notifies under "InvGroup" only after the key column is written, whichever branch ran.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("InvGroup"));
    }
      
    /// <summary>
    /// Read-only child list over SaleCouponHeader_SaleCouponStore, following the same
    /// intercept-then-Impl path as the other child relations.
    /// </summary>
    [RelationProperty("SaleCouponHeader_SaleCouponStore", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<SaleCouponStore> SaleCouponStores {
      get {
        ReadOnlyEntityList<SaleCouponStore> interceptedValue;
        if (this.GetInterceptor<ReadOnlyEntityList<SaleCouponStore>>("SaleCouponStores", GetSaleCouponStoresImpl, out interceptedValue)) return interceptedValue;
        return GetSaleCouponStoresImpl();
      }
    }
    
    private ReadOnlyEntityList<SaleCouponStore> GetSaleCouponStoresImpl() {
      // The cast requires GetManagedChildren to return a ReadOnlyEntityList of SaleCouponStore;
      // any other list type throws InvalidCastException.
      return (ReadOnlyEntityList<SaleCouponStore>) GetManagedChildren<SaleCouponStore>(EntityRelations.SaleCouponHeader_SaleCouponStore);
    }
      
    /// <summary>
    /// Child list over the SaleCouponHeader_SODetail relation; like every child relation here it
    /// has no setter.
    /// </summary>
    [RelationProperty("SaleCouponHeader_SODetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<SODetail> SODetails {
      get {
        ReadOnlyEntityList<SODetail> interceptedValue;
        if (this.GetInterceptor<ReadOnlyEntityList<SODetail>>("SODetails", GetSODetailsImpl, out interceptedValue)) return interceptedValue;
        return GetSODetailsImpl();
      }
    }
    
    private ReadOnlyEntityList<SODetail> GetSODetailsImpl() {
      // Pairs the SODetail element type with the SaleCouponHeader_SODetail relation; the two must
      // agree or the cast fails.
      return (ReadOnlyEntityList<SODetail>) GetManagedChildren<SODetail>(EntityRelations.SaleCouponHeader_SODetail);
    }
      
    /// <summary>
    /// Child list over SaleCouponHeader_SOHeader, the last relation property before the scalar
    /// columns.
    /// </summary>
    [RelationProperty("SaleCouponHeader_SOHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<SOHeader> SOHeaders {
      get {
        ReadOnlyEntityList<SOHeader> interceptedValue;
        if (this.GetInterceptor<ReadOnlyEntityList<SOHeader>>("SOHeaders", GetSOHeadersImpl, out interceptedValue)) return interceptedValue;
        return GetSOHeadersImpl();
      }
    }
    
    private ReadOnlyEntityList<SOHeader> GetSOHeadersImpl() {
      // Same cast rule as the other child Impl methods, here for SOHeader.
      return (ReadOnlyEntityList<SOHeader>) GetManagedChildren<SOHeader>(EntityRelations.SaleCouponHeader_SOHeader);
    }
      
    /// <summary>
    /// Column accessor pattern used by every scalar field: it returns the DataColumn held by the
    /// typed table, and the getter and setter pass that column to the base read and write helpers.
    /// It is hidden from binding and from ordinary IntelliSense because callers are meant to use
    /// the typed value property.
    /// </summary>
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Read-only here: unlike every other scalar property in this class, Id has no setter, so this
    /// class offers no way to assign the key.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 Id {
      get {
        Int64 interceptedValue;
        if (this.GetInterceptor<Int64>("Id", GetIdImpl, out interceptedValue)) return interceptedValue;
        return GetIdImpl();
      }
    }
    
    private Int64 GetIdImpl() {
      // The only getter that passes false as the last GetColumnValue argument and casts to plain
      // Int64, not Int64?. The result therefore has no way to express a missing value, and the
      // cast requires the returned object to be a boxed Int64.
      return (Int64)GetColumnValue(IdColumn, typeof(Int64), false);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DisplayNameColumn {
      get { return TypedTable.DisplayNameColumn; }
    }

    /// <summary>
    /// MaxTextLength(20) is an attribute on the property; SetDisplayNameImpl writes the string to
    /// the column unchanged, with no trimming or length test of its own.
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(20)]
    public virtual String DisplayName {
      get {
        String interceptedValue;
        if (this.GetInterceptor<String>("DisplayName", GetDisplayNameImpl, out interceptedValue)) return interceptedValue;
        return GetDisplayNameImpl();
      }
      set {
        if (this.SetInterceptor<String>("DisplayName", value, SetDisplayNameImpl)) return;
        SetDisplayNameImpl(value);
      }
    }
    
    private String GetDisplayNameImpl() {
      // The cast to String lets a null result through as null instead of throwing.
      return (String)GetColumnValue(DisplayNameColumn, typeof(String), true);
    }

    private void SetDisplayNameImpl(String value) {
      // Writes the value as given; a null string is passed to SetColumnValue just like any other
      // value.
      SetColumnValue(DisplayNameColumn, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvGroupIdColumn {
      get { return TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// Shares InvGroupIdColumn with the InvGroup navigation property, so setting either one changes
    /// what the other returns.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> InvGroupId {
      get {
        Nullable<Int64> interceptedValue;
        if (this.GetInterceptor<Nullable<Int64>>("InvGroupId", GetInvGroupIdImpl, out interceptedValue)) return interceptedValue;
        return GetInvGroupIdImpl();
      }
      set {
        if (this.SetInterceptor<Nullable<Int64>>("InvGroupId", value, SetInvGroupIdImpl)) return;
        SetInvGroupIdImpl(value);
      }
    }
    
    private Nullable<Int64> GetInvGroupIdImpl() {
      // The typeof(Int64) argument and the Int64? cast must agree: the cast succeeds for a boxed
      // Int64 or null, and throws InvalidCastException for a boxed value of any other numeric
      // type.
      return (Int64?)GetColumnValue(InvGroupIdColumn, typeof(Int64), true);
    }

    private void SetInvGroupIdImpl(Nullable<Int64> value) {
      // Calls only SetColumnValue, so unlike the InvGroup setter it raises no "InvGroup"
      // property-changed event of its own.
      SetColumnValue(InvGroupIdColumn, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsAutoApplyColumn {
      get { return TypedTable.IsAutoApplyColumn; }
    }

    /// <summary>
    /// Nullable&lt;Boolean&gt; gives three states, true, false and null, and the getter returns
    /// null rather than false when the column holds no value, so callers testing the flag must
    /// decide how to treat null.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> IsAutoApply {
      get {
        Nullable<Boolean> interceptedValue;
        if (this.GetInterceptor<Nullable<Boolean>>("IsAutoApply", GetIsAutoApplyImpl, out interceptedValue)) return interceptedValue;
        return GetIsAutoApplyImpl();
      }
      set {
        if (this.SetInterceptor<Nullable<Boolean>>("IsAutoApply", value, SetIsAutoApplyImpl)) return;
        SetIsAutoApplyImpl(value);
      }
    }
    
    private Nullable<Boolean> GetIsAutoApplyImpl() {
      // Reads with the nullable flag set to true and a Boolean? cast, the pattern every Boolean
      // column in this class repeats.
      return (Boolean?)GetColumnValue(IsAutoApplyColumn, typeof(Boolean), true);
    }

    private void SetIsAutoApplyImpl(Nullable<Boolean> value) {
      SetColumnValue(IsAutoApplyColumn, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn UseFiltersColumn {
      get { return TypedTable.UseFiltersColumn; }
    }

    /// <summary>
    /// A three-state flag like IsAutoApply; the setter stores exactly the value passed, including
    /// null.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> UseFilters {
      get {
        Nullable<Boolean> interceptedValue;
        if (this.GetInterceptor<Nullable<Boolean>>("UseFilters", GetUseFiltersImpl, out interceptedValue)) return interceptedValue;
        return GetUseFiltersImpl();
      }
      set {
        if (this.SetInterceptor<Nullable<Boolean>>("UseFilters", value, SetUseFiltersImpl)) return;
        SetUseFiltersImpl(value);
      }
    }
    
    private Nullable<Boolean> GetUseFiltersImpl() {
      return (Boolean?)GetColumnValue(UseFiltersColumn, typeof(Boolean), true);
    }

    private void SetUseFiltersImpl(Nullable<Boolean> value) {
      SetColumnValue(UseFiltersColumn, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AmountColumn {
      get { return TypedTable.AmountColumn; }
    }

    /// <summary>
    /// Decimal column exposed as Nullable&lt;Decimal&gt;; the getter requests typeof(Decimal) and
    /// casts to Decimal?, so both must change together if the column type changes.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> Amount {
      get {
        Nullable<Decimal> interceptedValue;
        if (this.GetInterceptor<Nullable<Decimal>>("Amount", GetAmountImpl, out interceptedValue)) return interceptedValue;
        return GetAmountImpl();
      }
      set {
        if (this.SetInterceptor<Nullable<Decimal>>("Amount", value, SetAmountImpl)) return;
        SetAmountImpl(value);
      }
    }
    
    private Nullable<Decimal> GetAmountImpl() {
      // A null result stays null rather than becoming zero, so a missing Amount and an Amount of 0
      // are different values to callers.
      return (Decimal?)GetColumnValue(AmountColumn, typeof(Decimal), true);
    }

    private void SetAmountImpl(Nullable<Decimal> value) {
      SetColumnValue(AmountColumn, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsPercColumn {
      get { return TypedTable.IsPercColumn; }
    }

    /// <summary>
    /// Stored in its own column, separate from Amount; setting IsPerc leaves Amount untouched, and
    /// the reverse holds too.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> IsPerc {
      get {
        Nullable<Boolean> interceptedValue;
        if (this.GetInterceptor<Nullable<Boolean>>("IsPerc", GetIsPercImpl, out interceptedValue)) return interceptedValue;
        return GetIsPercImpl();
      }
      set {
        if (this.SetInterceptor<Nullable<Boolean>>("IsPerc", value, SetIsPercImpl)) return;
        SetIsPercImpl(value);
      }
    }
    
    private Nullable<Boolean> GetIsPercImpl() {
      return (Boolean?)GetColumnValue(IsPercColumn, typeof(Boolean), true);
    }

    private void SetIsPercImpl(Nullable<Boolean> value) {
      SetColumnValue(IsPercColumn, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn StartDateColumn {
      get { return TypedTable.StartDateColumn; }
    }

    /// <summary>
    /// StartDate and EndDate are separate columns with independent setters, so they can be assigned
    /// in either order and this class does not compare them.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> StartDate {
      get {
        Nullable<DateTime> interceptedValue;
        if (this.GetInterceptor<Nullable<DateTime>>("StartDate", GetStartDateImpl, out interceptedValue)) return interceptedValue;
        return GetStartDateImpl();
      }
      set {
        if (this.SetInterceptor<Nullable<DateTime>>("StartDate", value, SetStartDateImpl)) return;
        SetStartDateImpl(value);
      }
    }
    
    private Nullable<DateTime> GetStartDateImpl() {
      // Returns null when no start date is stored, so callers cannot rely on a default DateTime
      // value here.
      return (DateTime?)GetColumnValue(StartDateColumn, typeof(DateTime), true);
    }

    private void SetStartDateImpl(Nullable<DateTime> value) {
      SetColumnValue(StartDateColumn, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn EndDateColumn {
      get { return TypedTable.EndDateColumn; }
    }

    /// <summary>
    /// Independent of StartDate and of NeverExpires; writing EndDate changes no other column in
    /// this class.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> EndDate {
      get {
        Nullable<DateTime> interceptedValue;
        if (this.GetInterceptor<Nullable<DateTime>>("EndDate", GetEndDateImpl, out interceptedValue)) return interceptedValue;
        return GetEndDateImpl();
      }
      set {
        if (this.SetInterceptor<Nullable<DateTime>>("EndDate", value, SetEndDateImpl)) return;
        SetEndDateImpl(value);
      }
    }
    
    private Nullable<DateTime> GetEndDateImpl() {
      return (DateTime?)GetColumnValue(EndDateColumn, typeof(DateTime), true);
    }

    private void SetEndDateImpl(Nullable<DateTime> value) {
      SetColumnValue(EndDateColumn, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ItemLimitColumn {
      get { return TypedTable.ItemLimitColumn; }
    }

    /// <summary>
    /// Int64 count stored as nullable; the setter passes the value through as is, with no range
    /// check here.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> ItemLimit {
      get {
        Nullable<Int64> interceptedValue;
        if (this.GetInterceptor<Nullable<Int64>>("ItemLimit", GetItemLimitImpl, out interceptedValue)) return interceptedValue;
        return GetItemLimitImpl();
      }
      set {
        if (this.SetInterceptor<Nullable<Int64>>("ItemLimit", value, SetItemLimitImpl)) return;
        SetItemLimitImpl(value);
      }
    }
    
    private Nullable<Int64> GetItemLimitImpl() {
      return (Int64?)GetColumnValue(ItemLimitColumn, typeof(Int64), true);
    }

    private void SetItemLimitImpl(Nullable<Int64> value) {
      SetColumnValue(ItemLimitColumn, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ApplyLowFirstColumn {
      get { return TypedTable.ApplyLowFirstColumn; }
    }

    /// <summary>
    /// Another three-state flag, read and written in the same way as the other Boolean columns.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> ApplyLowFirst {
      get {
        Nullable<Boolean> interceptedValue;
        if (this.GetInterceptor<Nullable<Boolean>>("ApplyLowFirst", GetApplyLowFirstImpl, out interceptedValue)) return interceptedValue;
        return GetApplyLowFirstImpl();
      }
      set {
        if (this.SetInterceptor<Nullable<Boolean>>("ApplyLowFirst", value, SetApplyLowFirstImpl)) return;
        SetApplyLowFirstImpl(value);
      }
    }
    
    private Nullable<Boolean> GetApplyLowFirstImpl() {
      return (Boolean?)GetColumnValue(ApplyLowFirstColumn, typeof(Boolean), true);
    }

    private void SetApplyLowFirstImpl(Nullable<Boolean> value) {
      SetColumnValue(ApplyLowFirstColumn, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// This class writes ModifyDate only through this property's own setter; no other member here
    /// stamps it.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> ModifyDate {
      get {
        Nullable<DateTime> interceptedValue;
        if (this.GetInterceptor<Nullable<DateTime>>("ModifyDate", GetModifyDateImpl, out interceptedValue)) return interceptedValue;
        return GetModifyDateImpl();
      }
      set {
        if (this.SetInterceptor<Nullable<DateTime>>("ModifyDate", value, SetModifyDateImpl)) return;
        SetModifyDateImpl(value);
      }
    }
    
    private Nullable<DateTime> GetModifyDateImpl() {
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    private void SetModifyDateImpl(Nullable<DateTime> value) {
      SetColumnValue(ModifyDateColumn, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Like ModifyDate, CreateDate is written only when a caller assigns it; nothing else in this
    /// class sets it.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> CreateDate {
      get {
        Nullable<DateTime> interceptedValue;
        if (this.GetInterceptor<Nullable<DateTime>>("CreateDate", GetCreateDateImpl, out interceptedValue)) return interceptedValue;
        return GetCreateDateImpl();
      }
      set {
        if (this.SetInterceptor<Nullable<DateTime>>("CreateDate", value, SetCreateDateImpl)) return;
        SetCreateDateImpl(value);
      }
    }
    
    private Nullable<DateTime> GetCreateDateImpl() {
      return (DateTime?)GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }

    private void SetCreateDateImpl(Nullable<DateTime> value) {
      SetColumnValue(CreateDateColumn, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MinQtyColumn {
      get { return TypedTable.MinQtyColumn; }
    }

    /// <summary>
    /// Nullable Int64 quantity; null and 0 stay distinct values for callers.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> MinQty {
      get {
        Nullable<Int64> interceptedValue;
        if (this.GetInterceptor<Nullable<Int64>>("MinQty", GetMinQtyImpl, out interceptedValue)) return interceptedValue;
        return GetMinQtyImpl();
      }
      set {
        if (this.SetInterceptor<Nullable<Int64>>("MinQty", value, SetMinQtyImpl)) return;
        SetMinQtyImpl(value);
      }
    }
    
    private Nullable<Int64> GetMinQtyImpl() {
      return (Int64?)GetColumnValue(MinQtyColumn, typeof(Int64), true);
    }

    private void SetMinQtyImpl(Nullable<Int64> value) {
      SetColumnValue(MinQtyColumn, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsMixAndMatchColumn {
      get { return TypedTable.IsMixAndMatchColumn; }
    }

    /// <summary>
    /// Flag read with the Boolean? cast; null means no value is stored.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> IsMixAndMatch {
      get {
        Nullable<Boolean> interceptedValue;
        if (this.GetInterceptor<Nullable<Boolean>>("IsMixAndMatch", GetIsMixAndMatchImpl, out interceptedValue)) return interceptedValue;
        return GetIsMixAndMatchImpl();
      }
      set {
        if (this.SetInterceptor<Nullable<Boolean>>("IsMixAndMatch", value, SetIsMixAndMatchImpl)) return;
        SetIsMixAndMatchImpl(value);
      }
    }
    
    private Nullable<Boolean> GetIsMixAndMatchImpl() {
      return (Boolean?)GetColumnValue(IsMixAndMatchColumn, typeof(Boolean), true);
    }

    private void SetIsMixAndMatchImpl(Nullable<Boolean> value) {
      SetColumnValue(IsMixAndMatchColumn, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ComboDiscApplyBaseColumn {
      get { return TypedTable.ComboDiscApplyBaseColumn; }
    }

    /// <summary>
    /// Independent of IsMixAndMatch and the other Combo columns; each has its own column and
    /// setter.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> ComboDiscApplyBase {
      get {
        Nullable<Boolean> interceptedValue;
        if (this.GetInterceptor<Nullable<Boolean>>("ComboDiscApplyBase", GetComboDiscApplyBaseImpl, out interceptedValue)) return interceptedValue;
        return GetComboDiscApplyBaseImpl();
      }
      set {
        if (this.SetInterceptor<Nullable<Boolean>>("ComboDiscApplyBase", value, SetComboDiscApplyBaseImpl)) return;
        SetComboDiscApplyBaseImpl(value);
      }
    }
    
    private Nullable<Boolean> GetComboDiscApplyBaseImpl() {
      return (Boolean?)GetColumnValue(ComboDiscApplyBaseColumn, typeof(Boolean), true);
    }

    private void SetComboDiscApplyBaseImpl(Nullable<Boolean> value) {
      SetColumnValue(ComboDiscApplyBaseColumn, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ComboUseFiltersColumn {
      get { return TypedTable.ComboUseFiltersColumn; }
    }

    /// <summary>
    /// Separate from UseFilters: the two flags are distinct columns, and setting one does not
    /// change the other.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> ComboUseFilters {
      get {
        Nullable<Boolean> interceptedValue;
        if (this.GetInterceptor<Nullable<Boolean>>("ComboUseFilters", GetComboUseFiltersImpl, out interceptedValue)) return interceptedValue;
        return GetComboUseFiltersImpl();
      }
      set {
        if (this.SetInterceptor<Nullable<Boolean>>("ComboUseFilters", value, SetComboUseFiltersImpl)) return;
        SetComboUseFiltersImpl(value);
      }
    }
    
    private Nullable<Boolean> GetComboUseFiltersImpl() {
      return (Boolean?)GetColumnValue(ComboUseFiltersColumn, typeof(Boolean), true);
    }

    private void SetComboUseFiltersImpl(Nullable<Boolean> value) {
      SetColumnValue(ComboUseFiltersColumn, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ComboDiscQtyColumn {
      get { return TypedTable.ComboDiscQtyColumn; }
    }

    /// <summary>
    /// Int64 quantity stored as nullable, read with typeof(Int64) and an Int64? cast like ItemLimit
    /// and MinQty.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> ComboDiscQty {
      get {
        Nullable<Int64> interceptedValue;
        if (this.GetInterceptor<Nullable<Int64>>("ComboDiscQty", GetComboDiscQtyImpl, out interceptedValue)) return interceptedValue;
        return GetComboDiscQtyImpl();
      }
      set {
        if (this.SetInterceptor<Nullable<Int64>>("ComboDiscQty", value, SetComboDiscQtyImpl)) return;
        SetComboDiscQtyImpl(value);
      }
    }
    
    private Nullable<Int64> GetComboDiscQtyImpl() {
      return (Int64?)GetColumnValue(ComboDiscQtyColumn, typeof(Int64), true);
    }

    private void SetComboDiscQtyImpl(Nullable<Int64> value) {
      SetColumnValue(ComboDiscQtyColumn, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PromptCashierColumn {
      get { return TypedTable.PromptCashierColumn; }
    }

    /// <summary>
    /// Three-state flag stored in its own column, with no interaction with other properties in this
    /// class.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> PromptCashier {
      get {
        Nullable<Boolean> interceptedValue;
        if (this.GetInterceptor<Nullable<Boolean>>("PromptCashier", GetPromptCashierImpl, out interceptedValue)) return interceptedValue;
        return GetPromptCashierImpl();
      }
      set {
        if (this.SetInterceptor<Nullable<Boolean>>("PromptCashier", value, SetPromptCashierImpl)) return;
        SetPromptCashierImpl(value);
      }
    }
    
    private Nullable<Boolean> GetPromptCashierImpl() {
      return (Boolean?)GetColumnValue(PromptCashierColumn, typeof(Boolean), true);
    }

    private void SetPromptCashierImpl(Nullable<Boolean> value) {
      SetColumnValue(PromptCashierColumn, value);
    }
    
    /// <summary>
    /// Returns the same column that SetCompanyInfoImpl writes and clears, so this scalar and the
    /// CompanyInfo navigation always read the same stored key.
    /// </summary>
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Setting CompanyCode directly changes which CompanyInfo the navigation property resolves to
    /// on its next read.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> CompanyCode {
      get {
        Nullable<Int64> interceptedValue;
        if (this.GetInterceptor<Nullable<Int64>>("CompanyCode", GetCompanyCodeImpl, out interceptedValue)) return interceptedValue;
        return GetCompanyCodeImpl();
      }
      set {
        if (this.SetInterceptor<Nullable<Int64>>("CompanyCode", value, SetCompanyCodeImpl)) return;
        SetCompanyCodeImpl(value);
      }
    }
    
    private Nullable<Int64> GetCompanyCodeImpl() {
      return (Int64?)GetColumnValue(CompanyCodeColumn, typeof(Int64), true);
    }

    private void SetCompanyCodeImpl(Nullable<Int64> value) {
      // Calls only SetColumnValue, so this class raises no "CompanyInfo" notification when the key
      // is changed through this property.
      SetColumnValue(CompanyCodeColumn, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsEnabledColumn {
      get { return TypedTable.IsEnabledColumn; }
    }

    /// <summary>
    /// Nullable flag; null is returned as is, not folded into false.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> IsEnabled {
      get {
        Nullable<Boolean> interceptedValue;
        if (this.GetInterceptor<Nullable<Boolean>>("IsEnabled", GetIsEnabledImpl, out interceptedValue)) return interceptedValue;
        return GetIsEnabledImpl();
      }
      set {
        if (this.SetInterceptor<Nullable<Boolean>>("IsEnabled", value, SetIsEnabledImpl)) return;
        SetIsEnabledImpl(value);
      }
    }
    
    private Nullable<Boolean> GetIsEnabledImpl() {
      return (Boolean?)GetColumnValue(IsEnabledColumn, typeof(Boolean), true);
    }

    private void SetIsEnabledImpl(Nullable<Boolean> value) {
      SetColumnValue(IsEnabledColumn, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn EmployeeIdColumn {
      get { return TypedTable.EmployeeIdColumn; }
    }

    /// <summary>
    /// Plain nullable Int64 column; this class declares no navigation property over it, so it is
    /// read and written only as a number.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> EmployeeId {
      get {
        Nullable<Int64> interceptedValue;
        if (this.GetInterceptor<Nullable<Int64>>("EmployeeId", GetEmployeeIdImpl, out interceptedValue)) return interceptedValue;
        return GetEmployeeIdImpl();
      }
      set {
        if (this.SetInterceptor<Nullable<Int64>>("EmployeeId", value, SetEmployeeIdImpl)) return;
        SetEmployeeIdImpl(value);
      }
    }
    
    private Nullable<Int64> GetEmployeeIdImpl() {
      return (Int64?)GetColumnValue(EmployeeIdColumn, typeof(Int64), true);
    }

    private void SetEmployeeIdImpl(Nullable<Int64> value) {
      SetColumnValue(EmployeeIdColumn, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ValidationCodeColumn {
      get { return TypedTable.ValidationCodeColumn; }
    }

    /// <summary>
    /// MaxTextLength(50) is metadata on the property; SetValidationCodeImpl writes the string
    /// unchanged, with no length check of its own.
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String ValidationCode {
      get {
        String interceptedValue;
        if (this.GetInterceptor<String>("ValidationCode", GetValidationCodeImpl, out interceptedValue)) return interceptedValue;
        return GetValidationCodeImpl();
      }
      set {
        if (this.SetInterceptor<String>("ValidationCode", value, SetValidationCodeImpl)) return;
        SetValidationCodeImpl(value);
      }
    }
    
    private String GetValidationCodeImpl() {
      return (String)GetColumnValue(ValidationCodeColumn, typeof(String), true);
    }

    private void SetValidationCodeImpl(String value) {
      SetColumnValue(ValidationCodeColumn, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn UseValidationColumn {
      get { return TypedTable.UseValidationColumn; }
    }

    /// <summary>
    /// Stored apart from ValidationCode; setting either leaves the other column untouched.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> UseValidation {
      get {
        Nullable<Boolean> interceptedValue;
        if (this.GetInterceptor<Nullable<Boolean>>("UseValidation", GetUseValidationImpl, out interceptedValue)) return interceptedValue;
        return GetUseValidationImpl();
      }
      set {
        if (this.SetInterceptor<Nullable<Boolean>>("UseValidation", value, SetUseValidationImpl)) return;
        SetUseValidationImpl(value);
      }
    }
    
    private Nullable<Boolean> GetUseValidationImpl() {
      return (Boolean?)GetColumnValue(UseValidationColumn, typeof(Boolean), true);
    }

    private void SetUseValidationImpl(Nullable<Boolean> value) {
      SetColumnValue(UseValidationColumn, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsWholeReceiptColumn {
      get { return TypedTable.IsWholeReceiptColumn; }
    }

    /// <summary>
    /// Three-state flag read and written like the other Boolean columns.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> IsWholeReceipt {
      get {
        Nullable<Boolean> interceptedValue;
        if (this.GetInterceptor<Nullable<Boolean>>("IsWholeReceipt", GetIsWholeReceiptImpl, out interceptedValue)) return interceptedValue;
        return GetIsWholeReceiptImpl();
      }
      set {
        if (this.SetInterceptor<Nullable<Boolean>>("IsWholeReceipt", value, SetIsWholeReceiptImpl)) return;
        SetIsWholeReceiptImpl(value);
      }
    }
    
    private Nullable<Boolean> GetIsWholeReceiptImpl() {
      return (Boolean?)GetColumnValue(IsWholeReceiptColumn, typeof(Boolean), true);
    }

    private void SetIsWholeReceiptImpl(Nullable<Boolean> value) {
      SetColumnValue(IsWholeReceiptColumn, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MinAmtColumn {
      get { return TypedTable.MinAmtColumn; }
    }

    /// <summary>
    /// Decimal column read with typeof(Decimal) and a Decimal? cast, like Amount; null and zero
    /// stay distinct.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> MinAmt {
      get {
        Nullable<Decimal> interceptedValue;
        if (this.GetInterceptor<Nullable<Decimal>>("MinAmt", GetMinAmtImpl, out interceptedValue)) return interceptedValue;
        return GetMinAmtImpl();
      }
      set {
        if (this.SetInterceptor<Nullable<Decimal>>("MinAmt", value, SetMinAmtImpl)) return;
        SetMinAmtImpl(value);
      }
    }
    
    private Nullable<Decimal> GetMinAmtImpl() {
      return (Decimal?)GetColumnValue(MinAmtColumn, typeof(Decimal), true);
    }

    private void SetMinAmtImpl(Nullable<Decimal> value) {
      SetColumnValue(MinAmtColumn, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AlwaysValidColumn {
      get { return TypedTable.AlwaysValidColumn; }
    }

    /// <summary>
    /// Three-state flag; this class does not consult it when reading StartDate or EndDate.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> AlwaysValid {
      get {
        Nullable<Boolean> interceptedValue;
        if (this.GetInterceptor<Nullable<Boolean>>("AlwaysValid", GetAlwaysValidImpl, out interceptedValue)) return interceptedValue;
        return GetAlwaysValidImpl();
      }
      set {
        if (this.SetInterceptor<Nullable<Boolean>>("AlwaysValid", value, SetAlwaysValidImpl)) return;
        SetAlwaysValidImpl(value);
      }
    }
    
    private Nullable<Boolean> GetAlwaysValidImpl() {
      return (Boolean?)GetColumnValue(AlwaysValidColumn, typeof(Boolean), true);
    }

    private void SetAlwaysValidImpl(Nullable<Boolean> value) {
      SetColumnValue(AlwaysValidColumn, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn NeverExpiresColumn {
      get { return TypedTable.NeverExpiresColumn; }
    }

    /// <summary>
    /// Separate from EndDate: setting NeverExpires does not change EndDate, and the reverse holds
    /// too.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> NeverExpires {
      get {
        Nullable<Boolean> interceptedValue;
        if (this.GetInterceptor<Nullable<Boolean>>("NeverExpires", GetNeverExpiresImpl, out interceptedValue)) return interceptedValue;
        return GetNeverExpiresImpl();
      }
      set {
        if (this.SetInterceptor<Nullable<Boolean>>("NeverExpires", value, SetNeverExpiresImpl)) return;
        SetNeverExpiresImpl(value);
      }
    }
    
    private Nullable<Boolean> GetNeverExpiresImpl() {
      return (Boolean?)GetColumnValue(NeverExpiresColumn, typeof(Boolean), true);
    }

    private void SetNeverExpiresImpl(Nullable<Boolean> value) {
      SetColumnValue(NeverExpiresColumn, value);
    }
    
    /// <summary>
    /// First of seven day columns running from Sunday to Saturday; each day is its own nullable
    /// flag with its own column, setter and interceptor key.
    /// </summary>
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DayEnableSundayColumn {
      get { return TypedTable.DayEnableSundayColumn; }
    }

    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> DayEnableSunday {
      get {
        Nullable<Boolean> interceptedValue;
        if (this.GetInterceptor<Nullable<Boolean>>("DayEnableSunday", GetDayEnableSundayImpl, out interceptedValue)) return interceptedValue;
        return GetDayEnableSundayImpl();
      }
      set {
        if (this.SetInterceptor<Nullable<Boolean>>("DayEnableSunday", value, SetDayEnableSundayImpl)) return;
        SetDayEnableSundayImpl(value);
      }
    }
    
    private Nullable<Boolean> GetDayEnableSundayImpl() {
      return (Boolean?)GetColumnValue(DayEnableSundayColumn, typeof(Boolean), true);
    }

    private void SetDayEnableSundayImpl(Nullable<Boolean> value) {
      SetColumnValue(DayEnableSundayColumn, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DayEnableMondayColumn {
      get { return TypedTable.DayEnableMondayColumn; }
    }

    /// <summary>
    /// Same three-state pattern as DayEnableSunday, with the key "DayEnableMonday".
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> DayEnableMonday {
      get {
        Nullable<Boolean> interceptedValue;
        if (this.GetInterceptor<Nullable<Boolean>>("DayEnableMonday", GetDayEnableMondayImpl, out interceptedValue)) return interceptedValue;
        return GetDayEnableMondayImpl();
      }
      set {
        if (this.SetInterceptor<Nullable<Boolean>>("DayEnableMonday", value, SetDayEnableMondayImpl)) return;
        SetDayEnableMondayImpl(value);
      }
    }
    
    private Nullable<Boolean> GetDayEnableMondayImpl() {
      return (Boolean?)GetColumnValue(DayEnableMondayColumn, typeof(Boolean), true);
    }

    private void SetDayEnableMondayImpl(Nullable<Boolean> value) {
      SetColumnValue(DayEnableMondayColumn, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DayEnableTuesdayColumn {
      get { return TypedTable.DayEnableTuesdayColumn; }
    }

    /// <summary>
    /// Independent day flag; writing it leaves the other six day columns unchanged.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> DayEnableTuesday {
      get {
        Nullable<Boolean> interceptedValue;
        if (this.GetInterceptor<Nullable<Boolean>>("DayEnableTuesday", GetDayEnableTuesdayImpl, out interceptedValue)) return interceptedValue;
        return GetDayEnableTuesdayImpl();
      }
      set {
        if (this.SetInterceptor<Nullable<Boolean>>("DayEnableTuesday", value, SetDayEnableTuesdayImpl)) return;
        SetDayEnableTuesdayImpl(value);
      }
    }
    
    private Nullable<Boolean> GetDayEnableTuesdayImpl() {
      return (Boolean?)GetColumnValue(DayEnableTuesdayColumn, typeof(Boolean), true);
    }

    private void SetDayEnableTuesdayImpl(Nullable<Boolean> value) {
      SetColumnValue(DayEnableTuesdayColumn, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DayEnableWednesdayColumn {
      get { return TypedTable.DayEnableWednesdayColumn; }
    }

    /// <summary>
    /// Day flag with its own interceptor key, "DayEnableWednesday".
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> DayEnableWednesday {
      get {
        Nullable<Boolean> interceptedValue;
        if (this.GetInterceptor<Nullable<Boolean>>("DayEnableWednesday", GetDayEnableWednesdayImpl, out interceptedValue)) return interceptedValue;
        return GetDayEnableWednesdayImpl();
      }
      set {
        if (this.SetInterceptor<Nullable<Boolean>>("DayEnableWednesday", value, SetDayEnableWednesdayImpl)) return;
        SetDayEnableWednesdayImpl(value);
      }
    }
    
    private Nullable<Boolean> GetDayEnableWednesdayImpl() {
      return (Boolean?)GetColumnValue(DayEnableWednesdayColumn, typeof(Boolean), true);
    }

    private void SetDayEnableWednesdayImpl(Nullable<Boolean> value) {
      SetColumnValue(DayEnableWednesdayColumn, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DayEnableThursdayColumn {
      get { return TypedTable.DayEnableThursdayColumn; }
    }

    /// <summary>
    /// Day flag; null, true and false are all stored as given.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> DayEnableThursday {
      get {
        Nullable<Boolean> interceptedValue;
        if (this.GetInterceptor<Nullable<Boolean>>("DayEnableThursday", GetDayEnableThursdayImpl, out interceptedValue)) return interceptedValue;
        return GetDayEnableThursdayImpl();
      }
      set {
        if (this.SetInterceptor<Nullable<Boolean>>("DayEnableThursday", value, SetDayEnableThursdayImpl)) return;
        SetDayEnableThursdayImpl(value);
      }
    }
    
    private Nullable<Boolean> GetDayEnableThursdayImpl() {
      return (Boolean?)GetColumnValue(DayEnableThursdayColumn, typeof(Boolean), true);
    }

    private void SetDayEnableThursdayImpl(Nullable<Boolean> value) {
      SetColumnValue(DayEnableThursdayColumn, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DayEnableFridayColumn {
      get { return TypedTable.DayEnableFridayColumn; }
    }

    /// <summary>
    /// Day flag following the same getter and setter shape as the others.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> DayEnableFriday {
      get {
        Nullable<Boolean> interceptedValue;
        if (this.GetInterceptor<Nullable<Boolean>>("DayEnableFriday", GetDayEnableFridayImpl, out interceptedValue)) return interceptedValue;
        return GetDayEnableFridayImpl();
      }
      set {
        if (this.SetInterceptor<Nullable<Boolean>>("DayEnableFriday", value, SetDayEnableFridayImpl)) return;
        SetDayEnableFridayImpl(value);
      }
    }
    
    private Nullable<Boolean> GetDayEnableFridayImpl() {
      return (Boolean?)GetColumnValue(DayEnableFridayColumn, typeof(Boolean), true);
    }

    private void SetDayEnableFridayImpl(Nullable<Boolean> value) {
      SetColumnValue(DayEnableFridayColumn, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DayEnableSaturdayColumn {
      get { return TypedTable.DayEnableSaturdayColumn; }
    }

    /// <summary>
    /// Last of the seven day flags; each is written only through its own property.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> DayEnableSaturday {
      get {
        Nullable<Boolean> interceptedValue;
        if (this.GetInterceptor<Nullable<Boolean>>("DayEnableSaturday", GetDayEnableSaturdayImpl, out interceptedValue)) return interceptedValue;
        return GetDayEnableSaturdayImpl();
      }
      set {
        if (this.SetInterceptor<Nullable<Boolean>>("DayEnableSaturday", value, SetDayEnableSaturdayImpl)) return;
        SetDayEnableSaturdayImpl(value);
      }
    }
    
    private Nullable<Boolean> GetDayEnableSaturdayImpl() {
      return (Boolean?)GetColumnValue(DayEnableSaturdayColumn, typeof(Boolean), true);
    }

    private void SetDayEnableSaturdayImpl(Nullable<Boolean> value) {
      SetColumnValue(DayEnableSaturdayColumn, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PriceEnableBaseColumn {
      get { return TypedTable.PriceEnableBaseColumn; }
    }

    /// <summary>
    /// First of six price flags, Base followed by 1 through 5, each a separate nullable Boolean
    /// column with its own interceptor key.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> PriceEnableBase {
      get {
        Nullable<Boolean> interceptedValue;
        if (this.GetInterceptor<Nullable<Boolean>>("PriceEnableBase", GetPriceEnableBaseImpl, out interceptedValue)) return interceptedValue;
        return GetPriceEnableBaseImpl();
      }
      set {
        if (this.SetInterceptor<Nullable<Boolean>>("PriceEnableBase", value, SetPriceEnableBaseImpl)) return;
        SetPriceEnableBaseImpl(value);
      }
    }
    
    private Nullable<Boolean> GetPriceEnableBaseImpl() {
      return (Boolean?)GetColumnValue(PriceEnableBaseColumn, typeof(Boolean), true);
    }

    private void SetPriceEnableBaseImpl(Nullable<Boolean> value) {
      SetColumnValue(PriceEnableBaseColumn, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PriceEnable1Column {
      get { return TypedTable.PriceEnable1Column; }
    }

    /// <summary>
    /// Same pattern as PriceEnableBase, keyed "PriceEnable1".
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> PriceEnable1 {
      get {
        Nullable<Boolean> interceptedValue;
        if (this.GetInterceptor<Nullable<Boolean>>("PriceEnable1", GetPriceEnable1Impl, out interceptedValue)) return interceptedValue;
        return GetPriceEnable1Impl();
      }
      set {
        if (this.SetInterceptor<Nullable<Boolean>>("PriceEnable1", value, SetPriceEnable1Impl)) return;
        SetPriceEnable1Impl(value);
      }
    }
    
    private Nullable<Boolean> GetPriceEnable1Impl() {
      return (Boolean?)GetColumnValue(PriceEnable1Column, typeof(Boolean), true);
    }

    private void SetPriceEnable1Impl(Nullable<Boolean> value) {
      SetColumnValue(PriceEnable1Column, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PriceEnable2Column {
      get { return TypedTable.PriceEnable2Column; }
    }

    /// <summary>
    /// Independent price flag; setting it leaves the other five untouched.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> PriceEnable2 {
      get {
        Nullable<Boolean> interceptedValue;
        if (this.GetInterceptor<Nullable<Boolean>>("PriceEnable2", GetPriceEnable2Impl, out interceptedValue)) return interceptedValue;
        return GetPriceEnable2Impl();
      }
      set {
        if (this.SetInterceptor<Nullable<Boolean>>("PriceEnable2", value, SetPriceEnable2Impl)) return;
        SetPriceEnable2Impl(value);
      }
    }
    
    private Nullable<Boolean> GetPriceEnable2Impl() {
      return (Boolean?)GetColumnValue(PriceEnable2Column, typeof(Boolean), true);
    }

    private void SetPriceEnable2Impl(Nullable<Boolean> value) {
      SetColumnValue(PriceEnable2Column, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PriceEnable3Column {
      get { return TypedTable.PriceEnable3Column; }
    }

    /// <summary>
    /// Price flag read with the Boolean? cast like the rest.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> PriceEnable3 {
      get {
        Nullable<Boolean> interceptedValue;
        if (this.GetInterceptor<Nullable<Boolean>>("PriceEnable3", GetPriceEnable3Impl, out interceptedValue)) return interceptedValue;
        return GetPriceEnable3Impl();
      }
      set {
        if (this.SetInterceptor<Nullable<Boolean>>("PriceEnable3", value, SetPriceEnable3Impl)) return;
        SetPriceEnable3Impl(value);
      }
    }
    
    private Nullable<Boolean> GetPriceEnable3Impl() {
      return (Boolean?)GetColumnValue(PriceEnable3Column, typeof(Boolean), true);
    }

    private void SetPriceEnable3Impl(Nullable<Boolean> value) {
      SetColumnValue(PriceEnable3Column, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PriceEnable4Column {
      get { return TypedTable.PriceEnable4Column; }
    }

    /// <summary>
    /// Price flag with its own column and key, "PriceEnable4".
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> PriceEnable4 {
      get {
        Nullable<Boolean> interceptedValue;
        if (this.GetInterceptor<Nullable<Boolean>>("PriceEnable4", GetPriceEnable4Impl, out interceptedValue)) return interceptedValue;
        return GetPriceEnable4Impl();
      }
      set {
        if (this.SetInterceptor<Nullable<Boolean>>("PriceEnable4", value, SetPriceEnable4Impl)) return;
        SetPriceEnable4Impl(value);
      }
    }
    
    private Nullable<Boolean> GetPriceEnable4Impl() {
      return (Boolean?)GetColumnValue(PriceEnable4Column, typeof(Boolean), true);
    }

    private void SetPriceEnable4Impl(Nullable<Boolean> value) {
      SetColumnValue(PriceEnable4Column, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PriceEnable5Column {
      get { return TypedTable.PriceEnable5Column; }
    }

    /// <summary>
    /// Last of the six price flags.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> PriceEnable5 {
      get {
        Nullable<Boolean> interceptedValue;
        if (this.GetInterceptor<Nullable<Boolean>>("PriceEnable5", GetPriceEnable5Impl, out interceptedValue)) return interceptedValue;
        return GetPriceEnable5Impl();
      }
      set {
        if (this.SetInterceptor<Nullable<Boolean>>("PriceEnable5", value, SetPriceEnable5Impl)) return;
        SetPriceEnable5Impl(value);
      }
    }
    
    private Nullable<Boolean> GetPriceEnable5Impl() {
      return (Boolean?)GetColumnValue(PriceEnable5Column, typeof(Boolean), true);
    }

    private void SetPriceEnable5Impl(Nullable<Boolean> value) {
      SetColumnValue(PriceEnable5Column, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn BarcodeColumn {
      get { return TypedTable.BarcodeColumn; }
    }

    /// <summary>
    /// MaxTextLength(50) is metadata only; the setter writes the string unchanged, and null passes
    /// through.
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String Barcode {
      get {
        String interceptedValue;
        if (this.GetInterceptor<String>("Barcode", GetBarcodeImpl, out interceptedValue)) return interceptedValue;
        return GetBarcodeImpl();
      }
      set {
        if (this.SetInterceptor<String>("Barcode", value, SetBarcodeImpl)) return;
        SetBarcodeImpl(value);
      }
    }
    
    private String GetBarcodeImpl() {
      return (String)GetColumnValue(BarcodeColumn, typeof(String), true);
    }

    private void SetBarcodeImpl(String value) {
      SetColumnValue(BarcodeColumn, value);
    }
    
    [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MaxApplyCountColumn {
      get { return TypedTable.MaxApplyCountColumn; }
    }

    /// <summary>
    /// The only Int32 column in the class; every other whole-number column here is Int64, so code
    /// copying between them must convert.
    /// </summary>
    [DBDataType(typeof(Int32))]
    public virtual Nullable<Int32> MaxApplyCount {
      get {
        Nullable<Int32> interceptedValue;
        if (this.GetInterceptor<Nullable<Int32>>("MaxApplyCount", GetMaxApplyCountImpl, out interceptedValue)) return interceptedValue;
        return GetMaxApplyCountImpl();
      }
      set {
        if (this.SetInterceptor<Nullable<Int32>>("MaxApplyCount", value, SetMaxApplyCountImpl)) return;
        SetMaxApplyCountImpl(value);
      }
    }
    
    private Nullable<Int32> GetMaxApplyCountImpl() {
      // The typeof(Int32) argument must match the Int32? cast: unboxing a boxed Int64 to Int32?
      // throws InvalidCastException, so this getter cannot share the Int64 pattern used elsewhere.
      return (Int32?)GetColumnValue(MaxApplyCountColumn, typeof(Int32), true);
    }

    private void SetMaxApplyCountImpl(Nullable<Int32> value) {
      // Writes the value as given; a null clears the stored count the same way null is passed to
      // SetColumnValue by every other nullable setter.
      SetColumnValue(MaxApplyCountColumn, value);
    }

    #region Entity Column Metadata
    
    /// <summary>
    /// Metadata reflecting the <c>Id</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="IdColumn"/>
    /// <seealso cref="Id"/>
    /// <seealso cref="SaleCouponHeaderDataRow.Id"/>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>DisplayName</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="DisplayNameColumn"/>
    /// <seealso cref="DisplayName"/>
    /// <seealso cref="SaleCouponHeaderDataRow.DisplayName"/>
    public static readonly EntityColumn DisplayNameEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "DisplayName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>InvGroupId</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="InvGroupIdColumn"/>
    /// <seealso cref="InvGroupId"/>
    /// <seealso cref="SaleCouponHeaderDataRow.InvGroupId"/>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "InvGroupId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>IsAutoApply</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="IsAutoApplyColumn"/>
    /// <seealso cref="IsAutoApply"/>
    /// <seealso cref="SaleCouponHeaderDataRow.IsAutoApply"/>
    public static readonly EntityColumn IsAutoApplyEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "IsAutoApply", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>UseFilters</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="UseFiltersColumn"/>
    /// <seealso cref="UseFilters"/>
    /// <seealso cref="SaleCouponHeaderDataRow.UseFilters"/>
    public static readonly EntityColumn UseFiltersEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "UseFilters", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>Amount</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="AmountColumn"/>
    /// <seealso cref="Amount"/>
    /// <seealso cref="SaleCouponHeaderDataRow.Amount"/>
    public static readonly EntityColumn AmountEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "Amount", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>IsPerc</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="IsPercColumn"/>
    /// <seealso cref="IsPerc"/>
    /// <seealso cref="SaleCouponHeaderDataRow.IsPerc"/>
    public static readonly EntityColumn IsPercEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "IsPerc", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>StartDate</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="StartDateColumn"/>
    /// <seealso cref="StartDate"/>
    /// <seealso cref="SaleCouponHeaderDataRow.StartDate"/>
    public static readonly EntityColumn StartDateEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "StartDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>EndDate</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="EndDateColumn"/>
    /// <seealso cref="EndDate"/>
    /// <seealso cref="SaleCouponHeaderDataRow.EndDate"/>
    public static readonly EntityColumn EndDateEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "EndDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>ItemLimit</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="ItemLimitColumn"/>
    /// <seealso cref="ItemLimit"/>
    /// <seealso cref="SaleCouponHeaderDataRow.ItemLimit"/>
    public static readonly EntityColumn ItemLimitEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "ItemLimit", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>ApplyLowFirst</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="ApplyLowFirstColumn"/>
    /// <seealso cref="ApplyLowFirst"/>
    /// <seealso cref="SaleCouponHeaderDataRow.ApplyLowFirst"/>
    public static readonly EntityColumn ApplyLowFirstEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "ApplyLowFirst", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>ModifyDate</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="ModifyDateColumn"/>
    /// <seealso cref="ModifyDate"/>
    /// <seealso cref="SaleCouponHeaderDataRow.ModifyDate"/>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>CreateDate</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="CreateDateColumn"/>
    /// <seealso cref="CreateDate"/>
    /// <seealso cref="SaleCouponHeaderDataRow.CreateDate"/>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>MinQty</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="MinQtyColumn"/>
    /// <seealso cref="MinQty"/>
    /// <seealso cref="SaleCouponHeaderDataRow.MinQty"/>
    public static readonly EntityColumn MinQtyEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "MinQty", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>IsMixAndMatch</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="IsMixAndMatchColumn"/>
    /// <seealso cref="IsMixAndMatch"/>
    /// <seealso cref="SaleCouponHeaderDataRow.IsMixAndMatch"/>
    public static readonly EntityColumn IsMixAndMatchEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "IsMixAndMatch", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>ComboDiscApplyBase</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="ComboDiscApplyBaseColumn"/>
    /// <seealso cref="ComboDiscApplyBase"/>
    /// <seealso cref="SaleCouponHeaderDataRow.ComboDiscApplyBase"/>
    public static readonly EntityColumn ComboDiscApplyBaseEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "ComboDiscApplyBase", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>ComboUseFilters</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="ComboUseFiltersColumn"/>
    /// <seealso cref="ComboUseFilters"/>
    /// <seealso cref="SaleCouponHeaderDataRow.ComboUseFilters"/>
    public static readonly EntityColumn ComboUseFiltersEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "ComboUseFilters", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>ComboDiscQty</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="ComboDiscQtyColumn"/>
    /// <seealso cref="ComboDiscQty"/>
    /// <seealso cref="SaleCouponHeaderDataRow.ComboDiscQty"/>
    public static readonly EntityColumn ComboDiscQtyEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "ComboDiscQty", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>PromptCashier</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="PromptCashierColumn"/>
    /// <seealso cref="PromptCashier"/>
    /// <seealso cref="SaleCouponHeaderDataRow.PromptCashier"/>
    public static readonly EntityColumn PromptCashierEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "PromptCashier", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>CompanyCode</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="CompanyCodeColumn"/>
    /// <seealso cref="CompanyCode"/>
    /// <seealso cref="SaleCouponHeaderDataRow.CompanyCode"/>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>IsEnabled</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="IsEnabledColumn"/>
    /// <seealso cref="IsEnabled"/>
    /// <seealso cref="SaleCouponHeaderDataRow.IsEnabled"/>
    public static readonly EntityColumn IsEnabledEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "IsEnabled", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>EmployeeId</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="EmployeeIdColumn"/>
    /// <seealso cref="EmployeeId"/>
    /// <seealso cref="SaleCouponHeaderDataRow.EmployeeId"/>
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "EmployeeId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>ValidationCode</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="ValidationCodeColumn"/>
    /// <seealso cref="ValidationCode"/>
    /// <seealso cref="SaleCouponHeaderDataRow.ValidationCode"/>
    public static readonly EntityColumn ValidationCodeEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "ValidationCode", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>UseValidation</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="UseValidationColumn"/>
    /// <seealso cref="UseValidation"/>
    /// <seealso cref="SaleCouponHeaderDataRow.UseValidation"/>
    public static readonly EntityColumn UseValidationEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "UseValidation", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>IsWholeReceipt</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="IsWholeReceiptColumn"/>
    /// <seealso cref="IsWholeReceipt"/>
    /// <seealso cref="SaleCouponHeaderDataRow.IsWholeReceipt"/>
    public static readonly EntityColumn IsWholeReceiptEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "IsWholeReceipt", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>MinAmt</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="MinAmtColumn"/>
    /// <seealso cref="MinAmt"/>
    /// <seealso cref="SaleCouponHeaderDataRow.MinAmt"/>
    public static readonly EntityColumn MinAmtEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "MinAmt", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>AlwaysValid</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="AlwaysValidColumn"/>
    /// <seealso cref="AlwaysValid"/>
    /// <seealso cref="SaleCouponHeaderDataRow.AlwaysValid"/>
    public static readonly EntityColumn AlwaysValidEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "AlwaysValid", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>NeverExpires</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="NeverExpiresColumn"/>
    /// <seealso cref="NeverExpires"/>
    /// <seealso cref="SaleCouponHeaderDataRow.NeverExpires"/>
    public static readonly EntityColumn NeverExpiresEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "NeverExpires", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>DayEnableSunday</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="DayEnableSundayColumn"/>
    /// <seealso cref="DayEnableSunday"/>
    /// <seealso cref="SaleCouponHeaderDataRow.DayEnableSunday"/>
    public static readonly EntityColumn DayEnableSundayEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "DayEnableSunday", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>DayEnableMonday</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="DayEnableMondayColumn"/>
    /// <seealso cref="DayEnableMonday"/>
    /// <seealso cref="SaleCouponHeaderDataRow.DayEnableMonday"/>
    public static readonly EntityColumn DayEnableMondayEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "DayEnableMonday", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>DayEnableTuesday</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="DayEnableTuesdayColumn"/>
    /// <seealso cref="DayEnableTuesday"/>
    /// <seealso cref="SaleCouponHeaderDataRow.DayEnableTuesday"/>
    public static readonly EntityColumn DayEnableTuesdayEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "DayEnableTuesday", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>DayEnableWednesday</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="DayEnableWednesdayColumn"/>
    /// <seealso cref="DayEnableWednesday"/>
    /// <seealso cref="SaleCouponHeaderDataRow.DayEnableWednesday"/>
    public static readonly EntityColumn DayEnableWednesdayEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "DayEnableWednesday", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>DayEnableThursday</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="DayEnableThursdayColumn"/>
    /// <seealso cref="DayEnableThursday"/>
    /// <seealso cref="SaleCouponHeaderDataRow.DayEnableThursday"/>
    public static readonly EntityColumn DayEnableThursdayEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "DayEnableThursday", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>DayEnableFriday</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="DayEnableFridayColumn"/>
    /// <seealso cref="DayEnableFriday"/>
    /// <seealso cref="SaleCouponHeaderDataRow.DayEnableFriday"/>
    public static readonly EntityColumn DayEnableFridayEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "DayEnableFriday", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>DayEnableSaturday</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="DayEnableSaturdayColumn"/>
    /// <seealso cref="DayEnableSaturday"/>
    /// <seealso cref="SaleCouponHeaderDataRow.DayEnableSaturday"/>
    public static readonly EntityColumn DayEnableSaturdayEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "DayEnableSaturday", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>PriceEnableBase</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="PriceEnableBaseColumn"/>
    /// <seealso cref="PriceEnableBase"/>
    /// <seealso cref="SaleCouponHeaderDataRow.PriceEnableBase"/>
    public static readonly EntityColumn PriceEnableBaseEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "PriceEnableBase", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>PriceEnable1</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="PriceEnable1Column"/>
    /// <seealso cref="PriceEnable1"/>
    /// <seealso cref="SaleCouponHeaderDataRow.PriceEnable1"/>
    public static readonly EntityColumn PriceEnable1EntityColumn = new EntityColumn(typeof(SaleCouponHeader), "PriceEnable1", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>PriceEnable2</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="PriceEnable2Column"/>
    /// <seealso cref="PriceEnable2"/>
    /// <seealso cref="SaleCouponHeaderDataRow.PriceEnable2"/>
    public static readonly EntityColumn PriceEnable2EntityColumn = new EntityColumn(typeof(SaleCouponHeader), "PriceEnable2", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>PriceEnable3</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="PriceEnable3Column"/>
    /// <seealso cref="PriceEnable3"/>
    /// <seealso cref="SaleCouponHeaderDataRow.PriceEnable3"/>
    public static readonly EntityColumn PriceEnable3EntityColumn = new EntityColumn(typeof(SaleCouponHeader), "PriceEnable3", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>PriceEnable4</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="PriceEnable4Column"/>
    /// <seealso cref="PriceEnable4"/>
    /// <seealso cref="SaleCouponHeaderDataRow.PriceEnable4"/>
    public static readonly EntityColumn PriceEnable4EntityColumn = new EntityColumn(typeof(SaleCouponHeader), "PriceEnable4", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>PriceEnable5</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="PriceEnable5Column"/>
    /// <seealso cref="PriceEnable5"/>
    /// <seealso cref="SaleCouponHeaderDataRow.PriceEnable5"/>
    public static readonly EntityColumn PriceEnable5EntityColumn = new EntityColumn(typeof(SaleCouponHeader), "PriceEnable5", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>Barcode</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="BarcodeColumn"/>
    /// <seealso cref="Barcode"/>
    /// <seealso cref="SaleCouponHeaderDataRow.Barcode"/>
    public static readonly EntityColumn BarcodeEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "Barcode", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

    
    /// <summary>
    /// Metadata reflecting the <c>MaxApplyCount</c>
    /// column for the <c>SaleCouponHeader</c> table.
    /// </summary>
    /// <seealso cref="MaxApplyCountColumn"/>
    /// <seealso cref="MaxApplyCount"/>
    /// <seealso cref="SaleCouponHeaderDataRow.MaxApplyCount"/>
    public static readonly EntityColumn MaxApplyCountEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "MaxApplyCount", typeof(Int32), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
}

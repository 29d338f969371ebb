/*
 * Defines the abstract typed row for the WkstMothlyTotal table: one record per location, company
 * and inventory group for a month, holding sales totals, counts, profit and deposit figures. Every
 * column has a DataColumn accessor reached through TypedTable, a public property, and private Impl
 * methods that read or write the row with GetColumnValue and SetColumnValue. Each public property
 * first offers the call to the base Entity's interceptor and falls back to its Impl method when
 * the interceptor does not handle it. Three relation properties resolve parents through
 * EntityRelations, and their setters write the matching foreign-key columns. Static EntityColumn
 * fields describe the column mappings for the concrete WkstMothlyTotal type.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;
using System;
using System.ComponentModel;
using System.Data;

namespace Model {
  /// <summary>
  /// Datarow with typed data property
  /// </summary>
  [Serializable()]
  public abstract class WkstMothlyTotalDataRow : Entity, IRdbEntity {
  
    /// <summary>
    /// The class is abstract and this is its only constructor, so every concrete row type must pass
    /// the builder through to Entity.
    /// </summary>
    protected WkstMothlyTotalDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  
    #region strongly typed parts
    /// <summary>
    /// Hidden from data binding and marked as advanced in the editor, so that binding UIs do not
    /// show the table as a field of the entity.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public WkstMothlyTotalDataTable TypedTable {
      get {
        // Every *Column accessor below goes through this cast. If the row belongs to a table that
        // is not a WkstMothlyTotalDataTable, any column access throws InvalidCastException.
        return (WkstMothlyTotalDataTable) Table; 
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // Static, so callers can get the table type from the row class without having an instance.
      return typeof(WkstMothlyTotalDataTable);
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // Virtual with a fixed default so a derived entity type can override it. This base returns
      // an empty string.
      get { return "";  }
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // Virtual so a derived type can turn it on. This base returns false.
      get { return false; }
    }
		#endregion

    #region EntityManager Related Helpers...

    #region GetParent/SetParent(CompanyLocation) Getter / Setter

    /// <summary>
    /// Retrieves the CompanyLocation object this WkstMothlyTotal is related to by the
    /// ChildRelation referenced by CompanyLocation_WkstMothlyTotal
    /// </summary>
    [RelationProperty("CompanyLocation_WkstMothlyTotal", QueryDirection.ParentQuery)]
    public virtual CompanyLocation CompanyLocation {
      // The getter asks the interceptor first and calls GetCompanyLocationImpl only when the
      // interceptor reports that it did not supply a value.
      get { 
        CompanyLocation value;
        // A true result means the interceptor's value in the out parameter is returned as-is and
        // no relation lookup happens.
        if (GetInterceptor<CompanyLocation>("CompanyLocation", GetCompanyLocationImpl, out value)) return value;
        return GetCompanyLocationImpl(); 
      }
      set {
        // A false result means the interceptor did not handle the assignment, so the link is
        // written directly. On true, the interceptor holds the Impl delegate and decides whether
        // the write happens.
        if (!SetInterceptor<CompanyLocation>("CompanyLocation", value, SetCompanyLocationImpl)) {
          SetCompanyLocationImpl(value);
        }
      }
    }

    private CompanyLocation GetCompanyLocationImpl() { 
      // Resolves the parent through the CompanyLocation_WkstMothlyTotal relation using the
      // persistence manager's default query strategy, so the fetch behaviour follows that
      // manager-wide setting.
      return GetParent<CompanyLocation>(EntityRelations.CompanyLocation_WkstMothlyTotal, PersistenceManager.DefaultQueryStrategy); 
    }
  
    private void SetCompanyLocationImpl(CompanyLocation value) {
      // Clearing the link nulls only the LocationId foreign-key column. The CompanyLocation entity
      // itself is not touched.
      if (value == null) {
        SetNull(LocationIdColumn);
      }
      else {
        // Passes the parent and its LocationIdColumn so the key comes from the parent. For
        // example, assigning a location whose LocationId is "0042" leaves this row's LocationId at
        // "0042".
        SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
      }
      // Runs after both branches. The notification names "CompanyLocation" only, so binders
      // watching the LocationId property get no event from this setter.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyLocation"));
    }
    #endregion

    #region GetParent/SetParent(CompanyInfo) Getter / Setter

    /// <summary>
    /// Retrieves the CompanyInfo object this WkstMothlyTotal is related to by the
    /// ChildRelation referenced by CompanyInfo_WkstMothlyTotal
    /// </summary>
    [RelationProperty("CompanyInfo_WkstMothlyTotal", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get { 
        CompanyInfo value;
        // Same interceptor-then-Impl read as CompanyLocation. The parent here is found through the
        // CompanyCode key.
        if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out value)) return value;
        return GetCompanyInfoImpl(); 
      }
      set {
        // On a false result the row's CompanyCode column is written directly through
        // SetCompanyInfoImpl.
        if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, SetCompanyInfoImpl)) {
          SetCompanyInfoImpl(value);
        }
      }
    }

    private CompanyInfo GetCompanyInfoImpl() { 
      // Uses the CompanyInfo_WkstMothlyTotal relation with the default query strategy, matching
      // the other parent getters.
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_WkstMothlyTotal, PersistenceManager.DefaultQueryStrategy); 
    }
  
    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null) {
        // A null parent clears CompanyCode, which CompanyInfo shares with the CompanyCode property
        // below.
        SetNull(CompanyCodeColumn);
      }
      else {
        // Copies the parent's CompanyCode value into this row's CompanyCode column.
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // Only "CompanyInfo" is announced, even though the CompanyCode column has changed.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
    }
    #endregion

    #region GetParent/SetParent(InvGroup) Getter / Setter

    /// <summary>
    /// Retrieves the InvGroup object this WkstMothlyTotal is related to by the
    /// ChildRelation referenced by InvGroup_WkstMothlyTotal
    /// </summary>
    [RelationProperty("InvGroup_WkstMothlyTotal", QueryDirection.ParentQuery)]
    public virtual InvGroup InvGroup {
      get { 
        InvGroup value;
        // Interceptor first, then the InvGroup_WkstMothlyTotal lookup.
        if (GetInterceptor<InvGroup>("InvGroup", GetInvGroupImpl, out value)) return value;
        return GetInvGroupImpl(); 
      }
      set {
        // On a false result the link is written directly through SetInvGroupImpl.
        if (!SetInterceptor<InvGroup>("InvGroup", value, SetInvGroupImpl)) {
          SetInvGroupImpl(value);
        }
      }
    }

    private InvGroup GetInvGroupImpl() { 
      // The parent is resolved from the InvGroupId foreign key through the
      // InvGroup_WkstMothlyTotal relation with the default query strategy.
      return GetParent<InvGroup>(EntityRelations.InvGroup_WkstMothlyTotal, PersistenceManager.DefaultQueryStrategy); 
    }
  
    private void SetInvGroupImpl(InvGroup value) {
      if (value == null) {
        // A null group clears the InvGroupId column, so the row is left with no inventory group.
        SetNull(InvGroupIdColumn);
      }
      else {
        // Copies the group's InvGroupId into this row's InvGroupId column.
        SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
      }
      // As with the other relation setters, only the relation property name is raised, not
      // "InvGroupId".
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("InvGroup"));
    }
    #endregion

    #region Columns

    #region Id

    /// <summary>
    /// Gets the Id column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
      get {
        // Delegates to the typed table, so the column object is shared by every row of that table.
        return TypedTable.IdColumn;
      }
    }

    /// <summary>
    /// Read-only here: there is no setter, so code cannot assign the key through this property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long value;
        if (GetInterceptor<long>("Id", GetIdImpl, out value)) return value;
        return GetIdImpl();
      }
    }

            
    private long GetIdImpl() {
      // The false flag pairs with a plain long unbox. This is the only getter in the class that
      // does not read into a Nullable.
      return (long)GetColumnValue(IdColumn, typeof(Int64), false);
    }


    #endregion
    #region CompanyCode

    /// <summary>
    /// Gets the CompanyCode column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }

    [DBDataType(typeof(long))]
    public virtual Nullable<long> CompanyCode {
      get {
        Nullable<long> value;
        // CompanyCode is the same column that the CompanyInfo relation reads. Changing it here
        // changes which CompanyInfo the relation getter resolves.
        if (GetInterceptor<Nullable<long>>("CompanyCode", GetCompanyCodeImpl, out value)) return value;
        return GetCompanyCodeImpl();
      }
      set {
        // Falls back to SetCompanyCodeImpl when the interceptor does not take the assignment.
        if (!SetInterceptor<Nullable<long>>("CompanyCode", value, SetCompanyCodeImpl)) {
          SetCompanyCodeImpl(value);
        }
      }
    }

            
    private Nullable<long> GetCompanyCodeImpl() {
      // The true flag and the Nullable<Int64> cast go together, as in every nullable getter below.
      return (Nullable<Int64>)GetColumnValue(CompanyCodeColumn, typeof(Int64), true);
    }

    private void SetCompanyCodeImpl(Nullable<long> value) {
      // Writes the column with no OnPropertyChanged call of its own here, unlike the relation
      // setters. Assigning CompanyCode therefore raises no "CompanyInfo" notification from this
      // code.
      SetColumnValue(CompanyCodeColumn, value);
    }


    #endregion
    #region InvGroupId

    /// <summary>
    /// Gets the InvGroupId column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvGroupIdColumn {
      get {
        return TypedTable.InvGroupIdColumn;
      }
    }

    [DBDataType(typeof(long))]
    public virtual Nullable<long> InvGroupId {
      get {
        Nullable<long> value;
        // Interceptor first, then the InvGroupId column read.
        if (GetInterceptor<Nullable<long>>("InvGroupId", GetInvGroupIdImpl, out value)) return value;
        return GetInvGroupIdImpl();
      }
      set {
        // InvGroupId is the foreign key behind the InvGroup relation. Setting it directly
        // redirects that relation without going through SetInvGroupImpl.
        if (!SetInterceptor<Nullable<long>>("InvGroupId", value, SetInvGroupIdImpl)) {
          SetInvGroupIdImpl(value);
        }
      }
    }

            
    private Nullable<long> GetInvGroupIdImpl() {
      // Reads the column as a nullable Int64.
      return (Nullable<Int64>)GetColumnValue(InvGroupIdColumn, typeof(Int64), true);
    }

    private void SetInvGroupIdImpl(Nullable<long> value) {
      // Plain column write, with no change notification for InvGroup raised here.
      SetColumnValue(InvGroupIdColumn, value);
    }


    #endregion
    #region LocationId

    /// <summary>
    /// Gets the LocationId column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LocationIdColumn {
      get {
        // Same column that SetCompanyLocationImpl fills from the parent location.
        return TypedTable.LocationIdColumn;
      }
    }

    /// <summary>
    /// Declares a 10-character limit as metadata. The setter below does no length check of its own.
    /// </summary>
    [MaxTextLength(10)]
    [DBDataType(typeof(string))]
    public virtual string LocationId {
      get {
        string value;
        // Interceptor first, then the string column read.
        if (GetInterceptor<string>("LocationId", GetLocationIdImpl, out value)) return value;
        return GetLocationIdImpl();
      }
      set {
        // Setting LocationId directly changes which CompanyLocation the relation getter resolves.
        if (!SetInterceptor<string>("LocationId", value, SetLocationIdImpl)) {
          SetLocationIdImpl(value);
        }
      }
    }

            
    private string GetLocationIdImpl() {
      // Reference-type column read as a string, still with the nullable flag set.
      return (string)GetColumnValue(LocationIdColumn, typeof(String), true);
    }

    private void SetLocationIdImpl(string value) {
      // Writes the string as given. There is no trimming or length check in this setter.
      SetColumnValue(LocationIdColumn, value);
    }


    #endregion
    #region MonthStart

    /// <summary>
    /// Gets the MonthStart column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MonthStartColumn {
      get {
        return TypedTable.MonthStartColumn;
      }
    }

    /// <summary>
    /// The month's start date is stored as an arbitrary nullable DateTime. Nothing in this class
    /// moves it to the first day of a month.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<System.DateTime> MonthStart {
      get {
        Nullable<System.DateTime> value;
        // Interceptor first, then the DateTime column read.
        if (GetInterceptor<Nullable<System.DateTime>>("MonthStart", GetMonthStartImpl, out value)) return value;
        return GetMonthStartImpl();
      }
      set {
        if (!SetInterceptor<Nullable<System.DateTime>>("MonthStart", value, SetMonthStartImpl)) {
          SetMonthStartImpl(value);
        }
      }
    }

            
    private Nullable<System.DateTime> GetMonthStartImpl() {
      // Read as a nullable DateTime.
      return (Nullable<DateTime>)GetColumnValue(MonthStartColumn, typeof(DateTime), true);
    }

    private void SetMonthStartImpl(Nullable<System.DateTime> value) {
      // Stores the value as given.
      SetColumnValue(MonthStartColumn, value);
    }


    #endregion
    #region ModifyDate

    /// <summary>
    /// Gets the ModifyDate column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn {
      get {
        return TypedTable.ModifyDateColumn;
      }
    }

    /// <summary>
    /// ModifyDate is written only through this property. None of the other setters in this class
    /// touch it, so callers keep it current themselves.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<System.DateTime> ModifyDate {
      get {
        Nullable<System.DateTime> value;
        if (GetInterceptor<Nullable<System.DateTime>>("ModifyDate", GetModifyDateImpl, out value)) return value;
        return GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor<Nullable<System.DateTime>>("ModifyDate", value, SetModifyDateImpl)) {
          SetModifyDateImpl(value);
        }
      }
    }

            
    private Nullable<System.DateTime> GetModifyDateImpl() {
      // Read as a nullable DateTime.
      return (Nullable<DateTime>)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    private void SetModifyDateImpl(Nullable<System.DateTime> value) {
      // Stores the value as given.
      SetColumnValue(ModifyDateColumn, value);
    }


    #endregion
    #region Total

    /// <summary>
    /// Gets the Total column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TotalColumn {
      get {
        return TypedTable.TotalColumn;
      }
    }

    /// <summary>
    /// Decimal money column, mapped as Decimal in TotalEntityColumn.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> Total {
      get {
        Nullable<decimal> value;
        if (GetInterceptor<Nullable<decimal>>("Total", GetTotalImpl, out value)) return value;
        // Interceptor first, then the Decimal column read.
        return GetTotalImpl();
      }
      set {
        if (!SetInterceptor<Nullable<decimal>>("Total", value, SetTotalImpl)) {
          SetTotalImpl(value);
        }
      }
    }

            
    private Nullable<decimal> GetTotalImpl() {
      // Unboxed into a nullable decimal.
      return (Nullable<Decimal>)GetColumnValue(TotalColumn, typeof(Decimal), true);
    }

    private void SetTotalImpl(Nullable<decimal> value) {
      // Stores the amount as given. There is no rounding or range check here.
      SetColumnValue(TotalColumn, value);
    }


    #endregion
    #region ReceiptCount

    /// <summary>
    /// Gets the ReceiptCount column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReceiptCountColumn {
      get {
        return TypedTable.ReceiptCountColumn;
      }
    }

    /// <summary>
    /// Whole-number count, stored as Int64 and read into a nullable long.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> ReceiptCount {
      get {
        Nullable<long> value;
        if (GetInterceptor<Nullable<long>>("ReceiptCount", GetReceiptCountImpl, out value)) return value;
        // Interceptor first, then the Int64 column read.
        return GetReceiptCountImpl();
      }
      set {
        if (!SetInterceptor<Nullable<long>>("ReceiptCount", value, SetReceiptCountImpl)) {
          SetReceiptCountImpl(value);
        }
      }
    }

            
    private Nullable<long> GetReceiptCountImpl() {
      return (Nullable<Int64>)GetColumnValue(ReceiptCountColumn, typeof(Int64), true);
    }

    private void SetReceiptCountImpl(Nullable<long> value) {
      // Stores the count as given. Negative values are not rejected here.
      SetColumnValue(ReceiptCountColumn, value);
    }


    #endregion
    #region QtyCount

    /// <summary>
    /// Gets the QtyCount column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn QtyCountColumn {
      get {
        return TypedTable.QtyCountColumn;
      }
    }

    /// <summary>
    /// Unlike the long-typed receipt and deposit counts, QtyCount is decimal, so it can hold
    /// fractional quantities such as 2.5.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> QtyCount {
      get {
        Nullable<decimal> value;
        if (GetInterceptor<Nullable<decimal>>("QtyCount", GetQtyCountImpl, out value)) return value;
        // Interceptor first, then the Decimal column read.
        return GetQtyCountImpl();
      }
      set {
        if (!SetInterceptor<Nullable<decimal>>("QtyCount", value, SetQtyCountImpl)) {
          SetQtyCountImpl(value);
        }
      }
    }

            
    private Nullable<decimal> GetQtyCountImpl() {
      return (Nullable<Decimal>)GetColumnValue(QtyCountColumn, typeof(Decimal), true);
    }

    private void SetQtyCountImpl(Nullable<decimal> value) {
      // Stores the quantity as given.
      SetColumnValue(QtyCountColumn, value);
    }


    #endregion
    #region Profit

    /// <summary>
    /// Gets the Profit column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProfitColumn {
      get {
        return TypedTable.ProfitColumn;
      }
    }

    /// <summary>
    /// Decimal column. Nothing in this class derives Profit from Total or any other column.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> Profit {
      get {
        Nullable<decimal> value;
        if (GetInterceptor<Nullable<decimal>>("Profit", GetProfitImpl, out value)) return value;
        // Interceptor first, then the Decimal column read.
        return GetProfitImpl();
      }
      set {
        if (!SetInterceptor<Nullable<decimal>>("Profit", value, SetProfitImpl)) {
          SetProfitImpl(value);
        }
      }
    }

            
    private Nullable<decimal> GetProfitImpl() {
      return (Nullable<Decimal>)GetColumnValue(ProfitColumn, typeof(Decimal), true);
    }

    private void SetProfitImpl(Nullable<decimal> value) {
      // Stores the value as given.
      SetColumnValue(ProfitColumn, value);
    }


    #endregion
    #region SoDepositTotal

    /// <summary>
    /// Gets the SoDepositTotal column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SoDepositTotalColumn {
      get {
        return TypedTable.SoDepositTotalColumn;
      }
    }

    /// <summary>
    /// Decimal amount paired with SoDepositCount.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> SoDepositTotal {
      get {
        Nullable<decimal> value;
        if (GetInterceptor<Nullable<decimal>>("SoDepositTotal", GetSoDepositTotalImpl, out value)) return value;
        // Interceptor first, then the Decimal column read.
        return GetSoDepositTotalImpl();
      }
      set {
        if (!SetInterceptor<Nullable<decimal>>("SoDepositTotal", value, SetSoDepositTotalImpl)) {
          SetSoDepositTotalImpl(value);
        }
      }
    }

            
    private Nullable<decimal> GetSoDepositTotalImpl() {
      return (Nullable<Decimal>)GetColumnValue(SoDepositTotalColumn, typeof(Decimal), true);
    }

    private void SetSoDepositTotalImpl(Nullable<decimal> value) {
      // This total and SoDepositCount are set independently. The class does not keep them
      // consistent.
      SetColumnValue(SoDepositTotalColumn, value);
    }


    #endregion
    #region SoDepositCount

    /// <summary>
    /// Gets the SoDepositCount column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SoDepositCountColumn {
      get {
        return TypedTable.SoDepositCountColumn;
      }
    }

    /// <summary>
    /// Int64 count paired with SoDepositTotal.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> SoDepositCount {
      get {
        Nullable<long> value;
        if (GetInterceptor<Nullable<long>>("SoDepositCount", GetSoDepositCountImpl, out value)) return value;
        // Interceptor first, then the Int64 column read.
        return GetSoDepositCountImpl();
      }
      set {
        if (!SetInterceptor<Nullable<long>>("SoDepositCount", value, SetSoDepositCountImpl)) {
          SetSoDepositCountImpl(value);
        }
      }
    }

            
    private Nullable<long> GetSoDepositCountImpl() {
      return (Nullable<Int64>)GetColumnValue(SoDepositCountColumn, typeof(Int64), true);
    }

    private void SetSoDepositCountImpl(Nullable<long> value) {
      // Stores the count as given.
      SetColumnValue(SoDepositCountColumn, value);
    }


    #endregion
    #region ServiceDepositTotal

    /// <summary>
    /// Gets the ServiceDepositTotal column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ServiceDepositTotalColumn {
      get {
        return TypedTable.ServiceDepositTotalColumn;
      }
    }

    /// <summary>
    /// Decimal amount paired with ServiceDepositCount.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> ServiceDepositTotal {
      get {
        Nullable<decimal> value;
        if (GetInterceptor<Nullable<decimal>>("ServiceDepositTotal", GetServiceDepositTotalImpl, out value)) return value;
        // Interceptor first, then the Decimal column read.
        return GetServiceDepositTotalImpl();
      }
      set {
        if (!SetInterceptor<Nullable<decimal>>("ServiceDepositTotal", value, SetServiceDepositTotalImpl)) {
          SetServiceDepositTotalImpl(value);
        }
      }
    }

            
    private Nullable<decimal> GetServiceDepositTotalImpl() {
      return (Nullable<Decimal>)GetColumnValue(ServiceDepositTotalColumn, typeof(Decimal), true);
    }

    private void SetServiceDepositTotalImpl(Nullable<decimal> value) {
      // This total and ServiceDepositCount are set independently.
      SetColumnValue(ServiceDepositTotalColumn, value);
    }


    #endregion
    #region ServiceDepositCount

    /// <summary>
    /// Gets the ServiceDepositCount column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ServiceDepositCountColumn {
      get {
        return TypedTable.ServiceDepositCountColumn;
      }
    }

    /// <summary>
    /// Int64 count paired with ServiceDepositTotal.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> ServiceDepositCount {
      get {
        Nullable<long> value;
        if (GetInterceptor<Nullable<long>>("ServiceDepositCount", GetServiceDepositCountImpl, out value)) return value;
        // Interceptor first, then the Int64 column read.
        return GetServiceDepositCountImpl();
      }
      set {
        if (!SetInterceptor<Nullable<long>>("ServiceDepositCount", value, SetServiceDepositCountImpl)) {
          SetServiceDepositCountImpl(value);
        }
      }
    }

            
    private Nullable<long> GetServiceDepositCountImpl() {
      // Read as a nullable long, like the other counts.
      return (Nullable<Int64>)GetColumnValue(ServiceDepositCountColumn, typeof(Int64), true);
    }

    private void SetServiceDepositCountImpl(Nullable<long> value) {
      // Last of the Impl setters. The EntityColumn fields that follow are bound to the concrete
      // WkstMothlyTotal type, not to this abstract base. Id is the only one of them whose flags
      // differ from the rest.
      SetColumnValue(ServiceDepositCountColumn, value);
    }


    #endregion
    /// <summary>
    /// Represents the mapping between the Entity property
    /// Id and the Table Column WkstMothlyTotal.Id.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(WkstMothlyTotal), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the mapping between the Entity property
    /// CompanyCode and the Table Column WkstMothlyTotal.CompanyCode.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(WkstMothlyTotal), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the mapping between the Entity property
    /// InvGroupId and the Table Column WkstMothlyTotal.InvGroupId.
    /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(WkstMothlyTotal), "InvGroupId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the mapping between the Entity property
    /// LocationId and the Table Column WkstMothlyTotal.LocationId.
    /// </summary>
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(WkstMothlyTotal), "LocationId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the mapping between the Entity property
    /// MonthStart and the Table Column WkstMothlyTotal.MonthStart.
    /// </summary>
    public static readonly EntityColumn MonthStartEntityColumn = new EntityColumn(typeof(WkstMothlyTotal), "MonthStart", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the mapping between the Entity property
    /// ModifyDate and the Table Column WkstMothlyTotal.ModifyDate.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(WkstMothlyTotal), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the mapping between the Entity property
    /// Total and the Table Column WkstMothlyTotal.Total.
    /// </summary>
    public static readonly EntityColumn TotalEntityColumn = new EntityColumn(typeof(WkstMothlyTotal), "Total", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the mapping between the Entity property
    /// ReceiptCount and the Table Column WkstMothlyTotal.ReceiptCount.
    /// </summary>
    public static readonly EntityColumn ReceiptCountEntityColumn = new EntityColumn(typeof(WkstMothlyTotal), "ReceiptCount", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the mapping between the Entity property
    /// QtyCount and the Table Column WkstMothlyTotal.QtyCount.
    /// </summary>
    public static readonly EntityColumn QtyCountEntityColumn = new EntityColumn(typeof(WkstMothlyTotal), "QtyCount", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the mapping between the Entity property
    /// Profit and the Table Column WkstMothlyTotal.Profit.
    /// </summary>
    public static readonly EntityColumn ProfitEntityColumn = new EntityColumn(typeof(WkstMothlyTotal), "Profit", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the mapping between the Entity property
    /// SoDepositTotal and the Table Column WkstMothlyTotal.SoDepositTotal.
    /// </summary>
    public static readonly EntityColumn SoDepositTotalEntityColumn = new EntityColumn(typeof(WkstMothlyTotal), "SoDepositTotal", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the mapping between the Entity property
    /// SoDepositCount and the Table Column WkstMothlyTotal.SoDepositCount.
    /// </summary>
    public static readonly EntityColumn SoDepositCountEntityColumn = new EntityColumn(typeof(WkstMothlyTotal), "SoDepositCount", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the mapping between the Entity property
    /// ServiceDepositTotal and the Table Column WkstMothlyTotal.ServiceDepositTotal.
    /// </summary>
    public static readonly EntityColumn ServiceDepositTotalEntityColumn = new EntityColumn(typeof(WkstMothlyTotal), "ServiceDepositTotal", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the mapping between the Entity property
    /// ServiceDepositCount and the Table Column WkstMothlyTotal.ServiceDepositCount.
    /// </summary>
    public static readonly EntityColumn ServiceDepositCountEntityColumn = new EntityColumn(typeof(WkstMothlyTotal), "ServiceDepositCount", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion

    #endregion
  }
}

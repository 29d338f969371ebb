/*
 * Maps one row of a weekly-totals table onto a typed entity for the IdeaBlade persistence layer.
 * Each public property reads or writes one column of the row's WkstWeeklyTotalDataTable, and the
 * three relation properties resolve parent entities through the foreign-key columns (LocationId,
 * CompanyCode, InvGroupId) that are also exposed as plain properties. Every getter and setter
 * first offers the call to the base entity's interceptor and falls back to a private Impl method
 * only when the interceptor does not handle it. The static EntityColumn fields at the end describe
 * the same columns by name, type and flags, separately from any row instance.
 */
using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
    /// <summary>
    /// Abstract and serializable, so only a derived class is ever instantiated; the EntityColumn
    /// descriptors below are declared against the WkstWeeklyTotal type rather than this class.
    /// </summary>
    [Serializable]
    public abstract class WkstWeeklyTotalDataRow : Entity, IRdbEntity {
    
        /// <summary>
        /// Intialize a new instance of this class.
        /// </summary>
        /// <param name="rowBuilder"></param>
        protected WkstWeeklyTotalDataRow(DataRowBuilder rowBuilder) : base(rowBuilder) {        
        }
    
    
        /// <summary>
        /// Returns the typed table this data row belongs to.
        /// </summary>
        /// <remarks>
        /// This override is provided to eliminate the need to cast the table to its actual type.
        /// </remarks>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public new WkstWeeklyTotalDataTable TypedTable {
            get {
                // The cast throws InvalidCastException if the row belongs to any other table type.
                // Every xxxColumn property below reads through TypedTable, so they all depend on
                // this cast succeeding.
                return (WkstWeeklyTotalDataTable) base.Table;
            }
        }

        /// <summary>
        /// Retrieves the System.Type of the typed data table.
        /// </summary>
        /// <returns>
        /// The Type of the typed data table.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public new static Type GetTableType() {
          // Static and declared with new, so it hides the base member rather than overriding it;
          // the result depends on the type named at the call site, not on the runtime row.
          return typeof(WkstWeeklyTotalDataTable);
        }
            
        
        /// <summary>
        /// Returns the injected where clause for this DataRow. 
        /// </summary> 
        /// <remarks>
        /// Note: Where clauses are not inherited. This means a derived data row, in addition to those
        /// fields or relations that override base class properties, must inject additional where
        /// clause properties for any of its base class properties you may wish to use.
        /// </remarks>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual String SqlWhereClause {
          get {
            // The base row injects no extra filter; a derived row that needs one overrides this
            // property, and it must also repeat any clauses it wants for inherited properties.
            return "";
          }
        }

        /// <summary>
        /// Returns whether SQL queries of this row should force the "distinct" modifier.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual Boolean ForceSqlDistinct {
          get {
            // Queries for this row do not add DISTINCT unless a derived row overrides this to
            // return true.
            return false;
          }
        }
    
    

        #region Relations

        /// <summary>
        /// Gets or sets the parent CompanyLocation entity (via the CompanyLocation_WkstWeeklyTotal relation).
        /// </summary>
        [RelationProperty("CompanyLocation_WkstWeeklyTotal", QueryDirection.ParentQuery)]
        public virtual CompanyLocation CompanyLocation {
          get {
            CompanyLocation tmp;
            // Getter pattern used by every property here. GetInterceptor receives the property
            // name and a delegate that defers the real read. If it returns true, its out value is
            // the result and the Impl method is not called directly here; otherwise the getter
            // reads the row itself.
            if (GetInterceptor("CompanyLocation", delegate { return GetCompanyLocationImpl(); }, out tmp)) return tmp;
            return GetCompanyLocationImpl();
          }
          set {
            // Setter pattern used by every settable property here. When SetInterceptor returns
            // true it has taken over the assignment, and the setter returns at once so the value
            // is not written a second time. Otherwise the Impl method writes the row.
            if (SetInterceptor("CompanyLocation", value, SetCompanyLocationImpl)) return;
            SetCompanyLocationImpl(value);
          }
        }
        
        private CompanyLocation GetCompanyLocationImpl() {
          // Looks up the parent through the named relation using the persistence manager's default
          // query strategy, so whether the lookup uses cached entities or the data source depends
          // on that strategy.
          return GetParent<CompanyLocation>(EntityRelations.CompanyLocation_WkstWeeklyTotal, PersistenceManager.DefaultQueryStrategy);
        }
        
        private void SetCompanyLocationImpl(CompanyLocation value) {
          // Assigning null detaches the parent by nulling the foreign-key column, not by removing
          // the row.
          if (value == null) {
            SetNull(LocationIdColumn);
          } else {
            // Copies the parent's LocationId value into this row's LocationId column. This is the
            // same column the LocationId property writes, so both routes change the link.
            SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
          }
          // Raised under the relation name "CompanyLocation" after the column has changed, so
          // bound listeners see the new parent.
          OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
        }
    

        /// <summary>
        /// Gets or sets the parent CompanyInfo entity (via the CompanyInfo_WkstWeeklyTotal relation).
        /// </summary>
        [RelationProperty("CompanyInfo_WkstWeeklyTotal", QueryDirection.ParentQuery)]
        public virtual CompanyInfo CompanyInfo {
          get {
            CompanyInfo tmp;
            // Same interceptor-then-fallback read as CompanyLocation, resolved through the
            // CompanyInfo_WkstWeeklyTotal relation.
            if (GetInterceptor("CompanyInfo", delegate { return GetCompanyInfoImpl(); }, out tmp)) return tmp;
            return GetCompanyInfoImpl();
          }
          set {
            // If the interceptor handles the assignment, SetCompanyInfoImpl is not called from
            // here.
            if (SetInterceptor("CompanyInfo", value, SetCompanyInfoImpl)) return;
            SetCompanyInfoImpl(value);
          }
        }
        
        private CompanyInfo GetCompanyInfoImpl() {
          // The parent is found through CompanyInfo_WkstWeeklyTotal with the default query
          // strategy. The link it follows is held in CompanyCodeColumn, which SetCompanyInfoImpl
          // writes.
          return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_WkstWeeklyTotal, PersistenceManager.DefaultQueryStrategy);
        }
        
        private void SetCompanyInfoImpl(CompanyInfo value) {
          if (value == null) {
            // A null parent leaves CompanyCode null; the row itself stays in the table.
            SetNull(CompanyCodeColumn);
          } else {
            // The key comes from the parent's CompanyCodeColumn, the same column the CompanyCode
            // property sets directly.
            SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
          }
          // The notification names the relation property, not the CompanyCode column.
          OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
        }
    

        /// <summary>
        /// Gets or sets the parent InvGroup entity (via the InvGroup_WkstWeeklyTotal relation).
        /// </summary>
        [RelationProperty("InvGroup_WkstWeeklyTotal", QueryDirection.ParentQuery)]
        public virtual InvGroup InvGroup {
          get {
            InvGroup tmp;
            // Reads the InvGroup parent with the same interceptor-first pattern.
            if (GetInterceptor("InvGroup", delegate { return GetInvGroupImpl(); }, out tmp)) return tmp;
            return GetInvGroupImpl();
          }
          set {
            // A handled assignment returns early and skips SetInvGroupImpl.
            if (SetInterceptor("InvGroup", value, SetInvGroupImpl)) return;
            SetInvGroupImpl(value);
          }
        }
        
        private InvGroup GetInvGroupImpl() {
          // Resolves the parent through InvGroup_WkstWeeklyTotal with the default query strategy.
          return GetParent<InvGroup>(EntityRelations.InvGroup_WkstWeeklyTotal, PersistenceManager.DefaultQueryStrategy);
        }
        
        private void SetInvGroupImpl(InvGroup value) {
          if (value == null) {
            // Clearing the relation nulls InvGroupId.
            SetNull(InvGroupIdColumn);
          } else {
            // Copies the parent's InvGroupId into this row, the same column the InvGroupId
            // property writes.
            SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
          }
          // Raised after the foreign key is written, under the relation name "InvGroup".
          OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
        }
                
        #endregion
                    
        #region Columns

        /// <summary>
        /// Returns the DataColumn object for the Id column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IdColumn {
          // Each column property delegates to the typed table, so it returns the table's shared
          // DataColumn object rather than a per-row value.
          get { return this.TypedTable.IdColumn; }
        }
        
        /// <summary>
        /// Gets the "Id" column value.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual System.Int64 Id {
          get {
            System.Int64 tmp;
			// Id has a getter only; this class offers no way to assign it.
			if (GetInterceptor("Id", delegate { return GetIdImpl(); }, out tmp)) return tmp;
			return GetIdImpl();
          }
        }
        
        private System.Int64 GetIdImpl() {
          // The final false marks Id as non-nullable. It is the only column read that way, and it
          // is cast to a plain Int64 rather than a nullable one.
          return (System.Int64) GetColumnValue(IdColumn, typeof(System.Int64), false);
        }
        
        /// <summary>
        /// Returns the DataColumn object for the CompanyCode column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CompanyCodeColumn {
          // Returns the DataColumn that both CompanyCode and the CompanyInfo relation read and
          // write.
          get { return this.TypedTable.CompanyCodeColumn; }
        }
        
        /// <summary>
        /// Gets or sets the "CompanyCode" column value.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual System.Int64? CompanyCode {
          get {
			System.Int64? tmp;
			// Reads the raw foreign key without resolving the CompanyInfo parent.
			if (GetInterceptor("CompanyCode", delegate { return GetCompanyCodeImpl(); }, out tmp)) return tmp;
			return GetCompanyCodeImpl();
          }
          set {
            // The lambda parameter shares the property's name and shadows it, so the lambda
            // forwards the value handed to it by the interceptor. It does not re-read the
            // property.
            if (SetInterceptor("CompanyCode", value, CompanyCode => SetCompanyCodeImpl(CompanyCode))) return;
            SetCompanyCodeImpl(value);
          }
        }
        
        private System.Int64? GetCompanyCodeImpl() {
          // True marks the column as nullable, so an unset CompanyCode can come back as null
          // rather than a number.
          return (System.Int64?) GetColumnValue(CompanyCodeColumn, typeof(System.Int64), true);
        }
        
        private void SetCompanyCodeImpl(System.Int64? value) {
          // Writes only the key column. Unlike SetCompanyInfoImpl, this method raises no
          // "CompanyInfo" notification itself.
          SetColumnValue(CompanyCodeColumn, value);
        }
        
        /// <summary>
        /// Returns the DataColumn object for the InvGroupId column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn InvGroupIdColumn {
          // The column shared by InvGroupId and the InvGroup relation.
          get { return this.TypedTable.InvGroupIdColumn; }
        }
        
        /// <summary>
        /// Gets or sets the "InvGroupId" column value.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual System.Int64? InvGroupId {
          get {
			System.Int64? tmp;
			if (GetInterceptor("InvGroupId", delegate { return GetInvGroupIdImpl(); }, out tmp)) return tmp;
			return GetInvGroupIdImpl();
          }
          set {
            // Same shadowing lambda as CompanyCode; the interceptor's value goes straight to
            // SetInvGroupIdImpl.
            if (SetInterceptor("InvGroupId", value, InvGroupId => SetInvGroupIdImpl(InvGroupId))) return;
            SetInvGroupIdImpl(value);
          }
        }
        
        private System.Int64? GetInvGroupIdImpl() {
          // Read as nullable Int64, so a row with no group can return null.
          return (System.Int64?) GetColumnValue(InvGroupIdColumn, typeof(System.Int64), true);
        }
        
        private void SetInvGroupIdImpl(System.Int64? value) {
          // Changing the key here retargets the InvGroup relation without raising the "InvGroup"
          // change event from this class.
          SetColumnValue(InvGroupIdColumn, value);
        }
        
        /// <summary>
        /// Returns the DataColumn object for the LocationId column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn LocationIdColumn {
          // The string key column behind the CompanyLocation relation.
          get { return this.TypedTable.LocationIdColumn; }
        }
        
        /// <summary>
        /// Gets or sets the "LocationId" column value.
        /// </summary>
        [MaxTextLength(10), DBDataType(typeof(System.String))]
        public virtual System.String LocationId {
          // MaxTextLength(10) records a 10-character limit as metadata; the setter below does no
          // length check of its own.
          get {
			System.String tmp;
			if (GetInterceptor("LocationId", delegate { return GetLocationIdImpl(); }, out tmp)) return tmp;
			return GetLocationIdImpl();
          }
          set {
            // Forwards the interceptor's value through a shadowing lambda parameter, as the other
            // scalar setters do.
            if (SetInterceptor("LocationId", value, LocationId => SetLocationIdImpl(LocationId))) return;
            SetLocationIdImpl(value);
          }
        }
        
        private System.String GetLocationIdImpl() {
          // Nullable string read; a missing location can come back as null.
          return (System.String) GetColumnValue(LocationIdColumn, typeof(System.String), true);
        }
        
        private void SetLocationIdImpl(System.String value) {
          // Writes the raw key, which also changes the parent that the CompanyLocation getter
          // resolves through this column.
          SetColumnValue(LocationIdColumn, value);
        }
        
        /// <summary>
        /// Returns the DataColumn object for the WeekStart column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn WeekStartColumn {
          // DataColumn for the week's starting date.
          get { return this.TypedTable.WeekStartColumn; }
        }
        
        /// <summary>
        /// Gets or sets the "WeekStart" column value.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime? WeekStart {
          get {
			System.DateTime? tmp;
			// The value is a nullable DateTime, so a row without a week start yields null instead
			// of a default date.
			if (GetInterceptor("WeekStart", delegate { return GetWeekStartImpl(); }, out tmp)) return tmp;
			return GetWeekStartImpl();
          }
          set {
            // Stores the value exactly as given; nothing here aligns it to a particular weekday or
            // strips the time.
            if (SetInterceptor("WeekStart", value, WeekStart => SetWeekStartImpl(WeekStart))) return;
            SetWeekStartImpl(value);
          }
        }
        
        private System.DateTime? GetWeekStartImpl() {
          // Read as DateTime with nullability allowed.
          return (System.DateTime?) GetColumnValue(WeekStartColumn, typeof(System.DateTime), true);
        }
        
        private void SetWeekStartImpl(System.DateTime? value) {
          SetColumnValue(WeekStartColumn, value);
        }
        
        /// <summary>
        /// Returns the DataColumn object for the ModifyDate column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ModifyDateColumn {
          // DataColumn for the modification timestamp.
          get { return this.TypedTable.ModifyDateColumn; }
        }
        
        /// <summary>
        /// Gets or sets the "ModifyDate" column value.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime? ModifyDate {
          get {
			System.DateTime? tmp;
			if (GetInterceptor("ModifyDate", delegate { return GetModifyDateImpl(); }, out tmp)) return tmp;
			return GetModifyDateImpl();
          }
          set {
            // ModifyDate is written only through this setter in this class; no code here stamps it
            // automatically.
            if (SetInterceptor("ModifyDate", value, ModifyDate => SetModifyDateImpl(ModifyDate))) return;
            SetModifyDateImpl(value);
          }
        }
        
        private System.DateTime? GetModifyDateImpl() {
          // Nullable DateTime read, like WeekStart.
          return (System.DateTime?) GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true);
        }
        
        private void SetModifyDateImpl(System.DateTime? value) {
          SetColumnValue(ModifyDateColumn, value);
        }
        
        /// <summary>
        /// Returns the DataColumn object for the Total column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn TotalColumn {
          // DataColumn for the decimal total.
          get { return this.TypedTable.TotalColumn; }
        }
        
        /// <summary>
        /// Gets or sets the "Total" column value.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual System.Decimal? Total {
          get {
			System.Decimal? tmp;
			// Total is a nullable Decimal; callers must handle null before doing arithmetic.
			if (GetInterceptor("Total", delegate { return GetTotalImpl(); }, out tmp)) return tmp;
			return GetTotalImpl();
          }
          set {
            // Assigning null stores a null through SetTotalImpl rather than zero.
            if (SetInterceptor("Total", value, Total => SetTotalImpl(Total))) return;
            SetTotalImpl(value);
          }
        }
        
        private System.Decimal? GetTotalImpl() {
          // Read with the Decimal type and nullability allowed.
          return (System.Decimal?) GetColumnValue(TotalColumn, typeof(System.Decimal), true);
        }
        
        private void SetTotalImpl(System.Decimal? value) {
          SetColumnValue(TotalColumn, value);
        }
        
        /// <summary>
        /// Returns the DataColumn object for the ReceiptCount column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ReceiptCountColumn {
          // DataColumn for the receipt count.
          get { return this.TypedTable.ReceiptCountColumn; }
        }
        
        /// <summary>
        /// Gets or sets the "ReceiptCount" column value.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual System.Int64? ReceiptCount {
          get {
			System.Int64? tmp;
			// Counts use nullable Int64, while the amount columns use Decimal.
			if (GetInterceptor("ReceiptCount", delegate { return GetReceiptCountImpl(); }, out tmp)) return tmp;
			return GetReceiptCountImpl();
          }
          set {
            // Forwards to SetReceiptCountImpl unless the interceptor handles the write.
            if (SetInterceptor("ReceiptCount", value, ReceiptCount => SetReceiptCountImpl(ReceiptCount))) return;
            SetReceiptCountImpl(value);
          }
        }
        
        private System.Int64? GetReceiptCountImpl() {
          // Nullable Int64 read.
          return (System.Int64?) GetColumnValue(ReceiptCountColumn, typeof(System.Int64), true);
        }
        
        private void SetReceiptCountImpl(System.Int64? value) {
          SetColumnValue(ReceiptCountColumn, value);
        }
        
        /// <summary>
        /// Returns the DataColumn object for the QtyCount column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn QtyCountColumn {
          // DataColumn for QtyCount, which is stored as Decimal rather than as an integer.
          get { return this.TypedTable.QtyCountColumn; }
        }
        
        /// <summary>
        /// Gets or sets the "QtyCount" column value.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual System.Decimal? QtyCount {
          get {
			System.Decimal? tmp;
			// Decimal type allows fractional quantities to be read back unchanged.
			if (GetInterceptor("QtyCount", delegate { return GetQtyCountImpl(); }, out tmp)) return tmp;
			return GetQtyCountImpl();
          }
          set {
            // The value reaches the column unchanged; no rounding is applied here.
            if (SetInterceptor("QtyCount", value, QtyCount => SetQtyCountImpl(QtyCount))) return;
            SetQtyCountImpl(value);
          }
        }
        
        private System.Decimal? GetQtyCountImpl() {
          // Nullable Decimal read.
          return (System.Decimal?) GetColumnValue(QtyCountColumn, typeof(System.Decimal), true);
        }
        
        private void SetQtyCountImpl(System.Decimal? value) {
          SetColumnValue(QtyCountColumn, value);
        }
        
        /// <summary>
        /// Returns the DataColumn object for the Profit column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ProfitColumn {
          // DataColumn for the profit amount.
          get { return this.TypedTable.ProfitColumn; }
        }
        
        /// <summary>
        /// Gets or sets the "Profit" column value.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual System.Decimal? Profit {
          get {
			System.Decimal? tmp;
			// Nullable Decimal, read through the interceptor first.
			if (GetInterceptor("Profit", delegate { return GetProfitImpl(); }, out tmp)) return tmp;
			return GetProfitImpl();
          }
          set {
            // Stores exactly what is assigned; profit is not derived here from Total or any other
            // column.
            if (SetInterceptor("Profit", value, Profit => SetProfitImpl(Profit))) return;
            SetProfitImpl(value);
          }
        }
        
        private System.Decimal? GetProfitImpl() {
          // Nullable Decimal read.
          return (System.Decimal?) GetColumnValue(ProfitColumn, typeof(System.Decimal), true);
        }
        
        private void SetProfitImpl(System.Decimal? value) {
          SetColumnValue(ProfitColumn, value);
        }
        
        /// <summary>
        /// Returns the DataColumn object for the SoDepositTotal column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SoDepositTotalColumn {
          // DataColumn for SoDepositTotal.
          get { return this.TypedTable.SoDepositTotalColumn; }
        }
        
        /// <summary>
        /// Gets or sets the "SoDepositTotal" column value.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual System.Decimal? SoDepositTotal {
          get {
			System.Decimal? tmp;
			// An amount column, paired with SoDepositCount below, which holds the matching count.
			if (GetInterceptor("SoDepositTotal", delegate { return GetSoDepositTotalImpl(); }, out tmp)) return tmp;
			return GetSoDepositTotalImpl();
          }
          set {
            // A null assignment is stored as null.
            if (SetInterceptor("SoDepositTotal", value, SoDepositTotal => SetSoDepositTotalImpl(SoDepositTotal))) return;
            SetSoDepositTotalImpl(value);
          }
        }
        
        private System.Decimal? GetSoDepositTotalImpl() {
          // Nullable Decimal read.
          return (System.Decimal?) GetColumnValue(SoDepositTotalColumn, typeof(System.Decimal), true);
        }
        
        private void SetSoDepositTotalImpl(System.Decimal? value) {
          SetColumnValue(SoDepositTotalColumn, value);
        }
        
        /// <summary>
        /// Returns the DataColumn object for the SoDepositCount column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SoDepositCountColumn {
          // DataColumn for SoDepositCount.
          get { return this.TypedTable.SoDepositCountColumn; }
        }
        
        /// <summary>
        /// Gets or sets the "SoDepositCount" column value.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual System.Int64? SoDepositCount {
          get {
			System.Int64? tmp;
			// Nullable Int64, read the same way as the other counts.
			if (GetInterceptor("SoDepositCount", delegate { return GetSoDepositCountImpl(); }, out tmp)) return tmp;
			return GetSoDepositCountImpl();
          }
          set {
            // No consistency with SoDepositTotal is enforced here; each column is set
            // independently.
            if (SetInterceptor("SoDepositCount", value, SoDepositCount => SetSoDepositCountImpl(SoDepositCount))) return;
            SetSoDepositCountImpl(value);
          }
        }
        
        private System.Int64? GetSoDepositCountImpl() {
          // Nullable Int64 read.
          return (System.Int64?) GetColumnValue(SoDepositCountColumn, typeof(System.Int64), true);
        }
        
        private void SetSoDepositCountImpl(System.Int64? value) {
          SetColumnValue(SoDepositCountColumn, value);
        }
        
        /// <summary>
        /// Returns the DataColumn object for the ServiceDepositTotal column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ServiceDepositTotalColumn {
          // DataColumn for ServiceDepositTotal.
          get { return this.TypedTable.ServiceDepositTotalColumn; }
        }
        
        /// <summary>
        /// Gets or sets the "ServiceDepositTotal" column value.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual System.Decimal? ServiceDepositTotal {
          get {
			System.Decimal? tmp;
			// An amount column, paired with ServiceDepositCount.
			if (GetInterceptor("ServiceDepositTotal", delegate { return GetServiceDepositTotalImpl(); }, out tmp)) return tmp;
			return GetServiceDepositTotalImpl();
          }
          set {
            // Forwards through the interceptor, then writes the column directly.
            if (SetInterceptor("ServiceDepositTotal", value, ServiceDepositTotal => SetServiceDepositTotalImpl(ServiceDepositTotal))) return;
            SetServiceDepositTotalImpl(value);
          }
        }
        
        private System.Decimal? GetServiceDepositTotalImpl() {
          // Nullable Decimal read.
          return (System.Decimal?) GetColumnValue(ServiceDepositTotalColumn, typeof(System.Decimal), true);
        }
        
        private void SetServiceDepositTotalImpl(System.Decimal? value) {
          SetColumnValue(ServiceDepositTotalColumn, value);
        }
        
        /// <summary>
        /// Returns the DataColumn object for the ServiceDepositCount column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ServiceDepositCountColumn {
          // DataColumn for ServiceDepositCount.
          get { return this.TypedTable.ServiceDepositCountColumn; }
        }
        
        /// <summary>
        /// Gets or sets the "ServiceDepositCount" column value.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual System.Int64? ServiceDepositCount {
          get {
			System.Int64? tmp;
			// Nullable Int64, read like the other counts.
			if (GetInterceptor("ServiceDepositCount", delegate { return GetServiceDepositCountImpl(); }, out tmp)) return tmp;
			return GetServiceDepositCountImpl();
          }
          set {
            // Set independently of ServiceDepositTotal.
            if (SetInterceptor("ServiceDepositCount", value, ServiceDepositCount => SetServiceDepositCountImpl(ServiceDepositCount))) return;
            SetServiceDepositCountImpl(value);
          }
        }
        
        private System.Int64? GetServiceDepositCountImpl() {
          // Nullable Int64 read.
          return (System.Int64?) GetColumnValue(ServiceDepositCountColumn, typeof(System.Int64), true);
        }
        
        private void SetServiceDepositCountImpl(System.Int64? value) {
          SetColumnValue(ServiceDepositCountColumn, value);
        }

        #endregion
        
        #region Entity Columns
        /// <summary>
        /// Static descriptors that exist without any row or table, one per column property above.
        /// Each gives the column's name, its CLR type, three flags and its access type. Id is the
        /// only entry whose first two flags are false, true; that is consistent with it being the
        /// one non-nullable, getter-only column.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(WkstWeeklyTotal), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Describes the CompanyCode column as a nullable Int64, matching the true passed to
        /// GetColumnValue for it.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(WkstWeeklyTotal), "CompanyCode", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Describes InvGroupId as a nullable Int64.
        /// </summary>
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(WkstWeeklyTotal), "InvGroupId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Describes LocationId as a nullable String. The 10-character limit lives on the property
        /// attribute, not in this descriptor.
        /// </summary>
        public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(WkstWeeklyTotal), "LocationId", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Describes WeekStart as a nullable DateTime.
        /// </summary>
        public static readonly EntityColumn WeekStartEntityColumn = new EntityColumn(typeof(WkstWeeklyTotal), "WeekStart", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Describes ModifyDate as a nullable DateTime.
        /// </summary>
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(WkstWeeklyTotal), "ModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Describes Total as a nullable Decimal.
        /// </summary>
        public static readonly EntityColumn TotalEntityColumn = new EntityColumn(typeof(WkstWeeklyTotal), "Total", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Describes ReceiptCount as a nullable Int64.
        /// </summary>
        public static readonly EntityColumn ReceiptCountEntityColumn = new EntityColumn(typeof(WkstWeeklyTotal), "ReceiptCount", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Describes QtyCount as a nullable Decimal.
        /// </summary>
        public static readonly EntityColumn QtyCountEntityColumn = new EntityColumn(typeof(WkstWeeklyTotal), "QtyCount", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Describes Profit as a nullable Decimal.
        /// </summary>
        public static readonly EntityColumn ProfitEntityColumn = new EntityColumn(typeof(WkstWeeklyTotal), "Profit", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Describes SoDepositTotal as a nullable Decimal.
        /// </summary>
        public static readonly EntityColumn SoDepositTotalEntityColumn = new EntityColumn(typeof(WkstWeeklyTotal), "SoDepositTotal", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Describes SoDepositCount as a nullable Int64.
        /// </summary>
        public static readonly EntityColumn SoDepositCountEntityColumn = new EntityColumn(typeof(WkstWeeklyTotal), "SoDepositCount", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Describes ServiceDepositTotal as a nullable Decimal.
        /// </summary>
        public static readonly EntityColumn ServiceDepositTotalEntityColumn = new EntityColumn(typeof(WkstWeeklyTotal), "ServiceDepositTotal", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Describes ServiceDepositCount as a nullable Int64. Like every other entry, it is
        /// declared ReadWrite.
        /// </summary>
        public static readonly EntityColumn ServiceDepositCountEntityColumn = new EntityColumn(typeof(WkstWeeklyTotal), "ServiceDepositCount", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        #endregion
    }
}

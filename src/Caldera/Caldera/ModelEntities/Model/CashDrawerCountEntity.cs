/*
 * Maps one row of a cash drawer count table to a data-bound entity: an abstract base class that
 * exposes each table column as a typed property and four parent relations as navigable entity
 * properties. Every property reads and writes through the shared DataRow that the base Entity
 * wraps, reached through TypedTable. Scalar getters first ask GetInterceptor for a value and fall
 * back to the column read, and scalar setters call the column write only when SetInterceptor
 * reports it did not handle the value. Each relation property and its matching foreign-key
 * property share one column, so a write through either changes what the other returns.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;

namespace Model {
    /// <summary>
    /// Serializable so rows of this type can pass through .NET serialization; the class is
    /// abstract, so only a derived type is ever created, and the column descriptors below name
    /// Model.CashDrawerCount as their owning entity type.
    /// </summary>
    [Serializable]
    public abstract class CashDrawerCountDataRow : Entity, IRdbEntity {
        /// <summary>
        /// Protected so only derived types call it; the DataRowBuilder comes from the owning
        /// DataTable during row creation and is handed unchanged to the Entity base, which binds
        /// this object to its row.
        /// </summary>
        protected CashDrawerCountDataRow(DataRowBuilder pRowBuilder)
            : base(pRowBuilder) {
        }
        /// <summary>
        /// Hidden from designers and data binding because it exposes the raw table; every Column
        /// property in this class depends on it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public CashDrawerCountDataTable TypedTable {
            get {
                // The cast throws InvalidCastException if this row's Table is not a
                // CashDrawerCountDataTable, which would break every column and value property at
                // once.
                return (CashDrawerCountDataTable)this.Table;
            }
        }

        /// <summary>
        /// Static, so callers can learn the table type from the entity type without having a row in
        /// hand.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(CashDrawerCountDataTable);
        }
        /// <summary>
        /// Descriptor for the Id column, typed long; its flag pattern differs from every other
        /// descriptor here, matching Id being the only column read as non-nullable and the only
        /// property without a setter.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Model.CashDrawerCount), "Id", typeof(long), false, true, false, default(DataSourceAccessType));
        /// <summary>
        /// CompanyCode is the foreign-key column that the CompanyInfo relation below reads from and
        /// writes to.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Model.CashDrawerCount), "CompanyCode", typeof(long), true, false, false, default(DataSourceAccessType));
        /// <summary>
        /// InvGroupId is shared with the InvGroup relation property.
        /// </summary>
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(Model.CashDrawerCount), "InvGroupId", typeof(long), true, false, false, default(DataSourceAccessType));
        /// <summary>
        /// The only string-typed column; the LocationId property carries a MaxTextLength of 10, and
        /// the CompanyLocation relation writes this same column.
        /// </summary>
        public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(Model.CashDrawerCount), "LocationId", typeof(string), true, false, false, default(DataSourceAccessType));
        /// <summary>
        /// EmployeeId is shared with the Employee relation property.
        /// </summary>
        public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(Model.CashDrawerCount), "EmployeeId", typeof(long), true, false, false, default(DataSourceAccessType));
        /// <summary>
        /// TimeStamp and ModifyDate are both plain nullable DateTime columns; nothing in this class
        /// fills them in automatically.
        /// </summary>
        public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(Model.CashDrawerCount), "TimeStamp", typeof(System.DateTime), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Model.CashDrawerCount), "ModifyDate", typeof(System.DateTime), true, false, false, default(DataSourceAccessType));
        /// <summary>
        /// Every denomination count from here through OtherDenomCount is typed decimal rather than
        /// an integer type, so the properties expose decimal? values.
        /// </summary>
        public static readonly EntityColumn OneDollarCountEntityColumn = new EntityColumn(typeof(Model.CashDrawerCount), "OneDollarCount", typeof(decimal), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn FiveDollarCountEntityColumn = new EntityColumn(typeof(Model.CashDrawerCount), "FiveDollarCount", typeof(decimal), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn TenDollarCountEntityColumn = new EntityColumn(typeof(Model.CashDrawerCount), "TenDollarCount", typeof(decimal), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn TwentyDollarCountEntityColumn = new EntityColumn(typeof(Model.CashDrawerCount), "TwentyDollarCount", typeof(decimal), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn FiftyDollarCountEntityColumn = new EntityColumn(typeof(Model.CashDrawerCount), "FiftyDollarCount", typeof(decimal), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn OneHundredDollarCountEntityColumn = new EntityColumn(typeof(Model.CashDrawerCount), "OneHundredDollarCount", typeof(decimal), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn OneCentCountEntityColumn = new EntityColumn(typeof(Model.CashDrawerCount), "OneCentCount", typeof(decimal), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn FiveCentCountEntityColumn = new EntityColumn(typeof(Model.CashDrawerCount), "FiveCentCount", typeof(decimal), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn TenCentCountEntityColumn = new EntityColumn(typeof(Model.CashDrawerCount), "TenCentCount", typeof(decimal), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn TwentyFiveCentCountEntityColumn = new EntityColumn(typeof(Model.CashDrawerCount), "TwentyFiveCentCount", typeof(decimal), true, false, false, default(DataSourceAccessType));
        /// <summary>
        /// OtherDenomCount sits outside the fixed denominations listed above it.
        /// </summary>
        public static readonly EntityColumn OtherDenomCountEntityColumn = new EntityColumn(typeof(Model.CashDrawerCount), "OtherDenomCount", typeof(decimal), true, false, false, default(DataSourceAccessType));
        /// <summary>
        /// CarryOverAmount is also a decimal column but holds an amount rather than a count, per
        /// its name; no code here derives it from the counts.
        /// </summary>
        public static readonly EntityColumn CarryOverAmountEntityColumn = new EntityColumn(typeof(Model.CashDrawerCount), "CarryOverAmount", typeof(decimal), true, false, false, default(DataSourceAccessType));

        /* Parent Relation Properties */
        [RelationProperty("CompanyLocation_CashDrawerCount", default(QueryDirection))]
        public virtual Model.CompanyLocation CompanyLocation {
            // Returns the interceptor's value when GetInterceptor reports success; otherwise loads
            // the parent through the persistence manager.
            get {
                Model.CompanyLocation relatedEntity;
                // The lambda hands the interceptor a way to run the default lookup itself, so it
                // can wrap the load rather than replace it.
                if (this.GetInterceptor("CompanyLocation", () => this.GetCompanyLocationImpl(), out relatedEntity)) return relatedEntity;
                return this.GetCompanyLocationImpl();
            }
            // Setting null clears LocationId; setting an entity copies its key, and either path
            // raises PropertyChanged for CompanyLocation.
            set {
                // SetInterceptor returns true when it handled the assignment, in which case the
                // default write is skipped to avoid applying the value twice.
                if (!this.SetInterceptor<Model.CompanyLocation>("CompanyLocation", value, x => this.SetCompanyLocationImpl(x))) {
                    this.SetCompanyLocationImpl(value);
                }
            }
        }

        /// <summary>
        /// Resolves the parent by the named relation using the manager's DefaultQueryStrategy, so
        /// whether this hits the cache or the data source is decided by that strategy, not here; it
        /// dereferences PersistenceManager, so the row must be attached to one.
        /// </summary>
        private Model.CompanyLocation GetCompanyLocationImpl() {
            return this.GetParent<Model.CompanyLocation>(EntityRelations.CompanyLocation_CashDrawerCount, this.PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Writes only the foreign-key column on this row; the parent entity itself is not
        /// modified.
        /// </summary>
        private void SetCompanyLocationImpl(Model.CompanyLocation value) {
            // A null parent leaves LocationId null rather than an empty string, so a later
            // LocationId read returns null.
            if (value == null) {
                this.SetNull(LocationIdColumn);
            } else {
                // Takes the value from the parent's LocationIdColumn and stores it in this row's
                // LocationIdColumn, so after this call LocationId equals the parent's key.
                this.SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
            }
            // Raised only by the relation setter; assigning LocationId directly does not raise
            // this CompanyLocation notification in the code shown.
            this.OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
        }
        /// <summary>
        /// Same pattern as CompanyLocation, backed by the CompanyCode column instead.
        /// </summary>
        [RelationProperty("CompanyInfo_CashDrawerCount", default(QueryDirection))]
        public virtual Model.CompanyInfo CompanyInfo {
            get {
                Model.CompanyInfo relatedEntity;
                // The interceptor's value wins when it reports success; otherwise the parent is
                // loaded.
                if (this.GetInterceptor("CompanyInfo", () => this.GetCompanyInfoImpl(), out relatedEntity)) return relatedEntity;
                return this.GetCompanyInfoImpl();
            }
            set {
                if (!this.SetInterceptor<Model.CompanyInfo>("CompanyInfo", value, x => this.SetCompanyInfoImpl(x))) {
                    this.SetCompanyInfoImpl(value);
                }
            }
        }

        /// <summary>
        /// Loads through the CompanyInfo_CashDrawerCount relation with the default query strategy;
        /// requires an attached PersistenceManager.
        /// </summary>
        private Model.CompanyInfo GetCompanyInfoImpl() {
            return this.GetParent<Model.CompanyInfo>(EntityRelations.CompanyInfo_CashDrawerCount, this.PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// For example, assigning a CompanyInfo whose CompanyCode is 42 stores 42 in this row,
        /// after which CompanyCode reads 42 and this getter looks up that parent; assigning null
        /// makes CompanyCode read null.
        /// </summary>
        private void SetCompanyInfoImpl(Model.CompanyInfo value) {
            if (value == null) {
                this.SetNull(CompanyCodeColumn);
            } else {
                this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
            }
            // Notifies bindings under the relation name only; listeners on CompanyCode get nothing
            // from this line.
            this.OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
        }
        /// <summary>
        /// Same pattern, backed by the EmployeeId column.
        /// </summary>
        [RelationProperty("Employee_CashDrawerCount", default(QueryDirection))]
        public virtual Model.Employee Employee {
            get {
                Model.Employee relatedEntity;
                if (this.GetInterceptor("Employee", () => this.GetEmployeeImpl(), out relatedEntity)) return relatedEntity;
                return this.GetEmployeeImpl();
            }
            set {
                if (!this.SetInterceptor<Model.Employee>("Employee", value, x => this.SetEmployeeImpl(x))) {
                    this.SetEmployeeImpl(value);
                }
            }
        }

        /// <summary>
        /// Uses the Employee_CashDrawerCount relation and the manager's default query strategy.
        /// </summary>
        private Model.Employee GetEmployeeImpl() {
            return this.GetParent<Model.Employee>(EntityRelations.Employee_CashDrawerCount, this.PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Clearing or copying EmployeeId here is the only effect on this row besides the
        /// notification.
        /// </summary>
        private void SetEmployeeImpl(Model.Employee value) {
            if (value == null) {
                this.SetNull(EmployeeIdColumn);
            } else {
                // The parent's EmployeeIdColumn is the source column, so the two sides must hold
                // compatible key values.
                this.SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
            }
            this.OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
        }
        /// <summary>
        /// Same pattern, backed by the InvGroupId column.
        /// </summary>
        [RelationProperty("InvGroup_CashDrawerCount", default(QueryDirection))]
        public virtual Model.InvGroup InvGroup {
            get {
                Model.InvGroup relatedEntity;
                if (this.GetInterceptor("InvGroup", () => this.GetInvGroupImpl(), out relatedEntity)) return relatedEntity;
                return this.GetInvGroupImpl();
            }
            set {
                if (!this.SetInterceptor<Model.InvGroup>("InvGroup", value, x => this.SetInvGroupImpl(x))) {
                    this.SetInvGroupImpl(value);
                }
            }
        }

        /// <summary>
        /// Uses the InvGroup_CashDrawerCount relation and the manager's default query strategy.
        /// </summary>
        private Model.InvGroup GetInvGroupImpl() {
            return this.GetParent<Model.InvGroup>(EntityRelations.InvGroup_CashDrawerCount, this.PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Because InvGroupId and this relation share one column, the later of the two assignments
        /// wins when both are set.
        /// </summary>
        private void SetInvGroupImpl(Model.InvGroup value) {
            if (value == null) {
                this.SetNull(InvGroupIdColumn);
            } else {
                // Copies the parent's InvGroupIdColumn value into this row's InvGroupIdColumn.
                this.SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
            }
            // Notification uses the relation name, matching the property that was set.
            this.OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
        }


        /// <summary>
        /// Each Column property only forwards to TypedTable, so it works for any row whose table is
        /// the typed table.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
        public virtual DataColumn IdColumn {
            get {
                return this.TypedTable.IdColumn;
            }
        }
        /// <summary>
        /// Read-only here: there is no setter, so Id cannot be assigned through this class.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id {
            get {
                long value;
                // As with every getter below, an interceptor result takes priority over the stored
                // column value.
                if (this.GetInterceptor("Id", () => this.GetIdImpl(), out value)) return value;
                return this.GetIdImpl();
            }
        }

        /// <summary>
        /// Reads with the nullable flag set to false and casts straight to long, unlike every other
        /// column read in this class.
        /// </summary>
        private long GetIdImpl() {
            long value = (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
            return value;
        }

        /// <summary>
        /// Backing column for both CompanyCode and the CompanyInfo relation.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
        public virtual DataColumn CompanyCodeColumn {
            get {
                return this.TypedTable.CompanyCodeColumn;
            }
        }
        /// <summary>
        /// Nullable, so a row with no company code reads as null rather than zero.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? CompanyCode {
            get {
                long? value;
                if (this.GetInterceptor("CompanyCode", () => this.GetCompanyCodeImpl(), out value)) return value;
                return this.GetCompanyCodeImpl();
            }
            set {
                // Setter follows the same interceptor-first rule as the relation setters: the
                // default write runs only when SetInterceptor returns false.
                if (!this.SetInterceptor("CompanyCode", value, x => this.SetCompanyCodeImpl(x))) {
                    this.SetCompanyCodeImpl(value);
                }
            }
        }

        private long? GetCompanyCodeImpl() {
            // Requests long with the nullable flag true, then casts to long?, so a missing value
            // comes back as null.
            long? value = (long?)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
            return value;
        }

        /// <summary>
        /// Writing here does not raise the CompanyInfo notification; only the relation setter does.
        /// </summary>
        private void SetCompanyCodeImpl(long? value) {
            this.SetColumnValue(this.CompanyCodeColumn, value);
        }

        /// <summary>
        /// Backing column for both InvGroupId and the InvGroup relation.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
        public virtual DataColumn InvGroupIdColumn {
            get {
                return this.TypedTable.InvGroupIdColumn;
            }
        }
        /// <summary>
        /// Nullable long, shared with the InvGroup relation.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? InvGroupId {
            get {
                long? value;
                if (this.GetInterceptor("InvGroupId", () => this.GetInvGroupIdImpl(), out value)) return value;
                return this.GetInvGroupIdImpl();
            }
            set {
                if (!this.SetInterceptor("InvGroupId", value, x => this.SetInvGroupIdImpl(x))) {
                    this.SetInvGroupIdImpl(value);
                }
            }
        }

        /// <summary>
        /// Missing values come back as null because the nullable flag is true.
        /// </summary>
        private long? GetInvGroupIdImpl() {
            long? value = (long?)this.GetColumnValue(this.InvGroupIdColumn, typeof(long), true);
            return value;
        }

        /// <summary>
        /// Writes the raw key only; the InvGroup parent is resolved later on read.
        /// </summary>
        private void SetInvGroupIdImpl(long? value) {
            this.SetColumnValue(this.InvGroupIdColumn, value);
        }

        /// <summary>
        /// Backing column for both LocationId and the CompanyLocation relation.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
        public virtual DataColumn LocationIdColumn {
            get {
                return this.TypedTable.LocationIdColumn;
            }
        }
        /// <summary>
        /// MaxTextLength(10) is metadata on the property; the setter below adds no length check of
        /// its own.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(10)]
        public virtual string LocationId {
            get {
                string value;
                if (this.GetInterceptor("LocationId", () => this.GetLocationIdImpl(), out value)) return value;
                return this.GetLocationIdImpl();
            }
            set {
                if (!this.SetInterceptor("LocationId", value, x => this.SetLocationIdImpl(x))) {
                    this.SetLocationIdImpl(value);
                }
            }
        }

        /// <summary>
        /// A reference type, so null is read straight through the cast with no Nullable wrapper.
        /// </summary>
        private string GetLocationIdImpl() {
            string value = (string)this.GetColumnValue(this.LocationIdColumn, typeof(string), true);
            return value;
        }

        /// <summary>
        /// The string is passed to the column as given; no trimming or length check happens here.
        /// </summary>
        private void SetLocationIdImpl(string value) {
            this.SetColumnValue(this.LocationIdColumn, value);
        }

        /// <summary>
        /// Backing column for both EmployeeId and the Employee relation.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
        public virtual DataColumn EmployeeIdColumn {
            get {
                return this.TypedTable.EmployeeIdColumn;
            }
        }
        /// <summary>
        /// Nullable long, shared with the Employee relation.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? EmployeeId {
            get {
                long? value;
                if (this.GetInterceptor("EmployeeId", () => this.GetEmployeeIdImpl(), out value)) return value;
                return this.GetEmployeeIdImpl();
            }
            set {
                if (!this.SetInterceptor("EmployeeId", value, x => this.SetEmployeeIdImpl(x))) {
                    this.SetEmployeeIdImpl(value);
                }
            }
        }

        /// <summary>
        /// Missing values come back as null.
        /// </summary>
        private long? GetEmployeeIdImpl() {
            long? value = (long?)this.GetColumnValue(this.EmployeeIdColumn, typeof(long), true);
            return value;
        }

        /// <summary>
        /// Writes the raw key; Employee resolves it on its next read.
        /// </summary>
        private void SetEmployeeIdImpl(long? value) {
            this.SetColumnValue(this.EmployeeIdColumn, value);
        }

        /// <summary>
        /// Column accessor for TimeStamp.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
        public virtual DataColumn TimeStampColumn {
            get {
                return this.TypedTable.TimeStampColumn;
            }
        }
        /// <summary>
        /// Nullable DateTime; the value is whatever was last stored, with no clock read in this
        /// class.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime? TimeStamp {
            get {
                System.DateTime? value;
                if (this.GetInterceptor("TimeStamp", () => this.GetTimeStampImpl(), out value)) return value;
                return this.GetTimeStampImpl();
            }
            set {
                if (!this.SetInterceptor("TimeStamp", value, x => this.SetTimeStampImpl(x))) {
                    this.SetTimeStampImpl(value);
                }
            }
        }

        /// <summary>
        /// Read as DateTime with the nullable flag true, then cast to DateTime?.
        /// </summary>
        private System.DateTime? GetTimeStampImpl() {
            System.DateTime? value = (System.DateTime?)this.GetColumnValue(this.TimeStampColumn, typeof(System.DateTime), true);
            return value;
        }

        /// <summary>
        /// Stores the caller's DateTime as given, with no conversion of kind or time zone here.
        /// </summary>
        private void SetTimeStampImpl(System.DateTime? value) {
            this.SetColumnValue(this.TimeStampColumn, value);
        }

        /// <summary>
        /// Column accessor for ModifyDate.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
        public virtual DataColumn ModifyDateColumn {
            get {
                return this.TypedTable.ModifyDateColumn;
            }
        }
        /// <summary>
        /// Like TimeStamp, ModifyDate is not updated automatically when other properties change in
        /// the code shown.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime? ModifyDate {
            get {
                System.DateTime? value;
                if (this.GetInterceptor("ModifyDate", () => this.GetModifyDateImpl(), out value)) return value;
                return this.GetModifyDateImpl();
            }
            set {
                if (!this.SetInterceptor("ModifyDate", value, x => this.SetModifyDateImpl(x))) {
                    this.SetModifyDateImpl(value);
                }
            }
        }

        /// <summary>
        /// Null when the column holds no value.
        /// </summary>
        private System.DateTime? GetModifyDateImpl() {
            System.DateTime? value = (System.DateTime?)this.GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), true);
            return value;
        }

        /// <summary>
        /// Stores the caller's DateTime as given.
        /// </summary>
        private void SetModifyDateImpl(System.DateTime? value) {
            this.SetColumnValue(this.ModifyDateColumn, value);
        }

        /// <summary>
        /// Column accessor for the first of the denomination counts; each count below repeats this
        /// accessor, property, read and write set.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
        public virtual DataColumn OneDollarCountColumn {
            get {
                return this.TypedTable.OneDollarCountColumn;
            }
        }
        /// <summary>
        /// Nullable, so a null count is kept apart from a count of zero; any sum over these
        /// properties has to decide how to treat null.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal? OneDollarCount {
            get {
                decimal? value;
                if (this.GetInterceptor("OneDollarCount", () => this.GetOneDollarCountImpl(), out value)) return value;
                return this.GetOneDollarCountImpl();
            }
            set {
                // Skips the default write when the interceptor reports it handled the value.
                if (!this.SetInterceptor("OneDollarCount", value, x => this.SetOneDollarCountImpl(x))) {
                    this.SetOneDollarCountImpl(value);
                }
            }
        }

        /// <summary>
        /// Requests decimal with the nullable flag true, so an empty column reads as null rather
        /// than 0.
        /// </summary>
        private decimal? GetOneDollarCountImpl() {
            decimal? value = (decimal?)this.GetColumnValue(this.OneDollarCountColumn, typeof(decimal), true);
            return value;
        }

        /// <summary>
        /// A null value is passed through to the column unchanged.
        /// </summary>
        private void SetOneDollarCountImpl(decimal? value) {
            this.SetColumnValue(this.OneDollarCountColumn, value);
        }

        /// <summary>
        /// Column accessor for FiveDollarCount.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
        public virtual DataColumn FiveDollarCountColumn {
            get {
                return this.TypedTable.FiveDollarCountColumn;
            }
        }
        /// <summary>
        /// Same nullable decimal pattern as OneDollarCount.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal? FiveDollarCount {
            get {
                decimal? value;
                if (this.GetInterceptor("FiveDollarCount", () => this.GetFiveDollarCountImpl(), out value)) return value;
                return this.GetFiveDollarCountImpl();
            }
            set {
                if (!this.SetInterceptor("FiveDollarCount", value, x => this.SetFiveDollarCountImpl(x))) {
                    this.SetFiveDollarCountImpl(value);
                }
            }
        }

        /// <summary>
        /// Reads null when empty.
        /// </summary>
        private decimal? GetFiveDollarCountImpl() {
            decimal? value = (decimal?)this.GetColumnValue(this.FiveDollarCountColumn, typeof(decimal), true);
            return value;
        }

        /// <summary>
        /// Stores the given value, null included.
        /// </summary>
        private void SetFiveDollarCountImpl(decimal? value) {
            this.SetColumnValue(this.FiveDollarCountColumn, value);
        }

        /// <summary>
        /// Column accessor for TenDollarCount.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
        public virtual DataColumn TenDollarCountColumn {
            get {
                return this.TypedTable.TenDollarCountColumn;
            }
        }
        /// <summary>
        /// Same nullable decimal pattern.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal? TenDollarCount {
            get {
                decimal? value;
                if (this.GetInterceptor("TenDollarCount", () => this.GetTenDollarCountImpl(), out value)) return value;
                return this.GetTenDollarCountImpl();
            }
            set {
                if (!this.SetInterceptor("TenDollarCount", value, x => this.SetTenDollarCountImpl(x))) {
                    this.SetTenDollarCountImpl(value);
                }
            }
        }

        /// <summary>
        /// Reads null when empty.
        /// </summary>
        private decimal? GetTenDollarCountImpl() {
            decimal? value = (decimal?)this.GetColumnValue(this.TenDollarCountColumn, typeof(decimal), true);
            return value;
        }

        /// <summary>
        /// Stores the given value, null included.
        /// </summary>
        private void SetTenDollarCountImpl(decimal? value) {
            this.SetColumnValue(this.TenDollarCountColumn, value);
        }

        /// <summary>
        /// Column accessor for TwentyDollarCount.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
        public virtual DataColumn TwentyDollarCountColumn {
            get {
                return this.TypedTable.TwentyDollarCountColumn;
            }
        }
        /// <summary>
        /// Same nullable decimal pattern.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal? TwentyDollarCount {
            get {
                decimal? value;
                if (this.GetInterceptor("TwentyDollarCount", () => this.GetTwentyDollarCountImpl(), out value)) return value;
                return this.GetTwentyDollarCountImpl();
            }
            set {
                if (!this.SetInterceptor("TwentyDollarCount", value, x => this.SetTwentyDollarCountImpl(x))) {
                    this.SetTwentyDollarCountImpl(value);
                }
            }
        }

        /// <summary>
        /// Reads null when empty.
        /// </summary>
        private decimal? GetTwentyDollarCountImpl() {
            decimal? value = (decimal?)this.GetColumnValue(this.TwentyDollarCountColumn, typeof(decimal), true);
            return value;
        }

        /// <summary>
        /// Stores the given value, null included.
        /// </summary>
        private void SetTwentyDollarCountImpl(decimal? value) {
            this.SetColumnValue(this.TwentyDollarCountColumn, value);
        }

        /// <summary>
        /// Column accessor for FiftyDollarCount.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
        public virtual DataColumn FiftyDollarCountColumn {
            get {
                return this.TypedTable.FiftyDollarCountColumn;
            }
        }
        /// <summary>
        /// Same nullable decimal pattern.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal? FiftyDollarCount {
            get {
                decimal? value;
                if (this.GetInterceptor("FiftyDollarCount", () => this.GetFiftyDollarCountImpl(), out value)) return value;
                return this.GetFiftyDollarCountImpl();
            }
            set {
                if (!this.SetInterceptor("FiftyDollarCount", value, x => this.SetFiftyDollarCountImpl(x))) {
                    this.SetFiftyDollarCountImpl(value);
                }
            }
        }

        /// <summary>
        /// Reads null when empty.
        /// </summary>
        private decimal? GetFiftyDollarCountImpl() {
            decimal? value = (decimal?)this.GetColumnValue(this.FiftyDollarCountColumn, typeof(decimal), true);
            return value;
        }

        /// <summary>
        /// Stores the given value, null included.
        /// </summary>
        private void SetFiftyDollarCountImpl(decimal? value) {
            this.SetColumnValue(this.FiftyDollarCountColumn, value);
        }

        /// <summary>
        /// Column accessor for OneHundredDollarCount.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
        public virtual DataColumn OneHundredDollarCountColumn {
            get {
                return this.TypedTable.OneHundredDollarCountColumn;
            }
        }
        /// <summary>
        /// Same nullable decimal pattern.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal? OneHundredDollarCount {
            get {
                decimal? value;
                if (this.GetInterceptor("OneHundredDollarCount", () => this.GetOneHundredDollarCountImpl(), out value)) return value;
                return this.GetOneHundredDollarCountImpl();
            }
            set {
                if (!this.SetInterceptor("OneHundredDollarCount", value, x => this.SetOneHundredDollarCountImpl(x))) {
                    this.SetOneHundredDollarCountImpl(value);
                }
            }
        }

        /// <summary>
        /// Reads null when empty.
        /// </summary>
        private decimal? GetOneHundredDollarCountImpl() {
            decimal? value = (decimal?)this.GetColumnValue(this.OneHundredDollarCountColumn, typeof(decimal), true);
            return value;
        }

        /// <summary>
        /// Stores the given value, null included.
        /// </summary>
        private void SetOneHundredDollarCountImpl(decimal? value) {
            this.SetColumnValue(this.OneHundredDollarCountColumn, value);
        }

        /// <summary>
        /// Column accessor for the first of the coin counts.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
        public virtual DataColumn OneCentCountColumn {
            get {
                return this.TypedTable.OneCentCountColumn;
            }
        }
        /// <summary>
        /// Like the note counts, this holds a count rather than a money amount; turning it into
        /// money is left to callers.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal? OneCentCount {
            get {
                decimal? value;
                if (this.GetInterceptor("OneCentCount", () => this.GetOneCentCountImpl(), out value)) return value;
                return this.GetOneCentCountImpl();
            }
            set {
                if (!this.SetInterceptor("OneCentCount", value, x => this.SetOneCentCountImpl(x))) {
                    this.SetOneCentCountImpl(value);
                }
            }
        }

        /// <summary>
        /// Reads null when empty.
        /// </summary>
        private decimal? GetOneCentCountImpl() {
            decimal? value = (decimal?)this.GetColumnValue(this.OneCentCountColumn, typeof(decimal), true);
            return value;
        }

        /// <summary>
        /// Stores the given value, null included.
        /// </summary>
        private void SetOneCentCountImpl(decimal? value) {
            this.SetColumnValue(this.OneCentCountColumn, value);
        }

        /// <summary>
        /// Column accessor for FiveCentCount.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
        public virtual DataColumn FiveCentCountColumn {
            get {
                return this.TypedTable.FiveCentCountColumn;
            }
        }
        /// <summary>
        /// Same nullable decimal pattern.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal? FiveCentCount {
            get {
                decimal? value;
                if (this.GetInterceptor("FiveCentCount", () => this.GetFiveCentCountImpl(), out value)) return value;
                return this.GetFiveCentCountImpl();
            }
            set {
                if (!this.SetInterceptor("FiveCentCount", value, x => this.SetFiveCentCountImpl(x))) {
                    this.SetFiveCentCountImpl(value);
                }
            }
        }

        /// <summary>
        /// Reads null when empty.
        /// </summary>
        private decimal? GetFiveCentCountImpl() {
            decimal? value = (decimal?)this.GetColumnValue(this.FiveCentCountColumn, typeof(decimal), true);
            return value;
        }

        /// <summary>
        /// Stores the given value, null included.
        /// </summary>
        private void SetFiveCentCountImpl(decimal? value) {
            this.SetColumnValue(this.FiveCentCountColumn, value);
        }

        /// <summary>
        /// Column accessor for TenCentCount.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
        public virtual DataColumn TenCentCountColumn {
            get {
                return this.TypedTable.TenCentCountColumn;
            }
        }
        /// <summary>
        /// Same nullable decimal pattern.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal? TenCentCount {
            get {
                decimal? value;
                if (this.GetInterceptor("TenCentCount", () => this.GetTenCentCountImpl(), out value)) return value;
                return this.GetTenCentCountImpl();
            }
            set {
                if (!this.SetInterceptor("TenCentCount", value, x => this.SetTenCentCountImpl(x))) {
                    this.SetTenCentCountImpl(value);
                }
            }
        }

        /// <summary>
        /// Reads null when empty.
        /// </summary>
        private decimal? GetTenCentCountImpl() {
            decimal? value = (decimal?)this.GetColumnValue(this.TenCentCountColumn, typeof(decimal), true);
            return value;
        }

        /// <summary>
        /// Stores the given value, null included.
        /// </summary>
        private void SetTenCentCountImpl(decimal? value) {
            this.SetColumnValue(this.TenCentCountColumn, value);
        }

        /// <summary>
        /// Column accessor for TwentyFiveCentCount.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
        public virtual DataColumn TwentyFiveCentCountColumn {
            get {
                return this.TypedTable.TwentyFiveCentCountColumn;
            }
        }
        /// <summary>
        /// Same nullable decimal pattern.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal? TwentyFiveCentCount {
            get {
                decimal? value;
                if (this.GetInterceptor("TwentyFiveCentCount", () => this.GetTwentyFiveCentCountImpl(), out value)) return value;
                return this.GetTwentyFiveCentCountImpl();
            }
            set {
                if (!this.SetInterceptor("TwentyFiveCentCount", value, x => this.SetTwentyFiveCentCountImpl(x))) {
                    this.SetTwentyFiveCentCountImpl(value);
                }
            }
        }

        /// <summary>
        /// Reads null when empty.
        /// </summary>
        private decimal? GetTwentyFiveCentCountImpl() {
            decimal? value = (decimal?)this.GetColumnValue(this.TwentyFiveCentCountColumn, typeof(decimal), true);
            return value;
        }

        /// <summary>
        /// Stores the given value, null included.
        /// </summary>
        private void SetTwentyFiveCentCountImpl(decimal? value) {
            this.SetColumnValue(this.TwentyFiveCentCountColumn, value);
        }

        /// <summary>
        /// Column accessor for OtherDenomCount.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
        public virtual DataColumn OtherDenomCountColumn {
            get {
                return this.TypedTable.OtherDenomCountColumn;
            }
        }
        /// <summary>
        /// A single decimal, so it holds no per-denomination breakdown.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal? OtherDenomCount {
            get {
                decimal? value;
                if (this.GetInterceptor("OtherDenomCount", () => this.GetOtherDenomCountImpl(), out value)) return value;
                return this.GetOtherDenomCountImpl();
            }
            set {
                if (!this.SetInterceptor("OtherDenomCount", value, x => this.SetOtherDenomCountImpl(x))) {
                    this.SetOtherDenomCountImpl(value);
                }
            }
        }

        /// <summary>
        /// Reads null when empty.
        /// </summary>
        private decimal? GetOtherDenomCountImpl() {
            decimal? value = (decimal?)this.GetColumnValue(this.OtherDenomCountColumn, typeof(decimal), true);
            return value;
        }

        /// <summary>
        /// Stores the given value, null included.
        /// </summary>
        private void SetOtherDenomCountImpl(decimal? value) {
            this.SetColumnValue(this.OtherDenomCountColumn, value);
        }

        /// <summary>
        /// Column accessor for CarryOverAmount.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
        public virtual DataColumn CarryOverAmountColumn {
            get {
                return this.TypedTable.CarryOverAmountColumn;
            }
        }
        /// <summary>
        /// Nullable decimal; no code here computes or checks it against the counts.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal? CarryOverAmount {
            get {
                decimal? value;
                if (this.GetInterceptor("CarryOverAmount", () => this.GetCarryOverAmountImpl(), out value)) return value;
                return this.GetCarryOverAmountImpl();
            }
            set {
                if (!this.SetInterceptor("CarryOverAmount", value, x => this.SetCarryOverAmountImpl(x))) {
                    this.SetCarryOverAmountImpl(value);
                }
            }
        }

        /// <summary>
        /// Reads null when empty.
        /// </summary>
        private decimal? GetCarryOverAmountImpl() {
            decimal? value = (decimal?)this.GetColumnValue(this.CarryOverAmountColumn, typeof(decimal), true);
            return value;
        }

        /// <summary>
        /// Stores the given value, null included.
        /// </summary>
        private void SetCarryOverAmountImpl(decimal? value) {
            this.SetColumnValue(this.CarryOverAmountColumn, value);
        }

        /// <summary>
        /// Virtual and constant here; a derived type may override it to supply its own value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Constant false here and virtual, so a derived type can override it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }
    }
}

using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System.ComponentModel;

namespace Model {
	/// <summary>
	/// ServiceItemDataRow is the base class for this entity's DataRow.
	/// Entity is the BindingList item type for collections of this object.
	///</summary>
    [Serializable] 
    public abstract class ServiceItemDataRow : Entity, IRdbEntity
	{
        /// <summary>
        /// Rows are built through the DataRowBuilder rather than by callers. The class is abstract,
        /// so only derived types are ever instantiated.
        /// </summary>
        protected ServiceItemDataRow(DataRowBuilder pRowBuilder)  : base (pRowBuilder) {}

        /// <summary>
		/// Strongly typed <see cref="Entity.Table"/>.
		/// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ServiceItemDataTable TypedTable {
			// Throws InvalidCastException if Table is not a ServiceItemDataTable. GetTableType
			// names the same type, and the two must change together.
			get { return (ServiceItemDataTable)Table; 
		}}

        /// <summary>
        /// Static counterpart of the cast in TypedTable; both must name ServiceItemDataTable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(ServiceItemDataTable);
        }

        /// <summary>
        /// Additional SQL where clause applied to entity's query. Not for application use.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            // Virtual, so a derived entity can attach a filter to every query of this type. This
            // base returns the same fixed value for every instance.
            get { return "";
        }}

        /// <summary>
        /// Force distinct clause in SQL queries. Not for application use.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            // Virtual; this base never forces DISTINCT. An override applies to every query of this
            // entity, not to a single call.
            get {  return false;
        }}

        /// <summary>
        /// Strongly typed property for the CompanyInfo entity.
        /// </summary>
        /// 
        [RelationProperty("CompanyInfo_ServiceItem", QueryDirection.ParentQuery)]
        public virtual CompanyInfo CompanyInfo {
            get {
            
            CompanyInfo value;
            
            // GetInterceptor returns true when an interceptor produced the value, which is then
            // returned unchanged. The Impl delegate is passed so an interceptor can still reach
            // the stored parent. The "CompanyInfo" string is the lookup key and must stay equal to
            // the property name if the property is renamed.
            if (GetInterceptor("CompanyInfo", GetCompanyInfoImpl, out value)) return value;
            
            return GetCompanyInfoImpl();
            }
            set {
            // SetInterceptor gets the real setter as a delegate and returns true when an
            // interceptor took the assignment. Only when it returns false is the column written
            // directly here, so the direct write never runs after an intercepted set.
            if (!SetInterceptor("CompanyInfo", value, p => SetCompanyInfoImpl(p))){  SetCompanyInfoImpl(value); };
            
            }
        }
        /// <summary>
        /// Used both as the delegate handed to GetInterceptor and as the direct fallback. It keeps
        /// no cache of its own, so each call goes back to GetParent.
        /// </summary>
        private CompanyInfo GetCompanyInfoImpl() {

            // Resolves the parent through the CompanyInfo_ServiceItem relation using
            // PersistenceManager.DefaultQueryStrategy. How the lookup fetches depends on that
            // shared setting, so changing the default changes this property for every row.
            return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ServiceItem, PersistenceManager.DefaultQueryStrategy);
        }
        /// <summary>
        /// Private, so every assignment must pass through the CompanyInfo setter and its
        /// interceptor check first.
        /// </summary>
        private void SetCompanyInfoImpl(CompanyInfo value) {
            // A null parent clears the foreign key column instead of copying a key, leaving the
            // row with no company.
            if (value == null) {
               SetNull(CompanyCodeColumn);
            } else {
                
                // Copies the parent's CompanyCode key into this row's CompanyCodeColumn.
                // CompanyInfo and CompanyCode are therefore two views of one column, and setting
                // either one changes what the other returns.
                SetColumnValue( CompanyCodeColumn, value, value.CompanyCodeColumn);
            }
            // Raised in both branches and only after the column write, so listeners that read
            // CompanyInfo in response see the new parent or null.
            OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));

        }

        /// <summary>
        /// Strongly typed property for the related <see cref="ServiceWork"/> entities.
        /// </summary>
        [RelationProperty("ServiceItem_ServiceWork", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<ServiceWork> ServiceWorks {
            get {
            
            ReadOnlyEntityList< ServiceWork > value;
                        
            // Getter only, since the child collection has no setter. The "ServiceWorks" key must
            // match the property name.
            if (GetInterceptor("ServiceWorks", GetServiceWorksImpl, out value)) return value;
            
             return GetServiceWorksImpl();
            }
        }
        private ReadOnlyEntityList< ServiceWork > GetServiceWorksImpl() {

            // Children come from the ServiceItem_ServiceWork relation as a ReadOnlyEntityList, so
            // this list cannot be used to add or remove ServiceWork rows.
            return GetManagedChildren<ServiceWork>(EntityRelations.ServiceItem_ServiceWork);
        }

		/// <summary>
		/// Strongly typed DataColumn for the <see cref="Id"/> column.
		///	This column allows you to refer to the underlying DataColumn directly.
		///	Generally accessing columns using the System.Data.DataColumn class incurs a
		///	performance penalty, thus, it may be more efficient to access the columns
		///	directly using the static entity column properties.  For example,
		///	you can access the column directly using the <see cref="TypedTable.IdColumn"/>
        ///	property within a row filter:
        /// <code>
        /// EntityRowFilter aRowFilter = new EntityRowFilter(
        ///    ServiceItem.IdColumn <NotEqual> 10);
        /// </code>
		///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn IdColumn {
            // Looked up through TypedTable on every call, so it needs the row to belong to a
            // ServiceItemDataTable; each column property below follows this pattern.
            get { return TypedTable.IdColumn; }
        }
        
		/// <summary>
		/// Strongly typed value property for <see cref="Id"/> column.
        /// Simple Description: 
		///	Id is declared being in the schema as a non-null, autoinc column.
		///	As a rule, you may not set primary key columns.  This rule only does not apply
		///	to non-auto inc columns in EntityTables with no parent EntityTables.
		///	Refer to <see cref="IdColumn"/> to get the underlying DataColumn.
		///</summary>
		[DBDataType(typeof(long))]
        public virtual long Id {
            get {
                long result;            
                // Id has no setter, so it cannot be assigned through this class; it is only read.
                if (GetInterceptor("Id", GetIdImpl, out result)) return result;
            
                return GetIdImpl();
            }
        }
        private long GetIdImpl() {
                // The third argument is false only for Id, and the direct cast to long cannot take
                // a null. If GetColumnValue ever returned null here, the unboxing cast would throw
                // NullReferenceException instead of yielding a default.
                return (long) GetColumnValue(IdColumn, typeof(long), false);
        }
        
		/// <summary>
		/// Strongly typed DataColumn for the <see cref="ServiceNum"/> column.
		///	This column allows you to refer to the underlying DataColumn directly.
		///	Generally accessing columns using the System.Data.DataColumn class incurs a
		///	performance penalty, thus, it may be more efficient to access the columns
		///	directly using the static entity column properties.  For example,
		///	you can access the column directly using the <see cref="TypedTable.ServiceNumColumn"/>
        ///	property within a row filter:
        /// <code>
        /// EntityRowFilter aRowFilter = new EntityRowFilter(
        ///    ServiceItem.ServiceNumColumn <NotEqual> 10);
        /// </code>
		///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn ServiceNumColumn {
            get { return TypedTable.ServiceNumColumn; }
        }
        
		/// <summary>
		/// Strongly typed value property for <see cref="ServiceNum"/> column.
        /// Simple Description: 
		///	ServiceNum is declared being in the schema with a Max Length of 30.
		///	Refer to <see cref="ServiceNumColumn"/> to get the underlying DataColumn.
		///</summary>
        [MaxTextLength(30)]
		[DBDataType(typeof(string))]
        public virtual string ServiceNum {
            get {
                string result;            
                if (GetInterceptor("ServiceNum", GetServiceNumImpl, out result)) return result;
            
                return GetServiceNumImpl();
            }
            set {
                // Same interceptor pattern as CompanyInfo. SetServiceNumImpl runs directly only
                // when no interceptor took the assignment.
                if (!SetInterceptor("ServiceNum", value, p => SetServiceNumImpl(p))) SetServiceNumImpl(value);
            }
        }
        private string GetServiceNumImpl() {
                // The third argument true allows a null result, which the string cast passes
                // through unchanged.
                return (string) GetColumnValue(ServiceNumColumn, typeof(string), true);
            }
        private void SetServiceNumImpl(string value) {
            // Nothing in this method checks the 30-character limit from MaxTextLength, or null;
            // the value goes straight to the column.
            SetColumnValue(ServiceNumColumn, value);
        }
        
		/// <summary>
		/// Strongly typed DataColumn for the <see cref="Description"/> column.
		///	This column allows you to refer to the underlying DataColumn directly.
		///	Generally accessing columns using the System.Data.DataColumn class incurs a
		///	performance penalty, thus, it may be more efficient to access the columns
		///	directly using the static entity column properties.  For example,
		///	you can access the column directly using the <see cref="TypedTable.DescriptionColumn"/>
        ///	property within a row filter:
        /// <code>
        /// EntityRowFilter aRowFilter = new EntityRowFilter(
        ///    ServiceItem.DescriptionColumn <NotEqual> 10);
        /// </code>
		///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn DescriptionColumn {
            get { return TypedTable.DescriptionColumn; }
        }
        
		/// <summary>
		/// Strongly typed value property for <see cref="Description"/> column.
        /// Simple Description: 
		///	Description is declared being in the schema with a Max Length of 50.
		///	Refer to <see cref="DescriptionColumn"/> to get the underlying DataColumn.
		///</summary>
        [MaxTextLength(50)]
		[DBDataType(typeof(string))]
        public virtual string Description {
            get {
                string result;            
                if (GetInterceptor("Description", GetDescriptionImpl, out result)) return result;
            
                return GetDescriptionImpl();
            }
            set {
                if (!SetInterceptor("Description", value, p => SetDescriptionImpl(p))) SetDescriptionImpl(value);
            }
        }
        private string GetDescriptionImpl() {
                return (string) GetColumnValue(DescriptionColumn, typeof(string), true);
            }
        private void SetDescriptionImpl(string value) {
            // As with ServiceNum, the 50-character limit is not checked in this method.
            SetColumnValue(DescriptionColumn, value);
        }
        
		/// <summary>
		/// Strongly typed DataColumn for the <see cref="PriceEstimate"/> column.
		///	This column allows you to refer to the underlying DataColumn directly.
		///	Generally accessing columns using the System.Data.DataColumn class incurs a
		///	performance penalty, thus, it may be more efficient to access the columns
		///	directly using the static entity column properties.  For example,
		///	you can access the column directly using the <see cref="TypedTable.PriceEstimateColumn"/>
        ///	property within a row filter:
        /// <code>
        /// EntityRowFilter aRowFilter = new EntityRowFilter(
        ///    ServiceItem.PriceEstimateColumn <NotEqual> 10);
        /// </code>
		///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn PriceEstimateColumn {
            get { return TypedTable.PriceEstimateColumn; }
        }
        
		/// <summary>
		/// Strongly typed value property for <see cref="PriceEstimate"/> column.
        /// Simple Description: 
		///	Refer to <see cref="PriceEstimateColumn"/> to get the underlying DataColumn.
		///</summary>
		[DBDataType(typeof(decimal))]
        public virtual Nullable<decimal> PriceEstimate {
            get {
                Nullable<decimal> result;            
                if (GetInterceptor("PriceEstimate", GetPriceEstimateImpl, out result)) return result;
            
                return GetPriceEstimateImpl();
            }
            set {
                if (!SetInterceptor("PriceEstimate", value, p => SetPriceEstimateImpl(p))) SetPriceEstimateImpl(value);
            }
        }
        private Nullable<decimal> GetPriceEstimateImpl() {
                // Read as decimal and cast to decimal?, so a missing value stays null rather than
                // becoming zero. A boxed value of another type would throw InvalidCastException
                // here.
                return (Nullable< decimal >) GetColumnValue(PriceEstimateColumn, typeof(decimal), true);
            }
        private void SetPriceEstimateImpl(Nullable<decimal> value) {
            SetColumnValue(PriceEstimateColumn, value);
        }
        
		/// <summary>
		/// Strongly typed DataColumn for the <see cref="CompanyCode"/> column.
		///	This column allows you to refer to the underlying DataColumn directly.
		///	Generally accessing columns using the System.Data.DataColumn class incurs a
		///	performance penalty, thus, it may be more efficient to access the columns
		///	directly using the static entity column properties.  For example,
		///	you can access the column directly using the <see cref="TypedTable.CompanyCodeColumn"/>
        ///	property within a row filter:
        /// <code>
        /// EntityRowFilter aRowFilter = new EntityRowFilter(
        ///    ServiceItem.CompanyCodeColumn <NotEqual> 10);
        /// </code>
		///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn CompanyCodeColumn {
            get { return TypedTable.CompanyCodeColumn; }
        }
        
		/// <summary>
		/// Strongly typed value property for <see cref="CompanyCode"/> column.
        /// Simple Description: 
		///	Refer to <see cref="CompanyCodeColumn"/> to get the underlying DataColumn.
		///</summary>
		[DBDataType(typeof(long))]
        public virtual Nullable<long> CompanyCode {
            get {
                Nullable<long> result;            
                if (GetInterceptor("CompanyCode", GetCompanyCodeImpl, out result)) return result;
            
                return GetCompanyCodeImpl();
            }
            set {
                if (!SetInterceptor("CompanyCode", value, p => SetCompanyCodeImpl(p))) SetCompanyCodeImpl(value);
            }
        }
        private Nullable<long> GetCompanyCodeImpl() {
                // After CompanyInfo is set to a non-null entity, this returns that entity's
                // CompanyCode until either property is set again.
                return (Nullable< long >) GetColumnValue(CompanyCodeColumn, typeof(long), true);
            }
        private void SetCompanyCodeImpl(Nullable<long> value) {
            // Writes the same column that the CompanyInfo setter writes, but this method raises no
            // "CompanyInfo" change itself. Code bound to CompanyInfo that assigns CompanyCode
            // cannot rely on this method for that notification.
            SetColumnValue(CompanyCodeColumn, value);
        }
        
		/// <summary>
		/// Strongly typed DataColumn for the <see cref="HoursEstimate"/> column.
		///	This column allows you to refer to the underlying DataColumn directly.
		///	Generally accessing columns using the System.Data.DataColumn class incurs a
		///	performance penalty, thus, it may be more efficient to access the columns
		///	directly using the static entity column properties.  For example,
		///	you can access the column directly using the <see cref="TypedTable.HoursEstimateColumn"/>
        ///	property within a row filter:
        /// <code>
        /// EntityRowFilter aRowFilter = new EntityRowFilter(
        ///    ServiceItem.HoursEstimateColumn <NotEqual> 10);
        /// </code>
		///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn HoursEstimateColumn {
            get { return TypedTable.HoursEstimateColumn; }
        }
        
		/// <summary>
		/// Strongly typed value property for <see cref="HoursEstimate"/> column.
        /// Simple Description: 
		///	Refer to <see cref="HoursEstimateColumn"/> to get the underlying DataColumn.
		///</summary>
		[DBDataType(typeof(decimal))]
        public virtual Nullable<decimal> HoursEstimate {
            get {
                Nullable<decimal> result;            
                if (GetInterceptor("HoursEstimate", GetHoursEstimateImpl, out result)) return result;
            
                return GetHoursEstimateImpl();
            }
            set {
                if (!SetInterceptor("HoursEstimate", value, p => SetHoursEstimateImpl(p))) SetHoursEstimateImpl(value);
            }
        }
        private Nullable<decimal> GetHoursEstimateImpl() {
                return (Nullable< decimal >) GetColumnValue(HoursEstimateColumn, typeof(decimal), true);
            }
        private void SetHoursEstimateImpl(Nullable<decimal> value) {
            SetColumnValue(HoursEstimateColumn, value);
        }
        
		/// <summary>
		/// Strongly typed DataColumn for the <see cref="TempHours"/> column.
		///	This column allows you to refer to the underlying DataColumn directly.
		///	Generally accessing columns using the System.Data.DataColumn class incurs a
		///	performance penalty, thus, it may be more efficient to access the columns
		///	directly using the static entity column properties.  For example,
		///	you can access the column directly using the <see cref="TypedTable.TempHoursColumn"/>
        ///	property within a row filter:
        /// <code>
        /// EntityRowFilter aRowFilter = new EntityRowFilter(
        ///    ServiceItem.TempHoursColumn <NotEqual> 10);
        /// </code>
		///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn TempHoursColumn {
            get { return TypedTable.TempHoursColumn; }
        }
        
		/// <summary>
		/// Strongly typed value property for <see cref="TempHours"/> column.
        /// Simple Description: 
		///	Refer to <see cref="TempHoursColumn"/> to get the underlying DataColumn.
		///</summary>
		[DBDataType(typeof(decimal))]
        public virtual Nullable<decimal> TempHours {
            get {
                Nullable<decimal> result;            
                if (GetInterceptor("TempHours", GetTempHoursImpl, out result)) return result;
            
                return GetTempHoursImpl();
            }
            set {
                if (!SetInterceptor("TempHours", value, p => SetTempHoursImpl(p))) SetTempHoursImpl(value);
            }
        }
        private Nullable<decimal> GetTempHoursImpl() {
                return (Nullable< decimal >) GetColumnValue(TempHoursColumn, typeof(decimal), true);
            }
        private void SetTempHoursImpl(Nullable<decimal> value) {
            // TempHours is its own nullable column; nothing in this class copies it into
            // HoursEstimate or back.
            SetColumnValue(TempHoursColumn, value);
        }
        
		/// <summary>
		/// Strongly typed DataColumn for the <see cref="ModifyDate"/> column.
		///	This column allows you to refer to the underlying DataColumn directly.
		///	Generally accessing columns using the System.Data.DataColumn class incurs a
		///	performance penalty, thus, it may be more efficient to access the columns
		///	directly using the static entity column properties.  For example,
		///	you can access the column directly using the <see cref="TypedTable.ModifyDateColumn"/>
        ///	property within a row filter:
        /// <code>
        /// EntityRowFilter aRowFilter = new EntityRowFilter(
        ///    ServiceItem.ModifyDateColumn <NotEqual> 10);
        /// </code>
		///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn ModifyDateColumn {
            get { return TypedTable.ModifyDateColumn; }
        }
        
		/// <summary>
		/// Strongly typed value property for <see cref="ModifyDate"/> column.
        /// Simple Description: 
		///	Refer to <see cref="ModifyDateColumn"/> to get the underlying DataColumn.
		///</summary>
		[DBDataType(typeof(System.DateTime))]
        public virtual Nullable<System.DateTime> ModifyDate {
            get {
                Nullable<System.DateTime> result;            
                if (GetInterceptor("ModifyDate", GetModifyDateImpl, out result)) return result;
            
                return GetModifyDateImpl();
            }
            set {
                if (!SetInterceptor("ModifyDate", value, p => SetModifyDateImpl(p))) SetModifyDateImpl(value);
            }
        }
        private Nullable<System.DateTime> GetModifyDateImpl() {
                // Null means no date is stored. Nothing in this class sets ModifyDate when other
                // columns change, so it changes only when assigned.
                return (Nullable< System.DateTime >) GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true);
            }
        private void SetModifyDateImpl(Nullable<System.DateTime> value) {
            SetColumnValue(ModifyDateColumn, value);
        }
        
		/// <summary>
		/// Strongly typed DataColumn for the <see cref="Comments"/> column.
		///	This column allows you to refer to the underlying DataColumn directly.
		///	Generally accessing columns using the System.Data.DataColumn class incurs a
		///	performance penalty, thus, it may be more efficient to access the columns
		///	directly using the static entity column properties.  For example,
		///	you can access the column directly using the <see cref="TypedTable.CommentsColumn"/>
        ///	property within a row filter:
        /// <code>
        /// EntityRowFilter aRowFilter = new EntityRowFilter(
        ///    ServiceItem.CommentsColumn <NotEqual> 10);
        /// </code>
		///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn CommentsColumn {
            get { return TypedTable.CommentsColumn; }
        }
        
		/// <summary>
		/// Strongly typed value property for <see cref="Comments"/> column.
        /// Simple Description: 
		///	Comments is declared being in the schema with a Max Length of 160.
		///	Refer to <see cref="CommentsColumn"/> to get the underlying DataColumn.
		///</summary>
        [MaxTextLength(160)]
		[DBDataType(typeof(string))]
        public virtual string Comments {
            get {
                string result;            
                if (GetInterceptor("Comments", GetCommentsImpl, out result)) return result;
            
                return GetCommentsImpl();
            }
            set {
                if (!SetInterceptor("Comments", value, p => SetCommentsImpl(p))) SetCommentsImpl(value);
            }
        }
        private string GetCommentsImpl() {
                return (string) GetColumnValue(CommentsColumn, typeof(string), true);
            }
        private void SetCommentsImpl(string value) {
            // The 160-character limit from MaxTextLength is not checked in this method.
            SetColumnValue(CommentsColumn, value);
        }
        
		/// <summary>
		/// Strongly typed DataColumn for the <see cref="LaborCost"/> column.
		///	This column allows you to refer to the underlying DataColumn directly.
		///	Generally accessing columns using the System.Data.DataColumn class incurs a
		///	performance penalty, thus, it may be more efficient to access the columns
		///	directly using the static entity column properties.  For example,
		///	you can access the column directly using the <see cref="TypedTable.LaborCostColumn"/>
        ///	property within a row filter:
        /// <code>
        /// EntityRowFilter aRowFilter = new EntityRowFilter(
        ///    ServiceItem.LaborCostColumn <NotEqual> 10);
        /// </code>
		///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn LaborCostColumn {
            get { return TypedTable.LaborCostColumn; }
        }
        
		/// <summary>
		/// Strongly typed value property for <see cref="LaborCost"/> column.
        /// Simple Description: 
		///	Refer to <see cref="LaborCostColumn"/> to get the underlying DataColumn.
		///</summary>
		[DBDataType(typeof(decimal))]
        public virtual Nullable<decimal> LaborCost {
            get {
                Nullable<decimal> result;            
                if (GetInterceptor("LaborCost", GetLaborCostImpl, out result)) return result;
            
                return GetLaborCostImpl();
            }
            set {
                if (!SetInterceptor("LaborCost", value, p => SetLaborCostImpl(p))) SetLaborCostImpl(value);
            }
        }
        private Nullable<decimal> GetLaborCostImpl() {
                return (Nullable< decimal >) GetColumnValue(LaborCostColumn, typeof(decimal), true);
            }
        private void SetLaborCostImpl(Nullable<decimal> value) {
            // Stored exactly as given; nothing here derives it from HoursEstimate, TempHours or
            // PriceEstimate.
            SetColumnValue(LaborCostColumn, value);
        }
        
		/// <summary>
		/// Strongly typed DataColumn for the <see cref="IsTaxable"/> column.
		///	This column allows you to refer to the underlying DataColumn directly.
		///	Generally accessing columns using the System.Data.DataColumn class incurs a
		///	performance penalty, thus, it may be more efficient to access the columns
		///	directly using the static entity column properties.  For example,
		///	you can access the column directly using the <see cref="TypedTable.IsTaxableColumn"/>
        ///	property within a row filter:
        /// <code>
        /// EntityRowFilter aRowFilter = new EntityRowFilter(
        ///    ServiceItem.IsTaxableColumn <NotEqual> 10);
        /// </code>
		///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn IsTaxableColumn {
            get { return TypedTable.IsTaxableColumn; }
        }
        
		/// <summary>
		/// Strongly typed value property for <see cref="IsTaxable"/> column.
        /// Simple Description: 
		///	Refer to <see cref="IsTaxableColumn"/> to get the underlying DataColumn.
		///</summary>
		[DBDataType(typeof(bool))]
        public virtual Nullable<bool> IsTaxable {
            get {
                Nullable<bool> result;            
                if (GetInterceptor("IsTaxable", GetIsTaxableImpl, out result)) return result;
            
                return GetIsTaxableImpl();
            }
            set {
                if (!SetInterceptor("IsTaxable", value, p => SetIsTaxableImpl(p))) SetIsTaxableImpl(value);
            }
        }
        private Nullable<bool> GetIsTaxableImpl() {
                // Three states: true, false and null. Test with == true or HasValue, since reading
                // .Value on a null throws InvalidOperationException.
                return (Nullable< bool >) GetColumnValue(IsTaxableColumn, typeof(bool), true);
            }
        private void SetIsTaxableImpl(Nullable<bool> value) {
            SetColumnValue(IsTaxableColumn, value);
        }
        
		/// <summary>
		/// Strongly typed DataColumn for the <see cref="Inactive"/> column.
		///	This column allows you to refer to the underlying DataColumn directly.
		///	Generally accessing columns using the System.Data.DataColumn class incurs a
		///	performance penalty, thus, it may be more efficient to access the columns
		///	directly using the static entity column properties.  For example,
		///	you can access the column directly using the <see cref="TypedTable.InactiveColumn"/>
        ///	property within a row filter:
        /// <code>
        /// EntityRowFilter aRowFilter = new EntityRowFilter(
        ///    ServiceItem.InactiveColumn <NotEqual> 10);
        /// </code>
		///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn InactiveColumn {
            get { return TypedTable.InactiveColumn; }
        }
        
		/// <summary>
		/// Strongly typed value property for <see cref="Inactive"/> column.
        /// Simple Description: 
		///	Refer to <see cref="InactiveColumn"/> to get the underlying DataColumn.
		///</summary>
		[DBDataType(typeof(bool))]
        public virtual Nullable<bool> Inactive {
            get {
                Nullable<bool> result;            
                if (GetInterceptor("Inactive", GetInactiveImpl, out result)) return result;
            
                return GetInactiveImpl();
            }
            set {
                if (!SetInterceptor("Inactive", value, p => SetInactiveImpl(p))) SetInactiveImpl(value);
            }
        }
        private Nullable<bool> GetInactiveImpl() {
                // Same three-state rule as IsTaxable: null is distinct from false, and .Value on
                // null throws.
                return (Nullable< bool >) GetColumnValue(InactiveColumn, typeof(bool), true);
            }
        private void SetInactiveImpl(Nullable<bool> value) {
            SetColumnValue(InactiveColumn, value);
        }
        
		/// <summary>
		/// Strongly typed EntityColumn for the <see cref="Id"/> column.
		///	This entity column allows you to create a query referencing this column.
		///	This results in better performance than using names columns, and will
		///	alert you at compile time if column names change, as these are static classes.
        /// <example>
		///	This example demonstrates how you can use an entity column.
        ///	<code>
        /// EntityQuery query = new EntityQuery(ServiceItem.IdEntityColumn <EqualTo> 10);
        ///	</code>
        /// </example>
		///	</summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(ServiceItem), "Id", typeof(long), false, true, false, default(DataSourceAccessType));
        
		/// <summary>
		/// Strongly typed EntityColumn for the <see cref="ServiceNum"/> column.
		///	This entity column allows you to create a query referencing this column.
		///	This results in better performance than using names columns, and will
		///	alert you at compile time if column names change, as these are static classes.
        /// <example>
		///	This example demonstrates how you can use an entity column.
        ///	<code>
        /// EntityQuery query = new EntityQuery(ServiceItem.ServiceNumEntityColumn <EqualTo> 10);
        ///	</code>
        /// </example>
		///	</summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ServiceNumEntityColumn = new EntityColumn(typeof(ServiceItem), "ServiceNum", typeof(string), true, false, false, default(DataSourceAccessType));
        
		/// <summary>
		/// Strongly typed EntityColumn for the <see cref="Description"/> column.
		///	This entity column allows you to create a query referencing this column.
		///	This results in better performance than using names columns, and will
		///	alert you at compile time if column names change, as these are static classes.
        /// <example>
		///	This example demonstrates how you can use an entity column.
        ///	<code>
        /// EntityQuery query = new EntityQuery(ServiceItem.DescriptionEntityColumn <EqualTo> 10);
        ///	</code>
        /// </example>
		///	</summary>
		public static readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(ServiceItem), "Description", typeof(string), true, false, false, default(DataSourceAccessType));
        
		/// <summary>
		/// Strongly typed EntityColumn for the <see cref="PriceEstimate"/> column.
		///	This entity column allows you to create a query referencing this column.
		///	This results in better performance than using names columns, and will
		///	alert you at compile time if column names change, as these are static classes.
        /// <example>
		///	This example demonstrates how you can use an entity column.
        ///	<code>
        /// EntityQuery query = new EntityQuery(ServiceItem.PriceEstimateEntityColumn <EqualTo> 10);
        ///	</code>
        /// </example>
		///	</summary>
		public static readonly IdeaBlade.Persistence.EntityColumn PriceEstimateEntityColumn = new EntityColumn(typeof(ServiceItem), "PriceEstimate", typeof(decimal), true, false, false, default(DataSourceAccessType));
        
		/// <summary>
		/// Strongly typed EntityColumn for the <see cref="CompanyCode"/> column.
		///	This entity column allows you to create a query referencing this column.
		///	This results in better performance than using names columns, and will
		///	alert you at compile time if column names change, as these are static classes.
        /// <example>
		///	This example demonstrates how you can use an entity column.
        ///	<code>
        /// EntityQuery query = new EntityQuery(ServiceItem.CompanyCodeEntityColumn <EqualTo> 10);
        ///	</code>
        /// </example>
		///	</summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ServiceItem), "CompanyCode", typeof(long), true, false, false, default(DataSourceAccessType));
        
		/// <summary>
		/// Strongly typed EntityColumn for the <see cref="HoursEstimate"/> column.
		///	This entity column allows you to create a query referencing this column.
		///	This results in better performance than using names columns, and will
		///	alert you at compile time if column names change, as these are static classes.
        /// <example>
		///	This example demonstrates how you can use an entity column.
        ///	<code>
        /// EntityQuery query = new EntityQuery(ServiceItem.HoursEstimateEntityColumn <EqualTo> 10);
        ///	</code>
        /// </example>
		///	</summary>
		public static readonly IdeaBlade.Persistence.EntityColumn HoursEstimateEntityColumn = new EntityColumn(typeof(ServiceItem), "HoursEstimate", typeof(decimal), true, false, false, default(DataSourceAccessType));
        
		/// <summary>
		/// Strongly typed EntityColumn for the <see cref="TempHours"/> column.
		///	This entity column allows you to create a query referencing this column.
		///	This results in better performance than using names columns, and will
		///	alert you at compile time if column names change, as these are static classes.
        /// <example>
		///	This example demonstrates how you can use an entity column.
        ///	<code>
        /// EntityQuery query = new EntityQuery(ServiceItem.TempHoursEntityColumn <EqualTo> 10);
        ///	</code>
        /// </example>
		///	</summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TempHoursEntityColumn = new EntityColumn(typeof(ServiceItem), "TempHours", typeof(decimal), true, false, false, default(DataSourceAccessType));
        
		/// <summary>
		/// Strongly typed EntityColumn for the <see cref="ModifyDate"/> column.
		///	This entity column allows you to create a query referencing this column.
		///	This results in better performance than using names columns, and will
		///	alert you at compile time if column names change, as these are static classes.
        /// <example>
		///	This example demonstrates how you can use an entity column.
        ///	<code>
        /// EntityQuery query = new EntityQuery(ServiceItem.ModifyDateEntityColumn <EqualTo> 10);
        ///	</code>
        /// </example>
		///	</summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ServiceItem), "ModifyDate", typeof(System.DateTime), true, false, false, default(DataSourceAccessType));
        
		/// <summary>
		/// Strongly typed EntityColumn for the <see cref="Comments"/> column.
		///	This entity column allows you to create a query referencing this column.
		///	This results in better performance than using names columns, and will
		///	alert you at compile time if column names change, as these are static classes.
        /// <example>
		///	This example demonstrates how you can use an entity column.
        ///	<code>
        /// EntityQuery query = new EntityQuery(ServiceItem.CommentsEntityColumn <EqualTo> 10);
        ///	</code>
        /// </example>
		///	</summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CommentsEntityColumn = new EntityColumn(typeof(ServiceItem), "Comments", typeof(string), true, false, false, default(DataSourceAccessType));
        
		/// <summary>
		/// Strongly typed EntityColumn for the <see cref="LaborCost"/> column.
		///	This entity column allows you to create a query referencing this column.
		///	This results in better performance than using names columns, and will
		///	alert you at compile time if column names change, as these are static classes.
        /// <example>
		///	This example demonstrates how you can use an entity column.
        ///	<code>
        /// EntityQuery query = new EntityQuery(ServiceItem.LaborCostEntityColumn <EqualTo> 10);
        ///	</code>
        /// </example>
		///	</summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LaborCostEntityColumn = new EntityColumn(typeof(ServiceItem), "LaborCost", typeof(decimal), true, false, false, default(DataSourceAccessType));
        
		/// <summary>
		/// Strongly typed EntityColumn for the <see cref="IsTaxable"/> column.
		///	This entity column allows you to create a query referencing this column.
		///	This results in better performance than using names columns, and will
		///	alert you at compile time if column names change, as these are static classes.
        /// <example>
		///	This example demonstrates how you can use an entity column.
        ///	<code>
        /// EntityQuery query = new EntityQuery(ServiceItem.IsTaxableEntityColumn <EqualTo> 10);
        ///	</code>
        /// </example>
		///	</summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(ServiceItem), "IsTaxable", typeof(bool), true, false, false, default(DataSourceAccessType));
        
		/// <summary>
		/// Strongly typed EntityColumn for the <see cref="Inactive"/> column.
		///	This entity column allows you to create a query referencing this column.
		///	This results in better performance than using names columns, and will
		///	alert you at compile time if column names change, as these are static classes.
        /// <example>
		///	This example demonstrates how you can use an entity column.
        ///	<code>
        /// EntityQuery query = new EntityQuery(ServiceItem.InactiveEntityColumn <EqualTo> 10);
        ///	</code>
        /// </example>
		///	</summary>
		public static readonly IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = new EntityColumn(typeof(ServiceItem), "Inactive", typeof(bool), true, false, false, default(DataSourceAccessType));
        }
}

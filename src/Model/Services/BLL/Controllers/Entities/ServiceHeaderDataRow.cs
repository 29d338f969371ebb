/*
 * Defines the abstract typed row behind the ServiceHeaderData table. Every column, parent link and
 * child list is a property whose getter or setter first offers the call to the entity's
 * interceptor hook, and runs a private Impl method only when the hook does not take it. Scalar
 * Impl methods read or write one DataColumn through GetColumnValue and SetColumnValue, fetching
 * that column each time from TypedTable, the base table cast to ServiceHeaderDataTable. Parent
 * setters write or clear the linking column and then raise PropertyChanged under the parent
 * property's name. Static EntityColumn fields hold per-column metadata registered against the
 * ServiceHeader type.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Linq.Expressions;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  // Entity that is mapped to the ServiceHeaderData DataTable in Domain Model
  [Serializable]
  public abstract class ServiceHeaderDataRow : Entity, IRdbEntity {
    #region T4Props

        #region EntityRow methods
        // Constructor is protected so that only derived classes can create new objects
        protected ServiceHeaderDataRow(System.Data.DataRowBuilder pRowBuilder)
            : base(pRowBuilder) { 
        }

        /// <summary>
        /// TypedTable is used by this Entity to access the underlying EntityTable. 
        /// In contrast to the EntityTable property, TypedTable is typed as a ServiceHeaderDataTable
        /// and allows access to all table members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public new ServiceHeaderDataTable TypedTable {get {return (ServiceHeaderDataTable) base.Table;}
        }

        /// <summary>
        /// Declared with new because static members cannot be virtual. A call made through this
        /// type reports ServiceHeaderDataTable, while a call made through the base type still
        /// reaches the base version, so callers must name this type to get the typed table.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        new public static Type GetTableType() {
          return typeof(ServiceHeaderDataTable);
        }

        /// <summary>
        /// Virtual so that a subclass can supply its own clause text. Nothing in this class reads
        /// it, so a change here affects only callers outside the class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual string SqlWhereClause {
          get {return "";}
		}

        /// <summary>
        /// Defaults to false and, like SqlWhereClause, is not read anywhere in this class; it is a
        /// virtual value for subclasses to override.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct {
          get {return false;}
		}

		#endregion

		#region ChildProperties
        // Properties that access child objects
		[RelationProperty(
			"ServiceHeader_ServiceDetail", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<ServiceDetail> ServiceDetails {
			// GetInterceptor gets the property's own name and the Impl delegate. When it returns
			// true, its out value is returned unchanged; otherwise the children are fetched
			// directly. Every getter below has this two-step shape, and the name string must be
			// kept equal to the property name when renaming.
			get {
                ReadOnlyEntityList<ServiceDetail> interceptedValue;
				if (this.GetInterceptor<ReadOnlyEntityList<ServiceDetail>>("ServiceDetails", GetServiceDetailsImpl, out interceptedValue)) return interceptedValue;
				return GetServiceDetailsImpl();
			}
		}
        /// <summary>
        /// Fetches managed children along the ServiceHeader_ServiceDetail relation. Unlike the
        /// parent lookups, it passes no query strategy, and the returned list is read-only, which
        /// is why the property has no setter.
        /// </summary>
        private ReadOnlyEntityList<ServiceDetail> GetServiceDetailsImpl() {
          return GetManagedChildren<ServiceDetail>(EntityRelations.ServiceHeader_ServiceDetail);
        }
		#endregion
		#region ParentProperties
		/// <summary>
		/// The relation name in this attribute and the EntityRelations member used by
		/// GetCompanyLocationImpl are both CompanyLocation_ServiceHeader; a rename has to change
		/// both together.
		/// </summary>
		[RelationProperty(
			"CompanyLocation_ServiceHeader", QueryDirection.ParentQuery)]
		public virtual CompanyLocation CompanyLocation  {
			get {
                CompanyLocation interceptedValue;
				if (this.GetInterceptor<CompanyLocation>("CompanyLocation", GetCompanyLocationImpl, out interceptedValue)) return interceptedValue;
				return GetCompanyLocationImpl();
			}
			// SetInterceptor returns true when it takes the assignment over. Only on false does
			// this setter call SetCompanyLocationImpl itself, so on true this setter writes no
			// column and raises no event of its own.
			set { 
				if (!this.SetInterceptor<CompanyLocation>("CompanyLocation", value, SetCompanyLocationImpl)) {
        			SetCompanyLocationImpl(value);
				}
			}
		}

        /// <summary>
        /// Resolves the parent along the CompanyLocation_ServiceHeader relation under
        /// PersistenceManager's default query strategy; every parent getter in this class passes
        /// that same strategy.
        /// </summary>
        private CompanyLocation GetCompanyLocationImpl() {
          return GetParent<CompanyLocation>(EntityRelations.CompanyLocation_ServiceHeader, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// A null parent clears LocationIdColumn. Otherwise, SetColumnValue receives this row's
        /// LocationIdColumn together with the parent and the parent's own LocationIdColumn. For
        /// example, assigning null runs SetNull(LocationIdColumn) and then raises PropertyChanged
        /// with the name CompanyLocation.
        /// </summary>
        private void SetCompanyLocationImpl(CompanyLocation value) {
          if (value == null) {
            SetNull(LocationIdColumn);
          } else {
            SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
          }
          OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
        }		
		#endregion
		#region ParentProperties
		/// <summary>
		/// The setter targets CompanyCodeColumn, the same column that the CompanyCode property
		/// reads and writes. Assigning a parent here therefore changes what CompanyCode returns
		/// afterwards.
		/// </summary>
		[RelationProperty(
			"CompanyInfo_ServiceHeader", QueryDirection.ParentQuery)]
		public virtual CompanyInfo CompanyInfo  {
			get {
                CompanyInfo interceptedValue;
				if (this.GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out interceptedValue)) return interceptedValue;
				return GetCompanyInfoImpl();
			}
			set { 
				if (!this.SetInterceptor<CompanyInfo>("CompanyInfo", value, SetCompanyInfoImpl)) {
        			SetCompanyInfoImpl(value);
				}
			}
		}

        /// <summary>
        /// Looks the company up along the CompanyInfo_ServiceHeader relation with the default query
        /// strategy, as every parent getter here does.
        /// </summary>
        private CompanyInfo GetCompanyInfoImpl() {
          return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ServiceHeader, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Pairs this row's CompanyCodeColumn with the parent's CompanyCodeColumn, or clears it
        /// when value is null. The notice is raised after either branch, while assigning
        /// CompanyCode directly raises nothing from this class.
        /// </summary>
        private void SetCompanyInfoImpl(CompanyInfo value) {
          if (value == null) {
            SetNull(CompanyCodeColumn);
          } else {
            SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
          }
          OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
        }		
		#endregion
		#region ParentProperties
		/// <summary>
		/// Both this property and CustomerCode work on CustomerCodeColumn. Only this setter raises
		/// a PropertyChanged notice, and it does so under the name Customer.
		/// </summary>
		[RelationProperty(
			"Customer_ServiceHeader", QueryDirection.ParentQuery)]
		public virtual Customer Customer  {
			get {
                Customer interceptedValue;
				if (this.GetInterceptor<Customer>("Customer", GetCustomerImpl, out interceptedValue)) return interceptedValue;
				return GetCustomerImpl();
			}
			set { 
				if (!this.SetInterceptor<Customer>("Customer", value, SetCustomerImpl)) {
        			SetCustomerImpl(value);
				}
			}
		}

        /// <summary>
        /// Resolves the customer along the Customer_ServiceHeader relation using the default query
        /// strategy.
        /// </summary>
        private Customer GetCustomerImpl() {
          return GetParent<Customer>(EntityRelations.Customer_ServiceHeader, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// For example, given a customer c, assigning it passes CustomerCodeColumn, c and
        /// c.CustomerCodeColumn to SetColumnValue, then raises PropertyChanged for Customer.
        /// Assigning null instead runs SetNull on CustomerCodeColumn before the same notice.
        /// </summary>
        private void SetCustomerImpl(Customer value) {
          if (value == null) {
            SetNull(CustomerCodeColumn);
          } else {
            SetColumnValue(CustomerCodeColumn, value, value.CustomerCodeColumn);
          }
          OnPropertyChanged(new PropertyChangedEventArgs("Customer"));
        }		
		#endregion
		#region ParentProperties
		/// <summary>
		/// Employee and EmployeeId share EmployeeIdColumn. TechnicianCode is a separate column that
		/// this parent property never touches.
		/// </summary>
		[RelationProperty(
			"Employee_ServiceHeader", QueryDirection.ParentQuery)]
		public virtual Employee Employee  {
			get {
                Employee interceptedValue;
				if (this.GetInterceptor<Employee>("Employee", GetEmployeeImpl, out interceptedValue)) return interceptedValue;
				return GetEmployeeImpl();
			}
			set { 
				if (!this.SetInterceptor<Employee>("Employee", value, SetEmployeeImpl)) {
        			SetEmployeeImpl(value);
				}
			}
		}

        /// <summary>
        /// Resolves the employee along the Employee_ServiceHeader relation with the default query
        /// strategy.
        /// </summary>
        private Employee GetEmployeeImpl() {
          return GetParent<Employee>(EntityRelations.Employee_ServiceHeader, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Clears EmployeeIdColumn on null; otherwise pairs it with the parent's EmployeeIdColumn.
        /// PropertyChanged for Employee follows in both cases.
        /// </summary>
        private void SetEmployeeImpl(Employee value) {
          if (value == null) {
            SetNull(EmployeeIdColumn);
          } else {
            SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
          }
          OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
        }		
		#endregion
		#region ParentProperties
		/// <summary>
		/// InvGroup and InvGroupId share InvGroupIdColumn; only this setter raises a change notice,
		/// named InvGroup.
		/// </summary>
		[RelationProperty(
			"InvGroup_ServiceHeader", QueryDirection.ParentQuery)]
		public virtual InvGroup InvGroup  {
			get {
                InvGroup interceptedValue;
				if (this.GetInterceptor<InvGroup>("InvGroup", GetInvGroupImpl, out interceptedValue)) return interceptedValue;
				return GetInvGroupImpl();
			}
			set { 
				if (!this.SetInterceptor<InvGroup>("InvGroup", value, SetInvGroupImpl)) {
        			SetInvGroupImpl(value);
				}
			}
		}

        /// <summary>
        /// Resolves the group along the InvGroup_ServiceHeader relation with the default query
        /// strategy.
        /// </summary>
        private InvGroup GetInvGroupImpl() {
          return GetParent<InvGroup>(EntityRelations.InvGroup_ServiceHeader, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Clears InvGroupIdColumn on null; otherwise pairs it with the parent's InvGroupIdColumn.
        /// The notice follows either branch.
        /// </summary>
        private void SetInvGroupImpl(InvGroup value) {
          if (value == null) {
            SetNull(InvGroupIdColumn);
          } else {
            SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
          }
          OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
        }		
		#endregion
		#region ParentProperties
		/// <summary>
		/// ServiceObject and ServiceObjectId share ServiceObjectIdColumn. Unlike the other parents,
		/// the column on the parent side is named IdColumn.
		/// </summary>
		[RelationProperty(
			"ServiceObject_ServiceHeader", QueryDirection.ParentQuery)]
		public virtual ServiceObject ServiceObject  {
			get {
                ServiceObject interceptedValue;
				if (this.GetInterceptor<ServiceObject>("ServiceObject", GetServiceObjectImpl, out interceptedValue)) return interceptedValue;
				return GetServiceObjectImpl();
			}
			set { 
				if (!this.SetInterceptor<ServiceObject>("ServiceObject", value, SetServiceObjectImpl)) {
        			SetServiceObjectImpl(value);
				}
			}
		}

        /// <summary>
        /// Resolves the parent along the ServiceObject_ServiceHeader relation with the default
        /// query strategy.
        /// </summary>
        private ServiceObject GetServiceObjectImpl() {
          return GetParent<ServiceObject>(EntityRelations.ServiceObject_ServiceHeader, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// The parent-side column is the parent's IdColumn, not a ServiceObjectIdColumn. This
        /// pairing is the one place where the two column names differ, and it must be kept if
        /// either side is renamed.
        /// </summary>
        private void SetServiceObjectImpl(ServiceObject value) {
          if (value == null) {
            SetNull(ServiceObjectIdColumn);
          } else {
            SetColumnValue(ServiceObjectIdColumn, value, value.IdColumn);
          }
          OnPropertyChanged(new PropertyChangedEventArgs("ServiceObject"));
        }		
		#endregion

		#region ChildProperties
        // Properties that access child objects
		[RelationProperty(
			"ServiceHeader_ServiceTender", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<ServiceTender> ServiceTenders {
			// Same interceptor-then-Impl flow as ServiceDetails, under the name ServiceTenders.
			get {
                ReadOnlyEntityList<ServiceTender> interceptedValue;
				if (this.GetInterceptor<ReadOnlyEntityList<ServiceTender>>("ServiceTenders", GetServiceTendersImpl, out interceptedValue)) return interceptedValue;
				return GetServiceTendersImpl();
			}
		}
        /// <summary>
        /// Returns read-only managed children along ServiceHeader_ServiceTender without a query
        /// strategy; the list cannot be assigned through this property.
        /// </summary>
        private ReadOnlyEntityList<ServiceTender> GetServiceTendersImpl() {
          return GetManagedChildren<ServiceTender>(EntityRelations.ServiceHeader_ServiceTender);
        }
		#endregion
		#region ChildProperties
        // Properties that access child objects
		[RelationProperty(
			"ServiceHeader_ServiceWork", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<ServiceWork> ServiceWorks {
			// Same interceptor-then-Impl flow, keyed by the name ServiceWorks.
			get {
                ReadOnlyEntityList<ServiceWork> interceptedValue;
				if (this.GetInterceptor<ReadOnlyEntityList<ServiceWork>>("ServiceWorks", GetServiceWorksImpl, out interceptedValue)) return interceptedValue;
				return GetServiceWorksImpl();
			}
		}
        /// <summary>
        /// Returns read-only managed children along ServiceHeader_ServiceWork, with no query
        /// strategy passed.
        /// </summary>
        private ReadOnlyEntityList<ServiceWork> GetServiceWorksImpl() {
          return GetManagedChildren<ServiceWork>(EntityRelations.ServiceHeader_ServiceWork);
        }
		#endregion
        #region PropertyChanged
        #endregion

        #region ColumnAccessors
        // Expose strongly typed columns

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
          // Each column accessor returns the column straight from TypedTable on every call, so the
          // cast inside TypedTable throws if the row's table is not a ServiceHeaderDataTable. The
          // accessors are virtual and the Impl methods go through them, so overriding one changes
          // which column its property reads and writes.
          get { return this.TypedTable.IdColumn; }
        }

        /// <summary>
        /// Read-only, with no setter and no set Impl. It is also the one non-nullable value here,
        /// and IdEntityColumn is the only metadata field whose third argument is false and whose
        /// fourth is true.
        /// </summary>
        [DBDataType(typeof(long))]
		public virtual long Id {
			get {
                long interceptedValue;
				if (this.GetInterceptor<long>("Id", GetIdImpl, out interceptedValue)) return interceptedValue;
				return GetIdImpl();
			}
        }
        private long GetIdImpl() {
          // Passes false as the last argument and casts to a plain long, so GetColumnValue must
          // hand back a value; a null result would throw on the unboxing cast.
          return (long)GetColumnValue(IdColumn, typeof(long), false);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn {
          get { return this.TypedTable.CompanyCodeColumn; }
        }

        /// <summary>
        /// Shares CompanyCodeColumn with the CompanyInfo parent property, so a value set here is
        /// what the CompanyInfo setter would otherwise have written.
        /// </summary>
        [DBDataType(typeof(long))]
		public virtual long? CompanyCode {
			get {
                long? interceptedValue;
				if (this.GetInterceptor<long?>("CompanyCode", GetCompanyCodeImpl, out interceptedValue)) return interceptedValue;
				return GetCompanyCodeImpl();
			}
			set { 
				if (!this.SetInterceptor<long?>("CompanyCode", value, SetCompanyCodeImpl)) {
        			SetCompanyCodeImpl(value);
				}
			}
		}

        private long? GetCompanyCodeImpl() {
          // Every nullable getter passes the underlying type with true and casts to the nullable
          // form. A null from GetColumnValue therefore comes back as an empty long? rather than
          // throwing.
          return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
        }

        private void SetCompanyCodeImpl(long? value) {
          // Writes the raw value with no PropertyChanged call of its own, unlike the CompanyInfo
          // setter, which writes this same column and then raises a notice.
          SetColumnValue(CompanyCodeColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LocationIdColumn {
          get { return this.TypedTable.LocationIdColumn; }
        }

        /// <summary>
        /// MaxTextLength declares 10 characters, but neither the getter nor the setter here checks
        /// the length.
        /// </summary>
        [MaxTextLength(10)]
        [DBDataType(typeof(string))]
		public virtual string LocationId {
			get {
                string interceptedValue;
				if (this.GetInterceptor<string>("LocationId", GetLocationIdImpl, out interceptedValue)) return interceptedValue;
				return GetLocationIdImpl();
			}
			set { 
				if (!this.SetInterceptor<string>("LocationId", value, SetLocationIdImpl)) {
        			SetLocationIdImpl(value);
				}
			}
		}

        private string GetLocationIdImpl() {
          return (string)GetColumnValue(LocationIdColumn, typeof(string), true);
        }

        /// <summary>
        /// A string of any length is passed on unchanged to SetColumnValue; the same column is also
        /// written by the CompanyLocation setter.
        /// </summary>
        private void SetLocationIdImpl(string value) {
          SetColumnValue(LocationIdColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ServiceNumColumn {
          get { return this.TypedTable.ServiceNumColumn; }
        }

        /// <summary>
        /// ServiceNum has no parent property in this class, so it changes only through this
        /// property or through code working on ServiceNumColumn.
        /// </summary>
        [DBDataType(typeof(long))]
		public virtual long? ServiceNum {
			get {
                long? interceptedValue;
				if (this.GetInterceptor<long?>("ServiceNum", GetServiceNumImpl, out interceptedValue)) return interceptedValue;
				return GetServiceNumImpl();
			}
			set { 
				if (!this.SetInterceptor<long?>("ServiceNum", value, SetServiceNumImpl)) {
        			SetServiceNumImpl(value);
				}
			}
		}

        private long? GetServiceNumImpl() {
          return (long?)GetColumnValue(ServiceNumColumn, typeof(long), true);
        }

        /// <summary>
        /// Passes the value straight to SetColumnValue; nothing here assigns or increments
        /// ServiceNum automatically.
        /// </summary>
        private void SetServiceNumImpl(long? value) {
          SetColumnValue(ServiceNumColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InvGroupIdColumn {
          get { return this.TypedTable.InvGroupIdColumn; }
        }

        /// <summary>
        /// Shares InvGroupIdColumn with the InvGroup parent property.
        /// </summary>
        [DBDataType(typeof(long))]
		public virtual long? InvGroupId {
			get {
                long? interceptedValue;
				if (this.GetInterceptor<long?>("InvGroupId", GetInvGroupIdImpl, out interceptedValue)) return interceptedValue;
				return GetInvGroupIdImpl();
			}
			set { 
				if (!this.SetInterceptor<long?>("InvGroupId", value, SetInvGroupIdImpl)) {
        			SetInvGroupIdImpl(value);
				}
			}
		}

        private long? GetInvGroupIdImpl() {
          return (long?)GetColumnValue(InvGroupIdColumn, typeof(long), true);
        }

        /// <summary>
        /// Writes InvGroupIdColumn directly and raises no InvGroup notice here.
        /// </summary>
        private void SetInvGroupIdImpl(long? value) {
          SetColumnValue(InvGroupIdColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CustomerCodeColumn {
          get { return this.TypedTable.CustomerCodeColumn; }
        }

        /// <summary>
        /// Shares CustomerCodeColumn with the Customer parent property, so both read the same
        /// stored key.
        /// </summary>
        [DBDataType(typeof(long))]
		public virtual long? CustomerCode {
			get {
                long? interceptedValue;
				if (this.GetInterceptor<long?>("CustomerCode", GetCustomerCodeImpl, out interceptedValue)) return interceptedValue;
				return GetCustomerCodeImpl();
			}
			set { 
				if (!this.SetInterceptor<long?>("CustomerCode", value, SetCustomerCodeImpl)) {
        			SetCustomerCodeImpl(value);
				}
			}
		}

        private long? GetCustomerCodeImpl() {
          return (long?)GetColumnValue(CustomerCodeColumn, typeof(long), true);
        }

        /// <summary>
        /// Writes CustomerCodeColumn directly; no Customer notice is raised by this method.
        /// </summary>
        private void SetCustomerCodeImpl(long? value) {
          SetColumnValue(CustomerCodeColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn {
          get { return this.TypedTable.ModifyDateColumn; }
        }

        /// <summary>
        /// Nullable date read and written as given; nothing in this class stamps ModifyDate when
        /// another column changes.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime? ModifyDate {
			get {
                System.DateTime? interceptedValue;
				if (this.GetInterceptor<System.DateTime?>("ModifyDate", GetModifyDateImpl, out interceptedValue)) return interceptedValue;
				return GetModifyDateImpl();
			}
			set { 
				if (!this.SetInterceptor<System.DateTime?>("ModifyDate", value, SetModifyDateImpl)) {
        			SetModifyDateImpl(value);
				}
			}
		}

        private System.DateTime? GetModifyDateImpl() {
          return (System.DateTime?)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true);
        }

        /// <summary>
        /// Stores exactly the value supplied, including null, with no clock read or conversion
        /// here.
        /// </summary>
        private void SetModifyDateImpl(System.DateTime? value) {
          SetColumnValue(ModifyDateColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn StartDateColumn {
          get { return this.TypedTable.StartDateColumn; }
        }

        /// <summary>
        /// StartDate, CompleteDate and EstCompleteDate are independent columns; no ordering between
        /// them is checked in this class.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime? StartDate {
			get {
                System.DateTime? interceptedValue;
				if (this.GetInterceptor<System.DateTime?>("StartDate", GetStartDateImpl, out interceptedValue)) return interceptedValue;
				return GetStartDateImpl();
			}
			set { 
				if (!this.SetInterceptor<System.DateTime?>("StartDate", value, SetStartDateImpl)) {
        			SetStartDateImpl(value);
				}
			}
		}

        private System.DateTime? GetStartDateImpl() {
          return (System.DateTime?)GetColumnValue(StartDateColumn, typeof(System.DateTime), true);
        }

        /// <summary>
        /// Writes the given date, or null, without comparing it to CompleteDate or EstCompleteDate.
        /// </summary>
        private void SetStartDateImpl(System.DateTime? value) {
          SetColumnValue(StartDateColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompleteDateColumn {
          get { return this.TypedTable.CompleteDateColumn; }
        }

        /// <summary>
        /// Setting CompleteDate here does not change IsComplete, and setting IsComplete does not
        /// fill CompleteDate.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime? CompleteDate {
			get {
                System.DateTime? interceptedValue;
				if (this.GetInterceptor<System.DateTime?>("CompleteDate", GetCompleteDateImpl, out interceptedValue)) return interceptedValue;
				return GetCompleteDateImpl();
			}
			set { 
				if (!this.SetInterceptor<System.DateTime?>("CompleteDate", value, SetCompleteDateImpl)) {
        			SetCompleteDateImpl(value);
				}
			}
		}

        private System.DateTime? GetCompleteDateImpl() {
          return (System.DateTime?)GetColumnValue(CompleteDateColumn, typeof(System.DateTime), true);
        }

        /// <summary>
        /// Writes the completion date as given; IsComplete keeps whatever value it already had.
        /// </summary>
        private void SetCompleteDateImpl(System.DateTime? value) {
          SetColumnValue(CompleteDateColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsCompleteColumn {
          get { return this.TypedTable.IsCompleteColumn; }
        }

        /// <summary>
        /// A nullable flag with three states: true, false, or null when the column holds nothing.
        /// </summary>
        [DBDataType(typeof(bool))]
		public virtual bool? IsComplete {
			get {
                bool? interceptedValue;
				if (this.GetInterceptor<bool?>("IsComplete", GetIsCompleteImpl, out interceptedValue)) return interceptedValue;
				return GetIsCompleteImpl();
			}
			set { 
				if (!this.SetInterceptor<bool?>("IsComplete", value, SetIsCompleteImpl)) {
        			SetIsCompleteImpl(value);
				}
			}
		}

        /// <summary>
        /// Casts to bool?, so an empty column reads as null rather than false; callers testing for
        /// completion must treat null themselves.
        /// </summary>
        private bool? GetIsCompleteImpl() {
          return (bool?)GetColumnValue(IsCompleteColumn, typeof(bool), true);
        }

        private void SetIsCompleteImpl(bool? value) {
          SetColumnValue(IsCompleteColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EmployeeIdColumn {
          get { return this.TypedTable.EmployeeIdColumn; }
        }

        /// <summary>
        /// Shares EmployeeIdColumn with the Employee parent property; TechnicianCode is kept in a
        /// different column.
        /// </summary>
        [DBDataType(typeof(long))]
		public virtual long? EmployeeId {
			get {
                long? interceptedValue;
				if (this.GetInterceptor<long?>("EmployeeId", GetEmployeeIdImpl, out interceptedValue)) return interceptedValue;
				return GetEmployeeIdImpl();
			}
			set { 
				if (!this.SetInterceptor<long?>("EmployeeId", value, SetEmployeeIdImpl)) {
        			SetEmployeeIdImpl(value);
				}
			}
		}
       
        private long? GetEmployeeIdImpl() {
          return (long?)GetColumnValue(EmployeeIdColumn, typeof(long), true);
        }
        
        /// <summary>
        /// Writes EmployeeIdColumn directly and raises no Employee notice from this method.
        /// </summary>
        private void SetEmployeeIdImpl(long? value) {
          SetColumnValue(EmployeeIdColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CommentsColumn {
          get { return this.TypedTable.CommentsColumn; }
        }

        /// <summary>
        /// MaxTextLength declares 160 characters; the setter passes longer text through without
        /// trimming.
        /// </summary>
        [MaxTextLength(160)]
        [DBDataType(typeof(string))]
		public virtual string Comments {
			get {
                string interceptedValue;
				if (this.GetInterceptor<string>("Comments", GetCommentsImpl, out interceptedValue)) return interceptedValue;
				return GetCommentsImpl();
			}
			set { 
				if (!this.SetInterceptor<string>("Comments", value, SetCommentsImpl)) {
        			SetCommentsImpl(value);
				}
			}
		}
       
        private string GetCommentsImpl() {
          return (string)GetColumnValue(CommentsColumn, typeof(string), true);
        }
        
        /// <summary>
        /// Free-text write with no length check or trimming in this class.
        /// </summary>
        private void SetCommentsImpl(string value) {
          SetColumnValue(CommentsColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SubTotalEstimateColumn {
          get { return this.TypedTable.SubTotalEstimateColumn; }
        }

        /// <summary>
        /// The estimate and actual money columns are stored independently; nothing here derives a
        /// total from subtotal and tax.
        /// </summary>
        [DBDataType(typeof(decimal))]
		public virtual decimal? SubTotalEstimate {
			get {
                decimal? interceptedValue;
				if (this.GetInterceptor<decimal?>("SubTotalEstimate", GetSubTotalEstimateImpl, out interceptedValue)) return interceptedValue;
				return GetSubTotalEstimateImpl();
			}
			set { 
				if (!this.SetInterceptor<decimal?>("SubTotalEstimate", value, SetSubTotalEstimateImpl)) {
        			SetSubTotalEstimateImpl(value);
				}
			}
		}

        /// <summary>
        /// Returns the stored decimal or null; an empty column is not read as zero.
        /// </summary>
        private decimal? GetSubTotalEstimateImpl() {
          return (decimal?)GetColumnValue(SubTotalEstimateColumn, typeof(decimal), true);
        }

        private void SetSubTotalEstimateImpl(decimal? value) {
          SetColumnValue(SubTotalEstimateColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SubTotalActualColumn {
          get { return this.TypedTable.SubTotalActualColumn; }
        }

        /// <summary>
        /// Kept apart from SubTotalEstimate; writing one leaves the other as it was.
        /// </summary>
        [DBDataType(typeof(decimal))]
		public virtual decimal? SubTotalActual {
			get {
                decimal? interceptedValue;
				if (this.GetInterceptor<decimal?>("SubTotalActual", GetSubTotalActualImpl, out interceptedValue)) return interceptedValue;
				return GetSubTotalActualImpl();
			}
			set { 
				if (!this.SetInterceptor<decimal?>("SubTotalActual", value, SetSubTotalActualImpl)) {
        			SetSubTotalActualImpl(value);
				}
			}
		}

        private decimal? GetSubTotalActualImpl() {
          return (decimal?)GetColumnValue(SubTotalActualColumn, typeof(decimal), true);
        }

        private void SetSubTotalActualImpl(decimal? value) {
          SetColumnValue(SubTotalActualColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TaxEstimateColumn {
          get { return this.TypedTable.TaxEstimateColumn; }
        }

        /// <summary>
        /// Tax is stored as its own column, not computed from a subtotal or from IsTaxInclusive in
        /// this class.
        /// </summary>
        [DBDataType(typeof(decimal))]
		public virtual decimal? TaxEstimate {
			get {
                decimal? interceptedValue;
				if (this.GetInterceptor<decimal?>("TaxEstimate", GetTaxEstimateImpl, out interceptedValue)) return interceptedValue;
				return GetTaxEstimateImpl();
			}
			set { 
				if (!this.SetInterceptor<decimal?>("TaxEstimate", value, SetTaxEstimateImpl)) {
        			SetTaxEstimateImpl(value);
				}
			}
		}

        private decimal? GetTaxEstimateImpl() {
          return (decimal?)GetColumnValue(TaxEstimateColumn, typeof(decimal), true);
        }

        private void SetTaxEstimateImpl(decimal? value) {
          SetColumnValue(TaxEstimateColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TaxActualColumn {
          get { return this.TypedTable.TaxActualColumn; }
        }

        /// <summary>
        /// Stored independently of TaxEstimate; each has its own column and accessor.
        /// </summary>
        [DBDataType(typeof(decimal))]
		public virtual decimal? TaxActual {
			get {
                decimal? interceptedValue;
				if (this.GetInterceptor<decimal?>("TaxActual", GetTaxActualImpl, out interceptedValue)) return interceptedValue;
				return GetTaxActualImpl();
			}
			set { 
				if (!this.SetInterceptor<decimal?>("TaxActual", value, SetTaxActualImpl)) {
        			SetTaxActualImpl(value);
				}
			}
		}

        private decimal? GetTaxActualImpl() {
          return (decimal?)GetColumnValue(TaxActualColumn, typeof(decimal), true);
        }

        private void SetTaxActualImpl(decimal? value) {
          SetColumnValue(TaxActualColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TotalEstimateColumn {
          get { return this.TypedTable.TotalEstimateColumn; }
        }

        /// <summary>
        /// Read from its own column, not summed. For example, with SubTotalEstimate 100 and
        /// TaxEstimate 8, this still returns whatever was last stored, which need not be 108.
        /// </summary>
        [DBDataType(typeof(decimal))]
		public virtual decimal? TotalEstimate {
			get {
                decimal? interceptedValue;
				if (this.GetInterceptor<decimal?>("TotalEstimate", GetTotalEstimateImpl, out interceptedValue)) return interceptedValue;
				return GetTotalEstimateImpl();
			}
			set { 
				if (!this.SetInterceptor<decimal?>("TotalEstimate", value, SetTotalEstimateImpl)) {
        			SetTotalEstimateImpl(value);
				}
			}
		}

        private decimal? GetTotalEstimateImpl() {
          return (decimal?)GetColumnValue(TotalEstimateColumn, typeof(decimal), true);
        }

        /// <summary>
        /// Stores the value given, or null, with no check against the subtotal and tax columns.
        /// </summary>
        private void SetTotalEstimateImpl(decimal? value) {
          SetColumnValue(TotalEstimateColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TotalActualColumn {
          get { return this.TypedTable.TotalActualColumn; }
        }

        /// <summary>
        /// Like TotalEstimate, it is read as stored and never recomputed from SubTotalActual and
        /// TaxActual here.
        /// </summary>
        [DBDataType(typeof(decimal))]
		public virtual decimal? TotalActual {
			get {
                decimal? interceptedValue;
				if (this.GetInterceptor<decimal?>("TotalActual", GetTotalActualImpl, out interceptedValue)) return interceptedValue;
				return GetTotalActualImpl();
			}
			set { 
				if (!this.SetInterceptor<decimal?>("TotalActual", value, SetTotalActualImpl)) {
        			SetTotalActualImpl(value);
				}
			}
		}

        private decimal? GetTotalActualImpl() {
          return (decimal?)GetColumnValue(TotalActualColumn, typeof(decimal), true);
        }

        private void SetTotalActualImpl(decimal? value) {
          SetColumnValue(TotalActualColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ServiceObjectIdColumn {
          get { return this.TypedTable.ServiceObjectIdColumn; }
        }

        /// <summary>
        /// Shares ServiceObjectIdColumn with the ServiceObject parent property, whose setter fills
        /// it from the parent's IdColumn.
        /// </summary>
        [DBDataType(typeof(long))]
		public virtual long? ServiceObjectId {
			get {
                long? interceptedValue;
				if (this.GetInterceptor<long?>("ServiceObjectId", GetServiceObjectIdImpl, out interceptedValue)) return interceptedValue;
				return GetServiceObjectIdImpl();
			}
			set { 
				if (!this.SetInterceptor<long?>("ServiceObjectId", value, SetServiceObjectIdImpl)) {
        			SetServiceObjectIdImpl(value);
				}
			}
		}

        private long? GetServiceObjectIdImpl() {
          return (long?)GetColumnValue(ServiceObjectIdColumn, typeof(long), true);
        }

        /// <summary>
        /// Writes ServiceObjectIdColumn directly and raises no ServiceObject notice here.
        /// </summary>
        private void SetServiceObjectIdImpl(long? value) {
          SetColumnValue(ServiceObjectIdColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EstimateHeaderIdColumn {
          get { return this.TypedTable.EstimateHeaderIdColumn; }
        }

        /// <summary>
        /// No parent property in this class writes EstimateHeaderIdColumn, so this property is its
        /// only writer here.
        /// </summary>
        [DBDataType(typeof(long))]
		public virtual long? EstimateHeaderId {
			get {
                long? interceptedValue;
				if (this.GetInterceptor<long?>("EstimateHeaderId", GetEstimateHeaderIdImpl, out interceptedValue)) return interceptedValue;
				return GetEstimateHeaderIdImpl();
			}
			set { 
				if (!this.SetInterceptor<long?>("EstimateHeaderId", value, SetEstimateHeaderIdImpl)) {
        			SetEstimateHeaderIdImpl(value);
				}
			}
		}

        private long? GetEstimateHeaderIdImpl() {
          return (long?)GetColumnValue(EstimateHeaderIdColumn, typeof(long), true);
        }

        private void SetEstimateHeaderIdImpl(long? value) {
          SetColumnValue(EstimateHeaderIdColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TechnicianCodeColumn {
          get { return this.TypedTable.TechnicianCodeColumn; }
        }

        /// <summary>
        /// A separate column from EmployeeId with no navigation property of its own in this class.
        /// </summary>
        [DBDataType(typeof(long))]
		public virtual long? TechnicianCode {
			get {
                long? interceptedValue;
				if (this.GetInterceptor<long?>("TechnicianCode", GetTechnicianCodeImpl, out interceptedValue)) return interceptedValue;
				return GetTechnicianCodeImpl();
			}
			set { 
				if (!this.SetInterceptor<long?>("TechnicianCode", value, SetTechnicianCodeImpl)) {
        			SetTechnicianCodeImpl(value);
				}
			}
		}

        private long? GetTechnicianCodeImpl() {
          return (long?)GetColumnValue(TechnicianCodeColumn, typeof(long), true);
        }

        private void SetTechnicianCodeImpl(long? value) {
          SetColumnValue(TechnicianCodeColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EstCompleteDateColumn {
          get { return this.TypedTable.EstCompleteDateColumn; }
        }

        /// <summary>
        /// Independent of CompleteDate; nothing here copies one date to the other.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime? EstCompleteDate {
			get {
                System.DateTime? interceptedValue;
				if (this.GetInterceptor<System.DateTime?>("EstCompleteDate", GetEstCompleteDateImpl, out interceptedValue)) return interceptedValue;
				return GetEstCompleteDateImpl();
			}
			set { 
				if (!this.SetInterceptor<System.DateTime?>("EstCompleteDate", value, SetEstCompleteDateImpl)) {
        			SetEstCompleteDateImpl(value);
				}
			}
		}

        private System.DateTime? GetEstCompleteDateImpl() {
          return (System.DateTime?)GetColumnValue(EstCompleteDateColumn, typeof(System.DateTime), true);
        }

        private void SetEstCompleteDateImpl(System.DateTime? value) {
          SetColumnValue(EstCompleteDateColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn StatusColumn {
          get { return this.TypedTable.StatusColumn; }
        }

        /// <summary>
        /// MaxTextLength declares 15 characters; StatusModifyDate is not touched when Status
        /// changes.
        /// </summary>
        [MaxTextLength(15)]
        [DBDataType(typeof(string))]
		public virtual string Status {
			get {
                string interceptedValue;
				if (this.GetInterceptor<string>("Status", GetStatusImpl, out interceptedValue)) return interceptedValue;
				return GetStatusImpl();
			}
			set { 
				if (!this.SetInterceptor<string>("Status", value, SetStatusImpl)) {
        			SetStatusImpl(value);
				}
			}
		}
       
        private string GetStatusImpl() {
          return (string)GetColumnValue(StatusColumn, typeof(string), true);
        }
        
        /// <summary>
        /// Writes the text as given; StatusModifyDate keeps its previous value unless set
        /// separately.
        /// </summary>
        private void SetStatusImpl(string value) {
          SetColumnValue(StatusColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PriorityLevelColumn {
          get { return this.TypedTable.PriorityLevelColumn; }
        }

        /// <summary>
        /// The only int-typed value in the class, with matching int types in DBDataType and
        /// PriorityLevelEntityColumn.
        /// </summary>
        [DBDataType(typeof(int))]
		public virtual int? PriorityLevel {
			get {
                int? interceptedValue;
				if (this.GetInterceptor<int?>("PriorityLevel", GetPriorityLevelImpl, out interceptedValue)) return interceptedValue;
				return GetPriorityLevelImpl();
			}
			set { 
				if (!this.SetInterceptor<int?>("PriorityLevel", value, SetPriorityLevelImpl)) {
        			SetPriorityLevelImpl(value);
				}
			}
		}

        /// <summary>
        /// Casts to int?, so the stored value must be an int; a value boxed as another numeric type
        /// would make this unboxing cast throw.
        /// </summary>
        private int? GetPriorityLevelImpl() {
          return (int?)GetColumnValue(PriorityLevelColumn, typeof(int), true);
        }

        private void SetPriorityLevelImpl(int? value) {
          SetColumnValue(PriorityLevelColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsTaxInclusiveColumn {
          get { return this.TypedTable.IsTaxInclusiveColumn; }
        }

        /// <summary>
        /// A nullable flag stored on its own; no money column here is adjusted from it.
        /// </summary>
        [DBDataType(typeof(bool))]
		public virtual bool? IsTaxInclusive {
			get {
                bool? interceptedValue;
				if (this.GetInterceptor<bool?>("IsTaxInclusive", GetIsTaxInclusiveImpl, out interceptedValue)) return interceptedValue;
				return GetIsTaxInclusiveImpl();
			}
			set { 
				if (!this.SetInterceptor<bool?>("IsTaxInclusive", value, SetIsTaxInclusiveImpl)) {
        			SetIsTaxInclusiveImpl(value);
				}
			}
		}

        private bool? GetIsTaxInclusiveImpl() {
          return (bool?)GetColumnValue(IsTaxInclusiveColumn, typeof(bool), true);
        }

        private void SetIsTaxInclusiveImpl(bool? value) {
          SetColumnValue(IsTaxInclusiveColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ReceiptDiscAmtColumn {
          get { return this.TypedTable.ReceiptDiscAmtColumn; }
        }

        /// <summary>
        /// Stored and returned as given; it is not subtracted from any total in this class.
        /// </summary>
        [DBDataType(typeof(decimal))]
		public virtual decimal? ReceiptDiscAmt {
			get {
                decimal? interceptedValue;
				if (this.GetInterceptor<decimal?>("ReceiptDiscAmt", GetReceiptDiscAmtImpl, out interceptedValue)) return interceptedValue;
				return GetReceiptDiscAmtImpl();
			}
			set { 
				if (!this.SetInterceptor<decimal?>("ReceiptDiscAmt", value, SetReceiptDiscAmtImpl)) {
        			SetReceiptDiscAmtImpl(value);
				}
			}
		}

        private decimal? GetReceiptDiscAmtImpl() {
          return (decimal?)GetColumnValue(ReceiptDiscAmtColumn, typeof(decimal), true);
        }

        private void SetReceiptDiscAmtImpl(decimal? value) {
          SetColumnValue(ReceiptDiscAmtColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SaleCouponIdColumn {
          get { return this.TypedTable.SaleCouponIdColumn; }
        }

        /// <summary>
        /// No navigation property in this class writes SaleCouponIdColumn.
        /// </summary>
        [DBDataType(typeof(long))]
		public virtual long? SaleCouponId {
			get {
                long? interceptedValue;
				if (this.GetInterceptor<long?>("SaleCouponId", GetSaleCouponIdImpl, out interceptedValue)) return interceptedValue;
				return GetSaleCouponIdImpl();
			}
			set { 
				if (!this.SetInterceptor<long?>("SaleCouponId", value, SetSaleCouponIdImpl)) {
        			SetSaleCouponIdImpl(value);
				}
			}
		}

        private long? GetSaleCouponIdImpl() {
          return (long?)GetColumnValue(SaleCouponIdColumn, typeof(long), true);
        }

        private void SetSaleCouponIdImpl(long? value) {
          SetColumnValue(SaleCouponIdColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsVoidedColumn {
          get { return this.TypedTable.IsVoidedColumn; }
        }

        /// <summary>
        /// A nullable flag; an empty column reads as null, not false.
        /// </summary>
        [DBDataType(typeof(bool))]
		public virtual bool? IsVoided {
			get {
                bool? interceptedValue;
				if (this.GetInterceptor<bool?>("IsVoided", GetIsVoidedImpl, out interceptedValue)) return interceptedValue;
				return GetIsVoidedImpl();
			}
			set { 
				if (!this.SetInterceptor<bool?>("IsVoided", value, SetIsVoidedImpl)) {
        			SetIsVoidedImpl(value);
				}
			}
		}

        private bool? GetIsVoidedImpl() {
          return (bool?)GetColumnValue(IsVoidedColumn, typeof(bool), true);
        }

        private void SetIsVoidedImpl(bool? value) {
          SetColumnValue(IsVoidedColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn StatusModifyDateColumn {
          get { return this.TypedTable.StatusModifyDateColumn; }
        }

        /// <summary>
        /// Set only through this property here; changing Status does not update it.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime? StatusModifyDate {
			get {
                System.DateTime? interceptedValue;
				if (this.GetInterceptor<System.DateTime?>("StatusModifyDate", GetStatusModifyDateImpl, out interceptedValue)) return interceptedValue;
				return GetStatusModifyDateImpl();
			}
			set { 
				if (!this.SetInterceptor<System.DateTime?>("StatusModifyDate", value, SetStatusModifyDateImpl)) {
        			SetStatusModifyDateImpl(value);
				}
			}
		}

        private System.DateTime? GetStatusModifyDateImpl() {
          return (System.DateTime?)GetColumnValue(StatusModifyDateColumn, typeof(System.DateTime), true);
        }

        private void SetStatusModifyDateImpl(System.DateTime? value) {
          SetColumnValue(StatusModifyDateColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsPoGeneratedColumn {
          get { return this.TypedTable.IsPoGeneratedColumn; }
        }

        /// <summary>
        /// A nullable flag stored independently; an empty column reads as null.
        /// </summary>
        [DBDataType(typeof(bool))]
		public virtual bool? IsPoGenerated {
			get {
                bool? interceptedValue;
				if (this.GetInterceptor<bool?>("IsPoGenerated", GetIsPoGeneratedImpl, out interceptedValue)) return interceptedValue;
				return GetIsPoGeneratedImpl();
			}
			set { 
				if (!this.SetInterceptor<bool?>("IsPoGenerated", value, SetIsPoGeneratedImpl)) {
        			SetIsPoGeneratedImpl(value);
				}
			}
		}

        private bool? GetIsPoGeneratedImpl() {
          return (bool?)GetColumnValue(IsPoGeneratedColumn, typeof(bool), true);
        }

        private void SetIsPoGeneratedImpl(bool? value) {
          SetColumnValue(IsPoGeneratedColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TaxGroupIdColumn {
          get { return this.TypedTable.TaxGroupIdColumn; }
        }

        /// <summary>
        /// No parent property in this class writes TaxGroupIdColumn, so this accessor is its only
        /// writer here.
        /// </summary>
        [DBDataType(typeof(long))]
		public virtual long? TaxGroupId {
			get {
                long? interceptedValue;
				if (this.GetInterceptor<long?>("TaxGroupId", GetTaxGroupIdImpl, out interceptedValue)) return interceptedValue;
				return GetTaxGroupIdImpl();
			}
			set { 
				if (!this.SetInterceptor<long?>("TaxGroupId", value, SetTaxGroupIdImpl)) {
        			SetTaxGroupIdImpl(value);
				}
			}
		}

        private long? GetTaxGroupIdImpl() {
          return (long?)GetColumnValue(TaxGroupIdColumn, typeof(long), true);
        }

        private void SetTaxGroupIdImpl(long? value) {
          SetColumnValue(TaxGroupIdColumn, value);
        }

        #endregion

        #region Fields for EntityColumn metadata

        // These following fields are backing fields for EntityColumn metadata for each column in the
        // underlying EntityTable.

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ServiceHeader), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Follows the IdEntityColumn pattern but with true as the third argument and false as the
        /// fourth, the combination every field after Id uses. All fields are ReadWrite and
        /// registered against ServiceHeader rather than this abstract class.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ServiceHeader), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(ServiceHeader), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ServiceNumEntityColumn = new EntityColumn(typeof(ServiceHeader), "ServiceNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(ServiceHeader), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(ServiceHeader), "CustomerCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ServiceHeader), "ModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn StartDateEntityColumn = new EntityColumn(typeof(ServiceHeader), "StartDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CompleteDateEntityColumn = new EntityColumn(typeof(ServiceHeader), "CompleteDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsCompleteEntityColumn = new EntityColumn(typeof(ServiceHeader), "IsComplete", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(ServiceHeader), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CommentsEntityColumn = new EntityColumn(typeof(ServiceHeader), "Comments", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SubTotalEstimateEntityColumn = new EntityColumn(typeof(ServiceHeader), "SubTotalEstimate", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SubTotalActualEntityColumn = new EntityColumn(typeof(ServiceHeader), "SubTotalActual", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TaxEstimateEntityColumn = new EntityColumn(typeof(ServiceHeader), "TaxEstimate", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TaxActualEntityColumn = new EntityColumn(typeof(ServiceHeader), "TaxActual", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TotalEstimateEntityColumn = new EntityColumn(typeof(ServiceHeader), "TotalEstimate", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TotalActualEntityColumn = new EntityColumn(typeof(ServiceHeader), "TotalActual", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ServiceObjectIdEntityColumn = new EntityColumn(typeof(ServiceHeader), "ServiceObjectId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn EstimateHeaderIdEntityColumn = new EntityColumn(typeof(ServiceHeader), "EstimateHeaderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TechnicianCodeEntityColumn = new EntityColumn(typeof(ServiceHeader), "TechnicianCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn EstCompleteDateEntityColumn = new EntityColumn(typeof(ServiceHeader), "EstCompleteDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn StatusEntityColumn = new EntityColumn(typeof(ServiceHeader), "Status", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Each field's type argument matches the DBDataType on the related property; PriorityLevel
        /// uses int in both places.
        /// </summary>
        public static readonly EntityColumn PriorityLevelEntityColumn = new EntityColumn(typeof(ServiceHeader), "PriorityLevel", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsTaxInclusiveEntityColumn = new EntityColumn(typeof(ServiceHeader), "IsTaxInclusive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ReceiptDiscAmtEntityColumn = new EntityColumn(typeof(ServiceHeader), "ReceiptDiscAmt", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SaleCouponIdEntityColumn = new EntityColumn(typeof(ServiceHeader), "SaleCouponId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsVoidedEntityColumn = new EntityColumn(typeof(ServiceHeader), "IsVoided", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn StatusModifyDateEntityColumn = new EntityColumn(typeof(ServiceHeader), "StatusModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsPoGeneratedEntityColumn = new EntityColumn(typeof(ServiceHeader), "IsPoGenerated", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The name string in each field matches its property's name, so a rename must change both
        /// together.
        /// </summary>
        public static readonly EntityColumn TaxGroupIdEntityColumn = new EntityColumn(typeof(ServiceHeader), "TaxGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
    #endregion
	}
}

/*
 * Defines the abstract typed row for the ServiceObject table. Each scalar property reads a column
 * found through TypedTable, and it writes that column too where it has a setter. Relation
 * properties reach linked InvSN, ServiceHeader, CompanyInfo and Customer entities. Every getter
 * first asks GetInterceptor and only falls back to its private Impl method when that returns
 * false, and every setter calls its Impl only when SetInterceptor returns false. The CompanyInfo
 * and Customer parents are tied to the CompanyCode and CustomerCode columns, so assigning a parent
 * rewrites that key column. The static EntityColumn fields describe the same ten columns for
 * typeof(ServiceObject).
 */
using System;
using System.ComponentModel;
using System.Data;
using System.ComponentModel.DataAnnotations;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Validation;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Validation;


namespace Model {
using IdeaBlade.Persistence.Rdb;


/// <summary>
/// Abstract, so concrete rows are ServiceObject instances. The table's NewRowFromBuilder creates
/// them and hands its DataRowBuilder down to the constructor here.
/// </summary>
[Serializable()]
public abstract class ServiceObjectDataRow : Entity, IRdbEntity {
        #region Constructor
        /// <summary>
        /// Protected, so only derived row types can be built, each from a DataRowBuilder supplied
        /// by the table.
        /// </summary>
        protected ServiceObjectDataRow(DataRowBuilder pRowBuilder): base(pRowBuilder) {
        }
        #endregion

        #region Table property

        /// <summary>
        /// Hides the base Table property with a cast to ServiceObjectDataTable. Every column
        /// accessor below goes through this cast, so a row held by any other table type makes it
        /// throw InvalidCastException.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public new ServiceObjectDataTable TypedTable {
            get { return (ServiceObjectDataTable)Table; }
        }

        #region GetTableType
        /// <summary>
        /// Reports the table type statically, so no row instance is needed to get it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(ServiceObjectDataTable);
        }
        #endregion

        #endregion

        #region Sql Properties
        /// <summary>
        /// Virtual and empty by default, so a derived class can supply its own clause.
        /// ForceSqlDistinct below likewise defaults to false.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            get {
                return @"";
            }
        }
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }
        #endregion

        #region Relations

        #region InvSNs

        /// <summary>
        /// Returns InvSN children under the ServiceObject_InvSN relation, found by
        /// GetManagedChildren in GetInvSNsImpl.
        /// </summary>
        [RelationProperty("ServiceObject_InvSN", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<InvSN> InvSNs {
            get {
                ReadOnlyEntityList<InvSN> retVal;
                // When GetInterceptor returns true, its out value is returned as is and
                // GetInvSNsImpl is never called.
                if (GetInterceptor("InvSNs", GetInvSNsImpl, out retVal)) return retVal;
                return GetInvSNsImpl();
            }
        }
        private ReadOnlyEntityList<InvSN> GetInvSNsImpl() {
            return GetManagedChildren<InvSN>(EntityRelations.ServiceObject_InvSN);
        }

        #endregion

        #region ServiceHeaders

        /// <summary>
        /// Same pattern as InvSNs, here for ServiceHeader children under the
        /// ServiceObject_ServiceHeader relation.
        /// </summary>
        [RelationProperty("ServiceObject_ServiceHeader", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<ServiceHeader> ServiceHeaders {
            get {
                ReadOnlyEntityList<ServiceHeader> retVal;
                if (GetInterceptor("ServiceHeaders", GetServiceHeadersImpl, out retVal)) return retVal;
                return GetServiceHeadersImpl();
            }
        }
        private ReadOnlyEntityList<ServiceHeader> GetServiceHeadersImpl() {
            return GetManagedChildren<ServiceHeader>(EntityRelations.ServiceObject_ServiceHeader);
        }

        #endregion

        #region CompanyInfo

        /// <summary>
        /// Parent company reached through the CompanyInfo_ServiceObject relation. The setter writes
        /// the foreign key column instead of storing the object.
        /// </summary>
        [RelationProperty("CompanyInfo_ServiceObject", QueryDirection.ParentQuery)]
        public virtual CompanyInfo CompanyInfo {
            get {
                CompanyInfo retVal;
                if (GetInterceptor("CompanyInfo", GetCompanyInfoImpl, out retVal)) return retVal;
                return GetCompanyInfoImpl();
            }
            set {
				// SetCompanyInfoImpl runs only when SetInterceptor returns false. A true result
				// skips both the key write and the change event.
				if (!SetInterceptor("CompanyInfo", value, SetCompanyInfoImpl)) {
					SetCompanyInfoImpl(value);
				}
			}
        }
        private CompanyInfo GetCompanyInfoImpl() {
            return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ServiceObject, PersistenceManager.DefaultQueryStrategy);
        }
        /// <summary>
        /// A null value clears CompanyCode. Otherwise CompanyCode is copied from the parent's own
        /// CompanyCodeColumn, so assigning a CompanyInfo whose CompanyCode is 7 leaves this row's
        /// CompanyCode at 7. The CompanyInfo change event is raised in both cases, but setting
        /// CompanyCode directly does not raise it from this class.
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

        #region Customer

        [RelationProperty("Customer_ServiceObject", QueryDirection.ParentQuery)]
        public virtual Customer Customer {
            get {
                Customer retVal;
                if (GetInterceptor("Customer", GetCustomerImpl, out retVal)) return retVal;
                return GetCustomerImpl();
            }
            set {
				if (!SetInterceptor("Customer", value, SetCustomerImpl)) {
					SetCustomerImpl(value);
				}
			}
        }
        private Customer GetCustomerImpl() {
            // Uses PersistenceManager.DefaultQueryStrategy, as the CompanyInfo lookup does, so
            // both parents are fetched the same way.
            return GetParent<Customer>(EntityRelations.Customer_ServiceObject, PersistenceManager.DefaultQueryStrategy);
        }
        /// <summary>
        /// Mirrors SetCompanyInfoImpl for Customer. Null clears CustomerCode, otherwise it is
        /// copied from the customer's CustomerCodeColumn, and then a Customer PropertyChanged event
        /// is raised.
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

        #endregion

        #region Properties


			#region Id

		/// <summary>
		/// Exposes the DataColumn for Id. Each *Column property in this class forwards to the
		/// same-named cached accessor on TypedTable.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn {
			get { return TypedTable.IdColumn; }
		}

        /// <summary>
        /// Read-only, since no setter is declared. Id is the only column cast to non-nullable long,
        /// and its GetColumnValue call passes false where every other column passes true.
        /// </summary>
        [DBDataType(typeof(long))]
            public virtual long Id {
			get {
				long retVal;
				if (GetInterceptor("Id", GetIdImpl, out retVal)) return retVal;
				return GetIdImpl();
			}
		}
		private long GetIdImpl() {
			return (long)GetColumnValue(IdColumn, typeof(long), false);
		}



		#endregion

			#region ItemDescriptor1

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ItemDescriptor1Column {
			get { return TypedTable.ItemDescriptor1Column; }
		}

        /// <summary>
        /// MaxTextLength(30) declares this column's text limit. ItemDescriptor2 through
        /// ItemDescriptor5 repeat the same shape, each on its own column.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(30)]
            public virtual string ItemDescriptor1 {
			get {
				string retVal;
				if (GetInterceptor("ItemDescriptor1", GetItemDescriptor1Impl, out retVal)) return retVal;
				return GetItemDescriptor1Impl();
			}
			set {
				if (!SetInterceptor("ItemDescriptor1", value, SetItemDescriptor1Impl)) {
					SetItemDescriptor1Impl(value);
				}
			}
		}
		private string GetItemDescriptor1Impl() {
			// Passes true, which matches the true first flag on ItemDescriptor1EntityColumn.
			return (string)GetColumnValue(ItemDescriptor1Column, typeof(string), true);
		}
		private void SetItemDescriptor1Impl(string value) {
			// Writes the value straight to the column, with no trimming or length check in this
			// method.
			SetColumnValue(ItemDescriptor1Column, value);
		}



		#endregion

			#region ItemDescriptor2

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ItemDescriptor2Column {
			get { return TypedTable.ItemDescriptor2Column; }
		}

        [DBDataType(typeof(string)), MaxTextLength(30)]
            public virtual string ItemDescriptor2 {
			get {
				string retVal;
				if (GetInterceptor("ItemDescriptor2", GetItemDescriptor2Impl, out retVal)) return retVal;
				return GetItemDescriptor2Impl();
			}
			set {
				if (!SetInterceptor("ItemDescriptor2", value, SetItemDescriptor2Impl)) {
					SetItemDescriptor2Impl(value);
				}
			}
		}
		private string GetItemDescriptor2Impl() {
			return (string)GetColumnValue(ItemDescriptor2Column, typeof(string), true);
		}
		private void SetItemDescriptor2Impl(string value) {
			SetColumnValue(ItemDescriptor2Column, value);
		}



		#endregion

			#region ItemDescriptor3

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ItemDescriptor3Column {
			get { return TypedTable.ItemDescriptor3Column; }
		}

        [DBDataType(typeof(string)), MaxTextLength(30)]
            public virtual string ItemDescriptor3 {
			get {
				string retVal;
				if (GetInterceptor("ItemDescriptor3", GetItemDescriptor3Impl, out retVal)) return retVal;
				return GetItemDescriptor3Impl();
			}
			set {
				if (!SetInterceptor("ItemDescriptor3", value, SetItemDescriptor3Impl)) {
					SetItemDescriptor3Impl(value);
				}
			}
		}
		private string GetItemDescriptor3Impl() {
			return (string)GetColumnValue(ItemDescriptor3Column, typeof(string), true);
		}
		private void SetItemDescriptor3Impl(string value) {
			SetColumnValue(ItemDescriptor3Column, value);
		}



		#endregion

			#region ItemDescriptor4

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ItemDescriptor4Column {
			get { return TypedTable.ItemDescriptor4Column; }
		}

        [DBDataType(typeof(string)), MaxTextLength(30)]
            public virtual string ItemDescriptor4 {
			get {
				string retVal;
				if (GetInterceptor("ItemDescriptor4", GetItemDescriptor4Impl, out retVal)) return retVal;
				return GetItemDescriptor4Impl();
			}
			set {
				if (!SetInterceptor("ItemDescriptor4", value, SetItemDescriptor4Impl)) {
					SetItemDescriptor4Impl(value);
				}
			}
		}
		private string GetItemDescriptor4Impl() {
			return (string)GetColumnValue(ItemDescriptor4Column, typeof(string), true);
		}
		private void SetItemDescriptor4Impl(string value) {
			SetColumnValue(ItemDescriptor4Column, value);
		}



		#endregion

			#region ItemDescriptor5

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ItemDescriptor5Column {
			get { return TypedTable.ItemDescriptor5Column; }
		}

        [DBDataType(typeof(string)), MaxTextLength(30)]
            public virtual string ItemDescriptor5 {
			get {
				string retVal;
				if (GetInterceptor("ItemDescriptor5", GetItemDescriptor5Impl, out retVal)) return retVal;
				return GetItemDescriptor5Impl();
			}
			set {
				if (!SetInterceptor("ItemDescriptor5", value, SetItemDescriptor5Impl)) {
					SetItemDescriptor5Impl(value);
				}
			}
		}
		private string GetItemDescriptor5Impl() {
			return (string)GetColumnValue(ItemDescriptor5Column, typeof(string), true);
		}
		private void SetItemDescriptor5Impl(string value) {
			SetColumnValue(ItemDescriptor5Column, value);
		}



		#endregion

			#region CompanyCode

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyCodeColumn {
			get { return TypedTable.CompanyCodeColumn; }
		}

        /// <summary>
        /// Nullable foreign key to CompanyInfo. The CompanyInfo setter writes this same column, so
        /// both paths change one stored value.
        /// </summary>
        [DBDataType(typeof(long))]
            public virtual long? CompanyCode {
			get {
				long? retVal;
				if (GetInterceptor("CompanyCode", GetCompanyCodeImpl, out retVal)) return retVal;
				return GetCompanyCodeImpl();
			}
			set {
				if (!SetInterceptor("CompanyCode", value, SetCompanyCodeImpl)) {
					SetCompanyCodeImpl(value);
				}
			}
		}
		private long? GetCompanyCodeImpl() {
			// Cast to long? so the getter can return null, unlike the Id getter.
			return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
		}
		private void SetCompanyCodeImpl(long? value) {
			SetColumnValue(CompanyCodeColumn, value);
		}



		#endregion

			#region CustomerCode

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerCodeColumn {
			get { return TypedTable.CustomerCodeColumn; }
		}

        /// <summary>
        /// Nullable foreign key, read by the Customer relation and written by SetCustomerImpl as
        /// well as by this setter.
        /// </summary>
        [DBDataType(typeof(long))]
            public virtual long? CustomerCode {
			get {
				long? retVal;
				if (GetInterceptor("CustomerCode", GetCustomerCodeImpl, out retVal)) return retVal;
				return GetCustomerCodeImpl();
			}
			set {
				if (!SetInterceptor("CustomerCode", value, SetCustomerCodeImpl)) {
					SetCustomerCodeImpl(value);
				}
			}
		}
		private long? GetCustomerCodeImpl() {
			return (long?)GetColumnValue(CustomerCodeColumn, typeof(long), true);
		}
		private void SetCustomerCodeImpl(long? value) {
			SetColumnValue(CustomerCodeColumn, value);
		}



		#endregion

			#region ModifyDate

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateColumn {
			get { return TypedTable.ModifyDateColumn; }
		}

        /// <summary>
        /// Can be assigned here, but the table's UpdateTableMappingInfo maps ModifyDate to
        /// GetDate() in both its insert and update maps.
        /// </summary>
        [DBDataType(typeof(DateTime))]
            public virtual DateTime? ModifyDate {
			get {
				DateTime? retVal;
				if (GetInterceptor("ModifyDate", GetModifyDateImpl, out retVal)) return retVal;
				return GetModifyDateImpl();
			}
			set {
				if (!SetInterceptor("ModifyDate", value, SetModifyDateImpl)) {
					SetModifyDateImpl(value);
				}
			}
		}
		private DateTime? GetModifyDateImpl() {
			return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
		}
		private void SetModifyDateImpl(DateTime? value) {
			SetColumnValue(ModifyDateColumn, value);
		}



		#endregion

			#region Comments

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CommentsColumn {
			get { return TypedTable.CommentsColumn; }
		}

        /// <summary>
        /// MaxTextLength(160) makes Comments the widest text column in this row.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(160)]
            public virtual string Comments {
			get {
				string retVal;
				if (GetInterceptor("Comments", GetCommentsImpl, out retVal)) return retVal;
				return GetCommentsImpl();
			}
			set {
				if (!SetInterceptor("Comments", value, SetCommentsImpl)) {
					SetCommentsImpl(value);
				}
			}
		}
		private string GetCommentsImpl() {
			return (string)GetColumnValue(CommentsColumn, typeof(string), true);
		}
		private void SetCommentsImpl(string value) {
			SetColumnValue(CommentsColumn, value);
		}



		#endregion



		/// <summary>
		/// Static column descriptors tied to typeof(ServiceObject). Id is the only one whose three
		/// flags are false, true, false, while every other descriptor uses true, false, false,
		/// matching the true passed by their getters' GetColumnValue calls.
		/// </summary>
		public readonly static EntityColumn IdEntityColumn = new EntityColumn(typeof(ServiceObject), "Id", typeof(long), false, true, false);
		public readonly static EntityColumn ItemDescriptor1EntityColumn = new EntityColumn(typeof(ServiceObject), "ItemDescriptor1", typeof(string), true, false, false);
		public readonly static EntityColumn ItemDescriptor2EntityColumn = new EntityColumn(typeof(ServiceObject), "ItemDescriptor2", typeof(string), true, false, false);
		public readonly static EntityColumn ItemDescriptor3EntityColumn = new EntityColumn(typeof(ServiceObject), "ItemDescriptor3", typeof(string), true, false, false);
		public readonly static EntityColumn ItemDescriptor4EntityColumn = new EntityColumn(typeof(ServiceObject), "ItemDescriptor4", typeof(string), true, false, false);
		public readonly static EntityColumn ItemDescriptor5EntityColumn = new EntityColumn(typeof(ServiceObject), "ItemDescriptor5", typeof(string), true, false, false);
		public readonly static EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ServiceObject), "CompanyCode", typeof(long), true, false, false);
		public readonly static EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(ServiceObject), "CustomerCode", typeof(long), true, false, false);
		/// <summary>
		/// These names are the same strings the table passes to GetColumn and to its column
		/// mappings.
		/// </summary>
		public readonly static EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ServiceObject), "ModifyDate", typeof(DateTime), true, false, false);
		public readonly static EntityColumn CommentsEntityColumn = new EntityColumn(typeof(ServiceObject), "Comments", typeof(string), true, false, false);
        #endregion
    }
}

#pragma warning disable 1591
namespace Model {
    using System;
    using System.ComponentModel;
    using System.Linq;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	
	/// <summary>
	/// The generated base class for the <see cref="RoleRights"/> entity.
    /// </summary>
    /// <remarks>
    /// This class is generated from a T4 template and provides the basic implementation for the <see cref="RoleRights"/> entity.
    /// DO NOT EDIT THIS CLASS! To customize behavior, edit the <see cref="RoleRights"/> class instead since this is the generated
    /// base class and will be periodically regenerated from the template.
    /// </remarks>
    [Serializable]
    
    public abstract class RoleRightsDataRow: Entity, IRdbEntity  {

		// ====================================================================================================
		// Constructors
		// ====================================================================================================
		// Constructor - is only called by the EntityTable.NewRow() method.
		protected RoleRightsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
		#region Properties
        /// <summary>
        /// Returns the strongly typed <see cref="EntityTable"/> containing this <see cref="EntityRow"/>.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public RoleRightsDataTable TypedTable { 
			get { return (RoleRightsDataTable)base.Table; }
		}

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() { return typeof(RoleRightsDataTable); }

		/// <summary>
		/// Gets arbitrary WHERE SQL prepended to any filter expression when the <see cref="RoleRights">RoleRights</see> entity is queried.
		/// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause { get { return ""; } }

		/// <summary>
		/// Gets whether a query for <see cref="RoleRights">RoleRights</see> entities should create a query with a SELECT DISTINCT.
		/// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct { get { return false; } }
		#endregion
		// ====================================================================================================
		#region Parent Property: Role


		/// <summary>
		/// Gets and sets the <see cref="RoleRights"/> related <see cref="Role"/> entity.
		/// </summary>
        [RelationProperty("Role_RoleRights", QueryDirection.ParentQuery)]
		public virtual Role Role {
			get {
                Role lValue;
                if (GetInterceptor<Role>("Role", GetRoleImpl, out lValue)) return lValue;
                return GetRoleImpl();
			}
			set {
                if (!SetInterceptor<Role>("Role", value, SetRoleImpl)) {
				    SetRoleImpl(value);
                }
			}
        }

        private Role GetRoleImpl() {
            return GetParent<Role>(EntityRelations.Role_RoleRights, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetRoleImpl(Role value) {
            if (value == null) {
                SetNull(RoleIdColumn);
			} else {
                SetColumnValue(RoleIdColumn, value, value.IdColumn);
			}
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Role"));
        }
		#endregion
		// ====================================================================================================
		#region Parent Property: SecurityRights


		/// <summary>
		/// Gets and sets the <see cref="RoleRights"/> related <see cref="SecurityRights"/> entity.
		/// </summary>
        [RelationProperty("SecurityRights_RoleRights", QueryDirection.ParentQuery)]
		public virtual SecurityRights SecurityRights {
			get {
                SecurityRights lValue;
                if (GetInterceptor<SecurityRights>("SecurityRights", GetSecurityRightsImpl, out lValue)) return lValue;
                return GetSecurityRightsImpl();
			}
			set {
                if (!SetInterceptor<SecurityRights>("SecurityRights", value, SetSecurityRightsImpl)) {
				    SetSecurityRightsImpl(value);
                }
			}
        }

        private SecurityRights GetSecurityRightsImpl() {
            return GetParent<SecurityRights>(EntityRelations.SecurityRights_RoleRights, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetSecurityRightsImpl(SecurityRights value) {
            if (value == null) {
                SetNull(RightsIdColumn);
			} else {
                SetColumnValue(RightsIdColumn, value, value.RightsIdColumn);
			}
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("SecurityRights"));
        }
		#endregion
		// ====================================================================================================
		#region AssignId Property

		[BindingBrowsable(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn AssignIdColumn { 
			get { return TypedTable.AssignIdColumn; }
		}

		/// <summary>
		/// Gets the AssignId.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long AssignId {
			get {
                long lValue;
                if (GetInterceptor<long>("AssignId", GetAssignIdImpl, out lValue)) return lValue;
                return GetAssignIdImpl();
            }
		}

        private long GetAssignIdImpl() {
            return (long)GetColumnValue(AssignIdColumn, typeof(long), false);
        }
        #endregion
		// ====================================================================================================
		#region RoleId Property

		[BindingBrowsable(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn RoleIdColumn { 
			get { return TypedTable.RoleIdColumn; }
		}

		/// <summary>
		/// Gets and sets the RoleId.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? RoleId {
			get {
                long? lValue;
                if (GetInterceptor<long?>("RoleId", GetRoleIdImpl, out lValue)) return lValue;
                return GetRoleIdImpl();
			}
			set {
                if (!SetInterceptor<long?>("RoleId", value, SetRoleIdImpl)) {
				    SetRoleIdImpl(value);
                }
			}
        }

        private long? GetRoleIdImpl() {
            return (long?)GetColumnValue(RoleIdColumn, typeof(long), true);
        }

        private void SetRoleIdImpl(long? value) {
            SetColumnValue(RoleIdColumn, value);
        }
        #endregion
		// ====================================================================================================
		#region RightsId Property

		[BindingBrowsable(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn RightsIdColumn { 
			get { return TypedTable.RightsIdColumn; }
		}

		/// <summary>
		/// Gets and sets the RightsId.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? RightsId {
			get {
                long? lValue;
                if (GetInterceptor<long?>("RightsId", GetRightsIdImpl, out lValue)) return lValue;
                return GetRightsIdImpl();
			}
			set {
                if (!SetInterceptor<long?>("RightsId", value, SetRightsIdImpl)) {
				    SetRightsIdImpl(value);
                }
			}
        }

        private long? GetRightsIdImpl() {
            return (long?)GetColumnValue(RightsIdColumn, typeof(long), true);
        }

        private void SetRightsIdImpl(long? value) {
            SetColumnValue(RightsIdColumn, value);
        }
        #endregion
		// ====================================================================================================
		#region Authorized Property

		[BindingBrowsable(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn AuthorizedColumn { 
			get { return TypedTable.AuthorizedColumn; }
		}

		/// <summary>
		/// Gets and sets the Authorized.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool Authorized {
			get {
                bool lValue;
                if (GetInterceptor<bool>("Authorized", GetAuthorizedImpl, out lValue)) return lValue;
                return GetAuthorizedImpl();
			}
			set {
                if (!SetInterceptor<bool>("Authorized", value, SetAuthorizedImpl)) {
				    SetAuthorizedImpl(value);
                }
			}
        }

        private bool GetAuthorizedImpl() {
            return (bool)GetColumnValue(AuthorizedColumn, typeof(bool), false);
        }

        private void SetAuthorizedImpl(bool value) {
            SetColumnValue(AuthorizedColumn, value);
        }
        #endregion
		// ====================================================================================================
		#region CreateDate Property

		[BindingBrowsable(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn CreateDateColumn { 
			get { return TypedTable.CreateDateColumn; }
		}

		/// <summary>
		/// Gets and sets the CreateDate.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual System.DateTime? CreateDate {
			get {
                System.DateTime? lValue;
                if (GetInterceptor<System.DateTime?>("CreateDate", GetCreateDateImpl, out lValue)) return lValue;
                return GetCreateDateImpl();
			}
			set {
                if (!SetInterceptor<System.DateTime?>("CreateDate", value, SetCreateDateImpl)) {
				    SetCreateDateImpl(value);
                }
			}
        }

        private System.DateTime? GetCreateDateImpl() {
            return (System.DateTime?)GetColumnValue(CreateDateColumn, typeof(DateTime), true);
        }

        private void SetCreateDateImpl(System.DateTime? value) {
            SetColumnValue(CreateDateColumn, value);
        }
        #endregion
		// ====================================================================================================
		#region ModifyDate Property

		[BindingBrowsable(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ModifyDateColumn { 
			get { return TypedTable.ModifyDateColumn; }
		}

		/// <summary>
		/// Gets and sets the ModifyDate.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual System.DateTime? ModifyDate {
			get {
                System.DateTime? lValue;
                if (GetInterceptor<System.DateTime?>("ModifyDate", GetModifyDateImpl, out lValue)) return lValue;
                return GetModifyDateImpl();
			}
			set {
                if (!SetInterceptor<System.DateTime?>("ModifyDate", value, SetModifyDateImpl)) {
				    SetModifyDateImpl(value);
                }
			}
        }

        private System.DateTime? GetModifyDateImpl() {
            return (System.DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
        }

        private void SetModifyDateImpl(System.DateTime? value) {
            SetColumnValue(ModifyDateColumn, value);
        }
		#endregion
		// ====================================================================================================
	#region EntityColumn Fields

		/// <summary>
		/// Holds the <see cref="EntityColumn" /> instance for the <see cref="RoleRights"/> entity's <see cref="AssignId"/> property.
		/// </summary>
		public static readonly EntityColumn AssignIdEntityColumn = new EntityColumn(typeof(RoleRights), "AssignId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite );

		/// <summary>
		/// Holds the <see cref="EntityColumn" /> instance for the <see cref="RoleRights"/> entity's <see cref="RoleId"/> property.
		/// </summary>
		public static readonly EntityColumn RoleIdEntityColumn = new EntityColumn(typeof(RoleRights), "RoleId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite );

		/// <summary>
		/// Holds the <see cref="EntityColumn" /> instance for the <see cref="RoleRights"/> entity's <see cref="RightsId"/> property.
		/// </summary>
		public static readonly EntityColumn RightsIdEntityColumn = new EntityColumn(typeof(RoleRights), "RightsId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite );

		/// <summary>
		/// Holds the <see cref="EntityColumn" /> instance for the <see cref="RoleRights"/> entity's <see cref="Authorized"/> property.
		/// </summary>
		public static readonly EntityColumn AuthorizedEntityColumn = new EntityColumn(typeof(RoleRights), "Authorized", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite );

		/// <summary>
		/// Holds the <see cref="EntityColumn" /> instance for the <see cref="RoleRights"/> entity's <see cref="CreateDate"/> property.
		/// </summary>
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(RoleRights), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite );

		/// <summary>
		/// Holds the <see cref="EntityColumn" /> instance for the <see cref="RoleRights"/> entity's <see cref="ModifyDate"/> property.
		/// </summary>
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(RoleRights), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite );

	#endregion
		// ====================================================================================================
	}
}
#pragma warning restore 1591

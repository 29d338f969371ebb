using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
	/// <summary>
	/// Represents a strongly named <see cref="IdeaBlade.Persistence.Entity"/> object.
	/// </summary>
	[Serializable]
	public abstract class LoyaltyDataRow : Entity, IRdbEntity
	{		
		/// <summary>
		/// Rows are created by the owning table through the builder rather than constructed
		/// directly. Because the class is abstract, only a derived type is ever instantiated.
		/// </summary>
		protected LoyaltyDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) 
		{
		}
	
		/// <summary>
		/// Returns the strongly typed EntityTable instance to which the EntityRow object belongs.
		/// </summary>
		[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public LoyaltyDataTable TypedTable {
			get {
				// This is a direct cast, so it throws InvalidCastException if the row's table is
				// not a LoyaltyDataTable. It must stay in step with the type returned by
				// GetTableType.
				return (LoyaltyDataTable)base.Table;
			}
		}
		
		/// <summary>
		/// Returns a <c>Type</c> representing the strongly named <see cref="EntityTable"/> type
		/// paired with the strongly named <see cref="Entity"/> type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType()
		{
			// This pairs the row type with its table type. Changing one without the other breaks
			// the cast in TypedTable.
			return typeof(LoyaltyDataTable);
		}
	
		/// <summary>
		/// Provides a property to use in supplying custom SQL "WHERE" clauses when performing
		/// queries using this <see cref="Entity"/> type.
		/// </summary> 
		[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual String SqlWhereClause { 
			// This is virtual so that a derived type can supply its own WHERE clause for queries
			// of this entity type.
			get {return ""; } 
		}

		/// <summary>
		/// Provides a way to force the application of a SQL "DISTINCT" clause when executing queries
		/// using this <see cref="Entity"/> type.
		/// </summary> 
		[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct { 
			// The base type never forces DISTINCT. A derived type overrides this to return true
			// for its own queries.
			get {return false; } 
		}

		/// <summary>
		/// Typed access to related <see cref="LoyaltyAudit"/> objects via the <c>Loyalty_LoyaltyAudit</c> relation.
		/// </summary>
		[RelationProperty("Loyalty_LoyaltyAudit", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<LoyaltyAudit> LoyaltyAudits { 
			get {
				ReadOnlyEntityList<LoyaltyAudit> result;
				// The relation name in the attribute and EntityRelations.Loyalty_LoyaltyAudit must
				// name the same relation, or the query direction declared here and the navigation
				// actually used will disagree.
				if (GetInterceptor<ReadOnlyEntityList<LoyaltyAudit>>("LoyaltyAudits", 
					new Entity.PropertyGetterCore<ReadOnlyEntityList<LoyaltyAudit>>(GetLoyaltyAuditsImpl), out result))
					return result;
				return GetLoyaltyAuditsImpl();
			} 
		}
			
		private ReadOnlyEntityList<LoyaltyAudit> GetLoyaltyAuditsImpl() { 
			// The related LoyaltyAudit rows come back as a read-only list, so this list cannot be
			// used to add or remove them.
			return GetManagedChildren<LoyaltyAudit>(EntityRelations.Loyalty_LoyaltyAudit);
		}
		
		/// <summary>
		/// Typed accessor for <c>Id</c> column.
		/// </summary> 
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn IdColumn {
			get {
				// The column is resolved through TypedTable on every call and is virtual, so a
				// derived type can point it elsewhere. Every Impl method reads and writes through
				// these accessors, so an override changes both.
				return TypedTable.IdColumn;
			}
		}

		/// <summary>
		/// Strongly typed accessor for <c>Id</c> property.
		/// </summary> 
		[DBDataType(typeof(Int64))]
		public virtual System.Int64 Id {
			get {
				System.Int64 result;
				// The string must match the property name exactly, because it is the key an
				// interceptor is looked up by. A rename that leaves the string behind makes
				// interception miss without any error. When an interceptor supplies the value, it
				// is returned and the column is not read.
				if (GetInterceptor<System.Int64>("Id", 
					new Entity.PropertyGetterCore<System.Int64>(GetIdImpl), out result))
					return result;
		        return GetIdImpl();
			} 
		}

		/// <summary>
		/// The private Impl methods are the cores handed to the interceptors. They are the only
		/// place the column is actually read or written.
		/// </summary>
		private System.Int64 GetIdImpl() {
			// Id is read with the nullable flag off and unboxed straight to Int64, so the column
			// is expected to hold a value whenever this getter runs. Unlike the other columns, Id
			// has no setter, so it cannot be assigned through this class.
			return ((System.Int64)(GetColumnValue(IdColumn, typeof(System.Int64), false)));
		}
	/// <summary>
	/// Typed accessor for <c>CompanyCode</c> column.
	/// </summary> 
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsableAttribute(false)]
		public virtual DataColumn CompanyCodeColumn {
			get {
				return TypedTable.CompanyCodeColumn;
			}
		}

		/// <summary>
		/// Strongly typed accessor for <c>CompanyCode</c> property.
		/// </summary> 
		[DBDataType(typeof(Int64))]
		public virtual System.Nullable<System.Int64> CompanyCode {
			// The Int64 here matches the DBDataType attribute and the Int64 passed to
			// GetColumnValue. Changing one without the others makes the cast fail at runtime.
			get {
				System.Nullable<System.Int64> result;
				if (GetInterceptor<System.Nullable<System.Int64>>("CompanyCode", 
					new Entity.PropertyGetterCore<System.Nullable<System.Int64>>(GetCompanyCodeImpl), out result))
					return result;
		        return GetCompanyCodeImpl();
			} 
		set {
			// SetInterceptor returns false when no interceptor took the write, and only then is
			// the value stored directly. When it returns true, the direct store here is skipped.
			if (!SetInterceptor<System.Nullable<System.Int64>>("CompanyCode", value, new Entity.PropertySetterCore<System.Nullable<System.Int64>>(SetCompanyCodeImpl)))
					SetCompanyCodeImpl(value);
		}
		}

		private System.Nullable<System.Int64> GetCompanyCodeImpl() {
			// The cast to a nullable Int64 succeeds only for null or a boxed Int64. With the
			// nullable flag set, an empty column therefore comes back as null rather than zero.
			return ((System.Nullable<System.Int64>)(GetColumnValue(((DataColumn)(CompanyCodeColumn)), typeof(System.Int64), true)));
		}
		
		private void SetCompanyCodeImpl(System.Nullable<System.Int64> value) {
				 // Passing null stores an empty value in the column. The getter then returns null,
				 // not a default.
				 SetColumnValue(((DataColumn)(CompanyCodeColumn)), value);
		}
	/// <summary>
	/// Typed accessor for <c>CreateDate</c> column.
	/// </summary> 
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsableAttribute(false)]
		public virtual DataColumn CreateDateColumn {
			get {
				return TypedTable.CreateDateColumn;
			}
		}

		/// <summary>
		/// Strongly typed accessor for <c>CreateDate</c> property.
		/// </summary> 
		[DBDataType(typeof(DateTime))]
		public virtual System.Nullable<System.DateTime> CreateDate {
			get {
				System.Nullable<System.DateTime> result;
				if (GetInterceptor<System.Nullable<System.DateTime>>("CreateDate", 
					new Entity.PropertyGetterCore<System.Nullable<System.DateTime>>(GetCreateDateImpl), out result))
					return result;
		        return GetCreateDateImpl();
			} 
		set {
			if (!SetInterceptor<System.Nullable<System.DateTime>>("CreateDate", value, new Entity.PropertySetterCore<System.Nullable<System.DateTime>>(SetCreateDateImpl)))
					SetCreateDateImpl(value);
		}
		}

		private System.Nullable<System.DateTime> GetCreateDateImpl() {
			// CreateDate and ModifyDate are nullable, so callers must handle rows where no date
			// was stored before comparing or formatting them.
			return ((System.Nullable<System.DateTime>)(GetColumnValue(((DataColumn)(CreateDateColumn)), typeof(System.DateTime), true)));
		}
		
		private void SetCreateDateImpl(System.Nullable<System.DateTime> value) {
				 SetColumnValue(((DataColumn)(CreateDateColumn)), value);
		}
	/// <summary>
	/// Typed accessor for <c>ModifyDate</c> column.
	/// </summary> 
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsableAttribute(false)]
		public virtual DataColumn ModifyDateColumn {
			get {
				return TypedTable.ModifyDateColumn;
			}
		}

		/// <summary>
		/// Strongly typed accessor for <c>ModifyDate</c> property.
		/// </summary> 
		[DBDataType(typeof(DateTime))]
		public virtual System.Nullable<System.DateTime> ModifyDate {
			get {
				System.Nullable<System.DateTime> result;
				if (GetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", 
					new Entity.PropertyGetterCore<System.Nullable<System.DateTime>>(GetModifyDateImpl), out result))
					return result;
		        return GetModifyDateImpl();
			} 
		set {
			if (!SetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", value, new Entity.PropertySetterCore<System.Nullable<System.DateTime>>(SetModifyDateImpl)))
					SetModifyDateImpl(value);
		}
		}

		private System.Nullable<System.DateTime> GetModifyDateImpl() {
			return ((System.Nullable<System.DateTime>)(GetColumnValue(((DataColumn)(ModifyDateColumn)), typeof(System.DateTime), true)));
		}
		
		private void SetModifyDateImpl(System.Nullable<System.DateTime> value) {
				 SetColumnValue(((DataColumn)(ModifyDateColumn)), value);
		}
	/// <summary>
	/// Typed accessor for <c>LookupId</c> column.
	/// </summary> 
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsableAttribute(false)]
		public virtual DataColumn LookupIdColumn {
			get {
				return TypedTable.LookupIdColumn;
			}
		}

		/// <summary>
		/// Strongly typed accessor for <c>LookupId</c> property.
		/// </summary> 
		[DBDataType(typeof(String))]
		[MaxTextLength(75)]
		public virtual System.String LookupId {
			// MaxTextLength declares a 75-character limit for LookupId, and the Description
			// columns declare 150. Callers assigning longer text should trim it first.
			get {
				System.String result;
				if (GetInterceptor<System.String>("LookupId", 
					new Entity.PropertyGetterCore<System.String>(GetLookupIdImpl), out result))
					return result;
		        return GetLookupIdImpl();
			} 
		set {
			if (!SetInterceptor<System.String>("LookupId", value, new Entity.PropertySetterCore<System.String>(SetLookupIdImpl)))
					SetLookupIdImpl(value);
		}
		}

		private System.String GetLookupIdImpl() {
			// String columns are read with the nullable flag set, so an empty column returns null
			// rather than a string value.
			return ((System.String)(GetColumnValue(((DataColumn)(LookupIdColumn)), typeof(System.String), true)));
		}
		
		private void SetLookupIdImpl(System.String value) {
				 SetColumnValue(((DataColumn)(LookupIdColumn)), value);
		}
	/// <summary>
	/// Typed accessor for <c>PointsEarned</c> column.
	/// </summary> 
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsableAttribute(false)]
		public virtual DataColumn PointsEarnedColumn {
			get {
				return TypedTable.PointsEarnedColumn;
			}
		}

		/// <summary>
		/// Strongly typed accessor for <c>PointsEarned</c> property.
		/// </summary> 
		[DBDataType(typeof(Int32))]
		public virtual System.Nullable<System.Int32> PointsEarned {
			get {
				System.Nullable<System.Int32> result;
				if (GetInterceptor<System.Nullable<System.Int32>>("PointsEarned", 
					new Entity.PropertyGetterCore<System.Nullable<System.Int32>>(GetPointsEarnedImpl), out result))
					return result;
		        return GetPointsEarnedImpl();
			} 
		set {
			if (!SetInterceptor<System.Nullable<System.Int32>>("PointsEarned", value, new Entity.PropertySetterCore<System.Nullable<System.Int32>>(SetPointsEarnedImpl)))
					SetPointsEarnedImpl(value);
		}
		}

		private System.Nullable<System.Int32> GetPointsEarnedImpl() {
			// The Points columns are nullable Int32, so C# arithmetic on them gives null whenever
			// one side is empty. For example, PointsEarned 120 minus PointsRedeemed null yields
			// null, not 120; check HasValue or use GetValueOrDefault before summing.
			return ((System.Nullable<System.Int32>)(GetColumnValue(((DataColumn)(PointsEarnedColumn)), typeof(System.Int32), true)));
		}
		
		private void SetPointsEarnedImpl(System.Nullable<System.Int32> value) {
				 SetColumnValue(((DataColumn)(PointsEarnedColumn)), value);
		}
	/// <summary>
	/// Typed accessor for <c>PointsRedeemed</c> column.
	/// </summary> 
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsableAttribute(false)]
		public virtual DataColumn PointsRedeemedColumn {
			get {
				return TypedTable.PointsRedeemedColumn;
			}
		}

		/// <summary>
		/// Strongly typed accessor for <c>PointsRedeemed</c> property.
		/// </summary> 
		[DBDataType(typeof(Int32))]
		public virtual System.Nullable<System.Int32> PointsRedeemed {
			get {
				System.Nullable<System.Int32> result;
				if (GetInterceptor<System.Nullable<System.Int32>>("PointsRedeemed", 
					new Entity.PropertyGetterCore<System.Nullable<System.Int32>>(GetPointsRedeemedImpl), out result))
					return result;
		        return GetPointsRedeemedImpl();
			} 
		set {
			if (!SetInterceptor<System.Nullable<System.Int32>>("PointsRedeemed", value, new Entity.PropertySetterCore<System.Nullable<System.Int32>>(SetPointsRedeemedImpl)))
					SetPointsRedeemedImpl(value);
		}
		}

		private System.Nullable<System.Int32> GetPointsRedeemedImpl() {
			return ((System.Nullable<System.Int32>)(GetColumnValue(((DataColumn)(PointsRedeemedColumn)), typeof(System.Int32), true)));
		}
		
		private void SetPointsRedeemedImpl(System.Nullable<System.Int32> value) {
				 SetColumnValue(((DataColumn)(PointsRedeemedColumn)), value);
		}
	/// <summary>
	/// Typed accessor for <c>PointsBalance</c> column.
	/// </summary> 
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsableAttribute(false)]
		public virtual DataColumn PointsBalanceColumn {
			get {
				return TypedTable.PointsBalanceColumn;
			}
		}

		/// <summary>
		/// Strongly typed accessor for <c>PointsBalance</c> property.
		/// </summary> 
		[DBDataType(typeof(Int32))]
		public virtual System.Nullable<System.Int32> PointsBalance {
			get {
				System.Nullable<System.Int32> result;
				if (GetInterceptor<System.Nullable<System.Int32>>("PointsBalance", 
					new Entity.PropertyGetterCore<System.Nullable<System.Int32>>(GetPointsBalanceImpl), out result))
					return result;
		        return GetPointsBalanceImpl();
			} 
		set {
			if (!SetInterceptor<System.Nullable<System.Int32>>("PointsBalance", value, new Entity.PropertySetterCore<System.Nullable<System.Int32>>(SetPointsBalanceImpl)))
					SetPointsBalanceImpl(value);
		}
		}

		private System.Nullable<System.Int32> GetPointsBalanceImpl() {
			return ((System.Nullable<System.Int32>)(GetColumnValue(((DataColumn)(PointsBalanceColumn)), typeof(System.Int32), true)));
		}
		
		private void SetPointsBalanceImpl(System.Nullable<System.Int32> value) {
				 SetColumnValue(((DataColumn)(PointsBalanceColumn)), value);
		}
	/// <summary>
	/// Typed accessor for <c>Description01</c> column.
	/// </summary> 
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsableAttribute(false)]
		public virtual DataColumn Description01Column {
			get {
				return TypedTable.Description01Column;
			}
		}

		/// <summary>
		/// Strongly typed accessor for <c>Description01</c> property.
		/// </summary> 
		[DBDataType(typeof(String))]
		[MaxTextLength(150)]
		public virtual System.String Description01 {
			get {
				System.String result;
				if (GetInterceptor<System.String>("Description01", 
					new Entity.PropertyGetterCore<System.String>(GetDescription01Impl), out result))
					return result;
		        return GetDescription01Impl();
			} 
		set {
			if (!SetInterceptor<System.String>("Description01", value, new Entity.PropertySetterCore<System.String>(SetDescription01Impl)))
					SetDescription01Impl(value);
		}
		}

		private System.String GetDescription01Impl() {
			return ((System.String)(GetColumnValue(((DataColumn)(Description01Column)), typeof(System.String), true)));
		}
		
		private void SetDescription01Impl(System.String value) {
				 SetColumnValue(((DataColumn)(Description01Column)), value);
		}
	/// <summary>
	/// Typed accessor for <c>Description02</c> column.
	/// </summary> 
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsableAttribute(false)]
		public virtual DataColumn Description02Column {
			get {
				return TypedTable.Description02Column;
			}
		}

		/// <summary>
		/// Strongly typed accessor for <c>Description02</c> property.
		/// </summary> 
		[DBDataType(typeof(String))]
		[MaxTextLength(150)]
		public virtual System.String Description02 {
			get {
				System.String result;
				if (GetInterceptor<System.String>("Description02", 
					new Entity.PropertyGetterCore<System.String>(GetDescription02Impl), out result))
					return result;
		        return GetDescription02Impl();
			} 
		set {
			if (!SetInterceptor<System.String>("Description02", value, new Entity.PropertySetterCore<System.String>(SetDescription02Impl)))
					SetDescription02Impl(value);
		}
		}

		private System.String GetDescription02Impl() {
			return ((System.String)(GetColumnValue(((DataColumn)(Description02Column)), typeof(System.String), true)));
		}
		
		private void SetDescription02Impl(System.String value) {
				 SetColumnValue(((DataColumn)(Description02Column)), value);
		}
	/// <summary>
	/// Typed accessor for <c>Description03</c> column.
	/// </summary> 
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsableAttribute(false)]
		public virtual DataColumn Description03Column {
			get {
				return TypedTable.Description03Column;
			}
		}

		/// <summary>
		/// Strongly typed accessor for <c>Description03</c> property.
		/// </summary> 
		[DBDataType(typeof(String))]
		[MaxTextLength(150)]
		public virtual System.String Description03 {
			get {
				System.String result;
				if (GetInterceptor<System.String>("Description03", 
					new Entity.PropertyGetterCore<System.String>(GetDescription03Impl), out result))
					return result;
		        return GetDescription03Impl();
			} 
		set {
			if (!SetInterceptor<System.String>("Description03", value, new Entity.PropertySetterCore<System.String>(SetDescription03Impl)))
					SetDescription03Impl(value);
		}
		}

		private System.String GetDescription03Impl() {
			return ((System.String)(GetColumnValue(((DataColumn)(Description03Column)), typeof(System.String), true)));
		}
		
		private void SetDescription03Impl(System.String value) {
				 SetColumnValue(((DataColumn)(Description03Column)), value);
		}

		/// <summary>
		/// Provides a strongly typed instance of the <see cref="IdeaBlade.Persistence.EntityColumn"/> 
		/// object for the <see cref="Id"/> property.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Loyalty), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides a strongly typed instance of the <see cref="IdeaBlade.Persistence.EntityColumn"/> 
		/// object for the <see cref="CompanyCode"/> property.
		/// </summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Loyalty), "CompanyCode", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides a strongly typed instance of the <see cref="IdeaBlade.Persistence.EntityColumn"/> 
		/// object for the <see cref="CreateDate"/> property.
		/// </summary>
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Loyalty), "CreateDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides a strongly typed instance of the <see cref="IdeaBlade.Persistence.EntityColumn"/> 
		/// object for the <see cref="ModifyDate"/> property.
		/// </summary>
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Loyalty), "ModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides a strongly typed instance of the <see cref="IdeaBlade.Persistence.EntityColumn"/> 
		/// object for the <see cref="LookupId"/> property.
		/// </summary>
		public static readonly EntityColumn LookupIdEntityColumn = new EntityColumn(typeof(Loyalty), "LookupId", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides a strongly typed instance of the <see cref="IdeaBlade.Persistence.EntityColumn"/> 
		/// object for the <see cref="PointsEarned"/> property.
		/// </summary>
		public static readonly EntityColumn PointsEarnedEntityColumn = new EntityColumn(typeof(Loyalty), "PointsEarned", typeof(System.Int32), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides a strongly typed instance of the <see cref="IdeaBlade.Persistence.EntityColumn"/> 
		/// object for the <see cref="PointsRedeemed"/> property.
		/// </summary>
		public static readonly EntityColumn PointsRedeemedEntityColumn = new EntityColumn(typeof(Loyalty), "PointsRedeemed", typeof(System.Int32), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides a strongly typed instance of the <see cref="IdeaBlade.Persistence.EntityColumn"/> 
		/// object for the <see cref="PointsBalance"/> property.
		/// </summary>
		public static readonly EntityColumn PointsBalanceEntityColumn = new EntityColumn(typeof(Loyalty), "PointsBalance", typeof(System.Int32), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides a strongly typed instance of the <see cref="IdeaBlade.Persistence.EntityColumn"/> 
		/// object for the <see cref="Description01"/> property.
		/// </summary>
		public static readonly EntityColumn Description01EntityColumn = new EntityColumn(typeof(Loyalty), "Description01", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides a strongly typed instance of the <see cref="IdeaBlade.Persistence.EntityColumn"/> 
		/// object for the <see cref="Description02"/> property.
		/// </summary>
		public static readonly EntityColumn Description02EntityColumn = new EntityColumn(typeof(Loyalty), "Description02", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides a strongly typed instance of the <see cref="IdeaBlade.Persistence.EntityColumn"/> 
		/// object for the <see cref="Description03"/> property.
		/// </summary>
		public static readonly EntityColumn Description03EntityColumn = new EntityColumn(typeof(Loyalty), "Description03", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
	}
}

using System;
using System.Data;
using System.Data.SqlTypes;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace Model {
	/// <summary>
	/// <para>Represents a domain entity corresponding to a row in the <c>TaxGroups</c> table.</para>
	/// </summary>
	/// <remarks>
	/// <para> If you are modifying this class, you should modify the partial 
	/// <c>TaxGroups</c> class, NOT this auto-generated class.</para>
	/// </remarks>
	[Serializable]
	public abstract class TaxGroupsDataRow : Entity, IRdbEntity {
		#region Constructor
		/// <summary> 
		/// Constructs a new <c>TaxGroupsDataRow</c> using the specified row builder.
		/// </summary>
		/// <param name="pRowBuilder"> The specific <c>DataRowBuilder</c> used to construct this row. </param>
		protected TaxGroupsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		#endregion // Constructor

		#region TypedTable Property
		/// <summary>
		/// If this Domain Object is persisted in a database table, TypedTable identifies the Metadata which describes this mapping.
		/// </summary>
		[BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public TaxGroupsDataTable TypedTable {
			// Every *Column property goes through this cast. If Table is some other table type,
			// the cast throws InvalidCastException. If Table is null, the cast gives null and the
			// caller's column access throws NullReferenceException.
			get {return (TaxGroupsDataTable) Table;}
		}
		#endregion // TypedTable Property

		#region GetTableType Method
		/// <summary> 
		/// Gets the entity table type associated with this entity. 
		/// </summary>
		/// <returns> The <c>TaxGroupsDataTable</c> instance that corresponds to this entity.</returns>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			// Static, so the table type is known without an instance. It must stay the same type
			// that TypedTable casts Table to.
			return typeof(TaxGroupsDataTable);
		}
		#endregion // GetTableType Method

		#region SqlWhereClause Property
		/// <summary>
		/// Virtual, so a subclass can override it; this class returns a constant. ForceSqlDistinct
		/// below follows the same pattern.
		/// </summary>
		[BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause { get {return "";}}
		#endregion // SqlWhereClause Property

		#region ForceSqlDistinct
		[BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct { get {return false;}}
		#endregion // ForceSqlDistinct

		#region CompanyLocations Property
		/// <summary>
		/// ChildQuery puts this row on the parent side of the relation. CompanyInfo below uses
		/// ParentQuery for the reverse direction.
		/// </summary>
		[RelationPropertyAttribute("TaxGroups_CompanyLocation", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<CompanyLocation> CompanyLocations { 
			get {
				ReadOnlyEntityList<CompanyLocation> vCompanyLocations;
				// Every property in this class reads this way. If GetInterceptor returns true, its
				// out value is used. Otherwise the plain Impl getter is read. The lambda lets the
				// interceptor reach the same Impl getter.
				if(GetInterceptor<ReadOnlyEntityList<CompanyLocation>>("CompanyLocations", () => GetCompanyLocationsImpl(), out vCompanyLocations))
				    return vCompanyLocations;
			        return GetCompanyLocationsImpl();
			}
		}
		private ReadOnlyEntityList<CompanyLocation> GetCompanyLocationsImpl() {
			// The list is read-only. The relation passed here must be the one named in the
			// RelationProperty attribute above; the three child properties below follow the same
			// rule.
			return GetManagedChildren<CompanyLocation>(EntityRelations.TaxGroups_CompanyLocation);
		}
		#endregion // CompanyLocations Property

		#region Customers Property
		[RelationPropertyAttribute("TaxGroups_Customer", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<Customer> Customers { 
			get {
				ReadOnlyEntityList<Customer> vCustomers;
				if(GetInterceptor<ReadOnlyEntityList<Customer>>("Customers", () => GetCustomersImpl(), out vCustomers))
				    return vCustomers;
			        return GetCustomersImpl();
			}
		}
		private ReadOnlyEntityList<Customer> GetCustomersImpl() {
			return GetManagedChildren<Customer>(EntityRelations.TaxGroups_Customer);
		}
		#endregion // Customers Property

		#region InvGroups Property
		[RelationPropertyAttribute("TaxGroups_InvGroup", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<InvGroup> InvGroups { 
			get {
				ReadOnlyEntityList<InvGroup> vInvGroups;
				if(GetInterceptor<ReadOnlyEntityList<InvGroup>>("InvGroups", () => GetInvGroupsImpl(), out vInvGroups))
				    return vInvGroups;
			        return GetInvGroupsImpl();
			}
		}
		private ReadOnlyEntityList<InvGroup> GetInvGroupsImpl() {
			return GetManagedChildren<InvGroup>(EntityRelations.TaxGroups_InvGroup);
		}
		#endregion // InvGroups Property

		#region TaxGroupItemses Property
		[RelationPropertyAttribute("TaxGroups_TaxGroupItems", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<TaxGroupItems> TaxGroupItemses { 
			get {
				ReadOnlyEntityList<TaxGroupItems> vTaxGroupItemses;
				if(GetInterceptor<ReadOnlyEntityList<TaxGroupItems>>("TaxGroupItemses", () => GetTaxGroupItemsesImpl(), out vTaxGroupItemses))
				    return vTaxGroupItemses;
			        return GetTaxGroupItemsesImpl();
			}
		}
		private ReadOnlyEntityList<TaxGroupItems> GetTaxGroupItemsesImpl() {
			return GetManagedChildren<TaxGroupItems>(EntityRelations.TaxGroups_TaxGroupItems);
		}
		#endregion // TaxGroupItemses Property
	
		#region CompanyInfo Property
		/// <summary>
		/// ParentQuery puts this row on the child side of CompanyInfo_TaxGroups, and
		/// SetCompanyInfoImpl shows that CompanyCode carries the link.
		/// </summary>
		[RelationPropertyAttribute("CompanyInfo_TaxGroups", QueryDirection.ParentQuery)]
		public virtual CompanyInfo CompanyInfo { 
			get {
				CompanyInfo vCompanyInfo;
				if(GetInterceptor<CompanyInfo>("CompanyInfo", () => GetCompanyInfoImpl(), out vCompanyInfo))
				    return vCompanyInfo;
			        return GetCompanyInfoImpl();
			}
			set {
				// The value goes straight to the column only when SetInterceptor returns false. On
				// true, the assignment is left to the interceptor and its delegate.
				if(!SetInterceptor<CompanyInfo>("CompanyInfo", value, (p) => SetCompanyInfoImpl(p))) {
					SetCompanyInfoImpl(value);
				}
			}
		}
		private CompanyInfo GetCompanyInfoImpl() {
			// The parent is fetched with whatever PersistenceManager.DefaultQueryStrategy holds at
			// the time of the call, so changing that default changes how this property loads.
			return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_TaxGroups, PersistenceManager.DefaultQueryStrategy);
		}
		/// <summary>
		/// Assigning a parent copies that parent's CompanyCode value into this row's CompanyCode
		/// column. Assigning null clears the column instead. Either way the link is held only by
		/// this row's CompanyCode.
		/// </summary>
		private void SetCompanyInfoImpl(CompanyInfo value) {
			if(value == null) {
				SetNull(CompanyCodeColumn);
			} else {
				SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
			}
			// The CompanyInfo change event is raised in both branches, after the column is
			// written, so listeners read the new key. Setting CompanyCode directly goes through
			// SetCompanyCodeImpl, which raises no CompanyInfo event in this class.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
		}
		#endregion // CompanyInfo Property

		#region TaxGroupIdColumn Property
		/// <summary>
		/// Hidden from binding and marked Advanced for editors. The typed TaxGroupId property below
		/// is the member that stays visible.
		/// </summary>
		[BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public virtual DataColumn TaxGroupIdColumn {
			get {return TypedTable.TaxGroupIdColumn;}
		}
		#endregion // TaxGroupIdColumn Property
		
		#region TaxGroupId Property
		/// <summary>
		/// Gets the value for the <b>TaxGroupId</b> property within the domain data model, which is of type <c>long</c> and corresponds to the <c>System.Int64</c> DBDataType.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long TaxGroupId {
			get {
				long value;
				if(GetInterceptor<long>("TaxGroupId", () => GetTaxGroupIdImpl(), out value))
				    return value;
			        return GetTaxGroupIdImpl();
			}
		}
		private long GetTaxGroupIdImpl() {
			// The nullable flag is false here, unlike the other properties, and the result is
			// unboxed straight to long. A null from GetColumnValue would make this cast throw
			// NullReferenceException. There is no setter, so this class never assigns TaxGroupId.
			return (long) GetColumnValue(TaxGroupIdColumn, typeof(long), false);
		}
		#endregion // TaxGroupId Property

		#region TaxGroupColumn Property
		[BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public virtual DataColumn TaxGroupColumn {
			get {return TypedTable.TaxGroupColumn;}
		}
		#endregion // TaxGroupColumn Property
		
		#region TaxGroup Property
		/// <summary>
		/// Gets or sets the value for the <b>TaxGroup</b> property within the domain data model, which is of type <c>string</c> and corresponds to the <c>System.String</c> DBDataType.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(string))]
		public virtual string TaxGroup {
			get {
				string value;
				if(GetInterceptor<string>("TaxGroup", () => GetTaxGroupImpl(), out value))
				    return value;
			        return GetTaxGroupImpl();
			}
			set {
				// The 50-character limit from MaxTextLength is not checked in this setter; the
				// value goes to SetColumnValue as given.
				if(!SetInterceptor<string>("TaxGroup", value, (p) => SetTaxGroupImpl(p))) {
					SetTaxGroupImpl(value);
				}
			}
		}
		private string GetTaxGroupImpl() {
			return (string) GetColumnValue(TaxGroupColumn, typeof(string), true);
		}
		private void SetTaxGroupImpl(string value) {
			SetColumnValue(TaxGroupColumn, value);
		}
		#endregion // TaxGroup Property

		#region TaxNumColumn Property
		[BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public virtual DataColumn TaxNumColumn {
			get {return TypedTable.TaxNumColumn;}
		}
		#endregion // TaxNumColumn Property
		
		#region TaxNum Property
		/// <summary>
		/// Gets or sets the value for the <b>TaxNum</b> property within the domain data model, which is of type <c>decimal</c> and corresponds to the <c>System.Decimal</c> DBDataType.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? TaxNum {
			get {
				decimal? value;
				if(GetInterceptor<decimal?>("TaxNum", () => GetTaxNumImpl(), out value))
				    return value;
			        return GetTaxNumImpl();
			}
			set {
				if(!SetInterceptor<decimal?>("TaxNum", value, (p) => SetTaxNumImpl(p))) {
					SetTaxNumImpl(value);
				}
			}
		}
		private decimal? GetTaxNumImpl() {
			// typeof(decimal) names the stored type, and the true flag with the decimal? cast lets
			// a missing value come back as null. A boxed value of another type, such as double,
			// would make this cast throw InvalidCastException.
			return (decimal?) GetColumnValue(TaxNumColumn, typeof(decimal), true);
		}
		/// <summary>
		/// A null argument is passed through to SetColumnValue unchanged. This setter does no range
		/// or sign check on the amount; the other decimal setters behave the same way.
		/// </summary>
		private void SetTaxNumImpl(decimal? value) {
			SetColumnValue(TaxNumColumn, value);
		}
		#endregion // TaxNum Property

		#region TaxIdColumn Property
		[BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public virtual DataColumn TaxIdColumn {
			get {return TypedTable.TaxIdColumn;}
		}
		#endregion // TaxIdColumn Property
		
		#region TaxId Property
		/// <summary>
		/// Gets or sets the value for the <b>TaxId</b> property within the domain data model, which is of type <c>string</c> and corresponds to the <c>System.String</c> DBDataType.
		/// </summary>
		[MaxTextLength(10), DBDataType(typeof(string))]
		public virtual string TaxId {
			get {
				string value;
				if(GetInterceptor<string>("TaxId", () => GetTaxIdImpl(), out value))
				    return value;
			        return GetTaxIdImpl();
			}
			set {
				// As with TaxGroup, the 10-character limit is only declared by the attribute; this
				// setter does no length check.
				if(!SetInterceptor<string>("TaxId", value, (p) => SetTaxIdImpl(p))) {
					SetTaxIdImpl(value);
				}
			}
		}
		private string GetTaxIdImpl() {
			return (string) GetColumnValue(TaxIdColumn, typeof(string), true);
		}
		private void SetTaxIdImpl(string value) {
			SetColumnValue(TaxIdColumn, value);
		}
		#endregion // TaxId Property

		#region CompanyCodeColumn Property
		[BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyCodeColumn {
			get {return TypedTable.CompanyCodeColumn;}
		}
		#endregion // CompanyCodeColumn Property
		
		#region CompanyCode Property
		/// <summary>
		/// Gets or sets the value for the <b>CompanyCode</b> property within the domain data model, which is of type <c>long</c> and corresponds to the <c>System.Int64</c> DBDataType.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? CompanyCode {
			get {
				long? value;
				if(GetInterceptor<long?>("CompanyCode", () => GetCompanyCodeImpl(), out value))
				    return value;
			        return GetCompanyCodeImpl();
			}
			set {
				if(!SetInterceptor<long?>("CompanyCode", value, (p) => SetCompanyCodeImpl(p))) {
					SetCompanyCodeImpl(value);
				}
			}
		}
		private long? GetCompanyCodeImpl() {
			// SetCompanyInfoImpl writes this same column when CompanyInfo is assigned.
			return (long?) GetColumnValue(CompanyCodeColumn, typeof(long), true);
		}
		private void SetCompanyCodeImpl(long? value) {
			SetColumnValue(CompanyCodeColumn, value);
		}
		#endregion // CompanyCode Property

		#region CreateDateColumn Property
		[BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public virtual DataColumn CreateDateColumn {
			get {return TypedTable.CreateDateColumn;}
		}
		#endregion // CreateDateColumn Property
		
		#region CreateDate Property
		/// <summary>
		/// Gets or sets the value for the <b>CreateDate</b> property within the domain data model, which is of type <c>DateTime</c> and corresponds to the <c>System.DateTime</c> DBDataType.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? CreateDate {
			get {
				DateTime? value;
				if(GetInterceptor<DateTime?>("CreateDate", () => GetCreateDateImpl(), out value))
				    return value;
			        return GetCreateDateImpl();
			}
			set {
				if(!SetInterceptor<DateTime?>("CreateDate", value, (p) => SetCreateDateImpl(p))) {
					SetCreateDateImpl(value);
				}
			}
		}
		private DateTime? GetCreateDateImpl() {
			// CreateDate and ModifyDate are plain settable columns. Nothing in this class fills
			// them when a row is added or changed.
			return (DateTime?) GetColumnValue(CreateDateColumn, typeof(DateTime), true);
		}
		private void SetCreateDateImpl(DateTime? value) {
			SetColumnValue(CreateDateColumn, value);
		}
		#endregion // CreateDate Property

		#region ModifyDateColumn Property
		[BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateColumn {
			get {return TypedTable.ModifyDateColumn;}
		}
		#endregion // ModifyDateColumn Property
		
		#region ModifyDate Property
		/// <summary>
		/// Gets or sets the value for the <b>ModifyDate</b> property within the domain data model, which is of type <c>DateTime</c> and corresponds to the <c>System.DateTime</c> DBDataType.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? ModifyDate {
			get {
				DateTime? value;
				if(GetInterceptor<DateTime?>("ModifyDate", () => GetModifyDateImpl(), out value))
				    return value;
			        return GetModifyDateImpl();
			}
			set {
				if(!SetInterceptor<DateTime?>("ModifyDate", value, (p) => SetModifyDateImpl(p))) {
					SetModifyDateImpl(value);
				}
			}
		}
		private DateTime? GetModifyDateImpl() {
			return (DateTime?) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
		}
		private void SetModifyDateImpl(DateTime? value) {
			SetColumnValue(ModifyDateColumn, value);
		}
		#endregion // ModifyDate Property

		#region FoodTaxRateColumn Property
		[BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public virtual DataColumn FoodTaxRateColumn {
			get {return TypedTable.FoodTaxRateColumn;}
		}
		#endregion // FoodTaxRateColumn Property
		
		#region FoodTaxRate Property
		/// <summary>
		/// Gets or sets the value for the <b>FoodTaxRate</b> property within the domain data model, which is of type <c>decimal</c> and corresponds to the <c>System.Decimal</c> DBDataType.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? FoodTaxRate {
			get {
				decimal? value;
				if(GetInterceptor<decimal?>("FoodTaxRate", () => GetFoodTaxRateImpl(), out value))
				    return value;
			        return GetFoodTaxRateImpl();
			}
			set {
				if(!SetInterceptor<decimal?>("FoodTaxRate", value, (p) => SetFoodTaxRateImpl(p))) {
					SetFoodTaxRateImpl(value);
				}
			}
		}
		private decimal? GetFoodTaxRateImpl() {
			return (decimal?) GetColumnValue(FoodTaxRateColumn, typeof(decimal), true);
		}
		private void SetFoodTaxRateImpl(decimal? value) {
			SetColumnValue(FoodTaxRateColumn, value);
		}
		#endregion // FoodTaxRate Property

		#region RestockingFeeColumn Property
		[BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public virtual DataColumn RestockingFeeColumn {
			get {return TypedTable.RestockingFeeColumn;}
		}
		#endregion // RestockingFeeColumn Property
		
		#region RestockingFee Property
		/// <summary>
		/// Gets or sets the value for the <b>RestockingFee</b> property within the domain data model, which is of type <c>decimal</c> and corresponds to the <c>System.Decimal</c> DBDataType.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? RestockingFee {
			get {
				decimal? value;
				if(GetInterceptor<decimal?>("RestockingFee", () => GetRestockingFeeImpl(), out value))
				    return value;
			        return GetRestockingFeeImpl();
			}
			set {
				if(!SetInterceptor<decimal?>("RestockingFee", value, (p) => SetRestockingFeeImpl(p))) {
					SetRestockingFeeImpl(value);
				}
			}
		}
		private decimal? GetRestockingFeeImpl() {
			return (decimal?) GetColumnValue(RestockingFeeColumn, typeof(decimal), true);
		}
		private void SetRestockingFeeImpl(decimal? value) {
			SetColumnValue(RestockingFeeColumn, value);
		}
		#endregion // RestockingFee Property

		#region IsPerItemColumn Property
		[BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsPerItemColumn {
			get {return TypedTable.IsPerItemColumn;}
		}
		#endregion // IsPerItemColumn Property
		
		#region IsPerItem Property
		/// <summary>
		/// Gets or sets the value for the <b>IsPerItem</b> property within the domain data model, which is of type <c>bool</c> and corresponds to the <c>System.Boolean</c> DBDataType.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? IsPerItem {
			get {
				bool? value;
				if(GetInterceptor<bool?>("IsPerItem", () => GetIsPerItemImpl(), out value))
				    return value;
			        return GetIsPerItemImpl();
			}
			set {
				if(!SetInterceptor<bool?>("IsPerItem", value, (p) => SetIsPerItemImpl(p))) {
					SetIsPerItemImpl(value);
				}
			}
		}
		private bool? GetIsPerItemImpl() {
			// This is a three-state value: null is distinct from false. A test such as IsPerItem
			// == true is false for a missing value, so null and false behave alike there.
			// IsShipTax and IsTaxInclusive behave the same way.
			return (bool?) GetColumnValue(IsPerItemColumn, typeof(bool), true);
		}
		private void SetIsPerItemImpl(bool? value) {
			SetColumnValue(IsPerItemColumn, value);
		}
		#endregion // IsPerItem Property

		#region IsShipTaxColumn Property
		[BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsShipTaxColumn {
			get {return TypedTable.IsShipTaxColumn;}
		}
		#endregion // IsShipTaxColumn Property
		
		#region IsShipTax Property
		/// <summary>
		/// Gets or sets the value for the <b>IsShipTax</b> property within the domain data model, which is of type <c>bool</c> and corresponds to the <c>System.Boolean</c> DBDataType.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? IsShipTax {
			get {
				bool? value;
				if(GetInterceptor<bool?>("IsShipTax", () => GetIsShipTaxImpl(), out value))
				    return value;
			        return GetIsShipTaxImpl();
			}
			set {
				if(!SetInterceptor<bool?>("IsShipTax", value, (p) => SetIsShipTaxImpl(p))) {
					SetIsShipTaxImpl(value);
				}
			}
		}
		private bool? GetIsShipTaxImpl() {
			return (bool?) GetColumnValue(IsShipTaxColumn, typeof(bool), true);
		}
		private void SetIsShipTaxImpl(bool? value) {
			SetColumnValue(IsShipTaxColumn, value);
		}
		#endregion // IsShipTax Property

		#region IsTaxInclusiveColumn Property
		[BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsTaxInclusiveColumn {
			get {return TypedTable.IsTaxInclusiveColumn;}
		}
		#endregion // IsTaxInclusiveColumn Property
		
		#region IsTaxInclusive Property
		/// <summary>
		/// Gets or sets the value for the <b>IsTaxInclusive</b> property within the domain data model, which is of type <c>bool</c> and corresponds to the <c>System.Boolean</c> DBDataType.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? IsTaxInclusive {
			get {
				bool? value;
				if(GetInterceptor<bool?>("IsTaxInclusive", () => GetIsTaxInclusiveImpl(), out value))
				    return value;
			        return GetIsTaxInclusiveImpl();
			}
			set {
				if(!SetInterceptor<bool?>("IsTaxInclusive", value, (p) => SetIsTaxInclusiveImpl(p))) {
					SetIsTaxInclusiveImpl(value);
				}
			}
		}
		private bool? GetIsTaxInclusiveImpl() {
			return (bool?) GetColumnValue(IsTaxInclusiveColumn, typeof(bool), true);
		}
		private void SetIsTaxInclusiveImpl(bool? value) {
			SetColumnValue(IsTaxInclusiveColumn, value);
		}
		#endregion // IsTaxInclusive Property
		
		#region EntityColumns
		/// <summary>
		/// The EntityColumn identifying the <b>TaxGroupId</b> property within the domain data model.
		/// </summary>
		public static readonly EntityColumn TaxGroupIdEntityColumn = 
			 new EntityColumn(typeof(TaxGroups), "TaxGroupId", typeof(long), false, true, false); 

		/// <summary>
		/// The EntityColumn identifying the <b>TaxGroup</b> property within the domain data model.
		/// </summary>
		public static readonly EntityColumn TaxGroupEntityColumn = 
			 new EntityColumn(typeof(TaxGroups), "TaxGroup", typeof(string), true, false, false); 

		/// <summary>
		/// The EntityColumn identifying the <b>TaxNum</b> property within the domain data model.
		/// </summary>
		public static readonly EntityColumn TaxNumEntityColumn = 
			 new EntityColumn(typeof(TaxGroups), "TaxNum", typeof(decimal), true, false, false); 

		/// <summary>
		/// The EntityColumn identifying the <b>TaxId</b> property within the domain data model.
		/// </summary>
		public static readonly EntityColumn TaxIdEntityColumn = 
			 new EntityColumn(typeof(TaxGroups), "TaxId", typeof(string), true, false, false); 

		/// <summary>
		/// The EntityColumn identifying the <b>CompanyCode</b> property within the domain data model.
		/// </summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = 
			 new EntityColumn(typeof(TaxGroups), "CompanyCode", typeof(long), true, false, false); 

		/// <summary>
		/// The EntityColumn identifying the <b>CreateDate</b> property within the domain data model.
		/// </summary>
		public static readonly EntityColumn CreateDateEntityColumn = 
			 new EntityColumn(typeof(TaxGroups), "CreateDate", typeof(DateTime), true, false, false); 

		/// <summary>
		/// The EntityColumn identifying the <b>ModifyDate</b> property within the domain data model.
		/// </summary>
		public static readonly EntityColumn ModifyDateEntityColumn = 
			 new EntityColumn(typeof(TaxGroups), "ModifyDate", typeof(DateTime), true, false, false); 

		/// <summary>
		/// The EntityColumn identifying the <b>FoodTaxRate</b> property within the domain data model.
		/// </summary>
		public static readonly EntityColumn FoodTaxRateEntityColumn = 
			 new EntityColumn(typeof(TaxGroups), "FoodTaxRate", typeof(decimal), true, false, false); 

		/// <summary>
		/// The EntityColumn identifying the <b>RestockingFee</b> property within the domain data model.
		/// </summary>
		public static readonly EntityColumn RestockingFeeEntityColumn = 
			 new EntityColumn(typeof(TaxGroups), "RestockingFee", typeof(decimal), true, false, false); 

		/// <summary>
		/// The EntityColumn identifying the <b>IsPerItem</b> property within the domain data model.
		/// </summary>
		public static readonly EntityColumn IsPerItemEntityColumn = 
			 new EntityColumn(typeof(TaxGroups), "IsPerItem", typeof(bool), true, false, false); 

		/// <summary>
		/// The EntityColumn identifying the <b>IsShipTax</b> property within the domain data model.
		/// </summary>
		public static readonly EntityColumn IsShipTaxEntityColumn = 
			 new EntityColumn(typeof(TaxGroups), "IsShipTax", typeof(bool), true, false, false); 

		/// <summary>
		/// The EntityColumn identifying the <b>IsTaxInclusive</b> property within the domain data model.
		/// </summary>
		public static readonly EntityColumn IsTaxInclusiveEntityColumn = 
			 new EntityColumn(typeof(TaxGroups), "IsTaxInclusive", typeof(bool), true, false, false); 

		#endregion // EntityColumns
	}
}

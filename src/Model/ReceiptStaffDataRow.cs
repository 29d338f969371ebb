using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace Model {
	#region ReceiptStaffDataRow

	/// <summary>
	/// Represents a single row of data in the typed table <c>ReceiptStaffDataTable</c>.
	/// </summary>
	/// <seealso cref="ReceiptStaffDataTable"/>
	[Serializable]
	public abstract class ReceiptStaffDataRow : IdeaBlade.Persistence.Entity, IRdbEntity {

		/// <summary>
		/// Initializes a new instance of ReceiptStaffDataRow using the specified builder.
		/// </summary>
		/// <param name='pRowBuilder'>Row builder.</param>
		protected ReceiptStaffDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		/// <summary>
		/// Gets the strongly typed table that holds this row.
		/// </summary>
		/// <value>The receipt staff typed table.</value>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ReceiptStaffDataTable TypedTable { get { return (ReceiptStaffDataTable)this.Table; } }
		
		/// <summary>
		/// Returns the <see cref="System.Type" /> of the underlying table.
		/// </summary>
		/// <returns>
		/// The <see cref="System.Type" /> of the typed table.
		/// </returns>
		/// <remarks>
		/// This method is useful when constructing <see cref="PropertyPath"/> instances.
		/// </remarks>
		/// <seealso cref="IdeaBlade.Persistence.PropertyPath" />
		/// <seealso cref="IdeaBlade.Persistence.PropertyPath.#ctor(System.Type,System.String)" />
		/// <seealso cref="IdeaBlade.Persistence.PropertyPath.#ctor(System.Type,System.String,System.String)" />
		/// <seealso cref="IdeaBlade.Persistence.PropertyPath.#ctor(System.Type,System.String,System.Object[])" />
		/// <seealso cref="IdeaBlade.Persistence.PropertyPath.#ctor(System.Type,System.String,System.String,System.Object[])" />
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public static System.Type GetTableType() {
			return typeof(ReceiptStaffDataTable);
		}

		/// <summary>
		/// Optional SQL where clause for <see cref="IRdbEntity"/> implementations.
		/// Generated entities can override this property with their own where clause.
		/// </summary>
		/// <value>
		/// The SQL where clause.
		/// </value>
		/// <seealso cref="IRdbEntity" />
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			// No WHERE text is added, so ReceiptStaff queries are not narrowed by this class. A
			// derived entity can override it.
			get { return ""; }
		}

		/// <summary>
		/// Optional flag to force select distinct for <see cref="IRdbEntity"/> implementations.
		/// Generated entities can override to force select distinct.
		/// </summary>
		/// <value>
		/// <c>true</c> if [force SQL distinct]; otherwise, <c>false</c>.
		/// </value>
		/// <seealso cref="IRdbEntity" />
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			// DISTINCT is not forced for ReceiptStaff queries.
			get { return false; }
		}

		/// <summary>
		/// Gets or sets the strongly typed property for the parent related row.
		/// </summary>
		/// <value>The value.</value>
		[RelationProperty("CompanyLocation_ReceiptStaff", QueryDirection.ParentQuery)]
		public virtual CompanyLocation CompanyLocation { 
			get {
				CompanyLocation result;
				// The interceptor receives the default lookup as a delegate, so it can return its
				// own value or call through to the lookup. When it reports false, the getter does
				// the lookup itself.
				if (GetInterceptor<CompanyLocation>("CompanyLocation", ()=> GetCompanyLocationImpl(), out result)) return result;
				return GetCompanyLocationImpl(); 
			}
			set {
				// SetInterceptor returning false means no write has happened yet, so the Impl
				// method writes here. Returning true leaves the write entirely to the interceptor.
				if (!SetInterceptor<CompanyLocation>("CompanyLocation", value, v => SetCompanyLocationImpl(v)))
				{
					SetCompanyLocationImpl(value); 
				}
			}
		}

		/// <summary>
		/// Do not call directly
		/// </summary>
		private CompanyLocation GetCompanyLocationImpl() {
			// Every parent in this class is fetched with PersistenceManager.DefaultQueryStrategy,
			// so changing that default changes how all of them are read.
			return GetParent<CompanyLocation>(EntityRelations.CompanyLocation_ReceiptStaff, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Do not call directly
		/// </summary>
		private void SetCompanyLocationImpl(CompanyLocation value) {
			if (value == null) 
			{
				// Clearing CompanyLocation nulls LocationId, which also cuts the ReceiptHeader
				// link, because that link needs LocationId as well as ReceiptNum.
				SetNull(LocationIdColumn);
			} else {
				SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
			}
			OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
		}

		/// <summary>
		/// Gets or sets the strongly typed property for the parent related row.
		/// </summary>
		/// <value>The value.</value>
		[RelationProperty("CompanyInfo_ReceiptStaff", QueryDirection.ParentQuery)]
		public virtual CompanyInfo CompanyInfo { 
			get {
				CompanyInfo result;
				if (GetInterceptor<CompanyInfo>("CompanyInfo", ()=> GetCompanyInfoImpl(), out result)) return result;
				return GetCompanyInfoImpl(); 
			}
			set {
				if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, v => SetCompanyInfoImpl(v)))
				{
					SetCompanyInfoImpl(value); 
				}
			}
		}

		/// <summary>
		/// Do not call directly
		/// </summary>
		private CompanyInfo GetCompanyInfoImpl() {
			return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ReceiptStaff, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Do not call directly
		/// </summary>
		private void SetCompanyInfoImpl(CompanyInfo value) {
			if (value == null) 
			{
				SetNull(CompanyCodeColumn);
			} else {
				// Copies the parent's CompanyCode into the same column the CompanyCode property
				// writes. Assigning either one replaces the other's effect.
				SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
			}
			OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
		}

		/// <summary>
		/// Gets or sets the strongly typed property for the parent related row.
		/// </summary>
		/// <value>The value.</value>
		[RelationProperty("Employee_ReceiptStaff", QueryDirection.ParentQuery)]
		public virtual Employee Employee { 
			get {
				Employee result;
				if (GetInterceptor<Employee>("Employee", ()=> GetEmployeeImpl(), out result)) return result;
				return GetEmployeeImpl(); 
			}
			set {
				if (!SetInterceptor<Employee>("Employee", value, v => SetEmployeeImpl(v)))
				{
					SetEmployeeImpl(value); 
				}
			}
		}

		/// <summary>
		/// Do not call directly
		/// </summary>
		private Employee GetEmployeeImpl() {
			return GetParent<Employee>(EntityRelations.Employee_ReceiptStaff, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Do not call directly
		/// </summary>
		private void SetEmployeeImpl(Employee value) {
			if (value == null) 
			{
				SetNull(EmployeeIdColumn);
			} else {
				// Copies the employee's EmployeeId into EmployeeId. The EmployeeId property writes
				// this same column.
				SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
			}
			OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
		}

		/// <summary>
		/// Gets or sets the strongly typed property for the parent related row.
		/// </summary>
		/// <value>The value.</value>
		[RelationProperty("ReceiptHeader_ReceiptStaff", QueryDirection.ParentQuery)]
		public virtual ReceiptHeader ReceiptHeader { 
			get {
				ReceiptHeader result;
				if (GetInterceptor<ReceiptHeader>("ReceiptHeader", ()=> GetReceiptHeaderImpl(), out result)) return result;
				return GetReceiptHeaderImpl(); 
			}
			set {
				if (!SetInterceptor<ReceiptHeader>("ReceiptHeader", value, v => SetReceiptHeaderImpl(v)))
				{
					SetReceiptHeaderImpl(value); 
				}
			}
		}

		/// <summary>
		/// Do not call directly
		/// </summary>
		private ReceiptHeader GetReceiptHeaderImpl() {
			return GetParent<ReceiptHeader>(EntityRelations.ReceiptHeader_ReceiptStaff, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Do not call directly
		/// </summary>
		private void SetReceiptHeaderImpl(ReceiptHeader value) {
			// ReceiptHeader is joined through two columns, LocationId and ReceiptNum, and this
			// setter writes both. A null header clears both, and a non-null header copies both
			// from the header, so a partial key is never left behind by this path.
			if (value == null)
			{
				// LocationId is also the key that CompanyLocation uses. Clearing or changing the
				// header therefore also changes which CompanyLocation this row points at, and
				// whichever of the two setters runs last decides LocationId.
				SetNull(LocationIdColumn); 
			} else {
				SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
			}
			if (value == null)
			{
				SetNull(ReceiptNumColumn); 
			} else {
				SetColumnValue(ReceiptNumColumn, value, value.ReceiptNumColumn);
			}
			// One change notice for the relation, raised only after both key columns hold their
			// new values.
			OnPropertyChanged(new PropertyChangedEventArgs("ReceiptHeader"));
		}

		/// <summary>
		/// Gets the column which stores the entity's underlying data.
		/// </summary>
		/// <value>The id column.</value>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn { get { return TypedTable.IdColumn; } }
		/// <summary>
		/// Gets the Id.
		/// </summary>
		/// <value>The Id.</value>
		[DBDataTypeAttribute(typeof(decimal))]
		public virtual decimal Id { get {
				// Id here is a decimal, not a long as in ReceiptPackItem. It has no setter in this
				// class.
				decimal result; if (GetInterceptor<decimal>("Id", ()=> GetIdImpl(), out result)) return result; 
				return GetIdImpl(); } }

		/// <summary>
		/// Do not call directly
		/// </summary>
		private decimal GetIdImpl() {
			// Reads with nulls disallowed and casts straight to decimal, unlike the nullable reads
			// of every other column here.
			return (decimal)this.GetColumnValue(IdColumn, typeof(decimal), false);
		}

		/// <summary>
		/// Gets the column which stores the entity's underlying data.
		/// </summary>
		/// <value>The companyCode column.</value>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyCodeColumn { get { return TypedTable.CompanyCodeColumn; } }
		/// <summary>
		/// Gets or sets the companyCode.
		/// </summary>
		/// <value>The companyCode.</value>
		[DBDataTypeAttribute(typeof(long))]
		public virtual long? CompanyCode { get {
				long? result; if (GetInterceptor<long?>("CompanyCode", ()=> GetCompanyCodeImpl(), out result)) return result; 
				return GetCompanyCodeImpl(); }
			// Writes the column that the CompanyInfo setter also writes, so the last assignment
			// wins.
			set { if (!SetInterceptor<long?>("CompanyCode", value, v => SetCompanyCodeImpl(v))) { SetCompanyCodeImpl(value); } } }

		/// <summary>
		/// Do not call directly
		/// </summary>
		private long? GetCompanyCodeImpl() { return (long?)this.GetColumnValue(CompanyCodeColumn, typeof(long), true); }

		/// <summary>
		/// Do not call directly
		/// </summary>
		private void SetCompanyCodeImpl(long? value) { this.SetColumnValue(CompanyCodeColumn, value); }
		/// <summary>
		/// Gets the column which stores the entity's underlying data.
		/// </summary>
		/// <value>The locationId column.</value>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn LocationIdColumn { get { return TypedTable.LocationIdColumn; } }
		/// <summary>
		/// Gets or sets the locationId.
		/// </summary>
		/// <value>The locationId.</value>
		[MaxTextLength(10)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string LocationId { get {
				// LocationId is a string of at most 10 characters. It is both the whole
				// CompanyLocation key and half of the ReceiptHeader key.
				string result; if (GetInterceptor<string>("LocationId", ()=> GetLocationIdImpl(), out result)) return result; 
				return GetLocationIdImpl(); }
			// Assigning LocationId directly moves both the CompanyLocation and the ReceiptHeader
			// link at once.
			set { if (!SetInterceptor<string>("LocationId", value, v => SetLocationIdImpl(v))) { SetLocationIdImpl(value); } } }

		/// <summary>
		/// Do not call directly
		/// </summary>
		private string GetLocationIdImpl() { return (string)this.GetColumnValue(LocationIdColumn, typeof(string), true); }

		/// <summary>
		/// Do not call directly
		/// </summary>
		private void SetLocationIdImpl(string value) { this.SetColumnValue(LocationIdColumn, value); }
		/// <summary>
		/// Gets the column which stores the entity's underlying data.
		/// </summary>
		/// <value>The receiptNum column.</value>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn ReceiptNumColumn { get { return TypedTable.ReceiptNumColumn; } }
		/// <summary>
		/// Gets or sets the receiptNum.
		/// </summary>
		/// <value>The receiptNum.</value>
		[DBDataTypeAttribute(typeof(long))]
		public virtual long? ReceiptNum { get {
				long? result; if (GetInterceptor<long?>("ReceiptNum", ()=> GetReceiptNumImpl(), out result)) return result; 
				return GetReceiptNumImpl(); }
			// Assigning ReceiptNum directly changes the header link and leaves LocationId as it
			// was.
			set { if (!SetInterceptor<long?>("ReceiptNum", value, v => SetReceiptNumImpl(v))) { SetReceiptNumImpl(value); } } }

		/// <summary>
		/// Do not call directly
		/// </summary>
		private long? GetReceiptNumImpl() { return (long?)this.GetColumnValue(ReceiptNumColumn, typeof(long), true); }

		/// <summary>
		/// Do not call directly
		/// </summary>
		private void SetReceiptNumImpl(long? value) { this.SetColumnValue(ReceiptNumColumn, value); }
		/// <summary>
		/// Gets the column which stores the entity's underlying data.
		/// </summary>
		/// <value>The employeeId column.</value>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn EmployeeIdColumn { get { return TypedTable.EmployeeIdColumn; } }
		/// <summary>
		/// Gets or sets the employeeId.
		/// </summary>
		/// <value>The employeeId.</value>
		[DBDataTypeAttribute(typeof(long))]
		public virtual long? EmployeeId { get {
				long? result; if (GetInterceptor<long?>("EmployeeId", ()=> GetEmployeeIdImpl(), out result)) return result; 
				return GetEmployeeIdImpl(); }
			// Shares its column with the Employee relation, so a new number here also re-points
			// Employee.
			set { if (!SetInterceptor<long?>("EmployeeId", value, v => SetEmployeeIdImpl(v))) { SetEmployeeIdImpl(value); } } }

		/// <summary>
		/// Do not call directly
		/// </summary>
		private long? GetEmployeeIdImpl() { return (long?)this.GetColumnValue(EmployeeIdColumn, typeof(long), true); }

		/// <summary>
		/// Do not call directly
		/// </summary>
		private void SetEmployeeIdImpl(long? value) { this.SetColumnValue(EmployeeIdColumn, value); }
		/// <summary>
		/// Gets the column which stores the entity's underlying data.
		/// </summary>
		/// <value>The commissionEarned column.</value>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CommissionEarnedColumn { get { return TypedTable.CommissionEarnedColumn; } }
		/// <summary>
		/// Gets or sets the commissionEarned.
		/// </summary>
		/// <value>The commissionEarned.</value>
		[DBDataTypeAttribute(typeof(decimal))]
		public virtual decimal? CommissionEarned { get {
				// Commission and spiff amounts are nullable decimals. A database null stays null
				// here and is not turned into zero.
				decimal? result; if (GetInterceptor<decimal?>("CommissionEarned", ()=> GetCommissionEarnedImpl(), out result)) return result; 
				return GetCommissionEarnedImpl(); }
			set { if (!SetInterceptor<decimal?>("CommissionEarned", value, v => SetCommissionEarnedImpl(v))) { SetCommissionEarnedImpl(value); } } }

		/// <summary>
		/// Do not call directly
		/// </summary>
		private decimal? GetCommissionEarnedImpl() { return (decimal?)this.GetColumnValue(CommissionEarnedColumn, typeof(decimal), true); }

		/// <summary>
		/// Do not call directly
		/// </summary>
		private void SetCommissionEarnedImpl(decimal? value) { this.SetColumnValue(CommissionEarnedColumn, value); }
		/// <summary>
		/// Gets the column which stores the entity's underlying data.
		/// </summary>
		/// <value>The commLevel column.</value>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CommLevelColumn { get { return TypedTable.CommLevelColumn; } }
		/// <summary>
		/// Gets or sets the commLevel.
		/// </summary>
		/// <value>The commLevel.</value>
		[MaxTextLength(10)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string CommLevel { get {
				// CommLevel is text capped at 10 characters, not a number.
				string result; if (GetInterceptor<string>("CommLevel", ()=> GetCommLevelImpl(), out result)) return result; 
				return GetCommLevelImpl(); }
			set { if (!SetInterceptor<string>("CommLevel", value, v => SetCommLevelImpl(v))) { SetCommLevelImpl(value); } } }

		/// <summary>
		/// Do not call directly
		/// </summary>
		private string GetCommLevelImpl() { return (string)this.GetColumnValue(CommLevelColumn, typeof(string), true); }

		/// <summary>
		/// Do not call directly
		/// </summary>
		private void SetCommLevelImpl(string value) { this.SetColumnValue(CommLevelColumn, value); }
		/// <summary>
		/// Gets the column which stores the entity's underlying data.
		/// </summary>
		/// <value>The commMultiplyer column.</value>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CommMultiplyerColumn { get { return TypedTable.CommMultiplyerColumn; } }
		/// <summary>
		/// Gets or sets the commMultiplyer.
		/// </summary>
		/// <value>The commMultiplyer.</value>
		[DBDataTypeAttribute(typeof(decimal))]
		public virtual decimal? CommMultiplyer { get {
				decimal? result; if (GetInterceptor<decimal?>("CommMultiplyer", ()=> GetCommMultiplyerImpl(), out result)) return result; 
				return GetCommMultiplyerImpl(); }
			set { if (!SetInterceptor<decimal?>("CommMultiplyer", value, v => SetCommMultiplyerImpl(v))) { SetCommMultiplyerImpl(value); } } }

		/// <summary>
		/// Do not call directly
		/// </summary>
		private decimal? GetCommMultiplyerImpl() { return (decimal?)this.GetColumnValue(CommMultiplyerColumn, typeof(decimal), true); }

		/// <summary>
		/// Do not call directly
		/// </summary>
		private void SetCommMultiplyerImpl(decimal? value) { this.SetColumnValue(CommMultiplyerColumn, value); }
		/// <summary>
		/// Gets the column which stores the entity's underlying data.
		/// </summary>
		/// <value>The commWeight column.</value>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CommWeightColumn { get { return TypedTable.CommWeightColumn; } }
		/// <summary>
		/// Gets or sets the commWeight.
		/// </summary>
		/// <value>The commWeight.</value>
		[DBDataTypeAttribute(typeof(decimal))]
		public virtual decimal? CommWeight { get {
				decimal? result; if (GetInterceptor<decimal?>("CommWeight", ()=> GetCommWeightImpl(), out result)) return result; 
				return GetCommWeightImpl(); }
			set { if (!SetInterceptor<decimal?>("CommWeight", value, v => SetCommWeightImpl(v))) { SetCommWeightImpl(value); } } }

		/// <summary>
		/// Do not call directly
		/// </summary>
		private decimal? GetCommWeightImpl() { return (decimal?)this.GetColumnValue(CommWeightColumn, typeof(decimal), true); }

		/// <summary>
		/// Do not call directly
		/// </summary>
		private void SetCommWeightImpl(decimal? value) { this.SetColumnValue(CommWeightColumn, value); }
		/// <summary>
		/// Gets the column which stores the entity's underlying data.
		/// </summary>
		/// <value>The createDate column.</value>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CreateDateColumn { get { return TypedTable.CreateDateColumn; } }
		/// <summary>
		/// Gets or sets the createDate.
		/// </summary>
		/// <value>The createDate.</value>
		[DBDataTypeAttribute(typeof(DateTime))]
		public virtual DateTime? CreateDate { get {
				// No code in this class stamps CreateDate or ModifyDate. They hold whatever is
				// assigned to them.
				DateTime? result; if (GetInterceptor<DateTime?>("CreateDate", ()=> GetCreateDateImpl(), out result)) return result; 
				return GetCreateDateImpl(); }
			set { if (!SetInterceptor<DateTime?>("CreateDate", value, v => SetCreateDateImpl(v))) { SetCreateDateImpl(value); } } }

		/// <summary>
		/// Do not call directly
		/// </summary>
		private DateTime? GetCreateDateImpl() { return (DateTime?)this.GetColumnValue(CreateDateColumn, typeof(DateTime), true); }

		/// <summary>
		/// Do not call directly
		/// </summary>
		private void SetCreateDateImpl(DateTime? value) { this.SetColumnValue(CreateDateColumn, value); }
		/// <summary>
		/// Gets the column which stores the entity's underlying data.
		/// </summary>
		/// <value>The modifyDate column.</value>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateColumn { get { return TypedTable.ModifyDateColumn; } }
		/// <summary>
		/// Gets or sets the modifyDate.
		/// </summary>
		/// <value>The modifyDate.</value>
		[DBDataTypeAttribute(typeof(DateTime))]
		public virtual DateTime? ModifyDate { get {
				DateTime? result; if (GetInterceptor<DateTime?>("ModifyDate", ()=> GetModifyDateImpl(), out result)) return result; 
				return GetModifyDateImpl(); }
			set { if (!SetInterceptor<DateTime?>("ModifyDate", value, v => SetModifyDateImpl(v))) { SetModifyDateImpl(value); } } }

		/// <summary>
		/// Do not call directly
		/// </summary>
		private DateTime? GetModifyDateImpl() { return (DateTime?)this.GetColumnValue(ModifyDateColumn, typeof(DateTime), true); }

		/// <summary>
		/// Do not call directly
		/// </summary>
		private void SetModifyDateImpl(DateTime? value) { this.SetColumnValue(ModifyDateColumn, value); }
		/// <summary>
		/// Gets the column which stores the entity's underlying data.
		/// </summary>
		/// <value>The empSpiffAmt column.</value>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn EmpSpiffAmtColumn { get { return TypedTable.EmpSpiffAmtColumn; } }
		/// <summary>
		/// Gets or sets the empSpiffAmt.
		/// </summary>
		/// <value>The empSpiffAmt.</value>
		[DBDataTypeAttribute(typeof(decimal))]
		public virtual decimal? EmpSpiffAmt { get {
				decimal? result; if (GetInterceptor<decimal?>("EmpSpiffAmt", ()=> GetEmpSpiffAmtImpl(), out result)) return result; 
				return GetEmpSpiffAmtImpl(); }
			set { if (!SetInterceptor<decimal?>("EmpSpiffAmt", value, v => SetEmpSpiffAmtImpl(v))) { SetEmpSpiffAmtImpl(value); } } }

		/// <summary>
		/// Do not call directly
		/// </summary>
		private decimal? GetEmpSpiffAmtImpl() { return (decimal?)this.GetColumnValue(EmpSpiffAmtColumn, typeof(decimal), true); }

		/// <summary>
		/// Do not call directly
		/// </summary>
		private void SetEmpSpiffAmtImpl(decimal? value) { this.SetColumnValue(EmpSpiffAmtColumn, value); }

		/// <summary>
		/// Represents a single column of data within the typed table <c>ReceiptStaff</c>.
		/// </summary>
		public readonly static EntityColumn IdEntityColumn = new EntityColumn(typeof(ReceiptStaff),"Id",typeof(decimal), false, true, false, default(DataSourceAccessType));
		/// <summary>
		/// Every column after Id is declared nullable, in step with the nullable property types
		/// above. Access type here is default(DataSourceAccessType), the enum's zero member,
		/// whereas ReceiptPackItemDataRow names ReadWrite explicitly.
		/// </summary>
		public readonly static EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ReceiptStaff),"CompanyCode",typeof(long), true, false, false, default(DataSourceAccessType));
		/// <summary>
		/// LocationId and CommLevel are the only string columns. Every other column is long,
		/// decimal or DateTime.
		/// </summary>
		public readonly static EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(ReceiptStaff),"LocationId",typeof(string), true, false, false, default(DataSourceAccessType));
		public readonly static EntityColumn ReceiptNumEntityColumn = new EntityColumn(typeof(ReceiptStaff),"ReceiptNum",typeof(long), true, false, false, default(DataSourceAccessType));
		public readonly static EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(ReceiptStaff),"EmployeeId",typeof(long), true, false, false, default(DataSourceAccessType));
		public readonly static EntityColumn CommissionEarnedEntityColumn = new EntityColumn(typeof(ReceiptStaff),"CommissionEarned",typeof(decimal), true, false, false, default(DataSourceAccessType));
		public readonly static EntityColumn CommLevelEntityColumn = new EntityColumn(typeof(ReceiptStaff),"CommLevel",typeof(string), true, false, false, default(DataSourceAccessType));
		public readonly static EntityColumn CommMultiplyerEntityColumn = new EntityColumn(typeof(ReceiptStaff),"CommMultiplyer",typeof(decimal), true, false, false, default(DataSourceAccessType));
		public readonly static EntityColumn CommWeightEntityColumn = new EntityColumn(typeof(ReceiptStaff),"CommWeight",typeof(decimal), true, false, false, default(DataSourceAccessType));
		public readonly static EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ReceiptStaff),"CreateDate",typeof(DateTime), true, false, false, default(DataSourceAccessType));
		public readonly static EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ReceiptStaff),"ModifyDate",typeof(DateTime), true, false, false, default(DataSourceAccessType));
		public readonly static EntityColumn EmpSpiffAmtEntityColumn = new EntityColumn(typeof(ReceiptStaff),"EmpSpiffAmt",typeof(decimal), true, false, false, default(DataSourceAccessType));
	}
	#endregion
}

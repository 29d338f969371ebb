using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
	/// <summary>
	/// A <c>EpsSignature</c> object represents 
	/// a logical row of data in the <c>EpsSignature</c> table.
	/// It provides strongly-typed accessors to each of the columns in that table.
	/// Alternatively, you can use the indexer
	/// and access the data by column name or position.  
	/// </summary>
	/// <remarks>
	/// <para>
	/// A <c>EpsSignature</c> object has a corresponding <see cref="EpsSignatureMetadata"/> object that contains metadata about the
	/// table and the entity itself.
	/// </para>
	/// <seealso cref="Model"/>
	/// </remarks>
	[Serializable()]
	public abstract class EpsSignatureDataRow : Entity, IRdbEntity
	{
		/// <summary>
		/// Initializes a new instance of the <c>EpsSignature</c> class.
		/// </summary>
		/// <param name="pRowBuilder">RowBuilder created by the internalized Datatable.NewRow() method.</param>
		protected EpsSignatureDataRow(System.Data.DataRowBuilder pRowBuilder) : base (pRowBuilder) {}
		#region Navigation Properties

		/// <summary>
		/// This property can be used to access this object by its actual (derived) type.
		/// </summary>
		/// <exclude />
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new EpsSignatureDataTable TypedTable
		{
		  // The cast ties every column accessor below to EpsSignatureDataTable. If the row belongs
		  // to a table of another type, this getter throws InvalidCastException, and so does each
		  // XxxColumn property.
		  get { return (EpsSignatureDataTable)base.Table; }
		}

		/// <summary>
		/// Internal use only.
		/// </summary>
		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() {
			// Static and marked new, so it hides the base method rather than overriding it. It is
			// chosen only when the call is made through this type or a type derived from it.
			return typeof(EpsSignatureDataTable);
		}

		/// <summary>
		/// Internal use only.
		/// </summary>
		/// <exclude />
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual String SqlWhereClause {
		  // Virtual so a derived entity can supply its own clause. This base always returns an
		  // empty string.
		  get { return ""; }
		}

		/// <summary>
		/// Internal use only.
		/// </summary>
		/// <exclude />
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
		  // Virtual like SqlWhereClause. This base always answers false.
		  get { return false; }
		}

		#endregion

		#region Relation Properties

		/// <summary>
		/// This property returns the related <see cref="CompanyInfo"/> entity.
		/// </summary>
		[RelationProperty("CompanyInfo_EpsSignature", QueryDirection.ParentQuery)]
		public virtual Model.CompanyInfo CompanyInfo {
		  // When GetInterceptor returns true, the value it placed in val is returned and
		  // GetCompanyInfoImpl is not called here. When it returns false, the parent is looked up
		  // directly. Every property in this class follows the same pattern.
		  get{ CompanyInfo val; return GetInterceptor<CompanyInfo>("CompanyInfo", 
			  GetCompanyInfoImpl, out val) ? val : GetCompanyInfoImpl(); }
		  // SetInterceptor receives SetCompanyInfoImpl as a delegate. The setter calls
		  // SetCompanyInfoImpl itself only when SetInterceptor returns false, so it is never
		  // invoked twice from here.
		  set{ if (!SetInterceptor("CompanyInfo", value, SetCompanyInfoImpl)) SetCompanyInfoImpl(value); }
		}
		private Model.CompanyInfo GetCompanyInfoImpl() {
		   // The lookup always uses the persistence manager's default query strategy, never one
		   // chosen by the caller.
		   return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_EpsSignature, PersistenceManager.DefaultQueryStrategy);
		}
		private void SetCompanyInfoImpl(Model.CompanyInfo value) {
		  // Null clears COMPANY_CODE. Otherwise the key is copied from the parent's
		  // CompanyCodeColumn as it stands at the time of the call.
		  if (value == null) SetNull(CompanyCodeColumn);
		  else SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
			// Raised after the key is written, for both null and non-null values. In this class
			// only the relation setters raise a change notice explicitly.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
		}

		/// <summary>
		/// This property returns the related <see cref="InvGroup"/> entity.
		/// </summary>
		[RelationProperty("InvGroup_EpsSignature", QueryDirection.ParentQuery)]
		public virtual InvGroup InvGroup {
		  get{ InvGroup val; return GetInterceptor<InvGroup>("InvGroup", 
			  GetInvGroupImpl, out val) ? val : GetInvGroupImpl(); }
		  set{ if (!SetInterceptor("InvGroup", value, SetInvGroupImpl)) SetInvGroupImpl(value); }
		}
		private InvGroup GetInvGroupImpl() {
		   return GetParent<InvGroup>(EntityRelations.InvGroup_EpsSignature, PersistenceManager.DefaultQueryStrategy);
		}
		private void SetInvGroupImpl(InvGroup value) {
		  // Null clears INV_GROUP_ID. Otherwise the key comes from the parent's InvGroupIdColumn,
		  // which has the same name on both sides.
		  if (value == null) SetNull(InvGroupIdColumn);
		  else SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("InvGroup"));
		}

		/// <summary>
		/// This property returns the related <see cref="ReceiptCharge"/> entity.
		/// </summary>
		[RelationProperty("ReceiptCharge_EpsSignature", QueryDirection.ParentQuery)]
		public virtual Model.ReceiptCharge ReceiptCharge {
		  get{ ReceiptCharge val; return GetInterceptor<ReceiptCharge>("ReceiptCharge", 
			  GetReceiptChargeImpl, out val) ? val : GetReceiptChargeImpl(); }
		  set{ if (!SetInterceptor("ReceiptCharge", value, SetReceiptChargeImpl)) SetReceiptChargeImpl(value); }
		}
		private Model.ReceiptCharge GetReceiptChargeImpl() {
		   return GetParent<ReceiptCharge>(EntityRelations.ReceiptCharge_EpsSignature, PersistenceManager.DefaultQueryStrategy);
		}
		private void SetReceiptChargeImpl(Model.ReceiptCharge value) {
		  // Null clears RECEIPT_CHARGE_ID. Otherwise the key comes from the parent's IdColumn, not
		  // from a column named like this foreign key.
		  if (value == null) SetNull(ReceiptChargeIdColumn);
		  else SetColumnValue(ReceiptChargeIdColumn, value, value.IdColumn);
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ReceiptCharge"));
		}

		/// <summary>
		/// This property returns the related <see cref="AccountAudit"/> entity.
		/// </summary>
		[RelationProperty("AccountAudit_EpsSignature", QueryDirection.ParentQuery)]
		public virtual AccountAudit AccountAudit {
		  get{ AccountAudit val; return GetInterceptor<AccountAudit>("AccountAudit", 
			  GetAccountAuditImpl, out val) ? val : GetAccountAuditImpl(); }
		  set{ if (!SetInterceptor("AccountAudit", value, SetAccountAuditImpl)) SetAccountAuditImpl(value); }
		}
		private AccountAudit GetAccountAuditImpl() {
		   return GetParent<AccountAudit>(EntityRelations.AccountAudit_EpsSignature, PersistenceManager.DefaultQueryStrategy);
		}
		private void SetAccountAuditImpl(AccountAudit value) {
		  // Null clears ACCOUNT_AUDIT_ID. Otherwise the key comes from the parent's IdColumn, as
		  // with ReceiptCharge.
		  if (value == null) SetNull(AccountAuditIdColumn);
		  else SetColumnValue(AccountAuditIdColumn, value, value.IdColumn);
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("AccountAudit"));
		}

		#endregion
		
		#region Entity Properties

		/// <summary>
		/// Internal use only.
		/// </summary>
		/// <exclude />
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn {
		  // Each column accessor goes through TypedTable, so every call repeats the cast.
		  get{ return TypedTable.IdColumn; }
		}
		
		/// <summary>
		/// Gets the value of the <c>Id</c> column as a <c>Int64</c>.
		/// </summary>
		/// <value>
		/// Maps to column EPS_SIGNATURE.ID.
		/// </value>
		[DBDataType(typeof(long))]
		public virtual long Id {
		  // Id has only a getter, so it cannot be assigned through this property. IdEntityColumn
		  // below is declared with its nullable flag false.
		  get{ long val; return GetInterceptor<Int64>("Id", 
			  GetIdImpl, out val) ? val : GetIdImpl(); }
		}
		private long GetIdImpl() {
			// The false argument goes with the cast to a non-nullable long, while every other
			// getter passes true and casts to a nullable type. If a null object ever reached this
			// cast, unboxing it would throw NullReferenceException.
			return (long)GetColumnValue(IdColumn, typeof(long), false);
		}

		/// <summary>
		/// Internal use only.
		/// </summary>
		/// <exclude />
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyCodeColumn {
		  get{ return TypedTable.CompanyCodeColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the <c>COMPANY_CODE</c> column as a <c>Int64?</c>.
		/// </summary>
		/// <value>
		/// Maps to column EPS_SIGNATURE.COMPANY_CODE.
		/// </value>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> CompanyCode {
		  get{ Nullable<long> val; return GetInterceptor<Nullable<Int64>>("CompanyCode", 
			  GetCompanyCodeImpl, out val) ? val : GetCompanyCodeImpl(); }
		  set{ if (!SetInterceptor("CompanyCode", value, SetCompanyCodeImpl)) SetCompanyCodeImpl(value); }
		}
		private Nullable<long> GetCompanyCodeImpl() {
			// CompanyCode and the CompanyInfo relation both write COMPANY_CODE, so assigning one
			// changes what the other returns.
			return (Nullable<long>)GetColumnValue(CompanyCodeColumn, typeof(long), true);
		}
		private void SetCompanyCodeImpl(Nullable<long> value) {
			// Unlike SetCompanyInfoImpl, this setter raises no PropertyChanged of its own.
			SetColumnValue(CompanyCodeColumn, value);
		}

		/// <summary>
		/// Internal use only.
		/// </summary>
		/// <exclude />
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InvGroupIdColumn {
		  get{ return TypedTable.InvGroupIdColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the <c>INV_GROUP_ID</c> column as a <c>Int64?</c>.
		/// </summary>
		/// <value>
		/// Maps to column EPS_SIGNATURE.INV_GROUP_ID.
		/// </value>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> InvGroupId {
		  get{ Nullable<long> val; return GetInterceptor<Nullable<Int64>>("InvGroupId", 
			  GetInvGroupIdImpl, out val) ? val : GetInvGroupIdImpl(); }
		  set{ if (!SetInterceptor("InvGroupId", value, SetInvGroupIdImpl)) SetInvGroupIdImpl(value); }
		}
		private Nullable<long> GetInvGroupIdImpl() {
			return (Nullable<long>)GetColumnValue(InvGroupIdColumn, typeof(long), true);
		}
		private void SetInvGroupIdImpl(Nullable<long> value) {
			// InvGroupId and the InvGroup relation both write INV_GROUP_ID.
			SetColumnValue(InvGroupIdColumn, value);
		}

		/// <summary>
		/// Internal use only.
		/// </summary>
		/// <exclude />
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CreateDateColumn {
		  get{ return TypedTable.CreateDateColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the <c>CREATE_DATE</c> column as a <c>DateTime?</c>.
		/// </summary>
		/// <value>
		/// Maps to column EPS_SIGNATURE.CREATE_DATE.
		/// </value>
		[DBDataType(typeof(DateTime))]
		public virtual Nullable<DateTime> CreateDate {
		  get{ Nullable<DateTime> val; return GetInterceptor<Nullable<DateTime>>("CreateDate", 
			  GetCreateDateImpl, out val) ? val : GetCreateDateImpl(); }
		  // Nothing in this class fills CreateDate or ModifyDate. They change only when a caller
		  // assigns them.
		  set{ if (!SetInterceptor("CreateDate", value, SetCreateDateImpl)) SetCreateDateImpl(value); }
		}
		private Nullable<DateTime> GetCreateDateImpl() {
			return (Nullable<DateTime>)GetColumnValue(CreateDateColumn, typeof(DateTime), true);
		}
		private void SetCreateDateImpl(Nullable<DateTime> value) {
			SetColumnValue(CreateDateColumn, value);
		}

		/// <summary>
		/// Internal use only.
		/// </summary>
		/// <exclude />
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateColumn {
		  get{ return TypedTable.ModifyDateColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the <c>MODIFY_DATE</c> column as a <c>DateTime?</c>.
		/// </summary>
		/// <value>
		/// Maps to column EPS_SIGNATURE.MODIFY_DATE.
		/// </value>
		[DBDataType(typeof(DateTime))]
		public virtual Nullable<DateTime> ModifyDate {
		  get{ Nullable<DateTime> val; return GetInterceptor<Nullable<DateTime>>("ModifyDate", 
			  GetModifyDateImpl, out val) ? val : GetModifyDateImpl(); }
		  set{ if (!SetInterceptor("ModifyDate", value, SetModifyDateImpl)) SetModifyDateImpl(value); }
		}
		private Nullable<DateTime> GetModifyDateImpl() {
			return (Nullable<DateTime>)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
		}
		private void SetModifyDateImpl(Nullable<DateTime> value) {
			SetColumnValue(ModifyDateColumn, value);
		}

		/// <summary>
		/// Internal use only.
		/// </summary>
		/// <exclude />
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SignatureColumn {
		  get{ return TypedTable.SignatureColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the <c>SIGNATURE</c> column as a <c>String</c>.
		/// </summary>
		/// <value>
		/// Maps to column EPS_SIGNATURE.SIGNATURE.
		/// </value>
		[MaxTextLength(2500)]
		[DBDataType(typeof(String))]
		public virtual String Signature {
		  // MaxTextLength declares at most 2500 characters for SIGNATURE. SetSignatureImpl passes
		  // the value on without checking its length.
		  get{ String val; return GetInterceptor<String>("Signature", 
			  GetSignatureImpl, out val) ? val : GetSignatureImpl(); }
		  set{ if (!SetInterceptor("Signature", value, SetSignatureImpl)) SetSignatureImpl(value); }
		}
		private String GetSignatureImpl() {
			return (String)GetColumnValue(SignatureColumn, typeof(String), true);
		}
		private void SetSignatureImpl(String value) {
			SetColumnValue(SignatureColumn, value);
		}

		/// <summary>
		/// Internal use only.
		/// </summary>
		/// <exclude />
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SignMaximumXColumn {
		  get{ return TypedTable.SignMaximumXColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the <c>SIGN_MAXIMUM_X</c> column as a <c>Int32?</c>.
		/// </summary>
		/// <value>
		/// Maps to column EPS_SIGNATURE.SIGN_MAXIMUM_X.
		/// </value>
		[DBDataType(typeof(int))]
		public virtual Nullable<int> SignMaximumX {
		  get{ Nullable<int> val; return GetInterceptor<Nullable<Int32>>("SignMaximumX", 
			  GetSignMaximumXImpl, out val) ? val : GetSignMaximumXImpl(); }
		  set{ if (!SetInterceptor("SignMaximumX", value, SetSignMaximumXImpl)) SetSignMaximumXImpl(value); }
		}
		private Nullable<int> GetSignMaximumXImpl() {
			return (Nullable<int>)GetColumnValue(SignMaximumXColumn, typeof(int), true);
		}
		private void SetSignMaximumXImpl(Nullable<int> value) {
			SetColumnValue(SignMaximumXColumn, value);
		}

		/// <summary>
		/// Internal use only.
		/// </summary>
		/// <exclude />
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SignMaximumYColumn {
		  get{ return TypedTable.SignMaximumYColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the <c>SIGN_MAXIMUM_Y</c> column as a <c>Int32?</c>.
		/// </summary>
		/// <value>
		/// Maps to column EPS_SIGNATURE.SIGN_MAXIMUM_Y.
		/// </value>
		[DBDataType(typeof(int))]
		public virtual Nullable<int> SignMaximumY {
		  get{ Nullable<int> val; return GetInterceptor<Nullable<Int32>>("SignMaximumY", 
			  GetSignMaximumYImpl, out val) ? val : GetSignMaximumYImpl(); }
		  set{ if (!SetInterceptor("SignMaximumY", value, SetSignMaximumYImpl)) SetSignMaximumYImpl(value); }
		}
		private Nullable<int> GetSignMaximumYImpl() {
			return (Nullable<int>)GetColumnValue(SignMaximumYColumn, typeof(int), true);
		}
		private void SetSignMaximumYImpl(Nullable<int> value) {
			SetColumnValue(SignMaximumYColumn, value);
		}

		/// <summary>
		/// Internal use only.
		/// </summary>
		/// <exclude />
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ReceiptChargeIdColumn {
		  get{ return TypedTable.ReceiptChargeIdColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the <c>RECEIPT_CHARGE_ID</c> column as a <c>Decimal?</c>.
		/// </summary>
		/// <value>
		/// Maps to column EPS_SIGNATURE.RECEIPT_CHARGE_ID.
		/// </value>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> ReceiptChargeId {
		  // Values here are read and written as Decimal?, while the other key columns in this
		  // class use long or int. The ReceiptCharge setter fills the same column from the
		  // parent's IdColumn.
		  get{ Nullable<decimal> val; return GetInterceptor<Nullable<Decimal>>("ReceiptChargeId", 
			  GetReceiptChargeIdImpl, out val) ? val : GetReceiptChargeIdImpl(); }
		  set{ if (!SetInterceptor("ReceiptChargeId", value, SetReceiptChargeIdImpl)) SetReceiptChargeIdImpl(value); }
		}
		private Nullable<decimal> GetReceiptChargeIdImpl() {
			return (Nullable<decimal>)GetColumnValue(ReceiptChargeIdColumn, typeof(decimal), true);
		}
		private void SetReceiptChargeIdImpl(Nullable<decimal> value) {
			// ReceiptChargeId and the ReceiptCharge relation both write RECEIPT_CHARGE_ID.
			SetColumnValue(ReceiptChargeIdColumn, value);
		}

		/// <summary>
		/// Internal use only.
		/// </summary>
		/// <exclude />
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TimeStampColumn {
		  get{ return TypedTable.TimeStampColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the <c>TIME_STAMP</c> column as a <c>DateTime?</c>.
		/// </summary>
		/// <value>
		/// Maps to column EPS_SIGNATURE.TIME_STAMP.
		/// </value>
		[DBDataType(typeof(DateTime))]
		public virtual Nullable<DateTime> TimeStamp {
		  get{ Nullable<DateTime> val; return GetInterceptor<Nullable<DateTime>>("TimeStamp", 
			  GetTimeStampImpl, out val) ? val : GetTimeStampImpl(); }
		  // TIME_STAMP has a public setter like any other column. Nothing in this class assigns it
		  // on its own.
		  set{ if (!SetInterceptor("TimeStamp", value, SetTimeStampImpl)) SetTimeStampImpl(value); }
		}
		private Nullable<DateTime> GetTimeStampImpl() {
			return (Nullable<DateTime>)GetColumnValue(TimeStampColumn, typeof(DateTime), true);
		}
		private void SetTimeStampImpl(Nullable<DateTime> value) {
			SetColumnValue(TimeStampColumn, value);
		}

		/// <summary>
		/// Internal use only.
		/// </summary>
		/// <exclude />
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn PageIdColumn {
		  get{ return TypedTable.PageIdColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the <c>PAGE_ID</c> column as a <c>Int32?</c>.
		/// </summary>
		/// <value>
		/// Maps to column EPS_SIGNATURE.PAGE_ID.
		/// </value>
		[DBDataType(typeof(int))]
		public virtual Nullable<int> PageId {
		  get{ Nullable<int> val; return GetInterceptor<Nullable<Int32>>("PageId", 
			  GetPageIdImpl, out val) ? val : GetPageIdImpl(); }
		  set{ if (!SetInterceptor("PageId", value, SetPageIdImpl)) SetPageIdImpl(value); }
		}
		private Nullable<int> GetPageIdImpl() {
			return (Nullable<int>)GetColumnValue(PageIdColumn, typeof(int), true);
		}
		private void SetPageIdImpl(Nullable<int> value) {
			SetColumnValue(PageIdColumn, value);
		}

		/// <summary>
		/// Internal use only.
		/// </summary>
		/// <exclude />
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn AccountAuditIdColumn {
		  get{ return TypedTable.AccountAuditIdColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the <c>ACCOUNT_AUDIT_ID</c> column as a <c>Int64?</c>.
		/// </summary>
		/// <value>
		/// Maps to column EPS_SIGNATURE.ACCOUNT_AUDIT_ID.
		/// </value>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> AccountAuditId {
		  get{ Nullable<long> val; return GetInterceptor<Nullable<Int64>>("AccountAuditId", 
			  GetAccountAuditIdImpl, out val) ? val : GetAccountAuditIdImpl(); }
		  set{ if (!SetInterceptor("AccountAuditId", value, SetAccountAuditIdImpl)) SetAccountAuditIdImpl(value); }
		}
		private Nullable<long> GetAccountAuditIdImpl() {
			return (Nullable<long>)GetColumnValue(AccountAuditIdColumn, typeof(long), true);
		}
		private void SetAccountAuditIdImpl(Nullable<long> value) {
			// AccountAuditId and the AccountAudit relation both write ACCOUNT_AUDIT_ID.
			SetColumnValue(AccountAuditIdColumn, value);
		}

		#endregion

		#region Entity Columns

		/// <summary>
		/// Represents the <see cref="EntityColumn"/> information for the Id
		/// column.
		/// </summary>
		/// <value>Id column <see cref="EntityColumn"/> object.</value>
		/// <remarks>
		/// Can be used in entity finder or query expressions to enforce
		/// type-safe query expressions.
		/// </remarks>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(EpsSignature), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the <see cref="EntityColumn"/> information for the CompanyCode
		/// column.
		/// </summary>
		/// <value>CompanyCode column <see cref="EntityColumn"/> object.</value>
		/// <remarks>
		/// Can be used in entity finder or query expressions to enforce
		/// type-safe query expressions.
		/// </remarks>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(EpsSignature), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the <see cref="EntityColumn"/> information for the InvGroupId
		/// column.
		/// </summary>
		/// <value>InvGroupId column <see cref="EntityColumn"/> object.</value>
		/// <remarks>
		/// Can be used in entity finder or query expressions to enforce
		/// type-safe query expressions.
		/// </remarks>
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(EpsSignature), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the <see cref="EntityColumn"/> information for the CreateDate
		/// column.
		/// </summary>
		/// <value>CreateDate column <see cref="EntityColumn"/> object.</value>
		/// <remarks>
		/// Can be used in entity finder or query expressions to enforce
		/// type-safe query expressions.
		/// </remarks>
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(EpsSignature), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the <see cref="EntityColumn"/> information for the ModifyDate
		/// column.
		/// </summary>
		/// <value>ModifyDate column <see cref="EntityColumn"/> object.</value>
		/// <remarks>
		/// Can be used in entity finder or query expressions to enforce
		/// type-safe query expressions.
		/// </remarks>
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(EpsSignature), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the <see cref="EntityColumn"/> information for the Signature
		/// column.
		/// </summary>
		/// <value>Signature column <see cref="EntityColumn"/> object.</value>
		/// <remarks>
		/// Can be used in entity finder or query expressions to enforce
		/// type-safe query expressions.
		/// </remarks>
		public static readonly EntityColumn SignatureEntityColumn = new EntityColumn(typeof(EpsSignature), "Signature", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the <see cref="EntityColumn"/> information for the SignMaximumX
		/// column.
		/// </summary>
		/// <value>SignMaximumX column <see cref="EntityColumn"/> object.</value>
		/// <remarks>
		/// Can be used in entity finder or query expressions to enforce
		/// type-safe query expressions.
		/// </remarks>
		public static readonly EntityColumn SignMaximumXEntityColumn = new EntityColumn(typeof(EpsSignature), "SignMaximumX", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the <see cref="EntityColumn"/> information for the SignMaximumY
		/// column.
		/// </summary>
		/// <value>SignMaximumY column <see cref="EntityColumn"/> object.</value>
		/// <remarks>
		/// Can be used in entity finder or query expressions to enforce
		/// type-safe query expressions.
		/// </remarks>
		public static readonly EntityColumn SignMaximumYEntityColumn = new EntityColumn(typeof(EpsSignature), "SignMaximumY", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the <see cref="EntityColumn"/> information for the ReceiptChargeId
		/// column.
		/// </summary>
		/// <value>ReceiptChargeId column <see cref="EntityColumn"/> object.</value>
		/// <remarks>
		/// Can be used in entity finder or query expressions to enforce
		/// type-safe query expressions.
		/// </remarks>
		public static readonly EntityColumn ReceiptChargeIdEntityColumn = new EntityColumn(typeof(EpsSignature), "ReceiptChargeId", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the <see cref="EntityColumn"/> information for the TimeStamp
		/// column.
		/// </summary>
		/// <value>TimeStamp column <see cref="EntityColumn"/> object.</value>
		/// <remarks>
		/// Can be used in entity finder or query expressions to enforce
		/// type-safe query expressions.
		/// </remarks>
		public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(EpsSignature), "TimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the <see cref="EntityColumn"/> information for the PageId
		/// column.
		/// </summary>
		/// <value>PageId column <see cref="EntityColumn"/> object.</value>
		/// <remarks>
		/// Can be used in entity finder or query expressions to enforce
		/// type-safe query expressions.
		/// </remarks>
		public static readonly EntityColumn PageIdEntityColumn = new EntityColumn(typeof(EpsSignature), "PageId", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the <see cref="EntityColumn"/> information for the AccountAuditId
		/// column.
		/// </summary>
		/// <value>AccountAuditId column <see cref="EntityColumn"/> object.</value>
		/// <remarks>
		/// Can be used in entity finder or query expressions to enforce
		/// type-safe query expressions.
		/// </remarks>
		public static readonly EntityColumn AccountAuditIdEntityColumn = new EntityColumn(typeof(EpsSignature), "AccountAuditId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion

	}
}

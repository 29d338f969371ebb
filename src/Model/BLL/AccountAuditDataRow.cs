using System;
using System.Data;
using System.ComponentModel;
using System.Linq.Expressions;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
	[Serializable]
	public abstract class AccountAuditDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
	{
		#region Construction
		protected AccountAuditDataRow(DataRowBuilder pRowBuilder)
			: base(pRowBuilder)
		{
		}
		/// <summary>
		/// Gets the table typed to the actual entity type.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public AccountAuditDataTable TypedTable
		{
			get
			{
				return (AccountAuditDataTable) this.Table;
			}
		}
		
		/// <summary>
		/// Returns the type of the Table class.
		/// </summary>
		/// <returns>Type - AccountAuditDataTable</returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() 
		{
			return typeof(AccountAuditDataTable);
		}
		#endregion
		
		#region SqlEntitiyQuery properties
		
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return "";}
		}
		
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}
		#endregion

		#region "Relationship Properties"
		
		[RelationProperty("AccountAudit_EpsSignature", IdeaBlade.Persistence.QueryDirection.ChildQuery)]
		public virtual IdeaBlade.Persistence.ReadOnlyEntityList<EpsSignature> EpsSignatures
		{
			get {
				IdeaBlade.Persistence.ReadOnlyEntityList<EpsSignature> val;
				if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<EpsSignature>>("EpsSignatures", GetEpsSignaturesImpl, out val)) return val;
				return GetEpsSignaturesImpl();
			}
		}

		private IdeaBlade.Persistence.ReadOnlyEntityList<EpsSignature> GetEpsSignaturesImpl() 
		{
			return GetManagedChildren<EpsSignature>(EntityRelations.AccountAudit_EpsSignature);
		}
		#endregion	

		#region "Column Properties"
		#region Id
		
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn IdColumn
		{
			get { return TypedTable.IdColumn; }
		}

		/// <summary>
		/// Gets the Id.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id
		{
			get 
			{ 
				long val;
				if (GetInterceptor<long>("Id", GetIdImpl, out val)) return val;
				return GetIdImpl();
			}

		}
		
		private long GetIdImpl()
		{
			return (long) GetColumnValue(IdColumn, typeof(long), false);
		}
		
		#endregion
		
		#region CompanyCode
		
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn
		{
			get { return TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// Gets or sets the CompanyCode.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? CompanyCode
		{
			get 
			{ 
				long? val;
				if (GetInterceptor<long?>("CompanyCode", GetCompanyCodeImpl, out val)) return val;
				return GetCompanyCodeImpl();
			}

			set
			{
				if (SetInterceptor<long?>("CompanyCode", value, SetCompanyCodeImpl))
				{
					return;
				}
				SetCompanyCodeImpl(value);
			}
		}
		
		private long? GetCompanyCodeImpl()
		{
			return (long?) GetColumnValue(CompanyCodeColumn, typeof(long), true);
		}
		
		private void SetCompanyCodeImpl(long? value)
		{
			SetColumnValue(CompanyCodeColumn, value);
		}
		
		#endregion
		
		#region CustomerCode
		
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CustomerCodeColumn
		{
			get { return TypedTable.CustomerCodeColumn; }
		}

		/// <summary>
		/// Gets or sets the CustomerCode.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? CustomerCode
		{
			get 
			{ 
				long? val;
				if (GetInterceptor<long?>("CustomerCode", GetCustomerCodeImpl, out val)) return val;
				return GetCustomerCodeImpl();
			}

			set
			{
				if (SetInterceptor<long?>("CustomerCode", value, SetCustomerCodeImpl))
				{
					return;
				}
				SetCustomerCodeImpl(value);
			}
		}
		
		private long? GetCustomerCodeImpl()
		{
			return (long?) GetColumnValue(CustomerCodeColumn, typeof(long), true);
		}
		
		private void SetCustomerCodeImpl(long? value)
		{
			SetColumnValue(CustomerCodeColumn, value);
		}
		
		#endregion
		
		#region CustomerFullName
		
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CustomerFullNameColumn
		{
			get { return TypedTable.CustomerFullNameColumn; }
		}

		/// <summary>
		/// Gets or sets the CustomerFullName.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string CustomerFullName
		{
			get 
			{ 
				string val;
				if (GetInterceptor<string>("CustomerFullName", GetCustomerFullNameImpl, out val)) return val;
				return GetCustomerFullNameImpl();
			}

			set
			{
				if (SetInterceptor<string>("CustomerFullName", value, SetCustomerFullNameImpl))
				{
					return;
				}
				SetCustomerFullNameImpl(value);
			}
		}
		
		private string GetCustomerFullNameImpl()
		{
			return (string) GetColumnValue(CustomerFullNameColumn, typeof(string), true);
		}
		
		private void SetCustomerFullNameImpl(string value)
		{
			SetColumnValue(CustomerFullNameColumn, value);
		}
		
		#endregion
		
		#region ValueOld
		
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ValueOldColumn
		{
			get { return TypedTable.ValueOldColumn; }
		}

		/// <summary>
		/// Gets or sets the ValueOld.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? ValueOld
		{
			get 
			{ 
				decimal? val;
				if (GetInterceptor<decimal?>("ValueOld", GetValueOldImpl, out val)) return val;
				return GetValueOldImpl();
			}

			set
			{
				if (SetInterceptor<decimal?>("ValueOld", value, SetValueOldImpl))
				{
					return;
				}
				SetValueOldImpl(value);
			}
		}
		
		private decimal? GetValueOldImpl()
		{
			return (decimal?) GetColumnValue(ValueOldColumn, typeof(decimal), true);
		}
		
		private void SetValueOldImpl(decimal? value)
		{
			SetColumnValue(ValueOldColumn, value);
		}
		
		#endregion
		
		#region ValueChange
		
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ValueChangeColumn
		{
			get { return TypedTable.ValueChangeColumn; }
		}

		/// <summary>
		/// Gets or sets the ValueChange.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? ValueChange
		{
			get 
			{ 
				decimal? val;
				if (GetInterceptor<decimal?>("ValueChange", GetValueChangeImpl, out val)) return val;
				return GetValueChangeImpl();
			}

			set
			{
				if (SetInterceptor<decimal?>("ValueChange", value, SetValueChangeImpl))
				{
					return;
				}
				SetValueChangeImpl(value);
			}
		}
		
		private decimal? GetValueChangeImpl()
		{
			return (decimal?) GetColumnValue(ValueChangeColumn, typeof(decimal), true);
		}
		
		private void SetValueChangeImpl(decimal? value)
		{
			SetColumnValue(ValueChangeColumn, value);
		}
		
		#endregion
		
		#region ValueNew
		
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ValueNewColumn
		{
			get { return TypedTable.ValueNewColumn; }
		}

		/// <summary>
		/// Gets or sets the ValueNew.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? ValueNew
		{
			get 
			{ 
				decimal? val;
				if (GetInterceptor<decimal?>("ValueNew", GetValueNewImpl, out val)) return val;
				return GetValueNewImpl();
			}

			set
			{
				if (SetInterceptor<decimal?>("ValueNew", value, SetValueNewImpl))
				{
					return;
				}
				SetValueNewImpl(value);
			}
		}
		
		private decimal? GetValueNewImpl()
		{
			return (decimal?) GetColumnValue(ValueNewColumn, typeof(decimal), true);
		}
		
		private void SetValueNewImpl(decimal? value)
		{
			SetColumnValue(ValueNewColumn, value);
		}
		
		#endregion
		
		#region ModifyDate
		
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ModifyDateColumn
		{
			get { return TypedTable.ModifyDateColumn; }
		}

		/// <summary>
		/// Gets or sets the ModifyDate.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? ModifyDate
		{
			get 
			{ 
				DateTime? val;
				if (GetInterceptor<DateTime?>("ModifyDate", GetModifyDateImpl, out val)) return val;
				return GetModifyDateImpl();
			}

			set
			{
				if (SetInterceptor<DateTime?>("ModifyDate", value, SetModifyDateImpl))
				{
					return;
				}
				SetModifyDateImpl(value);
			}
		}
		
		private DateTime? GetModifyDateImpl()
		{
			return (DateTime?) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
		}
		
		private void SetModifyDateImpl(DateTime? value)
		{
			SetColumnValue(ModifyDateColumn, value);
		}
		
		#endregion
		
		#region TimeStamp
		
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TimeStampColumn
		{
			get { return TypedTable.TimeStampColumn; }
		}

		/// <summary>
		/// Gets or sets the TimeStamp.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? TimeStamp
		{
			get 
			{ 
				DateTime? val;
				if (GetInterceptor<DateTime?>("TimeStamp", GetTimeStampImpl, out val)) return val;
				return GetTimeStampImpl();
			}

			set
			{
				if (SetInterceptor<DateTime?>("TimeStamp", value, SetTimeStampImpl))
				{
					return;
				}
				SetTimeStampImpl(value);
			}
		}
		
		private DateTime? GetTimeStampImpl()
		{
			return (DateTime?) GetColumnValue(TimeStampColumn, typeof(DateTime), true);
		}
		
		private void SetTimeStampImpl(DateTime? value)
		{
			SetColumnValue(TimeStampColumn, value);
		}
		
		#endregion
		
		#region InvGroupId
		
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn InvGroupIdColumn
		{
			get { return TypedTable.InvGroupIdColumn; }
		}

		/// <summary>
		/// Gets or sets the InvGroupId.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? InvGroupId
		{
			get 
			{ 
				long? val;
				if (GetInterceptor<long?>("InvGroupId", GetInvGroupIdImpl, out val)) return val;
				return GetInvGroupIdImpl();
			}

			set
			{
				if (SetInterceptor<long?>("InvGroupId", value, SetInvGroupIdImpl))
				{
					return;
				}
				SetInvGroupIdImpl(value);
			}
		}
		
		private long? GetInvGroupIdImpl()
		{
			return (long?) GetColumnValue(InvGroupIdColumn, typeof(long), true);
		}
		
		private void SetInvGroupIdImpl(long? value)
		{
			SetColumnValue(InvGroupIdColumn, value);
		}
		
		#endregion
		
		#region StoreName
		
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn StoreNameColumn
		{
			get { return TypedTable.StoreNameColumn; }
		}

		/// <summary>
		/// Gets or sets the StoreName.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string StoreName
		{
			get 
			{ 
				string val;
				if (GetInterceptor<string>("StoreName", GetStoreNameImpl, out val)) return val;
				return GetStoreNameImpl();
			}

			set
			{
				if (SetInterceptor<string>("StoreName", value, SetStoreNameImpl))
				{
					return;
				}
				SetStoreNameImpl(value);
			}
		}
		
		private string GetStoreNameImpl()
		{
			return (string) GetColumnValue(StoreNameColumn, typeof(string), true);
		}
		
		private void SetStoreNameImpl(string value)
		{
			SetColumnValue(StoreNameColumn, value);
		}
		
		#endregion
		
		#region LocationId
		
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn LocationIdColumn
		{
			get { return TypedTable.LocationIdColumn; }
		}

		/// <summary>
		/// Gets or sets the LocationId.
		/// </summary>
		[MaxTextLength(10)]
		[DBDataType(typeof(string))]
		public virtual string LocationId
		{
			get 
			{ 
				string val;
				if (GetInterceptor<string>("LocationId", GetLocationIdImpl, out val)) return val;
				return GetLocationIdImpl();
			}

			set
			{
				if (SetInterceptor<string>("LocationId", value, SetLocationIdImpl))
				{
					return;
				}
				SetLocationIdImpl(value);
			}
		}
		
		private string GetLocationIdImpl()
		{
			return (string) GetColumnValue(LocationIdColumn, typeof(string), true);
		}
		
		private void SetLocationIdImpl(string value)
		{
			SetColumnValue(LocationIdColumn, value);
		}
		
		#endregion
		
		#region WkstName
		
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn WkstNameColumn
		{
			get { return TypedTable.WkstNameColumn; }
		}

		/// <summary>
		/// Gets or sets the WkstName.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string WkstName
		{
			get 
			{ 
				string val;
				if (GetInterceptor<string>("WkstName", GetWkstNameImpl, out val)) return val;
				return GetWkstNameImpl();
			}

			set
			{
				if (SetInterceptor<string>("WkstName", value, SetWkstNameImpl))
				{
					return;
				}
				SetWkstNameImpl(value);
			}
		}
		
		private string GetWkstNameImpl()
		{
			return (string) GetColumnValue(WkstNameColumn, typeof(string), true);
		}
		
		private void SetWkstNameImpl(string value)
		{
			SetColumnValue(WkstNameColumn, value);
		}
		
		#endregion
		
		#region DocType
		
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn DocTypeColumn
		{
			get { return TypedTable.DocTypeColumn; }
		}

		/// <summary>
		/// Gets or sets the DocType.
		/// </summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string DocType
		{
			get 
			{ 
				string val;
				if (GetInterceptor<string>("DocType", GetDocTypeImpl, out val)) return val;
				return GetDocTypeImpl();
			}

			set
			{
				if (SetInterceptor<string>("DocType", value, SetDocTypeImpl))
				{
					return;
				}
				SetDocTypeImpl(value);
			}
		}
		
		private string GetDocTypeImpl()
		{
			return (string) GetColumnValue(DocTypeColumn, typeof(string), true);
		}
		
		private void SetDocTypeImpl(string value)
		{
			SetColumnValue(DocTypeColumn, value);
		}
		
		#endregion
		
		#region DocNameFull
		
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn DocNameFullColumn
		{
			get { return TypedTable.DocNameFullColumn; }
		}

		/// <summary>
		/// Gets or sets the DocNameFull.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string DocNameFull
		{
			get 
			{ 
				string val;
				if (GetInterceptor<string>("DocNameFull", GetDocNameFullImpl, out val)) return val;
				return GetDocNameFullImpl();
			}

			set
			{
				if (SetInterceptor<string>("DocNameFull", value, SetDocNameFullImpl))
				{
					return;
				}
				SetDocNameFullImpl(value);
			}
		}
		
		private string GetDocNameFullImpl()
		{
			return (string) GetColumnValue(DocNameFullColumn, typeof(string), true);
		}
		
		private void SetDocNameFullImpl(string value)
		{
			SetColumnValue(DocNameFullColumn, value);
		}
		
		#endregion
		
		#region EmployeeId
		
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn EmployeeIdColumn
		{
			get { return TypedTable.EmployeeIdColumn; }
		}

		/// <summary>
		/// Gets or sets the EmployeeId.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? EmployeeId
		{
			get 
			{ 
				long? val;
				if (GetInterceptor<long?>("EmployeeId", GetEmployeeIdImpl, out val)) return val;
				return GetEmployeeIdImpl();
			}

			set
			{
				if (SetInterceptor<long?>("EmployeeId", value, SetEmployeeIdImpl))
				{
					return;
				}
				SetEmployeeIdImpl(value);
			}
		}
		
		private long? GetEmployeeIdImpl()
		{
			return (long?) GetColumnValue(EmployeeIdColumn, typeof(long), true);
		}
		
		private void SetEmployeeIdImpl(long? value)
		{
			SetColumnValue(EmployeeIdColumn, value);
		}
		
		#endregion
		
		#region Username
		
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn UsernameColumn
		{
			get { return TypedTable.UsernameColumn; }
		}

		/// <summary>
		/// Gets or sets the Username.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Username
		{
			get 
			{ 
				string val;
				if (GetInterceptor<string>("Username", GetUsernameImpl, out val)) return val;
				return GetUsernameImpl();
			}

			set
			{
				if (SetInterceptor<string>("Username", value, SetUsernameImpl))
				{
					return;
				}
				SetUsernameImpl(value);
			}
		}
		
		private string GetUsernameImpl()
		{
			return (string) GetColumnValue(UsernameColumn, typeof(string), true);
		}
		
		private void SetUsernameImpl(string value)
		{
			SetColumnValue(UsernameColumn, value);
		}
		
		#endregion
		
		#region ProgramName
		
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ProgramNameColumn
		{
			get { return TypedTable.ProgramNameColumn; }
		}

		/// <summary>
		/// Gets or sets the ProgramName.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string ProgramName
		{
			get 
			{ 
				string val;
				if (GetInterceptor<string>("ProgramName", GetProgramNameImpl, out val)) return val;
				return GetProgramNameImpl();
			}

			set
			{
				if (SetInterceptor<string>("ProgramName", value, SetProgramNameImpl))
				{
					return;
				}
				SetProgramNameImpl(value);
			}
		}
		
		private string GetProgramNameImpl()
		{
			return (string) GetColumnValue(ProgramNameColumn, typeof(string), true);
		}
		
		private void SetProgramNameImpl(string value)
		{
			SetColumnValue(ProgramNameColumn, value);
		}
		
		#endregion
		
		#region CreationPointId
		
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CreationPointIdColumn
		{
			get { return TypedTable.CreationPointIdColumn; }
		}

		/// <summary>
		/// Gets or sets the CreationPointId.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string CreationPointId
		{
			get 
			{ 
				string val;
				if (GetInterceptor<string>("CreationPointId", GetCreationPointIdImpl, out val)) return val;
				return GetCreationPointIdImpl();
			}

			set
			{
				if (SetInterceptor<string>("CreationPointId", value, SetCreationPointIdImpl))
				{
					return;
				}
				SetCreationPointIdImpl(value);
			}
		}
		
		private string GetCreationPointIdImpl()
		{
			return (string) GetColumnValue(CreationPointIdColumn, typeof(string), true);
		}
		
		private void SetCreationPointIdImpl(string value)
		{
			SetColumnValue(CreationPointIdColumn, value);
		}
		
		#endregion
		
		#region UniqueKey
		
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn UniqueKeyColumn
		{
			get { return TypedTable.UniqueKeyColumn; }
		}

		/// <summary>
		/// Gets or sets the UniqueKey.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string UniqueKey
		{
			get 
			{ 
				string val;
				if (GetInterceptor<string>("UniqueKey", GetUniqueKeyImpl, out val)) return val;
				return GetUniqueKeyImpl();
			}

			set
			{
				if (SetInterceptor<string>("UniqueKey", value, SetUniqueKeyImpl))
				{
					return;
				}
				SetUniqueKeyImpl(value);
			}
		}
		
		private string GetUniqueKeyImpl()
		{
			return (string) GetColumnValue(UniqueKeyColumn, typeof(string), true);
		}
		
		private void SetUniqueKeyImpl(string value)
		{
			SetColumnValue(UniqueKeyColumn, value);
		}
		
		#endregion
		
		#region AccountType
		
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn AccountTypeColumn
		{
			get { return TypedTable.AccountTypeColumn; }
		}

		/// <summary>
		/// Gets or sets the AccountType.
		/// </summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string AccountType
		{
			get 
			{ 
				string val;
				if (GetInterceptor<string>("AccountType", GetAccountTypeImpl, out val)) return val;
				return GetAccountTypeImpl();
			}

			set
			{
				if (SetInterceptor<string>("AccountType", value, SetAccountTypeImpl))
				{
					return;
				}
				SetAccountTypeImpl(value);
			}
		}
		
		private string GetAccountTypeImpl()
		{
			return (string) GetColumnValue(AccountTypeColumn, typeof(string), true);
		}
		
		private void SetAccountTypeImpl(string value)
		{
			SetColumnValue(AccountTypeColumn, value);
		}
		
		#endregion
		
		#region PaidOffAmount
		
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn PaidOffAmountColumn
		{
			get { return TypedTable.PaidOffAmountColumn; }
		}

		/// <summary>
		/// Gets or sets the PaidOffAmount.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? PaidOffAmount
		{
			get 
			{ 
				decimal? val;
				if (GetInterceptor<decimal?>("PaidOffAmount", GetPaidOffAmountImpl, out val)) return val;
				return GetPaidOffAmountImpl();
			}

			set
			{
				if (SetInterceptor<decimal?>("PaidOffAmount", value, SetPaidOffAmountImpl))
				{
					return;
				}
				SetPaidOffAmountImpl(value);
			}
		}
		
		private decimal? GetPaidOffAmountImpl()
		{
			return (decimal?) GetColumnValue(PaidOffAmountColumn, typeof(decimal), true);
		}
		
		private void SetPaidOffAmountImpl(decimal? value)
		{
			SetColumnValue(PaidOffAmountColumn, value);
		}
		
		#endregion
		
		#region IsPaidOff
		
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn IsPaidOffColumn
		{
			get { return TypedTable.IsPaidOffColumn; }
		}

		/// <summary>
		/// Gets or sets the IsPaidOff.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? IsPaidOff
		{
			get 
			{ 
				bool? val;
				if (GetInterceptor<bool?>("IsPaidOff", GetIsPaidOffImpl, out val)) return val;
				return GetIsPaidOffImpl();
			}

			set
			{
				if (SetInterceptor<bool?>("IsPaidOff", value, SetIsPaidOffImpl))
				{
					return;
				}
				SetIsPaidOffImpl(value);
			}
		}
		
		private bool? GetIsPaidOffImpl()
		{
			return (bool?) GetColumnValue(IsPaidOffColumn, typeof(bool), true);
		}
		
		private void SetIsPaidOffImpl(bool? value)
		{
			SetColumnValue(IsPaidOffColumn, value);
		}
		
		#endregion
		
		#region PaidOffDate
		
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn PaidOffDateColumn
		{
			get { return TypedTable.PaidOffDateColumn; }
		}

		/// <summary>
		/// Gets or sets the PaidOffDate.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? PaidOffDate
		{
			get 
			{ 
				DateTime? val;
				if (GetInterceptor<DateTime?>("PaidOffDate", GetPaidOffDateImpl, out val)) return val;
				return GetPaidOffDateImpl();
			}

			set
			{
				if (SetInterceptor<DateTime?>("PaidOffDate", value, SetPaidOffDateImpl))
				{
					return;
				}
				SetPaidOffDateImpl(value);
			}
		}
		
		private DateTime? GetPaidOffDateImpl()
		{
			return (DateTime?) GetColumnValue(PaidOffDateColumn, typeof(DateTime), true);
		}
		
		private void SetPaidOffDateImpl(DateTime? value)
		{
			SetColumnValue(PaidOffDateColumn, value);
		}
		
		#endregion
		
		#region PaymentId
		
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn PaymentIdColumn
		{
			get { return TypedTable.PaymentIdColumn; }
		}

		/// <summary>
		/// Gets or sets the PaymentId.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? PaymentId
		{
			get 
			{ 
				long? val;
				if (GetInterceptor<long?>("PaymentId", GetPaymentIdImpl, out val)) return val;
				return GetPaymentIdImpl();
			}

			set
			{
				if (SetInterceptor<long?>("PaymentId", value, SetPaymentIdImpl))
				{
					return;
				}
				SetPaymentIdImpl(value);
			}
		}
		
		private long? GetPaymentIdImpl()
		{
			return (long?) GetColumnValue(PaymentIdColumn, typeof(long), true);
		}
		
		private void SetPaymentIdImpl(long? value)
		{
			SetColumnValue(PaymentIdColumn, value);
		}
		
		#endregion
		
		#region PaymentInfo
		
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn PaymentInfoColumn
		{
			get { return TypedTable.PaymentInfoColumn; }
		}

		/// <summary>
		/// Gets or sets the PaymentInfo.
		/// </summary>
		[MaxTextLength(2147483647)]
		[DBDataType(typeof(string))]
		public virtual string PaymentInfo
		{
			get 
			{ 
				string val;
				if (GetInterceptor<string>("PaymentInfo", GetPaymentInfoImpl, out val)) return val;
				return GetPaymentInfoImpl();
			}

			set
			{
				if (SetInterceptor<string>("PaymentInfo", value, SetPaymentInfoImpl))
				{
					return;
				}
				SetPaymentInfoImpl(value);
			}
		}
		
		private string GetPaymentInfoImpl()
		{
			return (string) GetColumnValue(PaymentInfoColumn, typeof(string), true);
		}
		
		private void SetPaymentInfoImpl(string value)
		{
			SetColumnValue(PaymentInfoColumn, value);
		}
		
		#endregion
		
		#region Notes
		
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn NotesColumn
		{
			get { return TypedTable.NotesColumn; }
		}

		/// <summary>
		/// Gets or sets the Notes.
		/// </summary>
		[MaxTextLength(2147483647)]
		[DBDataType(typeof(string))]
		public virtual string Notes
		{
			get 
			{ 
				string val;
				if (GetInterceptor<string>("Notes", GetNotesImpl, out val)) return val;
				return GetNotesImpl();
			}

			set
			{
				if (SetInterceptor<string>("Notes", value, SetNotesImpl))
				{
					return;
				}
				SetNotesImpl(value);
			}
		}
		
		private string GetNotesImpl()
		{
			return (string) GetColumnValue(NotesColumn, typeof(string), true);
		}
		
		private void SetNotesImpl(string value)
		{
			SetColumnValue(NotesColumn, value);
		}
		
		#endregion
		#endregion

		#region Properties Expressions
		/// <summary>Static entity property definition by which you can reference the Id property in LINQ for Entities queries.</summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Model.AccountAudit), "Id", typeof (Int64), false, true, false, DataSourceAccessType.ReadWrite);

		/// <summary>Static entity property definition by which you can reference the CompanyCode property in LINQ for Entities queries.</summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Model.AccountAudit), "CompanyCode", typeof (Int64), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>Static entity property definition by which you can reference the CustomerCode property in LINQ for Entities queries.</summary>
		public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(Model.AccountAudit), "CustomerCode", typeof (Int64), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>Static entity property definition by which you can reference the CustomerFullName property in LINQ for Entities queries.</summary>
		public static readonly EntityColumn CustomerFullNameEntityColumn = new EntityColumn(typeof(Model.AccountAudit), "CustomerFullName", typeof (System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>Static entity property definition by which you can reference the ValueOld property in LINQ for Entities queries.</summary>
		public static readonly EntityColumn ValueOldEntityColumn = new EntityColumn(typeof(Model.AccountAudit), "ValueOld", typeof (System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>Static entity property definition by which you can reference the ValueChange property in LINQ for Entities queries.</summary>
		public static readonly EntityColumn ValueChangeEntityColumn = new EntityColumn(typeof(Model.AccountAudit), "ValueChange", typeof (System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>Static entity property definition by which you can reference the ValueNew property in LINQ for Entities queries.</summary>
		public static readonly EntityColumn ValueNewEntityColumn = new EntityColumn(typeof(Model.AccountAudit), "ValueNew", typeof (System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>Static entity property definition by which you can reference the ModifyDate property in LINQ for Entities queries.</summary>
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Model.AccountAudit), "ModifyDate", typeof (System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>Static entity property definition by which you can reference the TimeStamp property in LINQ for Entities queries.</summary>
		public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(Model.AccountAudit), "TimeStamp", typeof (System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>Static entity property definition by which you can reference the InvGroupId property in LINQ for Entities queries.</summary>
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(Model.AccountAudit), "InvGroupId", typeof (Int64), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>Static entity property definition by which you can reference the StoreName property in LINQ for Entities queries.</summary>
		public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(Model.AccountAudit), "StoreName", typeof (System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>Static entity property definition by which you can reference the LocationId property in LINQ for Entities queries.</summary>
		public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(Model.AccountAudit), "LocationId", typeof (System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>Static entity property definition by which you can reference the WkstName property in LINQ for Entities queries.</summary>
		public static readonly EntityColumn WkstNameEntityColumn = new EntityColumn(typeof(Model.AccountAudit), "WkstName", typeof (System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>Static entity property definition by which you can reference the DocType property in LINQ for Entities queries.</summary>
		public static readonly EntityColumn DocTypeEntityColumn = new EntityColumn(typeof(Model.AccountAudit), "DocType", typeof (System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>Static entity property definition by which you can reference the DocNameFull property in LINQ for Entities queries.</summary>
		public static readonly EntityColumn DocNameFullEntityColumn = new EntityColumn(typeof(Model.AccountAudit), "DocNameFull", typeof (System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>Static entity property definition by which you can reference the EmployeeId property in LINQ for Entities queries.</summary>
		public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(Model.AccountAudit), "EmployeeId", typeof (Int64), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>Static entity property definition by which you can reference the Username property in LINQ for Entities queries.</summary>
		public static readonly EntityColumn UsernameEntityColumn = new EntityColumn(typeof(Model.AccountAudit), "Username", typeof (System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>Static entity property definition by which you can reference the ProgramName property in LINQ for Entities queries.</summary>
		public static readonly EntityColumn ProgramNameEntityColumn = new EntityColumn(typeof(Model.AccountAudit), "ProgramName", typeof (System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>Static entity property definition by which you can reference the CreationPointId property in LINQ for Entities queries.</summary>
		public static readonly EntityColumn CreationPointIdEntityColumn = new EntityColumn(typeof(Model.AccountAudit), "CreationPointId", typeof (System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>Static entity property definition by which you can reference the UniqueKey property in LINQ for Entities queries.</summary>
		public static readonly EntityColumn UniqueKeyEntityColumn = new EntityColumn(typeof(Model.AccountAudit), "UniqueKey", typeof (System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>Static entity property definition by which you can reference the AccountType property in LINQ for Entities queries.</summary>
		public static readonly EntityColumn AccountTypeEntityColumn = new EntityColumn(typeof(Model.AccountAudit), "AccountType", typeof (System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>Static entity property definition by which you can reference the PaidOffAmount property in LINQ for Entities queries.</summary>
		public static readonly EntityColumn PaidOffAmountEntityColumn = new EntityColumn(typeof(Model.AccountAudit), "PaidOffAmount", typeof (System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>Static entity property definition by which you can reference the IsPaidOff property in LINQ for Entities queries.</summary>
		public static readonly EntityColumn IsPaidOffEntityColumn = new EntityColumn(typeof(Model.AccountAudit), "IsPaidOff", typeof (System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>Static entity property definition by which you can reference the PaidOffDate property in LINQ for Entities queries.</summary>
		public static readonly EntityColumn PaidOffDateEntityColumn = new EntityColumn(typeof(Model.AccountAudit), "PaidOffDate", typeof (System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>Static entity property definition by which you can reference the PaymentId property in LINQ for Entities queries.</summary>
		public static readonly EntityColumn PaymentIdEntityColumn = new EntityColumn(typeof(Model.AccountAudit), "PaymentId", typeof (Int64), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>Static entity property definition by which you can reference the PaymentInfo property in LINQ for Entities queries.</summary>
		public static readonly EntityColumn PaymentInfoEntityColumn = new EntityColumn(typeof(Model.AccountAudit), "PaymentInfo", typeof (System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>Static entity property definition by which you can reference the Notes property in LINQ for Entities queries.</summary>
		public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(Model.AccountAudit), "Notes", typeof (System.String), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}

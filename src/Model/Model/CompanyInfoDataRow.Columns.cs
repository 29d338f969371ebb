namespace Model
{
	using System;
	using System.Data;
	using System.ComponentModel;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	
	///<summary>
	/// Column properties of <see cref="CompanyInfo"/> that continue the generated slice of <c>Model/Model/CompanyInfoDataRow.cs</c>
	/// (after <c>RegBackOfficeColumn</c>) up to <c>ServiceObjectLabel5</c> (defined in <c>Obsolete/ClientDataCS/BaseClasses/CompanyInfo.cs</c>).
	///</summary>
	public abstract partial class CompanyInfoDataRow : Entity, IRdbEntity
	{

		#region Column Properties
		
			#region RegBackOffice		
        /// <summary>
        /// Gets or sets the value of the <see cref="CompanyInfoProps.RegBackOffice"/> column.
        /// </summary>
		/// <value>A <see cref="Nullable{Int16}" /> that represents the value of the <see cref="RegBackOffice" /> property of this <see cref="CompanyInfo" />.</value>		 
		[DBDataType(typeof(short))]
		public virtual Nullable<short> RegBackOffice
		{
			get {
				Nullable<short> result;
				if (GetInterceptor<Nullable<short>>("RegBackOffice", GetRegBackOfficeImpl, out result)) return result;
				return GetRegBackOfficeImpl();
			}
			set { if (!SetInterceptor<Nullable<short>>("RegBackOffice", value, SetRegBackOfficeImpl)) SetRegBackOfficeImpl(value); }
		}
		private Nullable<short> GetRegBackOfficeImpl() {
			return (Nullable<short>)GetColumnValue(RegBackOfficeColumn, typeof(short), true);
		}
		private void SetRegBackOfficeImpl(Nullable<short> value) {
			SetColumnValue(RegBackOfficeColumn, value);
		}
					
			#endregion
			#region ActiveStores		
		/// <summary>
		/// Gets the column for <see cref="CompanyInfoProps.ActiveStores"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ActiveStoresColumn => TypedTable.ActiveStoresColumn;

        /// <summary>
        /// Gets or sets the value of the <see cref="CompanyInfoProps.ActiveStores"/> column.
        /// </summary>
		/// <value>A <see cref="Nullable{Int16}" /> that represents the value of the <see cref="ActiveStores" /> property of this <see cref="CompanyInfo" />.</value>		 
		[DBDataType(typeof(short))]
		public virtual Nullable<short> ActiveStores
		{
			get {
				Nullable<short> result;
				if (GetInterceptor<Nullable<short>>("ActiveStores", GetActiveStoresImpl, out result)) return result;
				return GetActiveStoresImpl();
			}
			set { if (!SetInterceptor<Nullable<short>>("ActiveStores", value, SetActiveStoresImpl)) SetActiveStoresImpl(value); }
		}
		private Nullable<short> GetActiveStoresImpl() {
			return (Nullable<short>)GetColumnValue(ActiveStoresColumn, typeof(short), true);
		}
		private void SetActiveStoresImpl(Nullable<short> value) {
			SetColumnValue(ActiveStoresColumn, value);
		}
					
			#endregion
			#region EmpRestrictStore		
		/// <summary>
		/// Gets the column for <see cref="CompanyInfoProps.EmpRestrictStore"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn EmpRestrictStoreColumn => TypedTable.EmpRestrictStoreColumn;

        /// <summary>
        /// Gets or sets the value of the <see cref="CompanyInfoProps.EmpRestrictStore"/> column.
        /// </summary>
		/// <value>A <see cref="Nullable{Boolean}" /> that represents the value of the <see cref="EmpRestrictStore" /> property of this <see cref="CompanyInfo" />.</value>		 
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> EmpRestrictStore
		{
			get {
				Nullable<bool> result;
				if (GetInterceptor<Nullable<bool>>("EmpRestrictStore", GetEmpRestrictStoreImpl, out result)) return result;
				return GetEmpRestrictStoreImpl();
			}
			set { if (!SetInterceptor<Nullable<bool>>("EmpRestrictStore", value, SetEmpRestrictStoreImpl)) SetEmpRestrictStoreImpl(value); }
		}
		private Nullable<bool> GetEmpRestrictStoreImpl() {
			return (Nullable<bool>)GetColumnValue(EmpRestrictStoreColumn, typeof(bool), true);
		}
		private void SetEmpRestrictStoreImpl(Nullable<bool> value) {
			SetColumnValue(EmpRestrictStoreColumn, value);
		}
					
			#endregion
			#region D2Label		
		/// <summary>
		/// Gets the column for <see cref="CompanyInfoProps.D2Label"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn D2LabelColumn => TypedTable.D2LabelColumn;

        /// <summary>
        /// Gets or sets the value of the <see cref="CompanyInfoProps.D2Label"/> column.
        /// </summary>
		/// <value>A <see cref="string" /> that represents the value of the <see cref="D2Label" /> property of this <see cref="CompanyInfo" />.</value>		 
		[DBDataType(typeof(string))]
		[MaxTextLength(30)]
		public virtual string D2Label
		{
			get {
				string result;
				if (GetInterceptor<string>("D2Label", GetD2LabelImpl, out result)) return result;
				return GetD2LabelImpl();
			}
			set { if (!SetInterceptor<string>("D2Label", value, SetD2LabelImpl)) SetD2LabelImpl(value); }
		}
		private string GetD2LabelImpl() {
			return (string)GetColumnValue(D2LabelColumn, typeof(string), true);
		}
		private void SetD2LabelImpl(string value) {
			SetColumnValue(D2LabelColumn, value);
		}
					
			#endregion
			#region D3Label		
		/// <summary>
		/// Gets the column for <see cref="CompanyInfoProps.D3Label"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn D3LabelColumn => TypedTable.D3LabelColumn;

        /// <summary>
        /// Gets or sets the value of the <see cref="CompanyInfoProps.D3Label"/> column.
        /// </summary>
		/// <value>A <see cref="string" /> that represents the value of the <see cref="D3Label" /> property of this <see cref="CompanyInfo" />.</value>		 
		[DBDataType(typeof(string))]
		[MaxTextLength(30)]
		public virtual string D3Label
		{
			get {
				string result;
				if (GetInterceptor<string>("D3Label", GetD3LabelImpl, out result)) return result;
				return GetD3LabelImpl();
			}
			set { if (!SetInterceptor<string>("D3Label", value, SetD3LabelImpl)) SetD3LabelImpl(value); }
		}
		private string GetD3LabelImpl() {
			return (string)GetColumnValue(D3LabelColumn, typeof(string), true);
		}
		private void SetD3LabelImpl(string value) {
			SetColumnValue(D3LabelColumn, value);
		}
					
			#endregion
			#region D4Label		
		/// <summary>
		/// Gets the column for <see cref="CompanyInfoProps.D4Label"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn D4LabelColumn => TypedTable.D4LabelColumn;

        /// <summary>
        /// Gets or sets the value of the <see cref="CompanyInfoProps.D4Label"/> column.
        /// </summary>
		/// <value>A <see cref="string" /> that represents the value of the <see cref="D4Label" /> property of this <see cref="CompanyInfo" />.</value>		 
		[DBDataType(typeof(string))]
		[MaxTextLength(30)]
		public virtual string D4Label
		{
			get {
				string result;
				if (GetInterceptor<string>("D4Label", GetD4LabelImpl, out result)) return result;
				return GetD4LabelImpl();
			}
			set { if (!SetInterceptor<string>("D4Label", value, SetD4LabelImpl)) SetD4LabelImpl(value); }
		}
		private string GetD4LabelImpl() {
			return (string)GetColumnValue(D4LabelColumn, typeof(string), true);
		}
		private void SetD4LabelImpl(string value) {
			SetColumnValue(D4LabelColumn, value);
		}
					
			#endregion
			#region CreateDate		
		/// <summary>
		/// Gets the column for <see cref="CompanyInfoProps.CreateDate"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CreateDateColumn => TypedTable.CreateDateColumn;

        /// <summary>
        /// Gets or sets the value of the <see cref="CompanyInfoProps.CreateDate"/> column.
        /// </summary>
		/// <value>A <see cref="Nullable{DateTime}" /> that represents the value of the <see cref="CreateDate" /> property of this <see cref="CompanyInfo" />.</value>		 
		[DBDataType(typeof(DateTime))]
		public virtual Nullable<DateTime> CreateDate
		{
			get {
				Nullable<DateTime> result;
				if (GetInterceptor<Nullable<DateTime>>("CreateDate", GetCreateDateImpl, out result)) return result;
				return GetCreateDateImpl();
			}
			set { if (!SetInterceptor<Nullable<DateTime>>("CreateDate", value, SetCreateDateImpl)) SetCreateDateImpl(value); }
		}
		private Nullable<DateTime> GetCreateDateImpl() {
			return (Nullable<DateTime>)GetColumnValue(CreateDateColumn, typeof(DateTime), true);
		}
		private void SetCreateDateImpl(Nullable<DateTime> value) {
			SetColumnValue(CreateDateColumn, value);
		}
					
			#endregion
			#region ModifyDate		
		/// <summary>
		/// Gets the column for <see cref="CompanyInfoProps.ModifyDate"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ModifyDateColumn => TypedTable.ModifyDateColumn;

        /// <summary>
        /// Gets or sets the value of the <see cref="CompanyInfoProps.ModifyDate"/> column.
        /// </summary>
		/// <value>A <see cref="Nullable{DateTime}" /> that represents the value of the <see cref="ModifyDate" /> property of this <see cref="CompanyInfo" />.</value>		 
		[DBDataType(typeof(DateTime))]
		public virtual Nullable<DateTime> ModifyDate
		{
			get {
				Nullable<DateTime> result;
				if (GetInterceptor<Nullable<DateTime>>("ModifyDate", GetModifyDateImpl, out result)) return result;
				return GetModifyDateImpl();
			}
			set { if (!SetInterceptor<Nullable<DateTime>>("ModifyDate", value, SetModifyDateImpl)) SetModifyDateImpl(value); }
		}
		private Nullable<DateTime> GetModifyDateImpl() {
			return (Nullable<DateTime>)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
		}
		private void SetModifyDateImpl(Nullable<DateTime> value) {
			SetColumnValue(ModifyDateColumn, value);
		}
					
			#endregion
			#region IsTesting		
		/// <summary>
		/// Gets the column for <see cref="CompanyInfoProps.IsTesting"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsTestingColumn => TypedTable.IsTestingColumn;

        /// <summary>
        /// Gets or sets the value of the <see cref="CompanyInfoProps.IsTesting"/> column.
        /// </summary>
		/// <value>A <see cref="Nullable{Boolean}" /> that represents the value of the <see cref="IsTesting" /> property of this <see cref="CompanyInfo" />.</value>		 
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsTesting
		{
			get {
				Nullable<bool> result;
				if (GetInterceptor<Nullable<bool>>("IsTesting", GetIsTestingImpl, out result)) return result;
				return GetIsTestingImpl();
			}
			set { if (!SetInterceptor<Nullable<bool>>("IsTesting", value, SetIsTestingImpl)) SetIsTestingImpl(value); }
		}
		private Nullable<bool> GetIsTestingImpl() {
			return (Nullable<bool>)GetColumnValue(IsTestingColumn, typeof(bool), true);
		}
		private void SetIsTestingImpl(Nullable<bool> value) {
			SetColumnValue(IsTestingColumn, value);
		}
					
			#endregion
			#region Motto		
		/// <summary>
		/// Gets the column for <see cref="CompanyInfoProps.Motto"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn MottoColumn => TypedTable.MottoColumn;

        /// <summary>
        /// Gets or sets the value of the <see cref="CompanyInfoProps.Motto"/> column.
        /// </summary>
		/// <value>A <see cref="string" /> that represents the value of the <see cref="Motto" /> property of this <see cref="CompanyInfo" />.</value>		 
		[DBDataType(typeof(string))]
		[MaxTextLength(1500)]
		public virtual string Motto
		{
			get {
				string result;
				if (GetInterceptor<string>("Motto", GetMottoImpl, out result)) return result;
				return GetMottoImpl();
			}
			set { if (!SetInterceptor<string>("Motto", value, SetMottoImpl)) SetMottoImpl(value); }
		}
		private string GetMottoImpl() {
			return (string)GetColumnValue(MottoColumn, typeof(string), true);
		}
		private void SetMottoImpl(string value) {
			SetColumnValue(MottoColumn, value);
		}
					
			#endregion
			#region AllowMultiVendor		
		/// <summary>
		/// Gets the column for <see cref="CompanyInfoProps.AllowMultiVendor"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AllowMultiVendorColumn => TypedTable.AllowMultiVendorColumn;

        /// <summary>
        /// Gets or sets the value of the <see cref="CompanyInfoProps.AllowMultiVendor"/> column.
        /// </summary>
		/// <value>A <see cref="Nullable{Boolean}" /> that represents the value of the <see cref="AllowMultiVendor" /> property of this <see cref="CompanyInfo" />.</value>		 
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> AllowMultiVendor
		{
			get {
				Nullable<bool> result;
				if (GetInterceptor<Nullable<bool>>("AllowMultiVendor", GetAllowMultiVendorImpl, out result)) return result;
				return GetAllowMultiVendorImpl();
			}
			set { if (!SetInterceptor<Nullable<bool>>("AllowMultiVendor", value, SetAllowMultiVendorImpl)) SetAllowMultiVendorImpl(value); }
		}
		private Nullable<bool> GetAllowMultiVendorImpl() {
			return (Nullable<bool>)GetColumnValue(AllowMultiVendorColumn, typeof(bool), true);
		}
		private void SetAllowMultiVendorImpl(Nullable<bool> value) {
			SetColumnValue(AllowMultiVendorColumn, value);
		}
					
			#endregion
			#region AllowMultiPO		
		/// <summary>
		/// Gets the column for <see cref="CompanyInfoProps.AllowMultiPO"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AllowMultiPOColumn => TypedTable.AllowMultiPOColumn;

        /// <summary>
        /// Gets or sets the value of the <see cref="CompanyInfoProps.AllowMultiPO"/> column.
        /// </summary>
		/// <value>A <see cref="Nullable{Boolean}" /> that represents the value of the <see cref="AllowMultiPO" /> property of this <see cref="CompanyInfo" />.</value>		 
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> AllowMultiPO
		{
			get {
				Nullable<bool> result;
				if (GetInterceptor<Nullable<bool>>("AllowMultiPO", GetAllowMultiPOImpl, out result)) return result;
				return GetAllowMultiPOImpl();
			}
			set { if (!SetInterceptor<Nullable<bool>>("AllowMultiPO", value, SetAllowMultiPOImpl)) SetAllowMultiPOImpl(value); }
		}
		private Nullable<bool> GetAllowMultiPOImpl() {
			return (Nullable<bool>)GetColumnValue(AllowMultiPOColumn, typeof(bool), true);
		}
		private void SetAllowMultiPOImpl(Nullable<bool> value) {
			SetColumnValue(AllowMultiPOColumn, value);
		}
					
			#endregion
			#region AllowStoreCredit		
		/// <summary>
		/// Gets the column for <see cref="CompanyInfoProps.AllowStoreCredit"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AllowStoreCreditColumn => TypedTable.AllowStoreCreditColumn;

        /// <summary>
        /// Gets or sets the value of the <see cref="CompanyInfoProps.AllowStoreCredit"/> column.
        /// </summary>
		/// <value>A <see cref="Nullable{Boolean}" /> that represents the value of the <see cref="AllowStoreCredit" /> property of this <see cref="CompanyInfo" />.</value>		 
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> AllowStoreCredit
		{
			get {
				Nullable<bool> result;
				if (GetInterceptor<Nullable<bool>>("AllowStoreCredit", GetAllowStoreCreditImpl, out result)) return result;
				return GetAllowStoreCreditImpl();
			}
			set { if (!SetInterceptor<Nullable<bool>>("AllowStoreCredit", value, SetAllowStoreCreditImpl)) SetAllowStoreCreditImpl(value); }
		}
		private Nullable<bool> GetAllowStoreCreditImpl() {
			return (Nullable<bool>)GetColumnValue(AllowStoreCreditColumn, typeof(bool), true);
		}
		private void SetAllowStoreCreditImpl(Nullable<bool> value) {
			SetColumnValue(AllowStoreCreditColumn, value);
		}
					
			#endregion
			#region AllowStoreCreditOnARBalance		
		/// <summary>
		/// Gets the column for <see cref="CompanyInfoProps.AllowStoreCreditOnARBalance"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AllowStoreCreditOnARBalanceColumn => TypedTable.AllowStoreCreditOnARBalanceColumn;

        /// <summary>
        /// Gets or sets the value of the <see cref="CompanyInfoProps.AllowStoreCreditOnARBalance"/> column.
        /// </summary>
		/// <value>A <see cref="Nullable{Boolean}" /> that represents the value of the <see cref="AllowStoreCreditOnARBalance" /> property of this <see cref="CompanyInfo" />.</value>		 
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> AllowStoreCreditOnARBalance
		{
			get {
				Nullable<bool> result;
				if (GetInterceptor<Nullable<bool>>("AllowStoreCreditOnARBalance", GetAllowStoreCreditOnARBalanceImpl, out result)) return result;
				return GetAllowStoreCreditOnARBalanceImpl();
			}
			set { if (!SetInterceptor<Nullable<bool>>("AllowStoreCreditOnARBalance", value, SetAllowStoreCreditOnARBalanceImpl)) SetAllowStoreCreditOnARBalanceImpl(value); }
		}
		private Nullable<bool> GetAllowStoreCreditOnARBalanceImpl() {
			return (Nullable<bool>)GetColumnValue(AllowStoreCreditOnARBalanceColumn, typeof(bool), true);
		}
		private void SetAllowStoreCreditOnARBalanceImpl(Nullable<bool> value) {
			SetColumnValue(AllowStoreCreditOnARBalanceColumn, value);
		}
					
			#endregion
			#region AllowCashReturn		
		/// <summary>
		/// Gets the column for <see cref="CompanyInfoProps.AllowCashReturn"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AllowCashReturnColumn => TypedTable.AllowCashReturnColumn;

        /// <summary>
        /// Gets or sets the value of the <see cref="CompanyInfoProps.AllowCashReturn"/> column.
        /// </summary>
		/// <value>A <see cref="Nullable{Boolean}" /> that represents the value of the <see cref="AllowCashReturn" /> property of this <see cref="CompanyInfo" />.</value>		 
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> AllowCashReturn
		{
			get {
				Nullable<bool> result;
				if (GetInterceptor<Nullable<bool>>("AllowCashReturn", GetAllowCashReturnImpl, out result)) return result;
				return GetAllowCashReturnImpl();
			}
			set { if (!SetInterceptor<Nullable<bool>>("AllowCashReturn", value, SetAllowCashReturnImpl)) SetAllowCashReturnImpl(value); }
		}
		private Nullable<bool> GetAllowCashReturnImpl() {
			return (Nullable<bool>)GetColumnValue(AllowCashReturnColumn, typeof(bool), true);
		}
		private void SetAllowCashReturnImpl(Nullable<bool> value) {
			SetColumnValue(AllowCashReturnColumn, value);
		}
					
			#endregion
			#region AllowCreditReturn		
		/// <summary>
		/// Gets the column for <see cref="CompanyInfoProps.AllowCreditReturn"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AllowCreditReturnColumn => TypedTable.AllowCreditReturnColumn;

        /// <summary>
        /// Gets or sets the value of the <see cref="CompanyInfoProps.AllowCreditReturn"/> column.
        /// </summary>
		/// <value>A <see cref="Nullable{Boolean}" /> that represents the value of the <see cref="AllowCreditReturn" /> property of this <see cref="CompanyInfo" />.</value>		 
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> AllowCreditReturn
		{
			get {
				Nullable<bool> result;
				if (GetInterceptor<Nullable<bool>>("AllowCreditReturn", GetAllowCreditReturnImpl, out result)) return result;
				return GetAllowCreditReturnImpl();
			}
			set { if (!SetInterceptor<Nullable<bool>>("AllowCreditReturn", value, SetAllowCreditReturnImpl)) SetAllowCreditReturnImpl(value); }
		}
		private Nullable<bool> GetAllowCreditReturnImpl() {
			return (Nullable<bool>)GetColumnValue(AllowCreditReturnColumn, typeof(bool), true);
		}
		private void SetAllowCreditReturnImpl(Nullable<bool> value) {
			SetColumnValue(AllowCreditReturnColumn, value);
		}
					
			#endregion
			#region Attr2Label		
		/// <summary>
		/// Gets the column for <see cref="CompanyInfoProps.Attr2Label"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Attr2LabelColumn => TypedTable.Attr2LabelColumn;

        /// <summary>
        /// Gets or sets the value of the <see cref="CompanyInfoProps.Attr2Label"/> column.
        /// </summary>
		/// <value>A <see cref="string" /> that represents the value of the <see cref="Attr2Label" /> property of this <see cref="CompanyInfo" />.</value>		 
		[DBDataType(typeof(string))]
		[MaxTextLength(30)]
		public virtual string Attr2Label
		{
			get {
				string result;
				if (GetInterceptor<string>("Attr2Label", GetAttr2LabelImpl, out result)) return result;
				return GetAttr2LabelImpl();
			}
			set { if (!SetInterceptor<string>("Attr2Label", value, SetAttr2LabelImpl)) SetAttr2LabelImpl(value); }
		}
		private string GetAttr2LabelImpl() {
			return (string)GetColumnValue(Attr2LabelColumn, typeof(string), true);
		}
		private void SetAttr2LabelImpl(string value) {
			SetColumnValue(Attr2LabelColumn, value);
		}
					
			#endregion
			#region ShowAttr2		
		/// <summary>
		/// Gets the column for <see cref="CompanyInfoProps.ShowAttr2"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ShowAttr2Column => TypedTable.ShowAttr2Column;

        /// <summary>
        /// Gets or sets the value of the <see cref="CompanyInfoProps.ShowAttr2"/> column.
        /// </summary>
		/// <value>A <see cref="Nullable{Boolean}" /> that represents the value of the <see cref="ShowAttr2" /> property of this <see cref="CompanyInfo" />.</value>		 
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> ShowAttr2
		{
			get {
				Nullable<bool> result;
				if (GetInterceptor<Nullable<bool>>("ShowAttr2", GetShowAttr2Impl, out result)) return result;
				return GetShowAttr2Impl();
			}
			set { if (!SetInterceptor<Nullable<bool>>("ShowAttr2", value, SetShowAttr2Impl)) SetShowAttr2Impl(value); }
		}
		private Nullable<bool> GetShowAttr2Impl() {
			return (Nullable<bool>)GetColumnValue(ShowAttr2Column, typeof(bool), true);
		}
		private void SetShowAttr2Impl(Nullable<bool> value) {
			SetColumnValue(ShowAttr2Column, value);
		}
					
			#endregion
			#region LogoFile		
		/// <summary>
		/// Gets the column for <see cref="CompanyInfoProps.LogoFile"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn LogoFileColumn => TypedTable.LogoFileColumn;

        /// <summary>
        /// Gets or sets the value of the <see cref="CompanyInfoProps.LogoFile"/> column.
        /// </summary>
		/// <value>A <see cref="string" /> that represents the value of the <see cref="LogoFile" /> property of this <see cref="CompanyInfo" />.</value>		 
		[DBDataType(typeof(string))]
		[MaxTextLength(255)]
		public virtual string LogoFile
		{
			get {
				string result;
				if (GetInterceptor<string>("LogoFile", GetLogoFileImpl, out result)) return result;
				return GetLogoFileImpl();
			}
			set { if (!SetInterceptor<string>("LogoFile", value, SetLogoFileImpl)) SetLogoFileImpl(value); }
		}
		private string GetLogoFileImpl() {
			return (string)GetColumnValue(LogoFileColumn, typeof(string), true);
		}
		private void SetLogoFileImpl(string value) {
			SetColumnValue(LogoFileColumn, value);
		}
					
			#endregion
			#region ServiceObjectLabel1		
		/// <summary>
		/// Gets the column for <see cref="CompanyInfoProps.ServiceObjectLabel1"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ServiceObjectLabel1Column => TypedTable.ServiceObjectLabel1Column;

        /// <summary>
        /// Gets or sets the value of the <see cref="CompanyInfoProps.ServiceObjectLabel1"/> column.
        /// </summary>
		/// <value>A <see cref="string" /> that represents the value of the <see cref="ServiceObjectLabel1" /> property of this <see cref="CompanyInfo" />.</value>		 
		[DBDataType(typeof(string))]
		[MaxTextLength(20)]
		public virtual string ServiceObjectLabel1
		{
			get {
				string result;
				if (GetInterceptor<string>("ServiceObjectLabel1", GetServiceObjectLabel1Impl, out result)) return result;
				return GetServiceObjectLabel1Impl();
			}
			set { if (!SetInterceptor<string>("ServiceObjectLabel1", value, SetServiceObjectLabel1Impl)) SetServiceObjectLabel1Impl(value); }
		}
		private string GetServiceObjectLabel1Impl() {
			return (string)GetColumnValue(ServiceObjectLabel1Column, typeof(string), true);
		}
		private void SetServiceObjectLabel1Impl(string value) {
			SetColumnValue(ServiceObjectLabel1Column, value);
		}
					
			#endregion
			#region ServiceObjectLabel2		
		/// <summary>
		/// Gets the column for <see cref="CompanyInfoProps.ServiceObjectLabel2"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ServiceObjectLabel2Column => TypedTable.ServiceObjectLabel2Column;

        /// <summary>
        /// Gets or sets the value of the <see cref="CompanyInfoProps.ServiceObjectLabel2"/> column.
        /// </summary>
		/// <value>A <see cref="string" /> that represents the value of the <see cref="ServiceObjectLabel2" /> property of this <see cref="CompanyInfo" />.</value>		 
		[DBDataType(typeof(string))]
		[MaxTextLength(20)]
		public virtual string ServiceObjectLabel2
		{
			get {
				string result;
				if (GetInterceptor<string>("ServiceObjectLabel2", GetServiceObjectLabel2Impl, out result)) return result;
				return GetServiceObjectLabel2Impl();
			}
			set { if (!SetInterceptor<string>("ServiceObjectLabel2", value, SetServiceObjectLabel2Impl)) SetServiceObjectLabel2Impl(value); }
		}
		private string GetServiceObjectLabel2Impl() {
			return (string)GetColumnValue(ServiceObjectLabel2Column, typeof(string), true);
		}
		private void SetServiceObjectLabel2Impl(string value) {
			SetColumnValue(ServiceObjectLabel2Column, value);
		}
					
			#endregion
			#region ServiceObjectLabel3		
		/// <summary>
		/// Gets the column for <see cref="CompanyInfoProps.ServiceObjectLabel3"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ServiceObjectLabel3Column => TypedTable.ServiceObjectLabel3Column;

        /// <summary>
        /// Gets or sets the value of the <see cref="CompanyInfoProps.ServiceObjectLabel3"/> column.
        /// </summary>
		/// <value>A <see cref="string" /> that represents the value of the <see cref="ServiceObjectLabel3" /> property of this <see cref="CompanyInfo" />.</value>		 
		[DBDataType(typeof(string))]
		[MaxTextLength(20)]
		public virtual string ServiceObjectLabel3
		{
			get {
				string result;
				if (GetInterceptor<string>("ServiceObjectLabel3", GetServiceObjectLabel3Impl, out result)) return result;
				return GetServiceObjectLabel3Impl();
			}
			set { if (!SetInterceptor<string>("ServiceObjectLabel3", value, SetServiceObjectLabel3Impl)) SetServiceObjectLabel3Impl(value); }
		}
		private string GetServiceObjectLabel3Impl() {
			return (string)GetColumnValue(ServiceObjectLabel3Column, typeof(string), true);
		}
		private void SetServiceObjectLabel3Impl(string value) {
			SetColumnValue(ServiceObjectLabel3Column, value);
		}
					
			#endregion
			#region ServiceObjectLabel4		
		/// <summary>
		/// Gets the column for <see cref="CompanyInfoProps.ServiceObjectLabel4"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ServiceObjectLabel4Column => TypedTable.ServiceObjectLabel4Column;

        /// <summary>
        /// Gets or sets the value of the <see cref="CompanyInfoProps.ServiceObjectLabel4"/> column.
        /// </summary>
		/// <value>A <see cref="string" /> that represents the value of the <see cref="ServiceObjectLabel4" /> property of this <see cref="CompanyInfo" />.</value>		 
		[DBDataType(typeof(string))]
		[MaxTextLength(20)]
		public virtual string ServiceObjectLabel4
		{
			get {
				string result;
				if (GetInterceptor<string>("ServiceObjectLabel4", GetServiceObjectLabel4Impl, out result)) return result;
				return GetServiceObjectLabel4Impl();
			}
			set { if (!SetInterceptor<string>("ServiceObjectLabel4", value, SetServiceObjectLabel4Impl)) SetServiceObjectLabel4Impl(value); }
		}
		private string GetServiceObjectLabel4Impl() {
			return (string)GetColumnValue(ServiceObjectLabel4Column, typeof(string), true);
		}
		private void SetServiceObjectLabel4Impl(string value) {
			SetColumnValue(ServiceObjectLabel4Column, value);
		}
					
			#endregion
			#region ServiceObjectLabel5		
		/// <summary>
		/// Gets the column for <see cref="CompanyInfoProps.ServiceObjectLabel5"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ServiceObjectLabel5Column => TypedTable.ServiceObjectLabel5Column;
			#endregion
		#endregion

	}
}

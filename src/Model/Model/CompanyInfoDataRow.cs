namespace Model
{
	using System;
	using System.Data;
	using System.ComponentModel;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	
	///<summary>
	/// Abstract entity class that represents a single row or record of the <see cref="CompanyInfo"/> table.
	///</summary>
	///<remarks>
	/// This class contains all generated properties, for more information on customizing generated Entity classes see <see cref="http://www.ideablade.com/DevNet/QuickStart/Customizing_EntityClass.html"/>.
	///</remarks>
	public abstract partial class CompanyInfoDataRow : Entity, IRdbEntity
	{

		#region Relation Properties
			#region PackagesItems

		/// <summary>
		/// Gets a collection of child <see cref="PackagesItem"/> entities where <see cref="PackagesItemProps.FCompanyCode"/> equals the <see cref="CompanyInfoProps.CompanyCode"/> of this CompanyInfo.
		/// </summary>
		/// <remarks>
		/// <see cref="CompanyInfo_PackagesItem"/> is the relation describing this relationship.
		/// </remarks>
		/// <value>A <see cref="ReadOnlyEntityList{PackagesItem}" /> representing the <see cref="PackagesItem" />'s where <see crev="PackagesItem.CompanyCode"/> equals this <see cref="CompanyInfo.CompanyCode"/>.</value>
		[RelationProperty("CompanyInfo_PackagesItem", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<PackagesItem> PackagesItems
		{
			// Every relation property below follows this same shape. A registered interceptor gets
			// the first chance to supply the list, and the column-free Impl method is the fallback
			// when none does.
			get {
				ReadOnlyEntityList<PackagesItem> result;
				// GetInterceptor returns true only when an interceptor produced the result. In
				// that case the relation is not read here at all. The Impl delegate is passed in
				// so an interceptor can still call the default lookup itself. The "PackagesItems"
				// literal names this property to the interceptor, so keep it equal to the property
				// name when renaming.
				if (GetInterceptor<ReadOnlyEntityList<PackagesItem>>("PackagesItems", GetPackagesItemsImpl, out result)) return result;
				return GetPackagesItemsImpl();
			}
		}

		/// <summary>
		/// This is the default lookup, kept separate so the getter and the interceptor share one
		/// code path. It has no side effects in this class, so calling it more than once just
		/// repeats the lookup.
		/// </summary>
		private ReadOnlyEntityList<PackagesItem> GetPackagesItemsImpl() {
			// The EntityRelations member must be the same relation named in the RelationProperty
			// attribute above. If the two differ, the attribute and the actual lookup describe
			// different relations. The returned list is read-only, so children cannot be added or
			// removed through it.
			return this.GetManagedChildren<PackagesItem>(EntityRelations.CompanyInfo_PackagesItem);
		}
		
			#endregion
			#region ReceiptPackItems

		/// <summary>
		/// Gets a collection of child <see cref="ReceiptPackItem"/> entities where <see cref="ReceiptPackItemProps.FCompanyCode"/> equals the <see cref="CompanyInfoProps.CompanyCode"/> of this CompanyInfo.
		/// </summary>
		/// <remarks>
		/// <see cref="CompanyInfo_ReceiptPackItem"/> is the relation describing this relationship.
		/// </remarks>
		/// <value>A <see cref="ReadOnlyEntityList{ReceiptPackItem}" /> representing the <see cref="ReceiptPackItem" />'s where <see crev="ReceiptPackItem.CompanyCode"/> equals this <see cref="CompanyInfo.CompanyCode"/>.</value>
		[RelationProperty("CompanyInfo_ReceiptPackItem", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<ReceiptPackItem> ReceiptPackItems
		{
			get {
				ReadOnlyEntityList<ReceiptPackItem> result;
				// Same interceptor-then-default order as PackagesItems. The literal must match the
				// property name "ReceiptPackItems".
				if (GetInterceptor<ReadOnlyEntityList<ReceiptPackItem>>("ReceiptPackItems", GetReceiptPackItemsImpl, out result)) return result;
				return GetReceiptPackItemsImpl();
			}
		}

		private ReadOnlyEntityList<ReceiptPackItem> GetReceiptPackItemsImpl() {
			return this.GetManagedChildren<ReceiptPackItem>(EntityRelations.CompanyInfo_ReceiptPackItem);
		}
		
			#endregion
			#region SaleCouponHeaders

		/// <summary>
		/// Gets a collection of child <see cref="SaleCouponHeader"/> entities where <see cref="SaleCouponHeaderProps.FCompanyCode"/> equals the <see cref="CompanyInfoProps.CompanyCode"/> of this CompanyInfo.
		/// </summary>
		/// <remarks>
		/// <see cref="CompanyInfo_SaleCouponHeader"/> is the relation describing this relationship.
		/// </remarks>
		/// <value>A <see cref="ReadOnlyEntityList{SaleCouponHeader}" /> representing the <see cref="SaleCouponHeader" />'s where <see crev="SaleCouponHeader.CompanyCode"/> equals this <see cref="CompanyInfo.CompanyCode"/>.</value>
		[RelationProperty("CompanyInfo_SaleCouponHeader", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<SaleCouponHeader> SaleCouponHeaders
		{
			get {
				ReadOnlyEntityList<SaleCouponHeader> result;
				// Same interceptor-then-default order. Only the relation constant and the name
				// literal differ from the other relation getters.
				if (GetInterceptor<ReadOnlyEntityList<SaleCouponHeader>>("SaleCouponHeaders", GetSaleCouponHeadersImpl, out result)) return result;
				return GetSaleCouponHeadersImpl();
			}
		}

		private ReadOnlyEntityList<SaleCouponHeader> GetSaleCouponHeadersImpl() {
			return this.GetManagedChildren<SaleCouponHeader>(EntityRelations.CompanyInfo_SaleCouponHeader);
		}
		
			#endregion
			#region SaleCouponStores

		/// <summary>
		/// Gets a collection of child <see cref="SaleCouponStore"/> entities where <see cref="SaleCouponStoreProps.FCompanyCode"/> equals the <see cref="CompanyInfoProps.CompanyCode"/> of this CompanyInfo.
		/// </summary>
		/// <remarks>
		/// <see cref="CompanyInfo_SaleCouponStore"/> is the relation describing this relationship.
		/// </remarks>
		/// <value>A <see cref="ReadOnlyEntityList{SaleCouponStore}" /> representing the <see cref="SaleCouponStore" />'s where <see crev="SaleCouponStore.CompanyCode"/> equals this <see cref="CompanyInfo.CompanyCode"/>.</value>
		[RelationProperty("CompanyInfo_SaleCouponStore", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<SaleCouponStore> SaleCouponStores
		{
			get {
				ReadOnlyEntityList<SaleCouponStore> result;
				if (GetInterceptor<ReadOnlyEntityList<SaleCouponStore>>("SaleCouponStores", GetSaleCouponStoresImpl, out result)) return result;
				return GetSaleCouponStoresImpl();
			}
		}

		private ReadOnlyEntityList<SaleCouponStore> GetSaleCouponStoresImpl() {
			return this.GetManagedChildren<SaleCouponStore>(EntityRelations.CompanyInfo_SaleCouponStore);
		}
		
			#endregion
			#region ServiceDetails

		/// <summary>
		/// Gets a collection of child <see cref="ServiceDetail"/> entities where <see cref="ServiceDetailProps.FCompanyCode"/> equals the <see cref="CompanyInfoProps.CompanyCode"/> of this CompanyInfo.
		/// </summary>
		/// <remarks>
		/// <see cref="CompanyInfo_ServiceDetail"/> is the relation describing this relationship.
		/// </remarks>
		/// <value>A <see cref="ReadOnlyEntityList{ServiceDetail}" /> representing the <see cref="ServiceDetail" />'s where <see crev="ServiceDetail.CompanyCode"/> equals this <see cref="CompanyInfo.CompanyCode"/>.</value>
		[RelationProperty("CompanyInfo_ServiceDetail", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<ServiceDetail> ServiceDetails
		{
			get {
				ReadOnlyEntityList<ServiceDetail> result;
				if (GetInterceptor<ReadOnlyEntityList<ServiceDetail>>("ServiceDetails", GetServiceDetailsImpl, out result)) return result;
				return GetServiceDetailsImpl();
			}
		}

		private ReadOnlyEntityList<ServiceDetail> GetServiceDetailsImpl() {
			return this.GetManagedChildren<ServiceDetail>(EntityRelations.CompanyInfo_ServiceDetail);
		}
		
			#endregion
			#region ServiceHeaders

		/// <summary>
		/// Gets a collection of child <see cref="ServiceHeader"/> entities where <see cref="ServiceHeaderProps.FCompanyCode"/> equals the <see cref="CompanyInfoProps.CompanyCode"/> of this CompanyInfo.
		/// </summary>
		/// <remarks>
		/// <see cref="CompanyInfo_ServiceHeader"/> is the relation describing this relationship.
		/// </remarks>
		/// <value>A <see cref="ReadOnlyEntityList{ServiceHeader}" /> representing the <see cref="ServiceHeader" />'s where <see crev="ServiceHeader.CompanyCode"/> equals this <see cref="CompanyInfo.CompanyCode"/>.</value>
		[RelationProperty("CompanyInfo_ServiceHeader", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<ServiceHeader> ServiceHeaders
		{
			get {
				ReadOnlyEntityList<ServiceHeader> result;
				if (GetInterceptor<ReadOnlyEntityList<ServiceHeader>>("ServiceHeaders", GetServiceHeadersImpl, out result)) return result;
				return GetServiceHeadersImpl();
			}
		}

		private ReadOnlyEntityList<ServiceHeader> GetServiceHeadersImpl() {
			return this.GetManagedChildren<ServiceHeader>(EntityRelations.CompanyInfo_ServiceHeader);
		}
		
			#endregion
			#region ServiceItems

		/// <summary>
		/// Gets a collection of child <see cref="ServiceItem"/> entities where <see cref="ServiceItemProps.FCompanyCode"/> equals the <see cref="CompanyInfoProps.CompanyCode"/> of this CompanyInfo.
		/// </summary>
		/// <remarks>
		/// <see cref="CompanyInfo_ServiceItem"/> is the relation describing this relationship.
		/// </remarks>
		/// <value>A <see cref="ReadOnlyEntityList{ServiceItem}" /> representing the <see cref="ServiceItem" />'s where <see crev="ServiceItem.CompanyCode"/> equals this <see cref="CompanyInfo.CompanyCode"/>.</value>
		[RelationProperty("CompanyInfo_ServiceItem", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<ServiceItem> ServiceItems
		{
			get {
				ReadOnlyEntityList<ServiceItem> result;
				if (GetInterceptor<ReadOnlyEntityList<ServiceItem>>("ServiceItems", GetServiceItemsImpl, out result)) return result;
				return GetServiceItemsImpl();
			}
		}

		private ReadOnlyEntityList<ServiceItem> GetServiceItemsImpl() {
			return this.GetManagedChildren<ServiceItem>(EntityRelations.CompanyInfo_ServiceItem);
		}
		
			#endregion
			#region ServiceObjects

		/// <summary>
		/// Gets a collection of child <see cref="ServiceObject"/> entities where <see cref="ServiceObjectProps.FCompanyCode"/> equals the <see cref="CompanyInfoProps.CompanyCode"/> of this CompanyInfo.
		/// </summary>
		/// <remarks>
		/// <see cref="CompanyInfo_ServiceObject"/> is the relation describing this relationship.
		/// </remarks>
		/// <value>A <see cref="ReadOnlyEntityList{ServiceObject}" /> representing the <see cref="ServiceObject" />'s where <see crev="ServiceObject.CompanyCode"/> equals this <see cref="CompanyInfo.CompanyCode"/>.</value>
		[RelationProperty("CompanyInfo_ServiceObject", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<ServiceObject> ServiceObjects
		{
			get {
				ReadOnlyEntityList<ServiceObject> result;
				if (GetInterceptor<ReadOnlyEntityList<ServiceObject>>("ServiceObjects", GetServiceObjectsImpl, out result)) return result;
				return GetServiceObjectsImpl();
			}
		}

		private ReadOnlyEntityList<ServiceObject> GetServiceObjectsImpl() {
			return this.GetManagedChildren<ServiceObject>(EntityRelations.CompanyInfo_ServiceObject);
		}
		
			#endregion
			#region ServiceTenders

		/// <summary>
		/// Gets a collection of child <see cref="ServiceTender"/> entities where <see cref="ServiceTenderProps.FCompanyCode"/> equals the <see cref="CompanyInfoProps.CompanyCode"/> of this CompanyInfo.
		/// </summary>
		/// <remarks>
		/// <see cref="CompanyInfo_ServiceTender"/> is the relation describing this relationship.
		/// </remarks>
		/// <value>A <see cref="ReadOnlyEntityList{ServiceTender}" /> representing the <see cref="ServiceTender" />'s where <see crev="ServiceTender.CompanyCode"/> equals this <see cref="CompanyInfo.CompanyCode"/>.</value>
		[RelationProperty("CompanyInfo_ServiceTender", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<ServiceTender> ServiceTenders
		{
			get {
				ReadOnlyEntityList<ServiceTender> result;
				if (GetInterceptor<ReadOnlyEntityList<ServiceTender>>("ServiceTenders", GetServiceTendersImpl, out result)) return result;
				return GetServiceTendersImpl();
			}
		}

		private ReadOnlyEntityList<ServiceTender> GetServiceTendersImpl() {
			return this.GetManagedChildren<ServiceTender>(EntityRelations.CompanyInfo_ServiceTender);
		}
		
			#endregion
			#region ServiceWorks

		/// <summary>
		/// Gets a collection of child <see cref="ServiceWork"/> entities where <see cref="ServiceWorkProps.FCompanyCode"/> equals the <see cref="CompanyInfoProps.CompanyCode"/> of this CompanyInfo.
		/// </summary>
		/// <remarks>
		/// <see cref="CompanyInfo_ServiceWork"/> is the relation describing this relationship.
		/// </remarks>
		/// <value>A <see cref="ReadOnlyEntityList{ServiceWork}" /> representing the <see cref="ServiceWork" />'s where <see crev="ServiceWork.CompanyCode"/> equals this <see cref="CompanyInfo.CompanyCode"/>.</value>
		[RelationProperty("CompanyInfo_ServiceWork", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<ServiceWork> ServiceWorks
		{
			get {
				ReadOnlyEntityList<ServiceWork> result;
				if (GetInterceptor<ReadOnlyEntityList<ServiceWork>>("ServiceWorks", GetServiceWorksImpl, out result)) return result;
				return GetServiceWorksImpl();
			}
		}

		private ReadOnlyEntityList<ServiceWork> GetServiceWorksImpl() {
			return this.GetManagedChildren<ServiceWork>(EntityRelations.CompanyInfo_ServiceWork);
		}
		
			#endregion
			#region SOHeaders

		/// <summary>
		/// Gets a collection of child <see cref="SOHeader"/> entities where <see cref="SOHeaderProps.FCompanyCode"/> equals the <see cref="CompanyInfoProps.CompanyCode"/> of this CompanyInfo.
		/// </summary>
		/// <remarks>
		/// <see cref="CompanyInfo_SOHeader"/> is the relation describing this relationship.
		/// </remarks>
		/// <value>A <see cref="ReadOnlyEntityList{SOHeader}" /> representing the <see cref="SOHeader" />'s where <see crev="SOHeader.CompanyCode"/> equals this <see cref="CompanyInfo.CompanyCode"/>.</value>
		[RelationProperty("CompanyInfo_SOHeader", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<SOHeader> SOHeaders
		{
			get {
				ReadOnlyEntityList<SOHeader> result;
				if (GetInterceptor<ReadOnlyEntityList<SOHeader>>("SOHeaders", GetSOHeadersImpl, out result)) return result;
				return GetSOHeadersImpl();
			}
		}

		private ReadOnlyEntityList<SOHeader> GetSOHeadersImpl() {
			return this.GetManagedChildren<SOHeader>(EntityRelations.CompanyInfo_SOHeader);
		}
		
			#endregion
			#region SpeedMenus

		/// <summary>
		/// Gets a collection of child <see cref="SpeedMenu"/> entities where <see cref="SpeedMenuProps.FCompanyCode"/> equals the <see cref="CompanyInfoProps.CompanyCode"/> of this CompanyInfo.
		/// </summary>
		/// <remarks>
		/// <see cref="CompanyInfo_SpeedMenu"/> is the relation describing this relationship.
		/// </remarks>
		/// <value>A <see cref="ReadOnlyEntityList{SpeedMenu}" /> representing the <see cref="SpeedMenu" />'s where <see crev="SpeedMenu.CompanyCode"/> equals this <see cref="CompanyInfo.CompanyCode"/>.</value>
		[RelationProperty("CompanyInfo_SpeedMenu", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<SpeedMenu> SpeedMenus
		{
			get {
				ReadOnlyEntityList<SpeedMenu> result;
				if (GetInterceptor<ReadOnlyEntityList<SpeedMenu>>("SpeedMenus", GetSpeedMenusImpl, out result)) return result;
				return GetSpeedMenusImpl();
			}
		}

		private ReadOnlyEntityList<SpeedMenu> GetSpeedMenusImpl() {
			return this.GetManagedChildren<SpeedMenu>(EntityRelations.CompanyInfo_SpeedMenu);
		}
		
			#endregion
			#region TransferDetails

		/// <summary>
		/// Gets a collection of child <see cref="TransferDetail"/> entities where <see cref="TransferDetailProps.FCompanyCode"/> equals the <see cref="CompanyInfoProps.CompanyCode"/> of this CompanyInfo.
		/// </summary>
		/// <remarks>
		/// <see cref="CompanyInfo_TransferDetail"/> is the relation describing this relationship.
		/// </remarks>
		/// <value>A <see cref="ReadOnlyEntityList{TransferDetail}" /> representing the <see cref="TransferDetail" />'s where <see crev="TransferDetail.CompanyCode"/> equals this <see cref="CompanyInfo.CompanyCode"/>.</value>
		[RelationProperty("CompanyInfo_TransferDetail", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<TransferDetail> TransferDetails
		{
			get {
				ReadOnlyEntityList<TransferDetail> result;
				if (GetInterceptor<ReadOnlyEntityList<TransferDetail>>("TransferDetails", GetTransferDetailsImpl, out result)) return result;
				return GetTransferDetailsImpl();
			}
		}

		private ReadOnlyEntityList<TransferDetail> GetTransferDetailsImpl() {
			return this.GetManagedChildren<TransferDetail>(EntityRelations.CompanyInfo_TransferDetail);
		}
		
			#endregion
			#region TransferHeaders

		/// <summary>
		/// Gets a collection of child <see cref="TransferHeader"/> entities where <see cref="TransferHeaderProps.FCompanyCode"/> equals the <see cref="CompanyInfoProps.CompanyCode"/> of this CompanyInfo.
		/// </summary>
		/// <remarks>
		/// <see cref="CompanyInfo_TransferHeader"/> is the relation describing this relationship.
		/// </remarks>
		/// <value>A <see cref="ReadOnlyEntityList{TransferHeader}" /> representing the <see cref="TransferHeader" />'s where <see crev="TransferHeader.CompanyCode"/> equals this <see cref="CompanyInfo.CompanyCode"/>.</value>
		[RelationProperty("CompanyInfo_TransferHeader", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<TransferHeader> TransferHeaders
		{
			get {
				ReadOnlyEntityList<TransferHeader> result;
				if (GetInterceptor<ReadOnlyEntityList<TransferHeader>>("TransferHeaders", GetTransferHeadersImpl, out result)) return result;
				return GetTransferHeadersImpl();
			}
		}

		private ReadOnlyEntityList<TransferHeader> GetTransferHeadersImpl() {
			return this.GetManagedChildren<TransferHeader>(EntityRelations.CompanyInfo_TransferHeader);
		}
		
			#endregion
			#region CashDrawerAudits

		/// <summary>
		/// Gets a collection of child <see cref="CashDrawerAudit"/> entities where <see cref="CashDrawerAuditProps.FCashCompany"/> equals the <see cref="CompanyInfoProps.CompanyCode"/> of this CompanyInfo.
		/// </summary>
		/// <remarks>
		/// <see cref="CompanyInfo_CashDrawerAudit"/> is the relation describing this relationship.
		/// </remarks>
		/// <value>A <see cref="ReadOnlyEntityList{CashDrawerAudit}" /> representing the <see cref="CashDrawerAudit" />'s where <see crev="CashDrawerAudit.CashCompany"/> equals this <see cref="CompanyInfo.CompanyCode"/>.</value>
		[RelationProperty("CompanyInfo_CashDrawerAudit", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<CashDrawerAudit> CashDrawerAudits
		{
			// Same pattern as the other relation getters. This relation is resolved purely by
			// EntityRelations.CompanyInfo_CashDrawerAudit; nothing in this class fixes which child
			// column it joins on.
			get {
				ReadOnlyEntityList<CashDrawerAudit> result;
				if (GetInterceptor<ReadOnlyEntityList<CashDrawerAudit>>("CashDrawerAudits", GetCashDrawerAuditsImpl, out result)) return result;
				return GetCashDrawerAuditsImpl();
			}
		}

		private ReadOnlyEntityList<CashDrawerAudit> GetCashDrawerAuditsImpl() {
			return this.GetManagedChildren<CashDrawerAudit>(EntityRelations.CompanyInfo_CashDrawerAudit);
		}
		
			#endregion
			#region CashDrawerCounts

		/// <summary>
		/// Gets a collection of child <see cref="CashDrawerCount"/> entities where <see cref="CashDrawerCountProps.FCashCompany"/> equals the <see cref="CompanyInfoProps.CompanyCode"/> of this CompanyInfo.
		/// </summary>
		/// <remarks>
		/// <see cref="CompanyInfo_CashDrawerCount"/> is the relation describing this relationship.
		/// </remarks>
		/// <value>A <see cref="ReadOnlyEntityList{CashDrawerCount}" /> representing the <see cref="CashDrawerCount" />'s where <see crev="CashDrawerCount.CashCompany"/> equals this <see cref="CompanyInfo.CompanyCode"/>.</value>
		[RelationProperty("CompanyInfo_CashDrawerCount", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<CashDrawerCount> CashDrawerCounts
		{
			get {
				ReadOnlyEntityList<CashDrawerCount> result;
				if (GetInterceptor<ReadOnlyEntityList<CashDrawerCount>>("CashDrawerCounts", GetCashDrawerCountsImpl, out result)) return result;
				return GetCashDrawerCountsImpl();
			}
		}

		private ReadOnlyEntityList<CashDrawerCount> GetCashDrawerCountsImpl() {
			return this.GetManagedChildren<CashDrawerCount>(EntityRelations.CompanyInfo_CashDrawerCount);
		}
		
			#endregion
			#region LoyaltyAudits

		/// <summary>
		/// Gets a collection of child <see cref="LoyaltyAudit"/> entities where <see cref="LoyaltyAuditProps.FLoyaltyCompany"/> equals the <see cref="CompanyInfoProps.CompanyCode"/> of this CompanyInfo.
		/// </summary>
		/// <remarks>
		/// <see cref="CompanyInfo_LoyaltyAudit"/> is the relation describing this relationship.
		/// </remarks>
		/// <value>A <see cref="ReadOnlyEntityList{LoyaltyAudit}" /> representing the <see cref="LoyaltyAudit" />'s where <see crev="LoyaltyAudit.LoyaltyCompany"/> equals this <see cref="CompanyInfo.CompanyCode"/>.</value>
		[RelationProperty("CompanyInfo_LoyaltyAudit", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<LoyaltyAudit> LoyaltyAudits
		{
			// Same pattern as the other relation getters. The join columns come from
			// EntityRelations.CompanyInfo_LoyaltyAudit, not from anything in this class.
			get {
				ReadOnlyEntityList<LoyaltyAudit> result;
				if (GetInterceptor<ReadOnlyEntityList<LoyaltyAudit>>("LoyaltyAudits", GetLoyaltyAuditsImpl, out result)) return result;
				return GetLoyaltyAuditsImpl();
			}
		}

		private ReadOnlyEntityList<LoyaltyAudit> GetLoyaltyAuditsImpl() {
			return this.GetManagedChildren<LoyaltyAudit>(EntityRelations.CompanyInfo_LoyaltyAudit);
		}
		
			#endregion
			#region POHeaders

		/// <summary>
		/// Gets a collection of child <see cref="POHeader"/> entities where <see cref="POHeaderProps.FCompanyCode"/> equals the <see cref="CompanyInfoProps.CompanyCode"/> of this CompanyInfo.
		/// </summary>
		/// <remarks>
		/// <see cref="CompanyInfo_POHeader"/> is the relation describing this relationship.
		/// </remarks>
		/// <value>A <see cref="ReadOnlyEntityList{POHeader}" /> representing the <see cref="POHeader" />'s where <see crev="POHeader.CompanyCode"/> equals this <see cref="CompanyInfo.CompanyCode"/>.</value>
		[RelationProperty("CompanyInfo_POHeader", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<POHeader> POHeaders
		{
			get {
				ReadOnlyEntityList<POHeader> result;
				if (GetInterceptor<ReadOnlyEntityList<POHeader>>("POHeaders", GetPOHeadersImpl, out result)) return result;
				return GetPOHeadersImpl();
			}
		}

		private ReadOnlyEntityList<POHeader> GetPOHeadersImpl() {
			return this.GetManagedChildren<POHeader>(EntityRelations.CompanyInfo_POHeader);
		}
		
			#endregion
			#region RequestStockDetails

		/// <summary>
		/// Gets a collection of child <see cref="RequestStockDetail"/> entities where <see cref="RequestStockDetailProps.FCompanyCode"/> equals the <see cref="CompanyInfoProps.CompanyCode"/> of this CompanyInfo.
		/// </summary>
		/// <remarks>
		/// <see cref="CompanyInfo_RequestStockDetail"/> is the relation describing this relationship.
		/// </remarks>
		/// <value>A <see cref="ReadOnlyEntityList{RequestStockDetail}" /> representing the <see cref="RequestStockDetail" />'s where <see crev="RequestStockDetail.CompanyCode"/> equals this <see cref="CompanyInfo.CompanyCode"/>.</value>
		[RelationProperty("CompanyInfo_RequestStockDetail", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<RequestStockDetail> RequestStockDetails
		{
			get {
				ReadOnlyEntityList<RequestStockDetail> result;
				if (GetInterceptor<ReadOnlyEntityList<RequestStockDetail>>("RequestStockDetails", GetRequestStockDetailsImpl, out result)) return result;
				return GetRequestStockDetailsImpl();
			}
		}

		private ReadOnlyEntityList<RequestStockDetail> GetRequestStockDetailsImpl() {
			return this.GetManagedChildren<RequestStockDetail>(EntityRelations.CompanyInfo_RequestStockDetail);
		}
		
			#endregion
			#region RequestStockHeaders

		/// <summary>
		/// Gets a collection of child <see cref="RequestStockHeader"/> entities where <see cref="RequestStockHeaderProps.FCompanyCode"/> equals the <see cref="CompanyInfoProps.CompanyCode"/> of this CompanyInfo.
		/// </summary>
		/// <remarks>
		/// <see cref="CompanyInfo_RequestStockHeader"/> is the relation describing this relationship.
		/// </remarks>
		/// <value>A <see cref="ReadOnlyEntityList{RequestStockHeader}" /> representing the <see cref="RequestStockHeader" />'s where <see crev="RequestStockHeader.CompanyCode"/> equals this <see cref="CompanyInfo.CompanyCode"/>.</value>
		[RelationProperty("CompanyInfo_RequestStockHeader", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<RequestStockHeader> RequestStockHeaders
		{
			get {
				ReadOnlyEntityList<RequestStockHeader> result;
				if (GetInterceptor<ReadOnlyEntityList<RequestStockHeader>>("RequestStockHeaders", GetRequestStockHeadersImpl, out result)) return result;
				return GetRequestStockHeadersImpl();
			}
		}

		private ReadOnlyEntityList<RequestStockHeader> GetRequestStockHeadersImpl() {
			return this.GetManagedChildren<RequestStockHeader>(EntityRelations.CompanyInfo_RequestStockHeader);
		}
		
			#endregion
		#endregion
		
		#region Column Properties
		
			#region CompanyCode		
		/// <summary>
		/// Gets the column for <see cref="CompanyInfoProps.CompanyCode"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn => TypedTable.CompanyCodeColumn;

        /// <summary>
        /// Gets the value of the <see cref="CompanyInfoProps.CompanyCode"/> column.
        /// </summary>
		/// <value>A <see cref="long" /> that represents the value of the <see cref="CompanyCode" /> property of this <see cref="CompanyInfo" />.</value>		 
		[DBDataType(typeof(long))]
		public virtual long CompanyCode
		{
			// CompanyCode is get-only here: there is no setter and no SetInterceptor call. The
			// relation getters above are keyed to the owning CompanyInfo, and this class gives no
			// way to change this value.
			get {
				long result;
				// When an interceptor handles the read, the row's column is never touched.
				// Whatever the interceptor returns is what callers, including child-relation code,
				// will see.
				if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out result)) return result;
				return GetCompanyCodeImpl();
			}
		}
		/// <summary>
		/// This is the only column read here with the third GetColumnValue argument set to false.
		/// Every other column passes true.
		/// </summary>
		private long GetCompanyCodeImpl() {
			// The cast unboxes straight to long, so GetColumnValue must hand back a boxed long
			// here. Unboxing a null reference to a non-nullable long throws
			// NullReferenceException. Changing the flag or the property type to long? must be done
			// together.
			return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
		}
					
			#endregion
			#region CompanyName		
		/// <summary>
		/// Gets the column for <see cref="CompanyInfoProps.CompanyName"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CompanyNameColumn => TypedTable.CompanyNameColumn;

        /// <summary>
        /// Gets or sets the value of the <see cref="CompanyInfoProps.CompanyName"/> column.
        /// </summary>
		/// <value>A <see cref="string" /> that represents the value of the <see cref="CompanyName" /> property of this <see cref="CompanyInfo" />.</value>		 
		[DBDataType(typeof(string))]
		[MaxTextLength(40)]
		public virtual string CompanyName
		{
			// Reads run interceptor-first, the same as the relation getters. A null result passes
			// through, since a string can hold null.
			get {
				string result;
				if (GetInterceptor<string>("CompanyName", GetCompanyNameImpl, out result)) return result;
				return GetCompanyNameImpl();
			}
			// SetInterceptor returns true when an interceptor took over the assignment. In that
			// case SetCompanyNameImpl is not called from here, and the column is left for the
			// interceptor to write or not. Only a false return writes the value directly.
			set { if (!SetInterceptor<string>("CompanyName", value, SetCompanyNameImpl)) SetCompanyNameImpl(value); }
		}
		private string GetCompanyNameImpl() {
			// The true flag goes with the nullable property types. A null coming back casts
			// cleanly to string, so callers must expect CompanyName to be null.
			return (string)GetColumnValue(CompanyNameColumn, typeof(string), true);
		}
		private void SetCompanyNameImpl(string value) {
			// Writes the value as given. This method applies no trimming or length check of its
			// own against the MaxTextLength(40) declared on the property.
			SetColumnValue(CompanyNameColumn, value);
		}
					
			#endregion
			#region Activated		
		/// <summary>
		/// Gets the column for <see cref="CompanyInfoProps.Activated"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ActivatedColumn => TypedTable.ActivatedColumn;

        /// <summary>
        /// Gets or sets the value of the <see cref="CompanyInfoProps.Activated"/> column.
        /// </summary>
		/// <value>A <see cref="Nullable{Boolean}" /> that represents the value of the <see cref="Activated" /> property of this <see cref="CompanyInfo" />.</value>		 
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> Activated
		{
			// Activated is a Nullable<bool>, so it has three states: true, false and null. Code
			// testing it must decide how null is treated. For example, Activated == true is false
			// both for false and for null.
			get {
				Nullable<bool> result;
				if (GetInterceptor<Nullable<bool>>("Activated", GetActivatedImpl, out result)) return result;
				return GetActivatedImpl();
			}
			// Same set order as CompanyName: an interceptor that returns true suppresses the
			// direct column write below.
			set { if (!SetInterceptor<Nullable<bool>>("Activated", value, SetActivatedImpl)) SetActivatedImpl(value); }
		}
		private Nullable<bool> GetActivatedImpl() {
			// The column type passed is bool, not Nullable<bool>. Nullability is carried by the
			// true flag, and the cast to Nullable<bool> turns a null reference into a value with
			// HasValue false.
			return (Nullable<bool>)GetColumnValue(ActivatedColumn, typeof(bool), true);
		}
		private void SetActivatedImpl(Nullable<bool> value) {
			// Assigning null here stores "no value". It is distinct from false, and the getter
			// will return it as null.
			SetColumnValue(ActivatedColumn, value);
		}
					
			#endregion
			#region Active		
		/// <summary>
		/// Gets the column for <see cref="CompanyInfoProps.Active"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ActiveColumn => TypedTable.ActiveColumn;

        /// <summary>
        /// Gets or sets the value of the <see cref="CompanyInfoProps.Active"/> column.
        /// </summary>
		/// <value>A <see cref="Nullable{Boolean}" /> that represents the value of the <see cref="Active" /> property of this <see cref="CompanyInfo" />.</value>		 
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> Active
		{
			// Active is a separate column from Activated. The two can disagree, and each can be
			// null on its own.
			get {
				Nullable<bool> result;
				if (GetInterceptor<Nullable<bool>>("Active", GetActiveImpl, out result)) return result;
				return GetActiveImpl();
			}
			set { if (!SetInterceptor<Nullable<bool>>("Active", value, SetActiveImpl)) SetActiveImpl(value); }
		}
		private Nullable<bool> GetActiveImpl() {
			// Read the same way as Activated: underlying type bool plus the nullable flag, and
			// null maps to HasValue false.
			return (Nullable<bool>)GetColumnValue(ActiveColumn, typeof(bool), true);
		}
		private void SetActiveImpl(Nullable<bool> value) {
			SetColumnValue(ActiveColumn, value);
		}
					
			#endregion
			#region ActivateCode		
		/// <summary>
		/// Gets the column for <see cref="CompanyInfoProps.ActivateCode"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ActivateCodeColumn => TypedTable.ActivateCodeColumn;

        /// <summary>
        /// Gets or sets the value of the <see cref="CompanyInfoProps.ActivateCode"/> column.
        /// </summary>
		/// <value>A <see cref="string" /> that represents the value of the <see cref="ActivateCode" /> property of this <see cref="CompanyInfo" />.</value>		 
		[DBDataType(typeof(string))]
		[MaxTextLength(50)]
		public virtual string ActivateCode
		{
			// ActivateCode uses the same nullable-string read as CompanyName. Its declared
			// MaxTextLength is 50 rather than 40.
			get {
				string result;
				if (GetInterceptor<string>("ActivateCode", GetActivateCodeImpl, out result)) return result;
				return GetActivateCodeImpl();
			}
			set { if (!SetInterceptor<string>("ActivateCode", value, SetActivateCodeImpl)) SetActivateCodeImpl(value); }
		}
		private string GetActivateCodeImpl() {
			// A null column value comes back as a null string, not an empty one.
			return (string)GetColumnValue(ActivateCodeColumn, typeof(string), true);
		}
		private void SetActivateCodeImpl(string value) {
			// The value is written exactly as supplied; no length check against the declared 50
			// happens in this method.
			SetColumnValue(ActivateCodeColumn, value);
		}
					
			#endregion
			#region MaxStores		
		/// <summary>
		/// Gets the column for <see cref="CompanyInfoProps.MaxStores"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn MaxStoresColumn => TypedTable.MaxStoresColumn;

        /// <summary>
        /// Gets or sets the value of the <see cref="CompanyInfoProps.MaxStores"/> column.
        /// </summary>
		/// <value>A <see cref="Nullable{Int16}" /> that represents the value of the <see cref="MaxStores" /> property of this <see cref="CompanyInfo" />.</value>		 
		[DBDataType(typeof(short))]
		public virtual Nullable<short> MaxStores
		{
			// MaxStores is stored as short, so the valid range is -32768 through 32767. For
			// example, 32767 fits, but 32768 cannot be held in a short, so a count that large must
			// be rejected or narrowed before assignment. Null means no value stored.
			get {
				Nullable<short> result;
				if (GetInterceptor<Nullable<short>>("MaxStores", GetMaxStoresImpl, out result)) return result;
				return GetMaxStoresImpl();
			}
			set { if (!SetInterceptor<Nullable<short>>("MaxStores", value, SetMaxStoresImpl)) SetMaxStoresImpl(value); }
		}
		private Nullable<short> GetMaxStoresImpl() {
			// The column is read as typeof(short) with the nullable flag. The cast to
			// Nullable<short> only succeeds if the stored value is a boxed short; a boxed int
			// would fail to unbox here.
			return (Nullable<short>)GetColumnValue(MaxStoresColumn, typeof(short), true);
		}
		private void SetMaxStoresImpl(Nullable<short> value) {
			// Null and 0 are different stored values: 0 is an explicit zero, while null leaves
			// HasValue false on the next read.
			SetColumnValue(MaxStoresColumn, value);
		}
					
			#endregion
			#region MaxWarehouses		
		/// <summary>
		/// Gets the column for <see cref="CompanyInfoProps.MaxWarehouses"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn MaxWarehousesColumn => TypedTable.MaxWarehousesColumn;

        /// <summary>
        /// Gets or sets the value of the <see cref="CompanyInfoProps.MaxWarehouses"/> column.
        /// </summary>
		/// <value>A <see cref="Nullable{Int16}" /> that represents the value of the <see cref="MaxWarehouses" /> property of this <see cref="CompanyInfo" />.</value>		 
		[DBDataType(typeof(short))]
		public virtual Nullable<short> MaxWarehouses
		{
			// Same short range and null handling as MaxStores. The two limits are independent
			// columns with no cross-check in this class.
			get {
				Nullable<short> result;
				if (GetInterceptor<Nullable<short>>("MaxWarehouses", GetMaxWarehousesImpl, out result)) return result;
				return GetMaxWarehousesImpl();
			}
			set { if (!SetInterceptor<Nullable<short>>("MaxWarehouses", value, SetMaxWarehousesImpl)) SetMaxWarehousesImpl(value); }
		}
		private Nullable<short> GetMaxWarehousesImpl() {
			// Read as typeof(short), nullable; the same unboxing rule as MaxStores applies.
			return (Nullable<short>)GetColumnValue(MaxWarehousesColumn, typeof(short), true);
		}
		private void SetMaxWarehousesImpl(Nullable<short> value) {
			SetColumnValue(MaxWarehousesColumn, value);
		}
					
			#endregion
			#region ValidationKey		
		/// <summary>
		/// Gets the column for <see cref="CompanyInfoProps.ValidationKey"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ValidationKeyColumn => TypedTable.ValidationKeyColumn;

        /// <summary>
        /// Gets or sets the value of the <see cref="CompanyInfoProps.ValidationKey"/> column.
        /// </summary>
		/// <value>A <see cref="string" /> that represents the value of the <see cref="ValidationKey" /> property of this <see cref="CompanyInfo" />.</value>		 
		[DBDataType(typeof(string))]
		[MaxTextLength(50)]
		public virtual string ValidationKey
		{
			// Same interceptor-first read as the other string columns; the declared MaxTextLength
			// is 50.
			get {
				string result;
				if (GetInterceptor<string>("ValidationKey", GetValidationKeyImpl, out result)) return result;
				return GetValidationKeyImpl();
			}
			set { if (!SetInterceptor<string>("ValidationKey", value, SetValidationKeyImpl)) SetValidationKeyImpl(value); }
		}
		private string GetValidationKeyImpl() {
			// A null column value comes back as null. Callers comparing it must handle that case.
			return (string)GetColumnValue(ValidationKeyColumn, typeof(string), true);
		}
		private void SetValidationKeyImpl(string value) {
			// Stored as given, with no transformation in this method.
			SetColumnValue(ValidationKeyColumn, value);
		}
					
			#endregion
			#region MaxBackOffice		
		/// <summary>
		/// Gets the column for <see cref="CompanyInfoProps.MaxBackOffice"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn MaxBackOfficeColumn => TypedTable.MaxBackOfficeColumn;

        /// <summary>
        /// Gets or sets the value of the <see cref="CompanyInfoProps.MaxBackOffice"/> column.
        /// </summary>
		/// <value>A <see cref="Nullable{Int16}" /> that represents the value of the <see cref="MaxBackOffice" /> property of this <see cref="CompanyInfo" />.</value>		 
		[DBDataType(typeof(short))]
		public virtual Nullable<short> MaxBackOffice
		{
			// MaxBackOffice uses the same short-typed nullable pattern as MaxStores and
			// MaxWarehouses, so its range is -32768 through 32767 as well.
			get {
				Nullable<short> result;
				if (GetInterceptor<Nullable<short>>("MaxBackOffice", GetMaxBackOfficeImpl, out result)) return result;
				return GetMaxBackOfficeImpl();
			}
			set { if (!SetInterceptor<Nullable<short>>("MaxBackOffice", value, SetMaxBackOfficeImpl)) SetMaxBackOfficeImpl(value); }
		}
		private Nullable<short> GetMaxBackOfficeImpl() {
			// Read as typeof(short), nullable; the cast needs a boxed short or null.
			return (Nullable<short>)GetColumnValue(MaxBackOfficeColumn, typeof(short), true);
		}
		private void SetMaxBackOfficeImpl(Nullable<short> value) {
			SetColumnValue(MaxBackOfficeColumn, value);
		}
					
			#endregion
			#region RegBackOffice		
		/// <summary>
		/// Gets the column for <see cref="CompanyInfoProps.RegBackOffice"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn RegBackOfficeColumn => TypedTable.RegBackOfficeColumn;
			#endregion
		#endregion

	}
}

using System;
using System.Linq;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;
using AppHelper;

namespace Model {
#region InvGroupDataRow
  /// <summary>
  /// DataRow class for EntityType 'InvGroup'.
  /// </summary>
  [Serializable]
  public abstract class InvGroupDataRow : Entity, IRdbEntity {
    // this constructor will only be hit from the DataRowBuilder
    protected InvGroupDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    #region Common properties

    /// <summary>
    /// Gets the strongly typed parent Table for this DataRow.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new InvGroupDataTable TypedTable { get {
      // This casts the base Table, and the cast throws InvalidCastException if the row sits in any
      // other table type. Every Column property below goes through this cast.
      return (InvGroupDataTable)Table;
    }}

    /// <summary>
    /// Gets the Type of the strongly typed parent Table for this DataRow.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      // This is static and hidden with new, so which method runs depends on the compile-time type
      // named. Called on InvGroupDataRow, it always returns InvGroupDataTable.
      return typeof(InvGroupDataTable);
    }

    /// <summary>
    /// Gets the "Where clause" to be used for this Entity in generated SQL queries; an empty string is returned by default.
    /// </summary>
    /// <remarks>
    /// Assigning a value to this property is rarely required; typically it will be needed when concrete inheritance is used
    /// to add a subtype filter to the query (prior to executing the query, the Entity's SqlWhereClause is accumulated for every
    /// Entity type with this base Entity type encountered in the results; the resulting expression is appended to the query "Where clause"
    /// in the generated SQL).
    /// </remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause { get { return ""; }}

    /// <summary>
    /// Gets whether the generated SQL for queries including this Entity type should use the "distinct" clause; false by default.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { get { return false; }}
    #endregion

    #region CompanyLocations

    /// <summary>
    /// Gets the CompanyLocation entity or entities related to this InvGroup entity through the InvGroup_CompanyLocation relation.
    /// </summary>
    [ RelationProperty("InvGroup_CompanyLocation", QueryDirection.ChildQuery) ]
    public virtual ReadOnlyEntityList<CompanyLocation> CompanyLocations {
      get {
        ReadOnlyEntityList<CompanyLocation> list;
        // An interceptor that returns true replaces the relation lookup entirely. Otherwise the
        // list comes from GetCompanyLocationsImpl, which is also handed to the interceptor.
        if (GetInterceptor<ReadOnlyEntityList<CompanyLocation>>("CompanyLocations", GetCompanyLocationsImpl, out list)) return list; else return GetCompanyLocationsImpl();
      }
    }

    private ReadOnlyEntityList<CompanyLocation> GetCompanyLocationsImpl() {
      // The returned list is read-only; it cannot be used to add or remove CompanyLocation
      // children. The same holds for every child list in this class.
      return GetManagedChildren<CompanyLocation>(EntityRelations.InvGroup_CompanyLocation);
    }
    #endregion

    #region EmployeeAssignStores

    /// <summary>
    /// Gets the EmployeeAssignStore entity or entities related to this InvGroup entity through the InvGroup_EmployeeAssignStore relation.
    /// </summary>
    [ RelationProperty("InvGroup_EmployeeAssignStore", QueryDirection.ChildQuery) ]
    public virtual ReadOnlyEntityList<EmployeeAssignStore> EmployeeAssignStores {
      get {
        ReadOnlyEntityList<EmployeeAssignStore> list;
        // This follows the same interceptor-first order as CompanyLocations. A true result means
        // the relation is never queried here.
        if (GetInterceptor<ReadOnlyEntityList<EmployeeAssignStore>>("EmployeeAssignStores", GetEmployeeAssignStoresImpl, out list)) return list; else return GetEmployeeAssignStoresImpl();
      }
    }

    private ReadOnlyEntityList<EmployeeAssignStore> GetEmployeeAssignStoresImpl() {
      return GetManagedChildren<EmployeeAssignStore>(EntityRelations.InvGroup_EmployeeAssignStore);
    }
    #endregion

    #region EpsSignatures

    /// <summary>
    /// Gets the EpsSignature entity or entities related to this InvGroup entity through the InvGroup_EpsSignature relation.
    /// </summary>
    [ RelationProperty("InvGroup_EpsSignature", QueryDirection.ChildQuery) ]
    public virtual ReadOnlyEntityList<EpsSignature> EpsSignatures {
      get {
        ReadOnlyEntityList<EpsSignature> list;
        // An interceptor may replace the EpsSignatures lookup; the default goes through
        // InvGroup_EpsSignature.
        if (GetInterceptor<ReadOnlyEntityList<EpsSignature>>("EpsSignatures", GetEpsSignaturesImpl, out list)) return list; else return GetEpsSignaturesImpl();
      }
    }

    private ReadOnlyEntityList<EpsSignature> GetEpsSignaturesImpl() {
      return GetManagedChildren<EpsSignature>(EntityRelations.InvGroup_EpsSignature);
    }
    #endregion

    #region Addresses

    /// <summary>
    /// Gets or sets the Addresses entity related to this InvGroup entity through the Addresses_InvGroup relation.
    /// </summary>
    [ RelationProperty("Addresses_InvGroup", QueryDirection.ParentQuery) ]
    public virtual Addresses Addresses {
      get {
        Addresses value;
        // An interceptor may supply the parent itself and return true; otherwise the default
        // lookup runs. GetAddressesImpl is handed over as well, so an interceptor can still fall
        // back to it.
        if (GetInterceptor<Addresses>("Addresses", GetAddressesImpl, out value)) return value; else return GetAddressesImpl();
      }
      set {
        // SetInterceptor gets the first chance at the assignment. Only a false result, meaning
        // nothing handled it, runs SetAddressesImpl here. When it returns true, the key write and
        // the change notice are left to whatever intercepted.
        if (!SetInterceptor<Addresses>("Addresses", value, SetAddressesImpl)) {
          SetAddressesImpl(value);
        }       
      }
    }

    private Addresses GetAddressesImpl() {
      // The parent is resolved through the Addresses_InvGroup relation using the manager's default
      // query strategy. Changing that default changes how this parent is fetched for every caller
      // of Addresses.
      return GetParent<Addresses>(EntityRelations.Addresses_InvGroup, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetAddressesImpl(Addresses value) {
      if (value == null) { 
        // Assigning null only clears this row's AddressId column. The Addresses entity that was
        // linked before is not touched here.
        SetNull(AddressIdColumn);
      } else {
        // The parent entity is passed along with its own AddressIdColumn, so the value written
        // into this row's AddressId is read from that parent's key column, not from anything
        // already held in this row.
        SetColumnValue(AddressIdColumn, value, value.AddressIdColumn);
      }       

      // This is raised after the key write on both branches, including null, so anything bound to
      // Addresses refreshes. The notice names the navigation property, not AddressId.
      OnPropertyChanged(new PropertyChangedEventArgs("Addresses"));
    }
    #endregion

    #region CompanyInfo

    /// <summary>
    /// Gets or sets the CompanyInfo entity related to this InvGroup entity through the CompanyInfo_InvGroup relation.
    /// </summary>
    [ RelationProperty("CompanyInfo_InvGroup", QueryDirection.ParentQuery) ]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo value;
        if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out value)) return value; else return GetCompanyInfoImpl();
      }
      set {
        // A true result from SetInterceptor skips both the key write and the CompanyInfo notice
        // below.
        if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, SetCompanyInfoImpl)) {
          SetCompanyInfoImpl(value);
        }       
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      // The lookup goes through CompanyInfo_InvGroup with the default query strategy, as Addresses
      // does.
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_InvGroup, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null) { 
        // Null clears CompanyCode only; the CompanyInfo entity linked before is left as it is.
        SetNull(CompanyCodeColumn);
      } else {
        // This follows the same rule as Addresses: the value is taken from the CompanyInfo
        // entity's own CompanyCodeColumn and written into this row's CompanyCode.
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }       

      // This is raised on both branches and names CompanyInfo, not CompanyCode.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }
    #endregion

    #region InvSNs

    /// <summary>
    /// Gets the InvSN entity or entities related to this InvGroup entity through the InvGroup_InvSN relation.
    /// </summary>
    [ RelationProperty("InvGroup_InvSN", QueryDirection.ChildQuery) ]
    public virtual ReadOnlyEntityList<InvSN> InvSNs {
      get {
        ReadOnlyEntityList<InvSN> list;
        // An interceptor may replace the InvSNs lookup; the default goes through InvGroup_InvSN.
        if (GetInterceptor<ReadOnlyEntityList<InvSN>>("InvSNs", GetInvSNsImpl, out list)) return list; else return GetInvSNsImpl();
      }
    }

    private ReadOnlyEntityList<InvSN> GetInvSNsImpl() {
      return GetManagedChildren<InvSN>(EntityRelations.InvGroup_InvSN);
    }
    #endregion

    #region InvStoreQuantities

    /// <summary>
    /// Gets the InvStoreQuantity entity or entities related to this InvGroup entity through the InvGroup_InvStoreQuantity relation.
    /// </summary>
    [ RelationProperty("InvGroup_InvStoreQuantity", QueryDirection.ChildQuery) ]
    public virtual ReadOnlyEntityList<InvStoreQuantity> InvStoreQuantities {
      get {
        ReadOnlyEntityList<InvStoreQuantity> list;
        // An interceptor may replace this list. The property name passed, InvStoreQuantities,
        // differs from the type name and must match the property for the interceptor to find it.
        if (GetInterceptor<ReadOnlyEntityList<InvStoreQuantity>>("InvStoreQuantities", GetInvStoreQuantitiesImpl, out list)) return list; else return GetInvStoreQuantitiesImpl();
      }
    }

    private ReadOnlyEntityList<InvStoreQuantity> GetInvStoreQuantitiesImpl() {
      return GetManagedChildren<InvStoreQuantity>(EntityRelations.InvGroup_InvStoreQuantity);
    }
    #endregion

    #region TaxGroups

    /// <summary>
    /// Gets or sets the TaxGroups entity related to this InvGroup entity through the TaxGroups_InvGroup relation.
    /// </summary>
    [ RelationProperty("TaxGroups_InvGroup", QueryDirection.ParentQuery) ]
    public virtual TaxGroups TaxGroups {
      get {
        TaxGroups value;
        if (GetInterceptor<TaxGroups>("TaxGroups", GetTaxGroupsImpl, out value)) return value; else return GetTaxGroupsImpl();
      }
      set {
        // A true result from SetInterceptor skips the key write and the notice.
        if (!SetInterceptor<TaxGroups>("TaxGroups", value, SetTaxGroupsImpl)) {
          SetTaxGroupsImpl(value);
        }       
      }
    }

    private TaxGroups GetTaxGroupsImpl() {
      // The lookup goes through TaxGroups_TaxGroup's relation TaxGroups_InvGroup with the default
      // query strategy.
      return GetParent<TaxGroups>(EntityRelations.TaxGroups_InvGroup, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetTaxGroupsImpl(TaxGroups value) {
      if (value == null) { 
        // Null clears TaxGroupId; no TaxGroups entity is changed.
        SetNull(TaxGroupIdColumn);
      } else {
        // The TaxGroupId value comes from the assigned TaxGroups entity's own TaxGroupIdColumn.
        SetColumnValue(TaxGroupIdColumn, value, value.TaxGroupIdColumn);
      }       

      // This is raised on both branches and names TaxGroups, not TaxGroupId.
      OnPropertyChanged(new PropertyChangedEventArgs("TaxGroups"));
    }
    #endregion

    #region WkstDailyTotals

    /// <summary>
    /// Gets the WkstDailyTotal entity or entities related to this InvGroup entity through the InvGroup_WkstDailyTotal relation.
    /// </summary>
    [ RelationProperty("InvGroup_WkstDailyTotal", QueryDirection.ChildQuery) ]
    public virtual ReadOnlyEntityList<WkstDailyTotal> WkstDailyTotals {
      get {
        ReadOnlyEntityList<WkstDailyTotal> list;
        if (GetInterceptor<ReadOnlyEntityList<WkstDailyTotal>>("WkstDailyTotals", GetWkstDailyTotalsImpl, out list)) return list; else return GetWkstDailyTotalsImpl();
      }
    }

    private ReadOnlyEntityList<WkstDailyTotal> GetWkstDailyTotalsImpl() {
      return GetManagedChildren<WkstDailyTotal>(EntityRelations.InvGroup_WkstDailyTotal);
    }
    #endregion

    #region WkstMothlyTotals

    /// <summary>
    /// Gets the WkstMothlyTotal entity or entities related to this InvGroup entity through the InvGroup_WkstMothlyTotal relation.
    /// </summary>
    [ RelationProperty("InvGroup_WkstMothlyTotal", QueryDirection.ChildQuery) ]
    public virtual ReadOnlyEntityList<WkstMothlyTotal> WkstMothlyTotals {
      get {
        ReadOnlyEntityList<WkstMothlyTotal> list;
        if (GetInterceptor<ReadOnlyEntityList<WkstMothlyTotal>>("WkstMothlyTotals", GetWkstMothlyTotalsImpl, out list)) return list; else return GetWkstMothlyTotalsImpl();
      }
    }

    private ReadOnlyEntityList<WkstMothlyTotal> GetWkstMothlyTotalsImpl() {
      return GetManagedChildren<WkstMothlyTotal>(EntityRelations.InvGroup_WkstMothlyTotal);
    }
    #endregion

    #region WkstWeeklyTotals

    /// <summary>
    /// Gets the WkstWeeklyTotal entity or entities related to this InvGroup entity through the InvGroup_WkstWeeklyTotal relation.
    /// </summary>
    [ RelationProperty("InvGroup_WkstWeeklyTotal", QueryDirection.ChildQuery) ]
    public virtual ReadOnlyEntityList<WkstWeeklyTotal> WkstWeeklyTotals {
      get {
        ReadOnlyEntityList<WkstWeeklyTotal> list;
        if (GetInterceptor<ReadOnlyEntityList<WkstWeeklyTotal>>("WkstWeeklyTotals", GetWkstWeeklyTotalsImpl, out list)) return list; else return GetWkstWeeklyTotalsImpl();
      }
    }

    private ReadOnlyEntityList<WkstWeeklyTotal> GetWkstWeeklyTotalsImpl() {
      return GetManagedChildren<WkstWeeklyTotal>(EntityRelations.InvGroup_WkstWeeklyTotal);
    }
    #endregion

    #region Zouts

    /// <summary>
    /// Gets the Zout entity or entities related to this InvGroup entity through the InvGroup_Zout relation.
    /// </summary>
    [ RelationProperty("InvGroup_Zout", QueryDirection.ChildQuery) ]
    public virtual ReadOnlyEntityList<Zout> Zouts {
      get {
        ReadOnlyEntityList<Zout> list;
        if (GetInterceptor<ReadOnlyEntityList<Zout>>("Zouts", GetZoutsImpl, out list)) return list; else return GetZoutsImpl();
      }
    }

    private ReadOnlyEntityList<Zout> GetZoutsImpl() {
      return GetManagedChildren<Zout>(EntityRelations.InvGroup_Zout);
    }
    #endregion

    #region GiftCardHeaders

    /// <summary>
    /// Gets the GiftCardHeader entity or entities related to this InvGroup entity through the InvGroup_GiftCardHeader relation.
    /// </summary>
    [ RelationProperty("InvGroup_GiftCardHeader", QueryDirection.ChildQuery) ]
    public virtual ReadOnlyEntityList<GiftCardHeader> GiftCardHeaders {
      get {
        ReadOnlyEntityList<GiftCardHeader> list;
        if (GetInterceptor<ReadOnlyEntityList<GiftCardHeader>>("GiftCardHeaders", GetGiftCardHeadersImpl, out list)) return list; else return GetGiftCardHeadersImpl();
      }
    }

    private ReadOnlyEntityList<GiftCardHeader> GetGiftCardHeadersImpl() {
      return GetManagedChildren<GiftCardHeader>(EntityRelations.InvGroup_GiftCardHeader);
    }
    #endregion

    #region ReceiptGiftCards

    /// <summary>
    /// Gets the ReceiptGiftCard entity or entities related to this InvGroup entity through the InvGroup_ReceiptGiftCard relation.
    /// </summary>
    [ RelationProperty("InvGroup_ReceiptGiftCard", QueryDirection.ChildQuery) ]
    public virtual ReadOnlyEntityList<ReceiptGiftCard> ReceiptGiftCards {
      get {
        ReadOnlyEntityList<ReceiptGiftCard> list;
        if (GetInterceptor<ReadOnlyEntityList<ReceiptGiftCard>>("ReceiptGiftCards", GetReceiptGiftCardsImpl, out list)) return list; else return GetReceiptGiftCardsImpl();
      }
    }

    private ReadOnlyEntityList<ReceiptGiftCard> GetReceiptGiftCardsImpl() {
      return GetManagedChildren<ReceiptGiftCard>(EntityRelations.InvGroup_ReceiptGiftCard);
    }
    #endregion

    #region ReceiptPackItems

    /// <summary>
    /// Gets the ReceiptPackItem entity or entities related to this InvGroup entity through the InvGroup_ReceiptPackItem relation.
    /// </summary>
    [ RelationProperty("InvGroup_ReceiptPackItem", QueryDirection.ChildQuery) ]
    public virtual ReadOnlyEntityList<ReceiptPackItem> ReceiptPackItems {
      get {
        ReadOnlyEntityList<ReceiptPackItem> list;
        if (GetInterceptor<ReadOnlyEntityList<ReceiptPackItem>>("ReceiptPackItems", GetReceiptPackItemsImpl, out list)) return list; else return GetReceiptPackItemsImpl();
      }
    }

    private ReadOnlyEntityList<ReceiptPackItem> GetReceiptPackItemsImpl() {
      return GetManagedChildren<ReceiptPackItem>(EntityRelations.InvGroup_ReceiptPackItem);
    }
    #endregion

    #region SaleCouponHeaders

    /// <summary>
    /// Gets the SaleCouponHeader entity or entities related to this InvGroup entity through the InvGroup_SaleCouponHeader relation.
    /// </summary>
    [ RelationProperty("InvGroup_SaleCouponHeader", QueryDirection.ChildQuery) ]
    public virtual ReadOnlyEntityList<SaleCouponHeader> SaleCouponHeaders {
      get {
        ReadOnlyEntityList<SaleCouponHeader> list;
        if (GetInterceptor<ReadOnlyEntityList<SaleCouponHeader>>("SaleCouponHeaders", GetSaleCouponHeadersImpl, out list)) return list; else return GetSaleCouponHeadersImpl();
      }
    }

    private ReadOnlyEntityList<SaleCouponHeader> GetSaleCouponHeadersImpl() {
      return GetManagedChildren<SaleCouponHeader>(EntityRelations.InvGroup_SaleCouponHeader);
    }
    #endregion

    #region SaleCouponStores

    /// <summary>
    /// Gets the SaleCouponStore entity or entities related to this InvGroup entity through the InvGroup_SaleCouponStore relation.
    /// </summary>
    [ RelationProperty("InvGroup_SaleCouponStore", QueryDirection.ChildQuery) ]
    public virtual ReadOnlyEntityList<SaleCouponStore> SaleCouponStores {
      get {
        ReadOnlyEntityList<SaleCouponStore> list;
        if (GetInterceptor<ReadOnlyEntityList<SaleCouponStore>>("SaleCouponStores", GetSaleCouponStoresImpl, out list)) return list; else return GetSaleCouponStoresImpl();
      }
    }

    private ReadOnlyEntityList<SaleCouponStore> GetSaleCouponStoresImpl() {
      return GetManagedChildren<SaleCouponStore>(EntityRelations.InvGroup_SaleCouponStore);
    }
    #endregion

    #region ServiceHeaders

    /// <summary>
    /// Gets the ServiceHeader entity or entities related to this InvGroup entity through the InvGroup_ServiceHeader relation.
    /// </summary>
    [ RelationProperty("InvGroup_ServiceHeader", QueryDirection.ChildQuery) ]
    public virtual ReadOnlyEntityList<ServiceHeader> ServiceHeaders {
      get {
        ReadOnlyEntityList<ServiceHeader> list;
        if (GetInterceptor<ReadOnlyEntityList<ServiceHeader>>("ServiceHeaders", GetServiceHeadersImpl, out list)) return list; else return GetServiceHeadersImpl();
      }
    }

    private ReadOnlyEntityList<ServiceHeader> GetServiceHeadersImpl() {
      return GetManagedChildren<ServiceHeader>(EntityRelations.InvGroup_ServiceHeader);
    }
    #endregion

    #region SOHeaders

    /// <summary>
    /// Gets the SOHeader entity or entities related to this InvGroup entity through the InvGroup_SOHeader relation.
    /// </summary>
    [ RelationProperty("InvGroup_SOHeader", QueryDirection.ChildQuery) ]
    public virtual ReadOnlyEntityList<SOHeader> SOHeaders {
      get {
        ReadOnlyEntityList<SOHeader> list;
        if (GetInterceptor<ReadOnlyEntityList<SOHeader>>("SOHeaders", GetSOHeadersImpl, out list)) return list; else return GetSOHeadersImpl();
      }
    }

    private ReadOnlyEntityList<SOHeader> GetSOHeadersImpl() {
      return GetManagedChildren<SOHeader>(EntityRelations.InvGroup_SOHeader);
    }
    #endregion

    #region SpeedMenu

    /// <summary>
    /// Gets or sets the SpeedMenu entity related to this InvGroup entity through the SpeedMenu_InvGroup relation.
    /// </summary>
    [ RelationProperty("SpeedMenu_InvGroup", QueryDirection.ParentQuery) ]
    public virtual SpeedMenu SpeedMenu {
      get {
        SpeedMenu value;
        if (GetInterceptor<SpeedMenu>("SpeedMenu", GetSpeedMenuImpl, out value)) return value; else return GetSpeedMenuImpl();
      }
      set {
        // A true result from SetInterceptor skips the key write and the notice.
        if (!SetInterceptor<SpeedMenu>("SpeedMenu", value, SetSpeedMenuImpl)) {
          SetSpeedMenuImpl(value);
        }       
      }
    }

    private SpeedMenu GetSpeedMenuImpl() {
      // The lookup goes through SpeedMenu_InvGroup with the default query strategy.
      return GetParent<SpeedMenu>(EntityRelations.SpeedMenu_InvGroup, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetSpeedMenuImpl(SpeedMenu value) {
      if (value == null) { 
        // Null clears SpeedMenuId; the SpeedMenu entity linked before is not touched.
        SetNull(SpeedMenuIdColumn);
      } else {
        // The SpeedMenuId value comes from the assigned SpeedMenu entity's own SpeedMenuIdColumn.
        SetColumnValue(SpeedMenuIdColumn, value, value.SpeedMenuIdColumn);
      }       

      // This is raised on both branches and names SpeedMenu, not SpeedMenuId.
      OnPropertyChanged(new PropertyChangedEventArgs("SpeedMenu"));
    }
    #endregion

    #region TransferHeaders

    /// <summary>
    /// Gets the TransferHeader entity or entities related to this InvGroup entity through the InvGroup_TransferHeader relation.
    /// </summary>
    [ RelationProperty("InvGroup_TransferHeader", QueryDirection.ChildQuery) ]
    public virtual ReadOnlyEntityList<TransferHeader> TransferHeaders {
      get {
        ReadOnlyEntityList<TransferHeader> list;
        if (GetInterceptor<ReadOnlyEntityList<TransferHeader>>("TransferHeaders", GetTransferHeadersImpl, out list)) return list; else return GetTransferHeadersImpl();
      }
    }

    private ReadOnlyEntityList<TransferHeader> GetTransferHeadersImpl() {
      // This uses InvGroup_TransferHeader. TransferHeaders_1 is a second, separate relation to the
      // same TransferHeader type, so do not swap the two relation names.
      return GetManagedChildren<TransferHeader>(EntityRelations.InvGroup_TransferHeader);
    }
    #endregion

    #region TransferHeaders_1

    /// <summary>
    /// Gets the TransferHeader entity or entities related to this InvGroup entity through the InvGroup_TransferHeader_1 relation.
    /// </summary>
    [ RelationProperty("InvGroup_TransferHeader_1", QueryDirection.ChildQuery) ]
    public virtual ReadOnlyEntityList<TransferHeader> TransferHeaders_1 {
      get {
        ReadOnlyEntityList<TransferHeader> list;
        // The name passed to the interceptor is TransferHeaders_1, so an interceptor registered
        // for TransferHeaders does not affect this list.
        if (GetInterceptor<ReadOnlyEntityList<TransferHeader>>("TransferHeaders_1", GetTransferHeaders_1Impl, out list)) return list; else return GetTransferHeaders_1Impl();
      }
    }

    private ReadOnlyEntityList<TransferHeader> GetTransferHeaders_1Impl() {
      // This has the same child type as TransferHeaders but goes through a different relation,
      // InvGroup_TransferHeader_1, so the two lists are filled independently and can differ.
      return GetManagedChildren<TransferHeader>(EntityRelations.InvGroup_TransferHeader_1);
    }
    #endregion

    #region CashDrawerCounts

    /// <summary>
    /// Gets the CashDrawerCount entity or entities related to this InvGroup entity through the InvGroup_CashDrawerCount relation.
    /// </summary>
    [ RelationProperty("InvGroup_CashDrawerCount", QueryDirection.ChildQuery) ]
    public virtual ReadOnlyEntityList<CashDrawerCount> CashDrawerCounts {
      get {
        ReadOnlyEntityList<CashDrawerCount> list;
        if (GetInterceptor<ReadOnlyEntityList<CashDrawerCount>>("CashDrawerCounts", GetCashDrawerCountsImpl, out list)) return list; else return GetCashDrawerCountsImpl();
      }
    }

    private ReadOnlyEntityList<CashDrawerCount> GetCashDrawerCountsImpl() {
      return GetManagedChildren<CashDrawerCount>(EntityRelations.InvGroup_CashDrawerCount);
    }
    #endregion

    #region LoyaltyAudits

    /// <summary>
    /// Gets the LoyaltyAudit entity or entities related to this InvGroup entity through the InvGroup_LoyaltyAudit relation.
    /// </summary>
    [ RelationProperty("InvGroup_LoyaltyAudit", QueryDirection.ChildQuery) ]
    public virtual ReadOnlyEntityList<LoyaltyAudit> LoyaltyAudits {
      get {
        ReadOnlyEntityList<LoyaltyAudit> list;
        if (GetInterceptor<ReadOnlyEntityList<LoyaltyAudit>>("LoyaltyAudits", GetLoyaltyAuditsImpl, out list)) return list; else return GetLoyaltyAuditsImpl();
      }
    }

    private ReadOnlyEntityList<LoyaltyAudit> GetLoyaltyAuditsImpl() {
      return GetManagedChildren<LoyaltyAudit>(EntityRelations.InvGroup_LoyaltyAudit);
    }
    #endregion

    #region RequestStockHeaders

    /// <summary>
    /// Gets the RequestStockHeader entity or entities related to this InvGroup entity through the InvGroup_RequestStockHeader relation.
    /// </summary>
    [ RelationProperty("InvGroup_RequestStockHeader", QueryDirection.ChildQuery) ]
    public virtual ReadOnlyEntityList<RequestStockHeader> RequestStockHeaders {
      get {
        ReadOnlyEntityList<RequestStockHeader> list;
        if (GetInterceptor<ReadOnlyEntityList<RequestStockHeader>>("RequestStockHeaders", GetRequestStockHeadersImpl, out list)) return list; else return GetRequestStockHeadersImpl();
      }
    }

    private ReadOnlyEntityList<RequestStockHeader> GetRequestStockHeadersImpl() {
      return GetManagedChildren<RequestStockHeader>(EntityRelations.InvGroup_RequestStockHeader);
    }
    #endregion

    #region Columns

    /// <summary>
    /// Gets the DataColumn bound to the property InvGroupId.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvGroupIdColumn {
      // This is virtual, so an override changes which column every InvGroupId accessor reads.
      get { return TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's InvGroupId column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long InvGroupId {
      // There is no setter, so InvGroupId can only be read through this class. Every other column
      // property has both accessors.
      get {
        long value;
        if (GetInterceptor("InvGroupId", GetInvGroupIdImpl, out value)) return value; else return GetInvGroupIdImpl();
      }
    }

    private long GetInvGroupIdImpl() {
      // The third argument is false only here, in step with InvGroupId being the one non-nullable
      // property; every nullable column passes true. The result is cast straight to long, so if
      // the column ever returned null the cast would throw.
      return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property DisplayName.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DisplayNameColumn {
      get { return TypedTable.DisplayNameColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's DisplayName column.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(30)]
    public virtual string DisplayName {
      get {
        string value;
        // This uses the non-generic GetInterceptor overload, with the type inferred from value. It
        // behaves the same as the explicit string form used by Phone.
        if (GetInterceptor("DisplayName", GetDisplayNameImpl, out value)) return value; else return GetDisplayNameImpl();
      }
      set {
        if (!SetInterceptor("DisplayName", value, SetDisplayNameImpl)) {
          SetDisplayNameImpl(value);
        }
      }
    }

    private string GetDisplayNameImpl() {
      return (string)GetColumnValue(DisplayNameColumn, typeof(string), true);
    }

    private void SetDisplayNameImpl(string value) {
      // The 30-character limit exists only as the MaxTextLength attribute on DisplayName. The
      // value reaches SetColumnValue as given, so null and longer strings are not checked here.
      SetColumnValue(DisplayNameColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property CompanyCode.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      // The CompanyInfo setter and the CompanyCode setter both write through this column.
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's CompanyCode column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CompanyCode {
      get {
        long? value;
        if (GetInterceptor<long?>("CompanyCode", GetCompanyCodeImpl, out value)) return value; else return GetCompanyCodeImpl();
      }
      set {
        if (!SetInterceptor<long?>("CompanyCode", value, SetCompanyCodeImpl)) {
          SetCompanyCodeImpl(value);
        }
      }
    }

    private long? GetCompanyCodeImpl() {
      // This asks for typeof(long), the underlying type, and casts to long?, with the true flag
      // matching the nullable result. A null result reads as no CompanyCode.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      // This writes the same column the CompanyInfo setter writes, but this path raises no
      // CompanyInfo change notice from this class. Code bound to CompanyInfo is not told by this
      // setter.
      SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property AddressId.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AddressIdColumn {
      // The Addresses setter and the AddressId setter both write through this column.
      get { return TypedTable.AddressIdColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's AddressId column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? AddressId {
      get {
        long? value;
        if (GetInterceptor<long?>("AddressId", GetAddressIdImpl, out value)) return value; else return GetAddressIdImpl();
      }
      set {
        if (!SetInterceptor<long?>("AddressId", value, SetAddressIdImpl)) {
          SetAddressIdImpl(value);
        }
      }
    }

    private long? GetAddressIdImpl() {
      return (long?)GetColumnValue(AddressIdColumn, typeof(long), true);
    }

    private void SetAddressIdImpl(long? value) {
      // This shares a column with the Addresses setter. Writing AddressId here raises no Addresses
      // notice from this class.
      SetColumnValue(AddressIdColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property IsWarehouse.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsWarehouseColumn {
      get { return TypedTable.IsWarehouseColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's IsWarehouse column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsWarehouse {
      get {
        bool? value;
        if (GetInterceptor<bool?>("IsWarehouse", GetIsWarehouseImpl, out value)) return value; else return GetIsWarehouseImpl();
      }
      set {
        if (!SetInterceptor<bool?>("IsWarehouse", value, SetIsWarehouseImpl)) {
          SetIsWarehouseImpl(value);
        }
      }
    }

    private bool? GetIsWarehouseImpl() {
      // Null is a third state beside true and false.
      return (bool?)GetColumnValue(IsWarehouseColumn, typeof(bool), true);
    }

    private void SetIsWarehouseImpl(bool? value) {
      SetColumnValue(IsWarehouseColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property DepositMinPerc.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DepositMinPercColumn {
      get { return TypedTable.DepositMinPercColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's DepositMinPerc column.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? DepositMinPerc {
      get {
        decimal? value;
        if (GetInterceptor<decimal?>("DepositMinPerc", GetDepositMinPercImpl, out value)) return value; else return GetDepositMinPercImpl();
      }
      set {
        if (!SetInterceptor<decimal?>("DepositMinPerc", value, SetDepositMinPercImpl)) {
          SetDepositMinPercImpl(value);
        }
      }
    }

    private decimal? GetDepositMinPercImpl() {
      // This reads with typeof(decimal) and casts to decimal?, so an unset column gives null
      // rather than zero.
      return (decimal?)GetColumnValue(DepositMinPercColumn, typeof(decimal), true);
    }

    private void SetDepositMinPercImpl(decimal? value) {
      // Any decimal is stored as given; no range or sign check is made here.
      SetColumnValue(DepositMinPercColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property TaxGroupId.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TaxGroupIdColumn {
      // The TaxGroups setter and the TaxGroupId setter both write through this column.
      get { return TypedTable.TaxGroupIdColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's TaxGroupId column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? TaxGroupId {
      get {
        long? value;
        if (GetInterceptor<long?>("TaxGroupId", GetTaxGroupIdImpl, out value)) return value; else return GetTaxGroupIdImpl();
      }
      set {
        if (!SetInterceptor<long?>("TaxGroupId", value, SetTaxGroupIdImpl)) {
          SetTaxGroupIdImpl(value);
        }
      }
    }

    private long? GetTaxGroupIdImpl() {
      return (long?)GetColumnValue(TaxGroupIdColumn, typeof(long), true);
    }

    private void SetTaxGroupIdImpl(long? value) {
      // This shares a column with the TaxGroups setter. Writing TaxGroupId here raises no
      // TaxGroups notice from this class.
      SetColumnValue(TaxGroupIdColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property PIStartDate.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PIStartDateColumn {
      get { return TypedTable.PIStartDateColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's PIStartDate column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? PIStartDate {
      get {
        DateTime? value;
        if (GetInterceptor<DateTime?>("PIStartDate", GetPIStartDateImpl, out value)) return value; else return GetPIStartDateImpl();
      }
      set {
        if (!SetInterceptor<DateTime?>("PIStartDate", value, SetPIStartDateImpl)) {
          SetPIStartDateImpl(value);
        }
      }
    }

    private DateTime? GetPIStartDateImpl() {
      // This is read as typeof(DateTime) and cast to DateTime?, so an unset date comes back as
      // null.
      return (DateTime?)GetColumnValue(PIStartDateColumn, typeof(DateTime), true);
    }

    private void SetPIStartDateImpl(DateTime? value) {
      // This is set independently of PIEndDate; nothing here keeps the two dates in order.
      SetColumnValue(PIStartDateColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property PIEndDate.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PIEndDateColumn {
      get { return TypedTable.PIEndDateColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's PIEndDate column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? PIEndDate {
      get {
        DateTime? value;
        if (GetInterceptor<DateTime?>("PIEndDate", GetPIEndDateImpl, out value)) return value; else return GetPIEndDateImpl();
      }
      set {
        if (!SetInterceptor<DateTime?>("PIEndDate", value, SetPIEndDateImpl)) {
          SetPIEndDateImpl(value);
        }
      }
    }

    private DateTime? GetPIEndDateImpl() {
      return (DateTime?)GetColumnValue(PIEndDateColumn, typeof(DateTime), true);
    }

    private void SetPIEndDateImpl(DateTime? value) {
      // This is set independently of PIStartDate, with no ordering check.
      SetColumnValue(PIEndDateColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property SpeedMenuId.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SpeedMenuIdColumn {
      // The SpeedMenu setter and the SpeedMenuId setter both write through this column.
      get { return TypedTable.SpeedMenuIdColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's SpeedMenuId column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? SpeedMenuId {
      get {
        long? value;
        if (GetInterceptor<long?>("SpeedMenuId", GetSpeedMenuIdImpl, out value)) return value; else return GetSpeedMenuIdImpl();
      }
      set {
        if (!SetInterceptor<long?>("SpeedMenuId", value, SetSpeedMenuIdImpl)) {
          SetSpeedMenuIdImpl(value);
        }
      }
    }

    private long? GetSpeedMenuIdImpl() {
      return (long?)GetColumnValue(SpeedMenuIdColumn, typeof(long), true);
    }

    private void SetSpeedMenuIdImpl(long? value) {
      // This shares a column with the SpeedMenu setter. Writing SpeedMenuId here raises no
      // SpeedMenu notice from this class.
      SetColumnValue(SpeedMenuIdColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property CreateDate.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's CreateDate column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? CreateDate {
      get {
        DateTime? value;
        if (GetInterceptor<DateTime?>("CreateDate", GetCreateDateImpl, out value)) return value; else return GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor<DateTime?>("CreateDate", value, SetCreateDateImpl)) {
          SetCreateDateImpl(value);
        }
      }
    }

    private DateTime? GetCreateDateImpl() {
      return (DateTime?)GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }

    private void SetCreateDateImpl(DateTime? value) {
      // This is a plain assignment; this class does not stamp the time itself, so callers supply
      // CreateDate.
      SetColumnValue(CreateDateColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property ModifyDate.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's ModifyDate column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDate {
      get {
        DateTime? value;
        if (GetInterceptor<DateTime?>("ModifyDate", GetModifyDateImpl, out value)) return value; else return GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor<DateTime?>("ModifyDate", value, SetModifyDateImpl)) {
          SetModifyDateImpl(value);
        }
      }
    }

    private DateTime? GetModifyDateImpl() {
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    private void SetModifyDateImpl(DateTime? value) {
      // This is a plain assignment; nothing in this class updates ModifyDate when other columns
      // change.
      SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property DisallowStoreCredit.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DisallowStoreCreditColumn {
      get { return TypedTable.DisallowStoreCreditColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's DisallowStoreCredit column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? DisallowStoreCredit {
      get {
        bool? value;
        if (GetInterceptor<bool?>("DisallowStoreCredit", GetDisallowStoreCreditImpl, out value)) return value; else return GetDisallowStoreCreditImpl();
      }
      set {
        if (!SetInterceptor<bool?>("DisallowStoreCredit", value, SetDisallowStoreCreditImpl)) {
          SetDisallowStoreCreditImpl(value);
        }
      }
    }

    private bool? GetDisallowStoreCreditImpl() {
      // Null is neither true nor false here; see AllowCash for the comparison rule.
      return (bool?)GetColumnValue(DisallowStoreCreditColumn, typeof(bool), true);
    }

    private void SetDisallowStoreCreditImpl(bool? value) {
      SetColumnValue(DisallowStoreCreditColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property DisallowCashReturn.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DisallowCashReturnColumn {
      get { return TypedTable.DisallowCashReturnColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's DisallowCashReturn column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? DisallowCashReturn {
      get {
        bool? value;
        if (GetInterceptor<bool?>("DisallowCashReturn", GetDisallowCashReturnImpl, out value)) return value; else return GetDisallowCashReturnImpl();
      }
      set {
        if (!SetInterceptor<bool?>("DisallowCashReturn", value, SetDisallowCashReturnImpl)) {
          SetDisallowCashReturnImpl(value);
        }
      }
    }

    private bool? GetDisallowCashReturnImpl() {
      // Null is neither true nor false; the caller's comparison decides.
      return (bool?)GetColumnValue(DisallowCashReturnColumn, typeof(bool), true);
    }

    private void SetDisallowCashReturnImpl(bool? value) {
      SetColumnValue(DisallowCashReturnColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property DisallowCreditReturn.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DisallowCreditReturnColumn {
      get { return TypedTable.DisallowCreditReturnColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's DisallowCreditReturn column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? DisallowCreditReturn {
      get {
        bool? value;
        if (GetInterceptor<bool?>("DisallowCreditReturn", GetDisallowCreditReturnImpl, out value)) return value; else return GetDisallowCreditReturnImpl();
      }
      set {
        if (!SetInterceptor<bool?>("DisallowCreditReturn", value, SetDisallowCreditReturnImpl)) {
          SetDisallowCreditReturnImpl(value);
        }
      }
    }

    private bool? GetDisallowCreditReturnImpl() {
      // Null is neither true nor false; the caller's comparison decides.
      return (bool?)GetColumnValue(DisallowCreditReturnColumn, typeof(bool), true);
    }

    private void SetDisallowCreditReturnImpl(bool? value) {
      SetColumnValue(DisallowCreditReturnColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property Phone.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PhoneColumn {
      get { return TypedTable.PhoneColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's Phone column.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(12)]
    public virtual string Phone {
      get {
        string value;
        if (GetInterceptor<string>("Phone", GetPhoneImpl, out value)) return value; else return GetPhoneImpl();
      }
      set {
        if (!SetInterceptor<string>("Phone", value, SetPhoneImpl)) {
          SetPhoneImpl(value);
        }
      }
    }

    private string GetPhoneImpl() {
      return (string)GetColumnValue(PhoneColumn, typeof(string), true);
    }

    private void SetPhoneImpl(string value) {
      // The limit of 12 is declared only by the attribute on Phone. This setter passes the string
      // through unchanged.
      SetColumnValue(PhoneColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property IsWebInventory.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsWebInventoryColumn {
      get { return TypedTable.IsWebInventoryColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's IsWebInventory column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsWebInventory {
      get {
        bool? value;
        if (GetInterceptor<bool?>("IsWebInventory", GetIsWebInventoryImpl, out value)) return value; else return GetIsWebInventoryImpl();
      }
      set {
        if (!SetInterceptor<bool?>("IsWebInventory", value, SetIsWebInventoryImpl)) {
          SetIsWebInventoryImpl(value);
        }
      }
    }

    private bool? GetIsWebInventoryImpl() {
      // Null is a third state beside true and false.
      return (bool?)GetColumnValue(IsWebInventoryColumn, typeof(bool), true);
    }

    private void SetIsWebInventoryImpl(bool? value) {
      SetColumnValue(IsWebInventoryColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property CanHandleWebOrders.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CanHandleWebOrdersColumn {
      get { return TypedTable.CanHandleWebOrdersColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's CanHandleWebOrders column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? CanHandleWebOrders {
      get {
        bool? value;
        if (GetInterceptor<bool?>("CanHandleWebOrders", GetCanHandleWebOrdersImpl, out value)) return value; else return GetCanHandleWebOrdersImpl();
      }
      set {
        if (!SetInterceptor<bool?>("CanHandleWebOrders", value, SetCanHandleWebOrdersImpl)) {
          SetCanHandleWebOrdersImpl(value);
        }
      }
    }

    private bool? GetCanHandleWebOrdersImpl() {
      // Null is a third state beside true and false.
      return (bool?)GetColumnValue(CanHandleWebOrdersColumn, typeof(bool), true);
    }

    private void SetCanHandleWebOrdersImpl(bool? value) {
      SetColumnValue(CanHandleWebOrdersColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property AllowCash.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AllowCashColumn {
      get { return TypedTable.AllowCashColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's AllowCash column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? AllowCash {
      get {
        bool? value;
        if (GetInterceptor<bool?>("AllowCash", GetAllowCashImpl, out value)) return value; else return GetAllowCashImpl();
      }
      set {
        if (!SetInterceptor<bool?>("AllowCash", value, SetAllowCashImpl)) {
          SetAllowCashImpl(value);
        }
      }
    }

    private bool? GetAllowCashImpl() {
      // This is nullable, so a row with no value yields null, which is distinct from false. For
      // example, AllowCash == true treats null like false, while AllowCash != false treats null
      // like true. Callers must choose one.
      return (bool?)GetColumnValue(AllowCashColumn, typeof(bool), true);
    }

    private void SetAllowCashImpl(bool? value) {
      SetColumnValue(AllowCashColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property AllowCredit.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AllowCreditColumn {
      get { return TypedTable.AllowCreditColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's AllowCredit column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? AllowCredit {
      get {
        bool? value;
        if (GetInterceptor<bool?>("AllowCredit", GetAllowCreditImpl, out value)) return value; else return GetAllowCreditImpl();
      }
      set {
        if (!SetInterceptor<bool?>("AllowCredit", value, SetAllowCreditImpl)) {
          SetAllowCreditImpl(value);
        }
      }
    }

    private bool? GetAllowCreditImpl() {
      // Null stays distinct from false here; see AllowCash for how the two comparison styles treat
      // it.
      return (bool?)GetColumnValue(AllowCreditColumn, typeof(bool), true);
    }

    private void SetAllowCreditImpl(bool? value) {
      SetColumnValue(AllowCreditColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property AllowCheck.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AllowCheckColumn {
      get { return TypedTable.AllowCheckColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's AllowCheck column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? AllowCheck {
      get {
        bool? value;
        if (GetInterceptor<bool?>("AllowCheck", GetAllowCheckImpl, out value)) return value; else return GetAllowCheckImpl();
      }
      set {
        if (!SetInterceptor<bool?>("AllowCheck", value, SetAllowCheckImpl)) {
          SetAllowCheckImpl(value);
        }
      }
    }

    private bool? GetAllowCheckImpl() {
      // Null stays distinct from false; the comparison used by the caller decides what null means.
      return (bool?)GetColumnValue(AllowCheckColumn, typeof(bool), true);
    }

    private void SetAllowCheckImpl(bool? value) {
      SetColumnValue(AllowCheckColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property AllowGiftCard.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AllowGiftCardColumn {
      get { return TypedTable.AllowGiftCardColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's AllowGiftCard column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? AllowGiftCard {
      get {
        bool? value;
        if (GetInterceptor<bool?>("AllowGiftCard", GetAllowGiftCardImpl, out value)) return value; else return GetAllowGiftCardImpl();
      }
      set {
        if (!SetInterceptor<bool?>("AllowGiftCard", value, SetAllowGiftCardImpl)) {
          SetAllowGiftCardImpl(value);
        }
      }
    }

    private bool? GetAllowGiftCardImpl() {
      // Null stays distinct from false, as with the other Allow flags.
      return (bool?)GetColumnValue(AllowGiftCardColumn, typeof(bool), true);
    }

    private void SetAllowGiftCardImpl(bool? value) {
      SetColumnValue(AllowGiftCardColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property ReceiptLayout.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReceiptLayoutColumn {
      get { return TypedTable.ReceiptLayoutColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's ReceiptLayout column.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? ReceiptLayout {
      get {
        int? value;
        if (GetInterceptor<int?>("ReceiptLayout", GetReceiptLayoutImpl, out value)) return value; else return GetReceiptLayoutImpl();
      }
      set {
        if (!SetInterceptor<int?>("ReceiptLayout", value, SetReceiptLayoutImpl)) {
          SetReceiptLayoutImpl(value);
        }
      }
    }

    private int? GetReceiptLayoutImpl() {
      // This is a plain int?. This class attaches no meaning to the numbers and checks no range.
      return (int?)GetColumnValue(ReceiptLayoutColumn, typeof(int), true);
    }

    private void SetReceiptLayoutImpl(int? value) {
      SetColumnValue(ReceiptLayoutColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property ReceiptDiscLine.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReceiptDiscLineColumn {
      get { return TypedTable.ReceiptDiscLineColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's ReceiptDiscLine column.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? ReceiptDiscLine {
      get {
        int? value;
        if (GetInterceptor<int?>("ReceiptDiscLine", GetReceiptDiscLineImpl, out value)) return value; else return GetReceiptDiscLineImpl();
      }
      set {
        if (!SetInterceptor<int?>("ReceiptDiscLine", value, SetReceiptDiscLineImpl)) {
          SetReceiptDiscLineImpl(value);
        }
      }
    }

    private int? GetReceiptDiscLineImpl() {
      return (int?)GetColumnValue(ReceiptDiscLineColumn, typeof(int), true);
    }

    private void SetReceiptDiscLineImpl(int? value) {
      // Any int, or null, is stored as given.
      SetColumnValue(ReceiptDiscLineColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property EnableSimpleReturns.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn EnableSimpleReturnsColumn {
      get { return TypedTable.EnableSimpleReturnsColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's EnableSimpleReturns column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? EnableSimpleReturns {
      get {
        bool? value;
        if (GetInterceptor<bool?>("EnableSimpleReturns", GetEnableSimpleReturnsImpl, out value)) return value; else return GetEnableSimpleReturnsImpl();
      }
      set {
        if (!SetInterceptor<bool?>("EnableSimpleReturns", value, SetEnableSimpleReturnsImpl)) {
          SetEnableSimpleReturnsImpl(value);
        }
      }
    }

    private bool? GetEnableSimpleReturnsImpl() {
      // Null is a third state; the caller's comparison decides how it counts.
      return (bool?)GetColumnValue(EnableSimpleReturnsColumn, typeof(bool), true);
    }

    private void SetEnableSimpleReturnsImpl(bool? value) {
      SetColumnValue(EnableSimpleReturnsColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property ShowMasterItemList.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShowMasterItemListColumn {
      get { return TypedTable.ShowMasterItemListColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's ShowMasterItemList column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? ShowMasterItemList {
      get {
        bool? value;
        if (GetInterceptor<bool?>("ShowMasterItemList", GetShowMasterItemListImpl, out value)) return value; else return GetShowMasterItemListImpl();
      }
      set {
        if (!SetInterceptor<bool?>("ShowMasterItemList", value, SetShowMasterItemListImpl)) {
          SetShowMasterItemListImpl(value);
        }
      }
    }

    private bool? GetShowMasterItemListImpl() {
      // Null is a third state; the caller's comparison decides how it counts.
      return (bool?)GetColumnValue(ShowMasterItemListColumn, typeof(bool), true);
    }

    private void SetShowMasterItemListImpl(bool? value) {
      SetColumnValue(ShowMasterItemListColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property Motto.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MottoColumn {
      get { return TypedTable.MottoColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's Motto column.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(1500)]
    public virtual string Motto {
      get {
        string value;
        if (GetInterceptor<string>("Motto", GetMottoImpl, out value)) return value; else return GetMottoImpl();
      }
      set {
        if (!SetInterceptor<string>("Motto", value, SetMottoImpl)) {
          SetMottoImpl(value);
        }
      }
    }

    private string GetMottoImpl() {
      return (string)GetColumnValue(MottoColumn, typeof(string), true);
    }

    private void SetMottoImpl(string value) {
      // The 1500 limit is declared only by the attribute; this setter stores the value as given.
      SetColumnValue(MottoColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property CanReceiveDefectiveTransfers.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CanReceiveDefectiveTransfersColumn {
      get { return TypedTable.CanReceiveDefectiveTransfersColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's CanReceiveDefectiveTransfers column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? CanReceiveDefectiveTransfers {
      get {
        bool? value;
        if (GetInterceptor<bool?>("CanReceiveDefectiveTransfers", GetCanReceiveDefectiveTransfersImpl, out value)) return value; else return GetCanReceiveDefectiveTransfersImpl();
      }
      set {
        if (!SetInterceptor<bool?>("CanReceiveDefectiveTransfers", value, SetCanReceiveDefectiveTransfersImpl)) {
          SetCanReceiveDefectiveTransfersImpl(value);
        }
      }
    }

    private bool? GetCanReceiveDefectiveTransfersImpl() {
      // Null is a third state beside true and false.
      return (bool?)GetColumnValue(CanReceiveDefectiveTransfersColumn, typeof(bool), true);
    }

    private void SetCanReceiveDefectiveTransfersImpl(bool? value) {
      SetColumnValue(CanReceiveDefectiveTransfersColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property TaxAfterDiscount.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TaxAfterDiscountColumn {
      get { return TypedTable.TaxAfterDiscountColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's TaxAfterDiscount column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? TaxAfterDiscount {
      get {
        bool? value;
        if (GetInterceptor<bool?>("TaxAfterDiscount", GetTaxAfterDiscountImpl, out value)) return value; else return GetTaxAfterDiscountImpl();
      }
      set {
        if (!SetInterceptor<bool?>("TaxAfterDiscount", value, SetTaxAfterDiscountImpl)) {
          SetTaxAfterDiscountImpl(value);
        }
      }
    }

    private bool? GetTaxAfterDiscountImpl() {
      // Null is a third state; the caller's comparison decides how it counts.
      return (bool?)GetColumnValue(TaxAfterDiscountColumn, typeof(bool), true);
    }

    private void SetTaxAfterDiscountImpl(bool? value) {
      SetColumnValue(TaxAfterDiscountColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property SoApplyShipLocationTax.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SoApplyShipLocationTaxColumn {
      get { return TypedTable.SoApplyShipLocationTaxColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's SoApplyShipLocationTax column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? SoApplyShipLocationTax {
      get {
        bool? value;
        if (GetInterceptor<bool?>("SoApplyShipLocationTax", GetSoApplyShipLocationTaxImpl, out value)) return value; else return GetSoApplyShipLocationTaxImpl();
      }
      set {
        if (!SetInterceptor<bool?>("SoApplyShipLocationTax", value, SetSoApplyShipLocationTaxImpl)) {
          SetSoApplyShipLocationTaxImpl(value);
        }
      }
    }

    private bool? GetSoApplyShipLocationTaxImpl() {
      // Null is a third state beside true and false.
      return (bool?)GetColumnValue(SoApplyShipLocationTaxColumn, typeof(bool), true);
    }

    private void SetSoApplyShipLocationTaxImpl(bool? value) {
      SetColumnValue(SoApplyShipLocationTaxColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property StoreAbvName.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn StoreAbvNameColumn {
      get { return TypedTable.StoreAbvNameColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's StoreAbvName column.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(20)]
    public virtual string StoreAbvName {
      get {
        string value;
        if (GetInterceptor<string>("StoreAbvName", GetStoreAbvNameImpl, out value)) return value; else return GetStoreAbvNameImpl();
      }
      set {
        if (!SetInterceptor<string>("StoreAbvName", value, SetStoreAbvNameImpl)) {
          SetStoreAbvNameImpl(value);
        }
      }
    }

    private string GetStoreAbvNameImpl() {
      return (string)GetColumnValue(StoreAbvNameColumn, typeof(string), true);
    }

    private void SetStoreAbvNameImpl(string value) {
      // The limit of 20 is declared only by the attribute on StoreAbvName; nothing here trims or
      // checks it.
      SetColumnValue(StoreAbvNameColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property RegionName.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RegionNameColumn {
      get { return TypedTable.RegionNameColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's RegionName column.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string RegionName {
      get {
        string value;
        if (GetInterceptor<string>("RegionName", GetRegionNameImpl, out value)) return value; else return GetRegionNameImpl();
      }
      set {
        if (!SetInterceptor<string>("RegionName", value, SetRegionNameImpl)) {
          SetRegionNameImpl(value);
        }
      }
    }

    private string GetRegionNameImpl() {
      return (string)GetColumnValue(RegionNameColumn, typeof(string), true);
    }

    private void SetRegionNameImpl(string value) {
      // The limit of 50 is declared only by the attribute; the value goes through as given.
      SetColumnValue(RegionNameColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property SalesOrderTrailer.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SalesOrderTrailerColumn {
      get { return TypedTable.SalesOrderTrailerColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's SalesOrderTrailer column.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(500)]
    public virtual string SalesOrderTrailer {
      get {
        string value;
        if (GetInterceptor<string>("SalesOrderTrailer", GetSalesOrderTrailerImpl, out value)) return value; else return GetSalesOrderTrailerImpl();
      }
      set {
        if (!SetInterceptor<string>("SalesOrderTrailer", value, SetSalesOrderTrailerImpl)) {
          SetSalesOrderTrailerImpl(value);
        }
      }
    }

    private string GetSalesOrderTrailerImpl() {
      return (string)GetColumnValue(SalesOrderTrailerColumn, typeof(string), true);
    }

    private void SetSalesOrderTrailerImpl(string value) {
      // The limit of 500 is declared only by the attribute on SalesOrderTrailer.
      SetColumnValue(SalesOrderTrailerColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property WkstPrefix.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WkstPrefixColumn {
      get { return TypedTable.WkstPrefixColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's WkstPrefix column.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(15)]
    public virtual string WkstPrefix {
      get {
        string value;
        if (GetInterceptor<string>("WkstPrefix", GetWkstPrefixImpl, out value)) return value; else return GetWkstPrefixImpl();
      }
      set {
        if (!SetInterceptor<string>("WkstPrefix", value, SetWkstPrefixImpl)) {
          SetWkstPrefixImpl(value);
        }
      }
    }

    private string GetWkstPrefixImpl() {
      return (string)GetColumnValue(WkstPrefixColumn, typeof(string), true);
    }

    private void SetWkstPrefixImpl(string value) {
      // The limit of 15 is declared only by the attribute; this setter checks nothing.
      SetColumnValue(WkstPrefixColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property ReqLoyaltyOnSale.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReqLoyaltyOnSaleColumn {
      get { return TypedTable.ReqLoyaltyOnSaleColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's ReqLoyaltyOnSale column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? ReqLoyaltyOnSale {
      get {
        bool? value;
        if (GetInterceptor<bool?>("ReqLoyaltyOnSale", GetReqLoyaltyOnSaleImpl, out value)) return value; else return GetReqLoyaltyOnSaleImpl();
      }
      set {
        if (!SetInterceptor<bool?>("ReqLoyaltyOnSale", value, SetReqLoyaltyOnSaleImpl)) {
          SetReqLoyaltyOnSaleImpl(value);
        }
      }
    }

    private bool? GetReqLoyaltyOnSaleImpl() {
      // Null is a third state beside true and false.
      return (bool?)GetColumnValue(ReqLoyaltyOnSaleColumn, typeof(bool), true);
    }

    private void SetReqLoyaltyOnSaleImpl(bool? value) {
      SetColumnValue(ReqLoyaltyOnSaleColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn bound to the property ReceiptDisName.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReceiptDisNameColumn {
      get { return TypedTable.ReceiptDisNameColumn; }
    }

    /// <summary>
    /// Provides strongly typed access to the value of Entity's ReceiptDisName column.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string ReceiptDisName {
      get {
        string value;
        if (GetInterceptor<string>("ReceiptDisName", GetReceiptDisNameImpl, out value)) return value; else return GetReceiptDisNameImpl();
      }
      set {
        if (!SetInterceptor<string>("ReceiptDisName", value, SetReceiptDisNameImpl)) {
          SetReceiptDisNameImpl(value);
        }
      }
    }

    private string GetReceiptDisNameImpl() {
      return (string)GetColumnValue(ReceiptDisNameColumn, typeof(string), true);
    }

    private void SetReceiptDisNameImpl(string value) {
      // The limit of 50 is declared only by the attribute on ReceiptDisName.
      SetColumnValue(ReceiptDisNameColumn, value);
    }
    #endregion

    #region EntityColumns

    /// <summary>
    /// Only this descriptor has the first flag false and the second true; every other column uses
    /// true, false. That split matches InvGroupId being the single non-nullable, read-only property
    /// above. Keep the two in step if the key column changes.
    /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(InvGroup), "InvGroupId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Like all the fields below, this descriptor is keyed to typeof(InvGroup), not to this
    /// abstract row class. Its name string matches the property name exactly, and renaming one
    /// without the other breaks that pairing.
    /// </summary>
    public static readonly EntityColumn DisplayNameEntityColumn = new EntityColumn(typeof(InvGroup), "DisplayName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The long type here matches the typeof(long) passed by the CompanyCode getter, even though
    /// the property itself is long?.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvGroup), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(InvGroup), "AddressId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsWarehouseEntityColumn = new EntityColumn(typeof(InvGroup), "IsWarehouse", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The decimal type here matches the typeof(decimal) read by the DepositMinPerc getter.
    /// </summary>
    public static readonly EntityColumn DepositMinPercEntityColumn = new EntityColumn(typeof(InvGroup), "DepositMinPerc", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TaxGroupIdEntityColumn = new EntityColumn(typeof(InvGroup), "TaxGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PIStartDateEntityColumn = new EntityColumn(typeof(InvGroup), "PIStartDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PIEndDateEntityColumn = new EntityColumn(typeof(InvGroup), "PIEndDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SpeedMenuIdEntityColumn = new EntityColumn(typeof(InvGroup), "SpeedMenuId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(InvGroup), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvGroup), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DisallowStoreCreditEntityColumn = new EntityColumn(typeof(InvGroup), "DisallowStoreCredit", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DisallowCashReturnEntityColumn = new EntityColumn(typeof(InvGroup), "DisallowCashReturn", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DisallowCreditReturnEntityColumn = new EntityColumn(typeof(InvGroup), "DisallowCreditReturn", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PhoneEntityColumn = new EntityColumn(typeof(InvGroup), "Phone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsWebInventoryEntityColumn = new EntityColumn(typeof(InvGroup), "IsWebInventory", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CanHandleWebOrdersEntityColumn = new EntityColumn(typeof(InvGroup), "CanHandleWebOrders", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowCashEntityColumn = new EntityColumn(typeof(InvGroup), "AllowCash", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowCreditEntityColumn = new EntityColumn(typeof(InvGroup), "AllowCredit", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowCheckEntityColumn = new EntityColumn(typeof(InvGroup), "AllowCheck", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowGiftCardEntityColumn = new EntityColumn(typeof(InvGroup), "AllowGiftCard", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The int type here matches the int? ReceiptLayout property; the same holds for
    /// ReceiptDiscLine below.
    /// </summary>
    public static readonly EntityColumn ReceiptLayoutEntityColumn = new EntityColumn(typeof(InvGroup), "ReceiptLayout", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceiptDiscLineEntityColumn = new EntityColumn(typeof(InvGroup), "ReceiptDiscLine", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EnableSimpleReturnsEntityColumn = new EntityColumn(typeof(InvGroup), "EnableSimpleReturns", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ShowMasterItemListEntityColumn = new EntityColumn(typeof(InvGroup), "ShowMasterItemList", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MottoEntityColumn = new EntityColumn(typeof(InvGroup), "Motto", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CanReceiveDefectiveTransfersEntityColumn = new EntityColumn(typeof(InvGroup), "CanReceiveDefectiveTransfers", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TaxAfterDiscountEntityColumn = new EntityColumn(typeof(InvGroup), "TaxAfterDiscount", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SoApplyShipLocationTaxEntityColumn = new EntityColumn(typeof(InvGroup), "SoApplyShipLocationTax", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn StoreAbvNameEntityColumn = new EntityColumn(typeof(InvGroup), "StoreAbvName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn RegionNameEntityColumn = new EntityColumn(typeof(InvGroup), "RegionName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SalesOrderTrailerEntityColumn = new EntityColumn(typeof(InvGroup), "SalesOrderTrailer", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WkstPrefixEntityColumn = new EntityColumn(typeof(InvGroup), "WkstPrefix", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReqLoyaltyOnSaleEntityColumn = new EntityColumn(typeof(InvGroup), "ReqLoyaltyOnSale", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceiptDisNameEntityColumn = new EntityColumn(typeof(InvGroup), "ReceiptDisName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
  #endregion
}

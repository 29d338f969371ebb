/*
 * Gives each CompanyInfo row typed access to its own table and to the rows of thirty-one child
 * tables that point back to it. Every child collection follows the same two-step path. The public
 * virtual getter first offers the read to GetInterceptor, keyed by the property's own name and
 * handed the matching private Impl method. Only when that call returns false does it run the Impl
 * method itself, which asks GetManagedChildren for the rows along one EntityRelations relation. No
 * fields are kept here, so every read goes back through those base-class calls.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
namespace Model {
  [Serializable]
  public abstract partial class CompanyInfoDataRow: IdeaBlade.Persistence.Entity, IRdbEntity {
    /// <summary>
    /// The class is abstract, so this constructor only runs from a derived row type, which passes
    /// the DataRowBuilder straight to the Entity base; no state of its own is set up here.
    /// </summary>
    protected CompanyInfoDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    /// <summary>
    /// Casts the untyped DataRow table to CompanyInfoDataTable so callers reach typed table members
    /// directly; if the row belongs to a table of any other type, the explicit cast throws
    /// InvalidCastException rather than returning null.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public CompanyInfoDataTable TypedTable => (CompanyInfoDataTable) base.Table;
    /// <summary>
    /// Being static and declared with new, this hides the base method instead of overriding it.
    /// Only a call made through this type name returns CompanyInfoDataTable; a call made through
    /// the base type still reaches the base version.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(CompanyInfoDataTable);
    }
    /// <summary>
    /// A virtual constant that a derived row type may override; the value here is a fixed verbatim
    /// literal, not computed from the row's data.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause => @"";
    /// <summary>
    /// Virtual default of false, so only a derived row type that overrides it changes this flag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct => false;

    /// <summary>
    /// The relation name in the attribute is the same text as the EntityRelations member used in
    /// GetAddressesesImpl; renaming one without the other leaves the attribute and the actual
    /// lookup pointing at different relations.
    /// </summary>
    [RelationProperty("CompanyInfo_Addresses", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Addresses> Addresseses {
      // The string passed to GetInterceptor is the property's own name, and val is read only when
      // the call returns true. On false the getter ignores val and calls GetAddressesesImpl
      // directly, so the Impl method is the fallback result whenever no interceptor value is
      // supplied.
      get { ReadOnlyEntityList<Addresses> val; return GetInterceptor<ReadOnlyEntityList<Addresses>>(@"Addresseses", GetAddressesesImpl, out val) ? val : GetAddressesesImpl(); }
    }
    /// <summary>
    /// Private so the only ways in are the getter and the delegate handed to GetInterceptor; both
    /// end in the same GetManagedChildren call for this relation.
    /// </summary>
    private ReadOnlyEntityList<Addresses> GetAddressesesImpl() {
      return GetManagedChildren<Addresses>(EntityRelations.CompanyInfo_Addresses);
    }
    [RelationProperty("CompanyInfo_Barcodes", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Barcodes> Barcodeses {
      // Same intercept-then-fallback shape as Addresseses; the key string "Barcodeses" must stay
      // identical to the property name for the interceptor lookup to match it.
      get { ReadOnlyEntityList<Barcodes> val; return GetInterceptor<ReadOnlyEntityList<Barcodes>>(@"Barcodeses", GetBarcodesesImpl, out val) ? val : GetBarcodesesImpl(); }
    }
    private ReadOnlyEntityList<Barcodes> GetBarcodesesImpl() {
      return GetManagedChildren<Barcodes>(EntityRelations.CompanyInfo_Barcodes);
    }
    [RelationProperty("CompanyInfo_Categories", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Categories> Categorieses {
      get { ReadOnlyEntityList<Categories> val; return GetInterceptor<ReadOnlyEntityList<Categories>>(@"Categorieses", GetCategoriesesImpl, out val) ? val : GetCategoriesesImpl(); }
    }
    private ReadOnlyEntityList<Categories> GetCategoriesesImpl() {
      return GetManagedChildren<Categories>(EntityRelations.CompanyInfo_Categories);
    }
    /// <summary>
    /// The relation and type are singular (CompanyInfo_CompanyLocation, CompanyLocation) while the
    /// property and key string are plural; only the relation member and the generic type argument
    /// decide which rows come back.
    /// </summary>
    [RelationProperty("CompanyInfo_CompanyLocation", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<CompanyLocation> CompanyLocations {
      get { ReadOnlyEntityList<CompanyLocation> val; return GetInterceptor<ReadOnlyEntityList<CompanyLocation>>(@"CompanyLocations", GetCompanyLocationsImpl, out val) ? val : GetCompanyLocationsImpl(); }
    }
    private ReadOnlyEntityList<CompanyLocation> GetCompanyLocationsImpl() {
      return GetManagedChildren<CompanyLocation>(EntityRelations.CompanyInfo_CompanyLocation);
    }
    /// <summary>
    /// Like the other child lists, this property is virtual, so a derived row type may replace the
    /// whole getter, bypassing both the interceptor call and GetDepartmentsesImpl.
    /// </summary>
    [RelationProperty("CompanyInfo_Departments", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Departments> Departmentses {
      get { ReadOnlyEntityList<Departments> val; return GetInterceptor<ReadOnlyEntityList<Departments>>(@"Departmentses", GetDepartmentsesImpl, out val) ? val : GetDepartmentsesImpl(); }
    }
    private ReadOnlyEntityList<Departments> GetDepartmentsesImpl() {
      return GetManagedChildren<Departments>(EntityRelations.CompanyInfo_Departments);
    }
    [RelationProperty("CompanyInfo_Employee", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Employee> Employees {
      // Employees follows the pattern exactly: the out variable is declared fresh on each read, so
      // no value from an earlier read is reused here.
      get { ReadOnlyEntityList<Employee> val; return GetInterceptor<ReadOnlyEntityList<Employee>>(@"Employees", GetEmployeesImpl, out val) ? val : GetEmployeesImpl(); }
    }
    private ReadOnlyEntityList<Employee> GetEmployeesImpl() {
      return GetManagedChildren<Employee>(EntityRelations.CompanyInfo_Employee);
    }
    [RelationProperty("CompanyInfo_EmployeeAssignStore", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<EmployeeAssignStore> EmployeeAssignStores {
      get { ReadOnlyEntityList<EmployeeAssignStore> val; return GetInterceptor<ReadOnlyEntityList<EmployeeAssignStore>>(@"EmployeeAssignStores", GetEmployeeAssignStoresImpl, out val) ? val : GetEmployeeAssignStoresImpl(); }
    }
    /// <summary>
    /// The generic argument EmployeeAssignStore must match the child type of the
    /// CompanyInfo_EmployeeAssignStore relation, since GetManagedChildren is asked for that type
    /// along that relation.
    /// </summary>
    private ReadOnlyEntityList<EmployeeAssignStore> GetEmployeeAssignStoresImpl() {
      return GetManagedChildren<EmployeeAssignStore>(EntityRelations.CompanyInfo_EmployeeAssignStore);
    }
    [RelationProperty("CompanyInfo_EpsSignature", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<EpsSignature> EpsSignatures {
      get { ReadOnlyEntityList<EpsSignature> val; return GetInterceptor<ReadOnlyEntityList<EpsSignature>>(@"EpsSignatures", GetEpsSignaturesImpl, out val) ? val : GetEpsSignaturesImpl(); }
    }
    private ReadOnlyEntityList<EpsSignature> GetEpsSignaturesImpl() {
      return GetManagedChildren<EpsSignature>(EntityRelations.CompanyInfo_EpsSignature);
    }
    [RelationProperty("CompanyInfo_Inventory", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Inventory> Inventories {
      // The key string "Inventories" matches this property's name even though the generic type is
      // Inventory; the interceptor is keyed by property name, not by type name.
      get { ReadOnlyEntityList<Inventory> val; return GetInterceptor<ReadOnlyEntityList<Inventory>>(@"Inventories", GetInventoriesImpl, out val) ? val : GetInventoriesImpl(); }
    }
    private ReadOnlyEntityList<Inventory> GetInventoriesImpl() {
      return GetManagedChildren<Inventory>(EntityRelations.CompanyInfo_Inventory);
    }
    [RelationProperty("CompanyInfo_InvGroup", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<InvGroup> InvGroups {
      get { ReadOnlyEntityList<InvGroup> val; return GetInterceptor<ReadOnlyEntityList<InvGroup>>(@"InvGroups", GetInvGroupsImpl, out val) ? val : GetInvGroupsImpl(); }
    }
    private ReadOnlyEntityList<InvGroup> GetInvGroupsImpl() {
      return GetManagedChildren<InvGroup>(EntityRelations.CompanyInfo_InvGroup);
    }
    [RelationProperty("CompanyInfo_InvKitItems", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<InvKitItems> InvKitItemses {
      // The key "InvKitItemses" keeps the doubled plural of the property name as it stands; a
      // renamed property needs the string renamed too.
      get { ReadOnlyEntityList<InvKitItems> val; return GetInterceptor<ReadOnlyEntityList<InvKitItems>>(@"InvKitItemses", GetInvKitItemsesImpl, out val) ? val : GetInvKitItemsesImpl(); }
    }
    private ReadOnlyEntityList<InvKitItems> GetInvKitItemsesImpl() {
      return GetManagedChildren<InvKitItems>(EntityRelations.CompanyInfo_InvKitItems);
    }
    [RelationProperty("CompanyInfo_InvQtyAudit", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<InvQtyAudit> InvQtyAudits {
      // Audit rows for this company come back as a read-only list; the getter offers no way to add
      // or remove children through it.
      get { ReadOnlyEntityList<InvQtyAudit> val; return GetInterceptor<ReadOnlyEntityList<InvQtyAudit>>(@"InvQtyAudits", GetInvQtyAuditsImpl, out val) ? val : GetInvQtyAuditsImpl(); }
    }
    private ReadOnlyEntityList<InvQtyAudit> GetInvQtyAuditsImpl() {
      return GetManagedChildren<InvQtyAudit>(EntityRelations.CompanyInfo_InvQtyAudit);
    }
    [RelationProperty("CompanyInfo_InvSN", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<InvSN> InvSNs {
      get { ReadOnlyEntityList<InvSN> val; return GetInterceptor<ReadOnlyEntityList<InvSN>>(@"InvSNs", GetInvSNsImpl, out val) ? val : GetInvSNsImpl(); }
    }
    private ReadOnlyEntityList<InvSN> GetInvSNsImpl() {
      return GetManagedChildren<InvSN>(EntityRelations.CompanyInfo_InvSN);
    }
    [RelationProperty("CompanyInfo_ReceiptCharge", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptCharge> ReceiptCharges {
      get { ReadOnlyEntityList<ReceiptCharge> val; return GetInterceptor<ReadOnlyEntityList<ReceiptCharge>>(@"ReceiptCharges", GetReceiptChargesImpl, out val) ? val : GetReceiptChargesImpl(); }
    }
    private ReadOnlyEntityList<ReceiptCharge> GetReceiptChargesImpl() {
      return GetManagedChildren<ReceiptCharge>(EntityRelations.CompanyInfo_ReceiptCharge);
    }
    [RelationProperty("CompanyInfo_ReceiptDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptDetail> ReceiptDetails {
      // ReceiptDetails and the neighbouring receipt lists each use a separate relation member, so
      // each list is fetched independently of the others.
      get { ReadOnlyEntityList<ReceiptDetail> val; return GetInterceptor<ReadOnlyEntityList<ReceiptDetail>>(@"ReceiptDetails", GetReceiptDetailsImpl, out val) ? val : GetReceiptDetailsImpl(); }
    }
    private ReadOnlyEntityList<ReceiptDetail> GetReceiptDetailsImpl() {
      return GetManagedChildren<ReceiptDetail>(EntityRelations.CompanyInfo_ReceiptDetail);
    }
    [RelationProperty("CompanyInfo_ReceiptHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptHeader> ReceiptHeaders {
      get { ReadOnlyEntityList<ReceiptHeader> val; return GetInterceptor<ReadOnlyEntityList<ReceiptHeader>>(@"ReceiptHeaders", GetReceiptHeadersImpl, out val) ? val : GetReceiptHeadersImpl(); }
    }
    private ReadOnlyEntityList<ReceiptHeader> GetReceiptHeadersImpl() {
      return GetManagedChildren<ReceiptHeader>(EntityRelations.CompanyInfo_ReceiptHeader);
    }
    [RelationProperty("CompanyInfo_ReceiptStaff", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptStaff> ReceiptStaffs {
      // Same shape again: the interceptor decides first, and GetReceiptStaffsImpl runs only when
      // it declines.
      get { ReadOnlyEntityList<ReceiptStaff> val; return GetInterceptor<ReadOnlyEntityList<ReceiptStaff>>(@"ReceiptStaffs", GetReceiptStaffsImpl, out val) ? val : GetReceiptStaffsImpl(); }
    }
    private ReadOnlyEntityList<ReceiptStaff> GetReceiptStaffsImpl() {
      return GetManagedChildren<ReceiptStaff>(EntityRelations.CompanyInfo_ReceiptStaff);
    }
    [RelationProperty("CompanyInfo_ReceiptTender", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptTender> ReceiptTenders {
      get { ReadOnlyEntityList<ReceiptTender> val; return GetInterceptor<ReadOnlyEntityList<ReceiptTender>>(@"ReceiptTenders", GetReceiptTendersImpl, out val) ? val : GetReceiptTendersImpl(); }
    }
    private ReadOnlyEntityList<ReceiptTender> GetReceiptTendersImpl() {
      return GetManagedChildren<ReceiptTender>(EntityRelations.CompanyInfo_ReceiptTender);
    }
    [RelationProperty("CompanyInfo_Role", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Role> Roles {
      // Roles keeps the intercept-then-fallback order; swapping the two calls would skip any
      // interceptor value entirely.
      get { ReadOnlyEntityList<Role> val; return GetInterceptor<ReadOnlyEntityList<Role>>(@"Roles", GetRolesImpl, out val) ? val : GetRolesImpl(); }
    }
    private ReadOnlyEntityList<Role> GetRolesImpl() {
      return GetManagedChildren<Role>(EntityRelations.CompanyInfo_Role);
    }
    [RelationProperty("CompanyInfo_SubCategory", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<SubCategory> SubCategories {
      // The key "SubCategories" must match the property name exactly, as with every other list
      // here.
      get { ReadOnlyEntityList<SubCategory> val; return GetInterceptor<ReadOnlyEntityList<SubCategory>>(@"SubCategories", GetSubCategoriesImpl, out val) ? val : GetSubCategoriesImpl(); }
    }
    private ReadOnlyEntityList<SubCategory> GetSubCategoriesImpl() {
      return GetManagedChildren<SubCategory>(EntityRelations.CompanyInfo_SubCategory);
    }
    [RelationProperty("CompanyInfo_TaxGroups", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<TaxGroups> TaxGroupses {
      get { ReadOnlyEntityList<TaxGroups> val; return GetInterceptor<ReadOnlyEntityList<TaxGroups>>(@"TaxGroupses", GetTaxGroupsesImpl, out val) ? val : GetTaxGroupsesImpl(); }
    }
    private ReadOnlyEntityList<TaxGroups> GetTaxGroupsesImpl() {
      return GetManagedChildren<TaxGroups>(EntityRelations.CompanyInfo_TaxGroups);
    }
    [RelationProperty("CompanyInfo_TenderType", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<TenderType> TenderTypes {
      // The generic type TenderType, the relation CompanyInfo_TenderType and the key "TenderTypes"
      // must stay in step, because each is written out by hand in this getter and its Impl method.
      get { ReadOnlyEntityList<TenderType> val; return GetInterceptor<ReadOnlyEntityList<TenderType>>(@"TenderTypes", GetTenderTypesImpl, out val) ? val : GetTenderTypesImpl(); }
    }
    private ReadOnlyEntityList<TenderType> GetTenderTypesImpl() {
      return GetManagedChildren<TenderType>(EntityRelations.CompanyInfo_TenderType);
    }
    [RelationProperty("CompanyInfo_TimeClock", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<TimeClock> TimeClocks {
      get { ReadOnlyEntityList<TimeClock> val; return GetInterceptor<ReadOnlyEntityList<TimeClock>>(@"TimeClocks", GetTimeClocksImpl, out val) ? val : GetTimeClocksImpl(); }
    }
    private ReadOnlyEntityList<TimeClock> GetTimeClocksImpl() {
      return GetManagedChildren<TimeClock>(EntityRelations.CompanyInfo_TimeClock);
    }
    [RelationProperty("CompanyInfo_Vendor", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Vendor> Vendors {
      // Vendors works the same way as the lists above, ending in GetManagedChildren for
      // CompanyInfo_Vendor.
      get { ReadOnlyEntityList<Vendor> val; return GetInterceptor<ReadOnlyEntityList<Vendor>>(@"Vendors", GetVendorsImpl, out val) ? val : GetVendorsImpl(); }
    }
    private ReadOnlyEntityList<Vendor> GetVendorsImpl() {
      return GetManagedChildren<Vendor>(EntityRelations.CompanyInfo_Vendor);
    }
    [RelationProperty("CompanyInfo_WkstDailyTotal", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<WkstDailyTotal> WkstDailyTotals {
      get { ReadOnlyEntityList<WkstDailyTotal> val; return GetInterceptor<ReadOnlyEntityList<WkstDailyTotal>>(@"WkstDailyTotals", GetWkstDailyTotalsImpl, out val) ? val : GetWkstDailyTotalsImpl(); }
    }
    private ReadOnlyEntityList<WkstDailyTotal> GetWkstDailyTotalsImpl() {
      return GetManagedChildren<WkstDailyTotal>(EntityRelations.CompanyInfo_WkstDailyTotal);
    }
    /// <summary>
    /// The spelling "Mothly" appears in the relation name, the type, the property and the key
    /// string alike; all four must keep the same spelling for the attribute, the lookup and the
    /// interceptor key to line up.
    /// </summary>
    [RelationProperty("CompanyInfo_WkstMothlyTotal", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<WkstMothlyTotal> WkstMothlyTotals {
      get { ReadOnlyEntityList<WkstMothlyTotal> val; return GetInterceptor<ReadOnlyEntityList<WkstMothlyTotal>>(@"WkstMothlyTotals", GetWkstMothlyTotalsImpl, out val) ? val : GetWkstMothlyTotalsImpl(); }
    }
    private ReadOnlyEntityList<WkstMothlyTotal> GetWkstMothlyTotalsImpl() {
      return GetManagedChildren<WkstMothlyTotal>(EntityRelations.CompanyInfo_WkstMothlyTotal);
    }
    [RelationProperty("CompanyInfo_WkstWeeklyTotal", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<WkstWeeklyTotal> WkstWeeklyTotals {
      // The daily, monthly and weekly total lists are separate relations, so each is fetched and
      // intercepted on its own.
      get { ReadOnlyEntityList<WkstWeeklyTotal> val; return GetInterceptor<ReadOnlyEntityList<WkstWeeklyTotal>>(@"WkstWeeklyTotals", GetWkstWeeklyTotalsImpl, out val) ? val : GetWkstWeeklyTotalsImpl(); }
    }
    private ReadOnlyEntityList<WkstWeeklyTotal> GetWkstWeeklyTotalsImpl() {
      return GetManagedChildren<WkstWeeklyTotal>(EntityRelations.CompanyInfo_WkstWeeklyTotal);
    }
    [RelationProperty("CompanyInfo_Zout", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Zout> Zouts {
      // Zouts follows the same pattern; its key string is the property name "Zouts".
      get { ReadOnlyEntityList<Zout> val; return GetInterceptor<ReadOnlyEntityList<Zout>>(@"Zouts", GetZoutsImpl, out val) ? val : GetZoutsImpl(); }
    }
    private ReadOnlyEntityList<Zout> GetZoutsImpl() {
      return GetManagedChildren<Zout>(EntityRelations.CompanyInfo_Zout);
    }
    [RelationProperty("CompanyInfo_GiftCardHeader", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<GiftCardHeader> GiftCardHeaders {
      // GiftCardHeaders and ReceiptGiftCards below use distinct relations, so their lists are
      // fetched separately even though both concern gift cards.
      get { ReadOnlyEntityList<GiftCardHeader> val; return GetInterceptor<ReadOnlyEntityList<GiftCardHeader>>(@"GiftCardHeaders", GetGiftCardHeadersImpl, out val) ? val : GetGiftCardHeadersImpl(); }
    }
    private ReadOnlyEntityList<GiftCardHeader> GetGiftCardHeadersImpl() {
      return GetManagedChildren<GiftCardHeader>(EntityRelations.CompanyInfo_GiftCardHeader);
    }
    [RelationProperty("CompanyInfo_ReceiptGiftCard", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptGiftCard> ReceiptGiftCards {
      get { ReadOnlyEntityList<ReceiptGiftCard> val; return GetInterceptor<ReadOnlyEntityList<ReceiptGiftCard>>(@"ReceiptGiftCards", GetReceiptGiftCardsImpl, out val) ? val : GetReceiptGiftCardsImpl(); }
    }
    private ReadOnlyEntityList<ReceiptGiftCard> GetReceiptGiftCardsImpl() {
      return GetManagedChildren<ReceiptGiftCard>(EntityRelations.CompanyInfo_ReceiptGiftCard);
    }
    [RelationProperty("CompanyInfo_PackagesGroup", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<PackagesGroup> PackagesGroups {
      // The last child list uses the same two-step read, keyed by "PackagesGroups" and falling
      // back to GetPackagesGroupsImpl.
      get { ReadOnlyEntityList<PackagesGroup> val; return GetInterceptor<ReadOnlyEntityList<PackagesGroup>>(@"PackagesGroups", GetPackagesGroupsImpl, out val) ? val : GetPackagesGroupsImpl(); }
    }
    /// <summary>
    /// Like every Impl method here, this returns whatever GetManagedChildren yields for the
    /// relation, with no filtering or caching of its own.
    /// </summary>
    private ReadOnlyEntityList<PackagesGroup> GetPackagesGroupsImpl() {
      return GetManagedChildren<PackagesGroup>(EntityRelations.CompanyInfo_PackagesGroup);
    }
  }
}

/*
 * Provides typed accessors that name entity properties for IdeaBlade's AdaptedPropertyDescriptor,
 * so property paths are written through C# members rather than path strings. Each nested class
 * derives from AdaptedPropertyDescriptor and exposes one read-only property per entity member.
 * Each of those properties passes a fixed name string to the inherited Get or Get<T> and returns
 * what it gives back. A member that leads to a single related entity returns that entity's
 * descriptor class, so a chain such as CompanyInfo then CompanyName keeps its typed accessors.
 * Every other member returns the plain base type, and a chain of typed accessors ends there. A
 * static Instance field, built from a Type through a protected constructor, gives the starting
 * descriptor for an entity, while the public constructor hands a parent descriptor and a path to
 * the base.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

using IdeaBlade.Util;

using Model;

namespace Model {
  public static partial class EntityPropertyDescriptors {

#region CashDrawerCountPropertyDescriptor

    public partial class CashDrawerCountPropertyDescriptor : AdaptedPropertyDescriptor { 

      /// <summary>
      /// Descriptor for the CashDrawerCount entity type, created by the static field initializer
      /// before first use and shared by every caller that reads it. The field is internal and not
      /// readonly, so code in the same assembly can reassign it, and later readers see the new
      /// object.
      /// </summary>
      internal static CashDrawerCountPropertyDescriptor Instance = new CashDrawerCountPropertyDescriptor(typeof(CashDrawerCount));

    }

#endregion
#region CategoriesPropertyDescriptor

    /// <summary>
    /// Descriptor for the Categories entity. Unlike its neighbors this class is not partial, so
    /// every member it has is declared in this block.
    /// </summary>
    public class CategoriesPropertyDescriptor : AdaptedPropertyDescriptor { 

      /// <summary>
      /// Does no work of its own: the parent descriptor and path string go to the base unchanged.
      /// How the path is read is decided by AdaptedPropertyDescriptor, not here.
      /// </summary>
      public CategoriesPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) :
        base(pParentDescriptor, pPropertyPath) {}

      /// <summary>
      /// Protected, so outside the class and its subclasses a Categories descriptor is not built
      /// from a Type. Here it builds the static Instance from typeof(Categories).
      /// </summary>
      protected CategoriesPropertyDescriptor(Type pComponentType) : base(pComponentType) {}

      /// <summary>
      /// Each scalar accessor passes a literal member name to the inherited Get and returns the
      /// base descriptor type. The compiler does not check these strings against the Categories
      /// entity, so renaming an entity property means editing the matching string by hand.
      /// </summary>
      public AdaptedPropertyDescriptor CategoryCode { get { return Get("CategoryCode"); }}
      /// <summary>
      /// The accessor name has a trailing underscore, but the string passed is "Description", so
      /// the lookup uses Description. Keep the two apart when editing, and change only the string
      /// if the entity member is renamed.
      /// </summary>
      public AdaptedPropertyDescriptor Description_ { get { return Get("Description"); }}
      public AdaptedPropertyDescriptor DepartmentCode { get { return Get("DepartmentCode"); }}
      public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); }}
      public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); }}
      public AdaptedPropertyDescriptor Inactive { get { return Get("Inactive"); }}
      public AdaptedPropertyDescriptor CreateDate { get { return Get("CreateDate"); }}
      public AdaptedPropertyDescriptor DiscLvlId { get { return Get("DiscLvlId"); }}
      public AdaptedPropertyDescriptor CustDiscLvlId { get { return Get("CustDiscLvlId"); }}
      public AdaptedPropertyDescriptor IsTaxable { get { return Get("IsTaxable"); }}
      public AdaptedPropertyDescriptor CorporateId { get { return Get("CorporateId"); }}
      public AdaptedPropertyDescriptor CorpCatgCode { get { return Get("CorpCatgCode"); }}
      public AdaptedPropertyDescriptor DescripLocked { get { return Get("DescripLocked"); }}
      /// <summary>
      /// Returns this same descriptor class through Get&lt;T&gt;, so a path can step from one
      /// Categories entity to a related Categories entity and still offer all the typed accessors
      /// above. The member name and the lookup string are both Categories.
      /// </summary>
      public CategoriesPropertyDescriptor Categories { get { return Get<CategoriesPropertyDescriptor>("Categories"); }}
      /// <summary>
      /// Returns only the base type, unlike Categories above. A path through Categorieses ends
      /// typed access, and the same holds for Inventories, ReceiptDetails and SubCategories below.
      /// </summary>
      public AdaptedPropertyDescriptor Categorieses { get { return Get("Categorieses"); }}
      /// <summary>
      /// Typed step to the related company. The returned CompanyInfoPropertyDescriptor exposes that
      /// entity's members, so a caller can go on from this step to, for example, CompanyName.
      /// </summary>
      public CompanyInfoPropertyDescriptor CompanyInfo { get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }}
      /// <summary>
      /// Same pattern as CompanyInfo: Get&lt;T&gt; is asked for a DepartmentsPropertyDescriptor, so
      /// the path continues with that descriptor's own accessors.
      /// </summary>
      public DepartmentsPropertyDescriptor Departments { get { return Get<DepartmentsPropertyDescriptor>("Departments"); }}
      public AdaptedPropertyDescriptor Inventories { get { return Get("Inventories"); }}
      public AdaptedPropertyDescriptor ReceiptDetails { get { return Get("ReceiptDetails"); }}
      public AdaptedPropertyDescriptor SubCategories { get { return Get("SubCategories"); }}

      /// <summary>
      /// Starting descriptor for the Categories entity, created once through the protected Type
      /// constructor. Typed chains begin here, for example Instance.CompanyInfo.CompanyCode.
      /// </summary>
      internal static CategoriesPropertyDescriptor Instance = new CategoriesPropertyDescriptor(typeof(Categories));

    }

#endregion
#region CompanyInfoPropertyDescriptor

    public partial class CompanyInfoPropertyDescriptor : AdaptedPropertyDescriptor { 

      /// <summary>
      /// Same forwarding constructor as in CategoriesPropertyDescriptor: the parent and path go
      /// straight to the base, and this class stores nothing itself.
      /// </summary>
      public CompanyInfoPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) :
        base(pParentDescriptor, pPropertyPath) {}

      /// <summary>
      /// Protected, so other code gets a CompanyInfo descriptor either by navigating, as through
      /// the CompanyInfo accessor on CategoriesPropertyDescriptor, or through the public
      /// parent-and-path constructor, rather than from a Type.
      /// </summary>
      protected CompanyInfoPropertyDescriptor(Type pComponentType) : base(pComponentType) {}

      /// <summary>
      /// The scalar accessors run from here through UseReserved. Each passes its own name as a
      /// literal to Get and returns the base type, so none of them can be followed by further typed
      /// accessors.
      /// </summary>
      public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); }}
      public AdaptedPropertyDescriptor CompanyName { get { return Get("CompanyName"); }}
      public AdaptedPropertyDescriptor Activated { get { return Get("Activated"); }}
      public AdaptedPropertyDescriptor Active { get { return Get("Active"); }}
      public AdaptedPropertyDescriptor ActivateCode { get { return Get("ActivateCode"); }}
      public AdaptedPropertyDescriptor MaxStores { get { return Get("MaxStores"); }}
      public AdaptedPropertyDescriptor MaxWarehouses { get { return Get("MaxWarehouses"); }}
      public AdaptedPropertyDescriptor ValidationKey { get { return Get("ValidationKey"); }}
      public AdaptedPropertyDescriptor MaxBackOffice { get { return Get("MaxBackOffice"); }}
      public AdaptedPropertyDescriptor RegBackOffice { get { return Get("RegBackOffice"); }}
      public AdaptedPropertyDescriptor ActiveStores { get { return Get("ActiveStores"); }}
      public AdaptedPropertyDescriptor EmpRestrictStore { get { return Get("EmpRestrictStore"); }}
      public AdaptedPropertyDescriptor D2Label { get { return Get("D2Label"); }}
      public AdaptedPropertyDescriptor D3Label { get { return Get("D3Label"); }}
      public AdaptedPropertyDescriptor D4Label { get { return Get("D4Label"); }}
      public AdaptedPropertyDescriptor CreateDate { get { return Get("CreateDate"); }}
      public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); }}
      public AdaptedPropertyDescriptor IsTesting { get { return Get("IsTesting"); }}
      public AdaptedPropertyDescriptor Motto { get { return Get("Motto"); }}
      public AdaptedPropertyDescriptor AllowMultiVendor { get { return Get("AllowMultiVendor"); }}
      public AdaptedPropertyDescriptor AllowMultiPO { get { return Get("AllowMultiPO"); }}
      public AdaptedPropertyDescriptor AllowStoreCredit { get { return Get("AllowStoreCredit"); }}
      public AdaptedPropertyDescriptor AllowStoreCreditOnARBalance { get { return Get("AllowStoreCreditOnARBalance"); }}
      public AdaptedPropertyDescriptor AllowCashReturn { get { return Get("AllowCashReturn"); }}
      public AdaptedPropertyDescriptor AllowCreditReturn { get { return Get("AllowCreditReturn"); }}
      public AdaptedPropertyDescriptor Attr2Label { get { return Get("Attr2Label"); }}
      public AdaptedPropertyDescriptor ShowAttr2 { get { return Get("ShowAttr2"); }}
      public AdaptedPropertyDescriptor LogoFile { get { return Get("LogoFile"); }}
      public AdaptedPropertyDescriptor ServiceObjectLabel1 { get { return Get("ServiceObjectLabel1"); }}
      public AdaptedPropertyDescriptor ServiceObjectLabel2 { get { return Get("ServiceObjectLabel2"); }}
      public AdaptedPropertyDescriptor ServiceObjectLabel3 { get { return Get("ServiceObjectLabel3"); }}
      public AdaptedPropertyDescriptor ServiceObjectLabel4 { get { return Get("ServiceObjectLabel4"); }}
      public AdaptedPropertyDescriptor ServiceObjectLabel5 { get { return Get("ServiceObjectLabel5"); }}
      public AdaptedPropertyDescriptor EnableEstimates { get { return Get("EnableEstimates"); }}
      public AdaptedPropertyDescriptor EnableServiceOrders { get { return Get("EnableServiceOrders"); }}
      public AdaptedPropertyDescriptor ServiceDisclaimer { get { return Get("ServiceDisclaimer"); }}
      public AdaptedPropertyDescriptor EstimateDisclaimer { get { return Get("EstimateDisclaimer"); }}
      public AdaptedPropertyDescriptor EstimateValidLength { get { return Get("EstimateValidLength"); }}
      public AdaptedPropertyDescriptor MaxWebOrder { get { return Get("MaxWebOrder"); }}
      public AdaptedPropertyDescriptor RegWebOrder { get { return Get("RegWebOrder"); }}
      public AdaptedPropertyDescriptor WebOrderAllowed { get { return Get("WebOrderAllowed"); }}
      public AdaptedPropertyDescriptor WebTrackingNumberRequired { get { return Get("WebTrackingNumberRequired"); }}
      public AdaptedPropertyDescriptor ReturnRequiresCustomer { get { return Get("ReturnRequiresCustomer"); }}
      public AdaptedPropertyDescriptor CommissionType { get { return Get("CommissionType"); }}
      public AdaptedPropertyDescriptor StartDayOfWeek { get { return Get("StartDayOfWeek"); }}
      public AdaptedPropertyDescriptor SaleRequiresCustomer { get { return Get("SaleRequiresCustomer"); }}
      public AdaptedPropertyDescriptor EnableSalesOrders { get { return Get("EnableSalesOrders"); }}
      public AdaptedPropertyDescriptor PoRemark { get { return Get("PoRemark"); }}
      public AdaptedPropertyDescriptor EnableTransfers { get { return Get("EnableTransfers"); }}
      public AdaptedPropertyDescriptor SoPaymentVoidMethod { get { return Get("SoPaymentVoidMethod"); }}
      public AdaptedPropertyDescriptor MaintenanceThrough { get { return Get("MaintenanceThrough"); }}
      public AdaptedPropertyDescriptor RemotePersistanceEnabled { get { return Get("RemotePersistanceEnabled"); }}
      public AdaptedPropertyDescriptor RemoteBaseUrl { get { return Get("RemoteBaseUrl"); }}
      public AdaptedPropertyDescriptor ClearKey { get { return Get("ClearKey"); }}
      public AdaptedPropertyDescriptor ReceiptNotes1Label { get { return Get("ReceiptNotes1Label"); }}
      public AdaptedPropertyDescriptor ReceiptNotes2Label { get { return Get("ReceiptNotes2Label"); }}
      /// <summary>
      /// The member and its lookup string have the same spelling, so both must change together if
      /// the entity property is renamed. Changing only one makes the accessor name and the
      /// looked-up name differ.
      /// </summary>
      public AdaptedPropertyDescriptor ReceitpNotes3Label { get { return Get("ReceitpNotes3Label"); }}
      public AdaptedPropertyDescriptor ReceiptNotes4Label { get { return Get("ReceiptNotes4Label"); }}
      public AdaptedPropertyDescriptor ReceiptNotesLongLabel { get { return Get("ReceiptNotesLongLabel"); }}
      public AdaptedPropertyDescriptor InvUDF1Label { get { return Get("InvUDF1Label"); }}
      public AdaptedPropertyDescriptor InvUDF2Label { get { return Get("InvUDF2Label"); }}
      public AdaptedPropertyDescriptor BarcodeOnReceipt { get { return Get("BarcodeOnReceipt"); }}
      public AdaptedPropertyDescriptor CompanyOnReceipt { get { return Get("CompanyOnReceipt"); }}
      public AdaptedPropertyDescriptor AllowPOS { get { return Get("AllowPOS"); }}
      public AdaptedPropertyDescriptor AllowHO { get { return Get("AllowHO"); }}
      public AdaptedPropertyDescriptor AllowPI { get { return Get("AllowPI"); }}
      public AdaptedPropertyDescriptor ShowPriceOnPO { get { return Get("ShowPriceOnPO"); }}
      public AdaptedPropertyDescriptor UseDataSourceKey { get { return Get("UseDataSourceKey"); }}
      public AdaptedPropertyDescriptor DomainKey { get { return Get("DomainKey"); }}
      public AdaptedPropertyDescriptor AttrLabel { get { return Get("AttrLabel"); }}
      public AdaptedPropertyDescriptor CorporateName { get { return Get("CorporateName"); }}
      public AdaptedPropertyDescriptor InvUDF3Label { get { return Get("InvUDF3Label"); }}
      public AdaptedPropertyDescriptor InvUDF4Label { get { return Get("InvUDF4Label"); }}
      public AdaptedPropertyDescriptor InvUDF5Label { get { return Get("InvUDF5Label"); }}
      public AdaptedPropertyDescriptor CustTrackDate1Label { get { return Get("CustTrackDate1Label"); }}
      public AdaptedPropertyDescriptor CustTrackDate2Label { get { return Get("CustTrackDate2Label"); }}
      public AdaptedPropertyDescriptor CustTrackDate3Label { get { return Get("CustTrackDate3Label"); }}
      public AdaptedPropertyDescriptor CustTrackDate4Label { get { return Get("CustTrackDate4Label"); }}
      public AdaptedPropertyDescriptor CustTrackDate5Label { get { return Get("CustTrackDate5Label"); }}
      public AdaptedPropertyDescriptor CustUDF1Label { get { return Get("CustUDF1Label"); }}
      public AdaptedPropertyDescriptor CustUDF2Label { get { return Get("CustUDF2Label"); }}
      public AdaptedPropertyDescriptor CustUDF3Label { get { return Get("CustUDF3Label"); }}
      public AdaptedPropertyDescriptor HistoryCutoffHO { get { return Get("HistoryCutoffHO"); }}
      public AdaptedPropertyDescriptor HistoryCutoffPOS { get { return Get("HistoryCutoffPOS"); }}
      /// <summary>
      /// CostCode1 through CostCode9 come before CostCode0. The order of accessors has no effect,
      /// because each one looks up only its own name when it is read.
      /// </summary>
      public AdaptedPropertyDescriptor CostCode1 { get { return Get("CostCode1"); }}
      public AdaptedPropertyDescriptor CostCode2 { get { return Get("CostCode2"); }}
      public AdaptedPropertyDescriptor CostCode3 { get { return Get("CostCode3"); }}
      public AdaptedPropertyDescriptor CostCode4 { get { return Get("CostCode4"); }}
      public AdaptedPropertyDescriptor CostCode5 { get { return Get("CostCode5"); }}
      public AdaptedPropertyDescriptor CostCode6 { get { return Get("CostCode6"); }}
      public AdaptedPropertyDescriptor CostCode7 { get { return Get("CostCode7"); }}
      public AdaptedPropertyDescriptor CostCode8 { get { return Get("CostCode8"); }}
      public AdaptedPropertyDescriptor CostCode9 { get { return Get("CostCode9"); }}
      public AdaptedPropertyDescriptor CostCode0 { get { return Get("CostCode0"); }}
      public AdaptedPropertyDescriptor PingIpAddress { get { return Get("PingIpAddress"); }}
      public AdaptedPropertyDescriptor TrialStart { get { return Get("TrialStart"); }}
      public AdaptedPropertyDescriptor TrialDuration { get { return Get("TrialDuration"); }}
      public AdaptedPropertyDescriptor SalesOrderTrailer { get { return Get("SalesOrderTrailer"); }}
      public AdaptedPropertyDescriptor ServiceStatuses { get { return Get("ServiceStatuses"); }}
      public AdaptedPropertyDescriptor AllowRtLoyalty { get { return Get("AllowRtLoyalty"); }}
      public AdaptedPropertyDescriptor EnableBi { get { return Get("EnableBi"); }}
      public AdaptedPropertyDescriptor CustUdf4Label { get { return Get("CustUdf4Label"); }}
      public AdaptedPropertyDescriptor CustUdf5Label { get { return Get("CustUdf5Label"); }}
      public AdaptedPropertyDescriptor CustUdf6Label { get { return Get("CustUdf6Label"); }}
      public AdaptedPropertyDescriptor CustUdf7Label { get { return Get("CustUdf7Label"); }}
      public AdaptedPropertyDescriptor CustUdf8Label { get { return Get("CustUdf8Label"); }}
      public AdaptedPropertyDescriptor VendUdf1Label { get { return Get("VendUdf1Label"); }}
      public AdaptedPropertyDescriptor VendUdf2Label { get { return Get("VendUdf2Label"); }}
      public AdaptedPropertyDescriptor VendUdf3Label { get { return Get("VendUdf3Label"); }}
      public AdaptedPropertyDescriptor VendUdf4Label { get { return Get("VendUdf4Label"); }}
      public AdaptedPropertyDescriptor VendUdf5Label { get { return Get("VendUdf5Label"); }}
      public AdaptedPropertyDescriptor VendUdf6Label { get { return Get("VendUdf6Label"); }}
      public AdaptedPropertyDescriptor VendUdf7Label { get { return Get("VendUdf7Label"); }}
      public AdaptedPropertyDescriptor VendUdf8Label { get { return Get("VendUdf8Label"); }}
      public AdaptedPropertyDescriptor CustEmailReq { get { return Get("CustEmailReq"); }}
      public AdaptedPropertyDescriptor CustPhoneReq { get { return Get("CustPhoneReq"); }}
      /// <summary>
      /// CorporateId also appears on CategoriesPropertyDescriptor. The two accessors are separate:
      /// each calls Get on its own descriptor instance, so each names the property on its own
      /// entity.
      /// </summary>
      public AdaptedPropertyDescriptor CorporateId { get { return Get("CorporateId"); }}
      public AdaptedPropertyDescriptor IsCorporateCompany { get { return Get("IsCorporateCompany"); }}
      public AdaptedPropertyDescriptor ArStatementTrailer { get { return Get("ArStatementTrailer"); }}
      public AdaptedPropertyDescriptor ItemLoc1Label { get { return Get("ItemLoc1Label"); }}
      public AdaptedPropertyDescriptor ItemLoc2Label { get { return Get("ItemLoc2Label"); }}
      public AdaptedPropertyDescriptor ItemLoc3Label { get { return Get("ItemLoc3Label"); }}
      public AdaptedPropertyDescriptor ItemLoc4Label { get { return Get("ItemLoc4Label"); }}
      public AdaptedPropertyDescriptor ItemLoc5Label { get { return Get("ItemLoc5Label"); }}
      public AdaptedPropertyDescriptor ItemLoc6Label { get { return Get("ItemLoc6Label"); }}
      public AdaptedPropertyDescriptor UseReserved { get { return Get("UseReserved"); }}
      /// <summary>
      /// From here to the end of the class are related-entity members, all returned as the plain
      /// base type. CompanyInfo has no typed step to another entity, so a path that reaches this
      /// class cannot continue with typed accessors past any of these members.
      /// </summary>
      public AdaptedPropertyDescriptor Addresseses { get { return Get("Addresseses"); }}
      public AdaptedPropertyDescriptor Barcodeses { get { return Get("Barcodeses"); }}
      /// <summary>
      /// Shares its name and string with the Categorieses accessor on CategoriesPropertyDescriptor,
      /// but this one is called on a CompanyInfo descriptor, so the two are separate lookups on
      /// different entities.
      /// </summary>
      public AdaptedPropertyDescriptor Categorieses { get { return Get("Categorieses"); }}
      public AdaptedPropertyDescriptor CompanyLocations { get { return Get("CompanyLocations"); }}
      public AdaptedPropertyDescriptor Departmentses { get { return Get("Departmentses"); }}
      public AdaptedPropertyDescriptor Employees { get { return Get("Employees"); }}
      public AdaptedPropertyDescriptor EmployeeAssignStores { get { return Get("EmployeeAssignStores"); }}
      public AdaptedPropertyDescriptor EpsSignatures { get { return Get("EpsSignatures"); }}
      public AdaptedPropertyDescriptor Inventories { get { return Get("Inventories"); }}
      public AdaptedPropertyDescriptor InvGroups { get { return Get("InvGroups"); }}
      public AdaptedPropertyDescriptor InvKitItemses { get { return Get("InvKitItemses"); }}
      public AdaptedPropertyDescriptor InvQtyAudits { get { return Get("InvQtyAudits"); }}
      public AdaptedPropertyDescriptor InvSNs { get { return Get("InvSNs"); }}
      public AdaptedPropertyDescriptor ReceiptCharges { get { return Get("ReceiptCharges"); }}
      public AdaptedPropertyDescriptor ReceiptDetails { get { return Get("ReceiptDetails"); }}
      public AdaptedPropertyDescriptor ReceiptHeaders { get { return Get("ReceiptHeaders"); }}
      public AdaptedPropertyDescriptor ReceiptStaffs { get { return Get("ReceiptStaffs"); }}
      public AdaptedPropertyDescriptor ReceiptTenders { get { return Get("ReceiptTenders"); }}
      public AdaptedPropertyDescriptor Roles { get { return Get("Roles"); }}
      public AdaptedPropertyDescriptor SubCategories { get { return Get("SubCategories"); }}
      public AdaptedPropertyDescriptor TaxGroupses { get { return Get("TaxGroupses"); }}
      public AdaptedPropertyDescriptor TenderTypes { get { return Get("TenderTypes"); }}
      public AdaptedPropertyDescriptor TimeClocks { get { return Get("TimeClocks"); }}
      public AdaptedPropertyDescriptor Vendors { get { return Get("Vendors"); }}
      public AdaptedPropertyDescriptor WkstDailyTotals { get { return Get("WkstDailyTotals"); }}
      /// <summary>
      /// Looked up by this exact text. Like the other accessors, the member name and the string are
      /// written to match, so a rename must touch both.
      /// </summary>
      public AdaptedPropertyDescriptor WkstMothlyTotals { get { return Get("WkstMothlyTotals"); }}
      public AdaptedPropertyDescriptor WkstWeeklyTotals { get { return Get("WkstWeeklyTotals"); }}
      public AdaptedPropertyDescriptor Zouts { get { return Get("Zouts"); }}
      public AdaptedPropertyDescriptor GiftCardHeaders { get { return Get("GiftCardHeaders"); }}
      public AdaptedPropertyDescriptor ReceiptGiftCards { get { return Get("ReceiptGiftCards"); }}
      public AdaptedPropertyDescriptor PackagesGroups { get { return Get("PackagesGroups"); }}
      public AdaptedPropertyDescriptor PackagesItems { get { return Get("PackagesItems"); }}
      public AdaptedPropertyDescriptor ReceiptPackItems { get { return Get("ReceiptPackItems"); }}
      public AdaptedPropertyDescriptor SaleCouponHeaders { get { return Get("SaleCouponHeaders"); }}
      public AdaptedPropertyDescriptor SaleCouponStores { get { return Get("SaleCouponStores"); }}
      public AdaptedPropertyDescriptor ServiceDetails { get { return Get("ServiceDetails"); }}
      public AdaptedPropertyDescriptor ServiceHeaders { get { return Get("ServiceHeaders"); }}
      public AdaptedPropertyDescriptor ServiceItems { get { return Get("ServiceItems"); }}
      public AdaptedPropertyDescriptor ServiceObjects { get { return Get("ServiceObjects"); }}
      public AdaptedPropertyDescriptor ServiceTenders { get { return Get("ServiceTenders"); }}
      public AdaptedPropertyDescriptor ServiceWorks { get { return Get("ServiceWorks"); }}
      public AdaptedPropertyDescriptor SOHeaders { get { return Get("SOHeaders"); }}
      public AdaptedPropertyDescriptor SpeedMenus { get { return Get("SpeedMenus"); }}
      public AdaptedPropertyDescriptor TransferDetails { get { return Get("TransferDetails"); }}
      public AdaptedPropertyDescriptor TransferHeaders { get { return Get("TransferHeaders"); }}
      public AdaptedPropertyDescriptor CashDrawerAudits { get { return Get("CashDrawerAudits"); }}
      /// <summary>
      /// Returns the base type rather than CashDrawerCountPropertyDescriptor, even though that
      /// class is declared at the top of this class. The typed descriptor for that entity is
      /// reached through its own static Instance instead.
      /// </summary>
      public AdaptedPropertyDescriptor CashDrawerCounts { get { return Get("CashDrawerCounts"); }}
      public AdaptedPropertyDescriptor LoyaltyAudits { get { return Get("LoyaltyAudits"); }}
      public AdaptedPropertyDescriptor POHeaders { get { return Get("POHeaders"); }}
      public AdaptedPropertyDescriptor RequestStockDetails { get { return Get("RequestStockDetails"); }}
      /// <summary>
      /// Last accessor of the class. A new member follows the same one-line form, with a string
      /// that matches the entity's property name exactly, and uses Get&lt;T&gt; only if it should
      /// return a typed descriptor for further chaining.
      /// </summary>
      public AdaptedPropertyDescriptor RequestStockHeaders { get { return Get("RequestStockHeaders"); }}

    }

#endregion

  }
}

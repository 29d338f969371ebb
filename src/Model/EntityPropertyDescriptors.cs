/*
 * Defines descriptor classes for several entity types, with one class per entity. Each class
 * exposes that entity's members as properties. Every property getter passes a fixed member name to
 * the IdeaBlade AdaptedPropertyDescriptor base and returns the descriptor the base hands back.
 * Each class has a static Instance built from the entity's Type; this is the root from which a
 * caller starts a path. Members that lead to an entity with its own descriptor class use the
 * generic Get, so the path stays typed one step further. Plain values and collections use the
 * untyped Get and return the base descriptor type. The public constructor takes a parent
 * descriptor and a property path, for a descriptor that is reached through another one.
 */
namespace Model {
  using System;

  public static partial class EntityPropertyDescriptors {

    public partial class CompanyInfoPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
      /// <summary>
      /// Root descriptor for CompanyInfo, created from its Type. Other classes here reach the same
      /// descriptor type through their typed CompanyInfo members. Those members return
      /// CompanyInfoPropertyDescriptor rather than the base type, so anything declared on that
      /// class stays available further down a path.
      /// </summary>
      internal static EntityPropertyDescriptors.CompanyInfoPropertyDescriptor Instance = new EntityPropertyDescriptors.CompanyInfoPropertyDescriptor(typeof(CompanyInfo));
    }

    /// <summary>
    /// Describes the members of CompanyLocation. Each getter hands a literal name to the base Get,
    /// so the string, not the C# property name, decides which member is described. Renaming a
    /// property here without its string keeps the old lookup. If the entity member is renamed, its
    /// string here must change with it.
    /// </summary>
    public class CompanyLocationPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
      /// <summary>
      /// Takes a parent descriptor and a property path and passes both unchanged to the base
      /// constructor. This is the form for a location reached through another descriptor. The
      /// protected constructor below builds a root from a Type instead.
      /// </summary>
      public CompanyLocationPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Protected, so code outside the class gets the root through the static Instance rather than
      /// building one of its own. A derived class can still call it with its own component Type.
      /// </summary>
      protected CompanyLocationPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {
      }

      /// <summary>
      /// The first of the plain members. Each one calls base.Get with its exact name and returns
      /// the untyped AdaptedPropertyDescriptor. A caller who needs a deeper member under one of
      /// these has to look it up by name on the result.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor LocationId {
        get {
          // Nothing is cached in this class, so each read of the property makes a new call to the
          // base Get with the same string. Whatever reuse there is happens, if at all, below this
          // call.
          return base.Get("LocationId");
        }
      }

      /// <summary>
      /// CompanyCode is looked up by the same name on several of these descriptors. Each lookup is
      /// made on its own descriptor, not on a shared one.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
        get {
          return base.Get("CompanyCode");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor StoreNum {
        get {
          return base.Get("StoreNum");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor AddressId {
        get {
          return base.Get("AddressId");
        }
      }

      /// <summary>
      /// ActiveFromDate and ActiveToDate are two separate lookups. Neither descriptor is derived
      /// from the other here.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ActiveFromDate {
        get {
          return base.Get("ActiveFromDate");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ActiveToDate {
        get {
          return base.Get("ActiveToDate");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TaxGroupId {
        get {
          return base.Get("TaxGroupId");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Phone {
        get {
          return base.Get("Phone");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Fax {
        get {
          return base.Get("Fax");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Inactive {
        get {
          return base.Get("Inactive");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor IsWarehouse {
        get {
          return base.Get("IsWarehouse");
        }
      }

      /// <summary>
      /// ValidationKey, ValidationKeyHO and ValidationKeyWOM are three distinct names, each looked
      /// up on its own. Changing one string leaves the other two unaffected.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ValidationKey {
        get {
          return base.Get("ValidationKey");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TimesActivated {
        get {
          return base.Get("TimesActivated");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor InvGroupId {
        get {
          return base.Get("InvGroupId");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate {
        get {
          return base.Get("CreateDate");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
        get {
          return base.Get("ModifyDate");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor StationType {
        get {
          return base.Get("StationType");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor AllowHeadOffice {
        get {
          return base.Get("AllowHeadOffice");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor PrinterName {
        get {
          return base.Get("PrinterName");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor LabelPrinter {
        get {
          return base.Get("LabelPrinter");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor LabelSize {
        get {
          return base.Get("LabelSize");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor AutoPrintReceipt {
        get {
          return base.Get("AutoPrintReceipt");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor UseSpeedMenu {
        get {
          return base.Get("UseSpeedMenu");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CashDrawerCode {
        get {
          return base.Get("CashDrawerCode");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor DrawerMustBeOpen {
        get {
          return base.Get("DrawerMustBeOpen");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor DrawerIsOpen {
        get {
          return base.Get("DrawerIsOpen");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor DrawerOpenAmount {
        get {
          return base.Get("DrawerOpenAmount");
        }
      }

      /// <summary>
      /// NextReceiptNum is returned as a plain descriptor like the rest. This class only names the
      /// member and does no counting or updating of it.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor NextReceiptNum {
        get {
          return base.Get("NextReceiptNum");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ClearKey {
        get {
          return base.Get("ClearKey");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor AllowPOS {
        get {
          return base.Get("AllowPOS");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor AllowPI {
        get {
          return base.Get("AllowPI");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ValidationKeyHO {
        get {
          return base.Get("ValidationKeyHO");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor AllowMPOS {
        get {
          return base.Get("AllowMPOS");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor MPOSIsActive {
        get {
          return base.Get("MPOSIsActive");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor MPOSSessionKey {
        get {
          return base.Get("MPOSSessionKey");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor UserComputerNamePOS {
        get {
          return base.Get("UserComputerNamePOS");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor InternalNotesPOS {
        get {
          return base.Get("InternalNotesPOS");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor UserComputerNameHO {
        get {
          return base.Get("UserComputerNameHO");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor InternalNotesHO {
        get {
          return base.Get("InternalNotesHO");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor AllowWOM {
        get {
          return base.Get("AllowWOM");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ValidationKeyWOM {
        get {
          return base.Get("ValidationKeyWOM");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor UserComputerNameWOM {
        get {
          return base.Get("UserComputerNameWOM");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor InternalNotesWOM {
        get {
          return base.Get("InternalNotesWOM");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor LastSaveTime {
        get {
          return base.Get("LastSaveTime");
        }
      }

      /// <summary>
      /// LastSaveTime and LastSaveTimeUtc are looked up as two names with two descriptors. No
      /// conversion between them happens in this class.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor LastSaveTimeUtc {
        get {
          return base.Get("LastSaveTimeUtc");
        }
      }

      /// <summary>
      /// Navigation to an entity that has a descriptor class of its own uses Get with that class as
      /// the type argument. For example, CompanyLocationPropertyDescriptor.Instance.Addresses can
      /// be followed directly by a member of AddressesPropertyDescriptor, with no string at the
      /// call site.
      /// </summary>
      public EntityPropertyDescriptors.AddressesPropertyDescriptor Addresses {
        get {
          return base.Get<EntityPropertyDescriptors.AddressesPropertyDescriptor>("Addresses");
        }
      }

      /// <summary>
      /// Typed the same way as Addresses. The result is a CompanyInfoPropertyDescriptor for the
      /// CompanyInfo member as reached from a location, not the root
      /// CompanyInfoPropertyDescriptor.Instance.
      /// </summary>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        get {
          return base.Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo");
        }
      }

      /// <summary>
      /// Typed to InvGroupPropertyDescriptor. InvGroup and the plain InvGroupId above are separate
      /// lookups under separate names.
      /// </summary>
      public EntityPropertyDescriptors.InvGroupPropertyDescriptor InvGroup {
        get {
          return base.Get<EntityPropertyDescriptors.InvGroupPropertyDescriptor>("InvGroup");
        }
      }

      /// <summary>
      /// The collection members from here on use the untyped Get. A path through any of them ends
      /// at the base descriptor type, so a deeper member has to be found by name on that result.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor InvQtyAudits {
        get {
          return base.Get("InvQtyAudits");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor InvStoreQuantities {
        get {
          return base.Get("InvStoreQuantities");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptHeaders {
        get {
          return base.Get("ReceiptHeaders");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptStaffs {
        get {
          return base.Get("ReceiptStaffs");
        }
      }

      /// <summary>
      /// Typed like Addresses, so a path from a location through TaxGroups keeps the
      /// TaxGroupsPropertyDescriptor members available. TaxGroupId above stays a plain lookup.
      /// </summary>
      public EntityPropertyDescriptors.TaxGroupsPropertyDescriptor TaxGroups {
        get {
          return base.Get<EntityPropertyDescriptors.TaxGroupsPropertyDescriptor>("TaxGroups");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TimeClocks {
        get {
          return base.Get("TimeClocks");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor WkstDailyTotals {
        get {
          return base.Get("WkstDailyTotals");
        }
      }

      /// <summary>
      /// The lookup text is WkstMothlyTotals exactly as written. If either the entity member or
      /// this string is touched, the two must be kept identical, because the match is made on this
      /// text.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor WkstMothlyTotals {
        get {
          return base.Get("WkstMothlyTotals");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor WkstWeeklyTotals {
        get {
          return base.Get("WkstWeeklyTotals");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Zouts {
        get {
          return base.Get("Zouts");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptCharges {
        get {
          return base.Get("ReceiptCharges");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptGiftCards {
        get {
          return base.Get("ReceiptGiftCards");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceHeaders {
        get {
          return base.Get("ServiceHeaders");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceTenders {
        get {
          return base.Get("ServiceTenders");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor SOHeaders {
        get {
          return base.Get("SOHeaders");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TransferHeaders {
        get {
          return base.Get("TransferHeaders");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CashDrawerAudits {
        get {
          return base.Get("CashDrawerAudits");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CashDrawerCounts {
        get {
          return base.Get("CashDrawerCounts");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor LoyaltyAudits {
        get {
          return base.Get("LoyaltyAudits");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor POHeaders {
        get {
          return base.Get("POHeaders");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceivingHeaders {
        get {
          return base.Get("ReceivingHeaders");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor RequestStockHeaders {
        get {
          return base.Get("RequestStockHeaders");
        }
      }

      /// <summary>
      /// Root descriptor for CompanyLocation, built through the protected Type constructor. It is
      /// declared after the members, but as a static field initializer it is set before any code
      /// can read it.
      /// </summary>
      internal static EntityPropertyDescriptors.CompanyLocationPropertyDescriptor Instance = new EntityPropertyDescriptors.CompanyLocationPropertyDescriptor(typeof(CompanyLocation));
    }

    /// <summary>
    /// Describes the members of Customer in the same way. Several names repeat ones on
    /// CompanyLocationPropertyDescriptor, such as Phone, Fax, AddressId, TaxGroupId and Inactive.
    /// Here those names are looked up on this descriptor, so the results describe the Customer
    /// members.
    /// </summary>
    public class CustomerPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
      /// <summary>
      /// Same shape as the other classes: the parent descriptor and the path go straight to the
      /// base constructor, for a Customer reached through another descriptor.
      /// </summary>
      public CustomerPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Protected for the same reason as in the other classes: the root is obtained through
      /// Instance.
      /// </summary>
      protected CustomerPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerCode {
        get {
          return base.Get("CustomerCode");
        }
      }

      /// <summary>
      /// CustomerId and CustomerCode are two separate lookups. This class does not relate one to
      /// the other.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerId {
        get {
          return base.Get("CustomerId");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor FirstName {
        get {
          return base.Get("FirstName");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor LastName {
        get {
          return base.Get("LastName");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor AddressId {
        get {
          return base.Get("AddressId");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Email {
        get {
          return base.Get("Email");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Phone {
        get {
          return base.Get("Phone");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Mobile {
        get {
          return base.Get("Mobile");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Fax {
        get {
          return base.Get("Fax");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor LastSaleDate {
        get {
          return base.Get("LastSaleDate");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate {
        get {
          return base.Get("CreateDate");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CreatedBy {
        get {
          return base.Get("CreatedBy");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
        get {
          return base.Get("ModifyDate");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifiedBy {
        get {
          return base.Get("ModifiedBy");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerDiscPerc {
        get {
          return base.Get("CustomerDiscPerc");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
        get {
          return base.Get("CompanyCode");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Notes {
        get {
          return base.Get("Notes");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor AllowOnAccount {
        get {
          return base.Get("AllowOnAccount");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor OnAccountLimit {
        get {
          return base.Get("OnAccountLimit");
        }
      }

      /// <summary>
      /// OnAccountBalance and OnAccountLimit are returned as separate descriptors. No comparison or
      /// arithmetic between them is done in this class.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor OnAccountBalance {
        get {
          return base.Get("OnAccountBalance");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor LastARPayment {
        get {
          return base.Get("LastARPayment");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor IsGlobalDisc {
        get {
          return base.Get("IsGlobalDisc");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor IsCatgDisc {
        get {
          return base.Get("IsCatgDisc");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor GlobalDiscPerc {
        get {
          return base.Get("GlobalDiscPerc");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ResellerId {
        get {
          return base.Get("ResellerId");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor IsTaxExempt {
        get {
          return base.Get("IsTaxExempt");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor AccountNumber {
        get {
          return base.Get("AccountNumber");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor StoreCredit {
        get {
          return base.Get("StoreCredit");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ExtId {
        get {
          return base.Get("ExtId");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor WebId {
        get {
          return base.Get("WebId");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor WebGUID {
        get {
          return base.Get("WebGUID");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor IsWebCustomer {
        get {
          return base.Get("IsWebCustomer");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor UsePriceLevel {
        get {
          return base.Get("UsePriceLevel");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CustPriceLevel {
        get {
          return base.Get("CustPriceLevel");
        }
      }

      /// <summary>
      /// Company uses the untyped Get, unlike the typed CompanyInfo member on other descriptors.
      /// Anything under it is reached by name only.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Company {
        get {
          return base.Get("Company");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor DisableCash {
        get {
          return base.Get("DisableCash");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor DisableCreditCard {
        get {
          return base.Get("DisableCreditCard");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor DisableCheck {
        get {
          return base.Get("DisableCheck");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor DisableGiftCard {
        get {
          return base.Get("DisableGiftCard");
        }
      }

      /// <summary>
      /// The Total members are plain descriptors like the rest. This class reads no values and
      /// computes no sums.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor TotalSales {
        get {
          return base.Get("TotalSales");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TotalReturns {
        get {
          return base.Get("TotalReturns");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TotalReceipts {
        get {
          return base.Get("TotalReceipts");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TotalSalesCount {
        get {
          return base.Get("TotalSalesCount");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TotalReturnsCount {
        get {
          return base.Get("TotalReturnsCount");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TotalReceiptsCount {
        get {
          return base.Get("TotalReceiptsCount");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TotalItemsSold {
        get {
          return base.Get("TotalItemsSold");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TotalItemsReturned {
        get {
          return base.Get("TotalItemsReturned");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TaxGroupId {
        get {
          return base.Get("TaxGroupId");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReferalTypeId {
        get {
          return base.Get("ReferalTypeId");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReferalName {
        get {
          return base.Get("ReferalName");
        }
      }

      /// <summary>
      /// TrackDate1 to TrackDate5 and Udf1 to Udf8 are each looked up under their own numbered
      /// name. Adding another numbered member takes both a new property and its matching string.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor TrackDate1 {
        get {
          return base.Get("TrackDate1");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TrackDate2 {
        get {
          return base.Get("TrackDate2");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TrackDate3 {
        get {
          return base.Get("TrackDate3");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TrackDate4 {
        get {
          return base.Get("TrackDate4");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TrackDate5 {
        get {
          return base.Get("TrackDate5");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf1 {
        get {
          return base.Get("Udf1");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf2 {
        get {
          return base.Get("Udf2");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf3 {
        get {
          return base.Get("Udf3");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Occupation {
        get {
          return base.Get("Occupation");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Spouse {
        get {
          return base.Get("Spouse");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Children {
        get {
          return base.Get("Children");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Inactive {
        get {
          return base.Get("Inactive");
        }
      }

      /// <summary>
      /// The lower-case ending is part of the lookup name and must match the entity member
      /// character for character.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Loyaltyid {
        get {
          return base.Get("Loyaltyid");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf4 {
        get {
          return base.Get("Udf4");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf5 {
        get {
          return base.Get("Udf5");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf6 {
        get {
          return base.Get("Udf6");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf7 {
        get {
          return base.Get("Udf7");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf8 {
        get {
          return base.Get("Udf8");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TaxOverrideReceipt {
        get {
          return base.Get("TaxOverrideReceipt");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor BillingTerms {
        get {
          return base.Get("BillingTerms");
        }
      }

      /// <summary>
      /// Typed navigation, as on the location descriptor. The path starts from the Customer root
      /// here, so the result describes the customer's Addresses member.
      /// </summary>
      public EntityPropertyDescriptors.AddressesPropertyDescriptor Addresses {
        get {
          return base.Get<EntityPropertyDescriptors.AddressesPropertyDescriptor>("Addresses");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor InvSNs {
        get {
          return base.Get("InvSNs");
        }
      }

      /// <summary>
      /// Untyped, so members of a receipt header beneath this descriptor are reached by name.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptHeaders {
        get {
          return base.Get("ReceiptHeaders");
        }
      }

      /// <summary>
      /// Typed to TaxGroupsPropertyDescriptor, so a path from a customer can continue through its
      /// members without strings.
      /// </summary>
      public EntityPropertyDescriptors.TaxGroupsPropertyDescriptor TaxGroups {
        get {
          return base.Get<EntityPropertyDescriptors.TaxGroupsPropertyDescriptor>("TaxGroups");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceHeaders {
        get {
          return base.Get("ServiceHeaders");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceObjects {
        get {
          return base.Get("ServiceObjects");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor SOHeaders {
        get {
          return base.Get("SOHeaders");
        }
      }

      /// <summary>
      /// Root descriptor for Customer, created from its Type through the protected constructor.
      /// </summary>
      internal static EntityPropertyDescriptors.CustomerPropertyDescriptor Instance = new EntityPropertyDescriptors.CustomerPropertyDescriptor(typeof(Customer));
    }

    /// <summary>
    /// Describes DB_Upgrade with four plain members and no navigation, so every getter returns the
    /// base descriptor type.
    /// </summary>
    public class DB_UpgradePropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
      public DB_UpgradePropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      protected DB_UpgradePropertyDescriptor(System.Type pComponentType) : base(pComponentType) {
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
        get {
          return base.Get("Id");
        }
      }

      /// <summary>
      /// Version is looked up only as a name here. No comparison or ordering of versions takes
      /// place in this class.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Version {
        get {
          return base.Get("Version");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TimeStamp {
        get {
          return base.Get("TimeStamp");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor UpgradeScript {
        get {
          return base.Get("UpgradeScript");
        }
      }

      /// <summary>
      /// Root descriptor for DB_Upgrade.
      /// </summary>
      internal static EntityPropertyDescriptors.DB_UpgradePropertyDescriptor Instance = new EntityPropertyDescriptors.DB_UpgradePropertyDescriptor(typeof(DB_Upgrade));
    }

    /// <summary>
    /// Uses the same names Id, Version and TimeStamp as DB_UpgradePropertyDescriptor. It is a
    /// separate class with its own root, and no member of either class leads to the other.
    /// </summary>
    public class DB_VersionPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
      public DB_VersionPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      protected DB_VersionPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
        get {
          return base.Get("Id");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Version {
        get {
          return base.Get("Version");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TimeStamp {
        get {
          return base.Get("TimeStamp");
        }
      }

      /// <summary>
      /// Root descriptor for DB_Version.
      /// </summary>
      internal static EntityPropertyDescriptors.DB_VersionPropertyDescriptor Instance = new EntityPropertyDescriptors.DB_VersionPropertyDescriptor(typeof(DB_Version));
    }

    /// <summary>
    /// Describes the members of Departments. This is the only class here with a member typed to its
    /// own descriptor class.
    /// </summary>
    public class DepartmentsPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
      public DepartmentsPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      protected DepartmentsPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor DepartmentCode {
        get {
          return base.Get("DepartmentCode");
        }
      }

      /// <summary>
      /// The property name ends in an underscore, but the looked-up name is Description. Callers
      /// write Description_ and receive the descriptor of the entity's Description member.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Description_ {
        get {
          return base.Get("Description");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
        get {
          return base.Get("CompanyCode");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Inactive {
        get {
          return base.Get("Inactive");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
        get {
          return base.Get("ModifyDate");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate {
        get {
          return base.Get("CreateDate");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor DiscLvlId {
        get {
          return base.Get("DiscLvlId");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor IsTaxable {
        get {
          return base.Get("IsTaxable");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor MarkupCostMaintain {
        get {
          return base.Get("MarkupCostMaintain");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor MarkupCostPerc {
        get {
          return base.Get("MarkupCostPerc");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CorporateId {
        get {
          return base.Get("CorporateId");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CorpDeptCode {
        get {
          return base.Get("CorpDeptCode");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor DescripLocked {
        get {
          return base.Get("DescripLocked");
        }
      }

      /// <summary>
      /// Untyped collection lookup, so anything under it is reached by name. The plural spelling of
      /// the string must match the entity member as written.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Categorieses {
        get {
          return base.Get("Categorieses");
        }
      }

      /// <summary>
      /// Returns this same descriptor class, so typed paths can repeat it, for example
      /// DepartmentsPropertyDescriptor.Instance.Departments.Departments.DepartmentCode. Each step
      /// is another typed Get on the descriptor produced by the step before, with no limit on depth
      /// set here.
      /// </summary>
      public EntityPropertyDescriptors.DepartmentsPropertyDescriptor Departments {
        get {
          return base.Get<EntityPropertyDescriptors.DepartmentsPropertyDescriptor>("Departments");
        }
      }

      /// <summary>
      /// Departmentses is the untyped counterpart of Departments above. It is looked up under its
      /// own name, and a path through it stops being typed.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Departmentses {
        get {
          return base.Get("Departmentses");
        }
      }

      /// <summary>
      /// Typed the same way as on CompanyLocationPropertyDescriptor, starting from a department
      /// instead.
      /// </summary>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        get {
          return base.Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Inventories {
        get {
          return base.Get("Inventories");
        }
      }

      /// <summary>
      /// Root descriptor for Departments. It is also the starting point for the self-typed
      /// Departments chain above.
      /// </summary>
      internal static EntityPropertyDescriptors.DepartmentsPropertyDescriptor Instance = new EntityPropertyDescriptors.DepartmentsPropertyDescriptor(typeof(Departments));
    }

    /// <summary>
    /// Describes DocComment with plain members only. The related records are referenced by
    /// ServiceHeaderId, SoHeaderId and CustomerCode, and these are looked up as values, with no
    /// typed navigation on this descriptor.
    /// </summary>
    public class DocCommentPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
      public DocCommentPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      protected DocCommentPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
        get {
          return base.Get("Id");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
        get {
          return base.Get("CompanyCode");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor EmployeeId {
        get {
          return base.Get("EmployeeId");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceHeaderId {
        get {
          return base.Get("ServiceHeaderId");
        }
      }

      /// <summary>
      /// The letter case here is So, while other descriptors use SOHeaders. The lookup is by this
      /// exact string, so the case must match the entity member.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor SoHeaderId {
        get {
          return base.Get("SoHeaderId");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate {
        get {
          return base.Get("CreateDate");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
        get {
          return base.Get("ModifyDate");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TimeStamp {
        get {
          return base.Get("TimeStamp");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Comment {
        get {
          return base.Get("Comment");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Inactive {
        get {
          return base.Get("Inactive");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerCode {
        get {
          return base.Get("CustomerCode");
        }
      }

      /// <summary>
      /// Root descriptor for DocComment, created from its Type through the protected constructor.
      /// </summary>
      internal static EntityPropertyDescriptors.DocCommentPropertyDescriptor Instance = new EntityPropertyDescriptors.DocCommentPropertyDescriptor(typeof(DocComment));
    }
  }
}

/*
 * Gives named, typed handles to the properties of several model entity types, so callers use a
 * member instead of a raw string when binding or reflecting. Each getter passes a fixed property
 * name to the inherited Get. A getter uses Get<T> instead when the property leads to another
 * entity, and then returns that entity's own descriptor type, which lets lookups be chained across
 * related entities. Most of the types build one root descriptor from their System.Type in an
 * internal static Instance field. The public two-argument constructors take a parent descriptor
 * and a path for use below another descriptor. The getters keep no state of their own, so what
 * they return depends only on the base class and the name passed.
 */
using System;
using System.ComponentModel;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// Provides type safe access to the bound and unbound properties of the Model types for data binding or for use with PropertyInfo.
  /// </summary>
  public static partial class EntityPropertyDescriptors {
    /// <summary>
    /// Provides type safe access to the properties of  instances of the InvStoreQuantity type for data binding or for use with PropertyInfo.
    /// </summary>
    public partial class InvStoreQuantityPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// The string literal is the key handed to the base class, and the compiler does not check
      /// it. It has to stay equal to the name of the property it is meant to reach. The same holds
      /// for each getter in this file.
      /// </summary>
      public AdaptedPropertyDescriptor DemoQty {
        get { return base.Get("DemoQty"); }
      }

      public AdaptedPropertyDescriptor PhysCount {
        get { return base.Get("PhysCount"); }
      }

      public AdaptedPropertyDescriptor OnOrderQty {
        get { return base.Get("OnOrderQty"); }
      }

      public AdaptedPropertyDescriptor ComTransferQty {
        get { return base.Get("ComTransferQty"); }
      }

      public AdaptedPropertyDescriptor TempQty {
        get { return base.Get("TempQty"); }
      }

      public AdaptedPropertyDescriptor CreateDate {
        get { return base.Get("CreateDate"); }
      }

      public AdaptedPropertyDescriptor StorePrice {
        get { return base.Get("StorePrice"); }
      }

      public AdaptedPropertyDescriptor IsWebOnly {
        get { return base.Get("IsWebOnly"); }
      }

      public AdaptedPropertyDescriptor LastRcvdQty {
        get { return base.Get("LastRcvdQty"); }
      }

      /// <summary>
      /// DefectiveQty and InTransitDefective, just below, are separate keys with separate
      /// descriptors. Neither is derived from the other here.
      /// </summary>
      public AdaptedPropertyDescriptor DefectiveQty {
        get { return base.Get("DefectiveQty"); }
      }

      public AdaptedPropertyDescriptor InTransitDefective {
        get { return base.Get("InTransitDefective"); }
      }

      /// <summary>
      /// ItemLoc1 through ItemLoc6 are six independent lookups that differ only in the trailing
      /// digit of the key. Adding a seventh means adding a getter with a matching key.
      /// </summary>
      public AdaptedPropertyDescriptor ItemLoc1 {
        get { return base.Get("ItemLoc1"); }
      }

      public AdaptedPropertyDescriptor ItemLoc2 {
        get { return base.Get("ItemLoc2"); }
      }

      public AdaptedPropertyDescriptor ItemLoc3 {
        get { return base.Get("ItemLoc3"); }
      }

      public AdaptedPropertyDescriptor ItemLoc4 {
        get { return base.Get("ItemLoc4"); }
      }

      public AdaptedPropertyDescriptor ItemLoc5 {
        get { return base.Get("ItemLoc5"); }
      }

      public AdaptedPropertyDescriptor ItemLoc6 {
        get { return base.Get("ItemLoc6"); }
      }

      public AdaptedPropertyDescriptor RsvdQty {
        get { return base.Get("RsvdQty"); }
      }

      /// <summary>
      /// InvSNs goes through plain Get, so the result offers only the base members. No typed path
      /// leads from here into the fields of whatever it refers to.
      /// </summary>
      public AdaptedPropertyDescriptor InvSNs {
        get { return base.Get("InvSNs"); }
      }

      /// <summary>
      /// Get&lt;T&gt; returns a CompanyLocationPropertyDescriptor rather than a plain one. A caller
      /// can therefore continue to that type's own getters, e.g. Instance.CompanyLocation followed
      /// by one of its properties.
      /// </summary>
      public CompanyLocationPropertyDescriptor CompanyLocation {
        get { return base.Get<CompanyLocationPropertyDescriptor>("CompanyLocation"); }
      }

      /// <summary>
      /// This getter is typed like CompanyLocation, so chains such as Instance.Inventory plus an
      /// Inventory property are possible.
      /// </summary>
      public InventoryPropertyDescriptor Inventory {
        get { return base.Get<InventoryPropertyDescriptor>("Inventory"); }
      }

      public InvGroupPropertyDescriptor InvGroup {
        get { return base.Get<InvGroupPropertyDescriptor>("InvGroup"); }
      }

      /// <summary>
      /// Built during static initialization from typeof(InvStoreQuantity) through the constructor
      /// that takes a component type, giving a root descriptor with no parent. Being internal, it
      /// is reachable only from this assembly.
      /// </summary>
      internal static InvStoreQuantityPropertyDescriptor Instance = new InvStoreQuantityPropertyDescriptor(typeof(InvStoreQuantity));
    }

    /// <summary>
    /// Provides type safe access to the properties of [property] instances of the LoyaltyAudit type for data binding or for use with PropertyInfo.
    /// </summary>
    public class LoyaltyAuditPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Creates a descriptor that hangs below another one. pParentDescriptor is the descriptor it
      /// is reached from and pPropertyPath names the step. Both go unchanged to the base
      /// constructor, and this body adds nothing.
      /// </summary>
      public LoyaltyAuditPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Root constructor that takes the entity type. It is protected, so only this class or a
      /// subclass can call it, and outside code gets the root through Instance.
      /// </summary>
      protected LoyaltyAuditPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {
      }

      public AdaptedPropertyDescriptor Id {
        get { return base.Get("Id"); }
      }

      public AdaptedPropertyDescriptor CompanyCode {
        get { return base.Get("CompanyCode"); }
      }

      /// <summary>
      /// LoyaltyId yields a plain descriptor for the key value. The typed route to the related
      /// Loyalty entity is the Loyalty getter further down.
      /// </summary>
      public AdaptedPropertyDescriptor LoyaltyId {
        get { return base.Get("LoyaltyId"); }
      }

      public AdaptedPropertyDescriptor EmployeeId {
        get { return base.Get("EmployeeId"); }
      }

      public AdaptedPropertyDescriptor InvGroupId {
        get { return base.Get("InvGroupId"); }
      }

      public AdaptedPropertyDescriptor LocationId {
        get { return base.Get("LocationId"); }
      }

      public AdaptedPropertyDescriptor CreateDate {
        get { return base.Get("CreateDate"); }
      }

      public AdaptedPropertyDescriptor ModifyDate {
        get { return base.Get("ModifyDate"); }
      }

      public AdaptedPropertyDescriptor TimeStamp {
        get { return base.Get("TimeStamp"); }
      }

      public AdaptedPropertyDescriptor DocNumFull {
        get { return base.Get("DocNumFull"); }
      }

      public AdaptedPropertyDescriptor FieldId {
        get { return base.Get("FieldId"); }
      }

      public AdaptedPropertyDescriptor ValueOld {
        get { return base.Get("ValueOld"); }
      }

      /// <summary>
      /// ValueOld, ValueChange and ValueNew are three separate keys. No value passes between them
      /// in this descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor ValueChange {
        get { return base.Get("ValueChange"); }
      }

      public AdaptedPropertyDescriptor ValueNew {
        get { return base.Get("ValueNew"); }
      }

      public CompanyLocationPropertyDescriptor CompanyLocation {
        get { return base.Get<CompanyLocationPropertyDescriptor>("CompanyLocation"); }
      }

      /// <summary>
      /// Typed navigation to CompanyInfo. This class also has a plain CompanyCode getter, and the
      /// two are different keys.
      /// </summary>
      public CompanyInfoPropertyDescriptor CompanyInfo {
        get { return base.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }

      public EmployeePropertyDescriptor Employee {
        get { return base.Get<EmployeePropertyDescriptor>("Employee"); }
      }

      public InvGroupPropertyDescriptor InvGroup {
        get { return base.Get<InvGroupPropertyDescriptor>("InvGroup"); }
      }

      /// <summary>
      /// Returns a LoyaltyPropertyDescriptor, so an audit descriptor can reach Loyalty fields. An
      /// example is Instance.Loyalty.PointsBalance, a two-step chain ending in a plain descriptor.
      /// </summary>
      public LoyaltyPropertyDescriptor Loyalty {
        get { return base.Get<LoyaltyPropertyDescriptor>("Loyalty"); }
      }

      /// <summary>
      /// Root descriptor for LoyaltyAudit, created once from typeof(LoyaltyAudit) when the class is
      /// first initialized.
      /// </summary>
      internal static LoyaltyAuditPropertyDescriptor Instance = new LoyaltyAuditPropertyDescriptor(typeof(LoyaltyAudit));
    }

    /// <summary>
    /// Provides type safe access to the properties of [property] instances of the Loyalty type for data binding or for use with PropertyInfo.
    /// </summary>
    public class LoyaltyPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Nested-descriptor constructor. It passes the parent and path straight to the base class.
      /// </summary>
      public LoyaltyPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Protected root constructor. It is used by the Instance field below.
      /// </summary>
      protected LoyaltyPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {
      }

      public AdaptedPropertyDescriptor Id {
        get { return base.Get("Id"); }
      }

      public AdaptedPropertyDescriptor CompanyCode {
        get { return base.Get("CompanyCode"); }
      }

      public AdaptedPropertyDescriptor CreateDate {
        get { return base.Get("CreateDate"); }
      }

      public AdaptedPropertyDescriptor ModifyDate {
        get { return base.Get("ModifyDate"); }
      }

      public AdaptedPropertyDescriptor LookupId {
        get { return base.Get("LookupId"); }
      }

      /// <summary>
      /// PointsEarned, PointsRedeemed and PointsBalance are independent keys. Any arithmetic
      /// linking them is not done in this descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor PointsEarned {
        get { return base.Get("PointsEarned"); }
      }

      public AdaptedPropertyDescriptor PointsRedeemed {
        get { return base.Get("PointsRedeemed"); }
      }

      public AdaptedPropertyDescriptor PointsBalance {
        get { return base.Get("PointsBalance"); }
      }

      public AdaptedPropertyDescriptor Description01 {
        get { return base.Get("Description01"); }
      }

      public AdaptedPropertyDescriptor Description02 {
        get { return base.Get("Description02"); }
      }

      public AdaptedPropertyDescriptor Description03 {
        get { return base.Get("Description03"); }
      }

      /// <summary>
      /// Unlike the typed navigation getters, LoyaltyAudits uses plain Get. The result therefore
      /// gives no member path into LoyaltyAudit fields, while
      /// LoyaltyAuditPropertyDescriptor.Loyalty leads the other way with full typing.
      /// </summary>
      public AdaptedPropertyDescriptor LoyaltyAudits {
        get { return base.Get("LoyaltyAudits"); }
      }

      /// <summary>
      /// Root descriptor for Loyalty, built from typeof(Loyalty).
      /// </summary>
      internal static LoyaltyPropertyDescriptor Instance = new LoyaltyPropertyDescriptor(typeof(Loyalty));
    }

    /// <summary>
    /// Provides type safe access to the properties of [property] instances of the LoyaltyRule type for data binding or for use with PropertyInfo.
    /// </summary>
    public class LoyaltyRulePropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Nested-descriptor constructor. The parent and path are forwarded unchanged.
      /// </summary>
      public LoyaltyRulePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Protected root constructor, called only through Instance within this class.
      /// </summary>
      protected LoyaltyRulePropertyDescriptor(System.Type pComponentType) : base(pComponentType) {
      }

      /// <summary>
      /// Every getter of LoyaltyRulePropertyDescriptor uses plain Get, so a chain that starts here
      /// ends after one step.
      /// </summary>
      public AdaptedPropertyDescriptor Id {
        get { return base.Get("Id"); }
      }

      public AdaptedPropertyDescriptor CompanyCode {
        get { return base.Get("CompanyCode"); }
      }

      public AdaptedPropertyDescriptor CreateDate {
        get { return base.Get("CreateDate"); }
      }

      public AdaptedPropertyDescriptor ModifyDate {
        get { return base.Get("ModifyDate"); }
      }

      public AdaptedPropertyDescriptor PointsUsed {
        get { return base.Get("PointsUsed"); }
      }

      public AdaptedPropertyDescriptor AmountDisc {
        get { return base.Get("AmountDisc"); }
      }

      public AdaptedPropertyDescriptor BlockSize {
        get { return base.Get("BlockSize"); }
      }

      public AdaptedPropertyDescriptor BlockPoints {
        get { return base.Get("BlockPoints"); }
      }

      /// <summary>
      /// Root descriptor for LoyaltyRule, created from typeof(LoyaltyRule).
      /// </summary>
      internal static LoyaltyRulePropertyDescriptor Instance = new LoyaltyRulePropertyDescriptor(typeof(LoyaltyRule));
    }

    /// <summary>
    /// Provides type safe access to the properties of  instances of the PackagesGroup type for data binding or for use with PropertyInfo.
    /// </summary>
    public class PackagesGroupPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Nested-descriptor constructor that forwards the parent and path to the base.
      /// </summary>
      public PackagesGroupPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Protected root constructor, used by Instance below.
      /// </summary>
      protected PackagesGroupPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {
      }

      public AdaptedPropertyDescriptor Id {
        get { return base.Get("Id"); }
      }

      public AdaptedPropertyDescriptor ItemNum {
        get { return base.Get("ItemNum"); }
      }

      public AdaptedPropertyDescriptor CompanyCode {
        get { return base.Get("CompanyCode"); }
      }

      public AdaptedPropertyDescriptor ModifyDate {
        get { return base.Get("ModifyDate"); }
      }

      public AdaptedPropertyDescriptor Quantity {
        get { return base.Get("Quantity"); }
      }

      public AdaptedPropertyDescriptor GroupName {
        get { return base.Get("GroupName"); }
      }

      public AdaptedPropertyDescriptor TempPackItemId {
        get { return base.Get("TempPackItemId"); }
      }

      public AdaptedPropertyDescriptor Inactive {
        get { return base.Get("Inactive"); }
      }

      /// <summary>
      /// Typed navigation getter, so callers can step into CompanyInfo members from a group
      /// descriptor.
      /// </summary>
      public CompanyInfoPropertyDescriptor CompanyInfo {
        get { return base.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }

      public InventoryPropertyDescriptor Inventory {
        get { return base.Get<InventoryPropertyDescriptor>("Inventory"); }
      }

      /// <summary>
      /// PackagesItems and ReceiptPackItems use plain Get, so neither leads further through typed
      /// members.
      /// </summary>
      public AdaptedPropertyDescriptor PackagesItems {
        get { return base.Get("PackagesItems"); }
      }

      public AdaptedPropertyDescriptor ReceiptPackItems {
        get { return base.Get("ReceiptPackItems"); }
      }

      /// <summary>
      /// Root descriptor for PackagesGroup, built from typeof(PackagesGroup).
      /// </summary>
      internal static PackagesGroupPropertyDescriptor Instance = new PackagesGroupPropertyDescriptor(typeof(PackagesGroup));
    }

    /// <summary>
    /// Provides type safe access to the properties of  instances of the PackagesItem type for data binding or for use with PropertyInfo.
    /// </summary>
    public class PackagesItemPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Nested-descriptor constructor. Parent and path go straight to the base.
      /// </summary>
      public PackagesItemPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Protected root constructor, used by Instance.
      /// </summary>
      protected PackagesItemPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {
      }

      public AdaptedPropertyDescriptor Id {
        get { return base.Get("Id"); }
      }

      public AdaptedPropertyDescriptor ItemNum {
        get { return base.Get("ItemNum"); }
      }

      /// <summary>
      /// PackagesGroupId is the plain key descriptor. The typed route to the group itself is the
      /// PackagesGroup getter below.
      /// </summary>
      public AdaptedPropertyDescriptor PackagesGroupId {
        get { return base.Get("PackagesGroupId"); }
      }

      public AdaptedPropertyDescriptor IsDefaultItem {
        get { return base.Get("IsDefaultItem"); }
      }

      public AdaptedPropertyDescriptor CompanyCode {
        get { return base.Get("CompanyCode"); }
      }

      public AdaptedPropertyDescriptor ModifyDate {
        get { return base.Get("ModifyDate"); }
      }

      public AdaptedPropertyDescriptor Inactive {
        get { return base.Get("Inactive"); }
      }

      public CompanyInfoPropertyDescriptor CompanyInfo {
        get { return base.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }

      public InventoryPropertyDescriptor Inventory {
        get { return base.Get<InventoryPropertyDescriptor>("Inventory"); }
      }

      /// <summary>
      /// Returns the group descriptor, which in turn exposes PackagesItems. Navigation can run item
      /// to group to items, but the last step is untyped.
      /// </summary>
      public PackagesGroupPropertyDescriptor PackagesGroup {
        get { return base.Get<PackagesGroupPropertyDescriptor>("PackagesGroup"); }
      }

      /// <summary>
      /// Root descriptor for PackagesItem, created from typeof(PackagesItem).
      /// </summary>
      internal static PackagesItemPropertyDescriptor Instance = new PackagesItemPropertyDescriptor(typeof(PackagesItem));
    }

    /// <summary>
    /// Provides type safe access to the properties of  instances of the PODetail type for data binding or for use with PropertyInfo.
    /// </summary>
    public class PODetailPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Nested-descriptor constructor forwarding the parent and path.
      /// </summary>
      public PODetailPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Protected root constructor, used by Instance.
      /// </summary>
      protected PODetailPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {
      }

      public AdaptedPropertyDescriptor Id {
        get { return base.Get("Id"); }
      }

      public AdaptedPropertyDescriptor LocationId {
        get { return base.Get("LocationId"); }
      }

      public AdaptedPropertyDescriptor PONum {
        get { return base.Get("PONum"); }
      }

      public AdaptedPropertyDescriptor ItemNum {
        get { return base.Get("ItemNum"); }
      }

      /// <summary>
      /// The member is called Description_ while the key stays "Description". Callers write the
      /// underscored name, but the lookup targets Description. A member named plain Description
      /// would hide any inherited member of that name.
      /// </summary>
      public AdaptedPropertyDescriptor Description_ {
        get { return base.Get("Description"); }
      }

      public AdaptedPropertyDescriptor Quantity {
        get { return base.Get("Quantity"); }
      }

      /// <summary>
      /// The key is passed with exactly this spelling. The member name and the key have to match
      /// the property's name letter for letter.
      /// </summary>
      public AdaptedPropertyDescriptor QtyFullfiled {
        get { return base.Get("QtyFullfiled"); }
      }

      public AdaptedPropertyDescriptor Cost {
        get { return base.Get("Cost"); }
      }

      /// <summary>
      /// ExtCost is its own key beside Cost and Quantity. This class does not compute it from them.
      /// </summary>
      public AdaptedPropertyDescriptor ExtCost {
        get { return base.Get("ExtCost"); }
      }

      public AdaptedPropertyDescriptor InvTaxId {
        get { return base.Get("InvTaxId"); }
      }

      public AdaptedPropertyDescriptor POId {
        get { return base.Get("POId"); }
      }

      public AdaptedPropertyDescriptor QtyReceiveTemp {
        get { return base.Get("QtyReceiveTemp"); }
      }

      public AdaptedPropertyDescriptor LastCost {
        get { return base.Get("LastCost"); }
      }

      public AdaptedPropertyDescriptor InvGroupId {
        get { return base.Get("InvGroupId"); }
      }

      public AdaptedPropertyDescriptor ModifyDate {
        get { return base.Get("ModifyDate"); }
      }

      public AdaptedPropertyDescriptor CreateDate {
        get { return base.Get("CreateDate"); }
      }

      public AdaptedPropertyDescriptor Notes {
        get { return base.Get("Notes"); }
      }

      public AdaptedPropertyDescriptor Description2 {
        get { return base.Get("Description2"); }
      }

      public AdaptedPropertyDescriptor FlashItemNum {
        get { return base.Get("FlashItemNum"); }
      }

      public AdaptedPropertyDescriptor RsvdQty {
        get { return base.Get("RsvdQty"); }
      }

      public InventoryPropertyDescriptor Inventory {
        get { return base.Get<InventoryPropertyDescriptor>("Inventory"); }
      }

      /// <summary>
      /// Typed navigation back to the owning header, e.g. Instance.POHeader.PONum reaches the
      /// header's PONum from a detail descriptor.
      /// </summary>
      public POHeaderPropertyDescriptor POHeader {
        get { return base.Get<POHeaderPropertyDescriptor>("POHeader"); }
      }

      /// <summary>
      /// Root descriptor for PODetail, built from typeof(PODetail).
      /// </summary>
      internal static PODetailPropertyDescriptor Instance = new PODetailPropertyDescriptor(typeof(PODetail));
    }

    /// <summary>
    /// Provides type safe access to the properties of [property] instances of the POHeader type for data binding or for use with PropertyInfo.
    /// </summary>
    public class POHeaderPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Nested-descriptor constructor. Parent and path are forwarded untouched.
      /// </summary>
      public POHeaderPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Protected root constructor, used by Instance.
      /// </summary>
      protected POHeaderPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {
      }

      public AdaptedPropertyDescriptor Id {
        get { return base.Get("Id"); }
      }

      public AdaptedPropertyDescriptor LocationId {
        get { return base.Get("LocationId"); }
      }

      public AdaptedPropertyDescriptor PONum {
        get { return base.Get("PONum"); }
      }

      public AdaptedPropertyDescriptor VendorCode {
        get { return base.Get("VendorCode"); }
      }

      public AdaptedPropertyDescriptor OrderDateTime {
        get { return base.Get("OrderDateTime"); }
      }

      public AdaptedPropertyDescriptor CancelDate {
        get { return base.Get("CancelDate"); }
      }

      public AdaptedPropertyDescriptor EmployeeId {
        get { return base.Get("EmployeeId"); }
      }

      /// <summary>
      /// ParentPOLocation, ParentPONum and ParentPoId are separate plain keys. The typed path to a
      /// related header is the POHeader getter.
      /// </summary>
      public AdaptedPropertyDescriptor ParentPOLocation {
        get { return base.Get("ParentPOLocation"); }
      }

      public AdaptedPropertyDescriptor ParentPONum {
        get { return base.Get("ParentPONum"); }
      }

      public AdaptedPropertyDescriptor POType {
        get { return base.Get("POType"); }
      }

      public AdaptedPropertyDescriptor AddressId {
        get { return base.Get("AddressId"); }
      }

      public AdaptedPropertyDescriptor Inactive {
        get { return base.Get("Inactive"); }
      }

      public AdaptedPropertyDescriptor IsLocked {
        get { return base.Get("IsLocked"); }
      }

      public AdaptedPropertyDescriptor CreatedBy {
        get { return base.Get("CreatedBy"); }
      }

      public AdaptedPropertyDescriptor CreateDate {
        get { return base.Get("CreateDate"); }
      }

      public AdaptedPropertyDescriptor Paid {
        get { return base.Get("Paid"); }
      }

      public AdaptedPropertyDescriptor ItemCost {
        get { return base.Get("ItemCost"); }
      }

      public AdaptedPropertyDescriptor Freight {
        get { return base.Get("Freight"); }
      }

      public AdaptedPropertyDescriptor Total {
        get { return base.Get("Total"); }
      }

      public AdaptedPropertyDescriptor Comment {
        get { return base.Get("Comment"); }
      }

      public AdaptedPropertyDescriptor Status {
        get { return base.Get("Status"); }
      }

      public AdaptedPropertyDescriptor SOId {
        get { return base.Get("SOId"); }
      }

      public AdaptedPropertyDescriptor Printed {
        get { return base.Get("Printed"); }
      }

      public AdaptedPropertyDescriptor ModifyDate {
        get { return base.Get("ModifyDate"); }
      }

      public AdaptedPropertyDescriptor Terms {
        get { return base.Get("Terms"); }
      }

      public AdaptedPropertyDescriptor CompanyCode {
        get { return base.Get("CompanyCode"); }
      }

      public AdaptedPropertyDescriptor WebOrderId {
        get { return base.Get("WebOrderId"); }
      }

      public AdaptedPropertyDescriptor ParentPoId {
        get { return base.Get("ParentPoId"); }
      }

      public AdaptedPropertyDescriptor PoMessage {
        get { return base.Get("PoMessage"); }
      }

      public AdaptedPropertyDescriptor Fob {
        get { return base.Get("Fob"); }
      }

      public AdaptedPropertyDescriptor ConfirmationNum {
        get { return base.Get("ConfirmationNum"); }
      }

      /// <summary>
      /// PODetails uses plain Get, so stepping into detail fields through members is only possible
      /// from PODetailPropertyDescriptor itself.
      /// </summary>
      public AdaptedPropertyDescriptor PODetails {
        get { return base.Get("PODetails"); }
      }

      public AdaptedPropertyDescriptor TransferHeaders {
        get { return base.Get("TransferHeaders"); }
      }

      /// <summary>
      /// Returns the same descriptor type as its owner, so the chain can repeat to any depth. For
      /// example, Instance.POHeader.POHeader.PONum is two header steps followed by a field.
      /// </summary>
      public POHeaderPropertyDescriptor POHeader {
        get { return base.Get<POHeaderPropertyDescriptor>("POHeader"); }
      }

      /// <summary>
      /// POHeaders is the plain counterpart of the typed POHeader getter above. It does not allow
      /// further typed steps.
      /// </summary>
      public AdaptedPropertyDescriptor POHeaders {
        get { return base.Get("POHeaders"); }
      }

      /// <summary>
      /// Although the name is plural, this getter uses Get&lt;T&gt; and returns an
      /// AddressesPropertyDescriptor, so the path can continue.
      /// </summary>
      public AddressesPropertyDescriptor Addresses {
        get { return base.Get<AddressesPropertyDescriptor>("Addresses"); }
      }

      public CompanyLocationPropertyDescriptor CompanyLocation {
        get { return base.Get<CompanyLocationPropertyDescriptor>("CompanyLocation"); }
      }

      public CompanyInfoPropertyDescriptor CompanyInfo {
        get { return base.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }

      public EmployeePropertyDescriptor Employee {
        get { return base.Get<EmployeePropertyDescriptor>("Employee"); }
      }

      /// <summary>
      /// Typed navigation to SOHeader, alongside the plain SOId key above.
      /// </summary>
      public SOHeaderPropertyDescriptor SOHeader {
        get { return base.Get<SOHeaderPropertyDescriptor>("SOHeader"); }
      }

      public VendorPropertyDescriptor Vendor {
        get { return base.Get<VendorPropertyDescriptor>("Vendor"); }
      }

      public AdaptedPropertyDescriptor ReceivingHeaders {
        get { return base.Get("ReceivingHeaders"); }
      }

      /// <summary>
      /// Root descriptor for POHeader, created once from typeof(POHeader).
      /// </summary>
      internal static POHeaderPropertyDescriptor Instance = new POHeaderPropertyDescriptor(typeof(POHeader));
    }
    /// <summary>
    /// Provides type safe access to instances of the ReceiptCharge type for data binding or for use with PropertyInfo.
    /// </summary>
    public partial class ReceiptChargePropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Nested-descriptor constructor for ReceiptCharge. It forwards the parent and path.
      /// </summary>
      public ReceiptChargePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Protected root constructor that takes the component type, callable only from this class or
      /// a subclass.
      /// </summary>
      protected ReceiptChargePropertyDescriptor(System.Type pComponentType) : base(pComponentType) {
      }

      /// <summary>
      /// Each ReceiptCharge getter uses plain Get, so none of them lead into another entity's typed
      /// descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor Id {
        get { return base.Get("Id"); }
      }

      public AdaptedPropertyDescriptor TenderID {
        get { return base.Get("TenderID"); }
      }

      public AdaptedPropertyDescriptor CardType {
        get { return base.Get("CardType"); }
      }

      /// <summary>
      /// Returns a descriptor for the property, not a value from any receipt charge. The descriptor
      /// holds no card data itself.
      /// </summary>
      public AdaptedPropertyDescriptor MaskedCardNumber {
        get { return base.Get("MaskedCardNumber"); }
      }

      public AdaptedPropertyDescriptor CardHolderName {
        get { return base.Get("CardHolderName"); }
      }

      public AdaptedPropertyDescriptor ApprovalCode {
        get { return base.Get("ApprovalCode"); }
      }

      public AdaptedPropertyDescriptor TransNum {
        get { return base.Get("TransNum"); }
      }

      public AdaptedPropertyDescriptor CompanyCode {
        get { return base.Get("CompanyCode"); }
      }

      /// <summary>
      /// TimeStamp and TimeStampUTC, further down, are separate keys. No conversion between them
      /// happens here.
      /// </summary>
      public AdaptedPropertyDescriptor TimeStamp {
        get { return base.Get("TimeStamp"); }
      }

      public AdaptedPropertyDescriptor Voided {
        get { return base.Get("Voided"); }
      }

      public AdaptedPropertyDescriptor LocationId {
        get { return base.Get("LocationId"); }
      }

      public AdaptedPropertyDescriptor CreateDate {
        get { return base.Get("CreateDate"); }
      }

      public AdaptedPropertyDescriptor SOPaymentId {
        get { return base.Get("SOPaymentId"); }
      }

      public AdaptedPropertyDescriptor Token {
        get { return base.Get("Token"); }
      }

      public AdaptedPropertyDescriptor TimeStampUTC {
        get { return base.Get("TimeStampUTC"); }
      }

      public AdaptedPropertyDescriptor TextResponse {
        get { return base.Get("TextResponse"); }
      }

      public AdaptedPropertyDescriptor AcqRefData {
        get { return base.Get("AcqRefData"); }
      }

      public AdaptedPropertyDescriptor ProcessData {
        get { return base.Get("ProcessData"); }
      }

      public AdaptedPropertyDescriptor InvoiceNumber {
        get { return base.Get("InvoiceNumber"); }
      }

      public AdaptedPropertyDescriptor GCTenderId {
        get { return base.Get("GCTenderId"); }
      }

      public AdaptedPropertyDescriptor ServiceTenderId {
        get { return base.Get("ServiceTenderId"); }
      }

      public AdaptedPropertyDescriptor EntryMethod {
        get { return base.Get("EntryMethod"); }
      }

      public AdaptedPropertyDescriptor AppLabel {
        get { return base.Get("AppLabel"); }
      }

      /// <summary>
      /// AID and the short keys that follow are passed exactly as written, in upper case. Changing
      /// their case changes the key.
      /// </summary>
      public AdaptedPropertyDescriptor AID {
        get { return base.Get("AID"); }
      }

      public AdaptedPropertyDescriptor TVR {
        get { return base.Get("TVR"); }
      }

      public AdaptedPropertyDescriptor IAD {
        get { return base.Get("IAD"); }
      }

      public AdaptedPropertyDescriptor TSI {
        get { return base.Get("TSI"); }
      }

      public AdaptedPropertyDescriptor CVM {
        get { return base.Get("CVM"); }
      }

      /// <summary>
      /// Last plain getter of this class. Like the rest, it resolves the "Date" key through the
      /// inherited Get on each access.
      /// </summary>
      public AdaptedPropertyDescriptor Date {
        get { return base.Get("Date"); }
      }
    }

  }
}

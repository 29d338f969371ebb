/*
 * Gives each mapped entity a descriptor class whose members return descriptors for that entity's
 * properties, so callers name properties through compiled members instead of raw strings. Every
 * member forwards a fixed property name to the inherited Get method. Scalar and plural-named
 * properties come back as a plain AdaptedPropertyDescriptor. Single related entities come back as
 * the matching typed descriptor, so paths can be chained, for example ReceivingDetail, then
 * ReceivingHeader, then Vendor. Each class keeps one static Instance built from its entity type,
 * which serves as the root of such chains.
 */
namespace Model {
  using System;
  using System.ComponentModel;
  
  using IdeaBlade.Util;
  using IdeaBlade.Rdb;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  
  /// <summary>
  /// This class provides static descendents of <see cref="AdaptedPropertyDescriptor" /> that 
  /// expose the properties of the mapped entities in a type safe manner.
  /// </summary>
  public static partial class EntityPropertyDescriptors {
    
    /// <summary>
    /// Provides typified <see cref="AdaptedPropertyDescriptor" /> or <see cref="ValidationPropertyDescriptor" /> for enitity <see cref="ReceiptTender" /> and its properties.
    /// </summary>
    public partial class ReceiptTenderPropertyDescriptor : AdaptedPropertyDescriptor {
            
      /// <summary>
      /// Looks the property up by the exact string "EmployeeId" through the inherited Get. The
      /// string, not the C# member name, is what has to match the entity's property. The compiler
      /// cannot catch a mismatch inside the string, so renaming an entity property means editing
      /// the literal here as well.
      /// </summary>
      public AdaptedPropertyDescriptor EmployeeId { get {return this.Get("EmployeeId");} }
            
      public AdaptedPropertyDescriptor TillTotal { get {return this.Get("TillTotal");} }
            
      public AdaptedPropertyDescriptor Reason { get {return this.Get("Reason");} }
            
      public AdaptedPropertyDescriptor CheckNumber { get {return this.Get("CheckNumber");} }
            
      public AdaptedPropertyDescriptor CompanyCode { get {return this.Get("CompanyCode");} }
            
      public AdaptedPropertyDescriptor OfflineCardType { get {return this.Get("OfflineCardType");} }
            
      public AdaptedPropertyDescriptor ReceiptTime { get {return this.Get("ReceiptTime");} }
            
      /// <summary>
      /// The generic Get returns a CompanyInfoPropertyDescriptor, so the caller can keep stepping
      /// into the related company's properties with typed members. The type argument is the only
      /// thing that ties this path to those members, so it must name the descriptor of the entity
      /// this navigation reaches.
      /// </summary>
      public CompanyInfoPropertyDescriptor CompanyInfo { get {return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo");} }

      
      public EmployeePropertyDescriptor Employee { get {return this.Get<EmployeePropertyDescriptor>("Employee");} }

      
      public ReceiptHeaderPropertyDescriptor ReceiptHeader { get {return this.Get<ReceiptHeaderPropertyDescriptor>("ReceiptHeader");} }

      
      /// <summary>
      /// Unlike the single related entities above, this plural-named property comes back as a plain
      /// AdaptedPropertyDescriptor. A typed path therefore ends here: the result offers no members
      /// for stepping into the items behind it.
      /// </summary>
      public AdaptedPropertyDescriptor ReceiptCharges { get {return this.Get("ReceiptCharges");} }

      
      public AdaptedPropertyDescriptor ReceiptGiftCards { get {return this.Get("ReceiptGiftCards");} }
      
      /// <summary>
      /// This is the shared root descriptor for ReceiptTender, built by the static field
      /// initializer before the class is first used. Chains such as Instance.Employee start from
      /// it. Because the field is internal, code outside this assembly cannot reach the root
      /// through it.
      /// </summary>
      internal static ReceiptTenderPropertyDescriptor Instance = new ReceiptTenderPropertyDescriptor(typeof(ReceiptTender));
    }
    
    
    /// <summary>
    /// Provides typified <see cref="AdaptedPropertyDescriptor" /> or <see cref="ValidationPropertyDescriptor" /> for enitity <see cref="ReceivingDetail" /> and its properties.
    /// </summary>
    public class ReceivingDetailPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Passes both arguments straight to the base constructor and adds no state of its own. A
      /// descriptor made this way sits under the given parent descriptor at the given property
      /// path, rather than describing a whole entity type.
      /// </summary>
      public ReceivingDetailPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {   }

      /// <summary>
      /// Builds a root descriptor for an entire entity type. Because it is protected, it can be
      /// reached only from this class and its subclasses, which is how the static Instance below is
      /// created.
      /// </summary>
      protected ReceivingDetailPropertyDescriptor(Type pComponentType) : base(pComponentType) {   }
            
      public AdaptedPropertyDescriptor Id { get {return this.Get("Id");} }
            
      public AdaptedPropertyDescriptor LocationId { get {return this.Get("LocationId");} }
            
      public AdaptedPropertyDescriptor ReceivingNum { get {return this.Get("ReceivingNum");} }
            
      public AdaptedPropertyDescriptor ItemNum { get {return this.Get("ItemNum");} }
            
      public AdaptedPropertyDescriptor ReceiveDateTime { get {return this.Get("ReceiveDateTime");} }
            
      public AdaptedPropertyDescriptor Comment { get {return this.Get("Comment");} }
            
      public AdaptedPropertyDescriptor Quantity { get {return this.Get("Quantity");} }
            
      /// <summary>
      /// The C# member has a trailing underscore, but the name looked up is plain "Description".
      /// Callers write Description_, while the entity property itself stays Description. Only the
      /// string has to follow the entity if that property is renamed.
      /// </summary>
      public AdaptedPropertyDescriptor Description_ { get {return this.Get("Description");} }
            
      public AdaptedPropertyDescriptor InvGroupId { get {return this.Get("InvGroupId");} }
            
      public AdaptedPropertyDescriptor ModifyDate { get {return this.Get("ModifyDate");} }
            
      public AdaptedPropertyDescriptor IsReversed { get {return this.Get("IsReversed");} }
            
      public AdaptedPropertyDescriptor OldOnHand { get {return this.Get("OldOnHand");} }
            
      public AdaptedPropertyDescriptor OldAvgCost { get {return this.Get("OldAvgCost");} }
            
      public AdaptedPropertyDescriptor OldLastCost { get {return this.Get("OldLastCost");} }
            
      public AdaptedPropertyDescriptor Cost { get {return this.Get("Cost");} }
            
      public AdaptedPropertyDescriptor DiscPerc { get {return this.Get("DiscPerc");} }
            
      public AdaptedPropertyDescriptor Freight { get {return this.Get("Freight");} }
            
      public AdaptedPropertyDescriptor OrigCost { get {return this.Get("OrigCost");} }
            
      public AdaptedPropertyDescriptor ExtCost { get {return this.Get("ExtCost");} }
            
      public AdaptedPropertyDescriptor Notes { get {return this.Get("Notes");} }
            
      public AdaptedPropertyDescriptor FlashItemNum { get {return this.Get("FlashItemNum");} }
            
      public AdaptedPropertyDescriptor InvSNs { get {return this.Get("InvSNs");} }

      
      /// <summary>
      /// Steps from a receiving detail into its Inventory item and returns the typed descriptor, so
      /// the item's own members can be chained on directly.
      /// </summary>
      public InventoryPropertyDescriptor Inventory { get {return this.Get<InventoryPropertyDescriptor>("Inventory");} }

      
      /// <summary>
      /// Steps from a detail back to its header. The header descriptor in turn exposes
      /// ReceivingDetails, so the paths form a loop. Each step is a property getter, so nothing
      /// along the loop is computed until a member is actually read.
      /// </summary>
      public ReceivingHeaderPropertyDescriptor ReceivingHeader { get {return this.Get<ReceivingHeaderPropertyDescriptor>("ReceivingHeader");} }
      
      /// <summary>
      /// This is the root descriptor for ReceivingDetail, built once by the static initializer.
      /// Chained paths such as Instance.ReceivingHeader.Vendor begin here.
      /// </summary>
      internal static ReceivingDetailPropertyDescriptor Instance = new ReceivingDetailPropertyDescriptor(typeof(ReceivingDetail));
    }
    
    
    /// <summary>
    /// Provides typified <see cref="AdaptedPropertyDescriptor" /> or <see cref="ValidationPropertyDescriptor" /> for enitity <see cref="ReceivingHeader" /> and its properties.
    /// </summary>
    public class ReceivingHeaderPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Forwards both arguments to the base constructor. The result describes a header reached
      /// through a parent descriptor at the given path, as when a detail's ReceivingHeader member
      /// is followed.
      /// </summary>
      public ReceivingHeaderPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {   }

      /// <summary>
      /// Root form for the ReceivingHeader type, kept protected so that only the class hierarchy,
      /// through Instance, creates it.
      /// </summary>
      protected ReceivingHeaderPropertyDescriptor(Type pComponentType) : base(pComponentType) {   }
            
      public AdaptedPropertyDescriptor Id { get {return this.Get("Id");} }
            
      public AdaptedPropertyDescriptor LocationId { get {return this.Get("LocationId");} }
            
      public AdaptedPropertyDescriptor ReceivingNum { get {return this.Get("ReceivingNum");} }
            
      public AdaptedPropertyDescriptor POLocationId { get {return this.Get("POLocationId");} }
            
      public AdaptedPropertyDescriptor PONum { get {return this.Get("PONum");} }
            
      public AdaptedPropertyDescriptor VendorCode { get {return this.Get("VendorCode");} }
            
      public AdaptedPropertyDescriptor ReceiveDateTime { get {return this.Get("ReceiveDateTime");} }
            
      public AdaptedPropertyDescriptor CreatedBy { get {return this.Get("CreatedBy");} }
            
      public AdaptedPropertyDescriptor CreateDate { get {return this.Get("CreateDate");} }
            
      public AdaptedPropertyDescriptor AddressId { get {return this.Get("AddressId");} }
            
      public AdaptedPropertyDescriptor EmployeeId { get {return this.Get("EmployeeId");} }
            
      public AdaptedPropertyDescriptor ModifyDate { get {return this.Get("ModifyDate");} }
            
      public AdaptedPropertyDescriptor IsReversed { get {return this.Get("IsReversed");} }
            
      public AdaptedPropertyDescriptor DiscPerc { get {return this.Get("DiscPerc");} }
            
      public AdaptedPropertyDescriptor InvoiceNum { get {return this.Get("InvoiceNum");} }
            
      public AdaptedPropertyDescriptor TotalCost { get {return this.Get("TotalCost");} }
            
      public AdaptedPropertyDescriptor TotalFreight { get {return this.Get("TotalFreight");} }
            
      public AdaptedPropertyDescriptor POId { get {return this.Get("POId");} }
            
      /// <summary>
      /// This plural navigation is left untyped, unlike the single-valued CompanyLocation,
      /// Employee, POHeader and Vendor members below. A path from a header cannot continue into
      /// detail members through this result.
      /// </summary>
      public AdaptedPropertyDescriptor ReceivingDetails { get {return this.Get("ReceivingDetails");} }

      
      public CompanyLocationPropertyDescriptor CompanyLocation { get {return this.Get<CompanyLocationPropertyDescriptor>("CompanyLocation");} }

      
      public EmployeePropertyDescriptor Employee { get {return this.Get<EmployeePropertyDescriptor>("Employee");} }

      
      public POHeaderPropertyDescriptor POHeader { get {return this.Get<POHeaderPropertyDescriptor>("POHeader");} }

      
      /// <summary>
      /// Typed navigation to the header's Vendor. This is what lets a chain started at a receiving
      /// detail reach vendor properties two steps away.
      /// </summary>
      public VendorPropertyDescriptor Vendor { get {return this.Get<VendorPropertyDescriptor>("Vendor");} }
      
      /// <summary>
      /// This is the root descriptor for ReceivingHeader, created by the static initializer. It is
      /// internal and shared by every caller in the assembly.
      /// </summary>
      internal static ReceivingHeaderPropertyDescriptor Instance = new ReceivingHeaderPropertyDescriptor(typeof(ReceivingHeader));
    }
    
    
    /// <summary>
    /// Provides typified <see cref="AdaptedPropertyDescriptor" /> or <see cref="ValidationPropertyDescriptor" /> for enitity <see cref="RequestStockDetail" /> and its properties.
    /// </summary>
    public class RequestStockDetailPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Forwards to the base constructor. It describes a request-stock detail reached through a
      /// parent descriptor and path rather than as a root type.
      /// </summary>
      public RequestStockDetailPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {   }

      /// <summary>
      /// Root form for the RequestStockDetail type, used by Instance below.
      /// </summary>
      protected RequestStockDetailPropertyDescriptor(Type pComponentType) : base(pComponentType) {   }
            
      public AdaptedPropertyDescriptor Id { get {return this.Get("Id");} }
            
      public AdaptedPropertyDescriptor CompanyCode { get {return this.Get("CompanyCode");} }
            
      /// <summary>
      /// The key-like RequestHeaderId and the RequestStockHeader navigation further down are two
      /// separate lookups by name. This class does not link one to the other.
      /// </summary>
      public AdaptedPropertyDescriptor RequestHeaderId { get {return this.Get("RequestHeaderId");} }
            
      public AdaptedPropertyDescriptor ModifyDate { get {return this.Get("ModifyDate");} }
            
      public AdaptedPropertyDescriptor ItemNum { get {return this.Get("ItemNum");} }
            
      public AdaptedPropertyDescriptor Quantity { get {return this.Get("Quantity");} }

      
      public CompanyInfoPropertyDescriptor CompanyInfo { get {return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo");} }

      
      public InventoryPropertyDescriptor Inventory { get {return this.Get<InventoryPropertyDescriptor>("Inventory");} }

      
      /// <summary>
      /// Typed step from a detail to its header. The header's own RequestStockDetails member is
      /// untyped, so typed chaining between the two runs only in this direction.
      /// </summary>
      public RequestStockHeaderPropertyDescriptor RequestStockHeader { get {return this.Get<RequestStockHeaderPropertyDescriptor>("RequestStockHeader");} }
      
      /// <summary>
      /// This is the root descriptor for RequestStockDetail, built once by the static initializer.
      /// </summary>
      internal static RequestStockDetailPropertyDescriptor Instance = new RequestStockDetailPropertyDescriptor(typeof(RequestStockDetail));
    }
    
    
    /// <summary>
    /// Provides typified <see cref="AdaptedPropertyDescriptor" /> or <see cref="ValidationPropertyDescriptor" /> for enitity <see cref="RequestStockHeader" /> and its properties.
    /// </summary>
    public class RequestStockHeaderPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Forwards to the base constructor. It describes a request-stock header reached at a path
      /// under a parent descriptor.
      /// </summary>
      public RequestStockHeaderPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {   }

      /// <summary>
      /// Root form for the RequestStockHeader type, used only through Instance outside the class
      /// hierarchy.
      /// </summary>
      protected RequestStockHeaderPropertyDescriptor(Type pComponentType) : base(pComponentType) {   }
            
      public AdaptedPropertyDescriptor Id { get {return this.Get("Id");} }
            
      public AdaptedPropertyDescriptor CompanyCode { get {return this.Get("CompanyCode");} }
            
      public AdaptedPropertyDescriptor InvGroupId { get {return this.Get("InvGroupId");} }
            
      public AdaptedPropertyDescriptor LocationId { get {return this.Get("LocationId");} }
            
      public AdaptedPropertyDescriptor TimeStamp { get {return this.Get("TimeStamp");} }
            
      public AdaptedPropertyDescriptor ModifyDate { get {return this.Get("ModifyDate");} }
            
      public AdaptedPropertyDescriptor EmployeeId { get {return this.Get("EmployeeId");} }
            
      public AdaptedPropertyDescriptor RequestNum { get {return this.Get("RequestNum");} }
            
      public AdaptedPropertyDescriptor Status { get {return this.Get("Status");} }
            
      public AdaptedPropertyDescriptor IsCancelled { get {return this.Get("IsCancelled");} }
            
      public AdaptedPropertyDescriptor IsConverted { get {return this.Get("IsConverted");} }
            
      /// <summary>
      /// The plural-named details property is returned untyped, so a typed path cannot continue
      /// into detail members from here.
      /// </summary>
      public AdaptedPropertyDescriptor RequestStockDetails { get {return this.Get("RequestStockDetails");} }

      
      public CompanyLocationPropertyDescriptor CompanyLocation { get {return this.Get<CompanyLocationPropertyDescriptor>("CompanyLocation");} }

      
      public CompanyInfoPropertyDescriptor CompanyInfo { get {return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo");} }

      
      public EmployeePropertyDescriptor Employee { get {return this.Get<EmployeePropertyDescriptor>("Employee");} }

      
      /// <summary>
      /// Typed step into the inventory group. The header exposes both InvGroupId and this
      /// navigation, and each is looked up separately by name.
      /// </summary>
      public InvGroupPropertyDescriptor InvGroup { get {return this.Get<InvGroupPropertyDescriptor>("InvGroup");} }
      
      /// <summary>
      /// This is the root descriptor for RequestStockHeader, created by the static initializer.
      /// </summary>
      internal static RequestStockHeaderPropertyDescriptor Instance = new RequestStockHeaderPropertyDescriptor(typeof(RequestStockHeader));
    }
    
    
    /// <summary>
    /// Provides typified <see cref="AdaptedPropertyDescriptor" /> or <see cref="ValidationPropertyDescriptor" /> for enitity <see cref="Role" /> and its properties.
    /// </summary>
    public class RolePropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Forwards to the base constructor. It describes a role reached at a path under a parent
      /// descriptor, as when RoleRights.Role is followed.
      /// </summary>
      public RolePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {   }

      /// <summary>
      /// Root form for the Role type, used by Instance below.
      /// </summary>
      protected RolePropertyDescriptor(Type pComponentType) : base(pComponentType) {   }
            
      public AdaptedPropertyDescriptor Id { get {return this.Get("Id");} }
            
      /// <summary>
      /// The member has a trailing underscore, but the looked-up name is plain "Name", the same
      /// pattern as Description_ next to it.
      /// </summary>
      public AdaptedPropertyDescriptor Name_ { get {return this.Get("Name");} }
            
      public AdaptedPropertyDescriptor Description_ { get {return this.Get("Description");} }
            
      public AdaptedPropertyDescriptor CompanyCode { get {return this.Get("CompanyCode");} }
            
      public AdaptedPropertyDescriptor MaxDiscPerc { get {return this.Get("MaxDiscPerc");} }
            
      public AdaptedPropertyDescriptor CreateDate { get {return this.Get("CreateDate");} }
            
      public AdaptedPropertyDescriptor ModifyDate { get {return this.Get("ModifyDate");} }
            
      public AdaptedPropertyDescriptor PriorityLevel { get {return this.Get("PriorityLevel");} }
            
      /// <summary>
      /// EmployeeRoles is untyped, so chains from a role cannot continue into employee-role
      /// members.
      /// </summary>
      public AdaptedPropertyDescriptor EmployeeRoles { get {return this.Get("EmployeeRoles");} }

      
      public CompanyInfoPropertyDescriptor CompanyInfo { get {return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo");} }
            
      /// <summary>
      /// Looked up under the name "RoleRightses" exactly as written. The untyped result does not
      /// expose the members of RoleRightsPropertyDescriptor declared below.
      /// </summary>
      public AdaptedPropertyDescriptor RoleRightses { get {return this.Get("RoleRightses");} }
      
      /// <summary>
      /// This is the root descriptor for Role, created by the static initializer.
      /// </summary>
      internal static RolePropertyDescriptor Instance = new RolePropertyDescriptor(typeof(Role));
    }
    
    
    /// <summary>
    /// Provides typified <see cref="AdaptedPropertyDescriptor" /> or <see cref="ValidationPropertyDescriptor" /> for enitity <see cref="RoleRights" /> and its properties.
    /// </summary>
    public class RoleRightsPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Forwards to the base constructor, for a RoleRights descriptor hanging under a parent at a
      /// path.
      /// </summary>
      public RoleRightsPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {   }

      /// <summary>
      /// Root form for the RoleRights type, used by Instance below.
      /// </summary>
      protected RoleRightsPropertyDescriptor(Type pComponentType) : base(pComponentType) {   }
            
      public AdaptedPropertyDescriptor AssignId { get {return this.Get("AssignId");} }
            
      public AdaptedPropertyDescriptor RoleId { get {return this.Get("RoleId");} }
            
      public AdaptedPropertyDescriptor RightsId { get {return this.Get("RightsId");} }
            
      public AdaptedPropertyDescriptor Authorized { get {return this.Get("Authorized");} }
            
      public AdaptedPropertyDescriptor CreateDate { get {return this.Get("CreateDate");} }
            
      public AdaptedPropertyDescriptor ModifyDate { get {return this.Get("ModifyDate");} }

      
      /// <summary>
      /// Typed step back to the owning role. Because Role's RoleRightses is untyped, typed
      /// navigation between these two entities starts only from this side.
      /// </summary>
      public RolePropertyDescriptor Role { get {return this.Get<RolePropertyDescriptor>("Role");} }

      
      /// <summary>
      /// Typed step into SecurityRights, so callers can name right properties from an assignment
      /// row without strings.
      /// </summary>
      public SecurityRightsPropertyDescriptor SecurityRights { get {return this.Get<SecurityRightsPropertyDescriptor>("SecurityRights");} }
      
      /// <summary>
      /// This is the root descriptor for RoleRights, created by the static initializer.
      /// </summary>
      internal static RoleRightsPropertyDescriptor Instance = new RoleRightsPropertyDescriptor(typeof(RoleRights));
    }
    
    
    /// <summary>
    /// Provides typified <see cref="AdaptedPropertyDescriptor" /> or <see cref="ValidationPropertyDescriptor" /> for enitity <see cref="SaleCouponFilter" /> and its properties.
    /// </summary>
    public class SaleCouponFilterPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Forwards to the base constructor, for a filter descriptor reached at a path under a
      /// parent.
      /// </summary>
      public SaleCouponFilterPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {   }

      /// <summary>
      /// Root form for the SaleCouponFilter type, used by Instance below.
      /// </summary>
      protected SaleCouponFilterPropertyDescriptor(Type pComponentType) : base(pComponentType) {   }
            
      public AdaptedPropertyDescriptor Id { get {return this.Get("Id");} }
            
      public AdaptedPropertyDescriptor CouponId { get {return this.Get("CouponId");} }
            
      public AdaptedPropertyDescriptor FilterDescription { get {return this.Get("FilterDescription");} }
            
      public AdaptedPropertyDescriptor FilterField { get {return this.Get("FilterField");} }
            
      public AdaptedPropertyDescriptor CreateDate { get {return this.Get("CreateDate");} }
            
      public AdaptedPropertyDescriptor ModifyDate { get {return this.Get("ModifyDate");} }
            
      public AdaptedPropertyDescriptor CouponComboId { get {return this.Get("CouponComboId");} }
            
      public AdaptedPropertyDescriptor Inactive { get {return this.Get("Inactive");} }

      
      /// <summary>
      /// One of two navigations to a SaleCouponHeader. Both return the same descriptor type, so the
      /// compiler cannot tell them apart. Callers must pick the member by name.
      /// </summary>
      public SaleCouponHeaderPropertyDescriptor SaleCouponHeader { get {return this.Get<SaleCouponHeaderPropertyDescriptor>("SaleCouponHeader");} }

      
      /// <summary>
      /// The "_1" suffix is part of the looked-up string, not just of the C# name. This path and
      /// SaleCouponHeader describe separate relations even though they reach the same entity type.
      /// </summary>
      public SaleCouponHeaderPropertyDescriptor SaleCouponHeader_1 { get {return this.Get<SaleCouponHeaderPropertyDescriptor>("SaleCouponHeader_1");} }
      
      /// <summary>
      /// This is the root descriptor for SaleCouponFilter, created by the static initializer.
      /// </summary>
      internal static SaleCouponFilterPropertyDescriptor Instance = new SaleCouponFilterPropertyDescriptor(typeof(SaleCouponFilter));
    }
    
    
    /// <summary>
    /// Provides typified <see cref="AdaptedPropertyDescriptor" /> or <see cref="ValidationPropertyDescriptor" /> for enitity <see cref="SaleCouponHeader" /> and its properties.
    /// </summary>
    public class SaleCouponHeaderPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Forwards to the base constructor. It describes a coupon header reached through a parent
      /// descriptor, as when either of the filter's header members is followed.
      /// </summary>
      public SaleCouponHeaderPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {   }

      /// <summary>
      /// Root form for the SaleCouponHeader type, used by Instance below.
      /// </summary>
      protected SaleCouponHeaderPropertyDescriptor(Type pComponentType) : base(pComponentType) {   }
            
      public AdaptedPropertyDescriptor Id { get {return this.Get("Id");} }
            
      /// <summary>
      /// The member has a trailing underscore, but the looked-up name is plain "DisplayName". Only
      /// the string has to follow the entity property.
      /// </summary>
      public AdaptedPropertyDescriptor DisplayName_ { get {return this.Get("DisplayName");} }
            
      public AdaptedPropertyDescriptor InvGroupId { get {return this.Get("InvGroupId");} }
            
      public AdaptedPropertyDescriptor IsAutoApply { get {return this.Get("IsAutoApply");} }
            
      public AdaptedPropertyDescriptor UseFilters { get {return this.Get("UseFilters");} }
            
      public AdaptedPropertyDescriptor Amount { get {return this.Get("Amount");} }
            
      public AdaptedPropertyDescriptor IsPerc { get {return this.Get("IsPerc");} }
            
      public AdaptedPropertyDescriptor StartDate { get {return this.Get("StartDate");} }
            
      public AdaptedPropertyDescriptor EndDate { get {return this.Get("EndDate");} }
            
      public AdaptedPropertyDescriptor ItemLimit { get {return this.Get("ItemLimit");} }
            
      public AdaptedPropertyDescriptor ApplyLowFirst { get {return this.Get("ApplyLowFirst");} }
            
      public AdaptedPropertyDescriptor ModifyDate { get {return this.Get("ModifyDate");} }
            
      public AdaptedPropertyDescriptor CreateDate { get {return this.Get("CreateDate");} }
            
      public AdaptedPropertyDescriptor MinQty { get {return this.Get("MinQty");} }
            
      public AdaptedPropertyDescriptor IsMixAndMatch { get {return this.Get("IsMixAndMatch");} }
            
      public AdaptedPropertyDescriptor ComboDiscApplyBase { get {return this.Get("ComboDiscApplyBase");} }
            
      public AdaptedPropertyDescriptor ComboUseFilters { get {return this.Get("ComboUseFilters");} }
            
      public AdaptedPropertyDescriptor ComboDiscQty { get {return this.Get("ComboDiscQty");} }
            
      public AdaptedPropertyDescriptor PromptCashier { get {return this.Get("PromptCashier");} }
            
      public AdaptedPropertyDescriptor CompanyCode { get {return this.Get("CompanyCode");} }
            
      public AdaptedPropertyDescriptor IsEnabled { get {return this.Get("IsEnabled");} }
            
      public AdaptedPropertyDescriptor EmployeeId { get {return this.Get("EmployeeId");} }
            
      public AdaptedPropertyDescriptor ValidationCode { get {return this.Get("ValidationCode");} }
            
      public AdaptedPropertyDescriptor UseValidation { get {return this.Get("UseValidation");} }
            
      public AdaptedPropertyDescriptor IsWholeReceipt { get {return this.Get("IsWholeReceipt");} }
            
      public AdaptedPropertyDescriptor MinAmt { get {return this.Get("MinAmt");} }
            
      public AdaptedPropertyDescriptor AlwaysValid { get {return this.Get("AlwaysValid");} }
            
      public AdaptedPropertyDescriptor NeverExpires { get {return this.Get("NeverExpires");} }
            
      /// <summary>
      /// There are seven per-day members, Sunday through Saturday, each looked up independently.
      /// Code that wants all days has to read each of them.
      /// </summary>
      public AdaptedPropertyDescriptor DayEnableSunday { get {return this.Get("DayEnableSunday");} }
            
      public AdaptedPropertyDescriptor DayEnableMonday { get {return this.Get("DayEnableMonday");} }
            
      public AdaptedPropertyDescriptor DayEnableTuesday { get {return this.Get("DayEnableTuesday");} }
            
      public AdaptedPropertyDescriptor DayEnableWednesday { get {return this.Get("DayEnableWednesday");} }
            
      public AdaptedPropertyDescriptor DayEnableThursday { get {return this.Get("DayEnableThursday");} }
            
      public AdaptedPropertyDescriptor DayEnableFriday { get {return this.Get("DayEnableFriday");} }
            
      public AdaptedPropertyDescriptor DayEnableSaturday { get {return this.Get("DayEnableSaturday");} }
            
      /// <summary>
      /// PriceEnableBase plus PriceEnable1 through PriceEnable5 are six independent lookups. The
      /// numbers are part of the property names and are not indexes.
      /// </summary>
      public AdaptedPropertyDescriptor PriceEnableBase { get {return this.Get("PriceEnableBase");} }
            
      public AdaptedPropertyDescriptor PriceEnable1 { get {return this.Get("PriceEnable1");} }
            
      public AdaptedPropertyDescriptor PriceEnable2 { get {return this.Get("PriceEnable2");} }
            
      public AdaptedPropertyDescriptor PriceEnable3 { get {return this.Get("PriceEnable3");} }
            
      public AdaptedPropertyDescriptor PriceEnable4 { get {return this.Get("PriceEnable4");} }
            
      public AdaptedPropertyDescriptor PriceEnable5 { get {return this.Get("PriceEnable5");} }
            
      public AdaptedPropertyDescriptor Barcode { get {return this.Get("Barcode");} }
            
      public AdaptedPropertyDescriptor MaxApplyCount { get {return this.Get("MaxApplyCount");} }
            
      /// <summary>
      /// This and the plural members that follow are returned untyped, so none of them lets a typed
      /// path continue into related rows.
      /// </summary>
      public AdaptedPropertyDescriptor ReceiptDetails { get {return this.Get("ReceiptDetails");} }
            
      public AdaptedPropertyDescriptor ReceiptHeaders { get {return this.Get("ReceiptHeaders");} }
            
      public AdaptedPropertyDescriptor SaleCouponFilters { get {return this.Get("SaleCouponFilters");} }
            
      /// <summary>
      /// Second filters collection, looked up with its "_1" suffix. It pairs with the filter's
      /// SaleCouponHeader_1 navigation by name only; nothing here links the two.
      /// </summary>
      public AdaptedPropertyDescriptor SaleCouponFilters_1 { get {return this.Get("SaleCouponFilters_1");} }

      
      /// <summary>
      /// Typed step into CompanyInfo, so a coupon's company properties can be named directly.
      /// </summary>
      public CompanyInfoPropertyDescriptor CompanyInfo { get {return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo");} }

      
      public InvGroupPropertyDescriptor InvGroup { get {return this.Get<InvGroupPropertyDescriptor>("InvGroup");} }
            
      public AdaptedPropertyDescriptor SaleCouponStores { get {return this.Get("SaleCouponStores");} }
            
      public AdaptedPropertyDescriptor SODetails { get {return this.Get("SODetails");} }
            
      public AdaptedPropertyDescriptor SOHeaders { get {return this.Get("SOHeaders");} }
      
      /// <summary>
      /// This is the root descriptor for SaleCouponHeader, created by the static initializer.
      /// </summary>
      internal static SaleCouponHeaderPropertyDescriptor Instance = new SaleCouponHeaderPropertyDescriptor(typeof(SaleCouponHeader));
    }
    
    
    /// <summary>
    /// Provides typified <see cref="AdaptedPropertyDescriptor" /> or <see cref="ValidationPropertyDescriptor" /> for enitity <see cref="SaleCouponStore" /> and its properties.
    /// </summary>
    public partial class SaleCouponStorePropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Forwards to the base constructor, for a coupon-store descriptor hanging under a parent at
      /// a path.
      /// </summary>
      public SaleCouponStorePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {   }

      /// <summary>
      /// Root form for the SaleCouponStore type, built from the entity's Type and reachable only
      /// within the class hierarchy.
      /// </summary>
      protected SaleCouponStorePropertyDescriptor(Type pComponentType) : base(pComponentType) {   }
            
      /// <summary>
      /// This is the only member declared on this class. It looks the key up by the exact name "Id"
      /// through the inherited Get.
      /// </summary>
      public AdaptedPropertyDescriptor Id { get {return this.Get("Id");} }
    }
  }
}

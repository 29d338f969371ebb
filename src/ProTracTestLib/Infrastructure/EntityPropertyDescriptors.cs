/*
 * Gives strongly typed access to the member names and navigation paths of a set of order, payment,
 * speed menu, category, tax, tender and time clock entities, so callers can name a member without
 * typing its string. Each descriptor class derives from AdaptedPropertyDescriptor and has one
 * read-only accessor per entity member. Scalar and collection members call base.Get with the
 * member's name and return an untyped descriptor. Single related entities call base.Get<T> and
 * return the matching descriptor class, so a caller can walk from one entity into the next. Most
 * classes hold a static Instance built from the entity's Type as the start of such a walk. The
 * compiler does not check the string literals, so renaming an entity member means editing the
 * matching string here.
 */
using System;
using System.Linq.Expressions;
using IdeaBlade.Util;
using Model;

namespace Model {
  /// <summary>
  /// Container class for the entity-specific <see cref="PropertyDescriptor"/>s.  Use the <see cref="AdaptedPropertyDescriptor.Get(string)"/> method to access the nested properties.
  /// </summary>
  public static partial class EntityPropertyDescriptors {




    /// <summary>
    /// Descriptor for the <see cref="SODetail" /> entity.
    /// </summary>
    public partial class SODetailPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Root descriptor for SODetail, created by the static initializer when the class is first
      /// used; walks through its accessors start from the SODetail type.
      /// </summary>
      internal static SODetailPropertyDescriptor Instance = new SODetailPropertyDescriptor(typeof(SODetail));
    
    
      /// <summary>
      /// Because Get&lt;T&gt; is given the related entity's descriptor class, the result exposes
      /// that entity's members, so a caller can keep chaining, for example from
      /// SODetailPropertyDescriptor.Instance into SaleCouponHeader and then into one of its
      /// members.
      /// </summary>
      public EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor SaleCouponHeader {
        get { return base.Get<EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor>("SaleCouponHeader"); }
      }
      /// <summary>
      /// The string "SOHeader" must match the navigation member on SODetail exactly; reaching
      /// SOHeader here opens up every accessor declared in SOHeaderPropertyDescriptor below.
      /// </summary>
      public EntityPropertyDescriptors.SOHeaderPropertyDescriptor SOHeader {
        get { return base.Get<EntityPropertyDescriptors.SOHeaderPropertyDescriptor>("SOHeader"); }
      }
    }

    /// <summary>
    /// Descriptor for the <see cref="SOHeader" /> entity.
    /// </summary>
    public class SOHeaderPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Used when this descriptor sits beneath another one: the parent descriptor and the property
      /// path are passed to the base class unchanged.
      /// </summary>
      public SOHeaderPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      /// <summary>
      /// Protected, so only this class or a subclass can build a root from an entity type; other
      /// code in the assembly reaches the root through Instance.
      /// </summary>
      protected SOHeaderPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}
      /// <summary>
      /// Root for SOHeader walks; SODetail and SOPayment reach the same accessors through their
      /// SOHeader members, starting from their own roots instead.
      /// </summary>
      internal static SOHeaderPropertyDescriptor Instance = new SOHeaderPropertyDescriptor(typeof(SOHeader));
    
    
      /// <summary>
      /// Each of these accessors forwards a literal member name to base.Get and returns whatever
      /// descriptor the base class produces; in this class the C# name and the string are kept
      /// identical.
      /// </summary>
      public AdaptedPropertyDescriptor Id { get { return base.Get("Id"); } }
      public AdaptedPropertyDescriptor SONum { get { return base.Get("SONum"); } }
      public AdaptedPropertyDescriptor LocationId { get { return base.Get("LocationId"); } }
      public AdaptedPropertyDescriptor InvGroupId { get { return base.Get("InvGroupId"); } }
      public AdaptedPropertyDescriptor CustomerCode { get { return base.Get("CustomerCode"); } }
      public AdaptedPropertyDescriptor VendorId { get { return base.Get("VendorId"); } }
      public AdaptedPropertyDescriptor OrderDate { get { return base.Get("OrderDate"); } }
      public AdaptedPropertyDescriptor OrderDueDate { get { return base.Get("OrderDueDate"); } }
      public AdaptedPropertyDescriptor SubTotal { get { return base.Get("SubTotal"); } }
      public AdaptedPropertyDescriptor Tax { get { return base.Get("Tax"); } }
      /// <summary>
      /// SubTotal, Tax and Total are named independently; nothing here derives one from the others,
      /// so each string must match its own entity member.
      /// </summary>
      public AdaptedPropertyDescriptor Total { get { return base.Get("Total"); } }
      public AdaptedPropertyDescriptor OrderComplete { get { return base.Get("OrderComplete"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return base.Get("ModifyDate"); } }
      public AdaptedPropertyDescriptor FillThroughPO { get { return base.Get("FillThroughPO"); } }
      public AdaptedPropertyDescriptor RequestFill { get { return base.Get("RequestFill"); } }
      public AdaptedPropertyDescriptor CreateDate { get { return base.Get("CreateDate"); } }
      public AdaptedPropertyDescriptor CompanyCode { get { return base.Get("CompanyCode"); } }
      public AdaptedPropertyDescriptor EmployeeId { get { return base.Get("EmployeeId"); } }
      public AdaptedPropertyDescriptor EstimateHeaderId { get { return base.Get("EstimateHeaderId"); } }
      public AdaptedPropertyDescriptor OrderCompleteDate { get { return base.Get("OrderCompleteDate"); } }
      public AdaptedPropertyDescriptor ShipToCustomer { get { return base.Get("ShipToCustomer"); } }
      public AdaptedPropertyDescriptor ShipToAddressId { get { return base.Get("ShipToAddressId"); } }
      public AdaptedPropertyDescriptor CashierId { get { return base.Get("CashierId"); } }
      public AdaptedPropertyDescriptor IsVoided { get { return base.Get("IsVoided"); } }
      /// <summary>
      /// Notes1 to Notes4 and NotesLong are separate members, and each needs its own literal
      /// because no name is computed from a number.
      /// </summary>
      public AdaptedPropertyDescriptor Notes1 { get { return base.Get("Notes1"); } }
      public AdaptedPropertyDescriptor Notes2 { get { return base.Get("Notes2"); } }
      public AdaptedPropertyDescriptor Notes3 { get { return base.Get("Notes3"); } }
      public AdaptedPropertyDescriptor Notes4 { get { return base.Get("Notes4"); } }
      public AdaptedPropertyDescriptor NotesLong { get { return base.Get("NotesLong"); } }
      public AdaptedPropertyDescriptor SoDiscAmt { get { return base.Get("SoDiscAmt"); } }
      public AdaptedPropertyDescriptor IsTaxInclusive { get { return base.Get("IsTaxInclusive"); } }
      public AdaptedPropertyDescriptor BillToAddressId { get { return base.Get("BillToAddressId"); } }
      public AdaptedPropertyDescriptor IsInvoice { get { return base.Get("IsInvoice"); } }
      public AdaptedPropertyDescriptor CustTerms { get { return base.Get("CustTerms"); } }
      public AdaptedPropertyDescriptor CustNotes { get { return base.Get("CustNotes"); } }
      public AdaptedPropertyDescriptor TaxGroupId { get { return base.Get("TaxGroupId"); } }
      public AdaptedPropertyDescriptor SaleCouponId { get { return base.Get("SaleCouponId"); } }
      public AdaptedPropertyDescriptor ReceiptDiscAmt { get { return base.Get("ReceiptDiscAmt"); } }
      public AdaptedPropertyDescriptor UseReserved { get { return base.Get("UseReserved"); } }
      public AdaptedPropertyDescriptor DropShip { get { return base.Get("DropShip"); } }
      /// <summary>
      /// ReceiptHeaders and SODetails, like SOPayments, TransferHeaders and POHeaders further down,
      /// use the untyped Get, so their result has no typed members to chain into; going past them
      /// means calling Get(string) on the returned descriptor, as the class summary describes.
      /// </summary>
      public AdaptedPropertyDescriptor ReceiptHeaders { get { return base.Get("ReceiptHeaders"); } }
      public AdaptedPropertyDescriptor SODetails { get { return base.Get("SODetails"); } }
      /// <summary>
      /// From here on, single related entities return their own descriptor type, so a caller can
      /// chain further, for example from the header into Customer and then into that descriptor's
      /// members.
      /// </summary>
      public EntityPropertyDescriptors.AddressesPropertyDescriptor Addresses {
        get { return base.Get<EntityPropertyDescriptors.AddressesPropertyDescriptor>("Addresses"); }
      }
      public EntityPropertyDescriptors.CompanyLocationPropertyDescriptor CompanyLocation {
        get { return base.Get<EntityPropertyDescriptors.CompanyLocationPropertyDescriptor>("CompanyLocation"); }
      }
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        get { return base.Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      public EntityPropertyDescriptors.CustomerPropertyDescriptor Customer {
        get { return base.Get<EntityPropertyDescriptors.CustomerPropertyDescriptor>("Customer"); }
      }
      public EntityPropertyDescriptors.EmployeePropertyDescriptor Employee {
        get { return base.Get<EntityPropertyDescriptors.EmployeePropertyDescriptor>("Employee"); }
      }
      /// <summary>
      /// Employee and Employee_1 are two separate members that both lead to
      /// EmployeePropertyDescriptor; only the strings tell them apart, so swapping the literals
      /// would make each accessor resolve the other relationship.
      /// </summary>
      public EntityPropertyDescriptors.EmployeePropertyDescriptor Employee_1 {
        get { return base.Get<EntityPropertyDescriptors.EmployeePropertyDescriptor>("Employee_1"); }
      }
      public EntityPropertyDescriptors.InvGroupPropertyDescriptor InvGroup {
        get { return base.Get<EntityPropertyDescriptors.InvGroupPropertyDescriptor>("InvGroup"); }
      }
      public EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor SaleCouponHeader {
        get { return base.Get<EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor>("SaleCouponHeader"); }
      }
      public EntityPropertyDescriptors.VendorPropertyDescriptor Vendor {
        get { return base.Get<EntityPropertyDescriptors.VendorPropertyDescriptor>("Vendor"); }
      }
      public AdaptedPropertyDescriptor SOPayments { get { return base.Get("SOPayments"); } }
      public AdaptedPropertyDescriptor TransferHeaders { get { return base.Get("TransferHeaders"); } }
      public AdaptedPropertyDescriptor POHeaders { get { return base.Get("POHeaders"); } }
    }

    /// <summary>
    /// Descriptor for the <see cref="SOPayment" /> entity.
    /// </summary>
    public class SOPaymentPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Same two-constructor pattern as SOHeaderPropertyDescriptor: the public one nests this
      /// descriptor under a parent at a path, and the protected one builds the root from the entity
      /// type.
      /// </summary>
      public SOPaymentPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      protected SOPaymentPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}
      internal static SOPaymentPropertyDescriptor Instance = new SOPaymentPropertyDescriptor(typeof(SOPayment));
    
    
      public AdaptedPropertyDescriptor Id { get { return base.Get("Id"); } }
      /// <summary>
      /// SOId is a plain member returned untyped, whereas SOHeader at the end of the class returns
      /// a typed descriptor, so chaining into header members has to go through SOHeader.
      /// </summary>
      public AdaptedPropertyDescriptor SOId { get { return base.Get("SOId"); } }
      public AdaptedPropertyDescriptor Amount { get { return base.Get("Amount"); } }
      public AdaptedPropertyDescriptor PaymentDate { get { return base.Get("PaymentDate"); } }
      public AdaptedPropertyDescriptor TenderId { get { return base.Get("TenderId"); } }
      /// <summary>
      /// TenderType here is a member name of SOPayment, not the TenderType entity described by
      /// TenderTypePropertyDescriptor, and this accessor returns an untyped descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor TenderType { get { return base.Get("TenderType"); } }
      public AdaptedPropertyDescriptor CreateDate { get { return base.Get("CreateDate"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return base.Get("ModifyDate"); } }
      public AdaptedPropertyDescriptor Tax { get { return base.Get("Tax"); } }
      public AdaptedPropertyDescriptor CompanyCode { get { return base.Get("CompanyCode"); } }
      public AdaptedPropertyDescriptor LocationId { get { return base.Get("LocationId"); } }
      public AdaptedPropertyDescriptor IsVoided { get { return base.Get("IsVoided"); } }
      public AdaptedPropertyDescriptor OfflineCardType { get { return base.Get("OfflineCardType"); } }
      public AdaptedPropertyDescriptor ReceiptCharges { get { return base.Get("ReceiptCharges"); } }
      /// <summary>
      /// Walking SOPaymentPropertyDescriptor.Instance.SOHeader.SODetails reaches the detail member
      /// of the payment's header; past that point only string lookups continue.
      /// </summary>
      public EntityPropertyDescriptors.SOHeaderPropertyDescriptor SOHeader {
        get { return base.Get<EntityPropertyDescriptors.SOHeaderPropertyDescriptor>("SOHeader"); }
      }
    }

    /// <summary>
    /// Descriptor for the <see cref="SpeedMenu" /> entity.
    /// </summary>
    public class SpeedMenuPropertyDescriptor : AdaptedPropertyDescriptor {
      public SpeedMenuPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      protected SpeedMenuPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}
      /// <summary>
      /// Root for SpeedMenu walks; SpeedPagePropertyDescriptor leads back to this class through its
      /// typed SpeedMenu accessor.
      /// </summary>
      internal static SpeedMenuPropertyDescriptor Instance = new SpeedMenuPropertyDescriptor(typeof(SpeedMenu));
    
    
      public AdaptedPropertyDescriptor SpeedMenuId { get { return base.Get("SpeedMenuId"); } }
      /// <summary>
      /// The accessor is named DisplayName_ but passes "DisplayName", so the lookup still matches
      /// the entity member; the underscore changes only the name callers write.
      /// </summary>
      public AdaptedPropertyDescriptor DisplayName_ { get { return base.Get("DisplayName"); } }
      public AdaptedPropertyDescriptor CompanyCode { get { return base.Get("CompanyCode"); } }
      public AdaptedPropertyDescriptor CreateDate { get { return base.Get("CreateDate"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return base.Get("ModifyDate"); } }
      /// <summary>
      /// InvGroups and SpeedPages come back untyped even though SpeedPagePropertyDescriptor exists,
      /// so a page's members cannot be chained from a menu; start from
      /// SpeedPagePropertyDescriptor.Instance or use Get(string) instead.
      /// </summary>
      public AdaptedPropertyDescriptor InvGroups { get { return base.Get("InvGroups"); } }
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        get { return base.Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      public AdaptedPropertyDescriptor SpeedPages { get { return base.Get("SpeedPages"); } }
    }

    /// <summary>
    /// Descriptor for the <see cref="SpeedPage" /> entity.
    /// </summary>
    public class SpeedPagePropertyDescriptor : AdaptedPropertyDescriptor {
      public SpeedPagePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      protected SpeedPagePropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}
      /// <summary>
      /// Root for SpeedPage walks; its SpeedMenu accessor leads up to the menu as a typed
      /// descriptor, while SpeedPageItems leads down only as an untyped one.
      /// </summary>
      internal static SpeedPagePropertyDescriptor Instance = new SpeedPagePropertyDescriptor(typeof(SpeedPage));
    
    
      public AdaptedPropertyDescriptor PageId { get { return base.Get("PageId"); } }
      public AdaptedPropertyDescriptor PageName { get { return base.Get("PageName"); } }
      /// <summary>
      /// Cols and Rows are plural here, while SpeedPageItem uses singular Col and Row; the strings
      /// differ, so copying accessors between the two classes would break the lookups.
      /// </summary>
      public AdaptedPropertyDescriptor Cols { get { return base.Get("Cols"); } }
      public AdaptedPropertyDescriptor Rows { get { return base.Get("Rows"); } }
      public AdaptedPropertyDescriptor AffectsInv { get { return base.Get("AffectsInv"); } }
      public AdaptedPropertyDescriptor SpeedMenuId { get { return base.Get("SpeedMenuId"); } }
      public AdaptedPropertyDescriptor Position { get { return base.Get("Position"); } }
      public AdaptedPropertyDescriptor CompanyCode { get { return base.Get("CompanyCode"); } }
      public AdaptedPropertyDescriptor CreateDate { get { return base.Get("CreateDate"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return base.Get("ModifyDate"); } }
      /// <summary>
      /// Typed step back up to the menu, so
      /// SpeedPagePropertyDescriptor.Instance.SpeedMenu.CompanyInfo chains through two related
      /// entities without any string written by the caller.
      /// </summary>
      public EntityPropertyDescriptors.SpeedMenuPropertyDescriptor SpeedMenu {
        get { return base.Get<EntityPropertyDescriptors.SpeedMenuPropertyDescriptor>("SpeedMenu"); }
      }
      /// <summary>
      /// Untyped like SpeedPages on the menu; an item's members are reached through
      /// SpeedPageItemPropertyDescriptor instead.
      /// </summary>
      public AdaptedPropertyDescriptor SpeedPageItems { get { return base.Get("SpeedPageItems"); } }
    }

    /// <summary>
    /// Descriptor for the <see cref="SpeedPageItem" /> entity.
    /// </summary>
    public class SpeedPageItemPropertyDescriptor : AdaptedPropertyDescriptor {
      public SpeedPageItemPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      protected SpeedPageItemPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}
      /// <summary>
      /// Root for SpeedPageItem walks, built from the SpeedPageItem type when the class is first
      /// used.
      /// </summary>
      internal static SpeedPageItemPropertyDescriptor Instance = new SpeedPageItemPropertyDescriptor(typeof(SpeedPageItem));
    
    
      public AdaptedPropertyDescriptor Id { get { return base.Get("Id"); } }
      public AdaptedPropertyDescriptor PageId { get { return base.Get("PageId"); } }
      public AdaptedPropertyDescriptor Col { get { return base.Get("Col"); } }
      public AdaptedPropertyDescriptor Row { get { return base.Get("Row"); } }
      public AdaptedPropertyDescriptor ItemNum { get { return base.Get("ItemNum"); } }
      public AdaptedPropertyDescriptor AffectsInv { get { return base.Get("AffectsInv"); } }
      public AdaptedPropertyDescriptor ColorArgb { get { return base.Get("ColorArgb"); } }
      public AdaptedPropertyDescriptor CompanyCode { get { return base.Get("CompanyCode"); } }
      public AdaptedPropertyDescriptor CreateDate { get { return base.Get("CreateDate"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return base.Get("ModifyDate"); } }
      /// <summary>
      /// Inventory and SpeedPage are the two typed navigations from an item, one into
      /// InventoryPropertyDescriptor and one back up to the page descriptor.
      /// </summary>
      public EntityPropertyDescriptors.InventoryPropertyDescriptor Inventory {
        get { return base.Get<EntityPropertyDescriptors.InventoryPropertyDescriptor>("Inventory"); }
      }
      public EntityPropertyDescriptors.SpeedPagePropertyDescriptor SpeedPage {
        get { return base.Get<EntityPropertyDescriptors.SpeedPagePropertyDescriptor>("SpeedPage"); }
      }
    }

    /// <summary>
    /// Descriptor for the <see cref="SubCategory" /> entity.
    /// </summary>
    public class SubCategoryPropertyDescriptor : AdaptedPropertyDescriptor {
      public SubCategoryPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      protected SubCategoryPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}
      /// <summary>
      /// Root for SubCategory walks, created the same way as the other Instance fields in this
      /// file.
      /// </summary>
      internal static SubCategoryPropertyDescriptor Instance = new SubCategoryPropertyDescriptor(typeof(SubCategory));
    
    
      public AdaptedPropertyDescriptor Id { get { return base.Get("Id"); } }
      public AdaptedPropertyDescriptor CategoryCode { get { return base.Get("CategoryCode"); } }
      /// <summary>
      /// As with DisplayName_ on SpeedMenu, the accessor name ends in an underscore while the
      /// string stays "Description", so the entity lookup is unaffected.
      /// </summary>
      public AdaptedPropertyDescriptor Description_ { get { return base.Get("Description"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return base.Get("ModifyDate"); } }
      public AdaptedPropertyDescriptor CompanyCode { get { return base.Get("CompanyCode"); } }
      public AdaptedPropertyDescriptor Inventories { get { return base.Get("Inventories"); } }
      /// <summary>
      /// Categories is typed even though its name is plural; the returned type comes from the
      /// generic argument, not the name, so it exposes CategoriesPropertyDescriptor members.
      /// </summary>
      public EntityPropertyDescriptors.CategoriesPropertyDescriptor Categories {
        get { return base.Get<EntityPropertyDescriptors.CategoriesPropertyDescriptor>("Categories"); }
      }
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        get { return base.Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
    }

    /// <summary>
    /// Descriptor for the <see cref="TaxGroupItems" /> entity.
    /// </summary>
    public class TaxGroupItemsPropertyDescriptor : AdaptedPropertyDescriptor {
      public TaxGroupItemsPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      protected TaxGroupItemsPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}
      /// <summary>
      /// Root for TaxGroupItems walks; its typed TaxGroups accessor below leads to the group
      /// descriptor.
      /// </summary>
      internal static TaxGroupItemsPropertyDescriptor Instance = new TaxGroupItemsPropertyDescriptor(typeof(TaxGroupItems));
    
    
      public AdaptedPropertyDescriptor Id { get { return base.Get("Id"); } }
      public AdaptedPropertyDescriptor TaxGroupId { get { return base.Get("TaxGroupId"); } }
      public AdaptedPropertyDescriptor TaxDetailId { get { return base.Get("TaxDetailId"); } }
      public AdaptedPropertyDescriptor TaxNum { get { return base.Get("TaxNum"); } }
      public AdaptedPropertyDescriptor CompanyCode { get { return base.Get("CompanyCode"); } }
      public AdaptedPropertyDescriptor Label { get { return base.Get("Label"); } }
      /// <summary>
      /// Rate, ExemptBelow, IsPerItem and IsLuxury are plain names here; the descriptor carries no
      /// value or rule for them.
      /// </summary>
      public AdaptedPropertyDescriptor Rate { get { return base.Get("Rate"); } }
      public AdaptedPropertyDescriptor CreateDate { get { return base.Get("CreateDate"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return base.Get("ModifyDate"); } }
      public AdaptedPropertyDescriptor ExemptBelow { get { return base.Get("ExemptBelow"); } }
      public AdaptedPropertyDescriptor IsPerItem { get { return base.Get("IsPerItem"); } }
      public AdaptedPropertyDescriptor IsLuxury { get { return base.Get("IsLuxury"); } }
      /// <summary>
      /// Typed here, whereas TaxGroupsPropertyDescriptor points back to its items only through the
      /// untyped TaxGroupItemses accessor, so a typed chain runs only from item to group.
      /// </summary>
      public EntityPropertyDescriptors.TaxGroupsPropertyDescriptor TaxGroups {
        get { return base.Get<EntityPropertyDescriptors.TaxGroupsPropertyDescriptor>("TaxGroups"); }
      }
    }

    /// <summary>
    /// Descriptor for the <see cref="TaxGroups" /> entity.
    /// </summary>
    public class TaxGroupsPropertyDescriptor : AdaptedPropertyDescriptor {
      public TaxGroupsPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      protected TaxGroupsPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}
      /// <summary>
      /// Root for TaxGroups walks, reached from items through the TaxGroups accessor on
      /// TaxGroupItemsPropertyDescriptor.
      /// </summary>
      internal static TaxGroupsPropertyDescriptor Instance = new TaxGroupsPropertyDescriptor(typeof(TaxGroups));
    
    
      public AdaptedPropertyDescriptor TaxGroupId { get { return base.Get("TaxGroupId"); } }
      /// <summary>
      /// TaxGroup is a plain member of TaxGroups, separate from the TaxGroups navigation on
      /// TaxGroupItemsPropertyDescriptor, and it returns an untyped descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor TaxGroup { get { return base.Get("TaxGroup"); } }
      public AdaptedPropertyDescriptor TaxNum { get { return base.Get("TaxNum"); } }
      public AdaptedPropertyDescriptor TaxId { get { return base.Get("TaxId"); } }
      public AdaptedPropertyDescriptor CompanyCode { get { return base.Get("CompanyCode"); } }
      public AdaptedPropertyDescriptor CreateDate { get { return base.Get("CreateDate"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return base.Get("ModifyDate"); } }
      public AdaptedPropertyDescriptor FoodTaxRate { get { return base.Get("FoodTaxRate"); } }
      public AdaptedPropertyDescriptor RestockingFee { get { return base.Get("RestockingFee"); } }
      public AdaptedPropertyDescriptor IsPerItem { get { return base.Get("IsPerItem"); } }
      public AdaptedPropertyDescriptor IsShipTax { get { return base.Get("IsShipTax"); } }
      public AdaptedPropertyDescriptor IsTaxInclusive { get { return base.Get("IsTaxInclusive"); } }
      public AdaptedPropertyDescriptor CompanyLocations { get { return base.Get("CompanyLocations"); } }
      public AdaptedPropertyDescriptor Customers { get { return base.Get("Customers"); } }
      public AdaptedPropertyDescriptor InvGroups { get { return base.Get("InvGroups"); } }
      /// <summary>
      /// The literal must match the entity member name character for character; changing the string
      /// here without the entity member makes the lookup name a member that does not exist.
      /// </summary>
      public AdaptedPropertyDescriptor TaxGroupItemses { get { return base.Get("TaxGroupItemses"); } }
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        get { return base.Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
    }

    /// <summary>
    /// Descriptor for the <see cref="Tenders" /> entity.
    /// </summary>
    public class TendersPropertyDescriptor : AdaptedPropertyDescriptor {
      public TendersPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      protected TendersPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}
      /// <summary>
      /// Root for Tenders walks; TenderTypePropertyDescriptor reaches this class through its typed
      /// Tenders accessor.
      /// </summary>
      internal static TendersPropertyDescriptor Instance = new TendersPropertyDescriptor(typeof(Tenders));
    
    
      public AdaptedPropertyDescriptor Id { get { return base.Get("Id"); } }
      /// <summary>
      /// Tender is a member of the Tenders entity, separate from the class name, and TenderTypes
      /// below comes back untyped, so typed chaining into TenderTypePropertyDescriptor does not
      /// start here.
      /// </summary>
      public AdaptedPropertyDescriptor Tender { get { return base.Get("Tender"); } }
      public AdaptedPropertyDescriptor CreateDate { get { return base.Get("CreateDate"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return base.Get("ModifyDate"); } }
      public AdaptedPropertyDescriptor TenderTypes { get { return base.Get("TenderTypes"); } }
    }

    /// <summary>
    /// Descriptor for the <see cref="TenderType" /> entity.
    /// </summary>
    public class TenderTypePropertyDescriptor : AdaptedPropertyDescriptor {
      public TenderTypePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      protected TenderTypePropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}
      /// <summary>
      /// Root for TenderType walks, built from the TenderType entity type.
      /// </summary>
      internal static TenderTypePropertyDescriptor Instance = new TenderTypePropertyDescriptor(typeof(TenderType));
    
    
      public AdaptedPropertyDescriptor Id { get { return base.Get("Id"); } }
      /// <summary>
      /// TenderType is both the entity name and one of its member names; this accessor returns the
      /// member's descriptor, not the class's own root.
      /// </summary>
      public AdaptedPropertyDescriptor TenderType { get { return base.Get("TenderType"); } }
      public AdaptedPropertyDescriptor TenderId { get { return base.Get("TenderId"); } }
      public AdaptedPropertyDescriptor Accepted { get { return base.Get("Accepted"); } }
      public AdaptedPropertyDescriptor IsSaleTender { get { return base.Get("IsSaleTender"); } }
      public AdaptedPropertyDescriptor CompanyCode { get { return base.Get("CompanyCode"); } }
      public AdaptedPropertyDescriptor CreateDate { get { return base.Get("CreateDate"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return base.Get("ModifyDate"); } }
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        get { return base.Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      /// <summary>
      /// Typed link from a tender type to its Tenders entity, the only typed step into
      /// TendersPropertyDescriptor in this file.
      /// </summary>
      public EntityPropertyDescriptors.TendersPropertyDescriptor Tenders {
        get { return base.Get<EntityPropertyDescriptors.TendersPropertyDescriptor>("Tenders"); }
      }
    }

    /// <summary>
    /// Descriptor for the <see cref="TimeClock" /> entity.
    /// </summary>
    public partial class TimeClockPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// The public constructor places this descriptor under a parent descriptor at a property
      /// path; the protected one takes the entity type and can be called only from this class or a
      /// subclass.
      /// </summary>
      public TimeClockPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      protected TimeClockPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}
    
    
      /// <summary>
      /// TimeClock exposes only plain members, all through the untyped Get; EmployeeId names the
      /// member, but this class offers no typed step into EmployeePropertyDescriptor.
      /// </summary>
      public AdaptedPropertyDescriptor Id { get { return base.Get("Id"); } }
      public AdaptedPropertyDescriptor EmployeeId { get { return base.Get("EmployeeId"); } }
      /// <summary>
      /// CheckIn and CheckOut are separate names; the descriptor only names them and neither pairs
      /// nor compares their values.
      /// </summary>
      public AdaptedPropertyDescriptor CheckIn { get { return base.Get("CheckIn"); } }
      public AdaptedPropertyDescriptor CheckOut { get { return base.Get("CheckOut"); } }
      public AdaptedPropertyDescriptor PayRate { get { return base.Get("PayRate"); } }
      public AdaptedPropertyDescriptor Alert { get { return base.Get("Alert"); } }
    }
  }
}

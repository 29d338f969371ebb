/*
 * Supplies typed, name-based descriptors for the properties of several entity classes, so callers
 * can pick a property by member access instead of typing its name. Each member forwards a fixed
 * property-name string to the inherited Get. Members for related single entities use Get<T>, so
 * the result is itself a typed descriptor whose own members can be chained further. Each class has
 * a static Instance built from its entity's Type, which serves as a starting point. A class can
 * also be built from a parent descriptor and a path. Nothing is resolved until a member is read,
 * because every member is an expression-bodied property.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IdeaBlade.Util;

namespace Model {
  public static partial class EntityPropertyDescriptors {
    public partial class SaleCouponStorePropertyDescriptor : AdaptedPropertyDescriptor {
          /// <summary>
          /// Each of these members calls Get again on every read, because it is an
          /// expression-bodied property rather than a stored field. The string, not the member
          /// name, is what gets looked up. The compiler never checks it against SaleCouponStore, so
          /// renaming an entity property means changing the literal here as well.
          /// </summary>
          public AdaptedPropertyDescriptor CompanyCode => Get("CompanyCode");
          public AdaptedPropertyDescriptor SaleCouponId => Get("SaleCouponId");
          public AdaptedPropertyDescriptor InvGroupId => Get("InvGroupId");
          public AdaptedPropertyDescriptor Active => Get("Active");
          public AdaptedPropertyDescriptor CreateDate => Get("CreateDate");
          public AdaptedPropertyDescriptor ModifyDate => Get("ModifyDate");
          /// <summary>
          /// Get&lt;T&gt; is used instead of Get for references to a single related entity. The
          /// caller then receives a CompanyInfoPropertyDescriptor and can read that entity's own
          /// typed members from it.
          /// </summary>
          public CompanyInfoPropertyDescriptor CompanyInfo => Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
          public InvGroupPropertyDescriptor InvGroup => Get<InvGroupPropertyDescriptor>("InvGroup");
          public SaleCouponHeaderPropertyDescriptor SaleCouponHeader => Get<SaleCouponHeaderPropertyDescriptor>("SaleCouponHeader");
          /// <summary>
          /// A static field initializer, so it is created once, when the class is initialized
          /// before first use. It is internal, so only code in this assembly can reach this
          /// starting descriptor.
          /// </summary>
          internal static SaleCouponStorePropertyDescriptor Instance = new SaleCouponStorePropertyDescriptor(typeof (SaleCouponStore));
        }
    /// <summary>
    /// Follows the same pattern as the other descriptors. Two constructors feed the base class, and
    /// one member per property forwards its name to Get.
    /// </summary>
    public class SecurityRightsPropertyDescriptor : AdaptedPropertyDescriptor {
          /// <summary>
          /// Passes the parent descriptor and path to the base unchanged. This public constructor
          /// is the only way code outside the type hierarchy can create one of these descriptors.
          /// </summary>
          public SecurityRightsPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) :
      base(pParentDescriptor, pPropertyPath) {
          }
          /// <summary>
          /// The Type-based constructor is protected, so outside code cannot create a root
          /// descriptor directly and goes through Instance instead. Subclasses can still call it.
          /// </summary>
          protected SecurityRightsPropertyDescriptor(Type pComponentType) : base(pComponentType) {}

          public AdaptedPropertyDescriptor RightsId => Get("RightsId");
          public AdaptedPropertyDescriptor RightsDescription => Get("RightsDescription");
          public AdaptedPropertyDescriptor CreateDate => Get("CreateDate");
          public AdaptedPropertyDescriptor ModifyDate => Get("ModifyDate");
          /// <summary>
          /// This collection property is returned as a plain AdaptedPropertyDescriptor rather than
          /// a typed one, so no typed members can be chained from it.
          /// </summary>
          public AdaptedPropertyDescriptor RoleRightses => Get("RoleRightses");
          /// <summary>
          /// Built with typeof(SecurityRights). Passing a different entity type here would make
          /// every name above be looked up on that other type.
          /// </summary>
          internal static SecurityRightsPropertyDescriptor Instance = new SecurityRightsPropertyDescriptor(typeof (SecurityRights));
        }
    /// <summary>
    /// Describes ServiceDetail. Its typed members at the end lead to CompanyInfo, Inventory and
    /// ServiceHeader descriptors.
    /// </summary>
    public class ServiceDetailPropertyDescriptor : AdaptedPropertyDescriptor {
          public ServiceDetailPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) :
      base(pParentDescriptor, pPropertyPath) {
          }
          protected ServiceDetailPropertyDescriptor(Type pComponentType) : base(pComponentType) {}

          public AdaptedPropertyDescriptor Id => Get("Id");
          public AdaptedPropertyDescriptor CompanyCode => Get("CompanyCode");
          public AdaptedPropertyDescriptor ServiceHeaderId => Get("ServiceHeaderId");
          public AdaptedPropertyDescriptor ItemNum => Get("ItemNum");
          /// <summary>
          /// The trailing underscore appears only in the C# member name. The lookup still uses
          /// "Description", so the underscore has no effect on which property is resolved.
          /// </summary>
          public AdaptedPropertyDescriptor Description_ => Get("Description");
          public AdaptedPropertyDescriptor Price => Get("Price");
          public AdaptedPropertyDescriptor PriceOriginal => Get("PriceOriginal");
          public AdaptedPropertyDescriptor Quantity => Get("Quantity");
          public AdaptedPropertyDescriptor ExtPrice => Get("ExtPrice");
          public AdaptedPropertyDescriptor Barcode => Get("Barcode");
          public AdaptedPropertyDescriptor DiscPerc => Get("DiscPerc");
          public AdaptedPropertyDescriptor Cost => Get("Cost");
          public AdaptedPropertyDescriptor FlashItemNum => Get("FlashItemNum");
          public AdaptedPropertyDescriptor SaleCouponId => Get("SaleCouponId");
          public AdaptedPropertyDescriptor Comments => Get("Comments");
          public AdaptedPropertyDescriptor ServiceIntakeId => Get("ServiceIntakeId");
          /// <summary>
          /// Returns a typed descriptor for the related company. A caller can then read, for
          /// example, its members directly without naming the property as a string.
          /// </summary>
          public CompanyInfoPropertyDescriptor CompanyInfo => Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
          public InventoryPropertyDescriptor Inventory => Get<InventoryPropertyDescriptor>("Inventory");
          /// <summary>
          /// A chained read works step by step. For example,
          /// ServiceDetailPropertyDescriptor.Instance.ServiceHeader.Customer first calls
          /// Get&lt;ServiceHeaderPropertyDescriptor&gt;("ServiceHeader") here. It then calls
          /// Get&lt;CustomerPropertyDescriptor&gt;("Customer") on the descriptor that the first
          /// call returned.
          /// </summary>
          public ServiceHeaderPropertyDescriptor ServiceHeader => Get<ServiceHeaderPropertyDescriptor>("ServiceHeader");
          /// <summary>
          /// The starting descriptor for ServiceDetail, created from its Type through the protected
          /// constructor.
          /// </summary>
          internal static ServiceDetailPropertyDescriptor Instance = new ServiceDetailPropertyDescriptor(typeof (ServiceDetail));
        }
    /// <summary>
    /// The largest descriptor in this group. Along with scalar fields, it mixes typed references
    /// (location, company, customer, employee, group, object) with untyped collections (details,
    /// tenders, works).
    /// </summary>
    public class ServiceHeaderPropertyDescriptor : AdaptedPropertyDescriptor {
          public ServiceHeaderPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) :
      base(pParentDescriptor, pPropertyPath) {
          }
          protected ServiceHeaderPropertyDescriptor(Type pComponentType) : base(pComponentType) {}

          public AdaptedPropertyDescriptor Id => Get("Id");
          public AdaptedPropertyDescriptor CompanyCode => Get("CompanyCode");
          public AdaptedPropertyDescriptor LocationId => Get("LocationId");
          public AdaptedPropertyDescriptor ServiceNum => Get("ServiceNum");
          public AdaptedPropertyDescriptor InvGroupId => Get("InvGroupId");
          public AdaptedPropertyDescriptor CustomerCode => Get("CustomerCode");
          public AdaptedPropertyDescriptor ModifyDate => Get("ModifyDate");
          public AdaptedPropertyDescriptor StartDate => Get("StartDate");
          public AdaptedPropertyDescriptor CompleteDate => Get("CompleteDate");
          public AdaptedPropertyDescriptor IsComplete => Get("IsComplete");
          public AdaptedPropertyDescriptor EmployeeId => Get("EmployeeId");
          public AdaptedPropertyDescriptor Comments => Get("Comments");
          public AdaptedPropertyDescriptor SubTotalEstimate => Get("SubTotalEstimate");
          public AdaptedPropertyDescriptor SubTotalActual => Get("SubTotalActual");
          public AdaptedPropertyDescriptor TaxEstimate => Get("TaxEstimate");
          public AdaptedPropertyDescriptor TaxActual => Get("TaxActual");
          public AdaptedPropertyDescriptor TotalEstimate => Get("TotalEstimate");
          public AdaptedPropertyDescriptor TotalActual => Get("TotalActual");
          public AdaptedPropertyDescriptor ServiceObjectId => Get("ServiceObjectId");
          public AdaptedPropertyDescriptor EstimateHeaderId => Get("EstimateHeaderId");
          public AdaptedPropertyDescriptor TechnicianCode => Get("TechnicianCode");
          public AdaptedPropertyDescriptor EstCompleteDate => Get("EstCompleteDate");
          public AdaptedPropertyDescriptor Status => Get("Status");
          public AdaptedPropertyDescriptor PriorityLevel => Get("PriorityLevel");
          public AdaptedPropertyDescriptor IsTaxInclusive => Get("IsTaxInclusive");
          public AdaptedPropertyDescriptor ReceiptDiscAmt => Get("ReceiptDiscAmt");
          public AdaptedPropertyDescriptor SaleCouponId => Get("SaleCouponId");
          public AdaptedPropertyDescriptor IsVoided => Get("IsVoided");
          public AdaptedPropertyDescriptor StatusModifyDate => Get("StatusModifyDate");
          public AdaptedPropertyDescriptor IsPoGenerated => Get("IsPoGenerated");
          public AdaptedPropertyDescriptor TaxGroupId => Get("TaxGroupId");
          /// <summary>
          /// ServiceDetails is untyped, while ServiceDetailPropertyDescriptor exists and could be
          /// reached through Get&lt;T&gt;. A caller therefore gets only the base descriptor for
          /// this collection and cannot chain into its members.
          /// </summary>
          public AdaptedPropertyDescriptor ServiceDetails => Get("ServiceDetails");
          public CompanyLocationPropertyDescriptor CompanyLocation => Get<CompanyLocationPropertyDescriptor>("CompanyLocation");
          public CompanyInfoPropertyDescriptor CompanyInfo => Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
          public CustomerPropertyDescriptor Customer => Get<CustomerPropertyDescriptor>("Customer");
          public EmployeePropertyDescriptor Employee => Get<EmployeePropertyDescriptor>("Employee");
          public InvGroupPropertyDescriptor InvGroup => Get<InvGroupPropertyDescriptor>("InvGroup");
          /// <summary>
          /// Typed references can loop back without recursion while the descriptor is being built.
          /// Nothing is constructed until a member is actually read, so
          /// ServiceHeader.ServiceObject.Customer is only resolved on access.
          /// </summary>
          public ServiceObjectPropertyDescriptor ServiceObject => Get<ServiceObjectPropertyDescriptor>("ServiceObject");
          /// <summary>
          /// ServiceTenders and ServiceWorks are untyped collection descriptors, like
          /// ServiceDetails. Their typed counterparts are reached only from the other side, through
          /// ServiceTender.ServiceHeader and ServiceWork.ServiceHeader.
          /// </summary>
          public AdaptedPropertyDescriptor ServiceTenders => Get("ServiceTenders");
          public AdaptedPropertyDescriptor ServiceWorks => Get("ServiceWorks");
          /// <summary>
          /// The starting descriptor for ServiceHeader. Other descriptors in this file reach this
          /// class through Get&lt;ServiceHeaderPropertyDescriptor&gt; rather than through this
          /// field.
          /// </summary>
          internal static ServiceHeaderPropertyDescriptor Instance = new ServiceHeaderPropertyDescriptor(typeof (ServiceHeader));
        }
    /// <summary>
    /// Describes ServiceItem. Apart from CompanyInfo, its only link to other entities is the
    /// untyped ServiceWorks collection.
    /// </summary>
    public class ServiceItemPropertyDescriptor : AdaptedPropertyDescriptor {
          public ServiceItemPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) :
      base(pParentDescriptor, pPropertyPath) {
          }
          protected ServiceItemPropertyDescriptor(Type pComponentType) : base(pComponentType) {}

          public AdaptedPropertyDescriptor Id => Get("Id");
          public AdaptedPropertyDescriptor ServiceNum => Get("ServiceNum");
          /// <summary>
          /// The same underscore convention as in ServiceDetail. The looked-up name is
          /// "Description", not "Description_".
          /// </summary>
          public AdaptedPropertyDescriptor Description_ => Get("Description");
          public AdaptedPropertyDescriptor PriceEstimate => Get("PriceEstimate");
          public AdaptedPropertyDescriptor CompanyCode => Get("CompanyCode");
          public AdaptedPropertyDescriptor HoursEstimate => Get("HoursEstimate");
          public AdaptedPropertyDescriptor TempHours => Get("TempHours");
          public AdaptedPropertyDescriptor ModifyDate => Get("ModifyDate");
          public AdaptedPropertyDescriptor Comments => Get("Comments");
          public AdaptedPropertyDescriptor LaborCost => Get("LaborCost");
          public AdaptedPropertyDescriptor IsTaxable => Get("IsTaxable");
          public AdaptedPropertyDescriptor Inactive => Get("Inactive");
          public CompanyInfoPropertyDescriptor CompanyInfo => Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
          /// <summary>
          /// An untyped collection. A ServiceWork can still lead back here in a typed way through
          /// ServiceWorkPropertyDescriptor.ServiceItem.
          /// </summary>
          public AdaptedPropertyDescriptor ServiceWorks => Get("ServiceWorks");
          /// <summary>
          /// The starting descriptor for ServiceItem, built from typeof(ServiceItem).
          /// </summary>
          internal static ServiceItemPropertyDescriptor Instance = new ServiceItemPropertyDescriptor(typeof (ServiceItem));
        }
    /// <summary>
    /// Describes ServiceObject. It has two typed references, CompanyInfo and Customer, and two
    /// untyped collections, InvSNs and ServiceHeaders.
    /// </summary>
    public class ServiceObjectPropertyDescriptor : AdaptedPropertyDescriptor {
          public ServiceObjectPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) :
      base(pParentDescriptor, pPropertyPath) {
          }
          protected ServiceObjectPropertyDescriptor(Type pComponentType) : base(pComponentType) {}

          public AdaptedPropertyDescriptor Id => Get("Id");
          /// <summary>
          /// The five numbered members map one-to-one to the identically named strings. Adding or
          /// removing a numbered field on the entity needs a matching member here.
          /// </summary>
          public AdaptedPropertyDescriptor ItemDescriptor1 => Get("ItemDescriptor1");
          public AdaptedPropertyDescriptor ItemDescriptor2 => Get("ItemDescriptor2");
          public AdaptedPropertyDescriptor ItemDescriptor3 => Get("ItemDescriptor3");
          public AdaptedPropertyDescriptor ItemDescriptor4 => Get("ItemDescriptor4");
          public AdaptedPropertyDescriptor ItemDescriptor5 => Get("ItemDescriptor5");
          public AdaptedPropertyDescriptor CompanyCode => Get("CompanyCode");
          public AdaptedPropertyDescriptor CustomerCode => Get("CustomerCode");
          public AdaptedPropertyDescriptor ModifyDate => Get("ModifyDate");
          public AdaptedPropertyDescriptor Comments => Get("Comments");
          public AdaptedPropertyDescriptor InvSNs => Get("InvSNs");
          /// <summary>
          /// Untyped, so going from an object to its service headers stops at the base descriptor.
          /// The opposite direction, ServiceHeader.ServiceObject, is typed.
          /// </summary>
          public AdaptedPropertyDescriptor ServiceHeaders => Get("ServiceHeaders");
          public CompanyInfoPropertyDescriptor CompanyInfo => Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
          public CustomerPropertyDescriptor Customer => Get<CustomerPropertyDescriptor>("Customer");
          /// <summary>
          /// The starting descriptor for ServiceObject.
          /// </summary>
          internal static ServiceObjectPropertyDescriptor Instance = new ServiceObjectPropertyDescriptor(typeof (ServiceObject));
        }
    /// <summary>
    /// Describes ServiceTender. Its typed references cover location, company, employee and the
    /// owning service header.
    /// </summary>
    public class ServiceTenderPropertyDescriptor : AdaptedPropertyDescriptor {
          public ServiceTenderPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) :
      base(pParentDescriptor, pPropertyPath) {
          }
          protected ServiceTenderPropertyDescriptor(Type pComponentType) : base(pComponentType) {}

          public AdaptedPropertyDescriptor Id => Get("Id");
          public AdaptedPropertyDescriptor ServiceHeaderId => Get("ServiceHeaderId");
          public AdaptedPropertyDescriptor CompanyCode => Get("CompanyCode");
          public AdaptedPropertyDescriptor TenderId => Get("TenderId");
          public AdaptedPropertyDescriptor TenderType => Get("TenderType");
          public AdaptedPropertyDescriptor Amount => Get("Amount");
          public AdaptedPropertyDescriptor TimeStamp => Get("TimeStamp");
          public AdaptedPropertyDescriptor ModifyDate => Get("ModifyDate");
          public AdaptedPropertyDescriptor EmployeeId => Get("EmployeeId");
          public AdaptedPropertyDescriptor LocationId => Get("LocationId");
          public AdaptedPropertyDescriptor OfflineCardType => Get("OfflineCardType");
          public AdaptedPropertyDescriptor IsVoided => Get("IsVoided");
          /// <summary>
          /// ReceiptCharges is a plain descriptor, so any further path into it has to be handled
          /// through the base type.
          /// </summary>
          public AdaptedPropertyDescriptor ReceiptCharges => Get("ReceiptCharges");
          public CompanyLocationPropertyDescriptor CompanyLocation => Get<CompanyLocationPropertyDescriptor>("CompanyLocation");
          public CompanyInfoPropertyDescriptor CompanyInfo => Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
          public EmployeePropertyDescriptor Employee => Get<EmployeePropertyDescriptor>("Employee");
          /// <summary>
          /// The typed link from a tender up to its header. From there, all of the header's typed
          /// members can be chained.
          /// </summary>
          public ServiceHeaderPropertyDescriptor ServiceHeader => Get<ServiceHeaderPropertyDescriptor>("ServiceHeader");
          /// <summary>
          /// The starting descriptor for ServiceTender.
          /// </summary>
          internal static ServiceTenderPropertyDescriptor Instance = new ServiceTenderPropertyDescriptor(typeof (ServiceTender));
        }
    /// <summary>
    /// Describes ServiceWork. It links to both a ServiceHeader and a ServiceItem through typed
    /// descriptors.
    /// </summary>
    public class ServiceWorkPropertyDescriptor : AdaptedPropertyDescriptor {
          public ServiceWorkPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) :
      base(pParentDescriptor, pPropertyPath) {
          }
          protected ServiceWorkPropertyDescriptor(Type pComponentType) : base(pComponentType) {}

          public AdaptedPropertyDescriptor Id => Get("Id");
          public AdaptedPropertyDescriptor CompanyCode => Get("CompanyCode");
          public AdaptedPropertyDescriptor ServiceHeaderId => Get("ServiceHeaderId");
          public AdaptedPropertyDescriptor ServiceItemId => Get("ServiceItemId");
          /// <summary>
          /// The member name has an underscore, but the looked-up string is "Description".
          /// </summary>
          public AdaptedPropertyDescriptor Description_ => Get("Description");
          public AdaptedPropertyDescriptor PriceEstimate => Get("PriceEstimate");
          public AdaptedPropertyDescriptor PriceActual => Get("PriceActual");
          public AdaptedPropertyDescriptor Comments => Get("Comments");
          public AdaptedPropertyDescriptor HoursEstimate => Get("HoursEstimate");
          public AdaptedPropertyDescriptor HoursActual => Get("HoursActual");
          public AdaptedPropertyDescriptor ExtPrice => Get("ExtPrice");
          public AdaptedPropertyDescriptor ExtPriceEstimate => Get("ExtPriceEstimate");
          public AdaptedPropertyDescriptor ServiceNum => Get("ServiceNum");
          public AdaptedPropertyDescriptor LaborCost => Get("LaborCost");
          public AdaptedPropertyDescriptor LaborCostExt => Get("LaborCostExt");
          public AdaptedPropertyDescriptor IsRequested => Get("IsRequested");
          public AdaptedPropertyDescriptor IsCompleted => Get("IsCompleted");
          public AdaptedPropertyDescriptor DateRequested => Get("DateRequested");
          public AdaptedPropertyDescriptor DateCompleted => Get("DateCompleted");
          public AdaptedPropertyDescriptor DateEstComplete => Get("DateEstComplete");
          public AdaptedPropertyDescriptor ServiceIntakeId => Get("ServiceIntakeId");
          public CompanyInfoPropertyDescriptor CompanyInfo => Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
          public ServiceHeaderPropertyDescriptor ServiceHeader => Get<ServiceHeaderPropertyDescriptor>("ServiceHeader");
          /// <summary>
          /// The typed link to the item catalogue entry. For example,
          /// Instance.ServiceItem.LaborCost reads ServiceItem's LaborCost descriptor, as distinct
          /// from this class's own LaborCost.
          /// </summary>
          public ServiceItemPropertyDescriptor ServiceItem => Get<ServiceItemPropertyDescriptor>("ServiceItem");
          /// <summary>
          /// The starting descriptor for ServiceWork.
          /// </summary>
          internal static ServiceWorkPropertyDescriptor Instance = new ServiceWorkPropertyDescriptor(typeof (ServiceWork));
        }
    public partial class SODetailPropertyDescriptor : AdaptedPropertyDescriptor {
          /// <summary>
          /// A partial class. The same two constructors as the other descriptors pass their
          /// arguments to the base unchanged.
          /// </summary>
          public SODetailPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) :
      base(pParentDescriptor, pPropertyPath) {
          }
          /// <summary>
          /// Protected, matching the other classes, so subclasses can create a descriptor rooted at
          /// an entity Type.
          /// </summary>
          protected SODetailPropertyDescriptor(Type pComponentType) : base(pComponentType) {}

          public AdaptedPropertyDescriptor Id => Get("Id");
          public AdaptedPropertyDescriptor SOId => Get("SOId");
          public AdaptedPropertyDescriptor ItemNum => Get("ItemNum");
          public AdaptedPropertyDescriptor Quantity => Get("Quantity");
          public AdaptedPropertyDescriptor Price => Get("Price");
          public AdaptedPropertyDescriptor ExtPrice => Get("ExtPrice");
          public AdaptedPropertyDescriptor QtyReceived => Get("QtyReceived");
          public AdaptedPropertyDescriptor QtyDue => Get("QtyDue");
          public AdaptedPropertyDescriptor CreateDate => Get("CreateDate");
          public AdaptedPropertyDescriptor ModifyDate => Get("ModifyDate");
          public AdaptedPropertyDescriptor CompanyCode => Get("CompanyCode");
          public AdaptedPropertyDescriptor OrderCompleteDate => Get("OrderCompleteDate");
          public AdaptedPropertyDescriptor ReturnQty => Get("ReturnQty");
          public AdaptedPropertyDescriptor QtyReturned => Get("QtyReturned");
          public AdaptedPropertyDescriptor Notes => Get("Notes");
          public AdaptedPropertyDescriptor FlashDescription => Get("FlashDescription");
          public AdaptedPropertyDescriptor FlashItemNum => Get("FlashItemNum");
          public AdaptedPropertyDescriptor DiscAmt => Get("DiscAmt");
          public AdaptedPropertyDescriptor OrigPrice => Get("OrigPrice");
          public AdaptedPropertyDescriptor Cost => Get("Cost");
          public AdaptedPropertyDescriptor EmployeeId => Get("EmployeeId");
          public AdaptedPropertyDescriptor SaleCouponId => Get("SaleCouponId");
          public AdaptedPropertyDescriptor DiscPerc => Get("DiscPerc");
          /// <summary>
          /// InvSNs and ReceiptDetails are untyped collection descriptors. No typed members can be
          /// chained beyond them.
          /// </summary>
          public AdaptedPropertyDescriptor InvSNs => Get("InvSNs");
          public AdaptedPropertyDescriptor ReceiptDetails => Get("ReceiptDetails");
          public EmployeePropertyDescriptor Employee => Get<EmployeePropertyDescriptor>("Employee");
          /// <summary>
          /// The typed link from an order line to its inventory item. It returns an
          /// InventoryPropertyDescriptor, the same type that ServiceDetail.Inventory returns.
          /// </summary>
          public InventoryPropertyDescriptor Inventory => Get<InventoryPropertyDescriptor>("Inventory");
        }
  }
}

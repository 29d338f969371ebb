/*
 * Gives typed, name-based handles for the properties of several entity classes, so other code can
 * name a property such as a transfer header's TransferNum through a member instead of a bare
 * string. Each nested class extends the IdeaBlade AdaptedPropertyDescriptor. Scalar members pass
 * the property's name to the inherited Get. Navigation members call Get<T>, so the result is
 * itself a typed descriptor whose members reach one step further, as in
 * TransferDetailPropertyDescriptor.Instance.TransferHeader.TransferNum. Root descriptors come from
 * an entity type through the protected constructor and are held in static Instance fields; deeper
 * ones come from a parent descriptor plus a property path through the public constructor.
 */
using System;
using IdeaBlade.Util;
using IdeaBlade.Persistence;

namespace Model {
  public static partial class EntityPropertyDescriptors {
    public partial class TimeClockPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Each member passes its own name as a string literal. The literal has to match the
      /// TimeClock entity's property name exactly, because the compiler checks only the C# member
      /// name here and never the string inside it.
      /// </summary>
      public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }
      public AdaptedPropertyDescriptor LocationId { get { return Get("LocationId"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }
      public AdaptedPropertyDescriptor CreateDate { get { return Get("CreateDate"); } }
      public AdaptedPropertyDescriptor Inactive { get { return Get("Inactive"); } }
      /// <summary>
      /// Get&lt;T&gt; is used instead of Get so the result is typed as the related entity's
      /// descriptor. Callers can then chain, for example
      /// TimeClockPropertyDescriptor.Instance.Employee followed by any member of
      /// EmployeePropertyDescriptor, to build a two-step path from TimeClock through Employee.
      /// </summary>
      public CompanyLocationPropertyDescriptor CompanyLocation { get { return this.Get<CompanyLocationPropertyDescriptor>("CompanyLocation"); } }
      public CompanyInfoPropertyDescriptor CompanyInfo { get { return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); } }
      public EmployeePropertyDescriptor Employee { get { return this.Get<EmployeePropertyDescriptor>("Employee"); } }
      /// <summary>
      /// Root descriptor for the TimeClock type, created once by the static initializer when the
      /// class is first used. The new modifier hides the Instance member inherited from the base
      /// type, so code that reaches it through this class gets the typed descriptor. Because it is
      /// internal, it is visible only inside this assembly.
      /// </summary>
      internal new static TimeClockPropertyDescriptor Instance = new TimeClockPropertyDescriptor(typeof(TimeClock));
    }

    /// <summary>
    /// Descriptor for TransferDetail rows, with a scalar member per column-like property and typed
    /// navigation members for the company, the inventory item and the owning header.
    /// </summary>
    public class TransferDetailPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Builds a descriptor that stands for a TransferDetail reached from another descriptor.
      /// pParentDescriptor is where the path starts and pPropertyPath names the step, and both go
      /// unchanged to the base constructor.
      /// </summary>
      public TransferDetailPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
      /// <summary>
      /// Builds a root descriptor straight from an entity type; the static Instance field below
      /// calls it with typeof(TransferDetail). Being protected, it can be called only from this
      /// class or a subclass.
      /// </summary>
      protected TransferDetailPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
      public AdaptedPropertyDescriptor Id { get { return Get("Id"); } }
      public AdaptedPropertyDescriptor TransferId { get { return Get("TransferId"); } }
      public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }
      public AdaptedPropertyDescriptor ItemNum { get { return Get("ItemNum"); } }
      public AdaptedPropertyDescriptor Quantity { get { return Get("Quantity"); } }
      public AdaptedPropertyDescriptor CreateDate { get { return Get("CreateDate"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }
      public AdaptedPropertyDescriptor OrigQuantity { get { return Get("OrigQuantity"); } }
      public AdaptedPropertyDescriptor StyleMainItemHandled { get { return Get("StyleMainItemHandled"); } }
      public AdaptedPropertyDescriptor Cost { get { return Get("Cost"); } }
      public AdaptedPropertyDescriptor RsvdQty { get { return Get("RsvdQty"); } }
      public AdaptedPropertyDescriptor InvSNs { get { return Get("InvSNs"); } }
      public CompanyInfoPropertyDescriptor CompanyInfo { get { return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); } }
      /// <summary>
      /// Typed navigation to the item's inventory record, so members of InventoryPropertyDescriptor
      /// can be chained after it.
      /// </summary>
      public InventoryPropertyDescriptor Inventory { get { return this.Get<InventoryPropertyDescriptor>("Inventory"); } }
      /// <summary>
      /// Reference from a detail row back to its header. Paired with
      /// TransferHeaderPropertyDescriptor.TransferDetails, it covers both directions, but only this
      /// direction returns a typed descriptor.
      /// </summary>
      public TransferHeaderPropertyDescriptor TransferHeader { get { return this.Get<TransferHeaderPropertyDescriptor>("TransferHeader"); } }
      /// <summary>
      /// Root TransferDetail descriptor. The new modifier hides the inherited Instance member in
      /// the same way as on the other classes here.
      /// </summary>
      internal new static TransferDetailPropertyDescriptor Instance = new TransferDetailPropertyDescriptor(typeof(TransferDetail));

    }

    /// <summary>
    /// Descriptor for transfer headers. It carries the largest set of scalar members in this group,
    /// plus two descriptors of the same InvGroup type.
    /// </summary>
    public class TransferHeaderPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Parent-plus-path constructor, matching the one on TransferDetailPropertyDescriptor; both
      /// arguments are passed to the base as given.
      /// </summary>
      public TransferHeaderPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
      protected TransferHeaderPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
      public AdaptedPropertyDescriptor TransferId { get { return Get("TransferId"); } }
      public AdaptedPropertyDescriptor TransferNum { get { return Get("TransferNum"); } }
      public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }
      /// <summary>
      /// A header has two separate inventory-group ids, source and destination. Compare InvGroup
      /// and InvGroup_1 below, the two navigation descriptors that share the InvGroup descriptor
      /// type.
      /// </summary>
      public AdaptedPropertyDescriptor InvGroupIdSource { get { return Get("InvGroupIdSource"); } }
      public AdaptedPropertyDescriptor InvGroupIdDest { get { return Get("InvGroupIdDest"); } }
      public AdaptedPropertyDescriptor TransferDateTime { get { return Get("TransferDateTime"); } }
      public AdaptedPropertyDescriptor EmployeeId { get { return Get("EmployeeId"); } }
      public AdaptedPropertyDescriptor CreatedBy { get { return Get("CreatedBy"); } }
      public AdaptedPropertyDescriptor IsReceived { get { return Get("IsReceived"); } }
      public AdaptedPropertyDescriptor Comment { get { return Get("Comment"); } }
      public AdaptedPropertyDescriptor IsCanceled { get { return Get("IsCanceled"); } }
      public AdaptedPropertyDescriptor SOId { get { return Get("SOId"); } }
      public AdaptedPropertyDescriptor IsShipped { get { return Get("IsShipped"); } }
      public AdaptedPropertyDescriptor IsPOHold { get { return Get("IsPOHold"); } }
      public AdaptedPropertyDescriptor CreateDate { get { return Get("CreateDate"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }
      public AdaptedPropertyDescriptor ShipTimeStamp { get { return Get("ShipTimeStamp"); } }
      public AdaptedPropertyDescriptor ShipUser { get { return Get("ShipUser"); } }
      public AdaptedPropertyDescriptor ReceiveTimeStamp { get { return Get("ReceiveTimeStamp"); } }
      public AdaptedPropertyDescriptor ReceiveUser { get { return Get("ReceiveUser"); } }
      public AdaptedPropertyDescriptor WebOrderId { get { return Get("WebOrderId"); } }
      public AdaptedPropertyDescriptor PoHeaderId { get { return Get("PoHeaderId"); } }
      public AdaptedPropertyDescriptor IsDefectiveShipment { get { return Get("IsDefectiveShipment"); } }
      public AdaptedPropertyDescriptor Freight { get { return Get("Freight"); } }
      public AdaptedPropertyDescriptor TotalCost { get { return Get("TotalCost"); } }
      public AdaptedPropertyDescriptor Notes { get { return Get("Notes"); } }
      /// <summary>
      /// Returned as a plain AdaptedPropertyDescriptor rather than as
      /// TransferDetailPropertyDescriptor, so no typed detail members are available beneath it.
      /// This differs from the typed navigation members that follow.
      /// </summary>
      public AdaptedPropertyDescriptor TransferDetails { get { return Get("TransferDetails"); } }
      public CompanyLocationPropertyDescriptor CompanyLocation { get { return this.Get<CompanyLocationPropertyDescriptor>("CompanyLocation"); } }
      public CompanyInfoPropertyDescriptor CompanyInfo { get { return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); } }
      public EmployeePropertyDescriptor Employee { get { return this.Get<EmployeePropertyDescriptor>("Employee"); } }
      /// <summary>
      /// Typed navigation to an inventory group. It shares its descriptor type with InvGroup_1 on
      /// the next line.
      /// </summary>
      public InvGroupPropertyDescriptor InvGroup { get { return this.Get<InvGroupPropertyDescriptor>("InvGroup"); } }
      /// <summary>
      /// Same descriptor type as InvGroup; the two differ only in the string passed to Get.
      /// Swapping them still compiles, and only the name decides which relation the descriptor
      /// follows.
      /// </summary>
      public InvGroupPropertyDescriptor InvGroup_1 { get { return this.Get<InvGroupPropertyDescriptor>("InvGroup_1"); } }
      public SOHeaderPropertyDescriptor SOHeader { get { return this.Get<SOHeaderPropertyDescriptor>("SOHeader"); } }
      public POHeaderPropertyDescriptor POHeader { get { return this.Get<POHeaderPropertyDescriptor>("POHeader"); } }
      /// <summary>
      /// Root TransferHeader descriptor, created once from typeof(TransferHeader) through the
      /// protected constructor.
      /// </summary>
      internal new static TransferHeaderPropertyDescriptor Instance = new TransferHeaderPropertyDescriptor(typeof(TransferHeader));

    }

    /// <summary>
    /// Descriptor for vendors: contact fields, numbered Udf fields, and descriptors for the
    /// collections and related entities reached from a vendor.
    /// </summary>
    public class VendorPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Parent-plus-path constructor used when a vendor is reached from another descriptor; the
      /// arguments go straight to the base.
      /// </summary>
      public VendorPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
      protected VendorPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
      public AdaptedPropertyDescriptor VendorCode { get { return Get("VendorCode"); } }
      public AdaptedPropertyDescriptor VendorAbvName { get { return Get("VendorAbvName"); } }
      public AdaptedPropertyDescriptor Company { get { return Get("Company"); } }
      public AdaptedPropertyDescriptor Contact { get { return Get("Contact"); } }
      public AdaptedPropertyDescriptor Phone { get { return Get("Phone"); } }
      public AdaptedPropertyDescriptor PhoneExt { get { return Get("PhoneExt"); } }
      public AdaptedPropertyDescriptor Fax { get { return Get("Fax"); } }
      public AdaptedPropertyDescriptor Cell { get { return Get("Cell"); } }
      public AdaptedPropertyDescriptor Email { get { return Get("Email"); } }
      public AdaptedPropertyDescriptor BillingTerms { get { return Get("BillingTerms"); } }
      public AdaptedPropertyDescriptor Inactive { get { return Get("Inactive"); } }
      public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }
      public AdaptedPropertyDescriptor AddressId { get { return Get("AddressId"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }
      public AdaptedPropertyDescriptor CreateDate { get { return Get("CreateDate"); } }
      public AdaptedPropertyDescriptor APBalance { get { return Get("APBalance"); } }
      public AdaptedPropertyDescriptor Notes { get { return Get("Notes"); } }
      /// <summary>
      /// Udf1 through Udf8 follow one pattern. Each name string must match its own entity property,
      /// so copying a line without editing the literal would make two members name the same
      /// property.
      /// </summary>
      public AdaptedPropertyDescriptor Udf1 { get { return Get("Udf1"); } }
      public AdaptedPropertyDescriptor Udf2 { get { return Get("Udf2"); } }
      public AdaptedPropertyDescriptor Udf3 { get { return Get("Udf3"); } }
      public AdaptedPropertyDescriptor Udf4 { get { return Get("Udf4"); } }
      public AdaptedPropertyDescriptor Udf5 { get { return Get("Udf5"); } }
      public AdaptedPropertyDescriptor Udf6 { get { return Get("Udf6"); } }
      public AdaptedPropertyDescriptor Udf7 { get { return Get("Udf7"); } }
      public AdaptedPropertyDescriptor Udf8 { get { return Get("Udf8"); } }
      public AdaptedPropertyDescriptor CorpVendCode { get { return Get("CorpVendCode"); } }
      /// <summary>
      /// A collection member typed only as AdaptedPropertyDescriptor, so callers get no typed
      /// members of the collected items through it.
      /// </summary>
      public AdaptedPropertyDescriptor Inventories { get { return Get("Inventories"); } }
      /// <summary>
      /// Typed navigation to the vendor's address entity through AddressesPropertyDescriptor,
      /// unlike the collection members around it.
      /// </summary>
      public AddressesPropertyDescriptor Addresses { get { return this.Get<AddressesPropertyDescriptor>("Addresses"); } }
      public CompanyInfoPropertyDescriptor CompanyInfo { get { return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); } }
      /// <summary>
      /// SOHeaders, POHeaders and ReceivingHeaders are collection members returned untyped, like
      /// Inventories above.
      /// </summary>
      public AdaptedPropertyDescriptor SOHeaders { get { return Get("SOHeaders"); } }
      public AdaptedPropertyDescriptor POHeaders { get { return Get("POHeaders"); } }
      public AdaptedPropertyDescriptor ReceivingHeaders { get { return Get("ReceivingHeaders"); } }
      /// <summary>
      /// Root Vendor descriptor, built once from typeof(Vendor).
      /// </summary>
      internal new static VendorPropertyDescriptor Instance = new VendorPropertyDescriptor(typeof(Vendor));

    }

    /// <summary>
    /// Descriptor for daily workstation totals. Its members match the weekly and monthly
    /// descriptors below except for the period-start field, and no shared base beyond
    /// AdaptedPropertyDescriptor links the three. A change to the common members therefore has to
    /// be repeated in each class.
    /// </summary>
    public class WkstDailyTotalPropertyDescriptor : AdaptedPropertyDescriptor {

      public WkstDailyTotalPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
      protected WkstDailyTotalPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
      public AdaptedPropertyDescriptor Id { get { return Get("Id"); } }
      public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }
      public AdaptedPropertyDescriptor InvGroupId { get { return Get("InvGroupId"); } }
      public AdaptedPropertyDescriptor LocationId { get { return Get("LocationId"); } }
      /// <summary>
      /// Period-start field for this class. The monthly and weekly classes use MonthStart and
      /// WeekStart in this position instead.
      /// </summary>
      public AdaptedPropertyDescriptor DayStart { get { return Get("DayStart"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }
      public AdaptedPropertyDescriptor Total { get { return Get("Total"); } }
      public AdaptedPropertyDescriptor ReceiptCount { get { return Get("ReceiptCount"); } }
      public AdaptedPropertyDescriptor QtyCount { get { return Get("QtyCount"); } }
      public AdaptedPropertyDescriptor Profit { get { return Get("Profit"); } }
      public AdaptedPropertyDescriptor SoDepositTotal { get { return Get("SoDepositTotal"); } }
      public AdaptedPropertyDescriptor SoDepositCount { get { return Get("SoDepositCount"); } }
      public AdaptedPropertyDescriptor ServiceDepositTotal { get { return Get("ServiceDepositTotal"); } }
      public AdaptedPropertyDescriptor ServiceDepositCount { get { return Get("ServiceDepositCount"); } }
      /// <summary>
      /// The three navigation members here match those on the weekly and monthly descriptors:
      /// location, company and inventory group.
      /// </summary>
      public CompanyLocationPropertyDescriptor CompanyLocation { get { return this.Get<CompanyLocationPropertyDescriptor>("CompanyLocation"); } }
      public CompanyInfoPropertyDescriptor CompanyInfo { get { return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); } }
      public InvGroupPropertyDescriptor InvGroup { get { return this.Get<InvGroupPropertyDescriptor>("InvGroup"); } }
      /// <summary>
      /// Root WkstDailyTotal descriptor, built once from typeof(WkstDailyTotal).
      /// </summary>
      internal new static WkstDailyTotalPropertyDescriptor Instance = new WkstDailyTotalPropertyDescriptor(typeof(WkstDailyTotal));

    }

    /// <summary>
    /// Descriptor for monthly workstation totals, the same shape as the daily one with MonthStart
    /// as its period field.
    /// </summary>
    public class WkstMothlyTotalPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Parent-plus-path constructor, identical in form to those on the daily and weekly classes.
      /// </summary>
      public WkstMothlyTotalPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
      protected WkstMothlyTotalPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
      public AdaptedPropertyDescriptor Id { get { return Get("Id"); } }
      public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }
      public AdaptedPropertyDescriptor InvGroupId { get { return Get("InvGroupId"); } }
      public AdaptedPropertyDescriptor LocationId { get { return Get("LocationId"); } }
      /// <summary>
      /// Period-start field that sets this class apart from the daily and weekly descriptors.
      /// </summary>
      public AdaptedPropertyDescriptor MonthStart { get { return Get("MonthStart"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }
      public AdaptedPropertyDescriptor Total { get { return Get("Total"); } }
      public AdaptedPropertyDescriptor ReceiptCount { get { return Get("ReceiptCount"); } }
      public AdaptedPropertyDescriptor QtyCount { get { return Get("QtyCount"); } }
      public AdaptedPropertyDescriptor Profit { get { return Get("Profit"); } }
      public AdaptedPropertyDescriptor SoDepositTotal { get { return Get("SoDepositTotal"); } }
      public AdaptedPropertyDescriptor SoDepositCount { get { return Get("SoDepositCount"); } }
      public AdaptedPropertyDescriptor ServiceDepositTotal { get { return Get("ServiceDepositTotal"); } }
      public AdaptedPropertyDescriptor ServiceDepositCount { get { return Get("ServiceDepositCount"); } }
      public CompanyLocationPropertyDescriptor CompanyLocation { get { return this.Get<CompanyLocationPropertyDescriptor>("CompanyLocation"); } }
      public CompanyInfoPropertyDescriptor CompanyInfo { get { return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); } }
      public InvGroupPropertyDescriptor InvGroup { get { return this.Get<InvGroupPropertyDescriptor>("InvGroup"); } }
      /// <summary>
      /// Root descriptor for the WkstMothlyTotal type. The class name and the type name are spelled
      /// alike, so both must be kept in step if either is renamed.
      /// </summary>
      internal new static WkstMothlyTotalPropertyDescriptor Instance = new WkstMothlyTotalPropertyDescriptor(typeof(WkstMothlyTotal));

    }

    /// <summary>
    /// Descriptor for weekly workstation totals, the same shape as the daily one with WeekStart as
    /// its period field.
    /// </summary>
    public class WkstWeeklyTotalPropertyDescriptor : AdaptedPropertyDescriptor {

      public WkstWeeklyTotalPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
      protected WkstWeeklyTotalPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
      public AdaptedPropertyDescriptor Id { get { return Get("Id"); } }
      public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }
      public AdaptedPropertyDescriptor InvGroupId { get { return Get("InvGroupId"); } }
      public AdaptedPropertyDescriptor LocationId { get { return Get("LocationId"); } }
      /// <summary>
      /// Period-start field that sets this class apart from the daily and monthly descriptors.
      /// </summary>
      public AdaptedPropertyDescriptor WeekStart { get { return Get("WeekStart"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }
      public AdaptedPropertyDescriptor Total { get { return Get("Total"); } }
      public AdaptedPropertyDescriptor ReceiptCount { get { return Get("ReceiptCount"); } }
      public AdaptedPropertyDescriptor QtyCount { get { return Get("QtyCount"); } }
      public AdaptedPropertyDescriptor Profit { get { return Get("Profit"); } }
      public AdaptedPropertyDescriptor SoDepositTotal { get { return Get("SoDepositTotal"); } }
      public AdaptedPropertyDescriptor SoDepositCount { get { return Get("SoDepositCount"); } }
      public AdaptedPropertyDescriptor ServiceDepositTotal { get { return Get("ServiceDepositTotal"); } }
      public AdaptedPropertyDescriptor ServiceDepositCount { get { return Get("ServiceDepositCount"); } }
      public CompanyLocationPropertyDescriptor CompanyLocation { get { return this.Get<CompanyLocationPropertyDescriptor>("CompanyLocation"); } }
      public CompanyInfoPropertyDescriptor CompanyInfo { get { return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); } }
      public InvGroupPropertyDescriptor InvGroup { get { return this.Get<InvGroupPropertyDescriptor>("InvGroup"); } }
      /// <summary>
      /// Root WkstWeeklyTotal descriptor, built once from typeof(WkstWeeklyTotal).
      /// </summary>
      internal new static WkstWeeklyTotalPropertyDescriptor Instance = new WkstWeeklyTotalPropertyDescriptor(typeof(WkstWeeklyTotal));

    }

    public partial class ZoutPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Parent-plus-path constructor for a Zout descriptor reached from another descriptor; both
      /// arguments are handed to the base unchanged.
      /// </summary>
      public ZoutPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
      /// <summary>
      /// Root-descriptor constructor taking the entity type; it is protected, like the matching
      /// constructors on the other classes.
      /// </summary>
      protected ZoutPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
      public AdaptedPropertyDescriptor Id { get { return Get("Id"); } }
      public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }
      public AdaptedPropertyDescriptor LocationId { get { return Get("LocationId"); } }
      public AdaptedPropertyDescriptor TimeStamp { get { return Get("TimeStamp"); } }
      public AdaptedPropertyDescriptor EmployeeId { get { return Get("EmployeeId"); } }
      /// <summary>
      /// One member per bill and coin denomination count. The class only names these properties and
      /// does no arithmetic on them, so any sums over them are computed elsewhere.
      /// </summary>
      public AdaptedPropertyDescriptor OneDollarCount { get { return Get("OneDollarCount"); } }
      public AdaptedPropertyDescriptor FiveDollarCount { get { return Get("FiveDollarCount"); } }
      public AdaptedPropertyDescriptor TenDollarCount { get { return Get("TenDollarCount"); } }
      public AdaptedPropertyDescriptor TwentyDollarCount { get { return Get("TwentyDollarCount"); } }
      public AdaptedPropertyDescriptor FiftyDollarCount { get { return Get("FiftyDollarCount"); } }
      public AdaptedPropertyDescriptor OneHundredDollarCount { get { return Get("OneHundredDollarCount"); } }
      public AdaptedPropertyDescriptor OneCentCount { get { return Get("OneCentCount"); } }
      public AdaptedPropertyDescriptor FiveCentCount { get { return Get("FiveCentCount"); } }
      public AdaptedPropertyDescriptor TenCentCount { get { return Get("TenCentCount"); } }
      public AdaptedPropertyDescriptor TwentyFiveCentCount { get { return Get("TwentyFiveCentCount"); } }
      public AdaptedPropertyDescriptor OtherDenomCount { get { return Get("OtherDenomCount"); } }
      /// <summary>
      /// CreditCardTotal sits beside separate brand totals further down (Visa, Discover, Amex).
      /// This class defines no relation between them.
      /// </summary>
      public AdaptedPropertyDescriptor CreditCardTotal { get { return Get("CreditCardTotal"); } }
      public AdaptedPropertyDescriptor CheckTotal { get { return Get("CheckTotal"); } }
      public AdaptedPropertyDescriptor GiftCardTotal { get { return Get("GiftCardTotal"); } }
      public AdaptedPropertyDescriptor ReceiptsTotal { get { return Get("ReceiptsTotal"); } }
      public AdaptedPropertyDescriptor ReturnTotal { get { return Get("ReturnTotal"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }
      public AdaptedPropertyDescriptor ReceiptCount { get { return Get("ReceiptCount"); } }
      public AdaptedPropertyDescriptor ReturnCount { get { return Get("ReturnCount"); } }
      public AdaptedPropertyDescriptor CashTotal { get { return Get("CashTotal"); } }
      public AdaptedPropertyDescriptor TaxTotal { get { return Get("TaxTotal"); } }
      public AdaptedPropertyDescriptor StartTime { get { return Get("StartTime"); } }
      public AdaptedPropertyDescriptor InvValue { get { return Get("InvValue"); } }
      public AdaptedPropertyDescriptor InvGroupId { get { return Get("InvGroupId"); } }
      /// <summary>
      /// Opening and carry-over drawer amounts are separate properties, each with its own name
      /// string.
      /// </summary>
      public AdaptedPropertyDescriptor DrawerOpenAmount { get { return Get("DrawerOpenAmount"); } }
      public AdaptedPropertyDescriptor DrawerCarryOverAmount { get { return Get("DrawerCarryOverAmount"); } }
      public AdaptedPropertyDescriptor VisaTotal { get { return Get("VisaTotal"); } }
      public AdaptedPropertyDescriptor DiscoverTotal { get { return Get("DiscoverTotal"); } }
      /// <summary>
      /// Last of the card-brand totals. Like every member here, it is a scalar descriptor looked up
      /// by its literal name.
      /// </summary>
      public AdaptedPropertyDescriptor AmexTotal { get { return Get("AmexTotal"); } }
    }
  }
}

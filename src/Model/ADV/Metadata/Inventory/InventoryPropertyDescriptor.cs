namespace Model {
    using System.ComponentModel;
    using System.Windows;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Rule;


    /// <summary>
    /// Entity and property descriptors for the <see cref="Model.Inventory" /> entity.
    /// </summary>
    public static partial class EntityPropertyDescriptors {

        /// <summary>
        /// <see cref="PropertyDescriptor" /> for the <see cref="Model.Inventory" /> entity.
        /// </summary>
        public partial class InventoryPropertyDescriptor: AdaptedPropertyDescriptor {

            /// <summary>
            /// Shared root descriptor for Inventory, created on first use of this class. It
            /// requires a constructor of InventoryPropertyDescriptor that accepts a Type to remain
            /// available to this initializer.
            /// </summary>
            internal static InventoryPropertyDescriptor Instance = 
                new InventoryPropertyDescriptor(typeof(Inventory));

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.AllowSalesOrder" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor AllowSalesOrder {
                // Every string in this class is resolved by name at run time. It must equal the
                // Inventory member name exactly, and a mismatch is not reported by the compiler.
                get { return Get("AllowSalesOrder"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.AllowServiceOrder" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor AllowServiceOrder {
                get { return Get("AllowServiceOrder"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.MarkupCost" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor MarkupCost {
                get { return Get("MarkupCost"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.MarkupCostMaintain" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor MarkupCostMaintain {
                get { return Get("MarkupCostMaintain"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.MarkupCostPerc" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor MarkupCostPerc {
                get { return Get("MarkupCostPerc"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.CorporateId" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor CorporateId {
                get { return Get("CorporateId"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.CorpInvId" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor CorpInvId {
                get { return Get("CorpInvId"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.PriceLocked" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor PriceLocked {
                // The Locked paths below are all separate descriptors. This class only names them
                // and applies no lock or check of its own.
                get { return Get("PriceLocked"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.InactiveLocked" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor InactiveLocked {
                get { return Get("InactiveLocked"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.CostLocked" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor CostLocked {
                get { return Get("CostLocked"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.MsrpLocked" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor MsrpLocked {
                get { return Get("MsrpLocked"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.DescriptionLocked" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor DescriptionLocked {
                get { return Get("DescriptionLocked"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.Description2Locked" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor Description2Locked {
                get { return Get("Description2Locked"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.Description3Locked" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor Description3Locked {
                get { return Get("Description3Locked"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.Description4Locked" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor Description4Locked {
                get { return Get("Description4Locked"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.SizeLocked" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor SizeLocked {
                get { return Get("SizeLocked"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.AttributeLocked" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor AttributeLocked {
                get { return Get("AttributeLocked"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.Attribute2Locked" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor Attribute2Locked {
                get { return Get("Attribute2Locked"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.QtyPricing" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor QtyPricing {
                get { return Get("QtyPricing"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.UseQtyPricing" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor UseQtyPricing {
                get { return Get("UseQtyPricing"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.IsLottoPayout" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor IsLottoPayout {
                get { return Get("IsLottoPayout"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.Barcodeses" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor Barcodeses {
                // The string must stay identical to the entity member's declared name, including
                // its plural form. Otherwise the path no longer resolves.
                get { return Get("Barcodeses"); }
            }

            /// <summary>
            /// Gets the <see cref="EntityPropertyDescriptors.InventoryPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.Inventory" /> property.
            /// </summary>
            public new InventoryPropertyDescriptor Inventory {
                // Returns this same descriptor type, so chains can recurse. For example,
                // Instance.Inventory.Inventory_1 is a valid path, and each step is a fresh Get
                // call.
                get { return Get<InventoryPropertyDescriptor>("Inventory"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.Inventories" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor Inventories {
                // Inventories and Inventories_1 are separate collection paths. They are
                // distinguished only by the suffix and return the untyped base descriptor.
                get { return Get("Inventories"); }
            }

            /// <summary>
            /// Gets the <see cref="EntityPropertyDescriptors.InventoryPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.Inventory_1" /> property.
            /// </summary>
            public new InventoryPropertyDescriptor Inventory_1 {
                // Inventory and Inventory_1 both return InventoryPropertyDescriptor. The "_1" in
                // the path alone selects the second relation, so the strings must not be swapped.
                get { return Get<InventoryPropertyDescriptor>("Inventory_1"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.Inventories_1" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor Inventories_1 {
                get { return Get("Inventories_1"); }
            }

            /// <summary>
            /// Gets the <see cref="EntityPropertyDescriptors.CompanyInfoPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.CompanyInfo" /> property.
            /// </summary>
            public new CompanyInfoPropertyDescriptor CompanyInfo {
                get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
            }

            /// <summary>
            /// Gets the <see cref="EntityPropertyDescriptors.CategoriesPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.Categories" /> property.
            /// </summary>
            public new CategoriesPropertyDescriptor Categories {
                // Typed navigation through Get<T>, so chains can continue into the Categories
                // members. The same applies to Departments, SubCategory and Vendor below.
                get { return Get<CategoriesPropertyDescriptor>("Categories"); }
            }

            /// <summary>
            /// Gets the <see cref="EntityPropertyDescriptors.DepartmentsPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.Departments" /> property.
            /// </summary>
            public new DepartmentsPropertyDescriptor Departments {
                get { return Get<DepartmentsPropertyDescriptor>("Departments"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.InvKitItemses" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor InvKitItemses {
                // InvKitItems exposes two Inventory navigations, Inventory and Inventory_1. These
                // two collection paths are likewise kept apart only by their "_1" suffix.
                get { return Get("InvKitItemses"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.InvKitItemses_1" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor InvKitItemses_1 {
                get { return Get("InvKitItemses_1"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.InvSNs" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor InvSNs {
                // Collection paths from here on return the untyped base descriptor, so a chain
                // stops at the collection and cannot step into element members.
                get { return Get("InvSNs"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.InvStoreQuantities" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor InvStoreQuantities {
                get { return Get("InvStoreQuantities"); }
            }

            /// <summary>
            /// Gets the <see cref="EntityPropertyDescriptors.SubCategoryPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.SubCategory" /> property.
            /// </summary>
            public new SubCategoryPropertyDescriptor SubCategory {
                get { return Get<SubCategoryPropertyDescriptor>("SubCategory"); }
            }

            /// <summary>
            /// Gets the <see cref="EntityPropertyDescriptors.VendorPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.Vendor" /> property.
            /// </summary>
            public new VendorPropertyDescriptor Vendor {
                get { return Get<VendorPropertyDescriptor>("Vendor"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.ReceiptDetails" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor ReceiptDetails {
                get { return Get("ReceiptDetails"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.PackagesGroups" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor PackagesGroups {
                get { return Get("PackagesGroups"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.PackagesItems" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor PackagesItems {
                get { return Get("PackagesItems"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.ReceiptPackItems" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor ReceiptPackItems {
                get { return Get("ReceiptPackItems"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.ServiceDetails" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor ServiceDetails {
                get { return Get("ServiceDetails"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.SODetails" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor SODetails {
                get { return Get("SODetails"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.SpeedPageItems" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor SpeedPageItems {
                get { return Get("SpeedPageItems"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.TransferDetails" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor TransferDetails {
                get { return Get("TransferDetails"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.PODetails" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor PODetails {
                get { return Get("PODetails"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.ReceivingDetails" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor ReceivingDetails {
                get { return Get("ReceivingDetails"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.Inventory.RequestStockDetails" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor RequestStockDetails {
                get { return Get("RequestStockDetails"); }
            }
        }
    }
}

namespace Model {
    using System;
    using System.ComponentModel;
    using System.Windows;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Rule;


    /// <summary>
    /// Entity and property descriptors for the <see cref="Model.InvKitItems" /> entity.
    /// </summary>
    public static partial class EntityPropertyDescriptors {

        /// <summary>
        /// <see cref="PropertyDescriptor" /> for the <see cref="Model.InvKitItems" /> entity.
        /// </summary>
        public class InvKitItemsPropertyDescriptor: AdaptedPropertyDescriptor {

            /// <summary>
            /// Shared root descriptor for InvKitItems, built once on first use of this class
            /// through the protected Type constructor. Chains such as Instance.Inventory start
            /// here.
            /// </summary>
            internal static InvKitItemsPropertyDescriptor Instance = 
                new InvKitItemsPropertyDescriptor(typeof(InvKitItems));

            /// <summary>
            /// Initializes a new instance of the <see cref="InvKitItemsPropertyDescriptor" /> class based on
            /// the specified parent <see cref="IdeaBlade.Util.AdaptedPropertyDescriptor" /> and property path.
            /// </summary>
            /// <param name="pParentDescriptor">Parent descriptor.</param>
            /// <param name="pPropertyPath">Relative property path.</param>
            public InvKitItemsPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, 
                    string pPropertyPath): base(pParentDescriptor, pPropertyPath) {}

            /// <summary>
            /// Initializes a new instance of the <see cref="InvKitItemsPropertyDescriptor" /> class based on
            /// the specified <see cref="Type" />.
            /// </summary>
            /// <param name="pComponentType">An assignable component <see cref="Type" />.</param>
            protected InvKitItemsPropertyDescriptor(Type pComponentType): base(pComponentType) {}

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvKitItems.Id" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor Id {
                // Each string here is looked up by name at run time. It must match the InvKitItems
                // member exactly, and a mismatch is not a compile error.
                get { return Get("Id"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvKitItems.ItemNum" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor ItemNum {
                get { return Get("ItemNum"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvKitItems.KitParentItemNum" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor KitParentItemNum {
                get { return Get("KitParentItemNum"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvKitItems.CompanyCode" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor CompanyCode {
                get { return Get("CompanyCode"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvKitItems.ModifyDate" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor ModifyDate {
                get { return Get("ModifyDate"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvKitItems.Quantity" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor Quantity {
                get { return Get("Quantity"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvKitItems.Inactive" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor Inactive {
                get { return Get("Inactive"); }
            }

            /// <summary>
            /// Gets the <see cref="EntityPropertyDescriptors.InventoryPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvKitItems.Inventory" /> property.
            /// </summary>
            public new InventoryPropertyDescriptor Inventory {
                get { return Get<InventoryPropertyDescriptor>("Inventory"); }
            }

            /// <summary>
            /// Gets the <see cref="EntityPropertyDescriptors.InventoryPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvKitItems.Inventory_1" /> property.
            /// </summary>
            public new InventoryPropertyDescriptor Inventory_1 {
                // Inventory and Inventory_1 both lead to InventoryPropertyDescriptor. Only the
                // "_1" in the path selects the second relation, so the two strings must stay
                // distinct and must not be swapped.
                get { return Get<InventoryPropertyDescriptor>("Inventory_1"); }
            }

            /// <summary>
            /// Gets the <see cref="EntityPropertyDescriptors.CompanyInfoPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvKitItems.CompanyInfo" /> property.
            /// </summary>
            public new CompanyInfoPropertyDescriptor CompanyInfo {
                // Typed through Get<T>, so chains can continue into the CompanyInfo members. The
                // scalar CompanyCode path above is a separate descriptor and is not tied to this
                // one.
                get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
            }
        }
    }
}

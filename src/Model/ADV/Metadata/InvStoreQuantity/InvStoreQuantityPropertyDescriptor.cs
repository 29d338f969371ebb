namespace Model {
    using System;
    using System.ComponentModel;
    using System.Windows;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Rule;


    /// <summary>
    /// Entity and property descriptors for the <see cref="Model.InvStoreQuantity" /> entity.
    /// </summary>
    public static partial class EntityPropertyDescriptors {

        /// <summary>
        /// <see cref="PropertyDescriptor" /> for the <see cref="Model.InvStoreQuantity" /> entity.
        /// </summary>
        public partial class InvStoreQuantityPropertyDescriptor: AdaptedPropertyDescriptor {

            /// <summary>
            /// Initializes a new instance of the <see cref="InvStoreQuantityPropertyDescriptor" /> class based on
            /// the specified parent <see cref="IdeaBlade.Util.AdaptedPropertyDescriptor" /> and property path.
            /// </summary>
            /// <param name="pParentDescriptor">Parent descriptor.</param>
            /// <param name="pPropertyPath">Relative property path.</param>
            public InvStoreQuantityPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, 
                    string pPropertyPath): base(pParentDescriptor, pPropertyPath) {}

            /// <summary>
            /// Initializes a new instance of the <see cref="InvStoreQuantityPropertyDescriptor" /> class based on
            /// the specified <see cref="Type" />.
            /// </summary>
            /// <param name="pComponentType">An assignable component <see cref="Type" />.</param>
            protected InvStoreQuantityPropertyDescriptor(Type pComponentType): base(pComponentType) {}

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvStoreQuantity.Id" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor Id {
                // All members declared here are scalar paths matched by name at run time. Each
                // string must equal the InvStoreQuantity member name exactly.
                get { return Get("Id"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvStoreQuantity.InvGroupId" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor InvGroupId {
                // InvGroupId is exposed only as a scalar here. Reaching InvGroup members from an
                // InvStoreQuantity requires a typed navigation, which none of these members
                // provide.
                get { return Get("InvGroupId"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvStoreQuantity.LocationId" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor LocationId {
                get { return Get("LocationId"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvStoreQuantity.ItemNum" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor ItemNum {
                get { return Get("ItemNum"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvStoreQuantity.LocationOHQty" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor LocationOHQty {
                get { return Get("LocationOHQty"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvStoreQuantity.Inactive" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor Inactive {
                get { return Get("Inactive"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvStoreQuantity.CompanyCode" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor CompanyCode {
                get { return Get("CompanyCode"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvStoreQuantity.ModifyDate" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor ModifyDate {
                get { return Get("ModifyDate"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvStoreQuantity.Min" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor Min {
                // Min and Max are independent paths. This descriptor enforces no ordering or range
                // between them.
                get { return Get("Min"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvStoreQuantity.Max" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor Max {
                get { return Get("Max"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvStoreQuantity.LastSold" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor LastSold {
                // LastSold and LastRcvd are separate paths that differ by a single word, so keep
                // each string matched to its own member.
                get { return Get("LastSold"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvStoreQuantity.LastRcvd" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor LastRcvd {
                get { return Get("LastRcvd"); }
            }
        }
    }
}

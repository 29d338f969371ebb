using System;
using Model;

namespace Model {
    public static partial class EntityPropertyDescriptors {
        public class ReceiptPackItemPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {

            #region Constructors

            public ReceiptPackItemPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
                : base(pParentDescriptor, pPropertyPath) { }

            protected ReceiptPackItemPropertyDescriptor(Type pComponentType)
                : base(pComponentType) {}
            #endregion

            #region Properties

            /// <summary>
            /// Gets the <see cref="ReceiptPackItem.Id"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
                get { return this.Get("Id"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptPackItem.ReceiptDetailId"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptDetailId {
                get { return this.Get("ReceiptDetailId"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptPackItem.PackageGroupId"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor PackageGroupId {
                get { return this.Get("PackageGroupId"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptPackItem.ItemNum"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ItemNum {
                get { return this.Get("ItemNum"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptPackItem.InvGroupId"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor InvGroupId {
                get { return this.Get("InvGroupId"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptPackItem.Quantity"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor Quantity {
                get { return this.Get("Quantity"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptPackItem.CompanyCode"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
                get { return this.Get("CompanyCode"); }
            }

            #endregion Properties

            #region Navigations

            /// <summary>
            /// Gets the <see cref="ReceiptPackItem.CompanyInfo"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
                get { return this.Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptPackItem.Inventory"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.InventoryPropertyDescriptor Inventory {
                get { return this.Get<EntityPropertyDescriptors.InventoryPropertyDescriptor>("Inventory"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptPackItem.InvGroup"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.InvGroupPropertyDescriptor InvGroup {
                get { return this.Get<EntityPropertyDescriptors.InvGroupPropertyDescriptor>("InvGroup"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptPackItem.PackagesGroup"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.PackagesGroupPropertyDescriptor PackagesGroup {
                get { return this.Get<EntityPropertyDescriptors.PackagesGroupPropertyDescriptor>("PackagesGroup"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptPackItem.ReceiptDetail"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.ReceiptDetailPropertyDescriptor ReceiptDetail {
                get { return this.Get<EntityPropertyDescriptors.ReceiptDetailPropertyDescriptor>("ReceiptDetail"); }
            }

            #endregion Navigations
            
            internal static ReceiptPackItemPropertyDescriptor Instance = new ReceiptPackItemPropertyDescriptor(typeof(ReceiptPackItem));
            
        }
        
    }
}

namespace Model {
    using System;
    using System.ComponentModel;
    using System.Windows;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Rule;


    /// <summary>
    /// Entity and property descriptors for the <see cref="Model.InvSN" /> entity.
    /// </summary>
    public static partial class EntityPropertyDescriptors {

        /// <summary>
        /// <see cref="PropertyDescriptor" /> for the <see cref="Model.InvSN" /> entity.
        /// </summary>
        public class InvSNPropertyDescriptor: AdaptedPropertyDescriptor {

            /// <summary>
            /// Shared root descriptor for InvSN, built once on first use of this class via the
            /// protected Type constructor. Chains such as Instance.InvGroup.TaxGroups start here.
            /// </summary>
            internal static InvSNPropertyDescriptor Instance = 
                new InvSNPropertyDescriptor(typeof(InvSN));

            /// <summary>
            /// Initializes a new instance of the <see cref="InvSNPropertyDescriptor" /> class based on
            /// the specified parent <see cref="IdeaBlade.Util.AdaptedPropertyDescriptor" /> and property path.
            /// </summary>
            /// <param name="pParentDescriptor">Parent descriptor.</param>
            /// <param name="pPropertyPath">Relative property path.</param>
            public InvSNPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, 
                    string pPropertyPath): base(pParentDescriptor, pPropertyPath) {}

            /// <summary>
            /// Initializes a new instance of the <see cref="InvSNPropertyDescriptor" /> class based on
            /// the specified <see cref="Type" />.
            /// </summary>
            /// <param name="pComponentType">An assignable component <see cref="Type" />.</param>
            protected InvSNPropertyDescriptor(Type pComponentType): base(pComponentType) {}

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvSN.InvSNId" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor InvSNId {
                // Each path string must equal the InvSN member name exactly, because it is matched
                // at run time. A rename on the entity alone compiles but breaks the descriptor.
                get { return Get("InvSNId"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvSN.InvQtyId" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor InvQtyId {
                get { return Get("InvQtyId"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvSN.Sn" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor Sn {
                get { return Get("Sn"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvSN.IsSold" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor IsSold {
                get { return Get("IsSold"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvSN.ReceiveDetailId" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor ReceiveDetailId {
                get { return Get("ReceiveDetailId"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvSN.CompanyCode" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor CompanyCode {
                get { return Get("CompanyCode"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvSN.ModifyDate" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor ModifyDate {
                get { return Get("ModifyDate"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvSN.InvGroupId" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor InvGroupId {
                get { return Get("InvGroupId"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvSN.ItemNum" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor ItemNum {
                get { return Get("ItemNum"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvSN.ReceiptDetailId" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor ReceiptDetailId {
                // ReceiptDetailId and ReceiptDetailIdReturn are distinct paths. They differ only
                // by the "Return" ending, so keep both strings exact.
                get { return Get("ReceiptDetailId"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvSN.SODetailId" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor SODetailId {
                get { return Get("SODetailId"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvSN.TransferDetailId" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor TransferDetailId {
                get { return Get("TransferDetailId"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvSN.InTransit" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor InTransit {
                get { return Get("InTransit"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvSN.ReceiptDetailIdReturn" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor ReceiptDetailIdReturn {
                get { return Get("ReceiptDetailIdReturn"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvSN.CustomerCode" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor CustomerCode {
                get { return Get("CustomerCode"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvSN.ServiceObjectId" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor ServiceObjectId {
                get { return Get("ServiceObjectId"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvSN.PIVerifyDate" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor PIVerifyDate {
                get { return Get("PIVerifyDate"); }
            }

            /// <summary>
            /// Gets the <see cref="EntityPropertyDescriptors.CompanyInfoPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvSN.CompanyInfo" /> property.
            /// </summary>
            public new CompanyInfoPropertyDescriptor CompanyInfo {
                get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
            }

            /// <summary>
            /// Gets the <see cref="EntityPropertyDescriptors.CustomerPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvSN.Customer" /> property.
            /// </summary>
            public new CustomerPropertyDescriptor Customer {
                get { return Get<CustomerPropertyDescriptor>("Customer"); }
            }

            /// <summary>
            /// Gets the <see cref="EntityPropertyDescriptors.InventoryPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvSN.Inventory" /> property.
            /// </summary>
            public new InventoryPropertyDescriptor Inventory {
                get { return Get<InventoryPropertyDescriptor>("Inventory"); }
            }

            /// <summary>
            /// Gets the <see cref="EntityPropertyDescriptors.InvGroupPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvSN.InvGroup" /> property.
            /// </summary>
            public new InvGroupPropertyDescriptor InvGroup {
                // Returns InvGroupPropertyDescriptor, so a chain can cross entities. For example,
                // Instance.InvGroup.TaxGroups yields the TaxGroups descriptor relative to an
                // InvSN.
                get { return Get<InvGroupPropertyDescriptor>("InvGroup"); }
            }

            /// <summary>
            /// Gets the <see cref="EntityPropertyDescriptors.InvStoreQuantityPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvSN.InvStoreQuantity" /> property.
            /// </summary>
            public new InvStoreQuantityPropertyDescriptor InvStoreQuantity {
                get { return Get<InvStoreQuantityPropertyDescriptor>("InvStoreQuantity"); }
            }

            /// <summary>
            /// Gets the <see cref="EntityPropertyDescriptors.ReceiptDetailPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvSN.ReceiptDetail" /> property.
            /// </summary>
            public new ReceiptDetailPropertyDescriptor ReceiptDetail {
                // ReceiptDetail and ReceiptDetail_1 both return ReceiptDetailPropertyDescriptor.
                // The "_1" suffix in the path is the only thing that selects the second relation.
                get { return Get<ReceiptDetailPropertyDescriptor>("ReceiptDetail"); }
            }

            /// <summary>
            /// Gets the <see cref="EntityPropertyDescriptors.ReceiptDetailPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvSN.ReceiptDetail_1" /> property.
            /// </summary>
            public new ReceiptDetailPropertyDescriptor ReceiptDetail_1 {
                // Must keep the suffix exactly as the entity declares it. Without it, this would
                // resolve to the same path as ReceiptDetail.
                get { return Get<ReceiptDetailPropertyDescriptor>("ReceiptDetail_1"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvSN.ReceiptDetails" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor ReceiptDetails {
                // ReceiptDetails is a collection path and returns only the untyped base
                // descriptor. It is separate from the two single ReceiptDetail references above,
                // despite the shared stem.
                get { return Get("ReceiptDetails"); }
            }

            /// <summary>
            /// Gets the <see cref="EntityPropertyDescriptors.ServiceObjectPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvSN.ServiceObject" /> property.
            /// </summary>
            public new ServiceObjectPropertyDescriptor ServiceObject {
                get { return Get<ServiceObjectPropertyDescriptor>("ServiceObject"); }
            }

            /// <summary>
            /// Gets the <see cref="EntityPropertyDescriptors.SODetailPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvSN.SODetail" /> property.
            /// </summary>
            public new SODetailPropertyDescriptor SODetail {
                get { return Get<SODetailPropertyDescriptor>("SODetail"); }
            }

            /// <summary>
            /// Gets the <see cref="EntityPropertyDescriptors.TransferDetailPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvSN.TransferDetail" /> property.
            /// </summary>
            public new TransferDetailPropertyDescriptor TransferDetail {
                get { return Get<TransferDetailPropertyDescriptor>("TransferDetail"); }
            }

            /// <summary>
            /// Gets the <see cref="EntityPropertyDescriptors.ReceivingDetailPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvSN.ReceivingDetail" /> property.
            /// </summary>
            public new ReceivingDetailPropertyDescriptor ReceivingDetail {
                // ReceivingDetail and the ReceiptDetail members above are different navigations.
                // Their names differ by only a few letters, so check which one a binding needs.
                get { return Get<ReceivingDetailPropertyDescriptor>("ReceivingDetail"); }
            }
        }
    }
}

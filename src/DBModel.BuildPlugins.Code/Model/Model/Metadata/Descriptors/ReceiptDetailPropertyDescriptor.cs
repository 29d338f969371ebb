using System;
using Model;

namespace Model {
    public static partial class EntityPropertyDescriptors {
        public class ReceiptDetailPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {

            #region Constructors

            public ReceiptDetailPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
                : base(pParentDescriptor, pPropertyPath) { }

            protected ReceiptDetailPropertyDescriptor(Type pComponentType)
                : base(pComponentType) {}
            #endregion

            #region Properties

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.Id"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
                get { return this.Get("Id"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.LocationId"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor LocationId {
                get { return this.Get("LocationId"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.ReceiptNum"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptNum {
                get { return this.Get("ReceiptNum"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.Barcode"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor Barcode {
                get { return this.Get("Barcode"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.Description_"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor Description_ {
                get { return this.Get("Description"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.CategoryCode"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor CategoryCode {
                get { return this.Get("CategoryCode"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.Quantity"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor Quantity {
                get { return this.Get("Quantity"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.Cost"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor Cost {
                get { return this.Get("Cost"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.Price"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor Price {
                get { return this.Get("Price"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.OrigPrice"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor OrigPrice {
                get { return this.Get("OrigPrice"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.ExtPrice"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ExtPrice {
                get { return this.Get("ExtPrice"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.InvTaxId"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor InvTaxId {
                get { return this.Get("InvTaxId"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.ItemNum"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ItemNum {
                get { return this.Get("ItemNum"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.ReturnDetailId"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ReturnDetailId {
                get { return this.Get("ReturnDetailId"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.ReturnType"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ReturnType {
                get { return this.Get("ReturnType"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.IsSplit"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor IsSplit {
                get { return this.Get("IsSplit"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.ReturnQty"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ReturnQty {
                get { return this.Get("ReturnQty"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.DiscPerc"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor DiscPerc {
                get { return this.Get("DiscPerc"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.InvGroupId"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor InvGroupId {
                get { return this.Get("InvGroupId"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.CreateDate"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate {
                get { return this.Get("CreateDate"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.ModifyDate"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
                get { return this.Get("ModifyDate"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.IsARPayment"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor IsARPayment {
                get { return this.Get("IsARPayment"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.InvSNId"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor InvSNId {
                get { return this.Get("InvSNId"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.Notes"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor Notes {
                get { return this.Get("Notes"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.CompanyCode"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
                get { return this.Get("CompanyCode"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.SaleDate"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor SaleDate {
                get { return this.Get("SaleDate"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.ReceiptType"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptType {
                get { return this.Get("ReceiptType"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.IsPriceLevelUsed"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor IsPriceLevelUsed {
                get { return this.Get("IsPriceLevelUsed"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.SaleCouponHeaderId"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor SaleCouponHeaderId {
                get { return this.Get("SaleCouponHeaderId"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.EmployeeId"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor EmployeeId {
                get { return this.Get("EmployeeId"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.ReturnSoDetailId"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ReturnSoDetailId {
                get { return this.Get("ReturnSoDetailId"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.Tax"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor Tax {
                get { return this.Get("Tax"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.DiscReason"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor DiscReason {
                get { return this.Get("DiscReason"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.IsGiftItem"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor IsGiftItem {
                get { return this.Get("IsGiftItem"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.IsGCActivation"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor IsGCActivation {
                get { return this.Get("IsGCActivation"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.TimeConcurrency"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor TimeConcurrency {
                get { return this.Get("TimeConcurrency"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.InvSNs"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor InvSNs {
                get { return this.Get("InvSNs"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.InvSNs_1"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor InvSNs_1 {
                get { return this.Get("InvSNs_1"); }
            }

            #endregion Properties

            #region Navigations

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.ReceiptDetail"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.ReceiptDetailPropertyDescriptor ReceiptDetail {
                get { return this.Get<EntityPropertyDescriptors.ReceiptDetailPropertyDescriptor>("ReceiptDetail"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.ReceiptDetails"/> navigation's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptDetails {
                get { return this.Get("ReceiptDetails"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.Categories"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.CategoriesPropertyDescriptor Categories {
                get { return this.Get<EntityPropertyDescriptors.CategoriesPropertyDescriptor>("Categories"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.CompanyInfo"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
                get { return this.Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.Employee"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.EmployeePropertyDescriptor Employee {
                get { return this.Get<EntityPropertyDescriptors.EmployeePropertyDescriptor>("Employee"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.InvSN"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.InvSNPropertyDescriptor InvSN {
                get { return this.Get<EntityPropertyDescriptors.InvSNPropertyDescriptor>("InvSN"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.ReceiptHeader"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.ReceiptHeaderPropertyDescriptor ReceiptHeader {
                get { return this.Get<EntityPropertyDescriptors.ReceiptHeaderPropertyDescriptor>("ReceiptHeader"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.Inventory"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.InventoryPropertyDescriptor Inventory {
                get { return this.Get<EntityPropertyDescriptors.InventoryPropertyDescriptor>("Inventory"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.ReceiptGiftCards"/> navigation's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptGiftCards {
                get { return this.Get("ReceiptGiftCards"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.ReceiptPackItems"/> navigation's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptPackItems {
                get { return this.Get("ReceiptPackItems"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.SaleCouponHeader"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor SaleCouponHeader {
                get { return this.Get<EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor>("SaleCouponHeader"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptDetail.SODetail"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.SODetailPropertyDescriptor SODetail {
                get { return this.Get<EntityPropertyDescriptors.SODetailPropertyDescriptor>("SODetail"); }
            }

            #endregion Navigations
            
            internal static ReceiptDetailPropertyDescriptor Instance = new ReceiptDetailPropertyDescriptor(typeof(ReceiptDetail));
            
        }
        
    }
}

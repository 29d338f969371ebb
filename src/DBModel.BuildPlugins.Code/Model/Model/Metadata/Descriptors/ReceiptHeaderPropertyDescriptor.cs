using System;
using Model;

namespace Model {
    public static partial class EntityPropertyDescriptors {
        public class ReceiptHeaderPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {

            #region Constructors

            public ReceiptHeaderPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
                : base(pParentDescriptor, pPropertyPath) { }

            protected ReceiptHeaderPropertyDescriptor(Type pComponentType)
                : base(pComponentType) {}
            #endregion

            #region Properties

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.Id"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
                get { return this.Get("Id"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.LocationId"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor LocationId {
                get { return this.Get("LocationId"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.ReceiptNum"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptNum {
                get { return this.Get("ReceiptNum"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.ReceiptType"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptType {
                get { return this.Get("ReceiptType"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.ReceiptDateTime"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptDateTime {
                get { return this.Get("ReceiptDateTime"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.Tax"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor Tax {
                get { return this.Get("Tax"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.SubTotal"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor SubTotal {
                get { return this.Get("SubTotal"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.Total"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor Total {
                get { return this.Get("Total"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.ModifyDate"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
                get { return this.Get("ModifyDate"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.ChangeDue"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ChangeDue {
                get { return this.Get("ChangeDue"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.TenderAmount"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor TenderAmount {
                get { return this.Get("TenderAmount"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.OrigRecId"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor OrigRecId {
                get { return this.Get("OrigRecId"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.DiscPerc"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor DiscPerc {
                get { return this.Get("DiscPerc"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.CustomerCode"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerCode {
                get { return this.Get("CustomerCode"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.CreateDate"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate {
                get { return this.Get("CreateDate"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.TotalSales"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor TotalSales {
                get { return this.Get("TotalSales"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.TotalARPayments"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor TotalARPayments {
                get { return this.Get("TotalARPayments"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.CompanyCode"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
                get { return this.Get("CompanyCode"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.EstimateHeaderId"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor EstimateHeaderId {
                get { return this.Get("EstimateHeaderId"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.CreatedBy"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor CreatedBy {
                get { return this.Get("CreatedBy"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.OrigSoId"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor OrigSoId {
                get { return this.Get("OrigSoId"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.ReceiptDiscAmt"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptDiscAmt {
                get { return this.Get("ReceiptDiscAmt"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.SaleCouponId"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor SaleCouponId {
                get { return this.Get("SaleCouponId"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.RestockingFee"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor RestockingFee {
                get { return this.Get("RestockingFee"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.HasBeenHeld"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor HasBeenHeld {
                get { return this.Get("HasBeenHeld"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.Notes1"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor Notes1 {
                get { return this.Get("Notes1"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.Notes2"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor Notes2 {
                get { return this.Get("Notes2"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.Notes3"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor Notes3 {
                get { return this.Get("Notes3"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.Notes4"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor Notes4 {
                get { return this.Get("Notes4"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.NotesLong"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor NotesLong {
                get { return this.Get("NotesLong"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.VoidBy"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor VoidBy {
                get { return this.Get("VoidBy"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.VoidTime"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor VoidTime {
                get { return this.Get("VoidTime"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.VoidReason"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor VoidReason {
                get { return this.Get("VoidReason"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.DiscReason"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor DiscReason {
                get { return this.Get("DiscReason"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.Archived"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor Archived {
                get { return this.Get("Archived"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.ReferalTypeId"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ReferalTypeId {
                get { return this.Get("ReferalTypeId"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.ReferalName"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ReferalName {
                get { return this.Get("ReferalName"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.IsTaxInclusive"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor IsTaxInclusive {
                get { return this.Get("IsTaxInclusive"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.LoyaltyId"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor LoyaltyId {
                get { return this.Get("LoyaltyId"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.LoyaltyPointsEarned"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor LoyaltyPointsEarned {
                get { return this.Get("LoyaltyPointsEarned"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.TaxGroupId"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor TaxGroupId {
                get { return this.Get("TaxGroupId"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.TotalRecQty"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor TotalRecQty {
                get { return this.Get("TotalRecQty"); }
            }

            #endregion Properties

            #region Navigations

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.ReceiptDetails"/> navigation's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptDetails {
                get { return this.Get("ReceiptDetails"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.ReceiptHeader"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.ReceiptHeaderPropertyDescriptor ReceiptHeader {
                get { return this.Get<EntityPropertyDescriptors.ReceiptHeaderPropertyDescriptor>("ReceiptHeader"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.ReceiptHeaders"/> navigation's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptHeaders {
                get { return this.Get("ReceiptHeaders"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.CompanyLocation"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.CompanyLocationPropertyDescriptor CompanyLocation {
                get { return this.Get<EntityPropertyDescriptors.CompanyLocationPropertyDescriptor>("CompanyLocation"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.CompanyInfo"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
                get { return this.Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.Customer"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.CustomerPropertyDescriptor Customer {
                get { return this.Get<EntityPropertyDescriptors.CustomerPropertyDescriptor>("Customer"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.Employee"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.EmployeePropertyDescriptor Employee {
                get { return this.Get<EntityPropertyDescriptors.EmployeePropertyDescriptor>("Employee"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.Employee_1"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.EmployeePropertyDescriptor Employee_1 {
                get { return this.Get<EntityPropertyDescriptors.EmployeePropertyDescriptor>("Employee_1"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.ReceiptStaffs"/> navigation's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptStaffs {
                get { return this.Get("ReceiptStaffs"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.ReceiptTenders"/> navigation's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptTenders {
                get { return this.Get("ReceiptTenders"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.SaleCouponHeader"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor SaleCouponHeader {
                get { return this.Get<EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor>("SaleCouponHeader"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptHeader.SOHeader"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.SOHeaderPropertyDescriptor SOHeader {
                get { return this.Get<EntityPropertyDescriptors.SOHeaderPropertyDescriptor>("SOHeader"); }
            }

            #endregion Navigations
            
            internal static ReceiptHeaderPropertyDescriptor Instance = new ReceiptHeaderPropertyDescriptor(typeof(ReceiptHeader));
            
        }
        
    }
}

using System;
using Model;

namespace Model {
    public static partial class EntityPropertyDescriptors {
        public class ReceiptGiftCardPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {

            #region Constructors

            public ReceiptGiftCardPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
                : base(pParentDescriptor, pPropertyPath) { }

            protected ReceiptGiftCardPropertyDescriptor(Type pComponentType)
                : base(pComponentType) {}
            #endregion

            #region Properties

            /// <summary>
            /// Gets the <see cref="ReceiptGiftCard.Id"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
                get { return this.Get("Id"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptGiftCard.AuthorizationCode"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor AuthorizationCode {
                get { return this.Get("AuthorizationCode"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptGiftCard.ReceiptTenderId"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptTenderId {
                get { return this.Get("ReceiptTenderId"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptGiftCard.CompanyCode"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
                get { return this.Get("CompanyCode"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptGiftCard.InvGroupId"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor InvGroupId {
                get { return this.Get("InvGroupId"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptGiftCard.Balance"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor Balance {
                get { return this.Get("Balance"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptGiftCard.AuthAmount"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor AuthAmount {
                get { return this.Get("AuthAmount"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptGiftCard.Token"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor Token {
                get { return this.Get("Token"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptGiftCard.MaskedCardNum"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor MaskedCardNum {
                get { return this.Get("MaskedCardNum"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptGiftCard.Voided"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor Voided {
                get { return this.Get("Voided"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptGiftCard.LocationId"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor LocationId {
                get { return this.Get("LocationId"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptGiftCard.TimeStamp"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor TimeStamp {
                get { return this.Get("TimeStamp"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptGiftCard.TransTime"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor TransTime {
                get { return this.Get("TransTime"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptGiftCard.TransId"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor TransId {
                get { return this.Get("TransId"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptGiftCard.InvoiceNum"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor InvoiceNum {
                get { return this.Get("InvoiceNum"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptGiftCard.ReceiptDetailId"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptDetailId {
                get { return this.Get("ReceiptDetailId"); }
            }

            #endregion Properties

            #region Navigations

            /// <summary>
            /// Gets the <see cref="ReceiptGiftCard.CompanyLocation"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.CompanyLocationPropertyDescriptor CompanyLocation {
                get { return this.Get<EntityPropertyDescriptors.CompanyLocationPropertyDescriptor>("CompanyLocation"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptGiftCard.CompanyInfo"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
                get { return this.Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptGiftCard.InvGroup"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.InvGroupPropertyDescriptor InvGroup {
                get { return this.Get<EntityPropertyDescriptors.InvGroupPropertyDescriptor>("InvGroup"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptGiftCard.ReceiptDetail"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.ReceiptDetailPropertyDescriptor ReceiptDetail {
                get { return this.Get<EntityPropertyDescriptors.ReceiptDetailPropertyDescriptor>("ReceiptDetail"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptGiftCard.ReceiptTender"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.ReceiptTenderPropertyDescriptor ReceiptTender {
                get { return this.Get<EntityPropertyDescriptors.ReceiptTenderPropertyDescriptor>("ReceiptTender"); }
            }

            #endregion Navigations
            
            internal static ReceiptGiftCardPropertyDescriptor Instance = new ReceiptGiftCardPropertyDescriptor(typeof(ReceiptGiftCard));
            
        }
        
    }
}

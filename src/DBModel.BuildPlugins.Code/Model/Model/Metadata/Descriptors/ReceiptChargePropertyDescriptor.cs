using Model;

namespace Model {
    public static partial class EntityPropertyDescriptors {
        public partial class ReceiptChargePropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {

            #region Properties

            /// <summary>
            /// Gets the <see cref="ReceiptCharge.Time"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor Time {
                get { return this.Get("Time"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptCharge.ARC"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ARC {
                get { return this.Get("ARC"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptCharge.MerchantId"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor MerchantId {
                get { return this.Get("MerchantId"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptCharge.TerminalId"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor TerminalId {
                get { return this.Get("TerminalId"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptCharge.EpsSignatures"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor EpsSignatures {
                get { return this.Get("EpsSignatures"); }
            }

            #endregion Properties

            #region Navigations

            /// <summary>
            /// Gets the <see cref="ReceiptCharge.CompanyInfo"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
                get { return this.Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptCharge.CompanyLocation"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.CompanyLocationPropertyDescriptor CompanyLocation {
                get { return this.Get<EntityPropertyDescriptors.CompanyLocationPropertyDescriptor>("CompanyLocation"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptCharge.ReceiptTender"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.ReceiptTenderPropertyDescriptor ReceiptTender {
                get { return this.Get<EntityPropertyDescriptors.ReceiptTenderPropertyDescriptor>("ReceiptTender"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptCharge.ServiceTender"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.ServiceTenderPropertyDescriptor ServiceTender {
                get { return this.Get<EntityPropertyDescriptors.ServiceTenderPropertyDescriptor>("ServiceTender"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptCharge.SOPayment"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.SOPaymentPropertyDescriptor SOPayment {
                get { return this.Get<EntityPropertyDescriptors.SOPaymentPropertyDescriptor>("SOPayment"); }
            }

            #endregion Navigations
            
            internal static ReceiptChargePropertyDescriptor Instance = new ReceiptChargePropertyDescriptor(typeof(ReceiptCharge));
            
        }
        
    }
}

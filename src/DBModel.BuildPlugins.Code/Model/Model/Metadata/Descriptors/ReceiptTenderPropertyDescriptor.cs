using System;
using Model;

namespace Model {
    public static partial class EntityPropertyDescriptors {
        public partial class ReceiptTenderPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {

            #region Constructors

            public ReceiptTenderPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
                : base(pParentDescriptor, pPropertyPath) { }

            protected ReceiptTenderPropertyDescriptor(Type pComponentType)
                : base(pComponentType) {}
            #endregion

            #region Properties

            /// <summary>
            /// Gets the <see cref="ReceiptTender.Id"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
                get { return this.Get("Id"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptTender.LocationId"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor LocationId {
                get { return this.Get("LocationId"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptTender.ReceiptNum"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptNum {
                get { return this.Get("ReceiptNum"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptTender.TenderId"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor TenderId {
                get { return this.Get("TenderId"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptTender.Amount"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor Amount {
                get { return this.Get("Amount"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptTender.TenderType"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor TenderType {
                get { return this.Get("TenderType"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptTender.DateTime"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor DateTime {
                get { return this.Get("DateTime"); }
            }

            #endregion Properties
            
        }
        
    }
}

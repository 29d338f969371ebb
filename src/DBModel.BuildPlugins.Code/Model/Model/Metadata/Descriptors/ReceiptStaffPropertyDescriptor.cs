using System;
using Model;

namespace Model {
    public static partial class EntityPropertyDescriptors {
        public class ReceiptStaffPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {

            #region Constructors

            public ReceiptStaffPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
                : base(pParentDescriptor, pPropertyPath) { }

            protected ReceiptStaffPropertyDescriptor(Type pComponentType)
                : base(pComponentType) {}
            #endregion

            #region Properties

            /// <summary>
            /// Gets the <see cref="ReceiptStaff.Id"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
                get { return this.Get("Id"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptStaff.CompanyCode"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
                get { return this.Get("CompanyCode"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptStaff.LocationId"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor LocationId {
                get { return this.Get("LocationId"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptStaff.ReceiptNum"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptNum {
                get { return this.Get("ReceiptNum"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptStaff.EmployeeId"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor EmployeeId {
                get { return this.Get("EmployeeId"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptStaff.CommissionEarned"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor CommissionEarned {
                get { return this.Get("CommissionEarned"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptStaff.CommLevel"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor CommLevel {
                get { return this.Get("CommLevel"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptStaff.CommMultiplyer"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor CommMultiplyer {
                get { return this.Get("CommMultiplyer"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptStaff.CommWeight"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor CommWeight {
                get { return this.Get("CommWeight"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptStaff.CreateDate"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate {
                get { return this.Get("CreateDate"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptStaff.ModifyDate"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
                get { return this.Get("ModifyDate"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptStaff.EmpSpiffAmt"/> property's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor EmpSpiffAmt {
                get { return this.Get("EmpSpiffAmt"); }
            }

            #endregion Properties

            #region Navigations

            /// <summary>
            /// Gets the <see cref="ReceiptStaff.CompanyLocation"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.CompanyLocationPropertyDescriptor CompanyLocation {
                get { return this.Get<EntityPropertyDescriptors.CompanyLocationPropertyDescriptor>("CompanyLocation"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptStaff.CompanyInfo"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
                get { return this.Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptStaff.Employee"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.EmployeePropertyDescriptor Employee {
                get { return this.Get<EntityPropertyDescriptors.EmployeePropertyDescriptor>("Employee"); }
            }

            /// <summary>
            /// Gets the <see cref="ReceiptStaff.ReceiptHeader"/> navigation's descriptor.
            /// </summary>
            public EntityPropertyDescriptors.ReceiptHeaderPropertyDescriptor ReceiptHeader {
                get { return this.Get<EntityPropertyDescriptors.ReceiptHeaderPropertyDescriptor>("ReceiptHeader"); }
            }

            #endregion Navigations
            
            internal static ReceiptStaffPropertyDescriptor Instance = new ReceiptStaffPropertyDescriptor(typeof(ReceiptStaff));
            
        }
        
    }
}

namespace Model {
    using System;
    using System.ComponentModel;
    using System.Windows;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Rule;


    /// <summary>
    /// Entity and property descriptors for the <see cref="Model.InvQtyAudit" /> entity.
    /// </summary>
    public static partial class EntityPropertyDescriptors {

        /// <summary>
        /// <see cref="PropertyDescriptor" /> for the <see cref="Model.InvQtyAudit" /> entity.
        /// </summary>
        public class InvQtyAuditPropertyDescriptor: AdaptedPropertyDescriptor {

            /// <summary>
            /// Shared root descriptor for InvQtyAudit, created once when this nested class is first
            /// accessed. It is constructed through the protected Type constructor.
            /// </summary>
            internal static InvQtyAuditPropertyDescriptor Instance = 
                new InvQtyAuditPropertyDescriptor(typeof(InvQtyAudit));

            /// <summary>
            /// Initializes a new instance of the <see cref="InvQtyAuditPropertyDescriptor" /> class based on
            /// the specified parent <see cref="IdeaBlade.Util.AdaptedPropertyDescriptor" /> and property path.
            /// </summary>
            /// <param name="pParentDescriptor">Parent descriptor.</param>
            /// <param name="pPropertyPath">Relative property path.</param>
            public InvQtyAuditPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, 
                    string pPropertyPath): base(pParentDescriptor, pPropertyPath) {}

            /// <summary>
            /// Initializes a new instance of the <see cref="InvQtyAuditPropertyDescriptor" /> class based on
            /// the specified <see cref="Type" />.
            /// </summary>
            /// <param name="pComponentType">An assignable component <see cref="Type" />.</param>
            protected InvQtyAuditPropertyDescriptor(Type pComponentType): base(pComponentType) {}

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvQtyAudit.Id" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor Id {
                // Path strings are resolved by name at run time. They must match the InvQtyAudit
                // members exactly, and renaming a member without its string compiles but fails
                // when the path is used.
                get { return Get("Id"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvQtyAudit.InvQtyId" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor InvQtyId {
                get { return Get("InvQtyId"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvQtyAudit.QtyOld" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor QtyOld {
                get { return Get("QtyOld"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvQtyAudit.QtyDelta" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor QtyDelta {
                // QtyOld and QtyDelta are independent paths. Nothing in this descriptor computes
                // one from the other or checks them against each other.
                get { return Get("QtyDelta"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvQtyAudit.ModifiedBy" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor ModifiedBy {
                get { return Get("ModifiedBy"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvQtyAudit.ModifyDate" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor ModifyDate {
                get { return Get("ModifyDate"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvQtyAudit.CompanyCode" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor CompanyCode {
                get { return Get("CompanyCode"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvQtyAudit.IsReviewed" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor IsReviewed {
                get { return Get("IsReviewed"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvQtyAudit.Source" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor Source {
                get { return Get("Source"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvQtyAudit.Reverse" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor Reverse {
                get { return Get("Reverse"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvQtyAudit.TimeStamp" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor TimeStamp {
                get { return Get("TimeStamp"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvQtyAudit.ProgramName" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor ProgramName {
                get { return Get("ProgramName"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvQtyAudit.DocumentNumFull" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor DocumentNumFull {
                get { return Get("DocumentNumFull"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvQtyAudit.LocationId" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor LocationId {
                // LocationId is exposed only as a scalar path. To reach the location's own
                // members, go through the typed CompanyLocation navigation below.
                get { return Get("LocationId"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvQtyAudit.CreationPointId" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor CreationPointId {
                get { return Get("CreationPointId"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvQtyAudit.UniqueKey" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor UniqueKey {
                get { return Get("UniqueKey"); }
            }

            /// <summary>
            /// Gets the <see cref="EntityPropertyDescriptors.CompanyLocationPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvQtyAudit.CompanyLocation" /> property.
            /// </summary>
            public new CompanyLocationPropertyDescriptor CompanyLocation {
                // Get<T> returns the typed descriptor, so a chain like Instance.CompanyLocation
                // can step into the CompanyLocation members.
                get { return Get<CompanyLocationPropertyDescriptor>("CompanyLocation"); }
            }

            /// <summary>
            /// Gets the <see cref="EntityPropertyDescriptors.CompanyInfoPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvQtyAudit.CompanyInfo" /> property.
            /// </summary>
            public new CompanyInfoPropertyDescriptor CompanyInfo {
                get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
            }

            /// <summary>
            /// Gets the <see cref="EntityPropertyDescriptors.EmployeePropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvQtyAudit.Employee" /> property.
            /// </summary>
            public new EmployeePropertyDescriptor Employee {
                // Typed navigation to the related Employee. The ModifiedBy scalar path above is a
                // separate descriptor and is not linked to this one here.
                get { return Get<EmployeePropertyDescriptor>("Employee"); }
            }
        }
    }
}

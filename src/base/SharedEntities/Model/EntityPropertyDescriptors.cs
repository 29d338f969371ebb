/*
 * Gives named, typed access to the property descriptors of the Zout entity, with each property
 * asking the inherited Get for the descriptor under its own name. Value properties return an
 * AdaptedPropertyDescriptor. CompanyLocation, CompanyInfo, InvGroup and Employee instead use the
 * generic Get to return the related entity's descriptor class. One shared instance built for
 * typeof(Zout) is kept in Instance.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Util;

namespace Model {
  public static partial class EntityPropertyDescriptors {

    
    public partial class ZoutPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Each getter calls Get again on every access, passing a string equal to the property's own
      /// name. Nothing is cached in this class, and the string must change with the property if it
      /// is renamed.
      /// </summary>
      public AdaptedPropertyDescriptor MasterTotal {get { return Get("MasterTotal"); }}
      public AdaptedPropertyDescriptor CreditOtherTotal {get { return Get("CreditOtherTotal"); }}
      public AdaptedPropertyDescriptor TillAdjust {get { return Get("TillAdjust"); }}
      public AdaptedPropertyDescriptor PaidIn {get { return Get("PaidIn"); }}
      public AdaptedPropertyDescriptor PaidOut {get { return Get("PaidOut"); }}
      public AdaptedPropertyDescriptor CashDrop {get { return Get("CashDrop"); }}
      public AdaptedPropertyDescriptor VoidCount {get { return Get("VoidCount"); }}
      public AdaptedPropertyDescriptor VoidSubTotal {get { return Get("VoidSubTotal"); }}
      public AdaptedPropertyDescriptor VoidTax {get { return Get("VoidTax"); }}
      public AdaptedPropertyDescriptor VoidTotal {get { return Get("VoidTotal"); }}
      public AdaptedPropertyDescriptor StoreCredit {get { return Get("StoreCredit"); }}
      public AdaptedPropertyDescriptor VisaCount {get { return Get("VisaCount"); }}
      public AdaptedPropertyDescriptor DiscoverCount {get { return Get("DiscoverCount"); }}
      public AdaptedPropertyDescriptor AmexCount {get { return Get("AmexCount"); }}
      public AdaptedPropertyDescriptor MasterCount {get { return Get("MasterCount"); }}
      public AdaptedPropertyDescriptor CreditOtherCount {get { return Get("CreditOtherCount"); }}
      public AdaptedPropertyDescriptor UnitsSold {get { return Get("UnitsSold"); }}
      public AdaptedPropertyDescriptor ArChargeTotal {get { return Get("ArChargeTotal"); }}
      public AdaptedPropertyDescriptor CustomTender {get { return Get("CustomTender"); }}

      /// <summary>
      /// The generic Get returns the descriptor typed as the related entity's descriptor class, so
      /// callers need no cast.
      /// </summary>
      public EntityPropertyDescriptors.CompanyLocationPropertyDescriptor CompanyLocation {get { return Get<EntityPropertyDescriptors.CompanyLocationPropertyDescriptor>("CompanyLocation"); }}
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }}
      public EntityPropertyDescriptors.InvGroupPropertyDescriptor InvGroup {get { return Get<EntityPropertyDescriptors.InvGroupPropertyDescriptor>("InvGroup"); }}
      public EntityPropertyDescriptors.EmployeePropertyDescriptor Employee {get { return Get<EntityPropertyDescriptors.EmployeePropertyDescriptor>("Employee"); }}

      /// <summary>
      /// Shared descriptor for the Zout type, built once when the class's static fields initialise
      /// and reachable only within this assembly.
      /// </summary>
      internal static ZoutPropertyDescriptor Instance = new ZoutPropertyDescriptor(typeof(Zout));
    }
  }
}

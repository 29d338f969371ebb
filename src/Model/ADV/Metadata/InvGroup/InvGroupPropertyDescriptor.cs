namespace Model {
    using System;
    using System.ComponentModel;
    using System.Windows;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Rule;


    /// <summary>
    /// Entity and property descriptors for the <see cref="Model.InvGroup" /> entity.
    /// </summary>
    public static partial class EntityPropertyDescriptors {

        /// <summary>
        /// <see cref="PropertyDescriptor" /> for the <see cref="Model.InvGroup" /> entity.
        /// </summary>
        public class InvGroupPropertyDescriptor: AdaptedPropertyDescriptor {

            /// <summary>
            /// Shared root descriptor for InvGroup, created once when this nested class is first
            /// used. Chains such as Instance.TaxGroups start from it. It is built through the
            /// protected Type constructor, so other code reaches a root only through this field or
            /// a subclass.
            /// </summary>
            internal static InvGroupPropertyDescriptor Instance = 
                new InvGroupPropertyDescriptor(typeof(InvGroup));

            /// <summary>
            /// Initializes a new instance of the <see cref="InvGroupPropertyDescriptor" /> class based on
            /// the specified parent <see cref="IdeaBlade.Util.AdaptedPropertyDescriptor" /> and property path.
            /// </summary>
            /// <param name="pParentDescriptor">Parent descriptor.</param>
            /// <param name="pPropertyPath">Relative property path.</param>
            public InvGroupPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, 
                    string pPropertyPath): base(pParentDescriptor, pPropertyPath) {}

            /// <summary>
            /// Initializes a new instance of the <see cref="InvGroupPropertyDescriptor" /> class based on
            /// the specified <see cref="Type" />.
            /// </summary>
            /// <param name="pComponentType">An assignable component <see cref="Type" />.</param>
            protected InvGroupPropertyDescriptor(Type pComponentType): base(pComponentType) {}

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.InvGroupId" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor InvGroupId {
                // Every path string in this class is resolved by name at run time. It must equal
                // the entity member's name character for character. Renaming an entity property
                // without changing its string here is not caught by the compiler.
                get { return Get("InvGroupId"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.DisplayName_" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor DisplayName_ {
                // The member is called DisplayName_ so it does not hide the DisplayName that
                // PropertyDescriptor inherits from MemberDescriptor, which designers and grids
                // read for captions. The path it resolves is still "DisplayName".
                get { return Get("DisplayName"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.CompanyCode" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor CompanyCode {
                // The new modifier hides any inherited member of the same name. Where the base
                // type has none, it only changes the compiler warning, not the behaviour.
                get { return Get("CompanyCode"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.AddressId" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor AddressId {
                get { return Get("AddressId"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.IsWarehouse" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor IsWarehouse {
                get { return Get("IsWarehouse"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.DepositMinPerc" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor DepositMinPerc {
                get { return Get("DepositMinPerc"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.TaxGroupId" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor TaxGroupId {
                get { return Get("TaxGroupId"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.PIStartDate" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor PIStartDate {
                get { return Get("PIStartDate"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.PIEndDate" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor PIEndDate {
                get { return Get("PIEndDate"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.SpeedMenuId" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor SpeedMenuId {
                get { return Get("SpeedMenuId"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.CreateDate" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor CreateDate {
                get { return Get("CreateDate"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.ModifyDate" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor ModifyDate {
                get { return Get("ModifyDate"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.DisallowStoreCredit" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor DisallowStoreCredit {
                get { return Get("DisallowStoreCredit"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.DisallowCashReturn" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor DisallowCashReturn {
                get { return Get("DisallowCashReturn"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.DisallowCreditReturn" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor DisallowCreditReturn {
                get { return Get("DisallowCreditReturn"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.Phone" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor Phone {
                get { return Get("Phone"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.IsWebInventory" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor IsWebInventory {
                get { return Get("IsWebInventory"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.CanHandleWebOrders" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor CanHandleWebOrders {
                get { return Get("CanHandleWebOrders"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.AllowCash" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor AllowCash {
                get { return Get("AllowCash"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.AllowCredit" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor AllowCredit {
                get { return Get("AllowCredit"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.AllowCheck" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor AllowCheck {
                get { return Get("AllowCheck"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.AllowGiftCard" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor AllowGiftCard {
                get { return Get("AllowGiftCard"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.ReceiptLayout" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor ReceiptLayout {
                get { return Get("ReceiptLayout"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.ReceiptDiscLine" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor ReceiptDiscLine {
                get { return Get("ReceiptDiscLine"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.EnableSimpleReturns" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor EnableSimpleReturns {
                get { return Get("EnableSimpleReturns"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.ShowMasterItemList" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor ShowMasterItemList {
                get { return Get("ShowMasterItemList"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.Motto" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor Motto {
                get { return Get("Motto"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.CanReceiveDefectiveTransfers" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor CanReceiveDefectiveTransfers {
                get { return Get("CanReceiveDefectiveTransfers"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.TaxAfterDiscount" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor TaxAfterDiscount {
                get { return Get("TaxAfterDiscount"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.SoApplyShipLocationTax" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor SoApplyShipLocationTax {
                get { return Get("SoApplyShipLocationTax"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.StoreAbvName" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor StoreAbvName {
                get { return Get("StoreAbvName"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.RegionName" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor RegionName {
                get { return Get("RegionName"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.SalesOrderTrailer" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor SalesOrderTrailer {
                get { return Get("SalesOrderTrailer"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.WkstPrefix" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor WkstPrefix {
                get { return Get("WkstPrefix"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.ReqLoyaltyOnSale" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor ReqLoyaltyOnSale {
                get { return Get("ReqLoyaltyOnSale"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.ReceiptDisName" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor ReceiptDisName {
                get { return Get("ReceiptDisName"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.CompanyLocations" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor CompanyLocations {
                // Collection navigations such as this one return the untyped base descriptor. A
                // chain cannot step from here into the element type's own members.
                get { return Get("CompanyLocations"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.EmployeeAssignStores" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor EmployeeAssignStores {
                get { return Get("EmployeeAssignStores"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.EpsSignatures" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor EpsSignatures {
                get { return Get("EpsSignatures"); }
            }

            /// <summary>
            /// Gets the <see cref="EntityPropertyDescriptors.AddressesPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.Addresses" /> property.
            /// </summary>
            public new AddressesPropertyDescriptor Addresses {
                // Reference navigations use Get<T>, so the result is the related entity's
                // descriptor class. Callers can keep chaining into that entity's members without a
                // cast.
                get { return Get<AddressesPropertyDescriptor>("Addresses"); }
            }

            /// <summary>
            /// Gets the <see cref="EntityPropertyDescriptors.CompanyInfoPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.CompanyInfo" /> property.
            /// </summary>
            public new CompanyInfoPropertyDescriptor CompanyInfo {
                get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.InvSNs" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor InvSNs {
                get { return Get("InvSNs"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.InvStoreQuantities" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor InvStoreQuantities {
                get { return Get("InvStoreQuantities"); }
            }

            /// <summary>
            /// Gets the <see cref="EntityPropertyDescriptors.TaxGroupsPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.TaxGroups" /> property.
            /// </summary>
            public new TaxGroupsPropertyDescriptor TaxGroups {
                get { return Get<TaxGroupsPropertyDescriptor>("TaxGroups"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.WkstDailyTotals" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor WkstDailyTotals {
                get { return Get("WkstDailyTotals"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.WkstMothlyTotals" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor WkstMothlyTotals {
                // The string must stay identical to the entity member's name as declared,
                // including its spelling. Changing it on one side only breaks resolution at run
                // time.
                get { return Get("WkstMothlyTotals"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.WkstWeeklyTotals" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor WkstWeeklyTotals {
                get { return Get("WkstWeeklyTotals"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.Zouts" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor Zouts {
                get { return Get("Zouts"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.GiftCardHeaders" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor GiftCardHeaders {
                get { return Get("GiftCardHeaders"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.ReceiptGiftCards" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor ReceiptGiftCards {
                get { return Get("ReceiptGiftCards"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.ReceiptPackItems" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor ReceiptPackItems {
                get { return Get("ReceiptPackItems"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.SaleCouponHeaders" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor SaleCouponHeaders {
                get { return Get("SaleCouponHeaders"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.SaleCouponStores" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor SaleCouponStores {
                get { return Get("SaleCouponStores"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.ServiceHeaders" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor ServiceHeaders {
                get { return Get("ServiceHeaders"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.SOHeaders" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor SOHeaders {
                get { return Get("SOHeaders"); }
            }

            /// <summary>
            /// Gets the <see cref="EntityPropertyDescriptors.SpeedMenuPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.SpeedMenu" /> property.
            /// </summary>
            public new SpeedMenuPropertyDescriptor SpeedMenu {
                get { return Get<SpeedMenuPropertyDescriptor>("SpeedMenu"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.TransferHeaders" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor TransferHeaders {
                // TransferHeaders and TransferHeaders_1 are separate collection paths of the same
                // kind. Only the "_1" suffix tells them apart, so the two strings must not be
                // swapped or merged.
                get { return Get("TransferHeaders"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.TransferHeaders_1" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor TransferHeaders_1 {
                // Keep the suffix exactly as the entity declares it. Without it, this member would
                // resolve to the same path as TransferHeaders.
                get { return Get("TransferHeaders_1"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.CashDrawerCounts" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor CashDrawerCounts {
                get { return Get("CashDrawerCounts"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.LoyaltyAudits" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor LoyaltyAudits {
                get { return Get("LoyaltyAudits"); }
            }

            /// <summary>
            /// Gets the <see name="IdeaBlade.Util.AdaptedPropertyDescriptor" /> for the 
            /// associated <see cref="Model.InvGroup.RequestStockHeaders" /> property.
            /// </summary>
            public new AdaptedPropertyDescriptor RequestStockHeaders {
                get { return Get("RequestStockHeaders"); }
            }
        }
    }
}

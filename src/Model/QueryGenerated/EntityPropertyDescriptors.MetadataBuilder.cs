namespace Model {
    using System;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using Model;
    

    public static partial class EntityPropertyDescriptors {

        /// <summary>
        /// Property descriptors for AccountAudit properties.
        /// </summary>
        public partial class AccountAuditPropertyDescriptor : AdaptedPropertyDescriptor {
                 
            /// <summary>
            /// Construct an <see cref="AdaptedPropertyDescriptor" />.
            /// </summary>
            /// <param name="pParentDescriptor">Descriptor of parent property.</param>
            /// <param name="pPropertyPath">Parent property relative path to this property.</param>
            public AccountAuditPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) 
                : base (pParentDescriptor, pPropertyPath) {
            }

            /// <summary>
            /// Construct an <see cref="AdaptedPropertyDescriptor"/>.
            /// </summary>
            /// <param name="pComponentType">Component type.</param>
            protected AccountAuditPropertyDescriptor(Type pComponentType) : base (pComponentType) {
            }

  
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="Id" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor Id { get { 
                return this.Get("Id");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="CompanyCode" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor CompanyCode { get { 
                return this.Get("CompanyCode");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="CustomerCode" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor CustomerCode { get { 
                return this.Get("CustomerCode");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="CustomerFullName" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor CustomerFullName { get { 
                return this.Get("CustomerFullName");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="ValueOld" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor ValueOld { get { 
                return this.Get("ValueOld");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="ValueChange" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor ValueChange { get { 
                return this.Get("ValueChange");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="ValueNew" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor ValueNew { get { 
                return this.Get("ValueNew");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="ModifyDate" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor ModifyDate { get { 
                return this.Get("ModifyDate");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="TimeStamp" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor TimeStamp { get { 
                return this.Get("TimeStamp");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="InvGroupId" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor InvGroupId { get { 
                return this.Get("InvGroupId");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="StoreName" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor StoreName { get { 
                return this.Get("StoreName");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="LocationId" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor LocationId { get { 
                return this.Get("LocationId");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="WkstName" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor WkstName { get { 
                return this.Get("WkstName");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="DocType" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor DocType { get { 
                return this.Get("DocType");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="DocNameFull" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor DocNameFull { get { 
                return this.Get("DocNameFull");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="EmployeeId" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor EmployeeId { get { 
                return this.Get("EmployeeId");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="Username" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor Username { get { 
                return this.Get("Username");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="ProgramName" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor ProgramName { get { 
                return this.Get("ProgramName");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="CreationPointId" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor CreationPointId { get { 
                return this.Get("CreationPointId");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="UniqueKey" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor UniqueKey { get { 
                return this.Get("UniqueKey");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="AccountType" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor AccountType { get { 
                return this.Get("AccountType");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="PaidOffAmount" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor PaidOffAmount { get { 
                return this.Get("PaidOffAmount");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="IsPaidOff" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor IsPaidOff { get { 
                return this.Get("IsPaidOff");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="PaidOffDate" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor PaidOffDate { get { 
                return this.Get("PaidOffDate");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="PaymentId" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor PaymentId { get { 
                return this.Get("PaymentId");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="PaymentInfo" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor PaymentInfo { get { 
                return this.Get("PaymentInfo");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="Notes" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor Notes { get { 
                return this.Get("Notes");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="EpsSignatures" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor EpsSignatures { get { 
                return this.Get("EpsSignatures");
            }}
    

            internal static AccountAuditPropertyDescriptor Instance = new AccountAuditPropertyDescriptor(typeof(AccountAudit));

        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.AccountAuditPropertyDescriptor"/>.
        /// </summary>
        public static AccountAuditPropertyDescriptor AccountAudit {
            get { return AccountAuditPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Property descriptors for Addresses properties.
        /// </summary>
        public partial class AddressesPropertyDescriptor : AdaptedPropertyDescriptor {
                 
            /// <summary>
            /// Construct an <see cref="AdaptedPropertyDescriptor" />.
            /// </summary>
            /// <param name="pParentDescriptor">Descriptor of parent property.</param>
            /// <param name="pPropertyPath">Parent property relative path to this property.</param>
            public AddressesPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) 
                : base (pParentDescriptor, pPropertyPath) {
            }

            /// <summary>
            /// Construct an <see cref="AdaptedPropertyDescriptor"/>.
            /// </summary>
            /// <param name="pComponentType">Component type.</param>
            protected AddressesPropertyDescriptor(Type pComponentType) : base (pComponentType) {
            }

  
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="AddressId" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor AddressId { get { 
                return this.Get("AddressId");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="Address1" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor Address1 { get { 
                return this.Get("Address1");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="Address2" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor Address2 { get { 
                return this.Get("Address2");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="ZipId" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor ZipId { get { 
                return this.Get("ZipId");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="CreateDate" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor CreateDate { get { 
                return this.Get("CreateDate");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="ModifyDate" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor ModifyDate { get { 
                return this.Get("ModifyDate");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="CompanyCode" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor CompanyCode { get { 
                return this.Get("CompanyCode");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="City" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor City { get { 
                return this.Get("City");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="State" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor State { get { 
                return this.Get("State");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="Country" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor Country { get { 
                return this.Get("Country");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="Zip" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor Zip { get { 
                return this.Get("Zip");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="CompanyLocations" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor CompanyLocations { get { 
                return this.Get("CompanyLocations");
            }}

   
            /// <summary>
            /// Returns the <see cref="CompanyInfoPropertyDescriptor"/> for the <see cref="CompanyInfo" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="CompanyInfoPropertyDescriptor" />.
            /// </value>
            public CompanyInfoPropertyDescriptor CompanyInfo { get {
                return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
            }}            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="Customers" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor Customers { get { 
                return this.Get("Customers");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="Employees" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor Employees { get { 
                return this.Get("Employees");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="InvGroups" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor InvGroups { get { 
                return this.Get("InvGroups");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="Vendors" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor Vendors { get { 
                return this.Get("Vendors");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="SOHeaders" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor SOHeaders { get { 
                return this.Get("SOHeaders");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="POHeaders" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor POHeaders { get { 
                return this.Get("POHeaders");
            }}
    

            internal static AddressesPropertyDescriptor Instance = new AddressesPropertyDescriptor(typeof(Addresses));

        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.AddressesPropertyDescriptor"/>.
        /// </summary>
        public static AddressesPropertyDescriptor Addresses {
            get { return AddressesPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Property descriptors for Barcodes properties.
        /// </summary>
        public partial class BarcodesPropertyDescriptor : AdaptedPropertyDescriptor {
                 
            /// <summary>
            /// Construct an <see cref="AdaptedPropertyDescriptor" />.
            /// </summary>
            /// <param name="pParentDescriptor">Descriptor of parent property.</param>
            /// <param name="pPropertyPath">Parent property relative path to this property.</param>
            public BarcodesPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) 
                : base (pParentDescriptor, pPropertyPath) {
            }

            /// <summary>
            /// Construct an <see cref="AdaptedPropertyDescriptor"/>.
            /// </summary>
            /// <param name="pComponentType">Component type.</param>
            protected BarcodesPropertyDescriptor(Type pComponentType) : base (pComponentType) {
            }

  
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="Id" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor Id { get { 
                return this.Get("Id");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="Barcode" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor Barcode { get { 
                return this.Get("Barcode");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="ItemNum" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor ItemNum { get { 
                return this.Get("ItemNum");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="CompanyCode" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor CompanyCode { get { 
                return this.Get("CompanyCode");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="ModifyDate" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor ModifyDate { get { 
                return this.Get("ModifyDate");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="CreateDate" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor CreateDate { get { 
                return this.Get("CreateDate");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="Inactive" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor Inactive { get { 
                return this.Get("Inactive");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="CorporateId" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor CorporateId { get { 
                return this.Get("CorporateId");
            }}

   
            /// <summary>
            /// Returns the <see cref="CompanyInfoPropertyDescriptor"/> for the <see cref="CompanyInfo" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="CompanyInfoPropertyDescriptor" />.
            /// </value>
            public CompanyInfoPropertyDescriptor CompanyInfo { get {
                return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
            }}            
            /// <summary>
            /// Returns the <see cref="InventoryPropertyDescriptor"/> for the <see cref="Inventory" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="InventoryPropertyDescriptor" />.
            /// </value>
            public InventoryPropertyDescriptor Inventory { get {
                return this.Get<InventoryPropertyDescriptor>("Inventory");
            }}            

            internal static BarcodesPropertyDescriptor Instance = new BarcodesPropertyDescriptor(typeof(Barcodes));

        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.BarcodesPropertyDescriptor"/>.
        /// </summary>
        public static BarcodesPropertyDescriptor Barcodes {
            get { return BarcodesPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Property descriptors for CashDrawerAudit properties.
        /// </summary>
        public partial class CashDrawerAuditPropertyDescriptor : AdaptedPropertyDescriptor {
                 
            /// <summary>
            /// Construct an <see cref="AdaptedPropertyDescriptor" />.
            /// </summary>
            /// <param name="pParentDescriptor">Descriptor of parent property.</param>
            /// <param name="pPropertyPath">Parent property relative path to this property.</param>
            public CashDrawerAuditPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) 
                : base (pParentDescriptor, pPropertyPath) {
            }

            /// <summary>
            /// Construct an <see cref="AdaptedPropertyDescriptor"/>.
            /// </summary>
            /// <param name="pComponentType">Component type.</param>
            protected CashDrawerAuditPropertyDescriptor(Type pComponentType) : base (pComponentType) {
            }

  
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="Id" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor Id { get { 
                return this.Get("Id");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="CompanyCode" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor CompanyCode { get { 
                return this.Get("CompanyCode");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="LocationId" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor LocationId { get { 
                return this.Get("LocationId");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="EmployeeId" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor EmployeeId { get { 
                return this.Get("EmployeeId");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="TimeStamp" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor TimeStamp { get { 
                return this.Get("TimeStamp");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="DrawerOpened" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor DrawerOpened { get { 
                return this.Get("DrawerOpened");
            }}

   
            /// <summary>
            /// Returns the <see cref="CompanyLocationPropertyDescriptor"/> for the <see cref="CompanyLocation" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="CompanyLocationPropertyDescriptor" />.
            /// </value>
            public CompanyLocationPropertyDescriptor CompanyLocation { get {
                return this.Get<CompanyLocationPropertyDescriptor>("CompanyLocation");
            }}            
            /// <summary>
            /// Returns the <see cref="CompanyInfoPropertyDescriptor"/> for the <see cref="CompanyInfo" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="CompanyInfoPropertyDescriptor" />.
            /// </value>
            public CompanyInfoPropertyDescriptor CompanyInfo { get {
                return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
            }}            
            /// <summary>
            /// Returns the <see cref="EmployeePropertyDescriptor"/> for the <see cref="Employee" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="EmployeePropertyDescriptor" />.
            /// </value>
            public EmployeePropertyDescriptor Employee { get {
                return this.Get<EmployeePropertyDescriptor>("Employee");
            }}            

            internal static CashDrawerAuditPropertyDescriptor Instance = new CashDrawerAuditPropertyDescriptor(typeof(CashDrawerAudit));

        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.CashDrawerAuditPropertyDescriptor"/>.
        /// </summary>
        public static CashDrawerAuditPropertyDescriptor CashDrawerAudit {
            get { return CashDrawerAuditPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Property descriptors for CashDrawerCount properties.
        /// </summary>
        public partial class CashDrawerCountPropertyDescriptor : AdaptedPropertyDescriptor {
                 
            /// <summary>
            /// Construct an <see cref="AdaptedPropertyDescriptor" />.
            /// </summary>
            /// <param name="pParentDescriptor">Descriptor of parent property.</param>
            /// <param name="pPropertyPath">Parent property relative path to this property.</param>
            public CashDrawerCountPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) 
                : base (pParentDescriptor, pPropertyPath) {
            }

            /// <summary>
            /// Construct an <see cref="AdaptedPropertyDescriptor"/>.
            /// </summary>
            /// <param name="pComponentType">Component type.</param>
            protected CashDrawerCountPropertyDescriptor(Type pComponentType) : base (pComponentType) {
            }

  
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="Id" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor Id { get { 
                return this.Get("Id");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="CompanyCode" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor CompanyCode { get { 
                return this.Get("CompanyCode");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="InvGroupId" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor InvGroupId { get { 
                return this.Get("InvGroupId");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="LocationId" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor LocationId { get { 
                return this.Get("LocationId");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="EmployeeId" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor EmployeeId { get { 
                return this.Get("EmployeeId");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="TimeStamp" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor TimeStamp { get { 
                return this.Get("TimeStamp");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="ModifyDate" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor ModifyDate { get { 
                return this.Get("ModifyDate");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="OneDollarCount" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor OneDollarCount { get { 
                return this.Get("OneDollarCount");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="FiveDollarCount" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor FiveDollarCount { get { 
                return this.Get("FiveDollarCount");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="TenDollarCount" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor TenDollarCount { get { 
                return this.Get("TenDollarCount");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="TwentyDollarCount" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor TwentyDollarCount { get { 
                return this.Get("TwentyDollarCount");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="FiftyDollarCount" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor FiftyDollarCount { get { 
                return this.Get("FiftyDollarCount");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="OneHundredDollarCount" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor OneHundredDollarCount { get { 
                return this.Get("OneHundredDollarCount");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="OneCentCount" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor OneCentCount { get { 
                return this.Get("OneCentCount");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="FiveCentCount" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor FiveCentCount { get { 
                return this.Get("FiveCentCount");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="TenCentCount" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor TenCentCount { get { 
                return this.Get("TenCentCount");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="TwentyFiveCentCount" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor TwentyFiveCentCount { get { 
                return this.Get("TwentyFiveCentCount");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="OtherDenomCount" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor OtherDenomCount { get { 
                return this.Get("OtherDenomCount");
            }}
            
            /// <summary>
            /// Returns the <see cref="AdaptedPropertyDescriptor"/> built from the <see cref="PropertyDescriptor" /> for the <see cref="CarryOverAmount" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="PropertyDescriptor" />.
            /// </value>
            public AdaptedPropertyDescriptor CarryOverAmount { get { 
                return this.Get("CarryOverAmount");
            }}

   
            /// <summary>
            /// Returns the <see cref="CompanyLocationPropertyDescriptor"/> for the <see cref="CompanyLocation" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="CompanyLocationPropertyDescriptor" />.
            /// </value>
            public CompanyLocationPropertyDescriptor CompanyLocation { get {
                return this.Get<CompanyLocationPropertyDescriptor>("CompanyLocation");
            }}            
            /// <summary>
            /// Returns the <see cref="CompanyInfoPropertyDescriptor"/> for the <see cref="CompanyInfo" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="CompanyInfoPropertyDescriptor" />.
            /// </value>
            public CompanyInfoPropertyDescriptor CompanyInfo { get {
                return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
            }}            
            /// <summary>
            /// Returns the <see cref="EmployeePropertyDescriptor"/> for the <see cref="Employee" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="EmployeePropertyDescriptor" />.
            /// </value>
            public EmployeePropertyDescriptor Employee { get {
                return this.Get<EmployeePropertyDescriptor>("Employee");
            }}            
            /// <summary>
            /// Returns the <see cref="InvGroupPropertyDescriptor"/> for the <see cref="InvGroup" /> property.
            /// </summary>
            /// <value>
            /// The <see cref="InvGroupPropertyDescriptor" />.
            /// </value>
            public InvGroupPropertyDescriptor InvGroup { get {
                return this.Get<InvGroupPropertyDescriptor>("InvGroup");
            }}            
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.CashDrawerCountPropertyDescriptor"/>.
        /// </summary>
        public static CashDrawerCountPropertyDescriptor CashDrawerCount {
            get { return CashDrawerCountPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.CategoriesPropertyDescriptor"/>.
        /// </summary>
        public static CategoriesPropertyDescriptor Categories {
            get { return CategoriesPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.CompanyInfoPropertyDescriptor"/>.
        /// </summary>
        public static CompanyInfoPropertyDescriptor CompanyInfo {
            get { return CompanyInfoPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.CompanyLocationPropertyDescriptor"/>.
        /// </summary>
        public static CompanyLocationPropertyDescriptor CompanyLocation {
            get { return CompanyLocationPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.CustomerPropertyDescriptor"/>.
        /// </summary>
        public static CustomerPropertyDescriptor Customer {
            get { return CustomerPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.DB_UpgradePropertyDescriptor"/>.
        /// </summary>
        public static DB_UpgradePropertyDescriptor DB_Upgrade {
            get { return DB_UpgradePropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.DB_VersionPropertyDescriptor"/>.
        /// </summary>
        public static DB_VersionPropertyDescriptor DB_Version {
            get { return DB_VersionPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.DepartmentsPropertyDescriptor"/>.
        /// </summary>
        public static DepartmentsPropertyDescriptor Departments {
            get { return DepartmentsPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.DocCommentPropertyDescriptor"/>.
        /// </summary>
        public static DocCommentPropertyDescriptor DocComment {
            get { return DocCommentPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.EmployeeAssignStorePropertyDescriptor"/>.
        /// </summary>
        public static EmployeeAssignStorePropertyDescriptor EmployeeAssignStore {
            get { return EmployeeAssignStorePropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.EmployeePropertyDescriptor"/>.
        /// </summary>
        public static EmployeePropertyDescriptor Employee {
            get { return EmployeePropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.EmployeeRolePropertyDescriptor"/>.
        /// </summary>
        public static EmployeeRolePropertyDescriptor EmployeeRole {
            get { return EmployeeRolePropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.EpsSignaturePropertyDescriptor"/>.
        /// </summary>
        public static EpsSignaturePropertyDescriptor EpsSignature {
            get { return EpsSignaturePropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.GiftCardHeaderPropertyDescriptor"/>.
        /// </summary>
        public static GiftCardHeaderPropertyDescriptor GiftCardHeader {
            get { return GiftCardHeaderPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.InventoryPropertyDescriptor"/>.
        /// </summary>
        public static InventoryPropertyDescriptor Inventory {
            get { return InventoryPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.InvGroupPropertyDescriptor"/>.
        /// </summary>
        public static InvGroupPropertyDescriptor InvGroup {
            get { return InvGroupPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.InvKitItemsPropertyDescriptor"/>.
        /// </summary>
        public static InvKitItemsPropertyDescriptor InvKitItems {
            get { return InvKitItemsPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.InvQtyAuditPropertyDescriptor"/>.
        /// </summary>
        public static InvQtyAuditPropertyDescriptor InvQtyAudit {
            get { return InvQtyAuditPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.InvSNPropertyDescriptor"/>.
        /// </summary>
        public static InvSNPropertyDescriptor InvSN {
            get { return InvSNPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.InvStoreQuantityPropertyDescriptor"/>.
        /// </summary>
        public static InvStoreQuantityPropertyDescriptor InvStoreQuantity {
            get { return InvStoreQuantityPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.LoyaltyAuditPropertyDescriptor"/>.
        /// </summary>
        public static LoyaltyAuditPropertyDescriptor LoyaltyAudit {
            get { return LoyaltyAuditPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.LoyaltyPropertyDescriptor"/>.
        /// </summary>
        public static LoyaltyPropertyDescriptor Loyalty {
            get { return LoyaltyPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.LoyaltyRulePropertyDescriptor"/>.
        /// </summary>
        public static LoyaltyRulePropertyDescriptor LoyaltyRule {
            get { return LoyaltyRulePropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.PackagesGroupPropertyDescriptor"/>.
        /// </summary>
        public static PackagesGroupPropertyDescriptor PackagesGroup {
            get { return PackagesGroupPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.PackagesItemPropertyDescriptor"/>.
        /// </summary>
        public static PackagesItemPropertyDescriptor PackagesItem {
            get { return PackagesItemPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.PODetailPropertyDescriptor"/>.
        /// </summary>
        public static PODetailPropertyDescriptor PODetail {
            get { return PODetailPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.POHeaderPropertyDescriptor"/>.
        /// </summary>
        public static POHeaderPropertyDescriptor POHeader {
            get { return POHeaderPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.ReceiptChargePropertyDescriptor"/>.
        /// </summary>
        public static ReceiptChargePropertyDescriptor ReceiptCharge {
            get { return ReceiptChargePropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.ReceiptDetailPropertyDescriptor"/>.
        /// </summary>
        public static ReceiptDetailPropertyDescriptor ReceiptDetail {
            get { return ReceiptDetailPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.ReceiptGiftCardPropertyDescriptor"/>.
        /// </summary>
        public static ReceiptGiftCardPropertyDescriptor ReceiptGiftCard {
            get { return ReceiptGiftCardPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.ReceiptHeaderPropertyDescriptor"/>.
        /// </summary>
        public static ReceiptHeaderPropertyDescriptor ReceiptHeader {
            get { return ReceiptHeaderPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.ReceiptPackItemPropertyDescriptor"/>.
        /// </summary>
        public static ReceiptPackItemPropertyDescriptor ReceiptPackItem {
            get { return ReceiptPackItemPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.ReceiptStaffPropertyDescriptor"/>.
        /// </summary>
        public static ReceiptStaffPropertyDescriptor ReceiptStaff {
            get { return ReceiptStaffPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.ReceiptTenderPropertyDescriptor"/>.
        /// </summary>
        public static ReceiptTenderPropertyDescriptor ReceiptTender {
            get { return ReceiptTenderPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.ReceivingDetailPropertyDescriptor"/>.
        /// </summary>
        public static ReceivingDetailPropertyDescriptor ReceivingDetail {
            get { return ReceivingDetailPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.ReceivingHeaderPropertyDescriptor"/>.
        /// </summary>
        public static ReceivingHeaderPropertyDescriptor ReceivingHeader {
            get { return ReceivingHeaderPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.RequestStockDetailPropertyDescriptor"/>.
        /// </summary>
        public static RequestStockDetailPropertyDescriptor RequestStockDetail {
            get { return RequestStockDetailPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.RequestStockHeaderPropertyDescriptor"/>.
        /// </summary>
        public static RequestStockHeaderPropertyDescriptor RequestStockHeader {
            get { return RequestStockHeaderPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.RolePropertyDescriptor"/>.
        /// </summary>
        public static RolePropertyDescriptor Role {
            get { return RolePropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.RoleRightsPropertyDescriptor"/>.
        /// </summary>
        public static RoleRightsPropertyDescriptor RoleRights {
            get { return RoleRightsPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.SaleCouponFilterPropertyDescriptor"/>.
        /// </summary>
        public static SaleCouponFilterPropertyDescriptor SaleCouponFilter {
            get { return SaleCouponFilterPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor"/>.
        /// </summary>
        public static SaleCouponHeaderPropertyDescriptor SaleCouponHeader {
            get { return SaleCouponHeaderPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.SaleCouponStorePropertyDescriptor"/>.
        /// </summary>
        public static SaleCouponStorePropertyDescriptor SaleCouponStore {
            get { return SaleCouponStorePropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.SecurityRightsPropertyDescriptor"/>.
        /// </summary>
        public static SecurityRightsPropertyDescriptor SecurityRights {
            get { return SecurityRightsPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.ServiceDetailPropertyDescriptor"/>.
        /// </summary>
        public static ServiceDetailPropertyDescriptor ServiceDetail {
            get { return ServiceDetailPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.ServiceHeaderPropertyDescriptor"/>.
        /// </summary>
        public static ServiceHeaderPropertyDescriptor ServiceHeader {
            get { return ServiceHeaderPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.ServiceItemPropertyDescriptor"/>.
        /// </summary>
        public static ServiceItemPropertyDescriptor ServiceItem {
            get { return ServiceItemPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.ServiceObjectPropertyDescriptor"/>.
        /// </summary>
        public static ServiceObjectPropertyDescriptor ServiceObject {
            get { return ServiceObjectPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.ServiceTenderPropertyDescriptor"/>.
        /// </summary>
        public static ServiceTenderPropertyDescriptor ServiceTender {
            get { return ServiceTenderPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.ServiceWorkPropertyDescriptor"/>.
        /// </summary>
        public static ServiceWorkPropertyDescriptor ServiceWork {
            get { return ServiceWorkPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.SODetailPropertyDescriptor"/>.
        /// </summary>
        public static SODetailPropertyDescriptor SODetail {
            get { return SODetailPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.SOHeaderPropertyDescriptor"/>.
        /// </summary>
        public static SOHeaderPropertyDescriptor SOHeader {
            get { return SOHeaderPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.SOPaymentPropertyDescriptor"/>.
        /// </summary>
        public static SOPaymentPropertyDescriptor SOPayment {
            get { return SOPaymentPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.SpeedMenuPropertyDescriptor"/>.
        /// </summary>
        public static SpeedMenuPropertyDescriptor SpeedMenu {
            get { return SpeedMenuPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.SpeedPagePropertyDescriptor"/>.
        /// </summary>
        public static SpeedPagePropertyDescriptor SpeedPage {
            get { return SpeedPagePropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.SpeedPageItemPropertyDescriptor"/>.
        /// </summary>
        public static SpeedPageItemPropertyDescriptor SpeedPageItem {
            get { return SpeedPageItemPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.SubCategoryPropertyDescriptor"/>.
        /// </summary>
        public static SubCategoryPropertyDescriptor SubCategory {
            get { return SubCategoryPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.TaxGroupItemsPropertyDescriptor"/>.
        /// </summary>
        public static TaxGroupItemsPropertyDescriptor TaxGroupItems {
            get { return TaxGroupItemsPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.TaxGroupsPropertyDescriptor"/>.
        /// </summary>
        public static TaxGroupsPropertyDescriptor TaxGroups {
            get { return TaxGroupsPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.TendersPropertyDescriptor"/>.
        /// </summary>
        public static TendersPropertyDescriptor Tenders {
            get { return TendersPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.TenderTypePropertyDescriptor"/>.
        /// </summary>
        public static TenderTypePropertyDescriptor TenderType {
            get { return TenderTypePropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.TimeClockPropertyDescriptor"/>.
        /// </summary>
        public static TimeClockPropertyDescriptor TimeClock {
            get { return TimeClockPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.TransferDetailPropertyDescriptor"/>.
        /// </summary>
        public static TransferDetailPropertyDescriptor TransferDetail {
            get { return TransferDetailPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.TransferHeaderPropertyDescriptor"/>.
        /// </summary>
        public static TransferHeaderPropertyDescriptor TransferHeader {
            get { return TransferHeaderPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.VendorPropertyDescriptor"/>.
        /// </summary>
        public static VendorPropertyDescriptor Vendor {
            get { return VendorPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.WkstDailyTotalPropertyDescriptor"/>.
        /// </summary>
        public static WkstDailyTotalPropertyDescriptor WkstDailyTotal {
            get { return WkstDailyTotalPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.WkstMothlyTotalPropertyDescriptor"/>.
        /// </summary>
        public static WkstMothlyTotalPropertyDescriptor WkstMothlyTotal {
            get { return WkstMothlyTotalPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.WkstWeeklyTotalPropertyDescriptor"/>.
        /// </summary>
        public static WkstWeeklyTotalPropertyDescriptor WkstWeeklyTotal {
            get { return WkstWeeklyTotalPropertyDescriptor.Instance; }
        }


        /// <summary>
        /// Returns the <see cref="EntityPropertyDescriptors.ZoutPropertyDescriptor"/>.
        /// </summary>
        public static ZoutPropertyDescriptor Zout {
            get { return ZoutPropertyDescriptor.Instance; }
        }
    }

}

using System;
using System.ComponentModel;

using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// Provides access to all <see cref="AdaptedPropertyDescriptor"/>s that describe
  /// the public properties of each <see cref="Entity"/> type.
  /// </summary>
  /// <remarks>
  /// You can use these descriptors in expressions that are interpreted by the query engine. 
  /// They are also safer than string literals because they are statically typed and not
  /// vulnerable to refactoring/typo errors.  
  /// <para>
  /// For example, the following literal expression:
  /// <code>
  /// "Name like 'Bob%'
  /// </code>
  /// could be written:
  /// <code>
  /// EntityPropertyDescriptors.Customer.Name.Like("Bob%")
  /// </code>
  /// </para>
  /// </remarks>
  public static partial class EntityPropertyDescriptors {

    /// <summary>
    /// <see cref="AdaptedPropertyDescriptor"/> describing the <see cref="EmployeeAssignStore"/> type.
    /// </summary>
    public class EmployeeAssignStorePropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name="pParentDescriptor">The descriptor for the declaring class.</param>
      /// <param name="pPropertyPath">
      /// The name of the property for this descriptor, or the property path on the parent 
      /// from which to start.
      /// </param>
      public EmployeeAssignStorePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Protected default constructor.
      /// </summary>
      /// <param name="pComponentType">The declaring type.</param>
      protected EmployeeAssignStorePropertyDescriptor(Type pComponentType) : base(pComponentType) {
      }

      #region Public property descriptors

      /// <summary>Gets the descriptor for the 'Id' property.</summary>
      public AdaptedPropertyDescriptor Id {
        get {
          // The quoted name, not the C# member name, decides which EmployeeAssignStore property
          // the descriptor stands for. The compiler checks the member, but never the string, so
          // the literal must match the entity property exactly.
          return Get("Id");
        }
      }

      /// <summary>Gets the descriptor for the 'CompanyCode' property.</summary>
      public AdaptedPropertyDescriptor CompanyCode {
        get {
          // CompanyCode names the stored value. CompanyInfo, further down, reaches the related
          // entity through a typed descriptor, so its members can be chained after it.
          return Get("CompanyCode");
        }
      }

      /// <summary>Gets the descriptor for the 'EmployeeId' property.</summary>
      public AdaptedPropertyDescriptor EmployeeId {
        get {
          // EmployeeId is the plain stored value and ends the path. Use the Employee member below
          // to go on into the related employee's properties.
          return Get("EmployeeId");
        }
      }

      /// <summary>Gets the descriptor for the 'InvGroupId' property.</summary>
      public AdaptedPropertyDescriptor InvGroupId {
        get {
          // InvGroupId is the stored value. InvGroup, below, is the typed route into the related
          // entity.
          return Get("InvGroupId");
        }
      }

      /// <summary>Gets the descriptor for the 'CreateDate' property.</summary>
      public AdaptedPropertyDescriptor CreateDate {
        get {
          return Get("CreateDate");
        }
      }

      /// <summary>Gets the descriptor for the 'ModifyDate' property.</summary>
      public AdaptedPropertyDescriptor ModifyDate {
        get {
          return Get("ModifyDate");
        }
      }

      /// <summary>Gets the descriptor for the 'Inactive' property.</summary>
      public AdaptedPropertyDescriptor Inactive {
        get {
          return Get("Inactive");
        }
      }

      /// <summary>Gets the descriptor for the 'CompanyInfo' property.</summary>
      public CompanyInfoPropertyDescriptor CompanyInfo {
        get {
          // Get<T> returns the descriptor of the related type rather than the base class. That
          // lets a caller write a path as members, such as ….CompanyInfo.<member>, instead of one
          // dotted string.
          return Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
        }
      }

      /// <summary>Gets the descriptor for the 'Employee' property.</summary>
      public EmployeePropertyDescriptor Employee {
        get {
          // The type argument has to be the descriptor that describes Employee, because its
          // members are what callers chain through. A chain such as ….Employee.UserName depends on
          // it.
          return Get<EmployeePropertyDescriptor>("Employee");
        }
      }

      /// <summary>Gets the descriptor for the 'InvGroup' property.</summary>
      public InvGroupPropertyDescriptor InvGroup {
        get {
          // Typed like CompanyInfo and Employee above, so InvGroup's own descriptor members are
          // reachable from here.
          return Get<InvGroupPropertyDescriptor>("InvGroup");
        }
      }

      #endregion

      #region Private Members

      /// <summary>
      /// This is the root descriptor for the type. It is built from the Type through the protected
      /// constructor, with no parent or path, so paths start at EmployeeAssignStore itself. As a
      /// static field initializer it is created once, when the class is first used. Being internal,
      /// it is reachable only from this assembly.
      /// </summary>
      internal static EmployeeAssignStorePropertyDescriptor Instance = new EmployeeAssignStorePropertyDescriptor(typeof(EmployeeAssignStore));
      #endregion

    }

    /// <summary>
    /// <see cref="AdaptedPropertyDescriptor"/> describing the <see cref="Employee"/> type.
    /// </summary>
    public class EmployeePropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name="pParentDescriptor">The descriptor for the declaring class.</param>
      /// <param name="pPropertyPath">
      /// The name of the property for this descriptor, or the property path on the parent 
      /// from which to start.
      /// </param>
      public EmployeePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Protected default constructor.
      /// </summary>
      /// <param name="pComponentType">The declaring type.</param>
      protected EmployeePropertyDescriptor(Type pComponentType) : base(pComponentType) {
      }

      #region Public property descriptors

      /// <summary>Gets the descriptor for the 'EmployeeId' property.</summary>
      public AdaptedPropertyDescriptor EmployeeId {
        get {
          // Employee has no 'Id' descriptor, so EmployeeId is the name to use here. The same name
          // is used on EmployeeAssignStore and EmployeeRole.
          return Get("EmployeeId");
        }
      }

      /// <summary>Gets the descriptor for the 'UserName' property.</summary>
      public AdaptedPropertyDescriptor UserName {
        get {
          return Get("UserName");
        }
      }

      /// <summary>Gets the descriptor for the 'Password' property.</summary>
      public AdaptedPropertyDescriptor Password {
        get {
          return Get("Password");
        }
      }

      /// <summary>Gets the descriptor for the 'FirstName' property.</summary>
      public AdaptedPropertyDescriptor FirstName {
        get {
          return Get("FirstName");
        }
      }

      /// <summary>Gets the descriptor for the 'LastName' property.</summary>
      public AdaptedPropertyDescriptor LastName {
        get {
          return Get("LastName");
        }
      }

      /// <summary>Gets the descriptor for the 'Ssn' property.</summary>
      public AdaptedPropertyDescriptor Ssn {
        get {
          // Ssn and SSNEncrypted below are two separate properties with their own descriptors.
          // Each string must be kept exactly as written, including its letter case.
          return Get("Ssn");
        }
      }

      /// <summary>Gets the descriptor for the 'AddressId' property.</summary>
      public AdaptedPropertyDescriptor AddressId {
        get {
          return Get("AddressId");
        }
      }

      /// <summary>Gets the descriptor for the 'CompanyCode' property.</summary>
      public AdaptedPropertyDescriptor CompanyCode {
        get {
          return Get("CompanyCode");
        }
      }

      /// <summary>Gets the descriptor for the 'HomePhone' property.</summary>
      public AdaptedPropertyDescriptor HomePhone {
        get {
          return Get("HomePhone");
        }
      }

      /// <summary>Gets the descriptor for the 'MobilePhone' property.</summary>
      public AdaptedPropertyDescriptor MobilePhone {
        get {
          return Get("MobilePhone");
        }
      }

      /// <summary>Gets the descriptor for the 'HireDate' property.</summary>
      public AdaptedPropertyDescriptor HireDate {
        get {
          return Get("HireDate");
        }
      }

      /// <summary>Gets the descriptor for the 'ReleaseDate' property.</summary>
      public AdaptedPropertyDescriptor ReleaseDate {
        get {
          return Get("ReleaseDate");
        }
      }

      /// <summary>Gets the descriptor for the 'CommLevel' property.</summary>
      public AdaptedPropertyDescriptor CommLevel {
        get {
          return Get("CommLevel");
        }
      }

      /// <summary>Gets the descriptor for the 'HourlyPayRate' property.</summary>
      public AdaptedPropertyDescriptor HourlyPayRate {
        get {
          return Get("HourlyPayRate");
        }
      }

      /// <summary>Gets the descriptor for the 'IsHourly' property.</summary>
      public AdaptedPropertyDescriptor IsHourly {
        get {
          return Get("IsHourly");
        }
      }

      /// <summary>Gets the descriptor for the 'FlatCommission' property.</summary>
      public AdaptedPropertyDescriptor FlatCommission {
        get {
          return Get("FlatCommission");
        }
      }

      /// <summary>Gets the descriptor for the 'IsFlatCommission' property.</summary>
      public AdaptedPropertyDescriptor IsFlatCommission {
        get {
          return Get("IsFlatCommission");
        }
      }

      /// <summary>Gets the descriptor for the 'UsesCommissionLevels' property.</summary>
      public AdaptedPropertyDescriptor UsesCommissionLevels {
        get {
          return Get("UsesCommissionLevels");
        }
      }

      /// <summary>Gets the descriptor for the 'CreatedBy' property.</summary>
      public AdaptedPropertyDescriptor CreatedBy {
        get {
          return Get("CreatedBy");
        }
      }

      /// <summary>Gets the descriptor for the 'CreateDate' property.</summary>
      public AdaptedPropertyDescriptor CreateDate {
        get {
          return Get("CreateDate");
        }
      }

      /// <summary>Gets the descriptor for the 'ModifyDate' property.</summary>
      public AdaptedPropertyDescriptor ModifyDate {
        get {
          return Get("ModifyDate");
        }
      }

      /// <summary>Gets the descriptor for the 'Inactive' property.</summary>
      public AdaptedPropertyDescriptor Inactive {
        get {
          return Get("Inactive");
        }
      }

      /// <summary>Gets the descriptor for the 'IsLocked' property.</summary>
      public AdaptedPropertyDescriptor IsLocked {
        get {
          return Get("IsLocked");
        }
      }

      /// <summary>Gets the descriptor for the 'IsClockedIn' property.</summary>
      public AdaptedPropertyDescriptor IsClockedIn {
        get {
          return Get("IsClockedIn");
        }
      }

      /// <summary>Gets the descriptor for the 'DateOfBirth' property.</summary>
      public AdaptedPropertyDescriptor DateOfBirth {
        get {
          return Get("DateOfBirth");
        }
      }

      /// <summary>Gets the descriptor for the 'MaritalStatus' property.</summary>
      public AdaptedPropertyDescriptor MaritalStatus {
        get {
          return Get("MaritalStatus");
        }
      }

      /// <summary>Gets the descriptor for the 'W4Claim' property.</summary>
      public AdaptedPropertyDescriptor W4Claim {
        get {
          return Get("W4Claim");
        }
      }

      /// <summary>Gets the descriptor for the 'IsSysadmin' property.</summary>
      public AdaptedPropertyDescriptor IsSysadmin {
        get {
          return Get("IsSysadmin");
        }
      }

      /// <summary>Gets the descriptor for the 'CurrentLocationId' property.</summary>
      public AdaptedPropertyDescriptor CurrentLocationId {
        get {
          return Get("CurrentLocationId");
        }
      }

      /// <summary>Gets the descriptor for the 'LastCheckOut' property.</summary>
      public AdaptedPropertyDescriptor LastCheckOut {
        get {
          return Get("LastCheckOut");
        }
      }

      /// <summary>Gets the descriptor for the 'SSNEncrypted' property.</summary>
      public AdaptedPropertyDescriptor SSNEncrypted {
        get {
          // This is a separate property from Ssn above. A filter on one does not touch the other.
          return Get("SSNEncrypted");
        }
      }

      /// <summary>Gets the descriptor for the 'AllowChangeItemWizard' property.</summary>
      public AdaptedPropertyDescriptor AllowChangeItemWizard {
        get {
          return Get("AllowChangeItemWizard");
        }
      }

      /// <summary>Gets the descriptor for the 'AllowWebDashboard' property.</summary>
      public AdaptedPropertyDescriptor AllowWebDashboard {
        get {
          return Get("AllowWebDashboard");
        }
      }

      /// <summary>Gets the descriptor for the 'IsTechnician' property.</summary>
      public AdaptedPropertyDescriptor IsTechnician {
        get {
          return Get("IsTechnician");
        }
      }

      /// <summary>Gets the descriptor for the 'MustChangePassword' property.</summary>
      public AdaptedPropertyDescriptor MustChangePassword {
        get {
          return Get("MustChangePassword");
        }
      }

      /// <summary>Gets the descriptor for the 'ScanCardData' property.</summary>
      public AdaptedPropertyDescriptor ScanCardData {
        get {
          return Get("ScanCardData");
        }
      }

      /// <summary>Gets the descriptor for the 'Addresses' property.</summary>
      public AddressesPropertyDescriptor Addresses {
        get {
          // Addresses is resolved with Get<AddressesPropertyDescriptor>, unlike the plural-named
          // relations further down. Members of that descriptor can therefore be chained after it.
          return Get<AddressesPropertyDescriptor>("Addresses");
        }
      }

      /// <summary>Gets the descriptor for the 'CompanyInfo' property.</summary>
      public CompanyInfoPropertyDescriptor CompanyInfo {
        get {
          // This is typed, so CompanyInfo's descriptor members can follow in a path starting from
          // Employee.
          return Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
        }
      }

      /// <summary>Gets the descriptor for the 'EmployeeAssignStores' property.</summary>
      public AdaptedPropertyDescriptor EmployeeAssignStores {
        get {
          // Plain Get returns only an AdaptedPropertyDescriptor. Even though
          // EmployeeAssignStorePropertyDescriptor is declared above, none of its typed members can
          // be chained from this one.
          return Get("EmployeeAssignStores");
        }
      }

      /// <summary>Gets the descriptor for the 'EmployeeRoles' property.</summary>
      public AdaptedPropertyDescriptor EmployeeRoles {
        get {
          // This is untyped like EmployeeAssignStores, so EmployeeRolePropertyDescriptor's members
          // are not offered from here.
          return Get("EmployeeRoles");
        }
      }

      /// <summary>Gets the descriptor for the 'InvQtyAudits' property.</summary>
      public AdaptedPropertyDescriptor InvQtyAudits {
        get {
          return Get("InvQtyAudits");
        }
      }

      /// <summary>Gets the descriptor for the 'ReceiptDetails' property.</summary>
      public AdaptedPropertyDescriptor ReceiptDetails {
        get {
          return Get("ReceiptDetails");
        }
      }

      /// <summary>Gets the descriptor for the 'ReceiptHeaders' property.</summary>
      public AdaptedPropertyDescriptor ReceiptHeaders {
        get {
          // ReceiptHeaders and ReceiptHeaders_1 are two distinct properties on Employee. They must
          // not be swapped for one another.
          return Get("ReceiptHeaders");
        }
      }

      /// <summary>Gets the descriptor for the 'ReceiptHeaders_1' property.</summary>
      public AdaptedPropertyDescriptor ReceiptHeaders_1 {
        get {
          // The '_1' suffix is part of the property name and has to stay in the string, or the
          // path reaches ReceiptHeaders instead.
          return Get("ReceiptHeaders_1");
        }
      }

      /// <summary>Gets the descriptor for the 'ReceiptStaffs' property.</summary>
      public AdaptedPropertyDescriptor ReceiptStaffs {
        get {
          return Get("ReceiptStaffs");
        }
      }

      /// <summary>Gets the descriptor for the 'ReceiptTenders' property.</summary>
      public AdaptedPropertyDescriptor ReceiptTenders {
        get {
          return Get("ReceiptTenders");
        }
      }

      /// <summary>Gets the descriptor for the 'TimeClocks' property.</summary>
      public AdaptedPropertyDescriptor TimeClocks {
        get {
          return Get("TimeClocks");
        }
      }

      /// <summary>Gets the descriptor for the 'Zouts' property.</summary>
      public AdaptedPropertyDescriptor Zouts {
        get {
          return Get("Zouts");
        }
      }

      /// <summary>Gets the descriptor for the 'ServiceHeaders' property.</summary>
      public AdaptedPropertyDescriptor ServiceHeaders {
        get {
          return Get("ServiceHeaders");
        }
      }

      /// <summary>Gets the descriptor for the 'ServiceTenders' property.</summary>
      public AdaptedPropertyDescriptor ServiceTenders {
        get {
          return Get("ServiceTenders");
        }
      }

      /// <summary>Gets the descriptor for the 'SODetails' property.</summary>
      public AdaptedPropertyDescriptor SODetails {
        get {
          return Get("SODetails");
        }
      }

      /// <summary>Gets the descriptor for the 'SOHeaders' property.</summary>
      public AdaptedPropertyDescriptor SOHeaders {
        get {
          // SOHeaders and SOHeaders_1 below are two distinct properties, and each has its own
          // descriptor.
          return Get("SOHeaders");
        }
      }

      /// <summary>Gets the descriptor for the 'SOHeaders_1' property.</summary>
      public AdaptedPropertyDescriptor SOHeaders_1 {
        get {
          // The '_1' suffix belongs to the property name. Dropping it from the string silently
          // changes which relation the path uses.
          return Get("SOHeaders_1");
        }
      }

      /// <summary>Gets the descriptor for the 'TransferHeaders' property.</summary>
      public AdaptedPropertyDescriptor TransferHeaders {
        get {
          return Get("TransferHeaders");
        }
      }

      /// <summary>Gets the descriptor for the 'CashDrawerAudits' property.</summary>
      public AdaptedPropertyDescriptor CashDrawerAudits {
        get {
          return Get("CashDrawerAudits");
        }
      }

      /// <summary>Gets the descriptor for the 'CashDrawerCounts' property.</summary>
      public AdaptedPropertyDescriptor CashDrawerCounts {
        get {
          return Get("CashDrawerCounts");
        }
      }

      /// <summary>Gets the descriptor for the 'LoyaltyAudits' property.</summary>
      public AdaptedPropertyDescriptor LoyaltyAudits {
        get {
          return Get("LoyaltyAudits");
        }
      }

      /// <summary>Gets the descriptor for the 'POHeaders' property.</summary>
      public AdaptedPropertyDescriptor POHeaders {
        get {
          return Get("POHeaders");
        }
      }

      /// <summary>Gets the descriptor for the 'ReceivingHeaders' property.</summary>
      public AdaptedPropertyDescriptor ReceivingHeaders {
        get {
          return Get("ReceivingHeaders");
        }
      }

      /// <summary>Gets the descriptor for the 'RequestStockHeaders' property.</summary>
      public AdaptedPropertyDescriptor RequestStockHeaders {
        get {
          return Get("RequestStockHeaders");
        }
      }

      #endregion

      #region Private Members

      /// <summary>
      /// This is the root descriptor for Employee. The Employee members of EmployeeAssignStore and
      /// EmployeeRole reach the same type through a parent and path, so their paths start from
      /// those types instead. It is created once, on first use of the class.
      /// </summary>
      internal static EmployeePropertyDescriptor Instance = new EmployeePropertyDescriptor(typeof(Employee));
      #endregion

    }

    /// <summary>
    /// <see cref="AdaptedPropertyDescriptor"/> describing the <see cref="EmployeeRole"/> type.
    /// </summary>
    public class EmployeeRolePropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name="pParentDescriptor">The descriptor for the declaring class.</param>
      /// <param name="pPropertyPath">
      /// The name of the property for this descriptor, or the property path on the parent 
      /// from which to start.
      /// </param>
      public EmployeeRolePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Protected default constructor.
      /// </summary>
      /// <param name="pComponentType">The declaring type.</param>
      protected EmployeeRolePropertyDescriptor(Type pComponentType) : base(pComponentType) {
      }

      #region Public property descriptors

      /// <summary>Gets the descriptor for the 'Id' property.</summary>
      public AdaptedPropertyDescriptor Id {
        get {
          // Id is this type's own property. EmployeeId and RoleId below are the stored values that
          // point at the related entities.
          return Get("Id");
        }
      }

      /// <summary>Gets the descriptor for the 'RoleId' property.</summary>
      public AdaptedPropertyDescriptor RoleId {
        get {
          // RoleId is the stored value and ends the path. Role, below, is the typed route into the
          // related entity.
          return Get("RoleId");
        }
      }

      /// <summary>Gets the descriptor for the 'EmployeeId' property.</summary>
      public AdaptedPropertyDescriptor EmployeeId {
        get {
          // EmployeeId is the stored value. Employee, below, returns EmployeePropertyDescriptor
          // and can be chained.
          return Get("EmployeeId");
        }
      }

      /// <summary>Gets the descriptor for the 'CreateDate' property.</summary>
      public AdaptedPropertyDescriptor CreateDate {
        get {
          return Get("CreateDate");
        }
      }

      /// <summary>Gets the descriptor for the 'ModifyDate' property.</summary>
      public AdaptedPropertyDescriptor ModifyDate {
        get {
          return Get("ModifyDate");
        }
      }

      /// <summary>Gets the descriptor for the 'Inactive' property.</summary>
      public AdaptedPropertyDescriptor Inactive {
        get {
          return Get("Inactive");
        }
      }

      /// <summary>Gets the descriptor for the 'Employee' property.</summary>
      public EmployeePropertyDescriptor Employee {
        get {
          // This returns the same descriptor class that Employee's root Instance uses, so every
          // Employee member listed above is reachable from an EmployeeRole path.
          return Get<EmployeePropertyDescriptor>("Employee");
        }
      }

      /// <summary>Gets the descriptor for the 'Role' property.</summary>
      public RolePropertyDescriptor Role {
        get {
          // The type argument has to be RolePropertyDescriptor for Role's members to be offered
          // after this step.
          return Get<RolePropertyDescriptor>("Role");
        }
      }

      #endregion

      #region Private Members

      /// <summary>
      /// This is the root descriptor for EmployeeRole, built once from the Type with no parent or
      /// path.
      /// </summary>
      internal static EmployeeRolePropertyDescriptor Instance = new EmployeeRolePropertyDescriptor(typeof(EmployeeRole));
      #endregion

    }

    /// <summary>
    /// <see cref="AdaptedPropertyDescriptor"/> describing the <see cref="EpsSignature"/> type.
    /// </summary>
    public class EpsSignaturePropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name="pParentDescriptor">The descriptor for the declaring class.</param>
      /// <param name="pPropertyPath">
      /// The name of the property for this descriptor, or the property path on the parent 
      /// from which to start.
      /// </param>
      public EpsSignaturePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Protected default constructor.
      /// </summary>
      /// <param name="pComponentType">The declaring type.</param>
      protected EpsSignaturePropertyDescriptor(Type pComponentType) : base(pComponentType) {
      }

      #region Public property descriptors

      /// <summary>Gets the descriptor for the 'Id' property.</summary>
      public AdaptedPropertyDescriptor Id {
        get {
          return Get("Id");
        }
      }

      /// <summary>Gets the descriptor for the 'CompanyCode' property.</summary>
      public AdaptedPropertyDescriptor CompanyCode {
        get {
          return Get("CompanyCode");
        }
      }

      /// <summary>Gets the descriptor for the 'InvGroupId' property.</summary>
      public AdaptedPropertyDescriptor InvGroupId {
        get {
          return Get("InvGroupId");
        }
      }

      /// <summary>Gets the descriptor for the 'CreateDate' property.</summary>
      public AdaptedPropertyDescriptor CreateDate {
        get {
          return Get("CreateDate");
        }
      }

      /// <summary>Gets the descriptor for the 'ModifyDate' property.</summary>
      public AdaptedPropertyDescriptor ModifyDate {
        get {
          return Get("ModifyDate");
        }
      }

      /// <summary>Gets the descriptor for the 'Signature' property.</summary>
      public AdaptedPropertyDescriptor Signature {
        get {
          // Signature, SignMaximumX and SignMaximumY are three separate properties. A filter on
          // the bounds does not involve Signature itself.
          return Get("Signature");
        }
      }

      /// <summary>Gets the descriptor for the 'SignMaximumX' property.</summary>
      public AdaptedPropertyDescriptor SignMaximumX {
        get {
          return Get("SignMaximumX");
        }
      }

      /// <summary>Gets the descriptor for the 'SignMaximumY' property.</summary>
      public AdaptedPropertyDescriptor SignMaximumY {
        get {
          return Get("SignMaximumY");
        }
      }

      /// <summary>Gets the descriptor for the 'ReceiptChargeId' property.</summary>
      public AdaptedPropertyDescriptor ReceiptChargeId {
        get {
          // ReceiptChargeId is the stored value. ReceiptCharge, below, is the typed route into the
          // related entity.
          return Get("ReceiptChargeId");
        }
      }

      /// <summary>Gets the descriptor for the 'TimeStamp' property.</summary>
      public AdaptedPropertyDescriptor TimeStamp {
        get {
          return Get("TimeStamp");
        }
      }

      /// <summary>Gets the descriptor for the 'PageId' property.</summary>
      public AdaptedPropertyDescriptor PageId {
        get {
          return Get("PageId");
        }
      }

      /// <summary>Gets the descriptor for the 'AccountAuditId' property.</summary>
      public AdaptedPropertyDescriptor AccountAuditId {
        get {
          // AccountAuditId is the stored value. AccountAudit, below, returns
          // AccountAuditPropertyDescriptor and can be chained.
          return Get("AccountAuditId");
        }
      }

      /// <summary>Gets the descriptor for the 'CompanyInfo' property.</summary>
      public CompanyInfoPropertyDescriptor CompanyInfo {
        get {
          return Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
        }
      }

      /// <summary>Gets the descriptor for the 'InvGroup' property.</summary>
      public InvGroupPropertyDescriptor InvGroup {
        get {
          return Get<InvGroupPropertyDescriptor>("InvGroup");
        }
      }

      /// <summary>Gets the descriptor for the 'ReceiptCharge' property.</summary>
      public ReceiptChargePropertyDescriptor ReceiptCharge {
        get {
          // This is typed, so ReceiptCharge's own descriptor members can follow in the path.
          return Get<ReceiptChargePropertyDescriptor>("ReceiptCharge");
        }
      }

      /// <summary>Gets the descriptor for the 'AccountAudit' property.</summary>
      public AccountAuditPropertyDescriptor AccountAudit {
        get {
          // This is typed like ReceiptCharge, so AccountAudit's members are reachable from an
          // EpsSignature path.
          return Get<AccountAuditPropertyDescriptor>("AccountAudit");
        }
      }

      #endregion

      #region Private Members

      /// <summary>
      /// This is the root descriptor for EpsSignature, created once on first use of the class.
      /// </summary>
      internal static EpsSignaturePropertyDescriptor Instance = new EpsSignaturePropertyDescriptor(typeof(EpsSignature));
      #endregion

    }

    /// <summary>
    /// <see cref="AdaptedPropertyDescriptor"/> describing the <see cref="GiftCardHeader"/> type.
    /// </summary>
    public class GiftCardHeaderPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name="pParentDescriptor">The descriptor for the declaring class.</param>
      /// <param name="pPropertyPath">
      /// The name of the property for this descriptor, or the property path on the parent 
      /// from which to start.
      /// </param>
      public GiftCardHeaderPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Protected default constructor.
      /// </summary>
      /// <param name="pComponentType">The declaring type.</param>
      protected GiftCardHeaderPropertyDescriptor(Type pComponentType) : base(pComponentType) {
      }

      #region Public property descriptors

      /// <summary>Gets the descriptor for the 'Id' property.</summary>
      public AdaptedPropertyDescriptor Id {
        get {
          return Get("Id");
        }
      }

      /// <summary>Gets the descriptor for the 'CompanyCode' property.</summary>
      public AdaptedPropertyDescriptor CompanyCode {
        get {
          return Get("CompanyCode");
        }
      }

      /// <summary>Gets the descriptor for the 'TransType' property.</summary>
      public AdaptedPropertyDescriptor TransType {
        get {
          return Get("TransType");
        }
      }

      /// <summary>Gets the descriptor for the 'AuthorizationCode' property.</summary>
      public AdaptedPropertyDescriptor AuthorizationCode {
        get {
          return Get("AuthorizationCode");
        }
      }

      /// <summary>Gets the descriptor for the 'Amount' property.</summary>
      public AdaptedPropertyDescriptor Amount {
        get {
          return Get("Amount");
        }
      }

      /// <summary>Gets the descriptor for the 'SaleDate' property.</summary>
      public AdaptedPropertyDescriptor SaleDate {
        get {
          // GiftCardHeader has SaleDate and ModifyDate here but no CreateDate descriptor. Date
          // filters on this type go through these two names.
          return Get("SaleDate");
        }
      }

      /// <summary>Gets the descriptor for the 'ModifyDate' property.</summary>
      public AdaptedPropertyDescriptor ModifyDate {
        get {
          return Get("ModifyDate");
        }
      }

      /// <summary>Gets the descriptor for the 'InvGroupId' property.</summary>
      public AdaptedPropertyDescriptor InvGroupId {
        get {
          return Get("InvGroupId");
        }
      }

      /// <summary>Gets the descriptor for the 'CardNumber' property.</summary>
      public AdaptedPropertyDescriptor CardNumber {
        get {
          // CardNumber and Token are separate properties. A filter on one does not match values
          // held in the other.
          return Get("CardNumber");
        }
      }

      /// <summary>Gets the descriptor for the 'Token' property.</summary>
      public AdaptedPropertyDescriptor Token {
        get {
          return Get("Token");
        }
      }

      /// <summary>Gets the descriptor for the 'TransId' property.</summary>
      public AdaptedPropertyDescriptor TransId {
        get {
          // TransId and TransType are separate properties, and each has its own descriptor.
          return Get("TransId");
        }
      }

      /// <summary>Gets the descriptor for the 'InvoiceNum' property.</summary>
      public AdaptedPropertyDescriptor InvoiceNum {
        get {
          return Get("InvoiceNum");
        }
      }

      /// <summary>Gets the descriptor for the 'CompanyInfo' property.</summary>
      public CompanyInfoPropertyDescriptor CompanyInfo {
        get {
          return Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
        }
      }

      /// <summary>Gets the descriptor for the 'InvGroup' property.</summary>
      public InvGroupPropertyDescriptor InvGroup {
        get {
          return Get<InvGroupPropertyDescriptor>("InvGroup");
        }
      }

      #endregion

      #region Private Members

      /// <summary>
      /// This is the root descriptor for GiftCardHeader, built once from the Type with no parent or
      /// path.
      /// </summary>
      internal static GiftCardHeaderPropertyDescriptor Instance = new GiftCardHeaderPropertyDescriptor(typeof(GiftCardHeader));
      #endregion

    }

    /// <summary>
    /// <see cref="AdaptedPropertyDescriptor"/> describing the <see cref="Inventory"/> type.
    /// </summary>
    public partial class InventoryPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name="pParentDescriptor">The descriptor for the declaring class.</param>
      /// <param name="pPropertyPath">
      /// The name of the property for this descriptor, or the property path on the parent 
      /// from which to start.
      /// </param>
      public InventoryPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Protected default constructor.
      /// </summary>
      /// <param name="pComponentType">The declaring type.</param>
      protected InventoryPropertyDescriptor(Type pComponentType) : base(pComponentType) {
      }

      #region Public property descriptors

      /// <summary>Gets the descriptor for the 'ItemNum' property.</summary>
      public AdaptedPropertyDescriptor ItemNum {
        get {
          // Every member declared for Inventory is resolved with plain Get, and none returns a
          // typed descriptor. A path from Inventory therefore ends at one of these properties.
          return Get("ItemNum");
        }
      }

      /// <summary>Gets the descriptor for the 'CompanyCode' property.</summary>
      public AdaptedPropertyDescriptor CompanyCode {
        get {
          return Get("CompanyCode");
        }
      }

      /// <summary>Gets the descriptor for the 'Sku' property.</summary>
      public AdaptedPropertyDescriptor Sku {
        get {
          return Get("Sku");
        }
      }

      /// <summary>Gets the descriptor for the 'CategoryCode' property.</summary>
      public AdaptedPropertyDescriptor CategoryCode {
        get {
          return Get("CategoryCode");
        }
      }

      /// <summary>Gets the descriptor for the 'VendorCode' property.</summary>
      public AdaptedPropertyDescriptor VendorCode {
        get {
          return Get("VendorCode");
        }
      }

      /// <summary>Gets the descriptor for the 'Description' property.</summary>
      public AdaptedPropertyDescriptor Description_ {
        get {
          // The member is named Description_ but passes "Description". The string must stay
          // "Description" for the path to reach the entity property, whatever the C# name is.
          return Get("Description");
        }
      }

      /// <summary>Gets the descriptor for the 'Description2' property.</summary>
      public AdaptedPropertyDescriptor Description2 {
        get {
          // Description2 through Description4 are separate properties. None of them is a
          // continuation of Description.
          return Get("Description2");
        }
      }

      /// <summary>Gets the descriptor for the 'Description3' property.</summary>
      public AdaptedPropertyDescriptor Description3 {
        get {
          return Get("Description3");
        }
      }

      /// <summary>Gets the descriptor for the 'Description4' property.</summary>
      public AdaptedPropertyDescriptor Description4 {
        get {
          return Get("Description4");
        }
      }

      /// <summary>Gets the descriptor for the 'Cost' property.</summary>
      public AdaptedPropertyDescriptor Cost {
        get {
          return Get("Cost");
        }
      }

      /// <summary>Gets the descriptor for the 'LastCost' property.</summary>
      public AdaptedPropertyDescriptor LastCost {
        get {
          return Get("LastCost");
        }
      }

      /// <summary>Gets the descriptor for the 'AvgCost' property.</summary>
      public AdaptedPropertyDescriptor AvgCost {
        get {
          return Get("AvgCost");
        }
      }

      /// <summary>Gets the descriptor for the 'Price' property.</summary>
      public AdaptedPropertyDescriptor Price {
        get {
          return Get("Price");
        }
      }

      /// <summary>Gets the descriptor for the 'StaticPriceFlag' property.</summary>
      public AdaptedPropertyDescriptor StaticPriceFlag {
        get {
          return Get("StaticPriceFlag");
        }
      }

      /// <summary>Gets the descriptor for the 'MinPrice' property.</summary>
      public AdaptedPropertyDescriptor MinPrice {
        get {
          return Get("MinPrice");
        }
      }

      /// <summary>Gets the descriptor for the 'Margin' property.</summary>
      public AdaptedPropertyDescriptor Margin {
        get {
          return Get("Margin");
        }
      }

      /// <summary>Gets the descriptor for the 'Min' property.</summary>
      public AdaptedPropertyDescriptor Min {
        get {
          // Min and Max name stored properties of Inventory. They are not aggregate operations, so
          // they filter on each row's own value.
          return Get("Min");
        }
      }

      /// <summary>Gets the descriptor for the 'Max' property.</summary>
      public AdaptedPropertyDescriptor Max {
        get {
          // This is the stored Max property, used in comparisons the same way as any other column.
          return Get("Max");
        }
      }

      /// <summary>Gets the descriptor for the 'LastSold' property.</summary>
      public AdaptedPropertyDescriptor LastSold {
        get {
          return Get("LastSold");
        }
      }

      /// <summary>Gets the descriptor for the 'LastRcvd' property.</summary>
      public AdaptedPropertyDescriptor LastRcvd {
        get {
          return Get("LastRcvd");
        }
      }

      /// <summary>Gets the descriptor for the 'CreatedBy' property.</summary>
      public AdaptedPropertyDescriptor CreatedBy {
        get {
          return Get("CreatedBy");
        }
      }

      /// <summary>Gets the descriptor for the 'CreateDate' property.</summary>
      public AdaptedPropertyDescriptor CreateDate {
        get {
          return Get("CreateDate");
        }
      }

      /// <summary>Gets the descriptor for the 'Inactive' property.</summary>
      public AdaptedPropertyDescriptor Inactive {
        get {
          return Get("Inactive");
        }
      }

      /// <summary>Gets the descriptor for the 'InvTaxId' property.</summary>
      public AdaptedPropertyDescriptor InvTaxId {
        get {
          return Get("InvTaxId");
        }
      }

      /// <summary>Gets the descriptor for the 'VendorItemNum' property.</summary>
      public AdaptedPropertyDescriptor VendorItemNum {
        get {
          return Get("VendorItemNum");
        }
      }

      /// <summary>Gets the descriptor for the 'ModifyDate' property.</summary>
      public AdaptedPropertyDescriptor ModifyDate {
        get {
          return Get("ModifyDate");
        }
      }

      /// <summary>Gets the descriptor for the 'StyleId' property.</summary>
      public AdaptedPropertyDescriptor StyleId {
        get {
          return Get("StyleId");
        }
      }

      /// <summary>Gets the descriptor for the 'Size' property.</summary>
      public AdaptedPropertyDescriptor Size {
        get {
          return Get("Size");
        }
      }

      /// <summary>Gets the descriptor for the 'Attribute' property.</summary>
      public AdaptedPropertyDescriptor Attribute {
        get {
          return Get("Attribute");
        }
      }

      /// <summary>Gets the descriptor for the 'TempQty' property.</summary>
      public AdaptedPropertyDescriptor TempQty {
        get {
          return Get("TempQty");
        }
      }

      /// <summary>Gets the descriptor for the 'AllowStorePrice' property.</summary>
      public AdaptedPropertyDescriptor AllowStorePrice {
        get {
          return Get("AllowStorePrice");
        }
      }

      /// <summary>Gets the descriptor for the 'IsARPayment' property.</summary>
      public AdaptedPropertyDescriptor IsARPayment {
        get {
          return Get("IsARPayment");
        }
      }

      /// <summary>Gets the descriptor for the 'EnforceSN' property.</summary>
      public AdaptedPropertyDescriptor EnforceSN {
        get {
          return Get("EnforceSN");
        }
      }

      /// <summary>Gets the descriptor for the 'Notes' property.</summary>
      public AdaptedPropertyDescriptor Notes {
        get {
          return Get("Notes");
        }
      }

      /// <summary>Gets the descriptor for the 'Attribute2' property.</summary>
      public AdaptedPropertyDescriptor Attribute2 {
        get {
          return Get("Attribute2");
        }
      }

      /// <summary>Gets the descriptor for the 'SubCategoryId' property.</summary>
      public AdaptedPropertyDescriptor SubCategoryId {
        get {
          return Get("SubCategoryId");
        }
      }

      /// <summary>Gets the descriptor for the 'MfgPartNum' property.</summary>
      public AdaptedPropertyDescriptor MfgPartNum {
        get {
          return Get("MfgPartNum");
        }
      }

      /// <summary>Gets the descriptor for the 'IsKit' property.</summary>
      public AdaptedPropertyDescriptor IsKit {
        get {
          return Get("IsKit");
        }
      }

      /// <summary>Gets the descriptor for the 'IsPackage' property.</summary>
      public AdaptedPropertyDescriptor IsPackage {
        get {
          return Get("IsPackage");
        }
      }

      /// <summary>Gets the descriptor for the 'IsWebItem' property.</summary>
      public AdaptedPropertyDescriptor IsWebItem {
        get {
          return Get("IsWebItem");
        }
      }

      /// <summary>Gets the descriptor for the 'IsWebOnly' property.</summary>
      public AdaptedPropertyDescriptor IsWebOnly {
        get {
          return Get("IsWebOnly");
        }
      }

      /// <summary>Gets the descriptor for the 'IsTaxable' property.</summary>
      public AdaptedPropertyDescriptor IsTaxable {
        get {
          return Get("IsTaxable");
        }
      }

      /// <summary>Gets the descriptor for the 'InvWebFieldId' property.</summary>
      public AdaptedPropertyDescriptor InvWebFieldId {
        get {
          return Get("InvWebFieldId");
        }
      }

      /// <summary>Gets the descriptor for the 'IsFoodItem' property.</summary>
      public AdaptedPropertyDescriptor IsFoodItem {
        get {
          return Get("IsFoodItem");
        }
      }

      /// <summary>Gets the descriptor for the 'PriceLevel1' property.</summary>
      public AdaptedPropertyDescriptor PriceLevel1 {
        get {
          // Each price level is its own property, from PriceLevel1 to PriceLevel5. Picking a level
          // by number means choosing the matching member, because no indexed form is declared.
          return Get("PriceLevel1");
        }
      }

      /// <summary>Gets the descriptor for the 'PriceLevel2' property.</summary>
      public AdaptedPropertyDescriptor PriceLevel2 {
        get {
          return Get("PriceLevel2");
        }
      }

      /// <summary>Gets the descriptor for the 'PriceLevel3' property.</summary>
      public AdaptedPropertyDescriptor PriceLevel3 {
        get {
          return Get("PriceLevel3");
        }
      }

      /// <summary>Gets the descriptor for the 'PriceLevel4' property.</summary>
      public AdaptedPropertyDescriptor PriceLevel4 {
        get {
          return Get("PriceLevel4");
        }
      }

      /// <summary>Gets the descriptor for the 'PriceLevel5' property.</summary>
      public AdaptedPropertyDescriptor PriceLevel5 {
        get {
          return Get("PriceLevel5");
        }
      }

      /// <summary>Gets the descriptor for the 'IsStyleMainItem' property.</summary>
      public AdaptedPropertyDescriptor IsStyleMainItem {
        get {
          return Get("IsStyleMainItem");
        }
      }

      /// <summary>Gets the descriptor for the 'StyleParentItemNum' property.</summary>
      public AdaptedPropertyDescriptor StyleParentItemNum {
        get {
          // StyleParentItemNum is a stored value, not a typed relation. It cannot be chained into
          // the parent item's properties.
          return Get("StyleParentItemNum");
        }
      }

      /// <summary>Gets the descriptor for the 'ApplyRestockingFee' property.</summary>
      public AdaptedPropertyDescriptor ApplyRestockingFee {
        get {
          return Get("ApplyRestockingFee");
        }
      }

      /// <summary>Gets the descriptor for the 'NonReturnable' property.</summary>
      public AdaptedPropertyDescriptor NonReturnable {
        get {
          return Get("NonReturnable");
        }
      }

      /// <summary>Gets the descriptor for the 'IsFlashItem' property.</summary>
      public AdaptedPropertyDescriptor IsFlashItem {
        get {
          return Get("IsFlashItem");
        }
      }

      /// <summary>Gets the descriptor for the 'IsNonInventory' property.</summary>
      public AdaptedPropertyDescriptor IsNonInventory {
        get {
          return Get("IsNonInventory");
        }
      }

      /// <summary>Gets the descriptor for the 'SellByWeight' property.</summary>
      public AdaptedPropertyDescriptor SellByWeight {
        get {
          return Get("SellByWeight");
        }
      }

      /// <summary>Gets the descriptor for the 'DepartmentCode' property.</summary>
      public AdaptedPropertyDescriptor DepartmentCode {
        get {
          return Get("DepartmentCode");
        }
      }

      /// <summary>Gets the descriptor for the 'Udf1' property.</summary>
      public AdaptedPropertyDescriptor Udf1 {
        get {
          // Udf1 to Udf5 are five separate properties. Udf3 to Udf5 are declared further down, but
          // their order in the class has no effect on the paths.
          return Get("Udf1");
        }
      }

      /// <summary>Gets the descriptor for the 'Udf2' property.</summary>
      public AdaptedPropertyDescriptor Udf2 {
        get {
          return Get("Udf2");
        }
      }

      /// <summary>Gets the descriptor for the 'DefaultReturnType' property.</summary>
      public AdaptedPropertyDescriptor DefaultReturnType {
        get {
          return Get("DefaultReturnType");
        }
      }

      /// <summary>Gets the descriptor for the 'Msrp' property.</summary>
      public AdaptedPropertyDescriptor Msrp {
        get {
          return Get("Msrp");
        }
      }

      /// <summary>Gets the descriptor for the 'NotesInternal' property.</summary>
      public AdaptedPropertyDescriptor NotesInternal {
        get {
          return Get("NotesInternal");
        }
      }

      /// <summary>Gets the descriptor for the 'Udf3' property.</summary>
      public AdaptedPropertyDescriptor Udf3 {
        get {
          return Get("Udf3");
        }
      }

      /// <summary>Gets the descriptor for the 'Udf4' property.</summary>
      public AdaptedPropertyDescriptor Udf4 {
        get {
          return Get("Udf4");
        }
      }

      /// <summary>Gets the descriptor for the 'Udf5' property.</summary>
      public AdaptedPropertyDescriptor Udf5 {
        get {
          return Get("Udf5");
        }
      }

      /// <summary>Gets the descriptor for the 'EmpSpiffAmt' property.</summary>
      public AdaptedPropertyDescriptor EmpSpiffAmt {
        get {
          return Get("EmpSpiffAmt");
        }
      }

      /// <summary>Gets the descriptor for the 'SellByWeightUnit' property.</summary>
      public AdaptedPropertyDescriptor SellByWeightUnit {
        get {
          return Get("SellByWeightUnit");
        }
      }

      /// <summary>Gets the descriptor for the 'InitialPrice' property.</summary>
      public AdaptedPropertyDescriptor InitialPrice {
        get {
          return Get("InitialPrice");
        }
      }

      /// <summary>Gets the descriptor for the 'InitialPriceLocked' property.</summary>
      public AdaptedPropertyDescriptor InitialPriceLocked {
        get {
          return Get("InitialPriceLocked");
        }
      }

      /// <summary>Gets the descriptor for the 'UseUnitOfMeasure' property.</summary>
      public AdaptedPropertyDescriptor UseUnitOfMeasure {
        get {
          return Get("UseUnitOfMeasure");
        }
      }

      /// <summary>Gets the descriptor for the 'UseUOMPrompt' property.</summary>
      public AdaptedPropertyDescriptor UseUOMPrompt {
        get {
          return Get("UseUOMPrompt");
        }
      }

      /// <summary>Gets the descriptor for the 'IsUOMSubItem' property.</summary>
      public AdaptedPropertyDescriptor IsUOMSubItem {
        get {
          return Get("IsUOMSubItem");
        }
      }

      /// <summary>Gets the descriptor for the 'UOMParentItemNum' property.</summary>
      public AdaptedPropertyDescriptor UOMParentItemNum {
        get {
          // UOMParentItemNum is a stored value, just like StyleParentItemNum above. No typed route
          // to the parent item is declared.
          return Get("UOMParentItemNum");
        }
      }

      /// <summary>Gets the descriptor for the 'UOMDescription' property.</summary>
      public AdaptedPropertyDescriptor UOMDescription {
        get {
          return Get("UOMDescription");
        }
      }

      /// <summary>Gets the descriptor for the 'UOMQtyMultiplyer' property.</summary>
      public AdaptedPropertyDescriptor UOMQtyMultiplyer {
        get {
          // The string must match the entity property's name letter for letter as spelled here.
          // Changing it on this line alone would point at a name the entity does not have.
          return Get("UOMQtyMultiplyer");
        }
      }

      /// <summary>Gets the descriptor for the 'Nondiscount' property.</summary>
      public AdaptedPropertyDescriptor Nondiscount {
        get {
          return Get("Nondiscount");
        }
      }

      /// <summary>Gets the descriptor for the 'Noncommission' property.</summary>
      public AdaptedPropertyDescriptor Noncommission {
        get {
          return Get("Noncommission");
        }
      }

      /// <summary>Gets the descriptor for the 'AllowSales' property.</summary>
      public AdaptedPropertyDescriptor AllowSales {
        get {
          return Get("AllowSales");
        }
      }

      #endregion

    }

  }
}

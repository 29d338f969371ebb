using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
//<using>
//</using>

namespace Model {
  /// <summary>
  /// The base class that defines the key properties and methods for the
  ///  <see cref="SOPayment"/> class.
  /// </summary>
  /// <remarks>
  /// <b>Note: </b>This class is intended for internal library use only.
  /// In general you should not reference this class directly in your application.
  /// Use the <see cref="SOPayment"/> class instead.
  /// </remarks>
  [Serializable]
  public abstract class SOPaymentDataRow : Entity, IRdbEntity {
    #region Column EntityColumn declarations
    
    /// <summary>
    /// Defines the <see cref="Id"/> property EntityColumn.
    /// </summary>
    /// <remarks>
    /// As a convenience you can use this object in your query filters to avoid spelling mistakes and to gain intellisense
    /// in the IdeaBlade.PL.QueryPredicateOperand constructor.
    /// </remarks>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SOPayment), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Defines the <see cref="SOId"/> property EntityColumn.
    /// </summary>
    /// <remarks>
    /// As a convenience you can use this object in your query filters to avoid spelling mistakes and to gain intellisense
    /// in the IdeaBlade.PL.QueryPredicateOperand constructor.
    /// </remarks>
    public static readonly EntityColumn SOIdEntityColumn = new EntityColumn(typeof(SOPayment), "SOId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Defines the <see cref="Amount"/> property EntityColumn.
    /// </summary>
    /// <remarks>
    /// As a convenience you can use this object in your query filters to avoid spelling mistakes and to gain intellisense
    /// in the IdeaBlade.PL.QueryPredicateOperand constructor.
    /// </remarks>
    public static readonly EntityColumn AmountEntityColumn = new EntityColumn(typeof(SOPayment), "Amount", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Defines the <see cref="PaymentDate"/> property EntityColumn.
    /// </summary>
    /// <remarks>
    /// As a convenience you can use this object in your query filters to avoid spelling mistakes and to gain intellisense
    /// in the IdeaBlade.PL.QueryPredicateOperand constructor.
    /// </remarks>
    public static readonly EntityColumn PaymentDateEntityColumn = new EntityColumn(typeof(SOPayment), "PaymentDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Defines the <see cref="TenderId"/> property EntityColumn.
    /// </summary>
    /// <remarks>
    /// As a convenience you can use this object in your query filters to avoid spelling mistakes and to gain intellisense
    /// in the IdeaBlade.PL.QueryPredicateOperand constructor.
    /// </remarks>
    public static readonly EntityColumn TenderIdEntityColumn = new EntityColumn(typeof(SOPayment), "TenderId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Defines the <see cref="TenderType"/> property EntityColumn.
    /// </summary>
    /// <remarks>
    /// As a convenience you can use this object in your query filters to avoid spelling mistakes and to gain intellisense
    /// in the IdeaBlade.PL.QueryPredicateOperand constructor.
    /// </remarks>
    public static readonly EntityColumn TenderTypeEntityColumn = new EntityColumn(typeof(SOPayment), "TenderType", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Defines the <see cref="CreateDate"/> property EntityColumn.
    /// </summary>
    /// <remarks>
    /// As a convenience you can use this object in your query filters to avoid spelling mistakes and to gain intellisense
    /// in the IdeaBlade.PL.QueryPredicateOperand constructor.
    /// </remarks>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SOPayment), "CreateDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Defines the <see cref="ModifyDate"/> property EntityColumn.
    /// </summary>
    /// <remarks>
    /// As a convenience you can use this object in your query filters to avoid spelling mistakes and to gain intellisense
    /// in the IdeaBlade.PL.QueryPredicateOperand constructor.
    /// </remarks>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SOPayment), "ModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Defines the <see cref="Tax"/> property EntityColumn.
    /// </summary>
    /// <remarks>
    /// As a convenience you can use this object in your query filters to avoid spelling mistakes and to gain intellisense
    /// in the IdeaBlade.PL.QueryPredicateOperand constructor.
    /// </remarks>
    public static readonly EntityColumn TaxEntityColumn = new EntityColumn(typeof(SOPayment), "Tax", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Defines the <see cref="CompanyCode"/> property EntityColumn.
    /// </summary>
    /// <remarks>
    /// As a convenience you can use this object in your query filters to avoid spelling mistakes and to gain intellisense
    /// in the IdeaBlade.PL.QueryPredicateOperand constructor.
    /// </remarks>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(SOPayment), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Defines the <see cref="LocationId"/> property EntityColumn.
    /// </summary>
    /// <remarks>
    /// As a convenience you can use this object in your query filters to avoid spelling mistakes and to gain intellisense
    /// in the IdeaBlade.PL.QueryPredicateOperand constructor.
    /// </remarks>
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(SOPayment), "LocationId", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Defines the <see cref="IsVoided"/> property EntityColumn.
    /// </summary>
    /// <remarks>
    /// As a convenience you can use this object in your query filters to avoid spelling mistakes and to gain intellisense
    /// in the IdeaBlade.PL.QueryPredicateOperand constructor.
    /// </remarks>
    public static readonly EntityColumn IsVoidedEntityColumn = new EntityColumn(typeof(SOPayment), "IsVoided", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Defines the <see cref="OfflineCardType"/> property EntityColumn.
    /// </summary>
    /// <remarks>
    /// As a convenience you can use this object in your query filters to avoid spelling mistakes and to gain intellisense
    /// in the IdeaBlade.PL.QueryPredicateOperand constructor.
    /// </remarks>
    public static readonly EntityColumn OfflineCardTypeEntityColumn = new EntityColumn(typeof(SOPayment), "OfflineCardType", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
    #region Constructor
    /// <summary>
    /// Initializes a new instance of the <see cref="SOPaymentDataRow"/> class.
    /// </summary>
    /// <param name="pRowBuilder">The object used to build the underlying DataRow.</param>
    protected SOPaymentDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    #endregion
    #region DataRow type-safe property getters and setters
    /// <summary>
    /// Gets the type of the DataTable containing objects of this type.
    /// </summary>
    /// <returns>The type object.</returns>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // This reports the table type that holds these rows, and it must agree with the cast in
      // TypedTable.
      return typeof(SOPaymentDataTable);
    }
    /// <value>
    /// Gets the <see cref="IdeaBlade.Persistence.Entity.Table">Table</see> object cast to the derived <see cref="SOPaymentDataTable"/> type.
    /// </value>
    /// <remarks>
    /// This property is intended for internal library use only.
    /// </remarks>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public SOPaymentDataTable TypedTable {
      // Every column accessor below goes through this cast. A row whose Table is not an
      // SOPaymentDataTable raises InvalidCastException on the first column access rather than when
      // the row is created.
      get {return (SOPaymentDataTable) base.Table;}
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual string SqlWhereClause { 
      // This is virtual, so a derived type can supply a filter. The base adds no condition of its
      // own.
      get {
        return "";
      }
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual bool ForceSqlDistinct {
      get {
        // The base never forces DISTINCT. A derived type that joins into duplicate rows would
        // override this.
        return false;
      }
    }
    /// <value>
    /// Gets a collection of ReceiptCharge entities where parent
    /// SOPayment = this SOPayment.
    /// </value>
    [RelationProperty("SOPayment_ReceiptCharge", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptCharge> ReceiptCharges {
      get {
        ReadOnlyEntityList<ReceiptCharge> result;
        // Same interceptor pattern as the other properties. A true result short-circuits the
        // relation lookup, and the out value is returned even if it is null.
        if (GetInterceptor<ReadOnlyEntityList<ReceiptCharge>>("ReceiptCharges", GetReceiptChargesImpl, out result)) return result;
        return GetReceiptChargesImpl(); 
      }
    }
    private ReadOnlyEntityList<ReceiptCharge> GetReceiptChargesImpl() {
      // Children are the managed list for the SOPayment_ReceiptCharge relation, and the property
      // exposes it as read-only. Charges are added or removed by setting the child's own relation,
      // not through this list.
      return GetManagedChildren<ReceiptCharge>(EntityRelations.SOPayment_ReceiptCharge);
    }
    /// <value>
    /// Gets or sets the parent SOHeader.
    /// </value>
    [RelationProperty("SOHeader_SOPayment", QueryDirection.ParentQuery)]
    public virtual SOHeader SOHeader {
      get {
        SOHeader result;
        // When the interceptor reports true, its out value is returned as is and GetParent is
        // never called. The literal "SOHeader" matches the property name and should be kept in
        // step with it if the property is renamed.
        if (GetInterceptor<SOHeader>("SOHeader", GetSOHeaderImpl, out result)) return result;
        return GetSOHeaderImpl(); 
      }
      set {
        // SetInterceptor returning true means the assignment was handled there, and
        // SetSOHeaderImpl is skipped. The foreign key and the "SOHeader" notice then depend
        // entirely on that handler.
        if (!SetInterceptor<SOHeader>("SOHeader", value, SetSOHeaderImpl)) {
          SetSOHeaderImpl(value);
        }
      }
    }
    
    private SOHeader GetSOHeaderImpl() {
      // The parent is resolved through the relation using PersistenceManager.DefaultQueryStrategy,
      // so whether this reaches the data source or only the cache follows that default rather than
      // a strategy chosen here.
      return GetParent<SOHeader>(EntityRelations.SOHeader_SOPayment, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetSOHeaderImpl(SOHeader value) {
      // A null parent clears the SOId foreign key instead of dereferencing value.IdColumn, so
      // detaching a payment from its order always leaves SOId null rather than stale.
      if (value == null) {
        SetNull(SOIdColumn);
      } else {
        // The key is read from the parent's own Id column, so SOId follows whatever Id the parent
        // row holds at the time of this call, not a value captured earlier.
        SetColumnValue(SOIdColumn, value, value.IdColumn);
      }
      // The change notice names "SOHeader" and is raised for both the null and non-null branches.
      // Setting SOId directly through SetSOIdImpl raises no "SOHeader" notice from this class, so
      // bound views of the parent may need their own refresh.
      OnPropertyChanged(new PropertyChangedEventArgs("SOHeader"));
    }
    
    /// <summary>
    /// Gets the IdeaBlade.Persistence.Entity.Table.Column object associated with the 
    /// Id property.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]    
    public virtual DataColumn IdColumn {
      get {
        // This is resolved from the current table on every call and is not cached, so it always
        // reflects the table the row belongs to now.
        return TypedTable.IdColumn;
      }
    }
    /// <summary>
    /// Gets the value of the Id property, throwing an
    /// exception if it is null.
    /// </summary>
    /// <value>
    /// The value of the Id property
    /// </value>
    [DBDataType(typeof(Int64))]
    public virtual System.Int64 Id { 
      get {
        Int64 result;
        // Id has a getter only. The key is never assigned through this class, so an interceptor is
        // the only hook in front of the read.
        if (GetInterceptor<Int64>("Id", GetIdImpl, out result)) return result;
        return GetIdImpl();
      }
    }
    private Int64 GetIdImpl() {
      // This passes false where every other column passes true, matching the Id EntityColumn
      // declared with nullability off and key on. The cast unboxes to Int64, so a null coming back
      // would raise an exception instead of yielding null.
      return (Int64) GetColumnValue(IdColumn, typeof(Int64), false);
    }
    /// <summary>
    /// Gets the IdeaBlade.Persistence.Entity.Table.Column object associated with the 
    /// SOId property.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]    
    public virtual DataColumn SOIdColumn {
      get {
        return TypedTable.SOIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value of the SOId property, or null if it is not set.
    /// </summary>
    /// <value>
    /// The value of the SOId property
    /// </value>
    [DBDataType(typeof(Int64))]
    public virtual System.Nullable<System.Int64> SOId { 
      get {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("SOId", GetSOIdImpl, out result)) return result;
        return GetSOIdImpl();
      }
      set {
        if (!SetInterceptor<Nullable<Int64>>("SOId", value, SetSOIdImpl)) {
          SetSOIdImpl(value);
        }
      }
    }
    private System.Nullable<System.Int64> GetSOIdImpl() {
      // With true, a missing value comes back as null, and unboxing null to Nullable<Int64> yields
      // null rather than throwing. The same holds for every nullable getter below.
      return (System.Nullable<Int64>) GetColumnValue(SOIdColumn, typeof(Int64), true);
    }
    private void SetSOIdImpl(System.Nullable<System.Int64> value) {
      // The value is written as given, with no check that an SOHeader with this Id exists. A null
      // value clears the key, the same as assigning a null SOHeader.
      SetColumnValue(SOIdColumn, value);
    }
    /// <summary>
    /// Gets the IdeaBlade.Persistence.Entity.Table.Column object associated with the 
    /// Amount property.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]    
    public virtual DataColumn AmountColumn {
      get {
        return TypedTable.AmountColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value of the Amount property, or null if it is not set.
    /// </summary>
    /// <value>
    /// The value of the Amount property
    /// </value>
    [DBDataType(typeof(Decimal))]
    public virtual System.Nullable<System.Decimal> Amount { 
      get {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("Amount", GetAmountImpl, out result)) return result;
        return GetAmountImpl();
      }
      set {
        if (!SetInterceptor<Nullable<Decimal>>("Amount", value, SetAmountImpl)) {
          SetAmountImpl(value);
        }
      }
    }
    private System.Nullable<System.Decimal> GetAmountImpl() {
      // Amount and Tax are separate nullable decimals. A null Amount is distinct from 0, so totals
      // that add them must decide how to treat null.
      return (System.Nullable<Decimal>) GetColumnValue(AmountColumn, typeof(Decimal), true);
    }
    private void SetAmountImpl(System.Nullable<System.Decimal> value) {
      SetColumnValue(AmountColumn, value);
    }
    /// <summary>
    /// Gets the IdeaBlade.Persistence.Entity.Table.Column object associated with the 
    /// PaymentDate property.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]    
    public virtual DataColumn PaymentDateColumn {
      get {
        return TypedTable.PaymentDateColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value of the PaymentDate property, or null if it is not set.
    /// </summary>
    /// <value>
    /// The value of the PaymentDate property
    /// </value>
    [DBDataType(typeof(DateTime))]
    public virtual System.Nullable<System.DateTime> PaymentDate { 
      get {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("PaymentDate", GetPaymentDateImpl, out result)) return result;
        return GetPaymentDateImpl();
      }
      set {
        if (!SetInterceptor<Nullable<DateTime>>("PaymentDate", value, SetPaymentDateImpl)) {
          SetPaymentDateImpl(value);
        }
      }
    }
    private System.Nullable<System.DateTime> GetPaymentDateImpl() {
      // DateTime values are stored and returned unchanged, with no time zone conversion in this
      // class.
      return (System.Nullable<DateTime>) GetColumnValue(PaymentDateColumn, typeof(DateTime), true);
    }
    private void SetPaymentDateImpl(System.Nullable<System.DateTime> value) {
      SetColumnValue(PaymentDateColumn, value);
    }
    /// <summary>
    /// Gets the IdeaBlade.Persistence.Entity.Table.Column object associated with the 
    /// TenderId property.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]    
    public virtual DataColumn TenderIdColumn {
      get {
        return TypedTable.TenderIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value of the TenderId property, or null if it is not set.
    /// </summary>
    /// <value>
    /// The value of the TenderId property
    /// </value>
    [DBDataType(typeof(Int64))]
    public virtual System.Nullable<System.Int64> TenderId { 
      get {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("TenderId", GetTenderIdImpl, out result)) return result;
        return GetTenderIdImpl();
      }
      set {
        if (!SetInterceptor<Nullable<Int64>>("TenderId", value, SetTenderIdImpl)) {
          SetTenderIdImpl(value);
        }
      }
    }
    private System.Nullable<System.Int64> GetTenderIdImpl() {
      // TenderId and TenderType are independent columns. Setting one never updates the other in
      // this class.
      return (System.Nullable<Int64>) GetColumnValue(TenderIdColumn, typeof(Int64), true);
    }
    private void SetTenderIdImpl(System.Nullable<System.Int64> value) {
      SetColumnValue(TenderIdColumn, value);
    }
    /// <summary>
    /// Gets the IdeaBlade.Persistence.Entity.Table.Column object associated with the 
    /// TenderType property.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]    
    public virtual DataColumn TenderTypeColumn {
      get {
        return TypedTable.TenderTypeColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value of the TenderType property, or null if it is not set.
    /// </summary>
    /// <value>
    /// The value of the TenderType property
    /// </value>
    [DBDataType(typeof(String))]
    [MaxTextLength(15)]
    public virtual System.String TenderType { 
      get {
        string result;
        if (GetInterceptor<string>("TenderType", GetTenderTypeImpl, out result)) return result;
        return GetTenderTypeImpl();
      }
      set {
        if (!SetInterceptor<string>("TenderType", value, SetTenderTypeImpl)) {
          SetTenderTypeImpl(value);
        }
      }
    }
    private System.String GetTenderTypeImpl() {
      // MaxTextLength(15) is only declared on the property. This getter and the setter below
      // neither check nor truncate, so the limit must be enforced elsewhere before saving.
      return (string) GetColumnValue(TenderTypeColumn, typeof(String), true);
    }
    private void SetTenderTypeImpl(System.String value) {
      // Strings longer than 15 characters are passed through unchanged, and null is stored as
      // null.
      SetColumnValue(TenderTypeColumn, value);
    }
    /// <summary>
    /// Gets the IdeaBlade.Persistence.Entity.Table.Column object associated with the 
    /// CreateDate property.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]    
    public virtual DataColumn CreateDateColumn {
      get {
        return TypedTable.CreateDateColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value of the CreateDate property, or null if it is not set.
    /// </summary>
    /// <value>
    /// The value of the CreateDate property
    /// </value>
    [DBDataType(typeof(DateTime))]
    public virtual System.Nullable<System.DateTime> CreateDate { 
      get {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("CreateDate", GetCreateDateImpl, out result)) return result;
        return GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor<Nullable<DateTime>>("CreateDate", value, SetCreateDateImpl)) {
          SetCreateDateImpl(value);
        }
      }
    }
    private System.Nullable<System.DateTime> GetCreateDateImpl() {
      // CreateDate is an ordinary read-write column with no default. A new row has a null
      // CreateDate until something assigns it.
      return (System.Nullable<DateTime>) GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }
    private void SetCreateDateImpl(System.Nullable<System.DateTime> value) {
      SetColumnValue(CreateDateColumn, value);
    }
    /// <summary>
    /// Gets the IdeaBlade.Persistence.Entity.Table.Column object associated with the 
    /// ModifyDate property.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]    
    public virtual DataColumn ModifyDateColumn {
      get {
        return TypedTable.ModifyDateColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value of the ModifyDate property, or null if it is not set.
    /// </summary>
    /// <value>
    /// The value of the ModifyDate property
    /// </value>
    [DBDataType(typeof(DateTime))]
    public virtual System.Nullable<System.DateTime> ModifyDate { 
      get {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("ModifyDate", GetModifyDateImpl, out result)) return result;
        return GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor<Nullable<DateTime>>("ModifyDate", value, SetModifyDateImpl)) {
          SetModifyDateImpl(value);
        }
      }
    }
    private System.Nullable<System.DateTime> GetModifyDateImpl() {
      return (System.Nullable<DateTime>) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }
    private void SetModifyDateImpl(System.Nullable<System.DateTime> value) {
      // Nothing in this class updates ModifyDate when another column changes. It only changes when
      // it is assigned.
      SetColumnValue(ModifyDateColumn, value);
    }
    /// <summary>
    /// Gets the IdeaBlade.Persistence.Entity.Table.Column object associated with the 
    /// Tax property.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]    
    public virtual DataColumn TaxColumn {
      get {
        return TypedTable.TaxColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value of the Tax property, or null if it is not set.
    /// </summary>
    /// <value>
    /// The value of the Tax property
    /// </value>
    [DBDataType(typeof(Decimal))]
    public virtual System.Nullable<System.Decimal> Tax { 
      get {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("Tax", GetTaxImpl, out result)) return result;
        return GetTaxImpl();
      }
      set {
        if (!SetInterceptor<Nullable<Decimal>>("Tax", value, SetTaxImpl)) {
          SetTaxImpl(value);
        }
      }
    }
    private System.Nullable<System.Decimal> GetTaxImpl() {
      return (System.Nullable<Decimal>) GetColumnValue(TaxColumn, typeof(Decimal), true);
    }
    private void SetTaxImpl(System.Nullable<System.Decimal> value) {
      SetColumnValue(TaxColumn, value);
    }
    /// <summary>
    /// Gets the IdeaBlade.Persistence.Entity.Table.Column object associated with the 
    /// CompanyCode property.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]    
    public virtual DataColumn CompanyCodeColumn {
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value of the CompanyCode property, or null if it is not set.
    /// </summary>
    /// <value>
    /// The value of the CompanyCode property
    /// </value>
    [DBDataType(typeof(Int64))]
    public virtual System.Nullable<System.Int64> CompanyCode { 
      get {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("CompanyCode", GetCompanyCodeImpl, out result)) return result;
        return GetCompanyCodeImpl();
      }
      set {
        if (!SetInterceptor<Nullable<Int64>>("CompanyCode", value, SetCompanyCodeImpl)) {
          SetCompanyCodeImpl(value);
        }
      }
    }
    private System.Nullable<System.Int64> GetCompanyCodeImpl() {
      // CompanyCode is nullable like SOId, so a filter on it should decide how a null code is
      // treated.
      return (System.Nullable<Int64>) GetColumnValue(CompanyCodeColumn, typeof(Int64), true);
    }
    private void SetCompanyCodeImpl(System.Nullable<System.Int64> value) {
      SetColumnValue(CompanyCodeColumn, value);
    }
    /// <summary>
    /// Gets the IdeaBlade.Persistence.Entity.Table.Column object associated with the 
    /// LocationId property.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]    
    public virtual DataColumn LocationIdColumn {
      get {
        return TypedTable.LocationIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value of the LocationId property, or null if it is not set.
    /// </summary>
    /// <value>
    /// The value of the LocationId property
    /// </value>
    [DBDataType(typeof(String))]
    [MaxTextLength(10)]
    public virtual System.String LocationId { 
      get {
        string result;
        if (GetInterceptor<string>("LocationId", GetLocationIdImpl, out result)) return result;
        return GetLocationIdImpl();
      }
      set {
        if (!SetInterceptor<string>("LocationId", value, SetLocationIdImpl)) {
          SetLocationIdImpl(value);
        }
      }
    }
    private System.String GetLocationIdImpl() {
      // LocationId is text, limited by attribute to 10 characters, unlike the Int64 CompanyCode.
      // Comparisons against it are string comparisons.
      return (string) GetColumnValue(LocationIdColumn, typeof(String), true);
    }
    private void SetLocationIdImpl(System.String value) {
      // The value is stored as given, with no length check against the declared limit of 10.
      SetColumnValue(LocationIdColumn, value);
    }
    /// <summary>
    /// Gets the IdeaBlade.Persistence.Entity.Table.Column object associated with the 
    /// IsVoided property.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]    
    public virtual DataColumn IsVoidedColumn {
      get {
        return TypedTable.IsVoidedColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value of the IsVoided property, or null if it is not set.
    /// </summary>
    /// <value>
    /// The value of the IsVoided property
    /// </value>
    [DBDataType(typeof(Boolean))]
    public virtual System.Nullable<System.Boolean> IsVoided { 
      get {
        Nullable<bool> result;
        if (GetInterceptor<Nullable<bool>>("IsVoided", GetIsVoidedImpl, out result)) return result;
        return GetIsVoidedImpl();
      }
      set {
        if (!SetInterceptor<Nullable<bool>>("IsVoided", value, SetIsVoidedImpl)) {
          SetIsVoidedImpl(value);
        }
      }
    }
    private System.Nullable<System.Boolean> GetIsVoidedImpl() {
      // This is three-state: null means the value was never set, which is distinct from false.
      // Tests such as IsVoided == true exclude null rows, while IsVoided != true includes them.
      return (System.Nullable<bool>) GetColumnValue(IsVoidedColumn, typeof(Boolean), true);
    }
    private void SetIsVoidedImpl(System.Nullable<System.Boolean> value) {
      // Assigning null clears the flag back to unset rather than to false.
      SetColumnValue(IsVoidedColumn, value);
    }
    /// <summary>
    /// Gets the IdeaBlade.Persistence.Entity.Table.Column object associated with the 
    /// OfflineCardType property.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]    
    public virtual DataColumn OfflineCardTypeColumn {
      get {
        return TypedTable.OfflineCardTypeColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value of the OfflineCardType property, or null if it is not set.
    /// </summary>
    /// <value>
    /// The value of the OfflineCardType property
    /// </value>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual System.String OfflineCardType { 
      get {
        string result;
        if (GetInterceptor<string>("OfflineCardType", GetOfflineCardTypeImpl, out result)) return result;
        return GetOfflineCardTypeImpl();
      }
      set {
        if (!SetInterceptor<string>("OfflineCardType", value, SetOfflineCardTypeImpl)) {
          SetOfflineCardTypeImpl(value);
        }
      }
    }
    private System.String GetOfflineCardTypeImpl() {
      // The declared limit for this column is 50 characters, the widest of the string columns
      // here.
      return (string) GetColumnValue(OfflineCardTypeColumn, typeof(String), true);
    }
    private void SetOfflineCardTypeImpl(System.String value) {
      // Like the other string setters, this performs no trimming or length check.
      SetColumnValue(OfflineCardTypeColumn, value);
    }
    #endregion
  }
}

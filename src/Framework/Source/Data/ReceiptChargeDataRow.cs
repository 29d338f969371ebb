using System;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;
using System.Data;

namespace Model {
	/// <summary>
	/// Base class for the ReceiptCharge table's <see cref='IdeaBlade.Persistence.Entity'/> objects.
	/// </summary>
  [Serializable]
	public abstract class ReceiptChargeDataRow : Entity, IRdbEntity
	{
    /// <summary>
    /// Initializes a new instance of the ReceiptChargeDataRow class.
    /// </summary>
    protected ReceiptChargeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    /// <summary>
    /// Gets an instance of a strongly typed table that contains this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public ReceiptChargeDataTable TypedTable {
      // The cast throws InvalidCastException if this row sits in a table of another type. If the
      // row has no table, the cast yields null and every column property below then throws
      // NullReferenceException.
      get { return (ReceiptChargeDataTable)Table; }
    }

    /// <summary>
    /// Gets the Type of the typed table that contains this row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // This must name the same type that TypedTable casts to. Keep the two in step if the table
      // class is renamed.
      return typeof(ReceiptChargeDataTable);
    }

    /// <summary>
    /// Gets the SQL WHERE clause for queries on this table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause
    {
      // This is virtual so a derived entity can supply its own clause. This base class contributes
      // no condition text of its own.
      get { return ""; }
    }

    /// <summary>
    /// Gets if the SQL SELECT statements for this table
    /// should include the DISTINCT qualifier.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct
    {
      // This is virtual; a derived entity returns true to have DISTINCT added to its SELECT
      // statements.
      get { return false; }
    }

    #region Relation properties

    /// <summary>
    /// Provides access to the <see cref="EpsSignature"/> rows related to this <c>ReceiptCharge</c> row.
    /// </summary>
    [RelationProperty("ReceiptCharge_EpsSignature", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<EpsSignature> EpsSignatures
    {
      get { 
        ReadOnlyEntityList<EpsSignature> ret;
        // When GetInterceptor reports true, its out value is returned as-is and
        // GetEpsSignaturesImpl is not called from here. Otherwise the children are read directly.
        // "EpsSignatures" is the key the interceptor sees, so it must stay equal to the property
        // name.
        if (GetInterceptor<ReadOnlyEntityList<EpsSignature>>("EpsSignatures", GetEpsSignaturesImpl, out ret)) return ret;
        return GetEpsSignaturesImpl();
      }
    }

    /// <summary>
    /// This side of ReceiptCharge_EpsSignature has only a getter. EpsSignature rows join this row
    /// through their own key columns, not by being added to this list.
    /// </summary>
    private ReadOnlyEntityList<EpsSignature> GetEpsSignaturesImpl()
    {
        // GetManagedChildren follows the ChildQuery direction named on the property's
        // RelationProperty attribute.
        return GetManagedChildren<EpsSignature>(EntityRelations.ReceiptCharge_EpsSignature);
    }

    /// <summary>
    /// Gets or sets the <see cref="CompanyInfo"/> row related to this <c>ReceiptCharge</c> row.
    /// </summary>
    [RelationProperty("CompanyInfo_ReceiptCharge", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo
    {
      get { 
        CompanyInfo ret;
        // This uses the same interceptor pattern as EpsSignatures. A true result short-circuits
        // the lookup, and ret is returned even if it is null.
        if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out ret)) return ret;
        return GetCompanyInfoImpl();
      }
      set
      {
        // SetInterceptor is handed SetCompanyInfoImpl. When it reports true, the write is left to
        // it and the Impl is not called a second time here.
        if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, SetCompanyInfoImpl)) {
						SetCompanyInfoImpl(value);
        }
      }
    }

    private CompanyInfo GetCompanyInfoImpl()
    {
        // The parent is found through the row's key column using
        // PersistenceManager.DefaultQueryStrategy. Whether this reads cached entities or goes to
        // the data source depends on that strategy, not on this class.
        return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ReceiptCharge, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value)
    {
      // Assigning null clears the CompanyCode foreign key instead of leaving the old value. After
      // that, the CompanyInfo getter resolves to no parent.
      if (value == null)
      {
        SetNull(this.CompanyCodeColumn);
      }
      else
      {
        // Only the key is stored. The parent's CompanyCodeColumn value is copied into this row's
        // CompanyCodeColumn, and the CompanyInfo object itself is not kept.
        SetColumnValue(this.CompanyCodeColumn, value, value.CompanyCodeColumn);
      }

      // The event name must match the property name exactly, or data bindings listening for
      // "CompanyInfo" will not refresh.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));        
    }

    /// <summary>
    /// Gets or sets the <see cref="CompanyLocation"/> row related to this <c>ReceiptCharge</c> row.
    /// </summary>
    [RelationProperty("CompanyLocation_ReceiptCharge", QueryDirection.ParentQuery)]
    public virtual CompanyLocation CompanyLocation
    {
      get { 
        CompanyLocation ret;
        // This uses the same interceptor pattern. A true result returns ret without calling
        // GetCompanyLocationImpl.
        if (GetInterceptor<CompanyLocation>("CompanyLocation", GetCompanyLocationImpl, out ret)) return ret;
        return GetCompanyLocationImpl();
      }
      set
      {
        // If SetInterceptor reports true, SetCompanyLocationImpl is not called here.
        if (!SetInterceptor<CompanyLocation>("CompanyLocation", value, SetCompanyLocationImpl)) {
						SetCompanyLocationImpl(value);
        }
      }
    }

    private CompanyLocation GetCompanyLocationImpl()
    {
        // The lookup follows CompanyLocation_ReceiptCharge through LocationIdColumn under the
        // default query strategy.
        return GetParent<CompanyLocation>(EntityRelations.CompanyLocation_ReceiptCharge, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyLocationImpl(CompanyLocation value)
    {
      // Null clears LocationId, which detaches this row from any CompanyLocation.
      if (value == null)
      {
        SetNull(this.LocationIdColumn);
      }
      else
      {
        // LocationId is a string column with MaxTextLength 10. The parent's LocationIdColumn value
        // is copied as text, so the parent's key has to fit that length.
        SetColumnValue(this.LocationIdColumn, value, value.LocationIdColumn);
      }

      // The name here must stay equal to the property name for binding refreshes.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyLocation"));        
    }

    /// <summary>
    /// Gets or sets the <see cref="ReceiptTender"/> row related to this <c>ReceiptCharge</c> row.
    /// </summary>
    [RelationProperty("ReceiptTender_ReceiptCharge", QueryDirection.ParentQuery)]
    public virtual ReceiptTender ReceiptTender
    {
      get { 
        ReceiptTender ret;
        // This uses the same interceptor pattern. A true result returns ret directly.
        if (GetInterceptor<ReceiptTender>("ReceiptTender", GetReceiptTenderImpl, out ret)) return ret;
        return GetReceiptTenderImpl();
      }
      set
      {
        // If SetInterceptor reports true, SetReceiptTenderImpl is not called here.
        if (!SetInterceptor<ReceiptTender>("ReceiptTender", value, SetReceiptTenderImpl)) {
						SetReceiptTenderImpl(value);
        }
      }
    }

    private ReceiptTender GetReceiptTenderImpl()
    {
        // ReceiptTender_ReceiptCharge is resolved through this row's TenderID column, not through
        // a column named after the relation.
        return GetParent<ReceiptTender>(EntityRelations.ReceiptTender_ReceiptCharge, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetReceiptTenderImpl(ReceiptTender value)
    {
      if (value == null)
      {
        // Null clears TenderID. The TenderID property and this relation share the same column.
        SetNull(this.TenderIDColumn);
      }
      else
      {
        // The key comes from the tender's IdColumn and is stored in this row's TenderIDColumn; the
        // two column names differ on purpose of the mapping. For example, a ReceiptTender whose Id
        // is 42 leaves TenderID at 42.
        SetColumnValue(this.TenderIDColumn, value, value.IdColumn);
      }

      // Only "ReceiptTender" is raised here. The key column changes through SetColumnValue.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ReceiptTender"));        
    }

    /// <summary>
    /// Gets or sets the <see cref="ServiceTender"/> row related to this <c>ReceiptCharge</c> row.
    /// </summary>
    [RelationProperty("ServiceTender_ReceiptCharge", QueryDirection.ParentQuery)]
    public virtual ServiceTender ServiceTender
    {
      get { 
        ServiceTender ret;
        // This uses the same interceptor pattern. A true result returns ret directly.
        if (GetInterceptor<ServiceTender>("ServiceTender", GetServiceTenderImpl, out ret)) return ret;
        return GetServiceTenderImpl();
      }
      set
      {
        // If SetInterceptor reports true, SetServiceTenderImpl is not called here.
        if (!SetInterceptor<ServiceTender>("ServiceTender", value, SetServiceTenderImpl)) {
						SetServiceTenderImpl(value);
        }
      }
    }

    private ServiceTender GetServiceTenderImpl()
    {
        // The lookup follows ServiceTender_ReceiptCharge through ServiceTenderIdColumn under the
        // default query strategy.
        return GetParent<ServiceTender>(EntityRelations.ServiceTender_ReceiptCharge, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetServiceTenderImpl(ServiceTender value)
    {
      if (value == null)
      {
        // Null clears ServiceTenderId, which detaches this row from its ServiceTender.
        SetNull(this.ServiceTenderIdColumn);
      }
      else
      {
        // ServiceTender's IdColumn value is copied into this row's ServiceTenderIdColumn.
        SetColumnValue(this.ServiceTenderIdColumn, value, value.IdColumn);
      }

      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ServiceTender"));        
    }

    /// <summary>
    /// Gets or sets the <see cref="SOPayment"/> row related to this <c>ReceiptCharge</c> row.
    /// </summary>
    [RelationProperty("SOPayment_ReceiptCharge", QueryDirection.ParentQuery)]
    public virtual SOPayment SOPayment
    {
      get { 
        SOPayment ret;
        // This uses the same interceptor pattern. A true result returns ret directly.
        if (GetInterceptor<SOPayment>("SOPayment", GetSOPaymentImpl, out ret)) return ret;
        return GetSOPaymentImpl();
      }
      set
      {
        // If SetInterceptor reports true, SetSOPaymentImpl is not called here.
        if (!SetInterceptor<SOPayment>("SOPayment", value, SetSOPaymentImpl)) {
						SetSOPaymentImpl(value);
        }
      }
    }

    private SOPayment GetSOPaymentImpl()
    {
        // The lookup follows SOPayment_ReceiptCharge through SOPaymentIdColumn under the default
        // query strategy.
        return GetParent<SOPayment>(EntityRelations.SOPayment_ReceiptCharge, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetSOPaymentImpl(SOPayment value)
    {
      if (value == null)
      {
        // Null clears SOPaymentId, which detaches this row from its SOPayment.
        SetNull(this.SOPaymentIdColumn);
      }
      else
      {
        // SOPayment's IdColumn value is copied into this row's SOPaymentIdColumn.
        SetColumnValue(this.SOPaymentIdColumn, value, value.IdColumn);
      }

      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("SOPayment"));        
    }

    #endregion // Relation properties

    #region Public column properties

    /// <summary>
    /// Gets the column that represents the <see cref="Id"/> property on this table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn
    {
      // Every column property resolves its DataColumn through TypedTable, so all of them depend on
      // the row belonging to a ReceiptChargeDataTable.
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Gets the Id for this ReceiptCharge.
		/// </summary>
		/// <remarks>
		/// Primary Key
		/// </remarks>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal Id
    {
      get
      {
        Decimal ret;
        // Id has no setter on this class, so the primary key can only be changed through the
        // column or a derived class.
        if (GetInterceptor<Decimal>("Id", GetIdImpl, out ret)) return ret;
        return GetIdImpl();
      }
    }

    private Decimal GetIdImpl()
    {
      // The false flag matches the non-nullable Decimal return. If the stored value came back
      // null, the unboxing cast to Decimal would throw NullReferenceException.
      return (Decimal)GetColumnValue(IdColumn, typeof(Decimal), false);
    }

    /// <summary>
    /// Gets the column that represents the <see cref="TenderID"/> property on this table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TenderIDColumn
    {
      get { return TypedTable.TenderIDColumn; }
    }

    /// <summary>
    /// Gets or sets the TenderID for this ReceiptCharge.
		/// </summary>
		/// <remarks>
		/// Foreign Key
		/// </remarks>
    [DBDataType(typeof(System.Int64))]
    public virtual long? TenderID
    {
      get
      {
        long? ret;
        // TenderID exposes the raw foreign key that the ReceiptTender relation also reads.
        if (GetInterceptor<long?>("TenderID", GetTenderIDImpl, out ret)) return ret;
        return GetTenderIDImpl();
      }
      set
      {
        if (!SetInterceptor<long?>("TenderID", value, SetTenderIDImpl)) {
						SetTenderIDImpl(value);
        }
      }
    }

    private long? GetTenderIDImpl()
    {
      // A null column value yields a null long?. A stored value that is not a boxed long, such as
      // an int, makes the unboxing cast throw InvalidCastException.
      return (long?)GetColumnValue(TenderIDColumn, typeof(long), true);
    }

    private void SetTenderIDImpl(long? value)
    {
        // This writes the same column as SetReceiptTenderImpl. From here, only this property's own
        // change handling applies, and no "ReceiptTender" notice is raised.
        SetColumnValue(TenderIDColumn, value);
    }

    /// <summary>
    /// Gets the column that represents the <see cref="CardType"/> property on this table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CardTypeColumn
    {
      get { return TypedTable.CardTypeColumn; }
    }

    /// <summary>
    /// Gets or sets the CardType for this ReceiptCharge.
		/// </summary>
		/// <remarks>
		/// MaxTextLength=20
		/// </remarks>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(20)]
    public virtual string CardType
    {
      get
      {
        string ret;
        if (GetInterceptor<string>("CardType", GetCardTypeImpl, out ret)) return ret;
        return GetCardTypeImpl();
      }
      set
      {
        if (!SetInterceptor<string>("CardType", value, SetCardTypeImpl)) {
						SetCardTypeImpl(value);
        }
      }
    }

    private string GetCardTypeImpl()
    {
      // The true flag allows null, so an unset CardType reads as null rather than as an empty
      // string.
      return (string)GetColumnValue(CardTypeColumn, typeof(string), true);
    }

    private void SetCardTypeImpl(string value)
    {
        // No length check is made here. The MaxTextLength(20) attribute on the property is the
        // only limit declared in this class.
        SetColumnValue(CardTypeColumn, value);
    }

    /// <summary>
    /// Gets the column that represents the <see cref="MaskedCardNumber"/> property on this table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MaskedCardNumberColumn
    {
      get { return TypedTable.MaskedCardNumberColumn; }
    }

    /// <summary>
    /// Gets or sets the MaskedCardNumber for this ReceiptCharge.
		/// </summary>
		/// <remarks>
		/// MaxTextLength=20
		/// </remarks>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(20)]
    public virtual string MaskedCardNumber
    {
      get
      {
        string ret;
        if (GetInterceptor<string>("MaskedCardNumber", GetMaskedCardNumberImpl, out ret)) return ret;
        return GetMaskedCardNumberImpl();
      }
      set
      {
        if (!SetInterceptor<string>("MaskedCardNumber", value, SetMaskedCardNumberImpl)) {
						SetMaskedCardNumberImpl(value);
        }
      }
    }

    private string GetMaskedCardNumberImpl()
    {
      // A null column value reads back as null.
      return (string)GetColumnValue(MaskedCardNumberColumn, typeof(string), true);
    }

    private void SetMaskedCardNumberImpl(string value)
    {
        // No length check is made here. The declared limit is 20 characters, as for CardType.
        SetColumnValue(MaskedCardNumberColumn, value);
    }

    /// <summary>
    /// Gets the column that represents the <see cref="CardHolderName"/> property on this table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CardHolderNameColumn
    {
      get { return TypedTable.CardHolderNameColumn; }
    }

    /// <summary>
    /// Gets or sets the CardHolderName for this ReceiptCharge.
		/// </summary>
		/// <remarks>
		/// MaxTextLength=40
		/// </remarks>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(40)]
    public virtual string CardHolderName
    {
      get
      {
        string ret;
        if (GetInterceptor<string>("CardHolderName", GetCardHolderNameImpl, out ret)) return ret;
        return GetCardHolderNameImpl();
      }
      set
      {
        if (!SetInterceptor<string>("CardHolderName", value, SetCardHolderNameImpl)) {
						SetCardHolderNameImpl(value);
        }
      }
    }

    private string GetCardHolderNameImpl()
    {
      return (string)GetColumnValue(CardHolderNameColumn, typeof(string), true);
    }

    private void SetCardHolderNameImpl(string value)
    {
        // No length check is made here. The declared limit is 40 characters.
        SetColumnValue(CardHolderNameColumn, value);
    }

    /// <summary>
    /// Gets the column that represents the <see cref="ApprovalCode"/> property on this table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ApprovalCodeColumn
    {
      get { return TypedTable.ApprovalCodeColumn; }
    }

    /// <summary>
    /// Gets or sets the ApprovalCode for this ReceiptCharge.
		/// </summary>
		/// <remarks>
		/// MaxTextLength=10
		/// </remarks>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(10)]
    public virtual string ApprovalCode
    {
      get
      {
        string ret;
        if (GetInterceptor<string>("ApprovalCode", GetApprovalCodeImpl, out ret)) return ret;
        return GetApprovalCodeImpl();
      }
      set
      {
        if (!SetInterceptor<string>("ApprovalCode", value, SetApprovalCodeImpl)) {
						SetApprovalCodeImpl(value);
        }
      }
    }

    private string GetApprovalCodeImpl()
    {
      return (string)GetColumnValue(ApprovalCodeColumn, typeof(string), true);
    }

    private void SetApprovalCodeImpl(string value)
    {
        // No length check is made here. The declared limit is 10 characters, the same as TransNum.
        SetColumnValue(ApprovalCodeColumn, value);
    }

    /// <summary>
    /// Gets the column that represents the <see cref="TransNum"/> property on this table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TransNumColumn
    {
      get { return TypedTable.TransNumColumn; }
    }

    /// <summary>
    /// Gets or sets the TransNum for this ReceiptCharge.
		/// </summary>
		/// <remarks>
		/// MaxTextLength=10
		/// </remarks>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(10)]
    public virtual string TransNum
    {
      get
      {
        string ret;
        if (GetInterceptor<string>("TransNum", GetTransNumImpl, out ret)) return ret;
        return GetTransNumImpl();
      }
      set
      {
        if (!SetInterceptor<string>("TransNum", value, SetTransNumImpl)) {
						SetTransNumImpl(value);
        }
      }
    }

    private string GetTransNumImpl()
    {
      return (string)GetColumnValue(TransNumColumn, typeof(string), true);
    }

    private void SetTransNumImpl(string value)
    {
        // No length check is made here. The declared limit is 10 characters.
        SetColumnValue(TransNumColumn, value);
    }

    /// <summary>
    /// Gets the column that represents the <see cref="CompanyCode"/> property on this table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn
    {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Gets or sets the CompanyCode for this ReceiptCharge.
		/// </summary>
		/// <remarks>
		/// Foreign Key
		/// </remarks>
    [DBDataType(typeof(System.Int64))]
    public virtual long? CompanyCode
    {
      get
      {
        long? ret;
        if (GetInterceptor<long?>("CompanyCode", GetCompanyCodeImpl, out ret)) return ret;
        return GetCompanyCodeImpl();
      }
      set
      {
        if (!SetInterceptor<long?>("CompanyCode", value, SetCompanyCodeImpl)) {
						SetCompanyCodeImpl(value);
        }
      }
    }

    private long? GetCompanyCodeImpl()
    {
      // A null return means the row has no CompanyInfo parent. The cast rules are the same as for
      // TenderID.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value)
    {
        // This shares CompanyCodeColumn with SetCompanyInfoImpl. Writing the key here is another
        // way to repoint the CompanyInfo relation.
        SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>
    /// Gets the column that represents the <see cref="TimeStamp"/> property on this table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TimeStampColumn
    {
      get { return TypedTable.TimeStampColumn; }
    }

    /// <summary>
    /// Gets or sets the TimeStamp for this ReceiptCharge.
		/// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? TimeStamp
    {
      get
      {
        DateTime? ret;
        if (GetInterceptor<DateTime?>("TimeStamp", GetTimeStampImpl, out ret)) return ret;
        return GetTimeStampImpl();
      }
      set
      {
        if (!SetInterceptor<DateTime?>("TimeStamp", value, SetTimeStampImpl)) {
						SetTimeStampImpl(value);
        }
      }
    }

    private DateTime? GetTimeStampImpl()
    {
      // Nothing in this class relates TimeStamp to TimeStampUTC; each is stored and read as given,
      // with no conversion.
      return (DateTime?)GetColumnValue(TimeStampColumn, typeof(DateTime), true);
    }

    private void SetTimeStampImpl(DateTime? value)
    {
        SetColumnValue(TimeStampColumn, value);
    }

		/// <summary>
    /// Gets the column that represents the <see cref="Voided"/> property on this table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn VoidedColumn
    {
      get { return TypedTable.VoidedColumn; }
    }

    /// <summary>
    /// Gets or sets the Voided for this ReceiptCharge.
		/// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual bool? Voided
    {
      get
      {
        bool? ret;
        if (GetInterceptor<bool?>("Voided", GetVoidedImpl, out ret)) return ret;
        return GetVoidedImpl();
      }
      set
      {
        if (!SetInterceptor<bool?>("Voided", value, SetVoidedImpl)) {
						SetVoidedImpl(value);
        }
      }
    }

    private bool? GetVoidedImpl()
    {
      // Voided is three-state: null is distinct from false. Callers that test it must decide how
      // to treat null, for example by writing Voided == true.
      return (bool?)GetColumnValue(VoidedColumn, typeof(bool), true);
    }

    private void SetVoidedImpl(bool? value)
    {
        SetColumnValue(VoidedColumn, value);
    }

    /// <summary>
    /// Gets the column that represents the <see cref="LocationId"/> property on this table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LocationIdColumn
    {
      get { return TypedTable.LocationIdColumn; }
    }

    /// <summary>
    /// Gets or sets the LocationId for this ReceiptCharge.
		/// </summary>
		/// <remarks>
		/// MaxTextLength=10
		/// </remarks>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(10)]
    public virtual string LocationId
    {
      get
      {
        string ret;
        if (GetInterceptor<string>("LocationId", GetLocationIdImpl, out ret)) return ret;
        return GetLocationIdImpl();
      }
      set
      {
        if (!SetInterceptor<string>("LocationId", value, SetLocationIdImpl)) {
						SetLocationIdImpl(value);
        }
      }
    }

    private string GetLocationIdImpl()
    {
      // This is the string key shared with the CompanyLocation relation, with a declared limit of
      // 10 characters.
      return (string)GetColumnValue(LocationIdColumn, typeof(string), true);
    }

    private void SetLocationIdImpl(string value)
    {
        // Writing here repoints CompanyLocation, which reads the same LocationIdColumn.
        SetColumnValue(LocationIdColumn, value);
    }

		/// <summary>
    /// Gets the column that represents the <see cref="CreateDate"/> property on this table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn
    {
      get { return TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Gets or sets the CreateDate for this ReceiptCharge.
		/// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? CreateDate
    {
      get
      {
        DateTime? ret;
        if (GetInterceptor<DateTime?>("CreateDate", GetCreateDateImpl, out ret)) return ret;
        return GetCreateDateImpl();
      }
      set
      {
        if (!SetInterceptor<DateTime?>("CreateDate", value, SetCreateDateImpl)) {
						SetCreateDateImpl(value);
        }
      }
    }

    private DateTime? GetCreateDateImpl()
    {
      // A null column value yields a null DateTime?. No default date is supplied when the column
      // is unset.
      return (DateTime?)GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }

    private void SetCreateDateImpl(DateTime? value)
    {
        SetColumnValue(CreateDateColumn, value);
    }

    /// <summary>
    /// Gets the column that represents the <see cref="SOPaymentId"/> property on this table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SOPaymentIdColumn
    {
      get { return TypedTable.SOPaymentIdColumn; }
    }

    /// <summary>
    /// Gets or sets the SOPaymentId for this ReceiptCharge.
		/// </summary>
		/// <remarks>
		/// Foreign Key
		/// </remarks>
    [DBDataType(typeof(System.Int64))]
    public virtual long? SOPaymentId
    {
      get
      {
        long? ret;
        if (GetInterceptor<long?>("SOPaymentId", GetSOPaymentIdImpl, out ret)) return ret;
        return GetSOPaymentIdImpl();
      }
      set
      {
        if (!SetInterceptor<long?>("SOPaymentId", value, SetSOPaymentIdImpl)) {
						SetSOPaymentIdImpl(value);
        }
      }
    }

    private long? GetSOPaymentIdImpl()
    {
      // A null return means the row has no SOPayment parent.
      return (long?)GetColumnValue(SOPaymentIdColumn, typeof(long), true);
    }

    private void SetSOPaymentIdImpl(long? value)
    {
        // This shares SOPaymentIdColumn with SetSOPaymentImpl.
        SetColumnValue(SOPaymentIdColumn, value);
    }

    /// <summary>
    /// Gets the column that represents the <see cref="Token"/> property on this table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TokenColumn
    {
      get { return TypedTable.TokenColumn; }
    }

    /// <summary>
    /// Gets or sets the Token for this ReceiptCharge.
		/// </summary>
		/// <remarks>
		/// MaxTextLength=100
		/// </remarks>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(100)]
    public virtual string Token
    {
      get
      {
        string ret;
        if (GetInterceptor<string>("Token", GetTokenImpl, out ret)) return ret;
        return GetTokenImpl();
      }
      set
      {
        if (!SetInterceptor<string>("Token", value, SetTokenImpl)) {
						SetTokenImpl(value);
        }
      }
    }

    private string GetTokenImpl()
    {
      // A null column value reads back as null. The declared limit is 100 characters, the same as
      // AcqRefData.
      return (string)GetColumnValue(TokenColumn, typeof(string), true);
    }

    private void SetTokenImpl(string value)
    {
        // No length check is made here. The MaxTextLength(100) on the property is the only
        // declared limit.
        SetColumnValue(TokenColumn, value);
    }

		/// <summary>
    /// Gets the column that represents the <see cref="TimeStampUTC"/> property on this table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TimeStampUTCColumn
    {
      get { return TypedTable.TimeStampUTCColumn; }
    }

    /// <summary>
    /// Gets or sets the TimeStampUTC for this ReceiptCharge.
		/// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? TimeStampUTC
    {
      get
      {
        DateTime? ret;
        if (GetInterceptor<DateTime?>("TimeStampUTC", GetTimeStampUTCImpl, out ret)) return ret;
        return GetTimeStampUTCImpl();
      }
      set
      {
        if (!SetInterceptor<DateTime?>("TimeStampUTC", value, SetTimeStampUTCImpl)) {
						SetTimeStampUTCImpl(value);
        }
      }
    }

    private DateTime? GetTimeStampUTCImpl()
    {
      // This is read independently of TimeStamp, and no value is derived from the other column.
      return (DateTime?)GetColumnValue(TimeStampUTCColumn, typeof(DateTime), true);
    }

    private void SetTimeStampUTCImpl(DateTime? value)
    {
        SetColumnValue(TimeStampUTCColumn, value);
    }

    /// <summary>
    /// Gets the column that represents the <see cref="TextResponse"/> property on this table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TextResponseColumn
    {
      get { return TypedTable.TextResponseColumn; }
    }

    /// <summary>
    /// Gets or sets the TextResponse for this ReceiptCharge.
		/// </summary>
		/// <remarks>
		/// MaxTextLength=50
		/// </remarks>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string TextResponse
    {
      get
      {
        string ret;
        if (GetInterceptor<string>("TextResponse", GetTextResponseImpl, out ret)) return ret;
        return GetTextResponseImpl();
      }
      set
      {
        if (!SetInterceptor<string>("TextResponse", value, SetTextResponseImpl)) {
						SetTextResponseImpl(value);
        }
      }
    }

    private string GetTextResponseImpl()
    {
      return (string)GetColumnValue(TextResponseColumn, typeof(string), true);
    }

    private void SetTextResponseImpl(string value)
    {
        SetColumnValue(TextResponseColumn, value);
    }

    /// <summary>
    /// Gets the column that represents the <see cref="AcqRefData"/> property on this table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AcqRefDataColumn
    {
      get { return TypedTable.AcqRefDataColumn; }
    }

    /// <summary>
    /// Gets or sets the AcqRefData for this ReceiptCharge.
		/// </summary>
		/// <remarks>
		/// MaxTextLength=100
		/// </remarks>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(100)]
    public virtual string AcqRefData
    {
      get
      {
        string ret;
        if (GetInterceptor<string>("AcqRefData", GetAcqRefDataImpl, out ret)) return ret;
        return GetAcqRefDataImpl();
      }
      set
      {
        if (!SetInterceptor<string>("AcqRefData", value, SetAcqRefDataImpl)) {
						SetAcqRefDataImpl(value);
        }
      }
    }

    private string GetAcqRefDataImpl()
    {
      // The declared limit is 100 characters, unlike the 50 used for TextResponse and ProcessData.
      return (string)GetColumnValue(AcqRefDataColumn, typeof(string), true);
    }

    private void SetAcqRefDataImpl(string value)
    {
        SetColumnValue(AcqRefDataColumn, value);
    }

    /// <summary>
    /// Gets the column that represents the <see cref="ProcessData"/> property on this table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProcessDataColumn
    {
      get { return TypedTable.ProcessDataColumn; }
    }

    /// <summary>
    /// Gets or sets the ProcessData for this ReceiptCharge.
		/// </summary>
		/// <remarks>
		/// MaxTextLength=50
		/// </remarks>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string ProcessData
    {
      get
      {
        string ret;
        if (GetInterceptor<string>("ProcessData", GetProcessDataImpl, out ret)) return ret;
        return GetProcessDataImpl();
      }
      set
      {
        if (!SetInterceptor<string>("ProcessData", value, SetProcessDataImpl)) {
						SetProcessDataImpl(value);
        }
      }
    }

    private string GetProcessDataImpl()
    {
      return (string)GetColumnValue(ProcessDataColumn, typeof(string), true);
    }

    private void SetProcessDataImpl(string value)
    {
        SetColumnValue(ProcessDataColumn, value);
    }

    /// <summary>
    /// Gets the column that represents the <see cref="InvoiceNumber"/> property on this table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvoiceNumberColumn
    {
      get { return TypedTable.InvoiceNumberColumn; }
    }

    /// <summary>
    /// Gets or sets the InvoiceNumber for this ReceiptCharge.
		/// </summary>
		/// <remarks>
		/// MaxTextLength=50
		/// </remarks>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string InvoiceNumber
    {
      get
      {
        string ret;
        if (GetInterceptor<string>("InvoiceNumber", GetInvoiceNumberImpl, out ret)) return ret;
        return GetInvoiceNumberImpl();
      }
      set
      {
        if (!SetInterceptor<string>("InvoiceNumber", value, SetInvoiceNumberImpl)) {
						SetInvoiceNumberImpl(value);
        }
      }
    }

    private string GetInvoiceNumberImpl()
    {
      return (string)GetColumnValue(InvoiceNumberColumn, typeof(string), true);
    }

    private void SetInvoiceNumberImpl(string value)
    {
        SetColumnValue(InvoiceNumberColumn, value);
    }

    /// <summary>
    /// Gets the column that represents the <see cref="GCTenderId"/> property on this table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn GCTenderIdColumn
    {
      get { return TypedTable.GCTenderIdColumn; }
    }

    /// <summary>
    /// Gets or sets the GCTenderId for this ReceiptCharge.
		/// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual long? GCTenderId
    {
      get
      {
        long? ret;
        if (GetInterceptor<long?>("GCTenderId", GetGCTenderIdImpl, out ret)) return ret;
        return GetGCTenderIdImpl();
      }
      set
      {
        if (!SetInterceptor<long?>("GCTenderId", value, SetGCTenderIdImpl)) {
						SetGCTenderIdImpl(value);
        }
      }
    }

    private long? GetGCTenderIdImpl()
    {
      // GCTenderId has no relation property in this class and no Foreign Key remark. Setting it
      // repoints no navigation property here.
      return (long?)GetColumnValue(GCTenderIdColumn, typeof(long), true);
    }

    private void SetGCTenderIdImpl(long? value)
    {
        SetColumnValue(GCTenderIdColumn, value);
    }

    /// <summary>
    /// Gets the column that represents the <see cref="ServiceTenderId"/> property on this table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ServiceTenderIdColumn
    {
      get { return TypedTable.ServiceTenderIdColumn; }
    }

    /// <summary>
    /// Gets or sets the ServiceTenderId for this ReceiptCharge.
		/// </summary>
		/// <remarks>
		/// Foreign Key
		/// </remarks>
    [DBDataType(typeof(System.Int64))]
    public virtual long? ServiceTenderId
    {
      get
      {
        long? ret;
        if (GetInterceptor<long?>("ServiceTenderId", GetServiceTenderIdImpl, out ret)) return ret;
        return GetServiceTenderIdImpl();
      }
      set
      {
        if (!SetInterceptor<long?>("ServiceTenderId", value, SetServiceTenderIdImpl)) {
						SetServiceTenderIdImpl(value);
        }
      }
    }

    private long? GetServiceTenderIdImpl()
    {
      // This is the raw key that the ServiceTender relation also reads.
      return (long?)GetColumnValue(ServiceTenderIdColumn, typeof(long), true);
    }

    private void SetServiceTenderIdImpl(long? value)
    {
        // This shares ServiceTenderIdColumn with SetServiceTenderImpl.
        SetColumnValue(ServiceTenderIdColumn, value);
    }

    /// <summary>
    /// Gets the column that represents the <see cref="EntryMethod"/> property on this table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn EntryMethodColumn
    {
      get { return TypedTable.EntryMethodColumn; }
    }

    /// <summary>
    /// Gets or sets the EntryMethod for this ReceiptCharge.
		/// </summary>
		/// <remarks>
		/// MaxTextLength=50
		/// </remarks>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string EntryMethod
    {
      get
      {
        string ret;
        if (GetInterceptor<string>("EntryMethod", GetEntryMethodImpl, out ret)) return ret;
        return GetEntryMethodImpl();
      }
      set
      {
        if (!SetInterceptor<string>("EntryMethod", value, SetEntryMethodImpl)) {
						SetEntryMethodImpl(value);
        }
      }
    }

    private string GetEntryMethodImpl()
    {
      return (string)GetColumnValue(EntryMethodColumn, typeof(string), true);
    }

    private void SetEntryMethodImpl(string value)
    {
        SetColumnValue(EntryMethodColumn, value);
    }

    /// <summary>
    /// Gets the column that represents the <see cref="AppLabel"/> property on this table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AppLabelColumn
    {
      get { return TypedTable.AppLabelColumn; }
    }

    /// <summary>
    /// Gets or sets the AppLabel for this ReceiptCharge.
		/// </summary>
		/// <remarks>
		/// MaxTextLength=50
		/// </remarks>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string AppLabel
    {
      get
      {
        string ret;
        if (GetInterceptor<string>("AppLabel", GetAppLabelImpl, out ret)) return ret;
        return GetAppLabelImpl();
      }
      set
      {
        if (!SetInterceptor<string>("AppLabel", value, SetAppLabelImpl)) {
						SetAppLabelImpl(value);
        }
      }
    }

    private string GetAppLabelImpl()
    {
      return (string)GetColumnValue(AppLabelColumn, typeof(string), true);
    }

    private void SetAppLabelImpl(string value)
    {
        SetColumnValue(AppLabelColumn, value);
    }

    /// <summary>
    /// Gets the column that represents the <see cref="AID"/> property on this table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AIDColumn
    {
      get { return TypedTable.AIDColumn; }
    }

    /// <summary>
    /// Gets or sets the AID for this ReceiptCharge.
		/// </summary>
		/// <remarks>
		/// MaxTextLength=50
		/// </remarks>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string AID
    {
      get
      {
        string ret;
        if (GetInterceptor<string>("AID", GetAIDImpl, out ret)) return ret;
        return GetAIDImpl();
      }
      set
      {
        if (!SetInterceptor<string>("AID", value, SetAIDImpl)) {
						SetAIDImpl(value);
        }
      }
    }

    private string GetAIDImpl()
    {
      // AID, TVR, IAD, TSI, CVM and ARC are all plain text columns of up to 50 characters. None is
      // parsed or validated in this class.
      return (string)GetColumnValue(AIDColumn, typeof(string), true);
    }

    private void SetAIDImpl(string value)
    {
        SetColumnValue(AIDColumn, value);
    }

    /// <summary>
    /// Gets the column that represents the <see cref="TVR"/> property on this table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TVRColumn
    {
      get { return TypedTable.TVRColumn; }
    }

    /// <summary>
    /// Gets or sets the TVR for this ReceiptCharge.
		/// </summary>
		/// <remarks>
		/// MaxTextLength=50
		/// </remarks>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string TVR
    {
      get
      {
        string ret;
        if (GetInterceptor<string>("TVR", GetTVRImpl, out ret)) return ret;
        return GetTVRImpl();
      }
      set
      {
        if (!SetInterceptor<string>("TVR", value, SetTVRImpl)) {
						SetTVRImpl(value);
        }
      }
    }

    private string GetTVRImpl()
    {
      return (string)GetColumnValue(TVRColumn, typeof(string), true);
    }

    private void SetTVRImpl(string value)
    {
        SetColumnValue(TVRColumn, value);
    }

    /// <summary>
    /// Gets the column that represents the <see cref="IAD"/> property on this table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IADColumn
    {
      get { return TypedTable.IADColumn; }
    }

    /// <summary>
    /// Gets or sets the IAD for this ReceiptCharge.
		/// </summary>
		/// <remarks>
		/// MaxTextLength=50
		/// </remarks>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string IAD
    {
      get
      {
        string ret;
        if (GetInterceptor<string>("IAD", GetIADImpl, out ret)) return ret;
        return GetIADImpl();
      }
      set
      {
        if (!SetInterceptor<string>("IAD", value, SetIADImpl)) {
						SetIADImpl(value);
        }
      }
    }

    private string GetIADImpl()
    {
      return (string)GetColumnValue(IADColumn, typeof(string), true);
    }

    private void SetIADImpl(string value)
    {
        SetColumnValue(IADColumn, value);
    }

    /// <summary>
    /// Gets the column that represents the <see cref="TSI"/> property on this table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TSIColumn
    {
      get { return TypedTable.TSIColumn; }
    }

    /// <summary>
    /// Gets or sets the TSI for this ReceiptCharge.
		/// </summary>
		/// <remarks>
		/// MaxTextLength=50
		/// </remarks>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string TSI
    {
      get
      {
        string ret;
        if (GetInterceptor<string>("TSI", GetTSIImpl, out ret)) return ret;
        return GetTSIImpl();
      }
      set
      {
        if (!SetInterceptor<string>("TSI", value, SetTSIImpl)) {
						SetTSIImpl(value);
        }
      }
    }

    private string GetTSIImpl()
    {
      return (string)GetColumnValue(TSIColumn, typeof(string), true);
    }

    private void SetTSIImpl(string value)
    {
        SetColumnValue(TSIColumn, value);
    }

    /// <summary>
    /// Gets the column that represents the <see cref="CVM"/> property on this table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CVMColumn
    {
      get { return TypedTable.CVMColumn; }
    }

    /// <summary>
    /// Gets or sets the CVM for this ReceiptCharge.
		/// </summary>
		/// <remarks>
		/// MaxTextLength=50
		/// </remarks>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string CVM
    {
      get
      {
        string ret;
        if (GetInterceptor<string>("CVM", GetCVMImpl, out ret)) return ret;
        return GetCVMImpl();
      }
      set
      {
        if (!SetInterceptor<string>("CVM", value, SetCVMImpl)) {
						SetCVMImpl(value);
        }
      }
    }

    private string GetCVMImpl()
    {
      return (string)GetColumnValue(CVMColumn, typeof(string), true);
    }

    private void SetCVMImpl(string value)
    {
        SetColumnValue(CVMColumn, value);
    }

    /// <summary>
    /// Gets the column that represents the <see cref="Date"/> property on this table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DateColumn
    {
      get { return TypedTable.DateColumn; }
    }

    /// <summary>
    /// Gets or sets the Date for this ReceiptCharge.
		/// </summary>
		/// <remarks>
		/// MaxTextLength=50
		/// </remarks>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string Date
    {
      get
      {
        string ret;
        if (GetInterceptor<string>("Date", GetDateImpl, out ret)) return ret;
        return GetDateImpl();
      }
      set
      {
        if (!SetInterceptor<string>("Date", value, SetDateImpl)) {
						SetDateImpl(value);
        }
      }
    }

    private string GetDateImpl()
    {
      // Date is a text column of up to 50 characters, not a DateTime. Reading it does no date
      // conversion, so any parsing is left to callers.
      return (string)GetColumnValue(DateColumn, typeof(string), true);
    }

    private void SetDateImpl(string value)
    {
        SetColumnValue(DateColumn, value);
    }

    /// <summary>
    /// Gets the column that represents the <see cref="Time"/> property on this table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TimeColumn
    {
      get { return TypedTable.TimeColumn; }
    }

    /// <summary>
    /// Gets or sets the Time for this ReceiptCharge.
		/// </summary>
		/// <remarks>
		/// MaxTextLength=50
		/// </remarks>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string Time
    {
      get
      {
        string ret;
        if (GetInterceptor<string>("Time", GetTimeImpl, out ret)) return ret;
        return GetTimeImpl();
      }
      set
      {
        if (!SetInterceptor<string>("Time", value, SetTimeImpl)) {
						SetTimeImpl(value);
        }
      }
    }

    private string GetTimeImpl()
    {
      // Time is also text of up to 50 characters and is stored apart from Date. Nothing here
      // combines the two into a DateTime.
      return (string)GetColumnValue(TimeColumn, typeof(string), true);
    }

    private void SetTimeImpl(string value)
    {
        SetColumnValue(TimeColumn, value);
    }

    /// <summary>
    /// Gets the column that represents the <see cref="ARC"/> property on this table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ARCColumn
    {
      get { return TypedTable.ARCColumn; }
    }

    /// <summary>
    /// Gets or sets the ARC for this ReceiptCharge.
		/// </summary>
		/// <remarks>
		/// MaxTextLength=50
		/// </remarks>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string ARC
    {
      get
      {
        string ret;
        if (GetInterceptor<string>("ARC", GetARCImpl, out ret)) return ret;
        return GetARCImpl();
      }
      set
      {
        if (!SetInterceptor<string>("ARC", value, SetARCImpl)) {
						SetARCImpl(value);
        }
      }
    }

    private string GetARCImpl()
    {
      return (string)GetColumnValue(ARCColumn, typeof(string), true);
    }

    private void SetARCImpl(string value)
    {
        SetColumnValue(ARCColumn, value);
    }

    /// <summary>
    /// Gets the column that represents the <see cref="MerchantId"/> property on this table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MerchantIdColumn
    {
      get { return TypedTable.MerchantIdColumn; }
    }

    /// <summary>
    /// Gets or sets the MerchantId for this ReceiptCharge.
		/// </summary>
		/// <remarks>
		/// MaxTextLength=50
		/// </remarks>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string MerchantId
    {
      get
      {
        string ret;
        if (GetInterceptor<string>("MerchantId", GetMerchantIdImpl, out ret)) return ret;
        return GetMerchantIdImpl();
      }
      set
      {
        if (!SetInterceptor<string>("MerchantId", value, SetMerchantIdImpl)) {
						SetMerchantIdImpl(value);
        }
      }
    }

    private string GetMerchantIdImpl()
    {
      // MerchantId is plain text of up to 50 characters and is read without conversion.
      return (string)GetColumnValue(MerchantIdColumn, typeof(string), true);
    }

    private void SetMerchantIdImpl(string value)
    {
        SetColumnValue(MerchantIdColumn, value);
    }

    /// <summary>
    /// Gets the column that represents the <see cref="TerminalId"/> property on this table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TerminalIdColumn
    {
      get { return TypedTable.TerminalIdColumn; }
    }

    /// <summary>
    /// Gets or sets the TerminalId for this ReceiptCharge.
		/// </summary>
		/// <remarks>
		/// MaxTextLength=50
		/// </remarks>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string TerminalId
    {
      get
      {
        string ret;
        if (GetInterceptor<string>("TerminalId", GetTerminalIdImpl, out ret)) return ret;
        return GetTerminalIdImpl();
      }
      set
      {
        if (!SetInterceptor<string>("TerminalId", value, SetTerminalIdImpl)) {
						SetTerminalIdImpl(value);
        }
      }
    }

    private string GetTerminalIdImpl()
    {
      // TerminalId is plain text of up to 50 characters and is read without conversion.
      return (string)GetColumnValue(TerminalIdColumn, typeof(string), true);
    }

    private void SetTerminalIdImpl(string value)
    {
        SetColumnValue(TerminalIdColumn, value);
    }

    #endregion // Public column properties
    #region EntityColumn and DataColumn fields

		/// <summary>
    /// Provides quick access to the ReceiptCharge table's ColumnMetadata.
    /// </summary>
		/// <remarks>
		/// Primary Key
		/// </remarks>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReceiptCharge), "Id", typeof(Decimal), false, true, false, DataSourceAccessType.ReadWrite);

		/// <summary>
    /// Provides quick access to the ReceiptCharge table's ColumnMetadata.
    /// </summary>
		/// <remarks>
		/// Foreign Key
		/// </remarks>
    public static readonly EntityColumn TenderIDEntityColumn = new EntityColumn(typeof(ReceiptCharge), "TenderID", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
    /// Provides quick access to the ReceiptCharge table's ColumnMetadata.
    /// </summary>
		/// <remarks>
		/// MaxTextLength=20
		/// </remarks>
    public static readonly EntityColumn CardTypeEntityColumn = new EntityColumn(typeof(ReceiptCharge), "CardType", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
    /// Provides quick access to the ReceiptCharge table's ColumnMetadata.
    /// </summary>
		/// <remarks>
		/// MaxTextLength=20
		/// </remarks>
    public static readonly EntityColumn MaskedCardNumberEntityColumn = new EntityColumn(typeof(ReceiptCharge), "MaskedCardNumber", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
    /// Provides quick access to the ReceiptCharge table's ColumnMetadata.
    /// </summary>
		/// <remarks>
		/// MaxTextLength=40
		/// </remarks>
    public static readonly EntityColumn CardHolderNameEntityColumn = new EntityColumn(typeof(ReceiptCharge), "CardHolderName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
    /// Provides quick access to the ReceiptCharge table's ColumnMetadata.
    /// </summary>
		/// <remarks>
		/// MaxTextLength=10
		/// </remarks>
    public static readonly EntityColumn ApprovalCodeEntityColumn = new EntityColumn(typeof(ReceiptCharge), "ApprovalCode", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
    /// Provides quick access to the ReceiptCharge table's ColumnMetadata.
    /// </summary>
		/// <remarks>
		/// MaxTextLength=10
		/// </remarks>
    public static readonly EntityColumn TransNumEntityColumn = new EntityColumn(typeof(ReceiptCharge), "TransNum", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
    /// Provides quick access to the ReceiptCharge table's ColumnMetadata.
    /// </summary>
		/// <remarks>
		/// Foreign Key
		/// </remarks>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ReceiptCharge), "CompanyCode", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
    /// Provides quick access to the ReceiptCharge table's ColumnMetadata.
    /// </summary>
    public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(ReceiptCharge), "TimeStamp", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
    /// Provides quick access to the ReceiptCharge table's ColumnMetadata.
    /// </summary>
    public static readonly EntityColumn VoidedEntityColumn = new EntityColumn(typeof(ReceiptCharge), "Voided", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
    /// Provides quick access to the ReceiptCharge table's ColumnMetadata.
    /// </summary>
		/// <remarks>
		/// MaxTextLength=10
		/// </remarks>
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(ReceiptCharge), "LocationId", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
    /// Provides quick access to the ReceiptCharge table's ColumnMetadata.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ReceiptCharge), "CreateDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
    /// Provides quick access to the ReceiptCharge table's ColumnMetadata.
    /// </summary>
		/// <remarks>
		/// Foreign Key
		/// </remarks>
    public static readonly EntityColumn SOPaymentIdEntityColumn = new EntityColumn(typeof(ReceiptCharge), "SOPaymentId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
    /// Provides quick access to the ReceiptCharge table's ColumnMetadata.
    /// </summary>
		/// <remarks>
		/// MaxTextLength=100
		/// </remarks>
    public static readonly EntityColumn TokenEntityColumn = new EntityColumn(typeof(ReceiptCharge), "Token", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
    /// Provides quick access to the ReceiptCharge table's ColumnMetadata.
    /// </summary>
    public static readonly EntityColumn TimeStampUTCEntityColumn = new EntityColumn(typeof(ReceiptCharge), "TimeStampUTC", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
    /// Provides quick access to the ReceiptCharge table's ColumnMetadata.
    /// </summary>
		/// <remarks>
		/// MaxTextLength=50
		/// </remarks>
    public static readonly EntityColumn TextResponseEntityColumn = new EntityColumn(typeof(ReceiptCharge), "TextResponse", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
    /// Provides quick access to the ReceiptCharge table's ColumnMetadata.
    /// </summary>
		/// <remarks>
		/// MaxTextLength=100
		/// </remarks>
    public static readonly EntityColumn AcqRefDataEntityColumn = new EntityColumn(typeof(ReceiptCharge), "AcqRefData", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
    /// Provides quick access to the ReceiptCharge table's ColumnMetadata.
    /// </summary>
		/// <remarks>
		/// MaxTextLength=50
		/// </remarks>
    public static readonly EntityColumn ProcessDataEntityColumn = new EntityColumn(typeof(ReceiptCharge), "ProcessData", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
    /// Provides quick access to the ReceiptCharge table's ColumnMetadata.
    /// </summary>
		/// <remarks>
		/// MaxTextLength=50
		/// </remarks>
    public static readonly EntityColumn InvoiceNumberEntityColumn = new EntityColumn(typeof(ReceiptCharge), "InvoiceNumber", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
    /// Provides quick access to the ReceiptCharge table's ColumnMetadata.
    /// </summary>
    public static readonly EntityColumn GCTenderIdEntityColumn = new EntityColumn(typeof(ReceiptCharge), "GCTenderId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
    /// Provides quick access to the ReceiptCharge table's ColumnMetadata.
    /// </summary>
		/// <remarks>
		/// Foreign Key
		/// </remarks>
    public static readonly EntityColumn ServiceTenderIdEntityColumn = new EntityColumn(typeof(ReceiptCharge), "ServiceTenderId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
    /// Provides quick access to the ReceiptCharge table's ColumnMetadata.
    /// </summary>
		/// <remarks>
		/// MaxTextLength=50
		/// </remarks>
    public static readonly EntityColumn EntryMethodEntityColumn = new EntityColumn(typeof(ReceiptCharge), "EntryMethod", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
    /// Provides quick access to the ReceiptCharge table's ColumnMetadata.
    /// </summary>
		/// <remarks>
		/// MaxTextLength=50
		/// </remarks>
    public static readonly EntityColumn AppLabelEntityColumn = new EntityColumn(typeof(ReceiptCharge), "AppLabel", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
    /// Provides quick access to the ReceiptCharge table's ColumnMetadata.
    /// </summary>
		/// <remarks>
		/// MaxTextLength=50
		/// </remarks>
    public static readonly EntityColumn AIDEntityColumn = new EntityColumn(typeof(ReceiptCharge), "AID", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
    /// Provides quick access to the ReceiptCharge table's ColumnMetadata.
    /// </summary>
		/// <remarks>
		/// MaxTextLength=50
		/// </remarks>
    public static readonly EntityColumn TVREntityColumn = new EntityColumn(typeof(ReceiptCharge), "TVR", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
    /// Provides quick access to the ReceiptCharge table's ColumnMetadata.
    /// </summary>
		/// <remarks>
		/// MaxTextLength=50
		/// </remarks>
    public static readonly EntityColumn IADEntityColumn = new EntityColumn(typeof(ReceiptCharge), "IAD", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
    /// Provides quick access to the ReceiptCharge table's ColumnMetadata.
    /// </summary>
		/// <remarks>
		/// MaxTextLength=50
		/// </remarks>
    public static readonly EntityColumn TSIEntityColumn = new EntityColumn(typeof(ReceiptCharge), "TSI", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
    /// Provides quick access to the ReceiptCharge table's ColumnMetadata.
    /// </summary>
		/// <remarks>
		/// MaxTextLength=50
		/// </remarks>
    public static readonly EntityColumn CVMEntityColumn = new EntityColumn(typeof(ReceiptCharge), "CVM", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
    /// Provides quick access to the ReceiptCharge table's ColumnMetadata.
    /// </summary>
		/// <remarks>
		/// MaxTextLength=50
		/// </remarks>
    public static readonly EntityColumn DateEntityColumn = new EntityColumn(typeof(ReceiptCharge), "Date", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
    /// Provides quick access to the ReceiptCharge table's ColumnMetadata.
    /// </summary>
		/// <remarks>
		/// MaxTextLength=50
		/// </remarks>
    public static readonly EntityColumn TimeEntityColumn = new EntityColumn(typeof(ReceiptCharge), "Time", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
    /// Provides quick access to the ReceiptCharge table's ColumnMetadata.
    /// </summary>
		/// <remarks>
		/// MaxTextLength=50
		/// </remarks>
    public static readonly EntityColumn ARCEntityColumn = new EntityColumn(typeof(ReceiptCharge), "ARC", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
    /// Provides quick access to the ReceiptCharge table's ColumnMetadata.
    /// </summary>
		/// <remarks>
		/// MaxTextLength=50
		/// </remarks>
    public static readonly EntityColumn MerchantIdEntityColumn = new EntityColumn(typeof(ReceiptCharge), "MerchantId", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
    /// Provides quick access to the ReceiptCharge table's ColumnMetadata.
    /// </summary>
		/// <remarks>
		/// MaxTextLength=50
		/// </remarks>
    public static readonly EntityColumn TerminalIdEntityColumn = new EntityColumn(typeof(ReceiptCharge), "TerminalId", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

    #endregion

  }
}

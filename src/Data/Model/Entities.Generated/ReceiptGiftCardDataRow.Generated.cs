using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  //Source table: ReceiptGiftCard
  // Primary key: Id
  [Serializable()]
  public abstract class ReceiptGiftCardDataRow : Entity,IRdbEntity {
    ///<summary>
    /// Constructs ReceiptGiftCardDataRow
    /// </summary>
    protected ReceiptGiftCardDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

     /// <summary>
     ///The strongly-typed DataTable for this type of EntityDataRow
     /// </summary>
    [BindingBrowsable(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public ReceiptGiftCardDataTable TypedTable {
		// The cast assumes the row belongs to a ReceiptGiftCardDataTable. Every *Column property
		// below reads through TypedTable, so a row in any other table type makes them all throw
		// InvalidCastException.
		get {return (ReceiptGiftCardDataTable)base.Table;}
    }

    /// <summary>
    /// The type of the EntityTable property.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public static new Type GetTableType()  {
      // Declared static new, so it hides the base member rather than overriding it. Which method
      // runs depends on the type named at the call, so callers must name this class (or a subclass
      // that declares its own) to get this table type.
      return typeof(ReceiptGiftCardDataTable);
    }

    /// <summary>
    /// By default this is an empty string.  The contents of
    /// this field will be prepended to the where clause of any sql select statement
    /// used to fetch this object.  It provides an easy way to customize the where clause 
    /// of the auto-generated queries.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {return "";}
    }

    /// <summary>
    /// By default this is false.  If this flag is true
    ///  each select statement generated for entites of this
    /// type will include the DISTINCT keyword.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {return false;}
    }

    /// <summary>
    /// Get the related CompanyLocation (via CompanyLocation_ReceiptGiftCard).  
    /// </summary>
    [RelationProperty("CompanyLocation_ReceiptGiftCard", QueryDirection.ParentQuery)]
    public virtual CompanyLocation CompanyLocation {
      // Every property in this class has this shape. GetInterceptor is handed the Impl delegate
      // and returns true when it has produced the value, which is then returned as is. The Impl
      // call is the only path that reads the row when no interceptor handles the read.
      get {
        CompanyLocation value;
        if (GetInterceptor<CompanyLocation>("CompanyLocation", GetCompanyLocationImpl, out value)) return value;
        else return GetCompanyLocationImpl();
      }
      set {
        // The setter inverts the sense of the getter. SetInterceptor returning true means the
        // write was handled, so SetCompanyLocationImpl runs here only on false. Calling it on both
        // outcomes would write the column a second time after an interceptor had handled it.
        if (!SetInterceptor("CompanyLocation", value, SetCompanyLocationImpl)) {
          SetCompanyLocationImpl(value);
        }
      }
    }

    private CompanyLocation GetCompanyLocationImpl() {
      // The parent is looked up on every read through the manager's DefaultQueryStrategy, and
      // nothing is held in this class. Changing that default changes how all five parent lookups
      // here are fetched.
      return GetParent<CompanyLocation>(EntityRelations.CompanyLocation_ReceiptGiftCard, this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyLocationImpl(CompanyLocation value) {
      // A null parent clears the LocationId column instead of storing a reference, so the relation
      // and the LocationId property reflect the same column.
      if (value==null) {
        this.SetNull(LocationIdColumn);
      } else {
        // Copies the parent's LocationId into this row's LocationId column. For example, a
        // CompanyLocation whose LocationId is "A1" leaves this row's LocationId reading "A1". The
        // link lives only in that column.
        SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
      }
      // The notification names the navigation property and is raised on both the null and non-null
      // paths. The string must match the property name, or bound views will not refresh. It is
      // raised from the Impl, so a write handled by an interceptor skips it unless the interceptor
      // calls the Impl.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
    }

    /// <summary>
    /// Get the related CompanyInfo (via CompanyInfo_ReceiptGiftCard).  
    /// </summary>
    [RelationProperty("CompanyInfo_ReceiptGiftCard", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo value;
        if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out value)) return value;
        else return GetCompanyInfoImpl();
      }
      set {
        if (!SetInterceptor("CompanyInfo", value, SetCompanyInfoImpl)) {
          SetCompanyInfoImpl(value);
        }
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      // CompanyInfo is matched on CompanyCode, a long? column, not on an Id.
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ReceiptGiftCard, this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value==null) {
        this.SetNull(CompanyCodeColumn);
      } else {
        // Assigning a CompanyInfo whose CompanyCode is 42 sets this row's CompanyCode to 42.
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    /// <summary>
    /// Get the related InvGroup (via InvGroup_ReceiptGiftCard).  
    /// </summary>
    [RelationProperty("InvGroup_ReceiptGiftCard", QueryDirection.ParentQuery)]
    public virtual InvGroup InvGroup {
      get {
        InvGroup value;
        if (GetInterceptor<InvGroup>("InvGroup", GetInvGroupImpl, out value)) return value;
        else return GetInvGroupImpl();
      }
      set {
        if (!SetInterceptor("InvGroup", value, SetInvGroupImpl)) {
          SetInvGroupImpl(value);
        }
      }
    }

    private InvGroup GetInvGroupImpl() {
      return GetParent<InvGroup>(EntityRelations.InvGroup_ReceiptGiftCard, this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetInvGroupImpl(InvGroup value) {
      if (value==null) {
        this.SetNull(InvGroupIdColumn);
      } else {
        // InvGroup links through InvGroupId, the same column name in parent and child.
        SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
    }

    /// <summary>
    /// Get the related ReceiptDetail (via ReceiptDetail_ReceiptGiftCard).  
    /// </summary>
    [RelationProperty("ReceiptDetail_ReceiptGiftCard", QueryDirection.ParentQuery)]
    public virtual ReceiptDetail ReceiptDetail {
      get {
        ReceiptDetail value;
        if (GetInterceptor<ReceiptDetail>("ReceiptDetail", GetReceiptDetailImpl, out value)) return value;
        else return GetReceiptDetailImpl();
      }
      set {
        if (!SetInterceptor("ReceiptDetail", value, SetReceiptDetailImpl)) {
          SetReceiptDetailImpl(value);
        }
      }
    }

    private ReceiptDetail GetReceiptDetailImpl() {
      return GetParent<ReceiptDetail>(EntityRelations.ReceiptDetail_ReceiptGiftCard, this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetReceiptDetailImpl(ReceiptDetail value) {
      if (value==null) {
        this.SetNull(ReceiptDetailIdColumn);
      } else {
        // Unlike the three relations above, ReceiptDetail and ReceiptTender link to the parent's
        // primary key IdColumn. A ReceiptDetail with Id 1001 sets ReceiptDetailId to 1001.
        SetColumnValue(ReceiptDetailIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("ReceiptDetail"));
    }

    /// <summary>
    /// Get the related ReceiptTender (via ReceiptTender_ReceiptGiftCard).  
    /// </summary>
    [RelationProperty("ReceiptTender_ReceiptGiftCard", QueryDirection.ParentQuery)]
    public virtual ReceiptTender ReceiptTender {
      get {
        ReceiptTender value;
        if (GetInterceptor<ReceiptTender>("ReceiptTender", GetReceiptTenderImpl, out value)) return value;
        else return GetReceiptTenderImpl();
      }
      set {
        if (!SetInterceptor("ReceiptTender", value, SetReceiptTenderImpl)) {
          SetReceiptTenderImpl(value);
        }
      }
    }

    private ReceiptTender GetReceiptTenderImpl() {
      return GetParent<ReceiptTender>(EntityRelations.ReceiptTender_ReceiptGiftCard, this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetReceiptTenderImpl(ReceiptTender value) {
      if (value==null) {
        this.SetNull(ReceiptTenderIdColumn);
      } else {
        SetColumnValue(ReceiptTenderIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("ReceiptTender"));
    }

    //Id Column
    /// <summary>
    /// This property is mapped to the Id database column,
    /// and is part of the primary key for this entity.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      // The *Column properties are virtual and read through TypedTable on each call. A subclass
      // override therefore changes which column every getter and setter for that field uses.
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// This property is mapped to the Id database column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      // Id has no setter, so the primary key can only be read here. Its type is long, not long?,
      // unlike every other scalar in this class.
      get {
        long value;
        if (GetInterceptor<long>("Id", GetIdImpl, out value)) return value;
        else return GetIdImpl();
      }
    }

    private long GetIdImpl() {
      // Passing false together with a non-nullable cast means a row without an Id value fails
      // here, because unboxing null to long throws. The nullable getters below return null
      // instead.
      return (long) GetColumnValue(IdColumn, typeof(long), false);
    }

    //AuthorizationCode Column
    /// <summary>
    /// This property is mapped to the AuthorizationCode database column.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AuthorizationCodeColumn {
      get { return TypedTable.AuthorizationCodeColumn; }
    }

    /// <summary>
    /// This property is mapped to the AuthorizationCode database column.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(9)]
    public virtual string AuthorizationCode {
      // MaxTextLength declares a limit of 9 characters here. LocationId allows 10, Token and
      // MaskedCardNum 50, and TransId and InvoiceNum 20.
      get {
        string value;
        if (GetInterceptor<string>("AuthorizationCode", GetAuthorizationCodeImpl, out value)) return value;
        else return GetAuthorizationCodeImpl();
      }
      set {
        if (!SetInterceptor("AuthorizationCode", value, SetAuthorizationCodeImpl)) {
          SetAuthorizationCodeImpl(value);
        }
      }
    }

    private string GetAuthorizationCodeImpl() {
      return (string) GetColumnValue(AuthorizationCodeColumn, typeof(string), true);
    }

    private void SetAuthorizationCodeImpl(string value) {
      SetColumnValue(AuthorizationCodeColumn, value);
    }

    //ReceiptTenderId Column
    /// <summary>
    /// This property is mapped to the ReceiptTenderId database column.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptTenderIdColumn {
      get { return TypedTable.ReceiptTenderIdColumn; }
    }

    /// <summary>
    /// This property is mapped to the ReceiptTenderId database column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ReceiptTenderId {
      get {
        long? value;
        if (GetInterceptor<long?>("ReceiptTenderId", GetReceiptTenderIdImpl, out value)) return value;
        else return GetReceiptTenderIdImpl();
      }
      set {
        if (!SetInterceptor("ReceiptTenderId", value, SetReceiptTenderIdImpl)) {
          SetReceiptTenderIdImpl(value);
        }
      }
    }

    private long? GetReceiptTenderIdImpl() {
      // The column type is given as long while the result is cast to long?. Unboxing to a nullable
      // type lets a stored null come back as null. The last argument is true for every nullable
      // column in this class.
      return (long?) GetColumnValue(ReceiptTenderIdColumn, typeof(long), true);
    }

    private void SetReceiptTenderIdImpl(long? value) {
      // Only the column is written here. The "ReceiptTender" notification comes from
      // SetReceiptTenderImpl alone.
      SetColumnValue(ReceiptTenderIdColumn, value);
    }

    //CompanyCode Column
    /// <summary>
    /// This property is mapped to the CompanyCode database column.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// This property is mapped to the CompanyCode database column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CompanyCode {
      get {
        long? value;
        if (GetInterceptor<long?>("CompanyCode", GetCompanyCodeImpl, out value)) return value;
        else return GetCompanyCodeImpl();
      }
      set {
        if (!SetInterceptor("CompanyCode", value, SetCompanyCodeImpl)) {
          SetCompanyCodeImpl(value);
        }
      }
    }

    private long? GetCompanyCodeImpl() {
      return (long?) GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    //InvGroupId Column
    /// <summary>
    /// This property is mapped to the InvGroupId database column.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get { return TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// This property is mapped to the InvGroupId database column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? InvGroupId {
      get {
        long? value;
        if (GetInterceptor<long?>("InvGroupId", GetInvGroupIdImpl, out value)) return value;
        else return GetInvGroupIdImpl();
      }
      set {
        if (!SetInterceptor("InvGroupId", value, SetInvGroupIdImpl)) {
          SetInvGroupIdImpl(value);
        }
      }
    }

    private long? GetInvGroupIdImpl() {
      return (long?) GetColumnValue(InvGroupIdColumn, typeof(long), true);
    }

    private void SetInvGroupIdImpl(long? value) {
      SetColumnValue(InvGroupIdColumn, value);
    }

    //Balance Column
    /// <summary>
    /// This property is mapped to the Balance database column.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BalanceColumn {
      get { return TypedTable.BalanceColumn; }
    }

    /// <summary>
    /// This property is mapped to the Balance database column.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Balance {
      get {
        decimal? value;
        if (GetInterceptor<decimal?>("Balance", GetBalanceImpl, out value)) return value;
        else return GetBalanceImpl();
      }
      set {
        if (!SetInterceptor("Balance", value, SetBalanceImpl)) {
          SetBalanceImpl(value);
        }
      }
    }

    private decimal? GetBalanceImpl() {
      // Null means no amount is stored, which is distinct from zero. C# lifted arithmetic keeps it
      // null, so Balance - 5m yields null, not -5, when Balance is null. AuthAmount behaves the
      // same way.
      return (decimal?) GetColumnValue(BalanceColumn, typeof(decimal), true);
    }

    private void SetBalanceImpl(decimal? value) {
      SetColumnValue(BalanceColumn, value);
    }

    //AuthAmount Column
    /// <summary>
    /// This property is mapped to the AuthAmount database column.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AuthAmountColumn {
      get { return TypedTable.AuthAmountColumn; }
    }

    /// <summary>
    /// This property is mapped to the AuthAmount database column.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? AuthAmount {
      get {
        decimal? value;
        if (GetInterceptor<decimal?>("AuthAmount", GetAuthAmountImpl, out value)) return value;
        else return GetAuthAmountImpl();
      }
      set {
        if (!SetInterceptor("AuthAmount", value, SetAuthAmountImpl)) {
          SetAuthAmountImpl(value);
        }
      }
    }

    private decimal? GetAuthAmountImpl() {
      return (decimal?) GetColumnValue(AuthAmountColumn, typeof(decimal), true);
    }

    private void SetAuthAmountImpl(decimal? value) {
      SetColumnValue(AuthAmountColumn, value);
    }

    //Token Column
    /// <summary>
    /// This property is mapped to the Token database column.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TokenColumn {
      get { return TypedTable.TokenColumn; }
    }

    /// <summary>
    /// This property is mapped to the Token database column.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string Token {
      get {
        string value;
        if (GetInterceptor<string>("Token", GetTokenImpl, out value)) return value;
        else return GetTokenImpl();
      }
      set {
        if (!SetInterceptor("Token", value, SetTokenImpl)) {
          SetTokenImpl(value);
        }
      }
    }

    private string GetTokenImpl() {
      return (string) GetColumnValue(TokenColumn, typeof(string), true);
    }

    private void SetTokenImpl(string value) {
      SetColumnValue(TokenColumn, value);
    }

    //MaskedCardNum Column
    /// <summary>
    /// This property is mapped to the MaskedCardNum database column.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MaskedCardNumColumn {
      get { return TypedTable.MaskedCardNumColumn; }
    }

    /// <summary>
    /// This property is mapped to the MaskedCardNum database column.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string MaskedCardNum {
      get {
        string value;
        if (GetInterceptor<string>("MaskedCardNum", GetMaskedCardNumImpl, out value)) return value;
        else return GetMaskedCardNumImpl();
      }
      set {
        if (!SetInterceptor("MaskedCardNum", value, SetMaskedCardNumImpl)) {
          SetMaskedCardNumImpl(value);
        }
      }
    }

    private string GetMaskedCardNumImpl() {
      return (string) GetColumnValue(MaskedCardNumColumn, typeof(string), true);
    }

    private void SetMaskedCardNumImpl(string value) {
      SetColumnValue(MaskedCardNumColumn, value);
    }

    //Voided Column
    /// <summary>
    /// This property is mapped to the Voided database column.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VoidedColumn {
      get { return TypedTable.VoidedColumn; }
    }

    /// <summary>
    /// This property is mapped to the Voided database column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? Voided {
      get {
        bool? value;
        if (GetInterceptor<bool?>("Voided", GetVoidedImpl, out value)) return value;
        else return GetVoidedImpl();
      }
      set {
        if (!SetInterceptor("Voided", value, SetVoidedImpl)) {
          SetVoidedImpl(value);
        }
      }
    }

    private bool? GetVoidedImpl() {
      // Voided has three states: true, false and null. Null is not false, so tests must compare
      // with true or use GetValueOrDefault(). An unset Voided reads as null.
      return (bool?) GetColumnValue(VoidedColumn, typeof(bool), true);
    }

    private void SetVoidedImpl(bool? value) {
      SetColumnValue(VoidedColumn, value);
    }

    //LocationId Column
    /// <summary>
    /// This property is mapped to the LocationId database column.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LocationIdColumn {
      get { return TypedTable.LocationIdColumn; }
    }

    /// <summary>
    /// This property is mapped to the LocationId database column.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(10)]
    public virtual string LocationId {
      // LocationId is the column SetCompanyLocationImpl writes. Changing it here changes the link
      // the CompanyLocation property resolves, but raises no "CompanyLocation" notification from
      // this class.
      get {
        string value;
        if (GetInterceptor<string>("LocationId", GetLocationIdImpl, out value)) return value;
        else return GetLocationIdImpl();
      }
      set {
        if (!SetInterceptor("LocationId", value, SetLocationIdImpl)) {
          SetLocationIdImpl(value);
        }
      }
    }

    private string GetLocationIdImpl() {
      return (string) GetColumnValue(LocationIdColumn, typeof(string), true);
    }

    private void SetLocationIdImpl(string value) {
      SetColumnValue(LocationIdColumn, value);
    }

    //TimeStamp Column
    /// <summary>
    /// This property is mapped to the TimeStamp database column.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TimeStampColumn {
      get { return TypedTable.TimeStampColumn; }
    }

    /// <summary>
    /// This property is mapped to the TimeStamp database column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? TimeStamp {
      get {
        DateTime? value;
        if (GetInterceptor<DateTime?>("TimeStamp", GetTimeStampImpl, out value)) return value;
        else return GetTimeStampImpl();
      }
      set {
        if (!SetInterceptor("TimeStamp", value, SetTimeStampImpl)) {
          SetTimeStampImpl(value);
        }
      }
    }

    private DateTime? GetTimeStampImpl() {
      // TimeStamp and TransTime are separate nullable DateTime columns. Nothing in this class sets
      // either one on its own.
      return (DateTime?) GetColumnValue(TimeStampColumn, typeof(DateTime), true);
    }

    private void SetTimeStampImpl(DateTime? value) {
      SetColumnValue(TimeStampColumn, value);
    }

    //TransTime Column
    /// <summary>
    /// This property is mapped to the TransTime database column.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransTimeColumn {
      get { return TypedTable.TransTimeColumn; }
    }

    /// <summary>
    /// This property is mapped to the TransTime database column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? TransTime {
      get {
        DateTime? value;
        if (GetInterceptor<DateTime?>("TransTime", GetTransTimeImpl, out value)) return value;
        else return GetTransTimeImpl();
      }
      set {
        if (!SetInterceptor("TransTime", value, SetTransTimeImpl)) {
          SetTransTimeImpl(value);
        }
      }
    }

    private DateTime? GetTransTimeImpl() {
      return (DateTime?) GetColumnValue(TransTimeColumn, typeof(DateTime), true);
    }

    private void SetTransTimeImpl(DateTime? value) {
      SetColumnValue(TransTimeColumn, value);
    }

    //TransId Column
    /// <summary>
    /// This property is mapped to the TransId database column.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransIdColumn {
      get { return TypedTable.TransIdColumn; }
    }

    /// <summary>
    /// This property is mapped to the TransId database column.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(20)]
    public virtual string TransId {
      get {
        string value;
        if (GetInterceptor<string>("TransId", GetTransIdImpl, out value)) return value;
        else return GetTransIdImpl();
      }
      set {
        if (!SetInterceptor("TransId", value, SetTransIdImpl)) {
          SetTransIdImpl(value);
        }
      }
    }

    private string GetTransIdImpl() {
      return (string) GetColumnValue(TransIdColumn, typeof(string), true);
    }

    private void SetTransIdImpl(string value) {
      SetColumnValue(TransIdColumn, value);
    }

    //InvoiceNum Column
    /// <summary>
    /// This property is mapped to the InvoiceNum database column.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvoiceNumColumn {
      get { return TypedTable.InvoiceNumColumn; }
    }

    /// <summary>
    /// This property is mapped to the InvoiceNum database column.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(20)]
    public virtual string InvoiceNum {
      get {
        string value;
        if (GetInterceptor<string>("InvoiceNum", GetInvoiceNumImpl, out value)) return value;
        else return GetInvoiceNumImpl();
      }
      set {
        if (!SetInterceptor("InvoiceNum", value, SetInvoiceNumImpl)) {
          SetInvoiceNumImpl(value);
        }
      }
    }

    private string GetInvoiceNumImpl() {
      return (string) GetColumnValue(InvoiceNumColumn, typeof(string), true);
    }

    private void SetInvoiceNumImpl(string value) {
      SetColumnValue(InvoiceNumColumn, value);
    }

    //ReceiptDetailId Column
    /// <summary>
    /// This property is mapped to the ReceiptDetailId database column.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptDetailIdColumn {
      get { return TypedTable.ReceiptDetailIdColumn; }
    }

    /// <summary>
    /// This property is mapped to the ReceiptDetailId database column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ReceiptDetailId {
      get {
        long? value;
        if (GetInterceptor<long?>("ReceiptDetailId", GetReceiptDetailIdImpl, out value)) return value;
        else return GetReceiptDetailIdImpl();
      }
      set {
        if (!SetInterceptor("ReceiptDetailId", value, SetReceiptDetailIdImpl)) {
          SetReceiptDetailIdImpl(value);
        }
      }
    }

    private long? GetReceiptDetailIdImpl() {
      return (long?) GetColumnValue(ReceiptDetailIdColumn, typeof(long), true);
    }

    private void SetReceiptDetailIdImpl(long? value) {
      SetColumnValue(ReceiptDetailIdColumn, value);
    }

    /// <summary>
    /// The flags on each EntityColumn line up with the properties above. Only Id has the first flag
    /// false and the second true, matching its non-nullable getter and its role as primary key.
    /// Every column is registered against the concrete ReceiptGiftCard type, not this abstract
    /// base.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AuthorizationCodeEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "AuthorizationCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceiptTenderIdEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "ReceiptTenderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn BalanceEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "Balance", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AuthAmountEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "AuthAmount", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TokenEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "Token", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MaskedCardNumEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "MaskedCardNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VoidedEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "Voided", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "TimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TransTimeEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "TransTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TransIdEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "TransId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvoiceNumEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "InvoiceNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceiptDetailIdEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "ReceiptDetailId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
  }
}
#pragma warning restore 1591

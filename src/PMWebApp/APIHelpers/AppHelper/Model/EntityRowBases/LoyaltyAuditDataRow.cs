using System;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// A base class for the <see cref='LoyaltyAudit'/> row objects in the LoyaltyAudit table.
  /// </summary>
  [Serializable]
  public abstract class LoyaltyAuditDataRow: Entity, IRdbEntity {

    /// <summary>
    /// Initializes a new instance of <see cref="LoyaltyAuditDataRow" />.
    /// </summary>
    protected LoyaltyAuditDataRow (DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    /// <summary>Gets the strong typed parent DataTable (LoyaltyAuditDataTable) for this row object.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public LoyaltyAuditDataTable TypedTable {
      get { return (LoyaltyAuditDataTable)Table; }
    }

    /// <summary>
    /// Gets the static type of the parent DataTable (LoyaltyAuditDataTable) for this row object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(LoyaltyAuditDataTable);
    }


    /// <summary>
    /// Gets any additional SQL "where" sql that should be used when qureying database into this type of entity.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
        get { return "" ; }
    }

    /// <summary>
    /// Specifies whether the sql query should be a "Distinct" select.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
        get { return false; }
    }

    /// <summary>Gets or sets the "CompanyLocation" parent related CompanyLocation object.</summary>
    /// <value>CompanyLocation object</value>
    /// <remarks>
    ///     The ForeignKeyConstraintName for this DataRow related to the parent CompanyLocation entity is "CompanyLocation_LoyaltyAudit".
    /// </remarks>
    [RelationProperty("CompanyLocation_LoyaltyAudit", QueryDirection.ParentQuery)]
    public virtual CompanyLocation CompanyLocation {
      get {
        CompanyLocation value;
        if (GetInterceptor<CompanyLocation>("CompanyLocation", () => GetCompanyLocationImpl(), out value)) return value;
        else return GetCompanyLocationImpl();
      }
      set {
        if (!SetInterceptor<CompanyLocation>("CompanyLocation", value, (v) => SetCompanyLocationImpl(v))) {
          SetCompanyLocationImpl(value);
        }
      }
    }
    private CompanyLocation GetCompanyLocationImpl() {
      return GetParent<CompanyLocation>(EntityRelations.CompanyLocation_LoyaltyAudit, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCompanyLocationImpl(CompanyLocation value) {
      if (value == null) {
        SetNull(LocationIdColumn);
      } else {
        SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
    }

    /// <summary>Gets or sets the "CompanyInfo" parent related CompanyInfo object.</summary>
    /// <value>CompanyInfo object</value>
    /// <remarks>
    ///     The ForeignKeyConstraintName for this DataRow related to the parent CompanyInfo entity is "CompanyInfo_LoyaltyAudit".
    /// </remarks>
    [RelationProperty("CompanyInfo_LoyaltyAudit", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo value;
        if (GetInterceptor<CompanyInfo>("CompanyInfo", () => GetCompanyInfoImpl(), out value)) return value;
        else return GetCompanyInfoImpl();
      }
      set {
        if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, (v) => SetCompanyInfoImpl(v))) {
          SetCompanyInfoImpl(value);
        }
      }
    }
    private CompanyInfo GetCompanyInfoImpl() {
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_LoyaltyAudit, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null) {
        SetNull(CompanyCodeColumn);
      } else {
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    /// <summary>Gets or sets the "Employee" parent related Employee object.</summary>
    /// <value>Employee object</value>
    /// <remarks>
    ///     The ForeignKeyConstraintName for this DataRow related to the parent Employee entity is "Employee_LoyaltyAudit".
    /// </remarks>
    [RelationProperty("Employee_LoyaltyAudit", QueryDirection.ParentQuery)]
    public virtual Employee Employee {
      get {
        Employee value;
        if (GetInterceptor<Employee>("Employee", () => GetEmployeeImpl(), out value)) return value;
        else return GetEmployeeImpl();
      }
      set {
        if (!SetInterceptor<Employee>("Employee", value, (v) => SetEmployeeImpl(v))) {
          SetEmployeeImpl(value);
        }
      }
    }
    private Employee GetEmployeeImpl() {
      return GetParent<Employee>(EntityRelations.Employee_LoyaltyAudit, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetEmployeeImpl(Employee value) {
      if (value == null) {
        SetNull(EmployeeIdColumn);
      } else {
        SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
    }

    /// <summary>Gets or sets the "InvGroup" parent related InvGroup object.</summary>
    /// <value>InvGroup object</value>
    /// <remarks>
    ///     The ForeignKeyConstraintName for this DataRow related to the parent InvGroup entity is "InvGroup_LoyaltyAudit".
    /// </remarks>
    [RelationProperty("InvGroup_LoyaltyAudit", QueryDirection.ParentQuery)]
    public virtual InvGroup InvGroup {
      get {
        InvGroup value;
        if (GetInterceptor<InvGroup>("InvGroup", () => GetInvGroupImpl(), out value)) return value;
        else return GetInvGroupImpl();
      }
      set {
        if (!SetInterceptor<InvGroup>("InvGroup", value, (v) => SetInvGroupImpl(v))) {
          SetInvGroupImpl(value);
        }
      }
    }
    private InvGroup GetInvGroupImpl() {
      return GetParent<InvGroup>(EntityRelations.InvGroup_LoyaltyAudit, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetInvGroupImpl(InvGroup value) {
      if (value == null) {
        SetNull(InvGroupIdColumn);
      } else {
        SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
    }

    /// <summary>Gets or sets the "Loyalty" parent related Loyalty object.</summary>
    /// <value>Loyalty object</value>
    /// <remarks>
    ///     The ForeignKeyConstraintName for this DataRow related to the parent Loyalty entity is "Loyalty_LoyaltyAudit".
    /// </remarks>
    [RelationProperty("Loyalty_LoyaltyAudit", QueryDirection.ParentQuery)]
    public virtual Loyalty Loyalty {
      get {
        Loyalty value;
        if (GetInterceptor<Loyalty>("Loyalty", () => GetLoyaltyImpl(), out value)) return value;
        else return GetLoyaltyImpl();
      }
      set {
        if (!SetInterceptor<Loyalty>("Loyalty", value, (v) => SetLoyaltyImpl(v))) {
          SetLoyaltyImpl(value);
        }
      }
    }
    private Loyalty GetLoyaltyImpl() {
      return GetParent<Loyalty>(EntityRelations.Loyalty_LoyaltyAudit, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetLoyaltyImpl(Loyalty value) {
      if (value == null) {
        SetNull(LoyaltyIdColumn);
      } else {
        SetColumnValue(LoyaltyIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Loyalty"));
    }

    /// <summary>Gets the DataColumn for the Id field for the related strongly typed DataTable(LoyaltyAuditDataTable)</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
       get { return TypedTable.IdColumn; }
    }

    /// <summary>Gets the Id value for this LoyaltyAuditDataRow.</summary>
    /// <value>None</value>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long value;
        if (GetInterceptor<long>("Id", () => GetIdImpl(), out value)) return value;
        else return GetIdImpl();
      }
    }
    private long GetIdImpl() {
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    /// <summary>Gets the DataColumn for the CompanyCode field for the related strongly typed DataTable(LoyaltyAuditDataTable)</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
       get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>Gets or sets the CompanyCode value for this LoyaltyAuditDataRow.</summary>
    /// <value>None</value>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        long value;
        if (GetInterceptor<long>("CompanyCode", () => GetCompanyCodeImpl(), out value)) return value;
        else return GetCompanyCodeImpl();
      }
      set {
        if (!SetInterceptor<long>("CompanyCode", value, (v) => SetCompanyCodeImpl(v))) {
          SetCompanyCodeImpl(value);
        }
      }
    }
    private long GetCompanyCodeImpl() {
      return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }
    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>Gets the DataColumn for the LoyaltyId field for the related strongly typed DataTable(LoyaltyAuditDataTable)</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LoyaltyIdColumn {
       get { return TypedTable.LoyaltyIdColumn; }
    }

    /// <summary>Gets or sets the LoyaltyId value for this LoyaltyAuditDataRow.</summary>
    /// <value>None</value>
    [DBDataType(typeof(long))]
    public virtual long? LoyaltyId {
      get {
        long? value;
        if (GetInterceptor<long?>("LoyaltyId", () => GetLoyaltyIdImpl(), out value)) return value;
        else return GetLoyaltyIdImpl();
      }
      set {
        if (!SetInterceptor<long?>("LoyaltyId", value, (v) => SetLoyaltyIdImpl(v))) {
          SetLoyaltyIdImpl(value);
        }
      }
    }
    private long? GetLoyaltyIdImpl() {
      return (long?)GetColumnValue(LoyaltyIdColumn, typeof(long), true);
    }
    private void SetLoyaltyIdImpl(long? value) {
      SetColumnValue(LoyaltyIdColumn, value);
    }

    /// <summary>Gets the DataColumn for the EmployeeId field for the related strongly typed DataTable(LoyaltyAuditDataTable)</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn {
       get { return TypedTable.EmployeeIdColumn; }
    }

    /// <summary>Gets or sets the EmployeeId value for this LoyaltyAuditDataRow.</summary>
    /// <value>None</value>
    [DBDataType(typeof(long))]
    public virtual long? EmployeeId {
      get {
        long? value;
        if (GetInterceptor<long?>("EmployeeId", () => GetEmployeeIdImpl(), out value)) return value;
        else return GetEmployeeIdImpl();
      }
      set {
        if (!SetInterceptor<long?>("EmployeeId", value, (v) => SetEmployeeIdImpl(v))) {
          SetEmployeeIdImpl(value);
        }
      }
    }
    private long? GetEmployeeIdImpl() {
      return (long?)GetColumnValue(EmployeeIdColumn, typeof(long), true);
    }
    private void SetEmployeeIdImpl(long? value) {
      SetColumnValue(EmployeeIdColumn, value);
    }

    /// <summary>Gets the DataColumn for the InvGroupId field for the related strongly typed DataTable(LoyaltyAuditDataTable)</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
       get { return TypedTable.InvGroupIdColumn; }
    }

    /// <summary>Gets or sets the InvGroupId value for this LoyaltyAuditDataRow.</summary>
    /// <value>None</value>
    [DBDataType(typeof(long))]
    public virtual long? InvGroupId {
      get {
        long? value;
        if (GetInterceptor<long?>("InvGroupId", () => GetInvGroupIdImpl(), out value)) return value;
        else return GetInvGroupIdImpl();
      }
      set {
        if (!SetInterceptor<long?>("InvGroupId", value, (v) => SetInvGroupIdImpl(v))) {
          SetInvGroupIdImpl(value);
        }
      }
    }
    private long? GetInvGroupIdImpl() {
      return (long?)GetColumnValue(InvGroupIdColumn, typeof(long), true);
    }
    private void SetInvGroupIdImpl(long? value) {
      SetColumnValue(InvGroupIdColumn, value);
    }

    /// <summary>Gets the DataColumn for the LocationId field for the related strongly typed DataTable(LoyaltyAuditDataTable)</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LocationIdColumn {
       get { return TypedTable.LocationIdColumn; }
    }

    /// <summary>Gets or sets the LocationId value for this LoyaltyAuditDataRow.</summary>
    /// <value>None</value>
    [MaxTextLength(10)]
    [DBDataType(typeof(string))]
    public virtual string LocationId {
      get {
        string value;
        if (GetInterceptor<string>("LocationId", () => GetLocationIdImpl(), out value)) return value;
        else return GetLocationIdImpl();
      }
      set {
        if (!SetInterceptor<string>("LocationId", value, (v) => SetLocationIdImpl(v))) {
          SetLocationIdImpl(value);
        }
      }
    }
    private string GetLocationIdImpl() {
      return (string)GetColumnValue(LocationIdColumn, typeof(string), true);
    }
    private void SetLocationIdImpl(string value) {
      SetColumnValue(LocationIdColumn, value);
    }

    /// <summary>Gets the DataColumn for the CreateDate field for the related strongly typed DataTable(LoyaltyAuditDataTable)</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
       get { return TypedTable.CreateDateColumn; }
    }

    /// <summary>Gets or sets the CreateDate value for this LoyaltyAuditDataRow.</summary>
    /// <value>None</value>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? CreateDate {
      get {
        DateTime? value;
        if (GetInterceptor<DateTime?>("CreateDate", () => GetCreateDateImpl(), out value)) return value;
        else return GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor<DateTime?>("CreateDate", value, (v) => SetCreateDateImpl(v))) {
          SetCreateDateImpl(value);
        }
      }
    }
    private DateTime? GetCreateDateImpl() {
      return (DateTime?)GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }
    private void SetCreateDateImpl(DateTime? value) {
      SetColumnValue(CreateDateColumn, value);
    }

    /// <summary>Gets the DataColumn for the ModifyDate field for the related strongly typed DataTable(LoyaltyAuditDataTable)</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
       get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>Gets or sets the ModifyDate value for this LoyaltyAuditDataRow.</summary>
    /// <value>None</value>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDate {
      get {
        DateTime? value;
        if (GetInterceptor<DateTime?>("ModifyDate", () => GetModifyDateImpl(), out value)) return value;
        else return GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor<DateTime?>("ModifyDate", value, (v) => SetModifyDateImpl(v))) {
          SetModifyDateImpl(value);
        }
      }
    }
    private DateTime? GetModifyDateImpl() {
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }
    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>Gets the DataColumn for the TimeStamp field for the related strongly typed DataTable(LoyaltyAuditDataTable)</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TimeStampColumn {
       get { return TypedTable.TimeStampColumn; }
    }

    /// <summary>Gets or sets the TimeStamp value for this LoyaltyAuditDataRow.</summary>
    /// <value>None</value>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? TimeStamp {
      get {
        DateTime? value;
        if (GetInterceptor<DateTime?>("TimeStamp", () => GetTimeStampImpl(), out value)) return value;
        else return GetTimeStampImpl();
      }
      set {
        if (!SetInterceptor<DateTime?>("TimeStamp", value, (v) => SetTimeStampImpl(v))) {
          SetTimeStampImpl(value);
        }
      }
    }
    private DateTime? GetTimeStampImpl() {
      return (DateTime?)GetColumnValue(TimeStampColumn, typeof(DateTime), true);
    }
    private void SetTimeStampImpl(DateTime? value) {
      SetColumnValue(TimeStampColumn, value);
    }

    /// <summary>Gets the DataColumn for the DocNumFull field for the related strongly typed DataTable(LoyaltyAuditDataTable)</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DocNumFullColumn {
       get { return TypedTable.DocNumFullColumn; }
    }

    /// <summary>Gets or sets the DocNumFull value for this LoyaltyAuditDataRow.</summary>
    /// <value>None</value>
    [MaxTextLength(150)]
    [DBDataType(typeof(string))]
    public virtual string DocNumFull {
      get {
        string value;
        if (GetInterceptor<string>("DocNumFull", () => GetDocNumFullImpl(), out value)) return value;
        else return GetDocNumFullImpl();
      }
      set {
        if (!SetInterceptor<string>("DocNumFull", value, (v) => SetDocNumFullImpl(v))) {
          SetDocNumFullImpl(value);
        }
      }
    }
    private string GetDocNumFullImpl() {
      return (string)GetColumnValue(DocNumFullColumn, typeof(string), true);
    }
    private void SetDocNumFullImpl(string value) {
      SetColumnValue(DocNumFullColumn, value);
    }

    /// <summary>Gets the DataColumn for the FieldId field for the related strongly typed DataTable(LoyaltyAuditDataTable)</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FieldIdColumn {
       get { return TypedTable.FieldIdColumn; }
    }

    /// <summary>Gets or sets the FieldId value for this LoyaltyAuditDataRow.</summary>
    /// <value>None</value>
    [DBDataType(typeof(int))]
    public virtual int? FieldId {
      get {
        int? value;
        if (GetInterceptor<int?>("FieldId", () => GetFieldIdImpl(), out value)) return value;
        else return GetFieldIdImpl();
      }
      set {
        if (!SetInterceptor<int?>("FieldId", value, (v) => SetFieldIdImpl(v))) {
          SetFieldIdImpl(value);
        }
      }
    }
    private int? GetFieldIdImpl() {
      return (int?)GetColumnValue(FieldIdColumn, typeof(int), true);
    }
    private void SetFieldIdImpl(int? value) {
      SetColumnValue(FieldIdColumn, value);
    }

    /// <summary>Gets the DataColumn for the ValueOld field for the related strongly typed DataTable(LoyaltyAuditDataTable)</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ValueOldColumn {
       get { return TypedTable.ValueOldColumn; }
    }

    /// <summary>Gets or sets the ValueOld value for this LoyaltyAuditDataRow.</summary>
    /// <value>None</value>
    [DBDataType(typeof(long))]
    public virtual long? ValueOld {
      get {
        long? value;
        if (GetInterceptor<long?>("ValueOld", () => GetValueOldImpl(), out value)) return value;
        else return GetValueOldImpl();
      }
      set {
        if (!SetInterceptor<long?>("ValueOld", value, (v) => SetValueOldImpl(v))) {
          SetValueOldImpl(value);
        }
      }
    }
    private long? GetValueOldImpl() {
      return (long?)GetColumnValue(ValueOldColumn, typeof(long), true);
    }
    private void SetValueOldImpl(long? value) {
      SetColumnValue(ValueOldColumn, value);
    }

    /// <summary>Gets the DataColumn for the ValueChange field for the related strongly typed DataTable(LoyaltyAuditDataTable)</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ValueChangeColumn {
       get { return TypedTable.ValueChangeColumn; }
    }

    /// <summary>Gets or sets the ValueChange value for this LoyaltyAuditDataRow.</summary>
    /// <value>None</value>
    [DBDataType(typeof(long))]
    public virtual long? ValueChange {
      get {
        long? value;
        if (GetInterceptor<long?>("ValueChange", () => GetValueChangeImpl(), out value)) return value;
        else return GetValueChangeImpl();
      }
      set {
        if (!SetInterceptor<long?>("ValueChange", value, (v) => SetValueChangeImpl(v))) {
          SetValueChangeImpl(value);
        }
      }
    }
    private long? GetValueChangeImpl() {
      return (long?)GetColumnValue(ValueChangeColumn, typeof(long), true);
    }
    private void SetValueChangeImpl(long? value) {
      SetColumnValue(ValueChangeColumn, value);
    }

    /// <summary>Gets the DataColumn for the ValueNew field for the related strongly typed DataTable(LoyaltyAuditDataTable)</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ValueNewColumn {
       get { return TypedTable.ValueNewColumn; }
    }

    /// <summary>Gets or sets the ValueNew value for this LoyaltyAuditDataRow.</summary>
    /// <value>None</value>
    [DBDataType(typeof(long))]
    public virtual long? ValueNew {
      get {
        long? value;
        if (GetInterceptor<long?>("ValueNew", () => GetValueNewImpl(), out value)) return value;
        else return GetValueNewImpl();
      }
      set {
        if (!SetInterceptor<long?>("ValueNew", value, (v) => SetValueNewImpl(v))) {
          SetValueNewImpl(value);
        }
      }
    }
    private long? GetValueNewImpl() {
      return (long?)GetColumnValue(ValueNewColumn, typeof(long), true);
    }
    private void SetValueNewImpl(long? value) {
      SetColumnValue(ValueNewColumn, value);
    }

    #region EntityColumns
    public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(LoyaltyAudit), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(LoyaltyAudit), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn LoyaltyIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(LoyaltyAudit), "LoyaltyId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(LoyaltyAudit), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(LoyaltyAudit), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn LocationIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(LoyaltyAudit), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(LoyaltyAudit), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(LoyaltyAudit), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn TimeStampEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(LoyaltyAudit), "TimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn DocNumFullEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(LoyaltyAudit), "DocNumFull", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn FieldIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(LoyaltyAudit), "FieldId", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn ValueOldEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(LoyaltyAudit), "ValueOld", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn ValueChangeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(LoyaltyAudit), "ValueChange", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn ValueNewEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(LoyaltyAudit), "ValueNew", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
}

/*
 * Maps one row of a ZoutDataTable to a typed IdeaBlade entity, turning each table column into a
 * typed property and four foreign-key columns into parent objects you can navigate to. Each public
 * property first offers the read or write to the base Entity's GetInterceptor or SetInterceptor
 * hook under the property's name. It falls back to a private Impl method only when the hook does
 * not take it, and within this class only those Impl methods read or write column values. Every
 * column lookup goes through TypedTable, so the row must belong to a ZoutDataTable before any
 * property is used. Parent setters copy the parent's key into this row's foreign-key column and
 * then raise PropertyChanged under the navigation property's name. Static EntityColumn descriptors
 * at the end describe each column by owner type, name and CLR type for building queries without a
 * row instance.
 */
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;

namespace Model {
  /// <summary>
  /// Base class that represents a Zout.
  /// </summary>
  [Serializable]
  public abstract class ZoutDataRow : IdeaBlade.Persistence.Entity, IRdbEntity {
    #region ZoutDataRow ctors
    
    /// <summary>
    /// <see cref="Entity" /> constructor.
    /// </summary>
    protected ZoutDataRow( DataRowBuilder pRowBuilder )  : base( pRowBuilder ) {}

    #endregion

    #region ZoutDataRow properties

    /// <summary>
    /// Gets the <see cref="DataTable" /> for this row
    /// </summary>
    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public ZoutDataTable TypedTable {
      // The cast throws InvalidCastException when the row's Table is some other DataTable type.
      // Every column accessor below reads through here, so each lookup repeats this cast and fails
      // the same way.
      get { return (ZoutDataTable)Table; }
    }

    /// <summary>
    /// Return the actual DataTable Type even for rows returned as a base type from queries. 
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public static Type GetTableType() {
      // Being static, it answers without a row instance. It names ZoutDataTable for any derived
      // row type, because nothing here inspects the runtime type.
      return typeof(ZoutDataTable);
    }

    /// <summary>
    /// Returns the sql clause for passing a non-empty where clause in to an RDB query.
    /// </summary>
    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual string SqlWhereClause {
      // The base getter supplies no clause text. It is virtual, so a derived entity can override
      // it to provide one.
      get { return ""; }
    }

    /// <summary>
    /// Specifies whether to force a SQL 'SELECT DISTINCT' when using SqlWhereClause.
    /// </summary>
    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual bool ForceSqlDistinct {
      // Defaults to false, so the base type never asks for DISTINCT. Like SqlWhereClause it is
      // virtual, so a derived entity that overrides one can override the other to match.
      get { return false; }
    }

    #endregion

    #region Parent Relations

    #region CompanyLocation_Zout

    /// <summary>
    /// Gets or sets the parent CompanyLocation object.
    /// </summary>
    [
    RelationProperty("CompanyLocation_Zout", QueryDirection.ParentQuery)
    ]
    public virtual CompanyLocation CompanyLocation {
      // Offers the read to the interceptor first, keyed "CompanyLocation". When GetInterceptor
      // returns true, its out value is returned and no parent lookup is made here. The lambda lets
      // the interceptor run the default lookup itself if it chooses.
      get {
        CompanyLocation tmp; 
        if(GetInterceptor<CompanyLocation>("CompanyLocation",
          () => GetCompanyLocationImpl(), out tmp)) return tmp;
          // Runs only when the interceptor declined. Despite its indentation, it is a separate
          // statement after the if, not part of it.
          return GetCompanyLocationImpl();    
      }
      // A false result from SetInterceptor means the write was not taken, so the Impl runs with
      // the caller's value. On true, the Impl runs only if the interceptor calls the lambda, and
      // then with whatever value it passes as val.
      set {
        if(!SetInterceptor<CompanyLocation>("CompanyLocation", value, val => {
          SetCompanyLocationImpl(val); }))
          SetCompanyLocationImpl(value);  
      }
    }

    /// <summary>
    /// Looks up the parent across the CompanyLocation_Zout relation with the default query strategy
    /// of this row's PersistenceManager. How the parent is fetched is therefore left to that
    /// strategy, not to this class.
    /// </summary>
    private CompanyLocation GetCompanyLocationImpl() {
      return GetParent<CompanyLocation>(EntityRelations.CompanyLocation_Zout,
        PersistenceManager.DefaultQueryStrategy);

    }

    /// <summary>
    /// Keeps the LocationId foreign key in step with the chosen parent and then notifies bindings.
    /// The event carries the navigation property's name, not the name of the LocationId column.
    /// </summary>
    private void SetCompanyLocationImpl(CompanyLocation value) {
      if (value == null) {
        // Clearing the parent nulls only LocationId. Other columns, including CompanyCode, keep
        // their values.
        SetNull(LocationIdColumn);
      } else {
        // Takes the key from the parent's own LocationIdColumn. For example, a location whose
        // LocationId is "A1" leaves this row's LocationId as "A1" too.
        SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
      }
      // Raised after either branch. An intercepted write that never calls back into this method
      // raises no event from here.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyLocation"));
    }
    #endregion

    #region CompanyInfo_Zout

    /// <summary>
    /// Gets or sets the parent CompanyInfo object.
    /// </summary>
    [
    RelationProperty("CompanyInfo_Zout", QueryDirection.ParentQuery)
    ]
    public virtual CompanyInfo CompanyInfo {
      // The same interceptor-first read as CompanyLocation, keyed "CompanyInfo". On interception
      // it skips the CompanyInfo_Zout parent query.
      get {
        CompanyInfo tmp; 
        if(GetInterceptor<CompanyInfo>("CompanyInfo",
          () => GetCompanyInfoImpl(), out tmp)) return tmp;
          // Fallback relation lookup, reached only when GetInterceptor returned false.
          return GetCompanyInfoImpl();    
      }
      // The write is offered to SetInterceptor under "CompanyInfo". The direct call below happens
      // only on a false result.
      set {
        if(!SetInterceptor<CompanyInfo>("CompanyInfo", value, val => {
          SetCompanyInfoImpl(val); }))
          SetCompanyInfoImpl(value);  
      }
    }

    /// <summary>
    /// Uses the CompanyInfo_Zout relation under the default query strategy. The matching setter
    /// pairs this relation with the CompanyCode column.
    /// </summary>
    private CompanyInfo GetCompanyInfoImpl() {
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Zout,
        PersistenceManager.DefaultQueryStrategy);

    }

    /// <summary>
    /// CompanyCode is the key written here. Assigning a CompanyInfo whose CompanyCode is 42 stores
    /// 42 in this row's CompanyCode, and assigning null clears it.
    /// </summary>
    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null) {
        SetNull(CompanyCodeColumn);
      } else {
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // Announced as "CompanyInfo" after the key is written. This method raises no event of its
      // own for the CompanyCode property.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
    }
    #endregion

    #region InvGroup_Zout

    /// <summary>
    /// Gets or sets the parent InvGroup object.
    /// </summary>
    [
    RelationProperty("InvGroup_Zout", QueryDirection.ParentQuery)
    ]
    public virtual InvGroup InvGroup {
      // Interceptor-first read keyed "InvGroup". A true result returns the interceptor's value,
      // even if it differs from what the InvGroup_Zout lookup would give.
      get {
        InvGroup tmp; 
        if(GetInterceptor<InvGroup>("InvGroup",
          () => GetInvGroupImpl(), out tmp)) return tmp;
          // Default path: the relation lookup, run only when the interceptor returned false.
          return GetInvGroupImpl();    
      }
      // The write is offered to SetInterceptor under "InvGroup". On false, the Impl runs with the
      // caller's value.
      set {
        if(!SetInterceptor<InvGroup>("InvGroup", value, val => {
          SetInvGroupImpl(val); }))
          SetInvGroupImpl(value);  
      }
    }

    /// <summary>
    /// Parent lookup across InvGroup_Zout under the manager's default query strategy.
    /// </summary>
    private InvGroup GetInvGroupImpl() {
      return GetParent<InvGroup>(EntityRelations.InvGroup_Zout,
        PersistenceManager.DefaultQueryStrategy);

    }

    /// <summary>
    /// Writes the InvGroupId foreign key from the parent. For example, an InvGroup with InvGroupId
    /// 7 sets this row's InvGroupId to 7, and null clears it.
    /// </summary>
    private void SetInvGroupImpl(InvGroup value) {
      if (value == null) {
        SetNull(InvGroupIdColumn);
      } else {
        SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
      }
      // The change is announced only after the key is written, so a handler that reads InvGroupId
      // already sees the new value.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("InvGroup"));
    }
    #endregion

    #region Employee_Zout

    /// <summary>
    /// Gets or sets the parent Employee object.
    /// </summary>
    [
    RelationProperty("Employee_Zout", QueryDirection.ParentQuery)
    ]
    public virtual Employee Employee {
      // Reads are offered to the interceptor, keyed "Employee", before the Employee_Zout lookup
      // runs.
      get {
        Employee tmp; 
        if(GetInterceptor<Employee>("Employee",
          () => GetEmployeeImpl(), out tmp)) return tmp;
          // Fallback when the interceptor supplied nothing.
          return GetEmployeeImpl();    
      }
      // A true result from SetInterceptor leaves the write to the interceptor, which reaches
      // SetEmployeeImpl only through the lambda.
      set {
        if(!SetInterceptor<Employee>("Employee", value, val => {
          SetEmployeeImpl(val); }))
          SetEmployeeImpl(value);  
      }
    }

    /// <summary>
    /// Looks up the Employee parent through Employee_Zout with the default strategy.
    /// </summary>
    private Employee GetEmployeeImpl() {
      return GetParent<Employee>(EntityRelations.Employee_Zout,
        PersistenceManager.DefaultQueryStrategy);

    }

    /// <summary>
    /// Same shape as the other parent setters, with EmployeeId as the key column.
    /// </summary>
    private void SetEmployeeImpl(Employee value) {
      if (value == null) {
        // A null employee clears only EmployeeId and leaves every other column as it was.
        SetNull(EmployeeIdColumn);
      } else {
        // An Employee whose EmployeeId is 15 leaves this row's EmployeeId at 15.
        SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
      }
      // Raised after the key changes, under the navigation property's name.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Employee"));
    }
    #endregion

    #endregion

    #region ZoutDataRow Property column and generated data access methods

    /// <summary>
    /// Looked up through TypedTable on each call rather than cached in a field, so it follows the
    /// table the row currently belongs to.
    /// </summary>
    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn IdColumn {
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Id is the only value property with no setter and the only one exposed as a plain long. Code
    /// can read the key through it but cannot assign it.
    /// </summary>
    [
    DBDataType(typeof(long))
    ]
    public virtual long Id {
      // Interceptor-first like the others, but because Id is read-only there is no matching
      // SetInterceptor path.
      get { 
      long tmp; 
        if(GetInterceptor<long>
          ("Id", 
          () => GetIdImpl(), 
          out tmp)) return tmp;
        return GetIdImpl();
      }
    }

    /// <summary>
    /// Passes false as the third argument, where every other Impl getter here passes true. This
    /// matches the non-nullable long that the cast unboxes into.
    /// </summary>
    private  long GetIdImpl() {
            return (long)GetColumnValue(IdColumn, typeof(long), false);
    }


    /// <summary>
    /// This is also the column that SetCompanyInfoImpl writes, so it carries the CompanyInfo_Zout
    /// key.
    /// </summary>
    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Writing CompanyCode directly changes the company key without going through the CompanyInfo
    /// setter, so this class announces no "CompanyInfo" change.
    /// </summary>
    [
    DBDataType(typeof(long))
    ]
    public virtual long? CompanyCode {
      get { 
      long? tmp; 
        if(GetInterceptor<long?>
          ("CompanyCode", 
          () => GetCompanyCodeImpl(), 
          out tmp)) return tmp;
        return GetCompanyCodeImpl();
      }
      // Interceptor-first write keyed "CompanyCode". On a false result, SetCompanyCodeImpl stores
      // the caller's value.
      set {
        if(!SetInterceptor<long?>
            ("CompanyCode",
            value, 
            val => SetCompanyCodeImpl(val))) 
          SetCompanyCodeImpl(value);
      }
    }

    /// <summary>
    /// The type argument is the underlying long while the cast is to long?. Every nullable Impl
    /// getter here follows that same split between column type and property type.
    /// </summary>
    private  long? GetCompanyCodeImpl() {
            return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private  void SetCompanyCodeImpl(long? value) {
            SetColumnValue(CompanyCodeColumn, value);
    }


    /// <summary>
    /// Shared with the CompanyLocation relation: SetCompanyLocationImpl clears or fills this same
    /// column.
    /// </summary>
    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn LocationIdColumn {
      get { return TypedTable.LocationIdColumn; }
    }

    /// <summary>
    /// MaxTextLength(10) is declared here as metadata only. Neither the setter nor
    /// SetLocationIdImpl checks length, so an eleven-character string is passed to SetColumnValue
    /// as given.
    /// </summary>
    [
    MaxTextLength(10),
    DBDataType(typeof(string))
    ]
    public virtual string LocationId {
      get { 
      string tmp; 
        if(GetInterceptor<string>
          ("LocationId", 
          () => GetLocationIdImpl(), 
          out tmp)) return tmp;
        return GetLocationIdImpl();
      }
      // Setting LocationId directly changes the key that SetCompanyLocationImpl maintains, but
      // this class raises no "CompanyLocation" notification for it.
      set {
        if(!SetInterceptor<string>
            ("LocationId",
            value, 
            val => SetLocationIdImpl(val))) 
          SetLocationIdImpl(value);
      }
    }

    /// <summary>
    /// string is a reference type, so the cast needs no nullable wrapper. The true flag matches the
    /// other columns that may be empty.
    /// </summary>
    private  string GetLocationIdImpl() {
            return (string)GetColumnValue(LocationIdColumn, typeof(string), true);
    }

    private  void SetLocationIdImpl(string value) {
            SetColumnValue(LocationIdColumn, value);
    }


    /// <summary>
    /// Resolved through TypedTable like every column accessor, so a missing member on ZoutDataTable
    /// stops this getter from compiling.
    /// </summary>
    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn TimeStampColumn {
      get { return TypedTable.TimeStampColumn; }
    }

    /// <summary>
    /// Nothing in this class stamps TimeStamp automatically. It holds whatever the caller or
    /// interceptor last wrote.
    /// </summary>
    [
    DBDataType(typeof(DateTime))
    ]
    public virtual DateTime? TimeStamp {
      get { 
      DateTime? tmp; 
        if(GetInterceptor<DateTime?>
          ("TimeStamp", 
          () => GetTimeStampImpl(), 
          out tmp)) return tmp;
        return GetTimeStampImpl();
      }
      // null is a legal write here, since the property type is DateTime?.
      set {
        if(!SetInterceptor<DateTime?>
            ("TimeStamp",
            value, 
            val => SetTimeStampImpl(val))) 
          SetTimeStampImpl(value);
      }
    }

    /// <summary>
    /// Passes DateTime as the element type and casts to DateTime?, the pattern ModifyDate and
    /// StartTime also follow.
    /// </summary>
    private  DateTime? GetTimeStampImpl() {
            return (DateTime?)GetColumnValue(TimeStampColumn, typeof(DateTime), true);
    }

    private  void SetTimeStampImpl(DateTime? value) {
            SetColumnValue(TimeStampColumn, value);
    }


    /// <summary>
    /// This is also the DataColumn that SetEmployeeImpl writes, so it doubles as the Employee_Zout
    /// key.
    /// </summary>
    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn EmployeeIdColumn {
      get { return TypedTable.EmployeeIdColumn; }
    }

    /// <summary>
    /// Changing EmployeeId here bypasses SetEmployeeImpl, so bindings on the Employee property get
    /// no notification from this class.
    /// </summary>
    [
    DBDataType(typeof(long))
    ]
    public virtual long? EmployeeId {
      get { 
      long? tmp; 
        if(GetInterceptor<long?>
          ("EmployeeId", 
          () => GetEmployeeIdImpl(), 
          out tmp)) return tmp;
        return GetEmployeeIdImpl();
      }
      // Offered to SetInterceptor, keyed "EmployeeId". The direct store below runs only on false.
      set {
        if(!SetInterceptor<long?>
            ("EmployeeId",
            value, 
            val => SetEmployeeIdImpl(val))) 
          SetEmployeeIdImpl(value);
      }
    }

    /// <summary>
    /// Builds a long? from the plain long column type, as CompanyCode and InvGroupId do.
    /// </summary>
    private  long? GetEmployeeIdImpl() {
            return (long?)GetColumnValue(EmployeeIdColumn, typeof(long), true);
    }

    private  void SetEmployeeIdImpl(long? value) {
            SetColumnValue(EmployeeIdColumn, value);
    }


    /// <summary>
    /// Column accessor for the first of the denomination counts. Each count has its own column, and
    /// no count here is derived from another.
    /// </summary>
    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn OneDollarCountColumn {
      get { return TypedTable.OneDollarCountColumn; }
    }

    /// <summary>
    /// Typed decimal? rather than an integer type, so a value such as 2.5 is a legal assignment.
    /// Nothing in this class limits counts to whole numbers.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? OneDollarCount {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("OneDollarCount", 
          () => GetOneDollarCountImpl(), 
          out tmp)) return tmp;
        return GetOneDollarCountImpl();
      }
      // The string "OneDollarCount" is the key the interceptor sees. Renaming the property without
      // changing this string leaves the old key in use.
      set {
        if(!SetInterceptor<decimal?>
            ("OneDollarCount",
            value, 
            val => SetOneDollarCountImpl(val))) 
          SetOneDollarCountImpl(value);
      }
    }

    /// <summary>
    /// Reads the raw column through GetColumnValue with the nullable flag set, then casts the
    /// result to decimal?.
    /// </summary>
    private  decimal? GetOneDollarCountImpl() {
            return (decimal?)GetColumnValue(OneDollarCountColumn, typeof(decimal), true);
    }

    private  void SetOneDollarCountImpl(decimal? value) {
            SetColumnValue(OneDollarCountColumn, value);
    }


    /// <summary>
    /// Returns the DataColumn that both FiveDollarCount Impl methods use.
    /// </summary>
    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn FiveDollarCountColumn {
      get { return TypedTable.FiveDollarCountColumn; }
    }

    /// <summary>
    /// Stored independently of CashTotal. This class computes no cash figure from the counts, so
    /// setting this to 4 leaves CashTotal unchanged.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? FiveDollarCount {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("FiveDollarCount", 
          () => GetFiveDollarCountImpl(), 
          out tmp)) return tmp;
        return GetFiveDollarCountImpl();
      }
      // A false result from SetInterceptor sends the caller's value straight to
      // SetFiveDollarCountImpl.
      set {
        if(!SetInterceptor<decimal?>
            ("FiveDollarCount",
            value, 
            val => SetFiveDollarCountImpl(val))) 
          SetFiveDollarCountImpl(value);
      }
    }

    private  decimal? GetFiveDollarCountImpl() {
            return (decimal?)GetColumnValue(FiveDollarCountColumn, typeof(decimal), true);
    }

    /// <summary>
    /// Takes a nullable decimal, so null is an accepted argument and is handed to SetColumnValue
    /// like any other value.
    /// </summary>
    private  void SetFiveDollarCountImpl(decimal? value) {
            SetColumnValue(FiveDollarCountColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn TenDollarCountColumn {
      get { return TypedTable.TenDollarCountColumn; }
    }

    /// <summary>
    /// Both the read and the write go interceptor-first, so a hook keyed "TenDollarCount" can
    /// change what callers see without touching the column.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? TenDollarCount {
      // When GetInterceptor returns true, the out value is returned even if the column holds
      // something else.
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("TenDollarCount", 
          () => GetTenDollarCountImpl(), 
          out tmp)) return tmp;
        return GetTenDollarCountImpl();
      }
      set {
        if(!SetInterceptor<decimal?>
            ("TenDollarCount",
            value, 
            val => SetTenDollarCountImpl(val))) 
          SetTenDollarCountImpl(value);
      }
    }

    /// <summary>
    /// The fallback read, used only when no interceptor value was returned.
    /// </summary>
    private  decimal? GetTenDollarCountImpl() {
            return (decimal?)GetColumnValue(TenDollarCountColumn, typeof(decimal), true);
    }

    private  void SetTenDollarCountImpl(decimal? value) {
            SetColumnValue(TenDollarCountColumn, value);
    }


    /// <summary>
    /// Virtual like every accessor here. The Impl methods read the column through this property, so
    /// a derived entity that overrides it redirects both reads and writes.
    /// </summary>
    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn TwentyDollarCountColumn {
      get { return TypedTable.TwentyDollarCountColumn; }
    }

    /// <summary>
    /// decimal? uses lifted arithmetic: if TwentyDollarCount is null, 20 * TwentyDollarCount is
    /// null rather than 0, so callers summing counts must handle null.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? TwentyDollarCount {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("TwentyDollarCount", 
          () => GetTwentyDollarCountImpl(), 
          out tmp)) return tmp;
        return GetTwentyDollarCountImpl();
      }
      // Interceptor-first write. On false, the caller's value goes to SetTwentyDollarCountImpl.
      set {
        if(!SetInterceptor<decimal?>
            ("TwentyDollarCount",
            value, 
            val => SetTwentyDollarCountImpl(val))) 
          SetTwentyDollarCountImpl(value);
      }
    }

    /// <summary>
    /// Both Impl methods use the virtual TwentyDollarCountColumn, so overriding that property moves
    /// where this value is stored.
    /// </summary>
    private  decimal? GetTwentyDollarCountImpl() {
            return (decimal?)GetColumnValue(TwentyDollarCountColumn, typeof(decimal), true);
    }

    private  void SetTwentyDollarCountImpl(decimal? value) {
            SetColumnValue(TwentyDollarCountColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn FiftyDollarCountColumn {
      get { return TypedTable.FiftyDollarCountColumn; }
    }

    /// <summary>
    /// Plain decimal? with no range check, so the setter here accepts a negative count such as -1.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? FiftyDollarCount {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("FiftyDollarCount", 
          () => GetFiftyDollarCountImpl(), 
          out tmp)) return tmp;
        return GetFiftyDollarCountImpl();
      }
      // The lambda passes val rather than value to the Impl, so the interceptor decides which
      // value is finally stored.
      set {
        if(!SetInterceptor<decimal?>
            ("FiftyDollarCount",
            value, 
            val => SetFiftyDollarCountImpl(val))) 
          SetFiftyDollarCountImpl(value);
      }
    }

    private  decimal? GetFiftyDollarCountImpl() {
            return (decimal?)GetColumnValue(FiftyDollarCountColumn, typeof(decimal), true);
    }

    /// <summary>
    /// Inside the class, only this method and its getter counterpart touch FiftyDollarCountColumn.
    /// </summary>
    private  void SetFiftyDollarCountImpl(decimal? value) {
            SetColumnValue(FiftyDollarCountColumn, value);
    }


    /// <summary>
    /// Column accessor for OneHundredDollarCount, read through TypedTable on each call.
    /// </summary>
    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn OneHundredDollarCountColumn {
      get { return TypedTable.OneHundredDollarCountColumn; }
    }

    /// <summary>
    /// Like the other dollar counts, it is independent of CashTotal and ReceiptsTotal; no code here
    /// links them.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? OneHundredDollarCount {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("OneHundredDollarCount", 
          () => GetOneHundredDollarCountImpl(), 
          out tmp)) return tmp;
        return GetOneHundredDollarCountImpl();
      }
      // Offered to SetInterceptor under "OneHundredDollarCount" before any direct write.
      set {
        if(!SetInterceptor<decimal?>
            ("OneHundredDollarCount",
            value, 
            val => SetOneHundredDollarCountImpl(val))) 
          SetOneHundredDollarCountImpl(value);
      }
    }

    /// <summary>
    /// Reads with the nullable flag and casts to decimal?, so the cast expects either a decimal or
    /// null back from GetColumnValue.
    /// </summary>
    private  decimal? GetOneHundredDollarCountImpl() {
            return (decimal?)GetColumnValue(OneHundredDollarCountColumn, typeof(decimal), true);
    }

    private  void SetOneHundredDollarCountImpl(decimal? value) {
            SetColumnValue(OneHundredDollarCountColumn, value);
    }


    /// <summary>
    /// First of the coin counts, which follow the same decimal? pattern as the dollar counts.
    /// </summary>
    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn OneCentCountColumn {
      get { return TypedTable.OneCentCountColumn; }
    }

    /// <summary>
    /// null stays distinct from 0 once used in arithmetic: 1 * null gives null under C# lifted
    /// operators, while 1 * 0 gives 0.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? OneCentCount {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("OneCentCount", 
          () => GetOneCentCountImpl(), 
          out tmp)) return tmp;
        return GetOneCentCountImpl();
      }
      // The direct write below happens only when SetInterceptor reports it did not take the write.
      set {
        if(!SetInterceptor<decimal?>
            ("OneCentCount",
            value, 
            val => SetOneCentCountImpl(val))) 
          SetOneCentCountImpl(value);
      }
    }

    private  decimal? GetOneCentCountImpl() {
            return (decimal?)GetColumnValue(OneCentCountColumn, typeof(decimal), true);
    }

    /// <summary>
    /// Passes the value to SetColumnValue without changing it here.
    /// </summary>
    private  void SetOneCentCountImpl(decimal? value) {
            SetColumnValue(OneCentCountColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn FiveCentCountColumn {
      get { return TypedTable.FiveCentCountColumn; }
    }

    /// <summary>
    /// Same storage rules as OneCentCount. No code in this class links the two.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? FiveCentCount {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("FiveCentCount", 
          () => GetFiveCentCountImpl(), 
          out tmp)) return tmp;
        return GetFiveCentCountImpl();
      }
      // Interceptor-first write keyed "FiveCentCount".
      set {
        if(!SetInterceptor<decimal?>
            ("FiveCentCount",
            value, 
            val => SetFiveCentCountImpl(val))) 
          SetFiveCentCountImpl(value);
      }
    }

    /// <summary>
    /// Fallback read of the column, cast to decimal?.
    /// </summary>
    private  decimal? GetFiveCentCountImpl() {
            return (decimal?)GetColumnValue(FiveCentCountColumn, typeof(decimal), true);
    }

    private  void SetFiveCentCountImpl(decimal? value) {
            SetColumnValue(FiveCentCountColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn TenCentCountColumn {
      get { return TypedTable.TenCentCountColumn; }
    }

    /// <summary>
    /// Interceptor-first on both the read and the write, under the key "TenCentCount".
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? TenCentCount {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("TenCentCount", 
          () => GetTenCentCountImpl(), 
          out tmp)) return tmp;
        // Reached only when GetInterceptor returned false.
        return GetTenCentCountImpl();
      }
      set {
        if(!SetInterceptor<decimal?>
            ("TenCentCount",
            value, 
            val => SetTenCentCountImpl(val))) 
          SetTenCentCountImpl(value);
      }
    }

    private  decimal? GetTenCentCountImpl() {
            return (decimal?)GetColumnValue(TenCentCountColumn, typeof(decimal), true);
    }

    /// <summary>
    /// Hands the value straight to SetColumnValue.
    /// </summary>
    private  void SetTenCentCountImpl(decimal? value) {
            SetColumnValue(TenCentCountColumn, value);
    }


    /// <summary>
    /// Column accessor for TwentyFiveCentCount, resolved through TypedTable.
    /// </summary>
    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn TwentyFiveCentCountColumn {
      get { return TypedTable.TwentyFiveCentCountColumn; }
    }

    /// <summary>
    /// decimal? like the other coin counts, with no whole-number or sign check here.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? TwentyFiveCentCount {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("TwentyFiveCentCount", 
          () => GetTwentyFiveCentCountImpl(), 
          out tmp)) return tmp;
        return GetTwentyFiveCentCountImpl();
      }
      // On a true result from SetInterceptor, SetTwentyFiveCentCountImpl runs only if the
      // interceptor invokes the lambda.
      set {
        if(!SetInterceptor<decimal?>
            ("TwentyFiveCentCount",
            value, 
            val => SetTwentyFiveCentCountImpl(val))) 
          SetTwentyFiveCentCountImpl(value);
      }
    }

    /// <summary>
    /// Reads the column with the nullable flag and casts to decimal?.
    /// </summary>
    private  decimal? GetTwentyFiveCentCountImpl() {
            return (decimal?)GetColumnValue(TwentyFiveCentCountColumn, typeof(decimal), true);
    }

    private  void SetTwentyFiveCentCountImpl(decimal? value) {
            SetColumnValue(TwentyFiveCentCountColumn, value);
    }


    /// <summary>
    /// Last of the count columns, read through TypedTable like the rest.
    /// </summary>
    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn OtherDenomCountColumn {
      get { return TypedTable.OtherDenomCountColumn; }
    }

    /// <summary>
    /// decimal? like the other counts, so null and 0 stay distinct values.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? OtherDenomCount {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("OtherDenomCount", 
          () => GetOtherDenomCountImpl(), 
          out tmp)) return tmp;
        return GetOtherDenomCountImpl();
      }
      // Interceptor-first write keyed "OtherDenomCount".
      set {
        if(!SetInterceptor<decimal?>
            ("OtherDenomCount",
            value, 
            val => SetOtherDenomCountImpl(val))) 
          SetOtherDenomCountImpl(value);
      }
    }

    /// <summary>
    /// Fallback column read for OtherDenomCount.
    /// </summary>
    private  decimal? GetOtherDenomCountImpl() {
            return (decimal?)GetColumnValue(OtherDenomCountColumn, typeof(decimal), true);
    }

    private  void SetOtherDenomCountImpl(decimal? value) {
            SetColumnValue(OtherDenomCountColumn, value);
    }


    /// <summary>
    /// Column accessor for CreditCardTotal.
    /// </summary>
    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn CreditCardTotalColumn {
      get { return TypedTable.CreditCardTotalColumn; }
    }

    /// <summary>
    /// Stored on its own: nothing here sums VisaTotal, DiscoverTotal, AmexTotal, MasterTotal and
    /// CreditOtherTotal into it. Per-card totals of 30 and 20 can sit beside any CreditCardTotal
    /// value.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? CreditCardTotal {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("CreditCardTotal", 
          () => GetCreditCardTotalImpl(), 
          out tmp)) return tmp;
        return GetCreditCardTotalImpl();
      }
      // Interceptor-first write keyed "CreditCardTotal".
      set {
        if(!SetInterceptor<decimal?>
            ("CreditCardTotal",
            value, 
            val => SetCreditCardTotalImpl(val))) 
          SetCreditCardTotalImpl(value);
      }
    }

    /// <summary>
    /// Reads the column as decimal?.
    /// </summary>
    private  decimal? GetCreditCardTotalImpl() {
            return (decimal?)GetColumnValue(CreditCardTotalColumn, typeof(decimal), true);
    }

    private  void SetCreditCardTotalImpl(decimal? value) {
            SetColumnValue(CreditCardTotalColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn CheckTotalColumn {
      get { return TypedTable.CheckTotalColumn; }
    }

    /// <summary>
    /// Set only through this property or the interceptor; no other member of the class writes
    /// CheckTotalColumn.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? CheckTotal {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("CheckTotal", 
          () => GetCheckTotalImpl(), 
          out tmp)) return tmp;
        return GetCheckTotalImpl();
      }
      // On false, SetCheckTotalImpl stores the caller's value directly.
      set {
        if(!SetInterceptor<decimal?>
            ("CheckTotal",
            value, 
            val => SetCheckTotalImpl(val))) 
          SetCheckTotalImpl(value);
      }
    }

    private  decimal? GetCheckTotalImpl() {
            return (decimal?)GetColumnValue(CheckTotalColumn, typeof(decimal), true);
    }

    private  void SetCheckTotalImpl(decimal? value) {
            SetColumnValue(CheckTotalColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn GiftCardTotalColumn {
      get { return TypedTable.GiftCardTotalColumn; }
    }

    /// <summary>
    /// decimal? total, stored independently of the other tender totals.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? GiftCardTotal {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("GiftCardTotal", 
          () => GetGiftCardTotalImpl(), 
          out tmp)) return tmp;
        return GetGiftCardTotalImpl();
      }
      set {
        if(!SetInterceptor<decimal?>
            ("GiftCardTotal",
            value, 
            val => SetGiftCardTotalImpl(val))) 
          SetGiftCardTotalImpl(value);
      }
    }

    /// <summary>
    /// Fallback read of GiftCardTotalColumn.
    /// </summary>
    private  decimal? GetGiftCardTotalImpl() {
            return (decimal?)GetColumnValue(GiftCardTotalColumn, typeof(decimal), true);
    }

    private  void SetGiftCardTotalImpl(decimal? value) {
            SetColumnValue(GiftCardTotalColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn ReceiptsTotalColumn {
      get { return TypedTable.ReceiptsTotalColumn; }
    }

    /// <summary>
    /// Not computed in this class from the tender totals or counts; it is set like any other
    /// column.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? ReceiptsTotal {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("ReceiptsTotal", 
          () => GetReceiptsTotalImpl(), 
          out tmp)) return tmp;
        return GetReceiptsTotalImpl();
      }
      // Interceptor-first write keyed "ReceiptsTotal".
      set {
        if(!SetInterceptor<decimal?>
            ("ReceiptsTotal",
            value, 
            val => SetReceiptsTotalImpl(val))) 
          SetReceiptsTotalImpl(value);
      }
    }

    private  decimal? GetReceiptsTotalImpl() {
            return (decimal?)GetColumnValue(ReceiptsTotalColumn, typeof(decimal), true);
    }

    private  void SetReceiptsTotalImpl(decimal? value) {
            SetColumnValue(ReceiptsTotalColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn ReturnTotalColumn {
      get { return TypedTable.ReturnTotalColumn; }
    }

    /// <summary>
    /// Paired by name with ReturnCount, but ReturnTotal is decimal? while ReturnCount is int?, and
    /// neither is derived from the other here.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? ReturnTotal {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("ReturnTotal", 
          () => GetReturnTotalImpl(), 
          out tmp)) return tmp;
        return GetReturnTotalImpl();
      }
      set {
        if(!SetInterceptor<decimal?>
            ("ReturnTotal",
            value, 
            val => SetReturnTotalImpl(val))) 
          SetReturnTotalImpl(value);
      }
    }

    /// <summary>
    /// Reads the column with the nullable flag and casts to decimal?.
    /// </summary>
    private  decimal? GetReturnTotalImpl() {
            return (decimal?)GetColumnValue(ReturnTotalColumn, typeof(decimal), true);
    }

    private  void SetReturnTotalImpl(decimal? value) {
            SetColumnValue(ReturnTotalColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Like TimeStamp, this class never sets ModifyDate itself. It holds only values written
    /// through this property or the interceptor.
    /// </summary>
    [
    DBDataType(typeof(DateTime))
    ]
    public virtual DateTime? ModifyDate {
      get { 
      DateTime? tmp; 
        if(GetInterceptor<DateTime?>
          ("ModifyDate", 
          () => GetModifyDateImpl(), 
          out tmp)) return tmp;
        return GetModifyDateImpl();
      }
      // Interceptor-first write. null is an accepted DateTime? value.
      set {
        if(!SetInterceptor<DateTime?>
            ("ModifyDate",
            value, 
            val => SetModifyDateImpl(val))) 
          SetModifyDateImpl(value);
      }
    }

    private  DateTime? GetModifyDateImpl() {
            return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    private  void SetModifyDateImpl(DateTime? value) {
            SetColumnValue(ModifyDateColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn ReceiptCountColumn {
      get { return TypedTable.ReceiptCountColumn; }
    }

    /// <summary>
    /// int?, where the card and void counts are long?. Combining them widens the result:
    /// ReceiptCount 3 plus VisaCount 4 gives a long? of 7.
    /// </summary>
    [
    DBDataType(typeof(int))
    ]
    public virtual int? ReceiptCount {
      get { 
      int? tmp; 
        if(GetInterceptor<int?>
          ("ReceiptCount", 
          () => GetReceiptCountImpl(), 
          out tmp)) return tmp;
        return GetReceiptCountImpl();
      }
      set {
        if(!SetInterceptor<int?>
            ("ReceiptCount",
            value, 
            val => SetReceiptCountImpl(val))) 
          SetReceiptCountImpl(value);
      }
    }

    /// <summary>
    /// Passes typeof(int) and casts to int?, so the column is read as Int32 values.
    /// </summary>
    private  int? GetReceiptCountImpl() {
            return (int?)GetColumnValue(ReceiptCountColumn, typeof(int), true);
    }

    private  void SetReceiptCountImpl(int? value) {
            SetColumnValue(ReceiptCountColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn ReturnCountColumn {
      get { return TypedTable.ReturnCountColumn; }
    }

    /// <summary>
    /// int? like ReceiptCount. Adding the two gives an int?, and the result is null if either is
    /// null.
    /// </summary>
    [
    DBDataType(typeof(int))
    ]
    public virtual int? ReturnCount {
      get { 
      int? tmp; 
        if(GetInterceptor<int?>
          ("ReturnCount", 
          () => GetReturnCountImpl(), 
          out tmp)) return tmp;
        return GetReturnCountImpl();
      }
      set {
        if(!SetInterceptor<int?>
            ("ReturnCount",
            value, 
            val => SetReturnCountImpl(val))) 
          SetReturnCountImpl(value);
      }
    }

    /// <summary>
    /// Fallback read of ReturnCountColumn as int?.
    /// </summary>
    private  int? GetReturnCountImpl() {
            return (int?)GetColumnValue(ReturnCountColumn, typeof(int), true);
    }

    private  void SetReturnCountImpl(int? value) {
            SetColumnValue(ReturnCountColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn CashTotalColumn {
      get { return TypedTable.CashTotalColumn; }
    }

    /// <summary>
    /// Not derived from the denomination counts anywhere in this class, so it must be set
    /// explicitly.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? CashTotal {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("CashTotal", 
          () => GetCashTotalImpl(), 
          out tmp)) return tmp;
        return GetCashTotalImpl();
      }
      // Interceptor-first write keyed "CashTotal".
      set {
        if(!SetInterceptor<decimal?>
            ("CashTotal",
            value, 
            val => SetCashTotalImpl(val))) 
          SetCashTotalImpl(value);
      }
    }

    private  decimal? GetCashTotalImpl() {
            return (decimal?)GetColumnValue(CashTotalColumn, typeof(decimal), true);
    }

    private  void SetCashTotalImpl(decimal? value) {
            SetColumnValue(CashTotalColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn TaxTotalColumn {
      get { return TypedTable.TaxTotalColumn; }
    }

    /// <summary>
    /// Stored independently of VoidTax and of the other totals; no code here reconciles them.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? TaxTotal {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("TaxTotal", 
          () => GetTaxTotalImpl(), 
          out tmp)) return tmp;
        return GetTaxTotalImpl();
      }
      set {
        if(!SetInterceptor<decimal?>
            ("TaxTotal",
            value, 
            val => SetTaxTotalImpl(val))) 
          SetTaxTotalImpl(value);
      }
    }

    /// <summary>
    /// Reads TaxTotalColumn with the nullable flag.
    /// </summary>
    private  decimal? GetTaxTotalImpl() {
            return (decimal?)GetColumnValue(TaxTotalColumn, typeof(decimal), true);
    }

    private  void SetTaxTotalImpl(decimal? value) {
            SetColumnValue(TaxTotalColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn StartTimeColumn {
      get { return TypedTable.StartTimeColumn; }
    }

    /// <summary>
    /// No ordering against TimeStamp or ModifyDate is enforced here, so StartTime may be set later
    /// than either.
    /// </summary>
    [
    DBDataType(typeof(DateTime))
    ]
    public virtual DateTime? StartTime {
      get { 
      DateTime? tmp; 
        if(GetInterceptor<DateTime?>
          ("StartTime", 
          () => GetStartTimeImpl(), 
          out tmp)) return tmp;
        return GetStartTimeImpl();
      }
      // Interceptor-first write keyed "StartTime".
      set {
        if(!SetInterceptor<DateTime?>
            ("StartTime",
            value, 
            val => SetStartTimeImpl(val))) 
          SetStartTimeImpl(value);
      }
    }

    private  DateTime? GetStartTimeImpl() {
            return (DateTime?)GetColumnValue(StartTimeColumn, typeof(DateTime), true);
    }

    private  void SetStartTimeImpl(DateTime? value) {
            SetColumnValue(StartTimeColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn InvValueColumn {
      get { return TypedTable.InvValueColumn; }
    }

    /// <summary>
    /// decimal? value with no range check here.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? InvValue {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("InvValue", 
          () => GetInvValueImpl(), 
          out tmp)) return tmp;
        return GetInvValueImpl();
      }
      set {
        if(!SetInterceptor<decimal?>
            ("InvValue",
            value, 
            val => SetInvValueImpl(val))) 
          SetInvValueImpl(value);
      }
    }

    /// <summary>
    /// Fallback read of InvValueColumn.
    /// </summary>
    private  decimal? GetInvValueImpl() {
            return (decimal?)GetColumnValue(InvValueColumn, typeof(decimal), true);
    }

    private  void SetInvValueImpl(decimal? value) {
            SetColumnValue(InvValueColumn, value);
    }


    /// <summary>
    /// SetInvGroupImpl also writes this column, so it is the key behind the InvGroup relation.
    /// </summary>
    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn InvGroupIdColumn {
      get { return TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// Assigning InvGroupId directly raises no "InvGroup" notification from this class, unlike
    /// setting the InvGroup property.
    /// </summary>
    [
    DBDataType(typeof(long))
    ]
    public virtual long? InvGroupId {
      get { 
      long? tmp; 
        if(GetInterceptor<long?>
          ("InvGroupId", 
          () => GetInvGroupIdImpl(), 
          out tmp)) return tmp;
        return GetInvGroupIdImpl();
      }
      // On false, the caller's value is stored through SetInvGroupIdImpl.
      set {
        if(!SetInterceptor<long?>
            ("InvGroupId",
            value, 
            val => SetInvGroupIdImpl(val))) 
          SetInvGroupIdImpl(value);
      }
    }

    private  long? GetInvGroupIdImpl() {
            return (long?)GetColumnValue(InvGroupIdColumn, typeof(long), true);
    }

    private  void SetInvGroupIdImpl(long? value) {
            SetColumnValue(InvGroupIdColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn DrawerOpenAmountColumn {
      get { return TypedTable.DrawerOpenAmountColumn; }
    }

    /// <summary>
    /// Set independently of DrawerCarryOverAmount; no code here copies one into the other.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? DrawerOpenAmount {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("DrawerOpenAmount", 
          () => GetDrawerOpenAmountImpl(), 
          out tmp)) return tmp;
        return GetDrawerOpenAmountImpl();
      }
      // Interceptor-first write keyed "DrawerOpenAmount".
      set {
        if(!SetInterceptor<decimal?>
            ("DrawerOpenAmount",
            value, 
            val => SetDrawerOpenAmountImpl(val))) 
          SetDrawerOpenAmountImpl(value);
      }
    }

    private  decimal? GetDrawerOpenAmountImpl() {
            return (decimal?)GetColumnValue(DrawerOpenAmountColumn, typeof(decimal), true);
    }

    private  void SetDrawerOpenAmountImpl(decimal? value) {
            SetColumnValue(DrawerOpenAmountColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn DrawerCarryOverAmountColumn {
      get { return TypedTable.DrawerCarryOverAmountColumn; }
    }

    /// <summary>
    /// Held separately from DrawerOpenAmount. Nothing here carries one value into the other between
    /// rows.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? DrawerCarryOverAmount {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("DrawerCarryOverAmount", 
          () => GetDrawerCarryOverAmountImpl(), 
          out tmp)) return tmp;
        return GetDrawerCarryOverAmountImpl();
      }
      set {
        if(!SetInterceptor<decimal?>
            ("DrawerCarryOverAmount",
            value, 
            val => SetDrawerCarryOverAmountImpl(val))) 
          SetDrawerCarryOverAmountImpl(value);
      }
    }

    /// <summary>
    /// Reads the column as decimal?.
    /// </summary>
    private  decimal? GetDrawerCarryOverAmountImpl() {
            return (decimal?)GetColumnValue(DrawerCarryOverAmountColumn, typeof(decimal), true);
    }

    private  void SetDrawerCarryOverAmountImpl(decimal? value) {
            SetColumnValue(DrawerCarryOverAmountColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn VisaTotalColumn {
      get { return TypedTable.VisaTotalColumn; }
    }

    /// <summary>
    /// Not tied to VisaCount here. A total of 50 beside a count of 0 is accepted.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? VisaTotal {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("VisaTotal", 
          () => GetVisaTotalImpl(), 
          out tmp)) return tmp;
        return GetVisaTotalImpl();
      }
      // Interceptor-first write keyed "VisaTotal".
      set {
        if(!SetInterceptor<decimal?>
            ("VisaTotal",
            value, 
            val => SetVisaTotalImpl(val))) 
          SetVisaTotalImpl(value);
      }
    }

    private  decimal? GetVisaTotalImpl() {
            return (decimal?)GetColumnValue(VisaTotalColumn, typeof(decimal), true);
    }

    private  void SetVisaTotalImpl(decimal? value) {
            SetColumnValue(VisaTotalColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn DiscoverTotalColumn {
      get { return TypedTable.DiscoverTotalColumn; }
    }

    /// <summary>
    /// One of the per-card totals. CreditCardTotal is not recalculated when it changes.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? DiscoverTotal {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("DiscoverTotal", 
          () => GetDiscoverTotalImpl(), 
          out tmp)) return tmp;
        return GetDiscoverTotalImpl();
      }
      set {
        if(!SetInterceptor<decimal?>
            ("DiscoverTotal",
            value, 
            val => SetDiscoverTotalImpl(val))) 
          SetDiscoverTotalImpl(value);
      }
    }

    /// <summary>
    /// Fallback read of DiscoverTotalColumn.
    /// </summary>
    private  decimal? GetDiscoverTotalImpl() {
            return (decimal?)GetColumnValue(DiscoverTotalColumn, typeof(decimal), true);
    }

    private  void SetDiscoverTotalImpl(decimal? value) {
            SetColumnValue(DiscoverTotalColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn AmexTotalColumn {
      get { return TypedTable.AmexTotalColumn; }
    }

    /// <summary>
    /// Stored independently of AmexCount.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? AmexTotal {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("AmexTotal", 
          () => GetAmexTotalImpl(), 
          out tmp)) return tmp;
        return GetAmexTotalImpl();
      }
      // On false, SetAmexTotalImpl stores the value the caller gave.
      set {
        if(!SetInterceptor<decimal?>
            ("AmexTotal",
            value, 
            val => SetAmexTotalImpl(val))) 
          SetAmexTotalImpl(value);
      }
    }

    private  decimal? GetAmexTotalImpl() {
            return (decimal?)GetColumnValue(AmexTotalColumn, typeof(decimal), true);
    }

    private  void SetAmexTotalImpl(decimal? value) {
            SetColumnValue(AmexTotalColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn MasterTotalColumn {
      get { return TypedTable.MasterTotalColumn; }
    }

    /// <summary>
    /// Another per-card total with no link to MasterCount in this class.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? MasterTotal {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("MasterTotal", 
          () => GetMasterTotalImpl(), 
          out tmp)) return tmp;
        return GetMasterTotalImpl();
      }
      set {
        if(!SetInterceptor<decimal?>
            ("MasterTotal",
            value, 
            val => SetMasterTotalImpl(val))) 
          SetMasterTotalImpl(value);
      }
    }

    /// <summary>
    /// Reads MasterTotalColumn with the nullable flag.
    /// </summary>
    private  decimal? GetMasterTotalImpl() {
            return (decimal?)GetColumnValue(MasterTotalColumn, typeof(decimal), true);
    }

    private  void SetMasterTotalImpl(decimal? value) {
            SetColumnValue(MasterTotalColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn CreditOtherTotalColumn {
      get { return TypedTable.CreditOtherTotalColumn; }
    }

    /// <summary>
    /// decimal? total, independent of CreditOtherCount here.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? CreditOtherTotal {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("CreditOtherTotal", 
          () => GetCreditOtherTotalImpl(), 
          out tmp)) return tmp;
        return GetCreditOtherTotalImpl();
      }
      // Interceptor-first write keyed "CreditOtherTotal".
      set {
        if(!SetInterceptor<decimal?>
            ("CreditOtherTotal",
            value, 
            val => SetCreditOtherTotalImpl(val))) 
          SetCreditOtherTotalImpl(value);
      }
    }

    private  decimal? GetCreditOtherTotalImpl() {
            return (decimal?)GetColumnValue(CreditOtherTotalColumn, typeof(decimal), true);
    }

    private  void SetCreditOtherTotalImpl(decimal? value) {
            SetColumnValue(CreditOtherTotalColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn TillAdjustColumn {
      get { return TypedTable.TillAdjustColumn; }
    }

    /// <summary>
    /// decimal? with no sign rule, so positive values and negative ones such as -5.25 both pass
    /// through unchanged.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? TillAdjust {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("TillAdjust", 
          () => GetTillAdjustImpl(), 
          out tmp)) return tmp;
        return GetTillAdjustImpl();
      }
      set {
        if(!SetInterceptor<decimal?>
            ("TillAdjust",
            value, 
            val => SetTillAdjustImpl(val))) 
          SetTillAdjustImpl(value);
      }
    }

    /// <summary>
    /// Fallback read of TillAdjustColumn.
    /// </summary>
    private  decimal? GetTillAdjustImpl() {
            return (decimal?)GetColumnValue(TillAdjustColumn, typeof(decimal), true);
    }

    private  void SetTillAdjustImpl(decimal? value) {
            SetColumnValue(TillAdjustColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn PaidInColumn {
      get { return TypedTable.PaidInColumn; }
    }

    /// <summary>
    /// Stored independently of PaidOut and CashTotal.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? PaidIn {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("PaidIn", 
          () => GetPaidInImpl(), 
          out tmp)) return tmp;
        return GetPaidInImpl();
      }
      // Interceptor-first write keyed "PaidIn".
      set {
        if(!SetInterceptor<decimal?>
            ("PaidIn",
            value, 
            val => SetPaidInImpl(val))) 
          SetPaidInImpl(value);
      }
    }

    private  decimal? GetPaidInImpl() {
            return (decimal?)GetColumnValue(PaidInColumn, typeof(decimal), true);
    }

    private  void SetPaidInImpl(decimal? value) {
            SetColumnValue(PaidInColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn PaidOutColumn {
      get { return TypedTable.PaidOutColumn; }
    }

    /// <summary>
    /// decimal? value. Nothing here subtracts it from any other total.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? PaidOut {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("PaidOut", 
          () => GetPaidOutImpl(), 
          out tmp)) return tmp;
        return GetPaidOutImpl();
      }
      set {
        if(!SetInterceptor<decimal?>
            ("PaidOut",
            value, 
            val => SetPaidOutImpl(val))) 
          SetPaidOutImpl(value);
      }
    }

    /// <summary>
    /// Reads PaidOutColumn as decimal?.
    /// </summary>
    private  decimal? GetPaidOutImpl() {
            return (decimal?)GetColumnValue(PaidOutColumn, typeof(decimal), true);
    }

    private  void SetPaidOutImpl(decimal? value) {
            SetColumnValue(PaidOutColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn CashDropColumn {
      get { return TypedTable.CashDropColumn; }
    }

    /// <summary>
    /// Independent decimal? column; CashTotal is not adjusted when it changes.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? CashDrop {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("CashDrop", 
          () => GetCashDropImpl(), 
          out tmp)) return tmp;
        return GetCashDropImpl();
      }
      // On false, SetCashDropImpl writes the caller's value.
      set {
        if(!SetInterceptor<decimal?>
            ("CashDrop",
            value, 
            val => SetCashDropImpl(val))) 
          SetCashDropImpl(value);
      }
    }

    private  decimal? GetCashDropImpl() {
            return (decimal?)GetColumnValue(CashDropColumn, typeof(decimal), true);
    }

    private  void SetCashDropImpl(decimal? value) {
            SetColumnValue(CashDropColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn VoidCountColumn {
      get { return TypedTable.VoidCountColumn; }
    }

    /// <summary>
    /// long?, unlike ReceiptCount's int?, so values beyond the Int32 range fit here.
    /// </summary>
    [
    DBDataType(typeof(long))
    ]
    public virtual long? VoidCount {
      get { 
      long? tmp; 
        if(GetInterceptor<long?>
          ("VoidCount", 
          () => GetVoidCountImpl(), 
          out tmp)) return tmp;
        return GetVoidCountImpl();
      }
      set {
        if(!SetInterceptor<long?>
            ("VoidCount",
            value, 
            val => SetVoidCountImpl(val))) 
          SetVoidCountImpl(value);
      }
    }

    /// <summary>
    /// Passes typeof(long) and casts to long?, the same pattern the card counts follow.
    /// </summary>
    private  long? GetVoidCountImpl() {
            return (long?)GetColumnValue(VoidCountColumn, typeof(long), true);
    }

    private  void SetVoidCountImpl(long? value) {
            SetColumnValue(VoidCountColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn VoidSubTotalColumn {
      get { return TypedTable.VoidSubTotalColumn; }
    }

    /// <summary>
    /// VoidSubTotal, VoidTax and VoidTotal are stored independently. A subtotal of 10 and a tax of
    /// 0.80 do not force VoidTotal to 10.80 anywhere in this class.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? VoidSubTotal {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("VoidSubTotal", 
          () => GetVoidSubTotalImpl(), 
          out tmp)) return tmp;
        return GetVoidSubTotalImpl();
      }
      // Interceptor-first write keyed "VoidSubTotal".
      set {
        if(!SetInterceptor<decimal?>
            ("VoidSubTotal",
            value, 
            val => SetVoidSubTotalImpl(val))) 
          SetVoidSubTotalImpl(value);
      }
    }

    private  decimal? GetVoidSubTotalImpl() {
            return (decimal?)GetColumnValue(VoidSubTotalColumn, typeof(decimal), true);
    }

    private  void SetVoidSubTotalImpl(decimal? value) {
            SetColumnValue(VoidSubTotalColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn VoidTaxColumn {
      get { return TypedTable.VoidTaxColumn; }
    }

    /// <summary>
    /// Set on its own, with no link to TaxTotal here.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? VoidTax {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("VoidTax", 
          () => GetVoidTaxImpl(), 
          out tmp)) return tmp;
        return GetVoidTaxImpl();
      }
      set {
        if(!SetInterceptor<decimal?>
            ("VoidTax",
            value, 
            val => SetVoidTaxImpl(val))) 
          SetVoidTaxImpl(value);
      }
    }

    /// <summary>
    /// Fallback read of VoidTaxColumn.
    /// </summary>
    private  decimal? GetVoidTaxImpl() {
            return (decimal?)GetColumnValue(VoidTaxColumn, typeof(decimal), true);
    }

    private  void SetVoidTaxImpl(decimal? value) {
            SetColumnValue(VoidTaxColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn VoidTotalColumn {
      get { return TypedTable.VoidTotalColumn; }
    }

    /// <summary>
    /// Not computed from VoidSubTotal and VoidTax in this class.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? VoidTotal {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("VoidTotal", 
          () => GetVoidTotalImpl(), 
          out tmp)) return tmp;
        return GetVoidTotalImpl();
      }
      // On false, SetVoidTotalImpl stores the caller's value.
      set {
        if(!SetInterceptor<decimal?>
            ("VoidTotal",
            value, 
            val => SetVoidTotalImpl(val))) 
          SetVoidTotalImpl(value);
      }
    }

    private  decimal? GetVoidTotalImpl() {
            return (decimal?)GetColumnValue(VoidTotalColumn, typeof(decimal), true);
    }

    private  void SetVoidTotalImpl(decimal? value) {
            SetColumnValue(VoidTotalColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn StoreCreditColumn {
      get { return TypedTable.StoreCreditColumn; }
    }

    /// <summary>
    /// decimal? value, independent of the tender totals here.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? StoreCredit {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("StoreCredit", 
          () => GetStoreCreditImpl(), 
          out tmp)) return tmp;
        return GetStoreCreditImpl();
      }
      set {
        if(!SetInterceptor<decimal?>
            ("StoreCredit",
            value, 
            val => SetStoreCreditImpl(val))) 
          SetStoreCreditImpl(value);
      }
    }

    /// <summary>
    /// Reads StoreCreditColumn with the nullable flag.
    /// </summary>
    private  decimal? GetStoreCreditImpl() {
            return (decimal?)GetColumnValue(StoreCreditColumn, typeof(decimal), true);
    }

    private  void SetStoreCreditImpl(decimal? value) {
            SetColumnValue(StoreCreditColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn VisaCountColumn {
      get { return TypedTable.VisaCountColumn; }
    }

    /// <summary>
    /// Paired by name with VisaTotal but not tied to it. A count of 0 beside a non-zero total is
    /// accepted.
    /// </summary>
    [
    DBDataType(typeof(long))
    ]
    public virtual long? VisaCount {
      get { 
      long? tmp; 
        if(GetInterceptor<long?>
          ("VisaCount", 
          () => GetVisaCountImpl(), 
          out tmp)) return tmp;
        return GetVisaCountImpl();
      }
      // Interceptor-first write keyed "VisaCount".
      set {
        if(!SetInterceptor<long?>
            ("VisaCount",
            value, 
            val => SetVisaCountImpl(val))) 
          SetVisaCountImpl(value);
      }
    }

    private  long? GetVisaCountImpl() {
            return (long?)GetColumnValue(VisaCountColumn, typeof(long), true);
    }

    private  void SetVisaCountImpl(long? value) {
            SetColumnValue(VisaCountColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn DiscoverCountColumn {
      get { return TypedTable.DiscoverCountColumn; }
    }

    /// <summary>
    /// long? count with no link to DiscoverTotal here.
    /// </summary>
    [
    DBDataType(typeof(long))
    ]
    public virtual long? DiscoverCount {
      get { 
      long? tmp; 
        if(GetInterceptor<long?>
          ("DiscoverCount", 
          () => GetDiscoverCountImpl(), 
          out tmp)) return tmp;
        return GetDiscoverCountImpl();
      }
      set {
        if(!SetInterceptor<long?>
            ("DiscoverCount",
            value, 
            val => SetDiscoverCountImpl(val))) 
          SetDiscoverCountImpl(value);
      }
    }

    /// <summary>
    /// Fallback read of DiscoverCountColumn as long?.
    /// </summary>
    private  long? GetDiscoverCountImpl() {
            return (long?)GetColumnValue(DiscoverCountColumn, typeof(long), true);
    }

    private  void SetDiscoverCountImpl(long? value) {
            SetColumnValue(DiscoverCountColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn AmexCountColumn {
      get { return TypedTable.AmexCountColumn; }
    }

    /// <summary>
    /// long? count, independent of AmexTotal.
    /// </summary>
    [
    DBDataType(typeof(long))
    ]
    public virtual long? AmexCount {
      get { 
      long? tmp; 
        if(GetInterceptor<long?>
          ("AmexCount", 
          () => GetAmexCountImpl(), 
          out tmp)) return tmp;
        return GetAmexCountImpl();
      }
      // On false, SetAmexCountImpl writes the value directly.
      set {
        if(!SetInterceptor<long?>
            ("AmexCount",
            value, 
            val => SetAmexCountImpl(val))) 
          SetAmexCountImpl(value);
      }
    }

    private  long? GetAmexCountImpl() {
            return (long?)GetColumnValue(AmexCountColumn, typeof(long), true);
    }

    private  void SetAmexCountImpl(long? value) {
            SetColumnValue(AmexCountColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn MasterCountColumn {
      get { return TypedTable.MasterCountColumn; }
    }

    /// <summary>
    /// long? count, not tied to MasterTotal in this class.
    /// </summary>
    [
    DBDataType(typeof(long))
    ]
    public virtual long? MasterCount {
      get { 
      long? tmp; 
        if(GetInterceptor<long?>
          ("MasterCount", 
          () => GetMasterCountImpl(), 
          out tmp)) return tmp;
        return GetMasterCountImpl();
      }
      set {
        if(!SetInterceptor<long?>
            ("MasterCount",
            value, 
            val => SetMasterCountImpl(val))) 
          SetMasterCountImpl(value);
      }
    }

    /// <summary>
    /// Reads MasterCountColumn as long?.
    /// </summary>
    private  long? GetMasterCountImpl() {
            return (long?)GetColumnValue(MasterCountColumn, typeof(long), true);
    }

    private  void SetMasterCountImpl(long? value) {
            SetColumnValue(MasterCountColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn CreditOtherCountColumn {
      get { return TypedTable.CreditOtherCountColumn; }
    }

    /// <summary>
    /// long? count, independent of CreditOtherTotal.
    /// </summary>
    [
    DBDataType(typeof(long))
    ]
    public virtual long? CreditOtherCount {
      get { 
      long? tmp; 
        if(GetInterceptor<long?>
          ("CreditOtherCount", 
          () => GetCreditOtherCountImpl(), 
          out tmp)) return tmp;
        return GetCreditOtherCountImpl();
      }
      // Interceptor-first write keyed "CreditOtherCount".
      set {
        if(!SetInterceptor<long?>
            ("CreditOtherCount",
            value, 
            val => SetCreditOtherCountImpl(val))) 
          SetCreditOtherCountImpl(value);
      }
    }

    private  long? GetCreditOtherCountImpl() {
            return (long?)GetColumnValue(CreditOtherCountColumn, typeof(long), true);
    }

    private  void SetCreditOtherCountImpl(long? value) {
            SetColumnValue(CreditOtherCountColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn UnitsSoldColumn {
      get { return TypedTable.UnitsSoldColumn; }
    }

    /// <summary>
    /// decimal? rather than an integer type, so a fractional quantity such as 1.5 can be assigned.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? UnitsSold {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("UnitsSold", 
          () => GetUnitsSoldImpl(), 
          out tmp)) return tmp;
        return GetUnitsSoldImpl();
      }
      // On false, SetUnitsSoldImpl stores the caller's value.
      set {
        if(!SetInterceptor<decimal?>
            ("UnitsSold",
            value, 
            val => SetUnitsSoldImpl(val))) 
          SetUnitsSoldImpl(value);
      }
    }

    private  decimal? GetUnitsSoldImpl() {
            return (decimal?)GetColumnValue(UnitsSoldColumn, typeof(decimal), true);
    }

    private  void SetUnitsSoldImpl(decimal? value) {
            SetColumnValue(UnitsSoldColumn, value);
    }


    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn ArChargeTotalColumn {
      get { return TypedTable.ArChargeTotalColumn; }
    }

    /// <summary>
    /// decimal? total, stored independently of the other totals.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? ArChargeTotal {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("ArChargeTotal", 
          () => GetArChargeTotalImpl(), 
          out tmp)) return tmp;
        return GetArChargeTotalImpl();
      }
      set {
        if(!SetInterceptor<decimal?>
            ("ArChargeTotal",
            value, 
            val => SetArChargeTotalImpl(val))) 
          SetArChargeTotalImpl(value);
      }
    }

    /// <summary>
    /// Fallback read of ArChargeTotalColumn.
    /// </summary>
    private  decimal? GetArChargeTotalImpl() {
            return (decimal?)GetColumnValue(ArChargeTotalColumn, typeof(decimal), true);
    }

    private  void SetArChargeTotalImpl(decimal? value) {
            SetColumnValue(ArChargeTotalColumn, value);
    }


    /// <summary>
    /// Last column accessor; like the others it resolves through TypedTable on each call.
    /// </summary>
    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn CustomTenderColumn {
      get { return TypedTable.CustomTenderColumn; }
    }

    /// <summary>
    /// decimal? value with no link to the card or cash totals here.
    /// </summary>
    [
    DBDataType(typeof(decimal))
    ]
    public virtual decimal? CustomTender {
      get { 
      decimal? tmp; 
        if(GetInterceptor<decimal?>
          ("CustomTender", 
          () => GetCustomTenderImpl(), 
          out tmp)) return tmp;
        return GetCustomTenderImpl();
      }
      // Interceptor-first write keyed "CustomTender". The direct store runs only on false.
      set {
        if(!SetInterceptor<decimal?>
            ("CustomTender",
            value, 
            val => SetCustomTenderImpl(val))) 
          SetCustomTenderImpl(value);
      }
    }

    /// <summary>
    /// Reads CustomTenderColumn with the nullable flag and casts to decimal?.
    /// </summary>
    private  decimal? GetCustomTenderImpl() {
            return (decimal?)GetColumnValue(CustomTenderColumn, typeof(decimal), true);
    }

    /// <summary>
    /// Passes the value straight to SetColumnValue.
    /// </summary>
    private  void SetCustomTenderImpl(decimal? value) {
            SetColumnValue(CustomTenderColumn, value);
    }



    #endregion

    #region ZoutDataRow Public Static Fields

    /// <summary>
    /// <see cref="EntityColumn" /> for Id which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = 
      new EntityColumn(typeof(Zout), "Id", typeof(long), 
      false, true, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for CompanyCode which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = 
      new EntityColumn(typeof(Zout), "CompanyCode", typeof(long), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for LocationId which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn LocationIdEntityColumn = 
      new EntityColumn(typeof(Zout), "LocationId", typeof(string), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for TimeStamp which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn TimeStampEntityColumn = 
      new EntityColumn(typeof(Zout), "TimeStamp", typeof(DateTime), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for EmployeeId which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn EmployeeIdEntityColumn = 
      new EntityColumn(typeof(Zout), "EmployeeId", typeof(long), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for OneDollarCount which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn OneDollarCountEntityColumn = 
      new EntityColumn(typeof(Zout), "OneDollarCount", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for FiveDollarCount which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn FiveDollarCountEntityColumn = 
      new EntityColumn(typeof(Zout), "FiveDollarCount", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for TenDollarCount which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn TenDollarCountEntityColumn = 
      new EntityColumn(typeof(Zout), "TenDollarCount", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for TwentyDollarCount which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn TwentyDollarCountEntityColumn = 
      new EntityColumn(typeof(Zout), "TwentyDollarCount", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for FiftyDollarCount which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn FiftyDollarCountEntityColumn = 
      new EntityColumn(typeof(Zout), "FiftyDollarCount", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for OneHundredDollarCount which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn OneHundredDollarCountEntityColumn = 
      new EntityColumn(typeof(Zout), "OneHundredDollarCount", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for OneCentCount which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn OneCentCountEntityColumn = 
      new EntityColumn(typeof(Zout), "OneCentCount", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for FiveCentCount which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn FiveCentCountEntityColumn = 
      new EntityColumn(typeof(Zout), "FiveCentCount", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for TenCentCount which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn TenCentCountEntityColumn = 
      new EntityColumn(typeof(Zout), "TenCentCount", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for TwentyFiveCentCount which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn TwentyFiveCentCountEntityColumn = 
      new EntityColumn(typeof(Zout), "TwentyFiveCentCount", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for OtherDenomCount which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn OtherDenomCountEntityColumn = 
      new EntityColumn(typeof(Zout), "OtherDenomCount", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for CreditCardTotal which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn CreditCardTotalEntityColumn = 
      new EntityColumn(typeof(Zout), "CreditCardTotal", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for CheckTotal which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn CheckTotalEntityColumn = 
      new EntityColumn(typeof(Zout), "CheckTotal", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for GiftCardTotal which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn GiftCardTotalEntityColumn = 
      new EntityColumn(typeof(Zout), "GiftCardTotal", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for ReceiptsTotal which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn ReceiptsTotalEntityColumn = 
      new EntityColumn(typeof(Zout), "ReceiptsTotal", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for ReturnTotal which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn ReturnTotalEntityColumn = 
      new EntityColumn(typeof(Zout), "ReturnTotal", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for ModifyDate which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = 
      new EntityColumn(typeof(Zout), "ModifyDate", typeof(DateTime), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for ReceiptCount which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn ReceiptCountEntityColumn = 
      new EntityColumn(typeof(Zout), "ReceiptCount", typeof(int), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for ReturnCount which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn ReturnCountEntityColumn = 
      new EntityColumn(typeof(Zout), "ReturnCount", typeof(int), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for CashTotal which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn CashTotalEntityColumn = 
      new EntityColumn(typeof(Zout), "CashTotal", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for TaxTotal which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn TaxTotalEntityColumn = 
      new EntityColumn(typeof(Zout), "TaxTotal", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for StartTime which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn StartTimeEntityColumn = 
      new EntityColumn(typeof(Zout), "StartTime", typeof(DateTime), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for InvValue which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn InvValueEntityColumn = 
      new EntityColumn(typeof(Zout), "InvValue", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for InvGroupId which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = 
      new EntityColumn(typeof(Zout), "InvGroupId", typeof(long), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for DrawerOpenAmount which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn DrawerOpenAmountEntityColumn = 
      new EntityColumn(typeof(Zout), "DrawerOpenAmount", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for DrawerCarryOverAmount which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn DrawerCarryOverAmountEntityColumn = 
      new EntityColumn(typeof(Zout), "DrawerCarryOverAmount", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for VisaTotal which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn VisaTotalEntityColumn = 
      new EntityColumn(typeof(Zout), "VisaTotal", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for DiscoverTotal which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn DiscoverTotalEntityColumn = 
      new EntityColumn(typeof(Zout), "DiscoverTotal", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for AmexTotal which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn AmexTotalEntityColumn = 
      new EntityColumn(typeof(Zout), "AmexTotal", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for MasterTotal which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn MasterTotalEntityColumn = 
      new EntityColumn(typeof(Zout), "MasterTotal", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for CreditOtherTotal which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn CreditOtherTotalEntityColumn = 
      new EntityColumn(typeof(Zout), "CreditOtherTotal", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for TillAdjust which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn TillAdjustEntityColumn = 
      new EntityColumn(typeof(Zout), "TillAdjust", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for PaidIn which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn PaidInEntityColumn = 
      new EntityColumn(typeof(Zout), "PaidIn", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for PaidOut which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn PaidOutEntityColumn = 
      new EntityColumn(typeof(Zout), "PaidOut", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for CashDrop which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn CashDropEntityColumn = 
      new EntityColumn(typeof(Zout), "CashDrop", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for VoidCount which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn VoidCountEntityColumn = 
      new EntityColumn(typeof(Zout), "VoidCount", typeof(long), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for VoidSubTotal which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn VoidSubTotalEntityColumn = 
      new EntityColumn(typeof(Zout), "VoidSubTotal", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for VoidTax which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn VoidTaxEntityColumn = 
      new EntityColumn(typeof(Zout), "VoidTax", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for VoidTotal which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn VoidTotalEntityColumn = 
      new EntityColumn(typeof(Zout), "VoidTotal", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for StoreCredit which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn StoreCreditEntityColumn = 
      new EntityColumn(typeof(Zout), "StoreCredit", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for VisaCount which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn VisaCountEntityColumn = 
      new EntityColumn(typeof(Zout), "VisaCount", typeof(long), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for DiscoverCount which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn DiscoverCountEntityColumn = 
      new EntityColumn(typeof(Zout), "DiscoverCount", typeof(long), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for AmexCount which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn AmexCountEntityColumn = 
      new EntityColumn(typeof(Zout), "AmexCount", typeof(long), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for MasterCount which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn MasterCountEntityColumn = 
      new EntityColumn(typeof(Zout), "MasterCount", typeof(long), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for CreditOtherCount which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn CreditOtherCountEntityColumn = 
      new EntityColumn(typeof(Zout), "CreditOtherCount", typeof(long), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for UnitsSold which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn UnitsSoldEntityColumn = 
      new EntityColumn(typeof(Zout), "UnitsSold", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for ArChargeTotal which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn ArChargeTotalEntityColumn = 
      new EntityColumn(typeof(Zout), "ArChargeTotal", typeof(decimal), 
      true, false, false);

    /// <summary>
    /// <see cref="EntityColumn" /> for CustomTender which can be used to build queries.
    /// </summary>
    public static readonly EntityColumn CustomTenderEntityColumn = 
      new EntityColumn(typeof(Zout), "CustomTender", typeof(decimal), 
      true, false, false);

    #endregion
  }
}

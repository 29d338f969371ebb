/*
 * Base row type for SpeedPage entities built on IdeaBlade persistence: each instance wraps one row
 * of a SpeedPageDataTable and exposes its columns as typed properties. Every data property takes
 * the same path. Its public getter first asks GetInterceptor and returns the intercepted value
 * when that call returns true. Otherwise, and likewise for setters when SetInterceptor returns
 * false, the private Impl method reads or writes the column through GetColumnValue or
 * SetColumnValue. Column objects are fetched from the typed table on each access, so the row keeps
 * no column state of its own. Relations go through EntityRelations: the parent SpeedMenu through
 * SpeedMenuIdColumn and the child SpeedPageItem rows through SpeedPage_SpeedPageItem.
 */
namespace Model {
using System;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Linq.Expressions;

  /// <summary>
  /// Abstract, so only a subclass can be instantiated; the protected constructor only forwards the
  /// DataRowBuilder that a DataTable supplies when it creates a row.
  /// </summary>
  [System.SerializableAttribute()]
  public abstract class SpeedPageDataRow : Entity, IRdbEntity {
    
    /// <summary>
    /// For internal use by Entity Framework
    /// </summary>
    protected SpeedPageDataRow (System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder){
    }
    /// <summary>
    /// The typed table for this entity.
    /// </summary>
    /// <value>The typed table.></value>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public SpeedPageDataTable TypedTable {
      get {
        // The owning table is cast on every call, and if the row sits in a table of another type
        // the cast throws InvalidCastException; every ...Column property below goes through this
        // cast.
        return (SpeedPageDataTable)this.Table;
      }
    }
    /// <summary>
    /// Gets the type of the table.
    /// </summary>
    /// <returns></returns>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      // Static, so the table type is available without a row instance; it names the same type that
      // TypedTable casts to.
      return typeof(SpeedPageDataTable);
    }

    /// <summary>
    /// Get additional SQL where clause on entity fetch.
    /// </summary>
    /// <value></value>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // Virtual, so a subclass can supply its own clause for fetches of this entity in place of
      // the value returned here.
      get {
      return "";
      }
    }
    
    /// <summary>
    /// Get indication to create select distinct on entity fetch
    /// </summary>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // Virtual for the same reason; this base returns false, so a distinct select is asked for
      // only when a subclass overrides it.
      get {
      return false;
      }
    }
    

    #region Parents

    /// <summary>
    /// SpeedMenu - SpeedPage
    /// </summary>
    /// <value></value>
    [RelationPropertyAttribute("SpeedMenu_SpeedPage", QueryDirection.ParentQuery)]
    public virtual SpeedMenu SpeedMenu {
      // The lookup is handed to GetInterceptor as a delegate; when GetInterceptor returns true its
      // out value is returned, otherwise GetSpeedMenuImpl is called directly.
      get {
        SpeedMenu interceptedValue;
        if (this.GetInterceptor<SpeedMenu>("SpeedMenu", delegate () { return GetSpeedMenuImpl(); }, out interceptedValue)) return interceptedValue; else
        return GetSpeedMenuImpl();
      }
      set {
        // SetSpeedMenuImpl is called directly only when SetInterceptor returns false; the same
        // method is also passed to SetInterceptor as a delegate.
        if (!this.SetInterceptor<SpeedMenu>("SpeedMenu", value, delegate (SpeedMenu val) { SetSpeedMenuImpl(val); })) {
          SetSpeedMenuImpl(value);
        }
      }
    }
    
    private SpeedMenu GetSpeedMenuImpl() {
      // The parent is found by the SpeedMenu_SpeedPage relation using the PersistenceManager's
      // DefaultQueryStrategy, so the lookup follows whatever that strategy is at the moment of the
      // call.
      return this.GetParent<SpeedMenu>(EntityRelations.SpeedMenu_SpeedPage, this.PersistenceManager.DefaultQueryStrategy);
    }
    
    private void SetSpeedMenuImpl(SpeedMenu value) {
      // A null parent clears the link by setting SpeedMenuIdColumn to null instead of assigning a
      // key.
      if ((value == null)) {
        base.SetNull(this.SpeedMenuIdColumn);
      } else {
        // Otherwise the foreign key column is set from the parent entity and its own
        // SpeedMenuIdColumn, not from a number passed in by the caller.
        this.SetColumnValue(this.SpeedMenuIdColumn, value, value.SpeedMenuIdColumn);
      }
      // Raised after either branch under the name SpeedMenu, so listeners bound to the relation
      // property learn of the change.
      this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("SpeedMenu"));
    }
    
    #endregion
    #region Children

    /// <summary>
    /// SpeedPage - SpeedPageItem
    /// </summary>
    /// <value></value>
    [RelationPropertyAttribute("SpeedPage_SpeedPageItem", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<SpeedPageItem> SpeedPageItems {
      // Read-only: there is no setter, so the child list cannot be replaced through this property.
      get {
        ReadOnlyEntityList<SpeedPageItem> interceptedValue;
        if (this.GetInterceptor<ReadOnlyEntityList<SpeedPageItem>>("SpeedPageItems", delegate () { return GetSpeedPageItemsImpl(); }, out interceptedValue)) return interceptedValue; else
        return GetSpeedPageItemsImpl();
      }
    }
    
    private ReadOnlyEntityList<SpeedPageItem> GetSpeedPageItemsImpl() {
      // Unlike the parent lookup, no query strategy is passed; the children come from
      // GetManagedChildren for the SpeedPage_SpeedPageItem relation and are returned as a
      // ReadOnlyEntityList.
      return this.GetManagedChildren<SpeedPageItem>(EntityRelations.SpeedPage_SpeedPageItem);
    }
    
    #endregion
    #region Data Properties

    /// <summary>
    /// The data table column for the PageId property.
    /// </summary>
    /// <value>The data column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn PageIdColumn {
      get {
        // Each column property looks the column up through TypedTable on every call and is
        // virtual, so a subclass can redirect it; every Impl method reads or writes through these
        // properties.
        return this.TypedTable.PageIdColumn;
      }
    }
    /// <summary>
    /// Primary key
    /// </summary>
    /// <value>Value of PageId in the data source (or cache).</value>
    [DBDataTypeAttribute(typeof(long))]
    public virtual long PageId {
      // Primary key, and the only data property with no setter and a non-nullable type, so this
      // class never writes it.
      get {
        long interceptedValue;
        if (this.GetInterceptor<long>("PageId", delegate () { return GetPageIdImpl(); }, out interceptedValue)) return interceptedValue; else
        return GetPageIdImpl();
      }
    }
    
    private long GetPageIdImpl() {
      // The third argument is false here and true in every other getter of this class, matching
      // that PageId alone is cast to a plain long rather than a Nullable.
      return ((long)(GetColumnValue(this.PageIdColumn, typeof(long), false)));
    }
    
    /// <summary>
    /// The data table column for the PageName property.
    /// </summary>
    /// <value>The data column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn PageNameColumn {
      get {
        return this.TypedTable.PageNameColumn;
      }
    }
    /// <summary>
    /// PageName
    /// </summary>
    /// <value>Value of PageName in the data source (or cache).</value>
    [MaxTextLengthAttribute(30)]
    [DBDataTypeAttribute(typeof(string))]
    public virtual string PageName {
      // The 30-character limit comes only from MaxTextLengthAttribute above; neither accessor here
      // checks the length.
      get {
        string interceptedValue;
        if (this.GetInterceptor<string>("PageName", delegate () { return GetPageNameImpl(); }, out interceptedValue)) return interceptedValue; else
        return GetPageNameImpl();
      }
      set {
        if (!this.SetInterceptor<string>("PageName", value, delegate (string val) { SetPageNameImpl(val); })) {
          SetPageNameImpl(value);
        }
      }
    }
    
    private string GetPageNameImpl() {
      return ((string)(GetColumnValue(this.PageNameColumn, typeof(string), true)));
    }
    
    private void SetPageNameImpl(string value) {
      this.SetColumnValue(this.PageNameColumn, value);
    }
    
    /// <summary>
    /// The data table column for the Cols property.
    /// </summary>
    /// <value>The data column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn ColsColumn {
      get {
        return this.TypedTable.ColsColumn;
      }
    }
    /// <summary>
    /// Cols
    /// </summary>
    /// <value>Value of Cols in the data source (or cache).</value>
    [DBDataTypeAttribute(typeof(long))]
    public virtual Nullable<long> Cols {
      get {
        Nullable<long> interceptedValue;
        if (this.GetInterceptor<Nullable<long>>("Cols", delegate () { return GetColsImpl(); }, out interceptedValue)) return interceptedValue; else
        return GetColsImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<long>>("Cols", value, delegate (Nullable<long> val) { SetColsImpl(val); })) {
          SetColsImpl(value);
        }
      }
    }
    
    private Nullable<long> GetColsImpl() {
      // The column is read as typeof(long) and cast to Nullable<long>; each nullable getter below
      // repeats this read-and-cast with its own element type.
      return ((Nullable<long>)(GetColumnValue(this.ColsColumn, typeof(long), true)));
    }
    
    private void SetColsImpl(Nullable<long> value) {
      this.SetColumnValue(this.ColsColumn, value);
    }
    
    /// <summary>
    /// The data table column for the Rows property.
    /// </summary>
    /// <value>The data column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn RowsColumn {
      get {
        return this.TypedTable.RowsColumn;
      }
    }
    /// <summary>
    /// Rows
    /// </summary>
    /// <value>Value of Rows in the data source (or cache).</value>
    [DBDataTypeAttribute(typeof(long))]
    public virtual Nullable<long> Rows {
      get {
        Nullable<long> interceptedValue;
        if (this.GetInterceptor<Nullable<long>>("Rows", delegate () { return GetRowsImpl(); }, out interceptedValue)) return interceptedValue; else
        return GetRowsImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<long>>("Rows", value, delegate (Nullable<long> val) { SetRowsImpl(val); })) {
          SetRowsImpl(value);
        }
      }
    }
    
    private Nullable<long> GetRowsImpl() {
      // Rows is read and written exactly like Cols, as a nullable long with no range check, so
      // zero or negative values pass through unchanged.
      return ((Nullable<long>)(GetColumnValue(this.RowsColumn, typeof(long), true)));
    }
    
    private void SetRowsImpl(Nullable<long> value) {
      this.SetColumnValue(this.RowsColumn, value);
    }
    
    /// <summary>
    /// The data table column for the AffectsInv property.
    /// </summary>
    /// <value>The data column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn AffectsInvColumn {
      get {
        return this.TypedTable.AffectsInvColumn;
      }
    }
    /// <summary>
    /// AffectsInv
    /// </summary>
    /// <value>Value of AffectsInv in the data source (or cache).</value>
    [DBDataTypeAttribute(typeof(bool))]
    public virtual Nullable<bool> AffectsInv {
      get {
        Nullable<bool> interceptedValue;
        if (this.GetInterceptor<Nullable<bool>>("AffectsInv", delegate () { return GetAffectsInvImpl(); }, out interceptedValue)) return interceptedValue; else
        return GetAffectsInvImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<bool>>("AffectsInv", value, delegate (Nullable<bool> val) { SetAffectsInvImpl(val); })) {
          SetAffectsInvImpl(value);
        }
      }
    }
    
    private Nullable<bool> GetAffectsInvImpl() {
      // A tri-state value: the cast to Nullable<bool> lets the getter return true, false or null.
      return ((Nullable<bool>)(GetColumnValue(this.AffectsInvColumn, typeof(bool), true)));
    }
    
    private void SetAffectsInvImpl(Nullable<bool> value) {
      this.SetColumnValue(this.AffectsInvColumn, value);
    }
    
    /// <summary>
    /// The data table column for the SpeedMenuId property.
    /// </summary>
    /// <value>The data column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn SpeedMenuIdColumn {
      get {
        return this.TypedTable.SpeedMenuIdColumn;
      }
    }
    /// <summary>
    /// SpeedMenuRowKey
    /// </summary>
    /// <value>Value of SpeedMenuId in the data source (or cache).</value>
    [DBDataTypeAttribute(typeof(long))]
    public virtual Nullable<long> SpeedMenuId {
      get {
        Nullable<long> interceptedValue;
        if (this.GetInterceptor<Nullable<long>>("SpeedMenuId", delegate () { return GetSpeedMenuIdImpl(); }, out interceptedValue)) return interceptedValue; else
        return GetSpeedMenuIdImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<long>>("SpeedMenuId", value, delegate (Nullable<long> val) { SetSpeedMenuIdImpl(val); })) {
          SetSpeedMenuIdImpl(value);
        }
      }
    }
    
    private Nullable<long> GetSpeedMenuIdImpl() {
      return ((Nullable<long>)(GetColumnValue(this.SpeedMenuIdColumn, typeof(long), true)));
    }
    
    private void SetSpeedMenuIdImpl(Nullable<long> value) {
      // This writes the same column that the SpeedMenu setter fills, but unlike SetSpeedMenuImpl
      // it raises no PropertyChanged event itself.
      this.SetColumnValue(this.SpeedMenuIdColumn, value);
    }
    
    /// <summary>
    /// The data table column for the Position property.
    /// </summary>
    /// <value>The data column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn PositionColumn {
      get {
        return this.TypedTable.PositionColumn;
      }
    }
    /// <summary>
    /// Position
    /// </summary>
    /// <value>Value of Position in the data source (or cache).</value>
    [DBDataTypeAttribute(typeof(int))]
    public virtual Nullable<int> Position {
      get {
        Nullable<int> interceptedValue;
        if (this.GetInterceptor<Nullable<int>>("Position", delegate () { return GetPositionImpl(); }, out interceptedValue)) return interceptedValue; else
        return GetPositionImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<int>>("Position", value, delegate (Nullable<int> val) { SetPositionImpl(val); })) {
          SetPositionImpl(value);
        }
      }
    }
    
    private Nullable<int> GetPositionImpl() {
      // Position is the one column read as int rather than long, matching its DBDataTypeAttribute
      // and the typeof(int) in its EntityColumn descriptor.
      return ((Nullable<int>)(GetColumnValue(this.PositionColumn, typeof(int), true)));
    }
    
    private void SetPositionImpl(Nullable<int> value) {
      this.SetColumnValue(this.PositionColumn, value);
    }
    
    /// <summary>
    /// The data table column for the CompanyCode property.
    /// </summary>
    /// <value>The data column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn CompanyCodeColumn {
      get {
        return this.TypedTable.CompanyCodeColumn;
      }
    }
    /// <summary>
    /// Company Code
    /// be used to identify authorized content for each host client program
    /// </summary>
    /// <value>Value of CompanyCode in the data source (or cache).</value>
    [DBDataTypeAttribute(typeof(long))]
    public virtual Nullable<long> CompanyCode {
      get {
        Nullable<long> interceptedValue;
        if (this.GetInterceptor<Nullable<long>>("CompanyCode", delegate () { return GetCompanyCodeImpl(); }, out interceptedValue)) return interceptedValue; else
        return GetCompanyCodeImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<long>>("CompanyCode", value, delegate (Nullable<long> val) { SetCompanyCodeImpl(val); })) {
          SetCompanyCodeImpl(value);
        }
      }
    }
    
    private Nullable<long> GetCompanyCodeImpl() {
      // Read like the other nullable longs; nothing in this class filters rows by CompanyCode, so
      // any use of it to limit content happens outside these accessors.
      return ((Nullable<long>)(GetColumnValue(this.CompanyCodeColumn, typeof(long), true)));
    }
    
    private void SetCompanyCodeImpl(Nullable<long> value) {
      this.SetColumnValue(this.CompanyCodeColumn, value);
    }
    
    /// <summary>
    /// The data table column for the CreateDate property.
    /// </summary>
    /// <value>The data column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn CreateDateColumn {
      get {
        return this.TypedTable.CreateDateColumn;
      }
    }
    /// <summary>
    /// Create Date
    /// Record creation date/time
    /// </summary>
    /// <value>Value of CreateDate in the data source (or cache).</value>
    [DBDataTypeAttribute(typeof(System.DateTime))]
    public virtual Nullable<System.DateTime> CreateDate {
      get {
        Nullable<System.DateTime> interceptedValue;
        if (this.GetInterceptor<Nullable<System.DateTime>>("CreateDate", delegate () { return GetCreateDateImpl(); }, out interceptedValue)) return interceptedValue; else
        return GetCreateDateImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<System.DateTime>>("CreateDate", value, delegate (Nullable<System.DateTime> val) { SetCreateDateImpl(val); })) {
          SetCreateDateImpl(value);
        }
      }
    }
    
    private Nullable<System.DateTime> GetCreateDateImpl() {
      // CreateDate is an ordinary read-write column here; nothing in this class fills it in, so a
      // new row holds only what a caller assigns.
      return ((Nullable<System.DateTime>)(GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), true)));
    }
    
    private void SetCreateDateImpl(Nullable<System.DateTime> value) {
      this.SetColumnValue(this.CreateDateColumn, value);
    }
    
    /// <summary>
    /// The data table column for the ModifyDate property.
    /// </summary>
    /// <value>The data column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn ModifyDateColumn {
      get {
        return this.TypedTable.ModifyDateColumn;
      }
    }
    /// <summary>
    /// Modify Date
    /// Record last modified date/time
    /// </summary>
    /// <value>Value of ModifyDate in the data source (or cache).</value>
    [DBDataTypeAttribute(typeof(System.DateTime))]
    public virtual Nullable<System.DateTime> ModifyDate {
      get {
        Nullable<System.DateTime> interceptedValue;
        if (this.GetInterceptor<Nullable<System.DateTime>>("ModifyDate", delegate () { return GetModifyDateImpl(); }, out interceptedValue)) return interceptedValue; else
        return GetModifyDateImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<System.DateTime>>("ModifyDate", value, delegate (Nullable<System.DateTime> val) { SetModifyDateImpl(val); })) {
          SetModifyDateImpl(value);
        }
      }
    }
    
    private Nullable<System.DateTime> GetModifyDateImpl() {
      // ModifyDate, like CreateDate, has no automatic update in this class; setting it is left to
      // callers or to mapping code elsewhere.
      return ((Nullable<System.DateTime>)(GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), true)));
    }
    
    private void SetModifyDateImpl(Nullable<System.DateTime> value) {
      this.SetColumnValue(this.ModifyDateColumn, value);
    }
    #endregion
    
    /// <summary>
    /// Static descriptors, one per data property, each bound to typeof(SpeedPage) with the column
    /// name, element type and DataSourceAccessType.ReadWrite. They are created once, when the class
    /// is first used, and shared by all rows. The PageId entry alone has its two flags after the
    /// type set to false and true; every other entry has true and false.
    /// </summary>
    public static readonly EntityColumn PageIdEntityColumn = new EntityColumn(typeof(SpeedPage), "PageId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PageNameEntityColumn = new EntityColumn(typeof(SpeedPage), "PageName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ColsEntityColumn = new EntityColumn(typeof(SpeedPage), "Cols", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn RowsEntityColumn = new EntityColumn(typeof(SpeedPage), "Rows", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AffectsInvEntityColumn = new EntityColumn(typeof(SpeedPage), "AffectsInv", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SpeedMenuIdEntityColumn = new EntityColumn(typeof(SpeedPage), "SpeedMenuId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Position's descriptor uses typeof(int), as GetPositionImpl does; the others use long, bool,
    /// string or DateTime, matching their properties.
    /// </summary>
    public static readonly EntityColumn PositionEntityColumn = new EntityColumn(typeof(SpeedPage), "Position", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(SpeedPage), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SpeedPage), "CreateDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SpeedPage), "ModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
  }
}

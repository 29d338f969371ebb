namespace Model {
using System;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Linq.Expressions;

  [System.SerializableAttribute()]
  public abstract partial class SpeedPageItemDataRow : Entity, IRdbEntity {
    
    /// <summary>
    /// For internal use by Entity Framework
    /// </summary>
    protected SpeedPageItemDataRow (System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder){
    }
    /// <summary>
    /// The typed table for this entity.
    /// </summary>
    /// <value>The typed table.></value>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public SpeedPageItemDataTable TypedTable {
      // Throws InvalidCastException unless the row's table is a SpeedPageItemDataTable. That
      // table's NewRowFromBuilder always creates SpeedPageItem rows.
      get {
        return (SpeedPageItemDataTable)this.Table;
      }
    }
    /// <summary>
    /// Gets the type of the table.
    /// </summary>
    /// <returns></returns>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      // Must name the same type that TypedTable casts to.
      return typeof(SpeedPageItemDataTable);
    }

    /// <summary>
    /// Get additional SQL where clause on entity fetch.
    /// </summary>
    /// <value></value>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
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
      get {
      return false;
      }
    }
    
    #region Data Properties

    /// <summary>
    /// The data table column for the Id property.
    /// </summary>
    /// <value>The data column.</value>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
      get {
        return this.TypedTable.IdColumn;
      }
    }
    /// <summary>
    /// Id
    /// </summary>
    /// <value>Value of Id in the data source (or cache).</value>
    [DBDataTypeAttribute(typeof(long))]
    public virtual Nullable<long> Id {
      // Unlike SpeedPage.PageId, this Id is nullable and has a setter.
      get {
        Nullable<long> interceptedValue;
        // When GetInterceptor returns true, its out value replaces the column read. Otherwise the
        // value comes straight from GetIdImpl.
        if (this.GetInterceptor<Nullable<long>>("Id", delegate () { return GetIdImpl(); }, out interceptedValue)) return interceptedValue; else
        return GetIdImpl();
      }
      set {
        // The column is written here only when SetInterceptor returns false.
        if (!this.SetInterceptor<Nullable<long>>("Id", value, delegate (Nullable<long> val) { SetIdImpl(val); })) {
          SetIdImpl(value);
        }
      }
    }
    
    private Nullable<long> GetIdImpl() {
      return ((Nullable<long>)(GetColumnValue(this.IdColumn, typeof(long), true)));
    }
    
    private void SetIdImpl(Nullable<long> value) {
      this.SetColumnValue(this.IdColumn, value);
    }
    
    /// <summary>
    /// The data table column for the PageId property.
    /// </summary>
    /// <value>The data column.</value>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn PageIdColumn {
      get {
        return this.TypedTable.PageIdColumn;
      }
    }
    /// <summary>
    /// PageRowRelation Parent
    /// </summary>
    /// <value>Value of PageId in the data source (or cache).</value>
    [DBDataTypeAttribute(typeof(long))]
    public virtual Nullable<long> PageId {
      // Nullable, so an item can be stored with no page. SpeedPage types its PageId as
      // non-nullable long, while this one is Nullable<long>.
      get {
        Nullable<long> interceptedValue;
        if (this.GetInterceptor<Nullable<long>>("PageId", delegate () { return GetPageIdImpl(); }, out interceptedValue)) return interceptedValue; else
        return GetPageIdImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<long>>("PageId", value, delegate (Nullable<long> val) { SetPageIdImpl(val); })) {
          SetPageIdImpl(value);
        }
      }
    }
    
    private Nullable<long> GetPageIdImpl() {
      return ((Nullable<long>)(GetColumnValue(this.PageIdColumn, typeof(long), true)));
    }
    
    private void SetPageIdImpl(Nullable<long> value) {
      this.SetColumnValue(this.PageIdColumn, value);
    }
    
    /// <summary>
    /// The data table column for the Col property.
    /// </summary>
    /// <value>The data column.</value>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn ColColumn {
      get {
        return this.TypedTable.ColColumn;
      }
    }
    /// <summary>
    /// Column
    /// </summary>
    /// <value>Value of Col in the data source (or cache).</value>
    [DBDataTypeAttribute(typeof(long))]
    public virtual Nullable<long> Col {
      // Stored as given; this class does not hold Col within the page's Cols.
      get {
        Nullable<long> interceptedValue;
        if (this.GetInterceptor<Nullable<long>>("Col", delegate () { return GetColImpl(); }, out interceptedValue)) return interceptedValue; else
        return GetColImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<long>>("Col", value, delegate (Nullable<long> val) { SetColImpl(val); })) {
          SetColImpl(value);
        }
      }
    }
    
    private Nullable<long> GetColImpl() {
      return ((Nullable<long>)(GetColumnValue(this.ColColumn, typeof(long), true)));
    }
    
    private void SetColImpl(Nullable<long> value) {
      this.SetColumnValue(this.ColColumn, value);
    }
    
    /// <summary>
    /// The data table column for the Row property.
    /// </summary>
    /// <value>The data column.</value>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn RowColumn {
      get {
        return this.TypedTable.RowColumn;
      }
    }
    /// <summary>
    /// Row
    /// </summary>
    /// <value>Value of Row in the data source (or cache).</value>
    [DBDataTypeAttribute(typeof(long))]
    public virtual Nullable<long> Row {
      // Stored as given; this class does not hold Row within the page's Rows.
      get {
        Nullable<long> interceptedValue;
        if (this.GetInterceptor<Nullable<long>>("Row", delegate () { return GetRowImpl(); }, out interceptedValue)) return interceptedValue; else
        return GetRowImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<long>>("Row", value, delegate (Nullable<long> val) { SetRowImpl(val); })) {
          SetRowImpl(value);
        }
      }
    }
    
    private Nullable<long> GetRowImpl() {
      return ((Nullable<long>)(GetColumnValue(this.RowColumn, typeof(long), true)));
    }
    
    private void SetRowImpl(Nullable<long> value) {
      this.SetColumnValue(this.RowColumn, value);
    }
    
    /// <summary>
    /// The data table column for the ItemNum property.
    /// </summary>
    /// <value>The data column.</value>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn ItemNumColumn {
      get {
        return this.TypedTable.ItemNumColumn;
      }
    }
    /// <summary>
    /// ItemNum
    /// </summary>
    /// <value>Value of ItemNum in the data source (or cache).</value>
    [DBDataTypeAttribute(typeof(long))]
    public virtual Nullable<long> ItemNum {
      get {
        Nullable<long> interceptedValue;
        if (this.GetInterceptor<Nullable<long>>("ItemNum", delegate () { return GetItemNumImpl(); }, out interceptedValue)) return interceptedValue; else
        return GetItemNumImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<long>>("ItemNum", value, delegate (Nullable<long> val) { SetItemNumImpl(val); })) {
          SetItemNumImpl(value);
        }
      }
    }
    
    private Nullable<long> GetItemNumImpl() {
      return ((Nullable<long>)(GetColumnValue(this.ItemNumColumn, typeof(long), true)));
    }
    
    private void SetItemNumImpl(Nullable<long> value) {
      this.SetColumnValue(this.ItemNumColumn, value);
    }
    
    /// <summary>
    /// The data table column for the AffectsInv property.
    /// </summary>
    /// <value>The data column.</value>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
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
        // Three states: true, false and null. A test such as AffectsInv == true treats null as
        // false.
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
      return ((Nullable<bool>)(GetColumnValue(this.AffectsInvColumn, typeof(bool), true)));
    }
    
    private void SetAffectsInvImpl(Nullable<bool> value) {
      this.SetColumnValue(this.AffectsInvColumn, value);
    }
    
    /// <summary>
    /// The data table column for the ColorArgb property.
    /// </summary>
    /// <value>The data column.</value>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn ColorArgbColumn {
      get {
        return this.TypedTable.ColorArgbColumn;
      }
    }
    /// <summary>
    /// ColorARGB
    /// </summary>
    /// <value>Value of ColorArgb in the data source (or cache).</value>
    [DBDataTypeAttribute(typeof(long))]
    public virtual Nullable<long> ColorArgb {
      // Held as Nullable<long>. The typeof(long) in GetColorArgbImpl and the Nullable<long> cast
      // must stay in step.
      get {
        Nullable<long> interceptedValue;
        if (this.GetInterceptor<Nullable<long>>("ColorArgb", delegate () { return GetColorArgbImpl(); }, out interceptedValue)) return interceptedValue; else
        return GetColorArgbImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<long>>("ColorArgb", value, delegate (Nullable<long> val) { SetColorArgbImpl(val); })) {
          SetColorArgbImpl(value);
        }
      }
    }
    
    private Nullable<long> GetColorArgbImpl() {
      return ((Nullable<long>)(GetColumnValue(this.ColorArgbColumn, typeof(long), true)));
    }
    
    private void SetColorArgbImpl(Nullable<long> value) {
      this.SetColumnValue(this.ColorArgbColumn, value);
    }
    
    /// <summary>
    /// The data table column for the CompanyCode property.
    /// </summary>
    /// <value>The data column.</value>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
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
      // Nullable, so an item with no company code reads as null.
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
      return ((Nullable<long>)(GetColumnValue(this.CompanyCodeColumn, typeof(long), true)));
    }
    
    private void SetCompanyCodeImpl(Nullable<long> value) {
      this.SetColumnValue(this.CompanyCodeColumn, value);
    }
    
    /// <summary>
    /// The data table column for the CreateDate property.
    /// </summary>
    /// <value>The data column.</value>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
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
      // SpeedPageItemDataTable maps this column to GetDate() for inserts, and gives it no entry
      // for updates.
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
      return ((Nullable<System.DateTime>)(GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), true)));
    }
    
    private void SetCreateDateImpl(Nullable<System.DateTime> value) {
      this.SetColumnValue(this.CreateDateColumn, value);
    }
    
    /// <summary>
    /// The data table column for the ModifyDate property.
    /// </summary>
    /// <value>The data column.</value>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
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
      // SpeedPageItemDataTable maps this column to GetDate() for both inserts and updates.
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
      return ((Nullable<System.DateTime>)(GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), true)));
    }
    
    private void SetModifyDateImpl(Nullable<System.DateTime> value) {
      this.SetColumnValue(this.ModifyDateColumn, value);
    }
    #endregion
  }
}

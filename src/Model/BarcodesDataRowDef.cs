/*
 * Exposes one barcode record as a typed row of a BarcodesDataTable in an IdeaBlade persistence
 * model. The record has eight column properties and two parent navigations, CompanyInfo and
 * Inventory. Each getter first offers the read to GetInterceptor and returns the interceptor's
 * value when it reports one. Otherwise the matching private Impl method reads the column through
 * TypedTable. Setters work the same way through SetInterceptor. The parent setters write the same
 * foreign-key columns as the CompanyCode and ItemNum properties. Static EntityColumn descriptors
 * at the end describe each column by name, CLR type, nullability and access.
 */
namespace Model {
  [System.Serializable()]
  public abstract partial class BarcodesDataRow: IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
    /// <summary>
    /// The class is abstract and its constructor is protected, so only a derived row type such as
    /// Barcodes, the type named in the descriptors below, is ever created. ADO.NET supplies the
    /// DataRowBuilder when the table creates a new row.
    /// </summary>
    protected BarcodesDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
  
    [IdeaBlade.Util.BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public BarcodesDataTable TypedTable {
      // Casts the row's owning table, so it throws InvalidCastException if the row belongs to any
      // other table type. Every *Column property below reaches its DataColumn through this cast.
      get {return (BarcodesDataTable)this.Table;}
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      // Lets callers find the table class for this row type without needing a row instance.
      return typeof(BarcodesDataTable);
    }
    
    [IdeaBlade.Util.BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // In this base class the value is an empty string and ForceSqlDistinct is false. Both are
      // virtual, so derived row types can replace them.
      get {return "";}
    }    
    
    [IdeaBlade.Util.BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get{return false;}
    }
    
    /// <summary>
    /// The CompanyInfo parent of this Barcodes.
    /// </summary>
    [IdeaBlade.Persistence.RelationProperty("CompanyInfo_Barcodes", IdeaBlade.Persistence.QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo value;
        // GetInterceptor returns true when it has produced the value in the out parameter.
        // GetCompanyInfoImpl is passed as a delegate so the interceptor can use the default read
        // itself.
        if (this.GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out value)) return value;
        return GetCompanyInfoImpl();
      }
      set {
        // SetInterceptor returns false when it did not handle the assignment. Only then is
        // SetCompanyInfoImpl called directly, so the column write happens once either way.
        if (!this.SetInterceptor<CompanyInfo>("CompanyInfo", value, SetCompanyInfoImpl)) {
          this.SetCompanyInfoImpl(value);
        }
      }
    }
    
    private CompanyInfo GetCompanyInfoImpl() {
      // Looks up the parent through the CompanyInfo_Barcodes relation. The lookup uses the
      // PersistenceManager's default query strategy, so whether it reads from cache or the data
      // source depends on that manager's setting.
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Barcodes, this.PersistenceManager.DefaultQueryStrategy);
    }
    
    private void SetCompanyInfoImpl(CompanyInfo value) {
      // A null parent clears the foreign key. A non-null parent copies its own CompanyCodeColumn
      // into this row. For example, assigning a CompanyInfo whose CompanyCode is 7 leaves this
      // row's CompanyCode at 7.
      if (value == null) {
        this.SetNull(this.CompanyCodeColumn);
      } else {
        this.SetColumnValue(this.CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // Raised after the column write and without comparing old and new values. Assigning the
      // CompanyCode property directly writes the same column but does not raise this "CompanyInfo"
      // notification.
      this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
    }
    
    /// <summary>
    /// The Inventory parent of this Barcodes.
    /// </summary>
    [IdeaBlade.Persistence.RelationProperty("Inventory_Barcodes", IdeaBlade.Persistence.QueryDirection.ParentQuery)]
    public virtual Inventory Inventory {
      get {
        Inventory value;
        if (this.GetInterceptor<Inventory>("Inventory", GetInventoryImpl, out value)) return value;
        return GetInventoryImpl();
      }
      set {
        if (!this.SetInterceptor<Inventory>("Inventory", value, SetInventoryImpl)) {
          this.SetInventoryImpl(value);
        }
      }
    }
    
    private Inventory GetInventoryImpl() {
      return this.GetParent<Inventory>(EntityRelations.Inventory_Barcodes, this.PersistenceManager.DefaultQueryStrategy);
    }
    
    private void SetInventoryImpl(Inventory value) {
      if (value == null) {
        // Mirrors the CompanyInfo setter. Null clears ItemNum, otherwise the Inventory's ItemNum
        // is copied in, and "Inventory" is then raised unconditionally.
        this.SetNull(this.ItemNumColumn);
      } else {
        this.SetColumnValue(this.ItemNumColumn, value, value.ItemNumColumn);
      }
      this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Inventory"));
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn IdColumn {
      // Returns the DataColumn of the table this row belongs to, which the GetIdImpl read below
      // depends on.
      get { return this.TypedTable.IdColumn; }
    }
    
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
    public virtual decimal Id {
      get {
        decimal value;
        if (this.GetInterceptor<decimal>("Id", GetIdImpl, out value)) return value;
        return GetIdImpl();
      }
    }
      
    private decimal GetIdImpl() {
      // The third argument is false for Id and Barcode and true for every Nullable property. It
      // always matches whether the property type can hold null.
      return (decimal)this.GetColumnValue(this.IdColumn, typeof(decimal), false);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn BarcodeColumn {
      get { return this.TypedTable.BarcodeColumn; }
    }
    
    /// <summary>
    /// The 20-character limit is only declared as an attribute. SetBarcodeImpl passes the string to
    /// SetColumnValue without checking its length.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(20)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string Barcode {
      get {
        string value;
        if (this.GetInterceptor<string>("Barcode", GetBarcodeImpl, out value)) return value;
        return GetBarcodeImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Barcode", value, SetBarcodeImpl)) {
          this.SetBarcodeImpl(value);
        }
      }
    }
      
    private string GetBarcodeImpl() {
      return (string)this.GetColumnValue(this.BarcodeColumn, typeof(string), false);
    }
    
    private void SetBarcodeImpl(string value) {
      this.SetColumnValue(this.BarcodeColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn ItemNumColumn {
      get { return this.TypedTable.ItemNumColumn; }
    }
    
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual System.Nullable<long> ItemNum {
      get {
        System.Nullable<long> value;
        if (this.GetInterceptor<System.Nullable<long>>("ItemNum", GetItemNumImpl, out value)) return value;
        return GetItemNumImpl();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<long>>("ItemNum", value, SetItemNumImpl)) {
          this.SetItemNumImpl(value);
        }
      }
    }
      
    private System.Nullable<long> GetItemNumImpl() {
      // Passes the underlying type long, not Nullable<long>, as the storage type. The result is
      // cast back to the nullable form, so a missing value comes out as null.
      return (System.Nullable<long>)this.GetColumnValue(this.ItemNumColumn, typeof(long), true);
    }
    
    private void SetItemNumImpl(System.Nullable<long> value) {
      this.SetColumnValue(this.ItemNumColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }
    
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual System.Nullable<long> CompanyCode {
      get {
        System.Nullable<long> value;
        if (this.GetInterceptor<System.Nullable<long>>("CompanyCode", GetCompanyCodeImpl, out value)) return value;
        return GetCompanyCodeImpl();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<long>>("CompanyCode", value, SetCompanyCodeImpl)) {
          this.SetCompanyCodeImpl(value);
        }
      }
    }
      
    private System.Nullable<long> GetCompanyCodeImpl() {
      return (System.Nullable<long>)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
    }
    
    private void SetCompanyCodeImpl(System.Nullable<long> value) {
      this.SetColumnValue(this.CompanyCodeColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn ModifyDateColumn {
      get { return this.TypedTable.ModifyDateColumn; }
    }
    
    [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
    public virtual System.Nullable<System.DateTime> ModifyDate {
      get {
        System.Nullable<System.DateTime> value;
        if (this.GetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", GetModifyDateImpl, out value)) return value;
        return GetModifyDateImpl();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", value, SetModifyDateImpl)) {
          this.SetModifyDateImpl(value);
        }
      }
    }
      
    private System.Nullable<System.DateTime> GetModifyDateImpl() {
      return (System.Nullable<System.DateTime>)this.GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), true);
    }
    
    private void SetModifyDateImpl(System.Nullable<System.DateTime> value) {
      this.SetColumnValue(this.ModifyDateColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn CreateDateColumn {
      get { return this.TypedTable.CreateDateColumn; }
    }
    
    [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
    public virtual System.Nullable<System.DateTime> CreateDate {
      get {
        System.Nullable<System.DateTime> value;
        if (this.GetInterceptor<System.Nullable<System.DateTime>>("CreateDate", GetCreateDateImpl, out value)) return value;
        return GetCreateDateImpl();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<System.DateTime>>("CreateDate", value, SetCreateDateImpl)) {
          this.SetCreateDateImpl(value);
        }
      }
    }
      
    private System.Nullable<System.DateTime> GetCreateDateImpl() {
      return (System.Nullable<System.DateTime>)this.GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), true);
    }
    
    private void SetCreateDateImpl(System.Nullable<System.DateTime> value) {
      this.SetColumnValue(this.CreateDateColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn InactiveColumn {
      get { return this.TypedTable.InactiveColumn; }
    }
    
    [IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual System.Nullable<bool> Inactive {
      get {
        System.Nullable<bool> value;
        if (this.GetInterceptor<System.Nullable<bool>>("Inactive", GetInactiveImpl, out value)) return value;
        return GetInactiveImpl();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<bool>>("Inactive", value, SetInactiveImpl)) {
          this.SetInactiveImpl(value);
        }
      }
    }
      
    private System.Nullable<bool> GetInactiveImpl() {
      return (System.Nullable<bool>)this.GetColumnValue(this.InactiveColumn, typeof(bool), true);
    }
    
    private void SetInactiveImpl(System.Nullable<bool> value) {
      this.SetColumnValue(this.InactiveColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn CorporateIdColumn {
      get { return this.TypedTable.CorporateIdColumn; }
    }
    
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual System.Nullable<long> CorporateId {
      get {
        System.Nullable<long> value;
        if (this.GetInterceptor<System.Nullable<long>>("CorporateId", GetCorporateIdImpl, out value)) return value;
        return GetCorporateIdImpl();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<long>>("CorporateId", value, SetCorporateIdImpl)) {
          this.SetCorporateIdImpl(value);
        }
      }
    }
      
    private System.Nullable<long> GetCorporateIdImpl() {
      return (System.Nullable<long>)this.GetColumnValue(this.CorporateIdColumn, typeof(long), true);
    }
    
    private void SetCorporateIdImpl(System.Nullable<long> value) {
      this.SetColumnValue(this.CorporateIdColumn, value);
    }
    

    /// <summary>
    /// Each descriptor names the Barcodes type, the property name and the CLR column type. The
    /// first boolean is false only for Id and Barcode, matching the non-nullable property types
    /// above. All eight descriptors are declared ReadWrite, even though Id has no public setter.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Barcodes), "Id", typeof(decimal), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Barcode is declared non-nullable here even though its property type is string.
    /// GetBarcodeImpl reads it with the same non-nullable flag.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn BarcodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Barcodes), "Barcode", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn ItemNumEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Barcodes), "ItemNum", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Barcodes), "CompanyCode", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Barcodes), "ModifyDate", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Barcodes), "CreateDate", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Barcodes), "Inactive", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The last descriptor, like the other Nullable columns, uses the underlying long type rather
    /// than Nullable&lt;long&gt;.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CorporateIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Barcodes), "CorporateId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

  }
}

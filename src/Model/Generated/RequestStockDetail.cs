/*
 * Defines a persisted detail row holding a quantity, an item number linked to an Inventory parent,
 * and keys to a RequestStockHeader and a CompanyInfo parent. RequestStockDetail.Create makes the
 * row through a PersistenceManager, generates its Id, adds it to the manager and then fills its
 * fields. RequestStockDetailDataTable caches its six DataColumn objects on first use and maps them
 * to dbo.RequestStockDetail, with ModifyDate written from GetDate() on insert and update.
 * RequestStockDetailDataRow exposes each column as a property that first offers the read or write
 * to an interceptor and otherwise goes straight to the column.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// Concrete entity type: the table's NewRowFromBuilder and GetRowType both name this class, so
  /// every row of a RequestStockDetailDataTable is one of these.
  /// </summary>
  [Serializable]
  public sealed class RequestStockDetail : RequestStockDetailDataRow {
    
    /// <summary>
    /// Chains to the public constructor with a null builder; being private, it cannot be called
    /// from outside the class.
    /// </summary>
    private RequestStockDetail() : this(null) { }
    
    public RequestStockDetail(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    
    /// <summary>
    /// Works in a fixed order: the manager creates the object, GenerateId fills Id, AddToManager
    /// attaches it, and only then are fields set, so each assignment runs through the property
    /// setters and their interceptors. For example Create(pm, 1, 42) yields CompanyCode 1,
    /// RequestHeaderId 42, null ItemNum and Quantity, and an Id from the manager.
    /// </summary>
    public static RequestStockDetail Create(
          PersistenceManager pPersMgr,
          System.Nullable<long> companyCode,
          System.Nullable<long> requestHeaderId) {
      RequestStockDetail entity = (RequestStockDetail) pPersMgr.CreateEntity(typeof(RequestStockDetail));
      // The row's Id property has no setter, so a new detail gets its key from this call rather
      // than from an assignment.
      pPersMgr.GenerateId(entity, RequestStockDetailDataRow.IdEntityColumn);
      entity.AddToManager();
      entity.CompanyCode = companyCode;
      // default(long?) is null; this goes through the ItemNum setter, so the OnPropertyChanged
      // call in _InventorySetter does not run here.
      entity.ItemNum = default(System.Nullable<long>);
      entity.Quantity = default(System.Nullable<decimal>);
      entity.RequestHeaderId = requestHeaderId;
      return entity;
    }
  }
  
  /// <summary>
  /// Table class that creates RequestStockDetail rows and maps its six columns to
  /// dbo.RequestStockDetail.
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public class RequestStockDetailDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Caches for the column properties below; each stays null until its property is first read.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mRequestHeaderIdColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mItemNumColumn;
    private DataColumn mQuantityColumn;
    
    #region constructors
    
    public RequestStockDetailDataTable() : base() { }
    
  /// <summary>
  /// Deserialization constructor; it passes the stored state to EntityTable and leaves the column
  /// caches null, so they are looked up again on first use.
  /// </summary>
  protected RequestStockDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
    
    #endregion
    
    #region Entity creation
    
    /// <summary>
    /// Decides the concrete type of every new row; GetRowType names the same type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new RequestStockDetail(pRowBuilder);
    }
    
    protected override Type GetRowType() {
      return typeof(RequestStockDetail);
    }
    #endregion
    
    #region Class Property Declarations
    
    /// <summary>
    /// The header table returns the same data source key.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }
    
    // Table columns
    
    public DataColumn IdColumn {
          // First read asks GetColumn for the column and stores it; later reads return the stored
          // object, and the other column properties follow the same pattern. If GetColumn returned
          // null, the lookup repeats on the next read.
          get {
            if (mIdColumn != null) return mIdColumn; 
            mIdColumn = GetColumn("Id", true);
            return mIdColumn;
          }
        }
    public DataColumn CompanyCodeColumn {
          get {
            if (mCompanyCodeColumn != null) return mCompanyCodeColumn; 
            mCompanyCodeColumn = GetColumn("CompanyCode", true);
            return mCompanyCodeColumn;
          }
        }
    public DataColumn RequestHeaderIdColumn {
          get {
            if (mRequestHeaderIdColumn != null) return mRequestHeaderIdColumn; 
            mRequestHeaderIdColumn = GetColumn("RequestHeaderId", true);
            return mRequestHeaderIdColumn;
          }
        }
    public DataColumn ModifyDateColumn {
          get {
            if (mModifyDateColumn != null) return mModifyDateColumn; 
            mModifyDateColumn = GetColumn("ModifyDate", true);
            return mModifyDateColumn;
          }
        }
    public DataColumn ItemNumColumn {
          get {
            if (mItemNumColumn != null) return mItemNumColumn; 
            mItemNumColumn = GetColumn("ItemNum", true);
            return mItemNumColumn;
          }
        }
    public DataColumn QuantityColumn {
          get {
            if (mQuantityColumn != null) return mQuantityColumn; 
            mQuantityColumn = GetColumn("Quantity", true);
            return mQuantityColumn;
          }
        }
    #endregion

    #region RdbTable Support
    /// <summary>
    /// Builds the relational mapping: owner dbo, table RequestStockDetail, all six source columns
    /// listed, and a column map in which each source column keeps its own name.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);

      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "RequestStockDetail";
      tableMappingInfo.ConcurrencyColumnName = "";
      // force the source columns to be inited whether used or not
      tableMappingInfo.SourceColumnNames =  "\"Id\", \"CompanyCode\", \"RequestHeaderId\", \"ModifyDate\", \"ItemNum\", \"Quantity\" ";
      // force column maps to be updated as above
      // clear existing mappings.
      var columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves the map holding exactly the six pairs added next, whatever the
      // RdbTableMappingInfo constructor put there.
      columnMappings.Clear();
      columnMappings.Add("Id", "Id");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("RequestHeaderId", "RequestHeaderId");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("ItemNum", "ItemNum");
      columnMappings.Add("Quantity", "Quantity");
      return tableMappingInfo;
    }
    
    /// <summary>
    /// ModifyDate is mapped to the SQL Server expression GetDate() for updates and inserts; since
    /// these assignments follow the base call, they replace any entry it set for that key.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // Add overrides
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion
    
    /// <summary>
    /// Each caption equals its column name; reading each property here also fills that column's
    /// cache.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      RequestHeaderIdColumn.Caption = "RequestHeaderId";
      ModifyDateColumn.Caption = "ModifyDate";
      ItemNumColumn.Caption = "ItemNum";
      QuantityColumn.Caption = "Quantity";
    }
  }
  
  /// <summary>
  /// Abstract base holding the column and relation accessors; the sealed subclass adds only
  /// construction and Create.
  /// </summary>
  [Serializable]
  public abstract class RequestStockDetailDataRow : Entity, IRdbEntity {
    #region Construction/Destruction
    protected RequestStockDetailDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    
    #endregion
    
    #region Table Accessor
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public RequestStockDetailDataTable TypedTable {
      // Every column property below goes through this cast, which throws InvalidCastException for
      // a row whose Table is of another type.
      get { return (RequestStockDetailDataTable) Table; }
    }
    #endregion
    
    #region Type Accessor
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(RequestStockDetailDataTable);
    }
    #endregion
    
    #region SqlWhereClause property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual string SqlWhereClause { get {return ""; }}
    #endregion
    #region ForceSqlDistinct property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual bool ForceSqlDistinct { get {return false; }}
    #endregion // ForceSqlDistinct
    #region EntityColumns
    
    /// <summary>
    /// Descriptors pairing each column name with its CLR type (long for the keys and ItemNum,
    /// DateTime for ModifyDate, decimal for Quantity); IdEntityColumn is the one Create passes to
    /// GenerateId.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(RequestStockDetail), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(RequestStockDetail), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn RequestHeaderIdEntityColumn = new EntityColumn(typeof(RequestStockDetail), "RequestHeaderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(RequestStockDetail), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(RequestStockDetail), "ItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(RequestStockDetail), "Quantity", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion // EntityColumns
    #region Parent Property
    /// <summary>
    /// Navigation over the CompanyInfo_RequestStockDetail relation. A true result from
    /// GetInterceptor supplies the value and a true result from SetInterceptor ends the set;
    /// otherwise the private helper does the work. The Inventory and RequestStockHeader properties
    /// have the same shape.
    /// </summary>
    [RelationProperty("CompanyInfo_RequestStockDetail", QueryDirection.ParentQuery)] 
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo value;
        if (GetInterceptor("CompanyInfo", _CompanyInfoGetter, out value)) return value;
        return _CompanyInfoGetter();
      }
      set {
        if (SetInterceptor("CompanyInfo", value, _CompanyInfoSetter)) return;
        _CompanyInfoSetter(value);
      }
    }
    
    private CompanyInfo _CompanyInfoGetter() {
      // Calls GetParent with the manager's default query strategy on each read; the row keeps no
      // field for the parent.
      return GetParent < CompanyInfo > (EntityRelations.CompanyInfo_RequestStockDetail, PersistenceManager.DefaultQueryStrategy);
    }
    
    /// <summary>
    /// Links by key: null sets CompanyCode to null, otherwise the parent's CompanyCode is copied
    /// in, so a CompanyInfo with CompanyCode 7 leaves this row at 7.
    /// </summary>
    private void _CompanyInfoSetter(CompanyInfo value) {
      if (value == null) {
          SetNull(CompanyCodeColumn);
      }
      else {
          SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // Raised in both branches; assigning CompanyCode directly goes through _CompanyCodeSetter
      // and skips this call.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }
    #endregion
    #region Parent Property
    [RelationProperty("Inventory_RequestStockDetail", QueryDirection.ParentQuery)] 
    public virtual Inventory Inventory {
      get {
        Inventory value;
        if (GetInterceptor("Inventory", _InventoryGetter, out value)) return value;
        return _InventoryGetter();
      }
      set {
        if (SetInterceptor("Inventory", value, _InventorySetter)) return;
        _InventorySetter(value);
      }
    }
    
    private Inventory _InventoryGetter() {
      return GetParent < Inventory > (EntityRelations.Inventory_RequestStockDetail, PersistenceManager.DefaultQueryStrategy);
    }
    
    /// <summary>
    /// Same rule keyed on ItemNum: null clears it, otherwise the Inventory's ItemNum is taken.
    /// </summary>
    private void _InventorySetter(Inventory value) {
      if (value == null) {
          SetNull(ItemNumColumn);
      }
      else {
          SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
    }
    #endregion
    #region Parent Property
    [RelationProperty("RequestStockHeader_RequestStockDetail", QueryDirection.ParentQuery)] 
    public virtual RequestStockHeader RequestStockHeader {
      get {
        RequestStockHeader value;
        if (GetInterceptor("RequestStockHeader", _RequestStockHeaderGetter, out value)) return value;
        return _RequestStockHeaderGetter();
      }
      set {
        if (SetInterceptor("RequestStockHeader", value, _RequestStockHeaderSetter)) return;
        _RequestStockHeaderSetter(value);
      }
    }
    
    private RequestStockHeader _RequestStockHeaderGetter() {
      return GetParent < RequestStockHeader > (EntityRelations.RequestStockHeader_RequestStockDetail, PersistenceManager.DefaultQueryStrategy);
    }
    
    /// <summary>
    /// Here the key comes from the header's Id column, so RequestHeaderId holds the header's Id,
    /// the same column Create fills from requestHeaderId.
    /// </summary>
    private void _RequestStockHeaderSetter(RequestStockHeader value) {
      if (value == null) {
          SetNull(RequestHeaderIdColumn);
      }
      else {
          SetColumnValue(RequestHeaderIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("RequestStockHeader"));
    }
    #endregion
    
    #region IdColumn
    /// <summary>
    /// Delegates to the typed table, so all rows share the DataColumn cached there.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn { 
      get {
        return TypedTable.IdColumn;
      }
    }
    #endregion // IdColumn
    #region Id
    /// <summary>
    /// Read-only and typed as plain long; its getter passes false where the nullable columns pass
    /// true.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long value;
        if (GetInterceptor("Id", _IdGetter, out value)) return value;
        return _IdGetter();
      }
    }
    
    private long _IdGetter() {
      return (long) GetColumnValue(IdColumn, typeof(long), false);
    }
    #endregion // Id
    #region CompanyCodeColumn
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn { 
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }
    #endregion // CompanyCodeColumn
    #region CompanyCode
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> CompanyCode {
      get {
        System.Nullable<long> value;
        if (GetInterceptor("CompanyCode", _CompanyCodeGetter, out value)) return value;
        return _CompanyCodeGetter();
      }
      set {
        if (SetInterceptor("CompanyCode", value, _CompanyCodeSetter)) return;
        _CompanyCodeSetter(value);
      }
    }
    
    private System.Nullable<long> _CompanyCodeGetter() {
      // Unboxing the object to long? yields null when GetColumnValue returns null and the stored
      // long otherwise.
      return (System.Nullable<long>) GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }
    
    private void _CompanyCodeSetter(System.Nullable<long> value) {
      SetColumnValue(CompanyCodeColumn, value);
    }
    #endregion // CompanyCode
    #region RequestHeaderIdColumn
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RequestHeaderIdColumn { 
      get {
        return TypedTable.RequestHeaderIdColumn;
      }
    }
    #endregion // RequestHeaderIdColumn
    #region RequestHeaderId
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> RequestHeaderId {
      get {
        System.Nullable<long> value;
        if (GetInterceptor("RequestHeaderId", _RequestHeaderIdGetter, out value)) return value;
        return _RequestHeaderIdGetter();
      }
      set {
        if (SetInterceptor("RequestHeaderId", value, _RequestHeaderIdSetter)) return;
        _RequestHeaderIdSetter(value);
      }
    }
    
    private System.Nullable<long> _RequestHeaderIdGetter() {
      return (System.Nullable<long>) GetColumnValue(RequestHeaderIdColumn, typeof(long), true);
    }
    
    private void _RequestHeaderIdSetter(System.Nullable<long> value) {
      SetColumnValue(RequestHeaderIdColumn, value);
    }
    #endregion // RequestHeaderId
    #region ModifyDateColumn
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn { 
      get {
        return TypedTable.ModifyDateColumn;
      }
    }
    #endregion // ModifyDateColumn
    #region ModifyDate
    [DBDataType(typeof(DateTime))]
    public virtual System.Nullable<DateTime> ModifyDate {
      get {
        System.Nullable<DateTime> value;
        if (GetInterceptor("ModifyDate", _ModifyDateGetter, out value)) return value;
        return _ModifyDateGetter();
      }
      set {
        if (SetInterceptor("ModifyDate", value, _ModifyDateSetter)) return;
        _ModifyDateSetter(value);
      }
    }
    
    private System.Nullable<DateTime> _ModifyDateGetter() {
      return (System.Nullable<DateTime>) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }
    
    private void _ModifyDateSetter(System.Nullable<DateTime> value) {
      SetColumnValue(ModifyDateColumn, value);
    }
    #endregion // ModifyDate
    #region ItemNumColumn
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ItemNumColumn { 
      get {
        return TypedTable.ItemNumColumn;
      }
    }
    #endregion // ItemNumColumn
    #region ItemNum
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> ItemNum {
      get {
        System.Nullable<long> value;
        if (GetInterceptor("ItemNum", _ItemNumGetter, out value)) return value;
        return _ItemNumGetter();
      }
      set {
        if (SetInterceptor("ItemNum", value, _ItemNumSetter)) return;
        _ItemNumSetter(value);
      }
    }
    
    private System.Nullable<long> _ItemNumGetter() {
      return (System.Nullable<long>) GetColumnValue(ItemNumColumn, typeof(long), true);
    }
    
    private void _ItemNumSetter(System.Nullable<long> value) {
      SetColumnValue(ItemNumColumn, value);
    }
    #endregion // ItemNum
    #region QuantityColumn
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn QuantityColumn { 
      get {
        return TypedTable.QuantityColumn;
      }
    }
    #endregion // QuantityColumn
    #region Quantity
    /// <summary>
    /// Create leaves this null, so a new detail reads no quantity until one is set.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual System.Nullable<decimal> Quantity {
      get {
        System.Nullable<decimal> value;
        if (GetInterceptor("Quantity", _QuantityGetter, out value)) return value;
        return _QuantityGetter();
      }
      set {
        if (SetInterceptor("Quantity", value, _QuantitySetter)) return;
        _QuantitySetter(value);
      }
    }
    
    private System.Nullable<decimal> _QuantityGetter() {
      return (System.Nullable<decimal>) GetColumnValue(QuantityColumn, typeof(decimal), true);
    }
    
    private void _QuantitySetter(System.Nullable<decimal> value) {
      SetColumnValue(QuantityColumn, value);
    }
    #endregion // Quantity
  }
}

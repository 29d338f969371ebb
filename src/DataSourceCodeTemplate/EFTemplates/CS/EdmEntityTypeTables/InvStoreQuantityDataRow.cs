/*
 * Wraps one data row of a store-quantity table as a typed entity. Each column gets a DataColumn
 * accessor, a public property and a private Impl pair, and the pair reads or writes the row
 * through the base Entity's GetColumnValue and SetColumnValue. Every public getter and setter
 * first hands the call to GetInterceptor or SetInterceptor, and runs its Impl method only when the
 * interceptor does not handle it. Three parent navigation properties turn an assigned parent into
 * this row's foreign-key column value, and one read-only child property lists related InvSN rows.
 * All column lookups go through TypedTable, and static EntityColumn fields at the end describe
 * each column's name, type and flags.
 */
namespace Model {
  using IdeaBlade.Persistence;
  using System;
  using System.Data;
  using System.Net.Mail;
  using System.Runtime.Serialization.Formatters.Binary;
  using System.Security.Principal;
  using System.Xml.Serialization;
  using IdeaBlade.Rdb;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Persistence.Rdb.Filtering;
  using IdeaBlade.Util;
  
  ///<summary>
  /// The generated row class for a base <see cref="InvStoreQuantity" /> class instance.  
  ///</summary>
  /// <seealso cref="InvStoreQuantity" />
  [System.Serializable()]
  public abstract partial class InvStoreQuantityDataRow : Entity, IRdbEntity {

    
    /// <summary>
    /// Protected, so only subclasses can call it, and the builder goes unchanged to Entity; the
    /// class is abstract, so a concrete subclass such as InvStoreQuantity is what gets
    /// instantiated.
    /// </summary>
    protected InvStoreQuantityDataRow (DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    /// <summary>
    /// Gets a typed reference to the primary table managing this row.
    /// </summary>
    [BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public new InvStoreQuantityDataTable TypedTable {
      get {
        // Hard cast of the base Table: if the row is attached to a table of another type this
        // throws InvalidCastException, and because every Column property below reads through here,
        // every column accessor fails the same way.
        return (InvStoreQuantityDataTable)this.Table;
      }
    }

    /// <summary>
    /// Gets the actual Type of the row's parent <see cref="Table" />.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      // Static and marked new, so it hides the base method rather than overriding it; which answer
      // a caller gets depends on the class name used at the call site, not on the runtime type of
      // any row.
      return typeof( InvStoreQuantityDataTable );
    }
    
    /// <summary>
    /// Returns the Sql Where clause created during a Create, Import, or Load operation from a query/filter/key. 
    /// </summary>
    [BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual String SqlWhereClause {
      // Virtual so a subclass can return the clause built for its own query; this base version
      // always returns the same constant and keeps no state.
      get {
        return "";
      }
    }

    [BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // Virtual with a fixed false here; a subclass can override it to return true, but this class
      // itself never does.
      get {
        return false;
      }
    }

    #region Relations
        
    /// <summary>
    /// Child side of the InvStoreQuantity_InvSN relation. There is no setter, so InvSN rows are
    /// linked from their own side, not by assigning this list.
    /// </summary>
    [RelationProperty("InvStoreQuantity_InvSN", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<InvSN> InvSNs {
      get {
      ReadOnlyEntityList<InvSN> propertyValue;
      // The interceptor hand-off used by every property below: GetInterceptor gets the property
      // name and a delegate to the Impl method; when it returns true its out value is returned as
      // is, and only when it returns false does GetInvSNsImpl run directly.
      if (GetInterceptor<ReadOnlyEntityList<InvSN>>("InvSNs", new Entity.PropertyGetterCore<ReadOnlyEntityList<InvSN>>(GetInvSNsImpl), out propertyValue)) return propertyValue;
      else return GetInvSNsImpl();
      }
     }

    private ReadOnlyEntityList<InvSN> GetInvSNsImpl() {
      // GetManagedChildren gathers the InvSN entities tied to this row through the named relation;
      // the result is a ReadOnlyEntityList, so callers cannot add or remove children through it.
      return GetManagedChildren<InvSN>(EntityRelations.InvStoreQuantity_InvSN);
    }
        
    /// <summary>
    /// Parent side of CompanyLocation_InvStoreQuantity; the setter below shows that this link is
    /// carried by LocationIdColumn.
    /// </summary>
    [RelationProperty("CompanyLocation_InvStoreQuantity", QueryDirection.ParentQuery)]
    public virtual CompanyLocation CompanyLocation {
      get {
      CompanyLocation propertyValue;
      // Same hand-off as InvSNs: a true result from GetInterceptor returns its value without
      // running the relation lookup.
      if (GetInterceptor<CompanyLocation>("CompanyLocation", new Entity.PropertyGetterCore<CompanyLocation>(GetCompanyLocationImpl), out propertyValue)) return propertyValue;
      else return GetCompanyLocationImpl();
      }
      set {
      // When SetInterceptor returns true the assignment counts as handled and
      // SetCompanyLocationImpl is skipped, including its key write and notification; only a false
      // result lets the Impl run.
      if (SetInterceptor<CompanyLocation>("CompanyLocation", value, new Entity.PropertySetterCore<CompanyLocation>(SetCompanyLocationImpl))) return;
      SetCompanyLocationImpl(value);
      }
     }

    private CompanyLocation GetCompanyLocationImpl() {
      // Resolves the parent through the relation using the persistence manager's default query
      // strategy, so how the parent is fetched is set by that manager, not here; the row must have
      // a PersistenceManager or this dereference throws NullReferenceException.
      return GetParent<CompanyLocation>(EntityRelations.CompanyLocation_InvStoreQuantity, this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyLocationImpl(CompanyLocation value) {
      // Null clears the foreign key with SetNull. Any other value copies the parent's own
      // LocationIdColumn value into this row's LocationIdColumn, so after the call this row's
      // LocationId equals the assigned location's LocationId.
      if (value == null) {
        SetNull(LocationIdColumn);
      } else {
        SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
      }
      // Raised after either branch under the navigation name "CompanyLocation", so listeners bound
      // to the relation property hear of the change even though the write went to
      // LocationIdColumn.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyLocation"));
    }
        
    /// <summary>
    /// Parent side of Inventory_InvStoreQuantity; the link is carried by ItemNumColumn, as
    /// SetInventoryImpl shows.
    /// </summary>
    [RelationProperty("Inventory_InvStoreQuantity", QueryDirection.ParentQuery)]
    public virtual Inventory Inventory {
      get {
      Inventory propertyValue;
      // A true result from GetInterceptor returns its Inventory without the parent lookup below.
      if (GetInterceptor<Inventory>("Inventory", new Entity.PropertyGetterCore<Inventory>(GetInventoryImpl), out propertyValue)) return propertyValue;
      else return GetInventoryImpl();
      }
      set {
      // A true result from SetInterceptor skips SetInventoryImpl entirely, so neither the ItemNum
      // write nor the "Inventory" notification happens.
      if (SetInterceptor<Inventory>("Inventory", value, new Entity.PropertySetterCore<Inventory>(SetInventoryImpl))) return;
      SetInventoryImpl(value);
      }
     }

    private Inventory GetInventoryImpl() {
      // Same lookup as GetCompanyLocationImpl, but through the Inventory relation; it also depends
      // on DefaultQueryStrategy.
      return GetParent<Inventory>(EntityRelations.Inventory_InvStoreQuantity, this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetInventoryImpl(Inventory value) {
      // Null goes to SetNull on ItemNumColumn. Otherwise the parent's ItemNumColumn value is
      // copied, e.g. assigning an Inventory whose ItemNum is 42 leaves this row with ItemNum 42.
      if (value == null) {
        SetNull(ItemNumColumn);
      } else {
        SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
      }
      // Sent after the key write, named after the navigation property rather than the ItemNum
      // column.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Inventory"));
    }
        
    /// <summary>
    /// Parent side of InvGroup_InvStoreQuantity, carried by InvGroupIdColumn. InvGroupId is
    /// declared long? and its EntityColumn has the same first flag as the other nullable columns,
    /// so a cleared key fits its type.
    /// </summary>
    [RelationProperty("InvGroup_InvStoreQuantity", QueryDirection.ParentQuery)]
    public virtual InvGroup InvGroup {
      get {
      InvGroup propertyValue;
      // GetInterceptor may supply the InvGroup itself; otherwise GetInvGroupImpl resolves it.
      if (GetInterceptor<InvGroup>("InvGroup", new Entity.PropertyGetterCore<InvGroup>(GetInvGroupImpl), out propertyValue)) return propertyValue;
      else return GetInvGroupImpl();
      }
      set {
      // A true result from SetInterceptor skips both the key write and the "InvGroup"
      // notification.
      if (SetInterceptor<InvGroup>("InvGroup", value, new Entity.PropertySetterCore<InvGroup>(SetInvGroupImpl))) return;
      SetInvGroupImpl(value);
      }
     }

    private InvGroup GetInvGroupImpl() {
      // Relation lookup through InvGroup_InvStoreQuantity using the manager's default query
      // strategy.
      return GetParent<InvGroup>(EntityRelations.InvGroup_InvStoreQuantity, this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetInvGroupImpl(InvGroup value) {
      // Null clears InvGroupIdColumn. Otherwise the group's InvGroupIdColumn value is copied, e.g.
      // a group whose InvGroupId is 7 leaves this row's InvGroupId at 7.
      if (value == null) {
        SetNull(InvGroupIdColumn);
      } else {
        SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
      }
      // Notification uses the navigation name "InvGroup", matching the pattern of the other two
      // parent setters.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("InvGroup"));
    }
        
    #endregion
    #region Id

    [BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
      get {
        // Resolved through TypedTable on every call rather than stored in a field, so it always
        // follows the table the row currently belongs to.
        return TypedTable.IdColumn;
      }
    }

    /// <summary>
    /// Id has only a getter and no SetIdImpl exists. IdEntityColumn is also the only EntityColumn
    /// whose second flag is true, so this class offers no way to assign the key.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
      long propertyValue;
      // Even a read-only key goes through GetInterceptor first, so an interceptor can report an Id
      // different from the column.
      if (GetInterceptor<long>("Id", new Entity.PropertyGetterCore<long>(GetIdImpl), out propertyValue)) return propertyValue;
      else return GetIdImpl();
      }
    }

    private long GetIdImpl() {
      // The false flag passed to GetColumnValue matches the non-nullable long return type. ItemNum
      // and LocationId also pass false, and they are the columns whose EntityColumn first flag is
      // false; the nullable properties pass true.
      return(long)GetColumnValue(IdColumn, typeof(long), false);
    }
    #endregion
    #region InvGroupId

    [BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn InvGroupIdColumn {
      get {
        // Same typed-table lookup as IdColumn; InvGroupIdColumn is also the key that
        // SetInvGroupImpl writes.
        return TypedTable.InvGroupIdColumn;
      }
    }

    /// <summary>
    /// DBDataType names long as the storage type, while the property is long? so it can report a
    /// column with no value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? InvGroupId {
      get {
      long? propertyValue;
      // Each property name string here must match the property name exactly; renaming the property
      // means updating these strings and the matching EntityColumn name.
      if (GetInterceptor<long?>("InvGroupId", new Entity.PropertyGetterCore<long?>(GetInvGroupIdImpl), out propertyValue)) return propertyValue;
      else return GetInvGroupIdImpl();
      }
      set {
      if (SetInterceptor<long?>("InvGroupId", value, new Entity.PropertySetterCore<long?>(SetInvGroupIdImpl))) return;
      SetInvGroupIdImpl(value);
      }
    }

    private long? GetInvGroupIdImpl() {
      // Passes typeof(long) with the nullable flag true and casts to long?; that cast accepts both
      // a boxed long and null.
      return (long?)GetColumnValue(InvGroupIdColumn, typeof(long), true);
    }

    private void SetInvGroupIdImpl(long? value) {
      // A direct write with no range check. Setting InvGroupId this way changes which InvGroup the
      // relation resolves to, but unlike SetInvGroupImpl it does not raise the "InvGroup"
      // notification.
      SetColumnValue(InvGroupIdColumn, value);
    }
    #endregion
    #region LocationId

    [BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn LocationIdColumn {
      get {
        // The column shared by the LocationId property and the CompanyLocation relation.
        return TypedTable.LocationIdColumn;
      }
    }

    /// <summary>
    /// MaxTextLength(10) is declared as metadata; SetLocationIdImpl passes the value straight to
    /// SetColumnValue with no length check of its own.
    /// </summary>
    [MaxTextLengthAttribute(10)]
    [DBDataType(typeof(string))]
    public virtual string LocationId {
      get {
      string propertyValue;
      // GetInterceptor may replace the stored location key on read; the relation lookup still
      // works from the column itself.
      if (GetInterceptor<string>("LocationId", new Entity.PropertyGetterCore<string>(GetLocationIdImpl), out propertyValue)) return propertyValue;
      else return GetLocationIdImpl();
      }
      set {
      if (SetInterceptor<string>("LocationId", value, new Entity.PropertySetterCore<string>(SetLocationIdImpl))) return;
      SetLocationIdImpl(value);
      }
    }

    private string GetLocationIdImpl() {
      // Read with the nullable flag false even though a string can hold null, matching
      // LocationIdEntityColumn's false first flag; the ItemLoc strings below pass true.
      return (string)GetColumnValue(LocationIdColumn, typeof(string), false);
    }

    private void SetLocationIdImpl(string value) {
      // Writing LocationId directly re-points the CompanyLocation relation, since that relation's
      // setter writes this same column, but no "CompanyLocation" notification is raised here.
      SetColumnValue(LocationIdColumn, value);
    }
    #endregion
    #region ItemNum

    [BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ItemNumColumn {
      get {
        return TypedTable.ItemNumColumn;
      }
    }

    /// <summary>
    /// A non-nullable long that also carries the Inventory relation key.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long ItemNum {
      get {
      long propertyValue;
      if (GetInterceptor<long>("ItemNum", new Entity.PropertyGetterCore<long>(GetItemNumImpl), out propertyValue)) return propertyValue;
      else return GetItemNumImpl();
      }
      set {
      if (SetInterceptor<long>("ItemNum", value, new Entity.PropertySetterCore<long>(SetItemNumImpl))) return;
      SetItemNumImpl(value);
      }
    }

    private long GetItemNumImpl() {
      // Read with the nullable flag false and cast to long, the same pattern as Id.
      return(long)GetColumnValue(ItemNumColumn, typeof(long), false);
    }

    private void SetItemNumImpl(long value) {
      // Writing ItemNum directly re-points the Inventory relation without the "Inventory"
      // notification that SetInventoryImpl sends.
      SetColumnValue(ItemNumColumn, value);
    }
    #endregion
    #region LocationOHQty

    [BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn LocationOHQtyColumn {
      get {
        return TypedTable.LocationOHQtyColumn;
      }
    }

    /// <summary>
    /// Nullable long count; the getter and setter below follow the same Impl pattern as InvGroupId.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? LocationOHQty {
      get {
      long? propertyValue;
      if (GetInterceptor<long?>("LocationOHQty", new Entity.PropertyGetterCore<long?>(GetLocationOHQtyImpl), out propertyValue)) return propertyValue;
      else return GetLocationOHQtyImpl();
      }
      set {
      if (SetInterceptor<long?>("LocationOHQty", value, new Entity.PropertySetterCore<long?>(SetLocationOHQtyImpl))) return;
      SetLocationOHQtyImpl(value);
      }
    }

    private long? GetLocationOHQtyImpl() {
      // Nullable flag true, cast to long?, so a column with no value reads back as null instead of
      // 0.
      return (long?)GetColumnValue(LocationOHQtyColumn, typeof(long), true);
    }

    private void SetLocationOHQtyImpl(long? value) {
      // Stores the value as given; negative counts are not rejected here.
      SetColumnValue(LocationOHQtyColumn, value);
    }
    #endregion
    #region Inactive

    [BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn InactiveColumn {
      get {
        return TypedTable.InactiveColumn;
      }
    }

    /// <summary>
    /// A three-state flag: true, false or null. A check such as Inactive == true is false for null,
    /// so code written that way treats a null row the same as false.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? Inactive {
      get {
      bool? propertyValue;
      if (GetInterceptor<bool?>("Inactive", new Entity.PropertyGetterCore<bool?>(GetInactiveImpl), out propertyValue)) return propertyValue;
      else return GetInactiveImpl();
      }
      set {
      if (SetInterceptor<bool?>("Inactive", value, new Entity.PropertySetterCore<bool?>(SetInactiveImpl))) return;
      SetInactiveImpl(value);
      }
    }

    private bool? GetInactiveImpl() {
      // Reads a bool column with the nullable flag true and casts to bool?.
      return (bool?)GetColumnValue(InactiveColumn, typeof(bool), true);
    }

    private void SetInactiveImpl(bool? value) {
      SetColumnValue(InactiveColumn, value);
    }
    #endregion
    #region CompanyCode

    [BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }

    /// <summary>
    /// A nullable long with no navigation property in this class, unlike the InvGroupId, LocationId
    /// and ItemNum keys.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CompanyCode {
      get {
      long? propertyValue;
      if (GetInterceptor<long?>("CompanyCode", new Entity.PropertyGetterCore<long?>(GetCompanyCodeImpl), out propertyValue)) return propertyValue;
      else return GetCompanyCodeImpl();
      }
      set {
      if (SetInterceptor<long?>("CompanyCode", value, new Entity.PropertySetterCore<long?>(SetCompanyCodeImpl))) return;
      SetCompanyCodeImpl(value);
      }
    }

    private long? GetCompanyCodeImpl() {
      // Same nullable long read pattern as InvGroupId.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(CompanyCodeColumn, value);
    }
    #endregion
    #region ModifyDate

    [BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn {
      get {
        return TypedTable.ModifyDateColumn;
      }
    }

    /// <summary>
    /// Nullable DateTime. SetModifyDateImpl stores exactly the value passed, including null, with
    /// no timestamp added.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDate {
      get {
      DateTime? propertyValue;
      if (GetInterceptor<DateTime?>("ModifyDate", new Entity.PropertyGetterCore<DateTime?>(GetModifyDateImpl), out propertyValue)) return propertyValue;
      else return GetModifyDateImpl();
      }
      set {
      if (SetInterceptor<DateTime?>("ModifyDate", value, new Entity.PropertySetterCore<DateTime?>(SetModifyDateImpl))) return;
      SetModifyDateImpl(value);
      }
    }

    private DateTime? GetModifyDateImpl() {
      // Cast to DateTime? so a column with no value reads back as null rather than
      // DateTime.MinValue.
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
    }
    #endregion
    #region Min

    [BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn MinColumn {
      get {
        return TypedTable.MinColumn;
      }
    }

    /// <summary>
    /// Decimal, while the count columns such as LocationOHQty are long?. The Min and Max setters
    /// are independent, so the two can be written in either order.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Min {
      get {
      decimal? propertyValue;
      if (GetInterceptor<decimal?>("Min", new Entity.PropertyGetterCore<decimal?>(GetMinImpl), out propertyValue)) return propertyValue;
      else return GetMinImpl();
      }
      set {
      if (SetInterceptor<decimal?>("Min", value, new Entity.PropertySetterCore<decimal?>(SetMinImpl))) return;
      SetMinImpl(value);
      }
    }

    private decimal? GetMinImpl() {
      // DBDataType and the GetColumnValue type both name decimal; a change to one should match the
      // other and MinEntityColumn.
      return (decimal?)GetColumnValue(MinColumn, typeof(decimal), true);
    }

    private void SetMinImpl(decimal? value) {
      SetColumnValue(MinColumn, value);
    }
    #endregion
    #region Max

    [BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn MaxColumn {
      get {
        return TypedTable.MaxColumn;
      }
    }

    /// <summary>
    /// Paired with Min; each is written by its own setter, so no ordering between them is enforced
    /// here.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Max {
      get {
      decimal? propertyValue;
      if (GetInterceptor<decimal?>("Max", new Entity.PropertyGetterCore<decimal?>(GetMaxImpl), out propertyValue)) return propertyValue;
      else return GetMaxImpl();
      }
      set {
      if (SetInterceptor<decimal?>("Max", value, new Entity.PropertySetterCore<decimal?>(SetMaxImpl))) return;
      SetMaxImpl(value);
      }
    }

    private decimal? GetMaxImpl() {
      // Same nullable decimal read as Min.
      return (decimal?)GetColumnValue(MaxColumn, typeof(decimal), true);
    }

    private void SetMaxImpl(decimal? value) {
      SetColumnValue(MaxColumn, value);
    }
    #endregion
    #region LastSold

    [BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn LastSoldColumn {
      get {
        return TypedTable.LastSoldColumn;
      }
    }

    /// <summary>
    /// Nullable DateTime read and written the same way as ModifyDate.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? LastSold {
      get {
      DateTime? propertyValue;
      if (GetInterceptor<DateTime?>("LastSold", new Entity.PropertyGetterCore<DateTime?>(GetLastSoldImpl), out propertyValue)) return propertyValue;
      else return GetLastSoldImpl();
      }
      set {
      if (SetInterceptor<DateTime?>("LastSold", value, new Entity.PropertySetterCore<DateTime?>(SetLastSoldImpl))) return;
      SetLastSoldImpl(value);
      }
    }

    private DateTime? GetLastSoldImpl() {
      return (DateTime?)GetColumnValue(LastSoldColumn, typeof(DateTime), true);
    }

    private void SetLastSoldImpl(DateTime? value) {
      SetColumnValue(LastSoldColumn, value);
    }
    #endregion
    #region LastRcvd

    [BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn LastRcvdColumn {
      get {
        return TypedTable.LastRcvdColumn;
      }
    }

    /// <summary>
    /// Nullable DateTime; it sits alongside LastRcvdQty but nothing here updates the two together.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? LastRcvd {
      get {
      DateTime? propertyValue;
      if (GetInterceptor<DateTime?>("LastRcvd", new Entity.PropertyGetterCore<DateTime?>(GetLastRcvdImpl), out propertyValue)) return propertyValue;
      else return GetLastRcvdImpl();
      }
      set {
      if (SetInterceptor<DateTime?>("LastRcvd", value, new Entity.PropertySetterCore<DateTime?>(SetLastRcvdImpl))) return;
      SetLastRcvdImpl(value);
      }
    }

    private DateTime? GetLastRcvdImpl() {
      return (DateTime?)GetColumnValue(LastRcvdColumn, typeof(DateTime), true);
    }

    private void SetLastRcvdImpl(DateTime? value) {
      SetColumnValue(LastRcvdColumn, value);
    }
    #endregion
    #region DemoQty

    [BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn DemoQtyColumn {
      get {
        return TypedTable.DemoQtyColumn;
      }
    }

    /// <summary>
    /// Nullable long count using the same Impl pattern as LocationOHQty.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? DemoQty {
      get {
      long? propertyValue;
      if (GetInterceptor<long?>("DemoQty", new Entity.PropertyGetterCore<long?>(GetDemoQtyImpl), out propertyValue)) return propertyValue;
      else return GetDemoQtyImpl();
      }
      set {
      if (SetInterceptor<long?>("DemoQty", value, new Entity.PropertySetterCore<long?>(SetDemoQtyImpl))) return;
      SetDemoQtyImpl(value);
      }
    }

    private long? GetDemoQtyImpl() {
      return (long?)GetColumnValue(DemoQtyColumn, typeof(long), true);
    }

    private void SetDemoQtyImpl(long? value) {
      SetColumnValue(DemoQtyColumn, value);
    }
    #endregion
    #region PhysCount

    [BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn PhysCountColumn {
      get {
        return TypedTable.PhysCountColumn;
      }
    }

    /// <summary>
    /// Nullable long; the setter writes through without comparing the value to LocationOHQty.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? PhysCount {
      get {
      long? propertyValue;
      if (GetInterceptor<long?>("PhysCount", new Entity.PropertyGetterCore<long?>(GetPhysCountImpl), out propertyValue)) return propertyValue;
      else return GetPhysCountImpl();
      }
      set {
      if (SetInterceptor<long?>("PhysCount", value, new Entity.PropertySetterCore<long?>(SetPhysCountImpl))) return;
      SetPhysCountImpl(value);
      }
    }

    private long? GetPhysCountImpl() {
      return (long?)GetColumnValue(PhysCountColumn, typeof(long), true);
    }

    private void SetPhysCountImpl(long? value) {
      SetColumnValue(PhysCountColumn, value);
    }
    #endregion
    #region OnOrderQty

    [BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn OnOrderQtyColumn {
      get {
        return TypedTable.OnOrderQtyColumn;
      }
    }

    /// <summary>
    /// Nullable long count, read with the nullable flag true.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? OnOrderQty {
      get {
      long? propertyValue;
      if (GetInterceptor<long?>("OnOrderQty", new Entity.PropertyGetterCore<long?>(GetOnOrderQtyImpl), out propertyValue)) return propertyValue;
      else return GetOnOrderQtyImpl();
      }
      set {
      if (SetInterceptor<long?>("OnOrderQty", value, new Entity.PropertySetterCore<long?>(SetOnOrderQtyImpl))) return;
      SetOnOrderQtyImpl(value);
      }
    }

    private long? GetOnOrderQtyImpl() {
      return (long?)GetColumnValue(OnOrderQtyColumn, typeof(long), true);
    }

    private void SetOnOrderQtyImpl(long? value) {
      SetColumnValue(OnOrderQtyColumn, value);
    }
    #endregion
    #region ComTransferQty

    [BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ComTransferQtyColumn {
      get {
        return TypedTable.ComTransferQtyColumn;
      }
    }

    /// <summary>
    /// Nullable long count; SetComTransferQtyImpl only writes the column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ComTransferQty {
      get {
      long? propertyValue;
      if (GetInterceptor<long?>("ComTransferQty", new Entity.PropertyGetterCore<long?>(GetComTransferQtyImpl), out propertyValue)) return propertyValue;
      else return GetComTransferQtyImpl();
      }
      set {
      if (SetInterceptor<long?>("ComTransferQty", value, new Entity.PropertySetterCore<long?>(SetComTransferQtyImpl))) return;
      SetComTransferQtyImpl(value);
      }
    }

    private long? GetComTransferQtyImpl() {
      return (long?)GetColumnValue(ComTransferQtyColumn, typeof(long), true);
    }

    private void SetComTransferQtyImpl(long? value) {
      SetColumnValue(ComTransferQtyColumn, value);
    }
    #endregion
    #region TempQty

    [BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn TempQtyColumn {
      get {
        return TypedTable.TempQtyColumn;
      }
    }

    /// <summary>
    /// Decimal, unlike the long count columns around it; TempQtyEntityColumn also declares decimal.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? TempQty {
      get {
      decimal? propertyValue;
      if (GetInterceptor<decimal?>("TempQty", new Entity.PropertyGetterCore<decimal?>(GetTempQtyImpl), out propertyValue)) return propertyValue;
      else return GetTempQtyImpl();
      }
      set {
      if (SetInterceptor<decimal?>("TempQty", value, new Entity.PropertySetterCore<decimal?>(SetTempQtyImpl))) return;
      SetTempQtyImpl(value);
      }
    }

    private decimal? GetTempQtyImpl() {
      return (decimal?)GetColumnValue(TempQtyColumn, typeof(decimal), true);
    }

    private void SetTempQtyImpl(decimal? value) {
      SetColumnValue(TempQtyColumn, value);
    }
    #endregion
    #region CreateDate

    [BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn {
      get {
        return TypedTable.CreateDateColumn;
      }
    }

    /// <summary>
    /// Nullable DateTime with a public setter, so it can be assigned after the row exists like any
    /// other column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? CreateDate {
      get {
      DateTime? propertyValue;
      if (GetInterceptor<DateTime?>("CreateDate", new Entity.PropertyGetterCore<DateTime?>(GetCreateDateImpl), out propertyValue)) return propertyValue;
      else return GetCreateDateImpl();
      }
      set {
      if (SetInterceptor<DateTime?>("CreateDate", value, new Entity.PropertySetterCore<DateTime?>(SetCreateDateImpl))) return;
      SetCreateDateImpl(value);
      }
    }

    private DateTime? GetCreateDateImpl() {
      return (DateTime?)GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }

    private void SetCreateDateImpl(DateTime? value) {
      SetColumnValue(CreateDateColumn, value);
    }
    #endregion
    #region StorePrice

    [BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn StorePriceColumn {
      get {
        return TypedTable.StorePriceColumn;
      }
    }

    /// <summary>
    /// Nullable decimal; the setter imposes no sign or scale limit of its own.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? StorePrice {
      get {
      decimal? propertyValue;
      if (GetInterceptor<decimal?>("StorePrice", new Entity.PropertyGetterCore<decimal?>(GetStorePriceImpl), out propertyValue)) return propertyValue;
      else return GetStorePriceImpl();
      }
      set {
      if (SetInterceptor<decimal?>("StorePrice", value, new Entity.PropertySetterCore<decimal?>(SetStorePriceImpl))) return;
      SetStorePriceImpl(value);
      }
    }

    private decimal? GetStorePriceImpl() {
      return (decimal?)GetColumnValue(StorePriceColumn, typeof(decimal), true);
    }

    private void SetStorePriceImpl(decimal? value) {
      SetColumnValue(StorePriceColumn, value);
    }
    #endregion
    #region IsWebOnly

    [BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn IsWebOnlyColumn {
      get {
        return TypedTable.IsWebOnlyColumn;
      }
    }

    /// <summary>
    /// Three-state flag like Inactive; null and false are distinct stored values.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsWebOnly {
      get {
      bool? propertyValue;
      if (GetInterceptor<bool?>("IsWebOnly", new Entity.PropertyGetterCore<bool?>(GetIsWebOnlyImpl), out propertyValue)) return propertyValue;
      else return GetIsWebOnlyImpl();
      }
      set {
      if (SetInterceptor<bool?>("IsWebOnly", value, new Entity.PropertySetterCore<bool?>(SetIsWebOnlyImpl))) return;
      SetIsWebOnlyImpl(value);
      }
    }

    private bool? GetIsWebOnlyImpl() {
      return (bool?)GetColumnValue(IsWebOnlyColumn, typeof(bool), true);
    }

    private void SetIsWebOnlyImpl(bool? value) {
      SetColumnValue(IsWebOnlyColumn, value);
    }
    #endregion
    #region LastRcvdQty

    [BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn LastRcvdQtyColumn {
      get {
        return TypedTable.LastRcvdQtyColumn;
      }
    }

    /// <summary>
    /// Nullable long, the count counterpart of the LastRcvd date; the two setters run
    /// independently.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? LastRcvdQty {
      get {
      long? propertyValue;
      if (GetInterceptor<long?>("LastRcvdQty", new Entity.PropertyGetterCore<long?>(GetLastRcvdQtyImpl), out propertyValue)) return propertyValue;
      else return GetLastRcvdQtyImpl();
      }
      set {
      if (SetInterceptor<long?>("LastRcvdQty", value, new Entity.PropertySetterCore<long?>(SetLastRcvdQtyImpl))) return;
      SetLastRcvdQtyImpl(value);
      }
    }

    private long? GetLastRcvdQtyImpl() {
      return (long?)GetColumnValue(LastRcvdQtyColumn, typeof(long), true);
    }

    private void SetLastRcvdQtyImpl(long? value) {
      SetColumnValue(LastRcvdQtyColumn, value);
    }
    #endregion
    #region DefectiveQty

    [BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn DefectiveQtyColumn {
      get {
        return TypedTable.DefectiveQtyColumn;
      }
    }

    /// <summary>
    /// Nullable long, while the related InTransitDefective below is a nullable decimal.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? DefectiveQty {
      get {
      long? propertyValue;
      if (GetInterceptor<long?>("DefectiveQty", new Entity.PropertyGetterCore<long?>(GetDefectiveQtyImpl), out propertyValue)) return propertyValue;
      else return GetDefectiveQtyImpl();
      }
      set {
      if (SetInterceptor<long?>("DefectiveQty", value, new Entity.PropertySetterCore<long?>(SetDefectiveQtyImpl))) return;
      SetDefectiveQtyImpl(value);
      }
    }

    private long? GetDefectiveQtyImpl() {
      return (long?)GetColumnValue(DefectiveQtyColumn, typeof(long), true);
    }

    private void SetDefectiveQtyImpl(long? value) {
      SetColumnValue(DefectiveQtyColumn, value);
    }
    #endregion
    #region InTransitDefective

    [BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn InTransitDefectiveColumn {
      get {
        return TypedTable.InTransitDefectiveColumn;
      }
    }

    /// <summary>
    /// Declared decimal in DBDataType, GetColumnValue and its EntityColumn, unlike DefectiveQty's
    /// long.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? InTransitDefective {
      get {
      decimal? propertyValue;
      if (GetInterceptor<decimal?>("InTransitDefective", new Entity.PropertyGetterCore<decimal?>(GetInTransitDefectiveImpl), out propertyValue)) return propertyValue;
      else return GetInTransitDefectiveImpl();
      }
      set {
      if (SetInterceptor<decimal?>("InTransitDefective", value, new Entity.PropertySetterCore<decimal?>(SetInTransitDefectiveImpl))) return;
      SetInTransitDefectiveImpl(value);
      }
    }

    private decimal? GetInTransitDefectiveImpl() {
      return (decimal?)GetColumnValue(InTransitDefectiveColumn, typeof(decimal), true);
    }

    private void SetInTransitDefectiveImpl(decimal? value) {
      SetColumnValue(InTransitDefectiveColumn, value);
    }
    #endregion
    #region ItemLoc1

    [BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ItemLoc1Column {
      get {
        return TypedTable.ItemLoc1Column;
      }
    }

    /// <summary>
    /// The first of six matching string columns, each declaring MaxTextLength(50) and reading with
    /// the nullable flag true, unlike LocationId.
    /// </summary>
    [MaxTextLengthAttribute(50)]
    [DBDataType(typeof(string))]
    public virtual string ItemLoc1 {
      get {
      string propertyValue;
      if (GetInterceptor<string>("ItemLoc1", new Entity.PropertyGetterCore<string>(GetItemLoc1Impl), out propertyValue)) return propertyValue;
      else return GetItemLoc1Impl();
      }
      set {
      if (SetInterceptor<string>("ItemLoc1", value, new Entity.PropertySetterCore<string>(SetItemLoc1Impl))) return;
      SetItemLoc1Impl(value);
      }
    }

    private string GetItemLoc1Impl() {
      // The nullable flag is true here, so a string column with no value reads back as null.
      return (string)GetColumnValue(ItemLoc1Column, typeof(string), true);
    }

    private void SetItemLoc1Impl(string value) {
      // Stores the string as given; the 50-character limit is not checked in this setter.
      SetColumnValue(ItemLoc1Column, value);
    }
    #endregion
    #region ItemLoc2

    [BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ItemLoc2Column {
      get {
        return TypedTable.ItemLoc2Column;
      }
    }

    /// <summary>
    /// Same shape as ItemLoc1: 50-character metadata limit, nullable read.
    /// </summary>
    [MaxTextLengthAttribute(50)]
    [DBDataType(typeof(string))]
    public virtual string ItemLoc2 {
      get {
      string propertyValue;
      if (GetInterceptor<string>("ItemLoc2", new Entity.PropertyGetterCore<string>(GetItemLoc2Impl), out propertyValue)) return propertyValue;
      else return GetItemLoc2Impl();
      }
      set {
      if (SetInterceptor<string>("ItemLoc2", value, new Entity.PropertySetterCore<string>(SetItemLoc2Impl))) return;
      SetItemLoc2Impl(value);
      }
    }

    private string GetItemLoc2Impl() {
      return (string)GetColumnValue(ItemLoc2Column, typeof(string), true);
    }

    private void SetItemLoc2Impl(string value) {
      SetColumnValue(ItemLoc2Column, value);
    }
    #endregion
    #region ItemLoc3

    [BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ItemLoc3Column {
      get {
        return TypedTable.ItemLoc3Column;
      }
    }

    /// <summary>
    /// Same shape as ItemLoc1 and ItemLoc2.
    /// </summary>
    [MaxTextLengthAttribute(50)]
    [DBDataType(typeof(string))]
    public virtual string ItemLoc3 {
      get {
      string propertyValue;
      if (GetInterceptor<string>("ItemLoc3", new Entity.PropertyGetterCore<string>(GetItemLoc3Impl), out propertyValue)) return propertyValue;
      else return GetItemLoc3Impl();
      }
      set {
      if (SetInterceptor<string>("ItemLoc3", value, new Entity.PropertySetterCore<string>(SetItemLoc3Impl))) return;
      SetItemLoc3Impl(value);
      }
    }

    private string GetItemLoc3Impl() {
      return (string)GetColumnValue(ItemLoc3Column, typeof(string), true);
    }

    private void SetItemLoc3Impl(string value) {
      SetColumnValue(ItemLoc3Column, value);
    }
    #endregion
    #region ItemLoc4

    [BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ItemLoc4Column {
      get {
        return TypedTable.ItemLoc4Column;
      }
    }

    /// <summary>
    /// Same shape as the other ItemLoc columns.
    /// </summary>
    [MaxTextLengthAttribute(50)]
    [DBDataType(typeof(string))]
    public virtual string ItemLoc4 {
      get {
      string propertyValue;
      if (GetInterceptor<string>("ItemLoc4", new Entity.PropertyGetterCore<string>(GetItemLoc4Impl), out propertyValue)) return propertyValue;
      else return GetItemLoc4Impl();
      }
      set {
      if (SetInterceptor<string>("ItemLoc4", value, new Entity.PropertySetterCore<string>(SetItemLoc4Impl))) return;
      SetItemLoc4Impl(value);
      }
    }

    private string GetItemLoc4Impl() {
      return (string)GetColumnValue(ItemLoc4Column, typeof(string), true);
    }

    private void SetItemLoc4Impl(string value) {
      SetColumnValue(ItemLoc4Column, value);
    }
    #endregion
    #region ItemLoc5

    [BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ItemLoc5Column {
      get {
        return TypedTable.ItemLoc5Column;
      }
    }

    /// <summary>
    /// Same shape as the other ItemLoc columns.
    /// </summary>
    [MaxTextLengthAttribute(50)]
    [DBDataType(typeof(string))]
    public virtual string ItemLoc5 {
      get {
      string propertyValue;
      if (GetInterceptor<string>("ItemLoc5", new Entity.PropertyGetterCore<string>(GetItemLoc5Impl), out propertyValue)) return propertyValue;
      else return GetItemLoc5Impl();
      }
      set {
      if (SetInterceptor<string>("ItemLoc5", value, new Entity.PropertySetterCore<string>(SetItemLoc5Impl))) return;
      SetItemLoc5Impl(value);
      }
    }

    private string GetItemLoc5Impl() {
      return (string)GetColumnValue(ItemLoc5Column, typeof(string), true);
    }

    private void SetItemLoc5Impl(string value) {
      SetColumnValue(ItemLoc5Column, value);
    }
    #endregion
    #region ItemLoc6

    [BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ItemLoc6Column {
      get {
        return TypedTable.ItemLoc6Column;
      }
    }

    /// <summary>
    /// The last of the six ItemLoc columns; ItemLoc6EntityColumn declares it as a string with the
    /// same flags as the other five.
    /// </summary>
    [MaxTextLengthAttribute(50)]
    [DBDataType(typeof(string))]
    public virtual string ItemLoc6 {
      get {
      string propertyValue;
      if (GetInterceptor<string>("ItemLoc6", new Entity.PropertyGetterCore<string>(GetItemLoc6Impl), out propertyValue)) return propertyValue;
      else return GetItemLoc6Impl();
      }
      set {
      if (SetInterceptor<string>("ItemLoc6", value, new Entity.PropertySetterCore<string>(SetItemLoc6Impl))) return;
      SetItemLoc6Impl(value);
      }
    }

    private string GetItemLoc6Impl() {
      return (string)GetColumnValue(ItemLoc6Column, typeof(string), true);
    }

    private void SetItemLoc6Impl(string value) {
      SetColumnValue(ItemLoc6Column, value);
    }
    #endregion
    #region RsvdQty

    [BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn RsvdQtyColumn {
      get {
        return TypedTable.RsvdQtyColumn;
      }
    }

    /// <summary>
    /// Nullable decimal; like TempQty, it is decimal while most quantity columns are long.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? RsvdQty {
      get {
      decimal? propertyValue;
      if (GetInterceptor<decimal?>("RsvdQty", new Entity.PropertyGetterCore<decimal?>(GetRsvdQtyImpl), out propertyValue)) return propertyValue;
      else return GetRsvdQtyImpl();
      }
      set {
      if (SetInterceptor<decimal?>("RsvdQty", value, new Entity.PropertySetterCore<decimal?>(SetRsvdQtyImpl))) return;
      SetRsvdQtyImpl(value);
      }
    }

    private decimal? GetRsvdQtyImpl() {
      // Nullable decimal read, the same as Min, Max and TempQty.
      return (decimal?)GetColumnValue(RsvdQtyColumn, typeof(decimal), true);
    }

    private void SetRsvdQtyImpl(decimal? value) {
      // The last column setter; it writes the value with no notification of its own beyond
      // whatever SetColumnValue raises.
      SetColumnValue(RsvdQtyColumn, value);
    }
    #endregion


                
    /// <summary>
    /// Column descriptors built once per type. Each pairs InvStoreQuantity with a column name and
    /// CLR type; the first flag is false only for Id, LocationId and ItemNum, the second is true
    /// only for Id, the third is false for every column, and each is ReadWrite. The name strings
    /// must match the property names above.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// InvGroupId is declared long here and has the same flags as the other optional columns,
    /// although the property itself is long?.
    /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Shares Id's false first flag but not its true second flag; its type is string, matching the
    /// LocationId property.
    /// </summary>
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "LocationId", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Same flags as LocationIdEntityColumn, with type long to match the non-nullable ItemNum
    /// property.
    /// </summary>
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "ItemNum", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LocationOHQtyEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "LocationOHQty", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Min and Max are both decimal here, matching their DBDataType attributes.
    /// </summary>
    public static readonly EntityColumn MinEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "Min", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MaxEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "Max", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LastSoldEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "LastSold", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LastRcvdEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "LastRcvd", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DemoQtyEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "DemoQty", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PhysCountEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "PhysCount", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn OnOrderQtyEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "OnOrderQty", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ComTransferQtyEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "ComTransferQty", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// TempQty is declared decimal here, matching its property.
    /// </summary>
    public static readonly EntityColumn TempQtyEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "TempQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn StorePriceEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "StorePrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsWebOnlyEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "IsWebOnly", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LastRcvdQtyEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "LastRcvdQty", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DefectiveQtyEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "DefectiveQty", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// InTransitDefective is decimal here while DefectiveQtyEntityColumn above is long, matching
    /// the two properties.
    /// </summary>
    public static readonly EntityColumn InTransitDefectiveEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "InTransitDefective", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The six ItemLoc descriptors are identical except for their names.
    /// </summary>
    public static readonly EntityColumn ItemLoc1EntityColumn = new EntityColumn(typeof(InvStoreQuantity), "ItemLoc1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemLoc2EntityColumn = new EntityColumn(typeof(InvStoreQuantity), "ItemLoc2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemLoc3EntityColumn = new EntityColumn(typeof(InvStoreQuantity), "ItemLoc3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemLoc4EntityColumn = new EntityColumn(typeof(InvStoreQuantity), "ItemLoc4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemLoc5EntityColumn = new EntityColumn(typeof(InvStoreQuantity), "ItemLoc5", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemLoc6EntityColumn = new EntityColumn(typeof(InvStoreQuantity), "ItemLoc6", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// RsvdQty is decimal, matching RsvdQty's DBDataType and GetColumnValue type.
    /// </summary>
    public static readonly EntityColumn RsvdQtyEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "RsvdQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    #region IRdbEntity Members
    #endregion
  }
}

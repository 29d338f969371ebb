/*
 * Adds to PODetailDataRow two parent links and nineteen typed value properties, plus a static
 * EntityColumn that describes the long Id of a PODetail. Each public property has the same
 * two-step shape. The getter offers a private Get…Impl delegate to GetInterceptor and falls back
 * to calling it directly when the interceptor returns false. The setter does the same with
 * SetInterceptor and Set…Impl. The Impl methods read and write the underlying columns through
 * GetColumnValue and SetColumnValue, casting the result to a nullable CLR type. The relation
 * setters write the same columns as two data properties: Inventory writes ItemNum's column and
 * POHeader writes POId's column.
 */
namespace Model {
  using System;
  using System.ComponentModel;
  using System.Data;
  using IdeaBlade.Persistence;
  using IdeaBlade.Util;

  /// <summary>
  /// The typed column properties, the key's <see cref="EntityColumn" /> and the parent relations of
  /// <see cref="PODetailDataRow" />, whose other part holds only the column accessors.
  /// </summary>
  public partial class PODetailDataRow {

    #region Relations

    /// <summary>
    /// Gets or sets the related <see cref="Inventory" /> entity.
    /// </summary>
    [RelationProperty("Inventory_PODetail", QueryDirection.ParentQuery)]
    public virtual Inventory Inventory {
      // When GetInterceptor returns true, its out value is the result and this getter does not
      // call GetInventoryImpl itself. When it returns false, the getter calls GetInventoryImpl
      // directly and returns that.
      get { Inventory retVal; if (this.GetInterceptor<Inventory>("Inventory", new PropertyGetterCore<Inventory>(this.GetInventoryImpl), out retVal)) return retVal; else return this.GetInventoryImpl(); }
      // A true result from SetInterceptor means the interceptor has handled the assignment. On
      // false the setter applies the value itself through SetInventoryImpl.
      set { if (!this.SetInterceptor<Inventory>("Inventory", value, new PropertySetterCore<Inventory>(this.SetInventoryImpl))) this.SetInventoryImpl(value); }
    }

    private Inventory GetInventoryImpl() {
      // Finds the parent through the Inventory_PODetail relation with whatever default query
      // strategy the row's PersistenceManager holds at the time of the call. The row must have a
      // PersistenceManager, because it is dereferenced here.
      return GetParent<Inventory>(EntityRelations.Inventory_PODetail, this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetInventoryImpl(Inventory value) {
      // A null value clears the link by setting ItemNum's column to null. Otherwise the column
      // takes the Inventory's ItemNum value: assigning an Inventory whose ItemNum is 1042 stores
      // 1042 in this row's ItemNum.
      if (value == null) {
        SetNull(this.ItemNumColumn);
      } else {
        SetColumnValue(this.ItemNumColumn, value, value.ItemNumColumn);
      }
      // The event is raised in both branches and only after the column has changed, so handlers
      // that read Inventory see the new link.
      OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="POHeader" /> entity.
    /// </summary>
    [RelationProperty("POHeader_PODetail", QueryDirection.ParentQuery)]
    public virtual POHeader POHeader {
      // Same interceptor shape as Inventory: the out value is used when GetInterceptor returns
      // true, and a direct call to GetPOHeaderImpl is used otherwise.
      get { POHeader retVal; if (this.GetInterceptor<POHeader>("POHeader", new PropertyGetterCore<POHeader>(this.GetPOHeaderImpl), out retVal)) return retVal; else return this.GetPOHeaderImpl(); }
      set { if (!this.SetInterceptor<POHeader>("POHeader", value, new PropertySetterCore<POHeader>(this.SetPOHeaderImpl))) this.SetPOHeaderImpl(value); }
    }

    private POHeader GetPOHeaderImpl() {
      // This is the same lookup as GetInventoryImpl but over the POHeader_PODetail relation, and
      // it has the same need for a PersistenceManager.
      return GetParent<POHeader>(EntityRelations.POHeader_PODetail, this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetPOHeaderImpl(POHeader value) {
      // The link is held in POId, copied from the header's Id column and not from PONum. A header
      // with Id 7 gives POId 7 and leaves PONum unchanged, and null sets POId to null.
      if (value == null) {
        SetNull(this.POIdColumn);
      } else {
        SetColumnValue(this.POIdColumn, value, value.IdColumn);
      }
      // The event names POHeader, so listeners bound to that property hear of link changes made
      // through this setter.
      OnPropertyChanged(new PropertyChangedEventArgs("POHeader"));
    }

    #endregion

    #region Data Properties

    /// <summary>
    /// Gets or sets the value of the <see cref="LocationIdColumn" /> property.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(10)]
    public virtual string LocationId {
      // Same interceptor shape as the relation properties. The interceptor may supply or take over
      // the value; otherwise GetLocationIdImpl or SetLocationIdImpl runs directly.
      get { string retVal; if (this.GetInterceptor<string>("LocationId", new PropertyGetterCore<string>(this.GetLocationIdImpl), out retVal)) return retVal; else return this.GetLocationIdImpl(); }
      set { if (!this.SetInterceptor<string>("LocationId", value, new PropertySetterCore<string>(this.SetLocationIdImpl))) this.SetLocationIdImpl(value); }
    }

    private string GetLocationIdImpl() {
      // Reads the column as a string. The length of 10 in the attribute above is not checked by
      // this method or by SetLocationIdImpl.
      return (string)GetColumnValue(LocationIdColumn, typeof(string), true);
    }

    private void SetLocationIdImpl(string value) {
      // The value goes to SetColumnValue as given, null included.
      SetColumnValue(LocationIdColumn, value);
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="PONumColumn" /> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? PONum {
      // Reads and writes go through GetPONumImpl and SetPONumImpl, with the same fallback when the
      // interceptor returns false.
      get { long? retVal; if (this.GetInterceptor<long?>("PONum", new PropertyGetterCore<long?>(this.GetPONumImpl), out retVal)) return retVal; else return this.GetPONumImpl(); }
      set { if (!this.SetInterceptor<long?>("PONum", value, new PropertySetterCore<long?>(this.SetPONumImpl))) this.SetPONumImpl(value); }
    }

    private long? GetPONumImpl() {
      // GetColumnValue is asked for a long, and the cast unboxes what it returns. A null result
      // becomes a null long?, and a boxed 15 comes back as 15.
      return (long?)GetColumnValue(PONumColumn, typeof(long), true);
    }

    private void SetPONumImpl(long? value) {
      SetColumnValue(PONumColumn, value);
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="ItemNumColumn" /> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ItemNum {
      get { long? retVal; if (this.GetInterceptor<long?>("ItemNum", new PropertyGetterCore<long?>(this.GetItemNumImpl), out retVal)) return retVal; else return this.GetItemNumImpl(); }
      set { if (!this.SetInterceptor<long?>("ItemNum", value, new PropertySetterCore<long?>(this.SetItemNumImpl))) this.SetItemNumImpl(value); }
    }

    private long? GetItemNumImpl() {
      // ItemNum shares its column with the Inventory relation: this getter returns the raw key,
      // while GetInventoryImpl returns the entity itself.
      return (long?)GetColumnValue(ItemNumColumn, typeof(long), true);
    }

    private void SetItemNumImpl(long? value) {
      // This writes only the column. Unlike SetInventoryImpl it has no line raising a change under
      // the name Inventory.
      SetColumnValue(ItemNumColumn, value);
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="DescriptionColumn" /> property.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Description {
      get { string retVal; if (this.GetInterceptor<string>("Description", new PropertyGetterCore<string>(this.GetDescriptionImpl), out retVal)) return retVal; else return this.GetDescriptionImpl(); }
      set { if (!this.SetInterceptor<string>("Description", value, new PropertySetterCore<string>(this.SetDescriptionImpl))) this.SetDescriptionImpl(value); }
    }

    private string GetDescriptionImpl() {
      // Unlike LocationId, Description declares no length attribute.
      return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
    }

    private void SetDescriptionImpl(string value) {
      SetColumnValue(DescriptionColumn, value);
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="QuantityColumn" /> property.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Quantity {
      get { decimal? retVal; if (this.GetInterceptor<decimal?>("Quantity", new PropertyGetterCore<decimal?>(this.GetQuantityImpl), out retVal)) return retVal; else return this.GetQuantityImpl(); }
      set { if (!this.SetInterceptor<decimal?>("Quantity", value, new PropertySetterCore<decimal?>(this.SetQuantityImpl))) this.SetQuantityImpl(value); }
    }

    private decimal? GetQuantityImpl() {
      // The cast yields decimal?: a stored 2.5 comes back as 2.5m, and a null result as null.
      return (decimal?)GetColumnValue(QuantityColumn, typeof(decimal), true);
    }

    private void SetQuantityImpl(decimal? value) {
      SetColumnValue(QuantityColumn, value);
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="QtyFullfiledColumn" /> property.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? QtyFullfiled {
      get { decimal? retVal; if (this.GetInterceptor<decimal?>("QtyFullfiled", new PropertyGetterCore<decimal?>(this.GetQtyFullfiledImpl), out retVal)) return retVal; else return this.GetQtyFullfiledImpl(); }
      set { if (!this.SetInterceptor<decimal?>("QtyFullfiled", value, new PropertySetterCore<decimal?>(this.SetQtyFullfiledImpl))) this.SetQtyFullfiledImpl(value); }
    }

    private decimal? GetQtyFullfiledImpl() {
      // QtyFullfiled is read as a decimal? just like Quantity. The code ties no rule between the
      // two values.
      return (decimal?)GetColumnValue(QtyFullfiledColumn, typeof(decimal), true);
    }

    private void SetQtyFullfiledImpl(decimal? value) {
      SetColumnValue(QtyFullfiledColumn, value);
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="CostColumn" /> property.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Cost {
      get { decimal? retVal; if (this.GetInterceptor<decimal?>("Cost", new PropertyGetterCore<decimal?>(this.GetCostImpl), out retVal)) return retVal; else return this.GetCostImpl(); }
      set { if (!this.SetInterceptor<decimal?>("Cost", value, new PropertySetterCore<decimal?>(this.SetCostImpl))) this.SetCostImpl(value); }
    }

    private decimal? GetCostImpl() {
      // Cost is read and written on its own; changing it leaves ExtCost untouched.
      return (decimal?)GetColumnValue(CostColumn, typeof(decimal), true);
    }

    private void SetCostImpl(decimal? value) {
      SetColumnValue(CostColumn, value);
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="ExtCostColumn" /> property.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? ExtCost {
      get { decimal? retVal; if (this.GetInterceptor<decimal?>("ExtCost", new PropertyGetterCore<decimal?>(this.GetExtCostImpl), out retVal)) return retVal; else return this.GetExtCostImpl(); }
      set { if (!this.SetInterceptor<decimal?>("ExtCost", value, new PropertySetterCore<decimal?>(this.SetExtCostImpl))) this.SetExtCostImpl(value); }
    }

    private decimal? GetExtCostImpl() {
      // Nothing here derives ExtCost from Cost and Quantity. Setting Quantity to 3 and Cost to 4
      // leaves ExtCost at whatever it held before.
      return (decimal?)GetColumnValue(ExtCostColumn, typeof(decimal), true);
    }

    private void SetExtCostImpl(decimal? value) {
      SetColumnValue(ExtCostColumn, value);
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="InvTaxIdColumn" /> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? InvTaxId {
      get { long? retVal; if (this.GetInterceptor<long?>("InvTaxId", new PropertyGetterCore<long?>(this.GetInvTaxIdImpl), out retVal)) return retVal; else return this.GetInvTaxIdImpl(); }
      set { if (!this.SetInterceptor<long?>("InvTaxId", value, new PropertySetterCore<long?>(this.SetInvTaxIdImpl))) this.SetInvTaxIdImpl(value); }
    }

    private long? GetInvTaxIdImpl() {
      // This is a plain long? value, and no relation property in this class uses the InvTaxId
      // column.
      return (long?)GetColumnValue(InvTaxIdColumn, typeof(long), true);
    }

    private void SetInvTaxIdImpl(long? value) {
      SetColumnValue(InvTaxIdColumn, value);
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="POIdColumn" /> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? POId {
      get { long? retVal; if (this.GetInterceptor<long?>("POId", new PropertyGetterCore<long?>(this.GetPOIdImpl), out retVal)) return retVal; else return this.GetPOIdImpl(); }
      set { if (!this.SetInterceptor<long?>("POId", value, new PropertySetterCore<long?>(this.SetPOIdImpl))) this.SetPOIdImpl(value); }
    }

    private long? GetPOIdImpl() {
      // This returns the raw key that SetPOHeaderImpl fills from the header's Id.
      return (long?)GetColumnValue(POIdColumn, typeof(long), true);
    }

    private void SetPOIdImpl(long? value) {
      // Writing POId here changes the same column the POHeader setter writes, but no event is
      // raised under the name POHeader.
      SetColumnValue(POIdColumn, value);
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="QtyReceiveTempColumn" /> property.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? QtyReceiveTemp {
      get { decimal? retVal; if (this.GetInterceptor<decimal?>("QtyReceiveTemp", new PropertyGetterCore<decimal?>(this.GetQtyReceiveTempImpl), out retVal)) return retVal; else return this.GetQtyReceiveTempImpl(); }
      set { if (!this.SetInterceptor<decimal?>("QtyReceiveTemp", value, new PropertySetterCore<decimal?>(this.SetQtyReceiveTempImpl))) this.SetQtyReceiveTempImpl(value); }
    }

    private decimal? GetQtyReceiveTempImpl() {
      // QtyReceiveTemp is read through the same decimal? cast as the other quantity columns.
      return (decimal?)GetColumnValue(QtyReceiveTempColumn, typeof(decimal), true);
    }

    private void SetQtyReceiveTempImpl(decimal? value) {
      SetColumnValue(QtyReceiveTempColumn, value);
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="LastCostColumn" /> property.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? LastCost {
      get { decimal? retVal; if (this.GetInterceptor<decimal?>("LastCost", new PropertyGetterCore<decimal?>(this.GetLastCostImpl), out retVal)) return retVal; else return this.GetLastCostImpl(); }
      set { if (!this.SetInterceptor<decimal?>("LastCost", value, new PropertySetterCore<decimal?>(this.SetLastCostImpl))) this.SetLastCostImpl(value); }
    }

    private decimal? GetLastCostImpl() {
      // LastCost is stored separately from Cost, and neither getter reads the other's column.
      return (decimal?)GetColumnValue(LastCostColumn, typeof(decimal), true);
    }

    private void SetLastCostImpl(decimal? value) {
      SetColumnValue(LastCostColumn, value);
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="InvGroupIdColumn" /> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? InvGroupId {
      get { long? retVal; if (this.GetInterceptor<long?>("InvGroupId", new PropertyGetterCore<long?>(this.GetInvGroupIdImpl), out retVal)) return retVal; else return this.GetInvGroupIdImpl(); }
      set { if (!this.SetInterceptor<long?>("InvGroupId", value, new PropertySetterCore<long?>(this.SetInvGroupIdImpl))) this.SetInvGroupIdImpl(value); }
    }

    private long? GetInvGroupIdImpl() {
      // This is a long? like InvTaxId, and no relation property here uses it.
      return (long?)GetColumnValue(InvGroupIdColumn, typeof(long), true);
    }

    private void SetInvGroupIdImpl(long? value) {
      SetColumnValue(InvGroupIdColumn, value);
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="ModifyDateColumn" /> property.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDate {
      get { DateTime? retVal; if (this.GetInterceptor<DateTime?>("ModifyDate", new PropertyGetterCore<DateTime?>(this.GetModifyDateImpl), out retVal)) return retVal; else return this.GetModifyDateImpl(); }
      set { if (!this.SetInterceptor<DateTime?>("ModifyDate", value, new PropertySetterCore<DateTime?>(this.SetModifyDateImpl))) this.SetModifyDateImpl(value); }
    }

    private DateTime? GetModifyDateImpl() {
      // When GetColumnValue returns null, the cast gives a null DateTime?.
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="CreateDateColumn" /> property.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? CreateDate {
      get { DateTime? retVal; if (this.GetInterceptor<DateTime?>("CreateDate", new PropertyGetterCore<DateTime?>(this.GetCreateDateImpl), out retVal)) return retVal; else return this.GetCreateDateImpl(); }
      set { if (!this.SetInterceptor<DateTime?>("CreateDate", value, new PropertySetterCore<DateTime?>(this.SetCreateDateImpl))) this.SetCreateDateImpl(value); }
    }

    private DateTime? GetCreateDateImpl() {
      // CreateDate is read the same way as ModifyDate, through a DateTime? cast.
      return (DateTime?)GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }

    private void SetCreateDateImpl(DateTime? value) {
      SetColumnValue(CreateDateColumn, value);
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="NotesColumn" /> property.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Notes {
      get { string retVal; if (this.GetInterceptor<string>("Notes", new PropertyGetterCore<string>(this.GetNotesImpl), out retVal)) return retVal; else return this.GetNotesImpl(); }
      set { if (!this.SetInterceptor<string>("Notes", value, new PropertySetterCore<string>(this.SetNotesImpl))) this.SetNotesImpl(value); }
    }

    private string GetNotesImpl() {
      // Notes declares no length attribute and is returned as the string GetColumnValue gives.
      return (string)GetColumnValue(NotesColumn, typeof(string), true);
    }

    private void SetNotesImpl(string value) {
      SetColumnValue(NotesColumn, value);
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="Description2Column" /> property.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Description2 {
      get { string retVal; if (this.GetInterceptor<string>("Description2", new PropertyGetterCore<string>(this.GetDescription2Impl), out retVal)) return retVal; else return this.GetDescription2Impl(); }
      set { if (!this.SetInterceptor<string>("Description2", value, new PropertySetterCore<string>(this.SetDescription2Impl))) this.SetDescription2Impl(value); }
    }

    private string GetDescription2Impl() {
      // Description2 is a separate column from Description, and neither property reads or writes
      // the other.
      return (string)GetColumnValue(Description2Column, typeof(string), true);
    }

    private void SetDescription2Impl(string value) {
      SetColumnValue(Description2Column, value);
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="FlashItemNumColumn" /> property.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string FlashItemNum {
      get { string retVal; if (this.GetInterceptor<string>("FlashItemNum", new PropertyGetterCore<string>(this.GetFlashItemNumImpl), out retVal)) return retVal; else return this.GetFlashItemNumImpl(); }
      set { if (!this.SetInterceptor<string>("FlashItemNum", value, new PropertySetterCore<string>(this.SetFlashItemNumImpl))) this.SetFlashItemNumImpl(value); }
    }

    private string GetFlashItemNumImpl() {
      // FlashItemNum is held as a string, while ItemNum is a long. They are separate columns, and
      // nothing here converts between them.
      return (string)GetColumnValue(FlashItemNumColumn, typeof(string), true);
    }

    private void SetFlashItemNumImpl(string value) {
      SetColumnValue(FlashItemNumColumn, value);
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="RsvdQtyColumn" /> property.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? RsvdQty {
      get { decimal? retVal; if (this.GetInterceptor<decimal?>("RsvdQty", new PropertyGetterCore<decimal?>(this.GetRsvdQtyImpl), out retVal)) return retVal; else return this.GetRsvdQtyImpl(); }
      set { if (!this.SetInterceptor<decimal?>("RsvdQty", value, new PropertySetterCore<decimal?>(this.SetRsvdQtyImpl))) this.SetRsvdQtyImpl(value); }
    }

    private decimal? GetRsvdQtyImpl() {
      // RsvdQty is read through the same decimal? cast as the other quantity columns; a null
      // result stays null.
      return (decimal?)GetColumnValue(RsvdQtyColumn, typeof(decimal), true);
    }

    private void SetRsvdQtyImpl(decimal? value) {
      // This is the last Impl setter: it passes the value, null included, straight to
      // SetColumnValue.
      SetColumnValue(RsvdQtyColumn, value);
    }

    #endregion

    #region EntityColumns

    /// <summary>
    /// The <see cref="EntityColumn" /> of the <see cref="Id" /> property.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(PODetail), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

    #endregion
  }
}

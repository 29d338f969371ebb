namespace Model {
  using System;
  using System.Data;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using System.ComponentModel;

/// <summary>
/// The data row for the <see cref="ServiceDetail "/> Entity class.
/// </summary>
/// <remarks>
/// You should never create instances of this class directly. To create new instances of <see cref="ServiceDetail "/> Entity, use
/// the corresponding <see cref="ServiceDetail"/> Entity instead.
/// </remarks>
  [Serializable]
  public abstract class ServiceDetailDataRow : Entity, IRdbEntity { 
    /// <summary>
    /// Rows are built only through a DataRowBuilder supplied by the table. The class is abstract,
    /// so the concrete entity is ServiceDetail.
    /// </summary>
    protected ServiceDetailDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    /// <summary>
    /// Data table related to this data row.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new ServiceDetailDataTable TypedTable {
      // The cast fails if this row belongs to a table of any other type.
      get { return (ServiceDetailDataTable)base.Table;}
    }

    /// <summary>
    /// Gets the <see cref="T:System.Type"/> of the related DataTable class.
    /// </summary>
    /// <returns>the <see cref="T:System.Type"/> of the related DataTable class </returns>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // Static, so the table type can be had without a row instance.
      return typeof(ServiceDetailDataTable);
    }

    
    /// <summary>
    /// Virtual, so a subclass can supply its own clause.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause { get { return ""; } }


    /// <summary>
    /// Virtual, so a subclass can turn this on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct { get { return false; } }

#region Parent Property

    #region CompanyInfo
    /// <summary>
    /// Corresponds to the CompanyInfo_ServiceDetail DataRelation.
    /// </summary>
    [RelationProperty("CompanyInfo_ServiceDetail", QueryDirection.ParentQuery)]
    public virtual Model.CompanyInfo CompanyInfo {
      // If the getter interceptor returns true, its propertyValue is used as is. Only otherwise is
      // the parent looked up directly.
      get {
        Model.CompanyInfo propertyValue;
        if (GetInterceptor("CompanyInfo", 
          () =>GetCompanyInfoImpl(), out propertyValue)) return propertyValue;
        return GetCompanyInfoImpl();
      }
      set {
        // When SetInterceptor returns false, the plain setter runs here. When it returns true, the
        // interceptor has taken the set, and it holds SetCompanyInfoImpl to call itself.
        if (!SetInterceptor("CompanyInfo", value, 
          new PropertySetterCore<Model.CompanyInfo>(SetCompanyInfoImpl))) SetCompanyInfoImpl(value);
      }
    }

    private Model.CompanyInfo GetCompanyInfoImpl() {
      // Whether this is served from cache or from the data source follows the PersistenceManager's
      // default query strategy.
      return GetParent<Model.CompanyInfo>(Model.EntityRelations.CompanyInfo_ServiceDetail, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCompanyInfoImpl(Model.CompanyInfo value) {
      // Setting the parent really writes the CompanyCode foreign key. Null clears it to a database
      // null, and any other value copies that CompanyInfo's CompanyCode into this row. Setting
      // CompanyCode directly therefore also changes which CompanyInfo is found.
      if (value == null) 
		SetNull(CompanyCodeColumn);
	 else 
		SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      // Only the relation's name is raised here.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    #endregion

    #region Inventory
    /// <summary>
    /// Corresponds to the Inventory_ServiceDetail DataRelation.
    /// </summary>
    [RelationProperty("Inventory_ServiceDetail", QueryDirection.ParentQuery)]
    public virtual Model.Inventory Inventory {
      // The getter and setter follow the same interceptor pattern as CompanyInfo above.
      get {
        Model.Inventory propertyValue;
        if (GetInterceptor("Inventory", 
          () =>GetInventoryImpl(), out propertyValue)) return propertyValue;
        return GetInventoryImpl();
      }
      set {
        if (!SetInterceptor("Inventory", value, 
          new PropertySetterCore<Model.Inventory>(SetInventoryImpl))) SetInventoryImpl(value);
      }
    }

    private Model.Inventory GetInventoryImpl() {
      return GetParent<Model.Inventory>(Model.EntityRelations.Inventory_ServiceDetail, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetInventoryImpl(Model.Inventory value) {
      // Writes the ItemNum foreign key from the Inventory's ItemNum, or clears it when given null.
      // Assigning ItemNum directly likewise changes which Inventory is returned.
      if (value == null) 
		SetNull(ItemNumColumn);
	 else 
		SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
    }

    #endregion

    #region ServiceHeader
    /// <summary>
    /// Corresponds to the ServiceHeader_ServiceDetail DataRelation.
    /// </summary>
    [RelationProperty("ServiceHeader_ServiceDetail", QueryDirection.ParentQuery)]
    public virtual Model.ServiceHeader ServiceHeader {
      get {
        Model.ServiceHeader propertyValue;
        if (GetInterceptor("ServiceHeader", 
          () =>GetServiceHeaderImpl(), out propertyValue)) return propertyValue;
        return GetServiceHeaderImpl();
      }
      set {
        if (!SetInterceptor("ServiceHeader", value, 
          new PropertySetterCore<Model.ServiceHeader>(SetServiceHeaderImpl))) SetServiceHeaderImpl(value);
      }
    }

    private Model.ServiceHeader GetServiceHeaderImpl() {
      return GetParent<Model.ServiceHeader>(Model.EntityRelations.ServiceHeader_ServiceDetail, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetServiceHeaderImpl(Model.ServiceHeader value) {
      // The key names differ on each side: this row's ServiceHeaderId takes the header's Id. For
      // example, a header with Id 42 sets ServiceHeaderId to 42, and null sets it to a database
      // null.
      if (value == null) 
		SetNull(ServiceHeaderIdColumn);
	 else 
		SetColumnValue(ServiceHeaderIdColumn, value, value.IdColumn);
      // Raised under the relation's name, not under ServiceHeaderId.
      OnPropertyChanged(new PropertyChangedEventArgs("ServiceHeader"));
    }

    #endregion
#endregion

#region Properties
    /// <summary>
    /// Corresponds to the Id DataColumn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get {return TypedTable.IdColumn;}
    }

    /// <summary>
    /// Value of the Id property.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Int64))]
    public virtual long Id {
      // There is no setter. IdEntityColumn marks Id as non-nullable and autoincrement, so its
      // value is not set through this class.
      get {
        long propertyValue;
        if (GetInterceptor("Id",
          () => GetIdImpl(), out propertyValue)) return propertyValue;
        return GetIdImpl();
      }
    }

    private long GetIdImpl() {
      // Passing false matches the non-nullable column. The result is cast straight to long, not to
      // a nullable type.
      return (long) GetColumnValue(IdColumn, typeof(long), false);
    }
    

    /// <summary>
    /// Corresponds to the CompanyCode DataColumn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get {return TypedTable.CompanyCodeColumn;}
    }

    /// <summary>
    /// Value of the CompanyCode property.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Int64))]
    public virtual System.Int64? CompanyCode {
      // Nullable because CompanyCodeEntityColumn allows a database null. This is also the key that
      // the CompanyInfo relation reads.
      get {
        System.Int64? propertyValue;
        if (GetInterceptor("CompanyCode",
          () => GetCompanyCodeImpl(), out propertyValue)) return propertyValue;
        return GetCompanyCodeImpl();
      }
      set {
        if (!SetInterceptor("CompanyCode", value, 
          new PropertySetterCore<System.Int64?>(SetCompanyCodeImpl))) SetCompanyCodeImpl(value);
      }
    }

    private System.Int64? GetCompanyCodeImpl() {
      // Passing true lets a database null come back as null. The same holds for every nullable
      // getter below.
      return (System.Int64?) GetColumnValue(CompanyCodeColumn, typeof(System.Int64), true);
    }

    private void SetCompanyCodeImpl(System.Int64? value) {
      // Writing this key directly changes which CompanyInfo the parent property returns.
      SetColumnValue(CompanyCodeColumn,  value);
    }

    /// <summary>
    /// Corresponds to the ServiceHeaderId DataColumn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ServiceHeaderIdColumn {
      get {return TypedTable.ServiceHeaderIdColumn;}
    }

    /// <summary>
    /// Value of the ServiceHeaderId property.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Int64))]
    public virtual System.Int64? ServiceHeaderId {
      get {
        System.Int64? propertyValue;
        if (GetInterceptor("ServiceHeaderId",
          () => GetServiceHeaderIdImpl(), out propertyValue)) return propertyValue;
        return GetServiceHeaderIdImpl();
      }
      set {
        if (!SetInterceptor("ServiceHeaderId", value, 
          new PropertySetterCore<System.Int64?>(SetServiceHeaderIdImpl))) SetServiceHeaderIdImpl(value);
      }
    }

    private System.Int64? GetServiceHeaderIdImpl() {
      // This is the key that the ServiceHeader relation resolves against the header's Id.
      return (System.Int64?) GetColumnValue(ServiceHeaderIdColumn, typeof(System.Int64), true);
    }

    private void SetServiceHeaderIdImpl(System.Int64? value) {
      SetColumnValue(ServiceHeaderIdColumn,  value);
    }

    /// <summary>
    /// Corresponds to the ItemNum DataColumn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemNumColumn {
      get {return TypedTable.ItemNumColumn;}
    }

    /// <summary>
    /// Value of the ItemNum property.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Int64))]
    public virtual System.Int64? ItemNum {
      get {
        System.Int64? propertyValue;
        if (GetInterceptor("ItemNum",
          () => GetItemNumImpl(), out propertyValue)) return propertyValue;
        return GetItemNumImpl();
      }
      set {
        if (!SetInterceptor("ItemNum", value, 
          new PropertySetterCore<System.Int64?>(SetItemNumImpl))) SetItemNumImpl(value);
      }
    }

    private System.Int64? GetItemNumImpl() {
      // This is the key the Inventory relation resolves against Inventory.ItemNum.
      return (System.Int64?) GetColumnValue(ItemNumColumn, typeof(System.Int64), true);
    }

    private void SetItemNumImpl(System.Int64? value) {
      SetColumnValue(ItemNumColumn,  value);
    }

    /// <summary>
    /// Corresponds to the Description DataColumn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn {
      get {return TypedTable.DescriptionColumn;}
    }

    /// <summary>
    /// Value of the Description property.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual System.String Description {
      // The attribute declares a 50-character limit. The setter below passes the value straight to
      // SetColumnValue without trimming it.
      get {
        System.String propertyValue;
        if (GetInterceptor("Description",
          () => GetDescriptionImpl(), out propertyValue)) return propertyValue;
        return GetDescriptionImpl();
      }
      set {
        if (!SetInterceptor("Description", value, 
          new PropertySetterCore<System.String>(SetDescriptionImpl))) SetDescriptionImpl(value);
      }
    }

    private System.String GetDescriptionImpl() {
      return (System.String) GetColumnValue(DescriptionColumn, typeof(System.String), true);
    }

    private void SetDescriptionImpl(System.String value) {
      SetColumnValue(DescriptionColumn,  value);
    }

    /// <summary>
    /// Corresponds to the Price DataColumn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PriceColumn {
      get {return TypedTable.PriceColumn;}
    }

    /// <summary>
    /// Value of the Price property.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Decimal))]
    public virtual System.Decimal? Price {
      // Price, PriceOriginal, Quantity, ExtPrice, DiscPerc and Cost are each stored on their own.
      // No setter here recomputes one from the others.
      get {
        System.Decimal? propertyValue;
        if (GetInterceptor("Price",
          () => GetPriceImpl(), out propertyValue)) return propertyValue;
        return GetPriceImpl();
      }
      set {
        if (!SetInterceptor("Price", value, 
          new PropertySetterCore<System.Decimal?>(SetPriceImpl))) SetPriceImpl(value);
      }
    }

    private System.Decimal? GetPriceImpl() {
      return (System.Decimal?) GetColumnValue(PriceColumn, typeof(System.Decimal), true);
    }

    private void SetPriceImpl(System.Decimal? value) {
      SetColumnValue(PriceColumn,  value);
    }

    /// <summary>
    /// Corresponds to the PriceOriginal DataColumn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PriceOriginalColumn {
      get {return TypedTable.PriceOriginalColumn;}
    }

    /// <summary>
    /// Value of the PriceOriginal property.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Decimal))]
    public virtual System.Decimal? PriceOriginal {
      get {
        System.Decimal? propertyValue;
        if (GetInterceptor("PriceOriginal",
          () => GetPriceOriginalImpl(), out propertyValue)) return propertyValue;
        return GetPriceOriginalImpl();
      }
      set {
        if (!SetInterceptor("PriceOriginal", value, 
          new PropertySetterCore<System.Decimal?>(SetPriceOriginalImpl))) SetPriceOriginalImpl(value);
      }
    }

    private System.Decimal? GetPriceOriginalImpl() {
      return (System.Decimal?) GetColumnValue(PriceOriginalColumn, typeof(System.Decimal), true);
    }

    private void SetPriceOriginalImpl(System.Decimal? value) {
      SetColumnValue(PriceOriginalColumn,  value);
    }

    /// <summary>
    /// Corresponds to the Quantity DataColumn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QuantityColumn {
      get {return TypedTable.QuantityColumn;}
    }

    /// <summary>
    /// Value of the Quantity property.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Int64))]
    public virtual System.Int64? Quantity {
      // Quantity is held as Int64, so only whole quantities fit.
      get {
        System.Int64? propertyValue;
        if (GetInterceptor("Quantity",
          () => GetQuantityImpl(), out propertyValue)) return propertyValue;
        return GetQuantityImpl();
      }
      set {
        if (!SetInterceptor("Quantity", value, 
          new PropertySetterCore<System.Int64?>(SetQuantityImpl))) SetQuantityImpl(value);
      }
    }

    private System.Int64? GetQuantityImpl() {
      return (System.Int64?) GetColumnValue(QuantityColumn, typeof(System.Int64), true);
    }

    private void SetQuantityImpl(System.Int64? value) {
      SetColumnValue(QuantityColumn,  value);
    }

    /// <summary>
    /// Corresponds to the ExtPrice DataColumn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ExtPriceColumn {
      get {return TypedTable.ExtPriceColumn;}
    }

    /// <summary>
    /// Value of the ExtPrice property.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Decimal))]
    public virtual System.Decimal? ExtPrice {
      get {
        System.Decimal? propertyValue;
        if (GetInterceptor("ExtPrice",
          () => GetExtPriceImpl(), out propertyValue)) return propertyValue;
        return GetExtPriceImpl();
      }
      set {
        if (!SetInterceptor("ExtPrice", value, 
          new PropertySetterCore<System.Decimal?>(SetExtPriceImpl))) SetExtPriceImpl(value);
      }
    }

    private System.Decimal? GetExtPriceImpl() {
      return (System.Decimal?) GetColumnValue(ExtPriceColumn, typeof(System.Decimal), true);
    }

    /// <summary>
    /// Writing Price or Quantity leaves ExtPrice unchanged. Any total has to be set explicitly.
    /// </summary>
    private void SetExtPriceImpl(System.Decimal? value) {
      SetColumnValue(ExtPriceColumn,  value);
    }

    /// <summary>
    /// Corresponds to the Barcode DataColumn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BarcodeColumn {
      get {return TypedTable.BarcodeColumn;}
    }

    /// <summary>
    /// Value of the Barcode property.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.String))]
    [MaxTextLength(20)]
    public virtual System.String Barcode {
      // The attribute declares a 20-character limit.
      get {
        System.String propertyValue;
        if (GetInterceptor("Barcode",
          () => GetBarcodeImpl(), out propertyValue)) return propertyValue;
        return GetBarcodeImpl();
      }
      set {
        if (!SetInterceptor("Barcode", value, 
          new PropertySetterCore<System.String>(SetBarcodeImpl))) SetBarcodeImpl(value);
      }
    }

    private System.String GetBarcodeImpl() {
      return (System.String) GetColumnValue(BarcodeColumn, typeof(System.String), true);
    }

    private void SetBarcodeImpl(System.String value) {
      SetColumnValue(BarcodeColumn,  value);
    }

    /// <summary>
    /// Corresponds to the DiscPerc DataColumn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DiscPercColumn {
      get {return TypedTable.DiscPercColumn;}
    }

    /// <summary>
    /// Value of the DiscPerc property.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Decimal))]
    public virtual System.Decimal? DiscPerc {
      get {
        System.Decimal? propertyValue;
        if (GetInterceptor("DiscPerc",
          () => GetDiscPercImpl(), out propertyValue)) return propertyValue;
        return GetDiscPercImpl();
      }
      set {
        if (!SetInterceptor("DiscPerc", value, 
          new PropertySetterCore<System.Decimal?>(SetDiscPercImpl))) SetDiscPercImpl(value);
      }
    }

    private System.Decimal? GetDiscPercImpl() {
      return (System.Decimal?) GetColumnValue(DiscPercColumn, typeof(System.Decimal), true);
    }

    private void SetDiscPercImpl(System.Decimal? value) {
      SetColumnValue(DiscPercColumn,  value);
    }

    /// <summary>
    /// Corresponds to the Cost DataColumn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CostColumn {
      get {return TypedTable.CostColumn;}
    }

    /// <summary>
    /// Value of the Cost property.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Decimal))]
    public virtual System.Decimal? Cost {
      get {
        System.Decimal? propertyValue;
        if (GetInterceptor("Cost",
          () => GetCostImpl(), out propertyValue)) return propertyValue;
        return GetCostImpl();
      }
      set {
        if (!SetInterceptor("Cost", value, 
          new PropertySetterCore<System.Decimal?>(SetCostImpl))) SetCostImpl(value);
      }
    }

    private System.Decimal? GetCostImpl() {
      return (System.Decimal?) GetColumnValue(CostColumn, typeof(System.Decimal), true);
    }

    private void SetCostImpl(System.Decimal? value) {
      SetColumnValue(CostColumn,  value);
    }

    /// <summary>
    /// Corresponds to the FlashItemNum DataColumn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FlashItemNumColumn {
      get {return TypedTable.FlashItemNumColumn;}
    }

    /// <summary>
    /// Value of the FlashItemNum property.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.String))]
    [MaxTextLength(30)]
    public virtual System.String FlashItemNum {
      // The attribute declares a 30-character limit. Unlike ItemNum, this value is text and is not
      // tied to any relation shown here.
      get {
        System.String propertyValue;
        if (GetInterceptor("FlashItemNum",
          () => GetFlashItemNumImpl(), out propertyValue)) return propertyValue;
        return GetFlashItemNumImpl();
      }
      set {
        if (!SetInterceptor("FlashItemNum", value, 
          new PropertySetterCore<System.String>(SetFlashItemNumImpl))) SetFlashItemNumImpl(value);
      }
    }

    private System.String GetFlashItemNumImpl() {
      return (System.String) GetColumnValue(FlashItemNumColumn, typeof(System.String), true);
    }

    private void SetFlashItemNumImpl(System.String value) {
      SetColumnValue(FlashItemNumColumn,  value);
    }

    /// <summary>
    /// Corresponds to the SaleCouponId DataColumn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SaleCouponIdColumn {
      get {return TypedTable.SaleCouponIdColumn;}
    }

    /// <summary>
    /// Value of the SaleCouponId property.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Int64))]
    public virtual System.Int64? SaleCouponId {
      get {
        System.Int64? propertyValue;
        if (GetInterceptor("SaleCouponId",
          () => GetSaleCouponIdImpl(), out propertyValue)) return propertyValue;
        return GetSaleCouponIdImpl();
      }
      set {
        if (!SetInterceptor("SaleCouponId", value, 
          new PropertySetterCore<System.Int64?>(SetSaleCouponIdImpl))) SetSaleCouponIdImpl(value);
      }
    }

    private System.Int64? GetSaleCouponIdImpl() {
      return (System.Int64?) GetColumnValue(SaleCouponIdColumn, typeof(System.Int64), true);
    }

    private void SetSaleCouponIdImpl(System.Int64? value) {
      SetColumnValue(SaleCouponIdColumn,  value);
    }

    /// <summary>
    /// Corresponds to the Comments DataColumn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CommentsColumn {
      get {return TypedTable.CommentsColumn;}
    }

    /// <summary>
    /// Value of the Comments property.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.String))]
    [MaxTextLength(160)]
    public virtual System.String Comments {
      // The attribute declares a 160-character limit.
      get {
        System.String propertyValue;
        if (GetInterceptor("Comments",
          () => GetCommentsImpl(), out propertyValue)) return propertyValue;
        return GetCommentsImpl();
      }
      set {
        if (!SetInterceptor("Comments", value, 
          new PropertySetterCore<System.String>(SetCommentsImpl))) SetCommentsImpl(value);
      }
    }

    private System.String GetCommentsImpl() {
      return (System.String) GetColumnValue(CommentsColumn, typeof(System.String), true);
    }

    private void SetCommentsImpl(System.String value) {
      SetColumnValue(CommentsColumn,  value);
    }

    /// <summary>
    /// Corresponds to the ServiceIntakeId DataColumn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ServiceIntakeIdColumn {
      get {return TypedTable.ServiceIntakeIdColumn;}
    }

    /// <summary>
    /// Value of the ServiceIntakeId property.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Int64))]
    public virtual System.Int64? ServiceIntakeId {
      // This is a plain nullable key. No parent property in this class resolves it.
      get {
        System.Int64? propertyValue;
        if (GetInterceptor("ServiceIntakeId",
          () => GetServiceIntakeIdImpl(), out propertyValue)) return propertyValue;
        return GetServiceIntakeIdImpl();
      }
      set {
        if (!SetInterceptor("ServiceIntakeId", value, 
          new PropertySetterCore<System.Int64?>(SetServiceIntakeIdImpl))) SetServiceIntakeIdImpl(value);
      }
    }

    private System.Int64? GetServiceIntakeIdImpl() {
      return (System.Int64?) GetColumnValue(ServiceIntakeIdColumn, typeof(System.Int64), true);
    }

    private void SetServiceIntakeIdImpl(System.Int64? value) {
      SetColumnValue(ServiceIntakeIdColumn,  value);
    }

#endregion

    /// <summary>
    /// Static information about the Id EntityColumn.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(
      typeof(Model.ServiceDetail),
      "Id",
      typeof(System.Int64),      /* data type */
      false,     /* is nullable */
      true,   /* is autoincrement */
      false,      /* is concurrency */
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static information about the CompanyCode EntityColumn.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(
      typeof(Model.ServiceDetail),
      "CompanyCode",
      typeof(System.Int64),      /* data type */
      true,     /* is nullable */
      false,   /* is autoincrement */
      false,      /* is concurrency */
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static information about the ServiceHeaderId EntityColumn.
    /// </summary>
    public static readonly EntityColumn ServiceHeaderIdEntityColumn = new EntityColumn(
      typeof(Model.ServiceDetail),
      "ServiceHeaderId",
      typeof(System.Int64),      /* data type */
      true,     /* is nullable */
      false,   /* is autoincrement */
      false,      /* is concurrency */
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static information about the ItemNum EntityColumn.
    /// </summary>
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(
      typeof(Model.ServiceDetail),
      "ItemNum",
      typeof(System.Int64),      /* data type */
      true,     /* is nullable */
      false,   /* is autoincrement */
      false,      /* is concurrency */
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static information about the Description EntityColumn.
    /// </summary>
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(
      typeof(Model.ServiceDetail),
      "Description",
      typeof(System.String),      /* data type */
      true,     /* is nullable */
      false,   /* is autoincrement */
      false,      /* is concurrency */
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static information about the Price EntityColumn.
    /// </summary>
    public static readonly EntityColumn PriceEntityColumn = new EntityColumn(
      typeof(Model.ServiceDetail),
      "Price",
      typeof(System.Decimal),      /* data type */
      true,     /* is nullable */
      false,   /* is autoincrement */
      false,      /* is concurrency */
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static information about the PriceOriginal EntityColumn.
    /// </summary>
    public static readonly EntityColumn PriceOriginalEntityColumn = new EntityColumn(
      typeof(Model.ServiceDetail),
      "PriceOriginal",
      typeof(System.Decimal),      /* data type */
      true,     /* is nullable */
      false,   /* is autoincrement */
      false,      /* is concurrency */
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static information about the Quantity EntityColumn.
    /// </summary>
    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(
      typeof(Model.ServiceDetail),
      "Quantity",
      typeof(System.Int64),      /* data type */
      true,     /* is nullable */
      false,   /* is autoincrement */
      false,      /* is concurrency */
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static information about the ExtPrice EntityColumn.
    /// </summary>
    public static readonly EntityColumn ExtPriceEntityColumn = new EntityColumn(
      typeof(Model.ServiceDetail),
      "ExtPrice",
      typeof(System.Decimal),      /* data type */
      true,     /* is nullable */
      false,   /* is autoincrement */
      false,      /* is concurrency */
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static information about the Barcode EntityColumn.
    /// </summary>
    public static readonly EntityColumn BarcodeEntityColumn = new EntityColumn(
      typeof(Model.ServiceDetail),
      "Barcode",
      typeof(System.String),      /* data type */
      true,     /* is nullable */
      false,   /* is autoincrement */
      false,      /* is concurrency */
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static information about the DiscPerc EntityColumn.
    /// </summary>
    public static readonly EntityColumn DiscPercEntityColumn = new EntityColumn(
      typeof(Model.ServiceDetail),
      "DiscPerc",
      typeof(System.Decimal),      /* data type */
      true,     /* is nullable */
      false,   /* is autoincrement */
      false,      /* is concurrency */
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static information about the Cost EntityColumn.
    /// </summary>
    public static readonly EntityColumn CostEntityColumn = new EntityColumn(
      typeof(Model.ServiceDetail),
      "Cost",
      typeof(System.Decimal),      /* data type */
      true,     /* is nullable */
      false,   /* is autoincrement */
      false,      /* is concurrency */
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static information about the FlashItemNum EntityColumn.
    /// </summary>
    public static readonly EntityColumn FlashItemNumEntityColumn = new EntityColumn(
      typeof(Model.ServiceDetail),
      "FlashItemNum",
      typeof(System.String),      /* data type */
      true,     /* is nullable */
      false,   /* is autoincrement */
      false,      /* is concurrency */
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static information about the SaleCouponId EntityColumn.
    /// </summary>
    public static readonly EntityColumn SaleCouponIdEntityColumn = new EntityColumn(
      typeof(Model.ServiceDetail),
      "SaleCouponId",
      typeof(System.Int64),      /* data type */
      true,     /* is nullable */
      false,   /* is autoincrement */
      false,      /* is concurrency */
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static information about the Comments EntityColumn.
    /// </summary>
    public static readonly EntityColumn CommentsEntityColumn = new EntityColumn(
      typeof(Model.ServiceDetail),
      "Comments",
      typeof(System.String),      /* data type */
      true,     /* is nullable */
      false,   /* is autoincrement */
      false,      /* is concurrency */
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static information about the ServiceIntakeId EntityColumn.
    /// </summary>
    public static readonly EntityColumn ServiceIntakeIdEntityColumn = new EntityColumn(
      typeof(Model.ServiceDetail),
      "ServiceIntakeId",
      typeof(System.Int64),      /* data type */
      true,     /* is nullable */
      false,   /* is autoincrement */
      false,      /* is concurrency */
      DataSourceAccessType.ReadWrite);
  }
}

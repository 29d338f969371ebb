using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
  /// <summary>
  /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
  /// </summary>
  [Serializable]
  public abstract class ReceiptDetailDataRow : Entity, IRdbEntity
  {
    #region Entity-specific

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <param name="pRowBuilder">Provides column schema information for this row</param>
    protected ReceiptDetailDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    #endregion

    #region Table-related

    /// <summary>
    /// Gets the table associated with this row.
    /// Note that accessing this property will cause compile time binding
    /// with the associated <c cref="ReceiptDetailDataTable"/> instance.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public new ReceiptDetailDataTable TypedTable
    {
      get
      {
        // The cast throws InvalidCastException if the row's table is not a ReceiptDetailDataTable.
        // Every column and relation accessor goes through here.
        return (ReceiptDetailDataTable) base.Table;
      }
    }

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType()
    {
      // Static counterpart of TypedTable's type. It must name the same table class that GetRowType
      // there pairs with ReceiptDetail.
      return typeof(ReceiptDetailDataTable);
    }

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <exclude/>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual String SqlWhereClause
    {
      get
      {
        // An empty string adds no extra filter for this entity's queries. The property is virtual,
        // but the sealed ReceiptDetail does not override it.
        return "";
      }
    }
    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <exclude/>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct
    {
      get
      {
        // False leaves query results without a forced DISTINCT.
        return false;
      }
    }
    #endregion

    #region Accessors

    #region Relations

    /// <summary>
    /// Gets the related <see cref="InvSN"/> entities.
    /// </summary>
    [RelationProperty("ReceiptDetail_InvSN", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<InvSN> InvSNs
    {
      // Read-only list of InvSN children. When GetInterceptor returns true, its out value is
      // returned as is. Otherwise GetInvSNsImpl runs directly. The Impl is also passed in so an
      // interceptor can still call it.
      get
      {
        ReadOnlyEntityList<InvSN> result;
        if (GetInterceptor<ReadOnlyEntityList<InvSN>>("InvSNs", GetInvSNsImpl, out result)) return result;
        return GetInvSNsImpl();
      }
    }
    /// <summary>
    /// Kept separate from the property so the interceptor and the direct path share one
    /// implementation.
    /// </summary>
    private ReadOnlyEntityList<InvSN> GetInvSNsImpl()
    {
      // Reads children through the relation's GetManagedChildren, so the list reflects what this
      // relation gives for this row.
      return GetManagedChildren<InvSN>(EntityRelations.ReceiptDetail_InvSN);
    }
    /// <summary>
    /// Gets the related <see cref="InvSN"/> entities.
    /// </summary>
    [RelationProperty("ReceiptDetail_InvSN_1", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<InvSN> InvSNs_1
    {
      // Uses relation ReceiptDetail_InvSN_1, which is separate from ReceiptDetail_InvSN behind
      // InvSNs; the two lists are built independently and are not merged.
      get
      {
        ReadOnlyEntityList<InvSN> result;
        if (GetInterceptor<ReadOnlyEntityList<InvSN>>("InvSNs_1", GetInvSNs_1Impl, out result)) return result;
        return GetInvSNs_1Impl();
      }
    }
    private ReadOnlyEntityList<InvSN> GetInvSNs_1Impl()
    {
      return GetManagedChildren<InvSN>(EntityRelations.ReceiptDetail_InvSN_1);
    }
    /// <summary>
    /// Gets the related <see cref="ReceiptDetail"/> entities.
    /// </summary>
    [RelationProperty("ReceiptDetail_ReceiptDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptDetail> ReceiptDetails
    {
      // Children of the self-relation: the rows whose ReturnDetailId holds this row's Id. It is
      // the reverse of the ReceiptDetail property.
      get
      {
        ReadOnlyEntityList<ReceiptDetail> result;
        if (GetInterceptor<ReadOnlyEntityList<ReceiptDetail>>("ReceiptDetails", GetReceiptDetailsImpl, out result)) return result;
        return GetReceiptDetailsImpl();
      }
    }
    private ReadOnlyEntityList<ReceiptDetail> GetReceiptDetailsImpl()
    {
      return GetManagedChildren<ReceiptDetail>(EntityRelations.ReceiptDetail_ReceiptDetail);
    }
    /// <summary>
    /// Gets the related <see cref="ReceiptGiftCard"/> entities.
    /// </summary>
    [RelationProperty("ReceiptDetail_ReceiptGiftCard", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptGiftCard> ReceiptGiftCards
    {
      get
      {
        ReadOnlyEntityList<ReceiptGiftCard> result;
        if (GetInterceptor<ReadOnlyEntityList<ReceiptGiftCard>>("ReceiptGiftCards", GetReceiptGiftCardsImpl, out result)) return result;
        return GetReceiptGiftCardsImpl();
      }
    }
    private ReadOnlyEntityList<ReceiptGiftCard> GetReceiptGiftCardsImpl()
    {
      return GetManagedChildren<ReceiptGiftCard>(EntityRelations.ReceiptDetail_ReceiptGiftCard);
    }
    /// <summary>
    /// Gets the related <see cref="ReceiptPackItem"/> entities.
    /// </summary>
    [RelationProperty("ReceiptDetail_ReceiptPackItem", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptPackItem> ReceiptPackItems
    {
      get
      {
        ReadOnlyEntityList<ReceiptPackItem> result;
        if (GetInterceptor<ReadOnlyEntityList<ReceiptPackItem>>("ReceiptPackItems", GetReceiptPackItemsImpl, out result)) return result;
        return GetReceiptPackItemsImpl();
      }
    }
    private ReadOnlyEntityList<ReceiptPackItem> GetReceiptPackItemsImpl()
    {
      return GetManagedChildren<ReceiptPackItem>(EntityRelations.ReceiptDetail_ReceiptPackItem);
    }
    /// <summary>
    /// Gets or sets the related <see cref="ReceiptDetail"/> entity.
    /// </summary>
    [RelationProperty("ReceiptDetail_ReceiptDetail", QueryDirection.ParentQuery)]
    public virtual ReceiptDetail ReceiptDetail
    {
      get
      {
        ReceiptDetail result;
        if (GetInterceptor<ReceiptDetail>("ReceiptDetail", GetReceiptDetailImpl, out result)) return result;
        return GetReceiptDetailImpl();
      }
      // When SetInterceptor returns true, this setter does not call SetReceiptDetailImpl itself.
      // When it returns false, the Impl writes the key column here.
      set
      {
        if (!SetInterceptor("ReceiptDetail", value, SetReceiptDetailImpl))
        {
          SetReceiptDetailImpl(value);
        }
      }
    }
    /// <summary>
    /// Parent lookup uses PersistenceManager.DefaultQueryStrategy, so how it is fetched follows
    /// that setting rather than anything fixed in this class.
    /// </summary>
    private ReceiptDetail GetReceiptDetailImpl()
    {
      return GetParent<ReceiptDetail>(EntityRelations.ReceiptDetail_ReceiptDetail, PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// The parent ReceiptDetail is linked through this row's ReturnDetailId, so the self-relation
    /// runs from a row to the row it refers back to. A null value clears ReturnDetailId.
    /// </summary>
    private void SetReceiptDetailImpl(ReceiptDetail value)
    {
      if (value == null)
      {
        SetNull(ReturnDetailIdColumn);
      }
      else
      {
        // Copies the value of the parent's IdColumn into ReturnDetailId; the parent's Id must
        // already exist, as it does once Create has run GenerateId.
        SetColumnValue(ReturnDetailIdColumn, value, value.IdColumn);
      }
      // Raised after the key column is written, so handlers that read ReceiptDetail see the new
      // parent.
      OnPropertyChanged(new PropertyChangedEventArgs("ReceiptDetail"));
    }
    /// <summary>
    /// Gets or sets the related <see cref="Categories"/> entity.
    /// </summary>
    [RelationProperty("Categories_ReceiptDetail", QueryDirection.ParentQuery)]
    public virtual Categories Categories
    {
      get
      {
        Categories result;
        if (GetInterceptor<Categories>("Categories", GetCategoriesImpl, out result)) return result;
        return GetCategoriesImpl();
      }
      set
      {
        if (!SetInterceptor("Categories", value, SetCategoriesImpl))
        {
          SetCategoriesImpl(value);
        }
      }
    }
    private Categories GetCategoriesImpl()
    {
      return GetParent<Categories>(EntityRelations.Categories_ReceiptDetail, PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Categories is linked through CategoryCode, a string of at most 10 characters, taken from the
    /// parent's CategoryCodeColumn.
    /// </summary>
    private void SetCategoriesImpl(Categories value)
    {
      if (value == null)
      {
        SetNull(CategoryCodeColumn);
      }
      else
      {
        SetColumnValue(CategoryCodeColumn, value, value.CategoryCodeColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Categories"));
    }
    /// <summary>
    /// Gets or sets the related <see cref="CompanyInfo"/> entity.
    /// </summary>
    [RelationProperty("CompanyInfo_ReceiptDetail", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo
    {
      get
      {
        CompanyInfo result;
        if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out result)) return result;
        return GetCompanyInfoImpl();
      }
      set
      {
        if (!SetInterceptor("CompanyInfo", value, SetCompanyInfoImpl))
        {
          SetCompanyInfoImpl(value);
        }
      }
    }
    private CompanyInfo GetCompanyInfoImpl()
    {
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ReceiptDetail, PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// CompanyInfo is linked through CompanyCode; Create sets this key directly from its
    /// companyCode argument without going through this setter.
    /// </summary>
    private void SetCompanyInfoImpl(CompanyInfo value)
    {
      if (value == null)
      {
        SetNull(CompanyCodeColumn);
      }
      else
      {
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }
    /// <summary>
    /// Gets or sets the related <see cref="Employee"/> entity.
    /// </summary>
    [RelationProperty("Employee_ReceiptDetail", QueryDirection.ParentQuery)]
    public virtual Employee Employee
    {
      get
      {
        Employee result;
        if (GetInterceptor<Employee>("Employee", GetEmployeeImpl, out result)) return result;
        return GetEmployeeImpl();
      }
      set
      {
        if (!SetInterceptor("Employee", value, SetEmployeeImpl))
        {
          SetEmployeeImpl(value);
        }
      }
    }
    private Employee GetEmployeeImpl()
    {
      return GetParent<Employee>(EntityRelations.Employee_ReceiptDetail, PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Employee is linked through EmployeeId, copied from the parent's EmployeeIdColumn.
    /// </summary>
    private void SetEmployeeImpl(Employee value)
    {
      if (value == null)
      {
        SetNull(EmployeeIdColumn);
      }
      else
      {
        SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
    }
    /// <summary>
    /// Gets or sets the related <see cref="InvSN"/> entity.
    /// </summary>
    [RelationProperty("InvSN_ReceiptDetail", QueryDirection.ParentQuery)]
    public virtual InvSN InvSN
    {
      get
      {
        InvSN result;
        if (GetInterceptor<InvSN>("InvSN", GetInvSNImpl, out result)) return result;
        return GetInvSNImpl();
      }
      set
      {
        if (!SetInterceptor("InvSN", value, SetInvSNImpl))
        {
          SetInvSNImpl(value);
        }
      }
    }
    private InvSN GetInvSNImpl()
    {
      return GetParent<InvSN>(EntityRelations.InvSN_ReceiptDetail, PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// This parent InvSN is linked through this row's InvSNId. It is a different link from the
    /// InvSNs and InvSNs_1 child lists, which point the other way.
    /// </summary>
    private void SetInvSNImpl(InvSN value)
    {
      if (value == null)
      {
        SetNull(InvSNIdColumn);
      }
      else
      {
        SetColumnValue(InvSNIdColumn, value, value.InvSNIdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("InvSN"));
    }
    /// <summary>
    /// Gets or sets the related <see cref="ReceiptHeader"/> entity.
    /// </summary>
    [RelationProperty("ReceiptHeader_ReceiptDetail", QueryDirection.ParentQuery)]
    public virtual ReceiptHeader ReceiptHeader
    {
      get
      {
        ReceiptHeader result;
        if (GetInterceptor<ReceiptHeader>("ReceiptHeader", GetReceiptHeaderImpl, out result)) return result;
        return GetReceiptHeaderImpl();
      }
      set
      {
        if (!SetInterceptor("ReceiptHeader", value, SetReceiptHeaderImpl))
        {
          SetReceiptHeaderImpl(value);
        }
      }
    }
    private ReceiptHeader GetReceiptHeaderImpl()
    {
      return GetParent<ReceiptHeader>(EntityRelations.ReceiptHeader_ReceiptDetail, PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Writes both halves of the composite key, LocationId then ReceiptNum, before a single
    /// PropertyChanged, so listeners never see the row half-attached to a header. A null value
    /// clears both columns.
    /// </summary>
    private void SetReceiptHeaderImpl(ReceiptHeader value)
    {
      if (value == null)
      {
        SetNull(LocationIdColumn);
      }
      else
      {
        SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
      }
      // Tests value again rather than sharing the branch above; either way both columns end up
      // null or both come from the same header.
      if (value == null)
      {
        SetNull(ReceiptNumColumn);
      }
      else
      {
        SetColumnValue(ReceiptNumColumn, value, value.ReceiptNumColumn);
      }
      // One notification for the whole relation, named after the property "ReceiptHeader" and not
      // after either key column.
      OnPropertyChanged(new PropertyChangedEventArgs("ReceiptHeader"));
    }
    /// <summary>
    /// Gets or sets the related <see cref="Inventory"/> entity.
    /// </summary>
    [RelationProperty("Inventory_ReceiptDetail", QueryDirection.ParentQuery)]
    public virtual Inventory Inventory
    {
      get
      {
        Inventory result;
        if (GetInterceptor<Inventory>("Inventory", GetInventoryImpl, out result)) return result;
        return GetInventoryImpl();
      }
      set
      {
        if (!SetInterceptor("Inventory", value, SetInventoryImpl))
        {
          SetInventoryImpl(value);
        }
      }
    }
    private Inventory GetInventoryImpl()
    {
      return GetParent<Inventory>(EntityRelations.Inventory_ReceiptDetail, PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Links the row to Inventory through ItemNum. Every Inventory-derived property on
    /// ReceiptDetail depends on this key, such as Attribute, DepartmentName, ItemSku, MinPrice and
    /// IsTaxable.
    /// </summary>
    private void SetInventoryImpl(Inventory value)
    {
      // A null value clears ItemNum, after which the Inventory-derived properties on ReceiptDetail
      // fall back to their defaults or throw, as each getter decides.
      if (value == null)
      {
        SetNull(ItemNumColumn);
      }
      else
      {
        // Takes the parent's ItemNumColumn value, so the row holds the same ItemNum as its
        // Inventory.
        SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
    }
    /// <summary>
    /// Gets or sets the related <see cref="SaleCouponHeader"/> entity.
    /// </summary>
    [RelationProperty("SaleCouponHeader_ReceiptDetail", QueryDirection.ParentQuery)]
    public virtual SaleCouponHeader SaleCouponHeader
    {
      get
      {
        SaleCouponHeader result;
        if (GetInterceptor<SaleCouponHeader>("SaleCouponHeader", GetSaleCouponHeaderImpl, out result)) return result;
        return GetSaleCouponHeaderImpl();
      }
      set
      {
        if (!SetInterceptor("SaleCouponHeader", value, SetSaleCouponHeaderImpl))
        {
          SetSaleCouponHeaderImpl(value);
        }
      }
    }
    private SaleCouponHeader GetSaleCouponHeaderImpl()
    {
      return GetParent<SaleCouponHeader>(EntityRelations.SaleCouponHeader_ReceiptDetail, PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// SaleCouponHeader is linked through SaleCouponHeaderId and takes the parent's IdColumn value.
    /// </summary>
    private void SetSaleCouponHeaderImpl(SaleCouponHeader value)
    {
      if (value == null)
      {
        SetNull(SaleCouponHeaderIdColumn);
      }
      else
      {
        SetColumnValue(SaleCouponHeaderIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("SaleCouponHeader"));
    }
    /// <summary>
    /// Gets or sets the related <see cref="SODetail"/> entity.
    /// </summary>
    [RelationProperty("SODetail_ReceiptDetail", QueryDirection.ParentQuery)]
    public virtual SODetail SODetail
    {
      get
      {
        SODetail result;
        if (GetInterceptor<SODetail>("SODetail", GetSODetailImpl, out result)) return result;
        return GetSODetailImpl();
      }
      set
      {
        if (!SetInterceptor("SODetail", value, SetSODetailImpl))
        {
          SetSODetailImpl(value);
        }
      }
    }
    private SODetail GetSODetailImpl()
    {
      return GetParent<SODetail>(EntityRelations.SODetail_ReceiptDetail, PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// The SODetail relation is stored in ReturnSoDetailId, not in a column named after SODetail.
    /// </summary>
    private void SetSODetailImpl(SODetail value)
    {
      if (value == null)
      {
        SetNull(ReturnSoDetailIdColumn);
      }
      else
      {
        // Copies the SODetail's IdColumn value.
        SetColumnValue(ReturnSoDetailIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("SODetail"));
    }
    #endregion

    #region Columns

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Id.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn
    {
      // Resolved through TypedTable, so the row must belong to a ReceiptDetailDataTable for any
      // column accessor to work.
      get
      {
        return TypedTable.IdColumn;
      }
    }
    /// <summary>
    /// Gets the <c cref="System.Int64"/> value of the Id column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 Id
    {
      // Read only. The key is assigned by GenerateId in ReceiptDetail.Create through
      // IdEntityColumn, not through a property setter.
      get
      {
        Int64 result;
        if (GetInterceptor<Int64>("Id", GetIdImpl, out result)) return result;
        return GetIdImpl();
      }
    }
    private Int64 GetIdImpl()
    {
      // Unlike every other column, Id is read with the last flag false and cast to non-nullable
      // Int64. This is the only column read that way.
      return (Int64) GetColumnValue(IdColumn, typeof(Int64), false);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for LocationId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LocationIdColumn
    {
      get
      {
        return TypedTable.LocationIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the LocationId column.
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(10)]
    public virtual String LocationId
    {
      // At most 10 characters by MaxTextLength. Together with ReceiptNum it forms the key written
      // by SetReceiptHeaderImpl, so changing it alone repoints the row to another header.
      get
      {
        String result;
        if (GetInterceptor<String>("LocationId", GetLocationIdImpl, out result)) return result;
        return GetLocationIdImpl();
      }
      set
      {
        if (!SetInterceptor("LocationId", value, SetLocationIdImpl))
        {
          SetLocationIdImpl(value);
        }
      }
    }
    private String GetLocationIdImpl()
    {
      return (String) GetColumnValue(LocationIdColumn, typeof(String), true);
    }
    private void SetLocationIdImpl(String value)
    {
      SetColumnValue(LocationIdColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for ReceiptNum.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReceiptNumColumn
    {
      get
      {
        return TypedTable.ReceiptNumColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the ReceiptNum column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> ReceiptNum
    {
      // Second half of the ReceiptHeader key with LocationId. It is nullable, and a null here
      // leaves the row without a header.
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("ReceiptNum", GetReceiptNumImpl, out result)) return result;
        return GetReceiptNumImpl();
      }
      set
      {
        if (!SetInterceptor("ReceiptNum", value, SetReceiptNumImpl))
        {
          SetReceiptNumImpl(value);
        }
      }
    }
    private Nullable<Int64> GetReceiptNumImpl()
    {
      return (Nullable<Int64>) GetColumnValue(ReceiptNumColumn, typeof(Int64), true);
    }
    private void SetReceiptNumImpl(Nullable<Int64> value)
    {
      SetColumnValue(ReceiptNumColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Barcode.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn BarcodeColumn
    {
      get
      {
        return TypedTable.BarcodeColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Barcode column.
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(20)]
    public virtual String Barcode
    {
      // At most 20 characters. Create starts it as "".
      get
      {
        String result;
        if (GetInterceptor<String>("Barcode", GetBarcodeImpl, out result)) return result;
        return GetBarcodeImpl();
      }
      set
      {
        if (!SetInterceptor("Barcode", value, SetBarcodeImpl))
        {
          SetBarcodeImpl(value);
        }
      }
    }
    private String GetBarcodeImpl()
    {
      return (String) GetColumnValue(BarcodeColumn, typeof(String), true);
    }
    private void SetBarcodeImpl(String value)
    {
      SetColumnValue(BarcodeColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Description.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DescriptionColumn
    {
      get
      {
        return TypedTable.DescriptionColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Description column.
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String Description
    {
      // At most 50 characters. This is the row's own text and is separate from Inventory's
      // Description2 to Description4 on ReceiptDetail.
      get
      {
        String result;
        if (GetInterceptor<String>("Description", GetDescriptionImpl, out result)) return result;
        return GetDescriptionImpl();
      }
      set
      {
        if (!SetInterceptor("Description", value, SetDescriptionImpl))
        {
          SetDescriptionImpl(value);
        }
      }
    }
    private String GetDescriptionImpl()
    {
      return (String) GetColumnValue(DescriptionColumn, typeof(String), true);
    }
    private void SetDescriptionImpl(String value)
    {
      SetColumnValue(DescriptionColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for CategoryCode.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CategoryCodeColumn
    {
      get
      {
        return TypedTable.CategoryCodeColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the CategoryCode column.
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(10)]
    public virtual String CategoryCode
    {
      // At most 10 characters. It is the foreign key behind the Categories relation, and Create
      // leaves it null.
      get
      {
        String result;
        if (GetInterceptor<String>("CategoryCode", GetCategoryCodeImpl, out result)) return result;
        return GetCategoryCodeImpl();
      }
      set
      {
        if (!SetInterceptor("CategoryCode", value, SetCategoryCodeImpl))
        {
          SetCategoryCodeImpl(value);
        }
      }
    }
    private String GetCategoryCodeImpl()
    {
      return (String) GetColumnValue(CategoryCodeColumn, typeof(String), true);
    }
    private void SetCategoryCodeImpl(String value)
    {
      SetColumnValue(CategoryCodeColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Quantity.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn QuantityColumn
    {
      get
      {
        return TypedTable.QuantityColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the Quantity column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> Quantity
    {
      // Decimal, so fractional quantities are stored. The Qty* properties on ReceiptDetail cast it
      // to long and drop the fraction: 2.75 counts as 2.
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("Quantity", GetQuantityImpl, out result)) return result;
        return GetQuantityImpl();
      }
      set
      {
        if (!SetInterceptor("Quantity", value, SetQuantityImpl))
        {
          SetQuantityImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetQuantityImpl()
    {
      // A database null comes back as a null Nullable, not 0. OrigExtPrice then falls back to 0.
      return (Nullable<Decimal>) GetColumnValue(QuantityColumn, typeof(Decimal), true);
    }
    private void SetQuantityImpl(Nullable<Decimal> value)
    {
      SetColumnValue(QuantityColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Cost.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CostColumn
    {
      get
      {
        return TypedTable.CostColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the Cost column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> Cost
    {
      // Nullable decimal that Create starts at 0. Nothing on the row derives from it.
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("Cost", GetCostImpl, out result)) return result;
        return GetCostImpl();
      }
      set
      {
        if (!SetInterceptor("Cost", value, SetCostImpl))
        {
          SetCostImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetCostImpl()
    {
      return (Nullable<Decimal>) GetColumnValue(CostColumn, typeof(Decimal), true);
    }
    private void SetCostImpl(Nullable<Decimal> value)
    {
      SetColumnValue(CostColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Price.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PriceColumn
    {
      get
      {
        return TypedTable.PriceColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the Price column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> Price
    {
      // Create starts it at 0. OrigExtPrice and DiscAmount use OrigPrice and ExtPrice, not this
      // value.
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("Price", GetPriceImpl, out result)) return result;
        return GetPriceImpl();
      }
      set
      {
        if (!SetInterceptor("Price", value, SetPriceImpl))
        {
          SetPriceImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetPriceImpl()
    {
      return (Nullable<Decimal>) GetColumnValue(PriceColumn, typeof(Decimal), true);
    }
    private void SetPriceImpl(Nullable<Decimal> value)
    {
      SetColumnValue(PriceColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for OrigPrice.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn OrigPriceColumn
    {
      get
      {
        return TypedTable.OrigPriceColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the OrigPrice column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> OrigPrice
    {
      // Multiplied by Quantity in OrigExtPrice. For example, 4.00 × 3 = 12.00. A null here makes
      // OrigExtPrice 0.
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("OrigPrice", GetOrigPriceImpl, out result)) return result;
        return GetOrigPriceImpl();
      }
      set
      {
        if (!SetInterceptor("OrigPrice", value, SetOrigPriceImpl))
        {
          SetOrigPriceImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetOrigPriceImpl()
    {
      return (Nullable<Decimal>) GetColumnValue(OrigPriceColumn, typeof(Decimal), true);
    }
    private void SetOrigPriceImpl(Nullable<Decimal> value)
    {
      SetColumnValue(OrigPriceColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for ExtPrice.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ExtPriceColumn
    {
      get
      {
        return TypedTable.ExtPriceColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the ExtPrice column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> ExtPrice
    {
      // Subtracted from OrigExtPrice in DiscAmount. For example, 12.00 − 10.80 = 1.20. A null here
      // makes DiscAmount 0.
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("ExtPrice", GetExtPriceImpl, out result)) return result;
        return GetExtPriceImpl();
      }
      set
      {
        if (!SetInterceptor("ExtPrice", value, SetExtPriceImpl))
        {
          SetExtPriceImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetExtPriceImpl()
    {
      return (Nullable<Decimal>) GetColumnValue(ExtPriceColumn, typeof(Decimal), true);
    }
    private void SetExtPriceImpl(Nullable<Decimal> value)
    {
      SetColumnValue(ExtPriceColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for InvTaxId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvTaxIdColumn
    {
      get
      {
        return TypedTable.InvTaxIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the InvTaxId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> InvTaxId
    {
      // Nullable Int64 with no relation property on this row. Create leaves it null.
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("InvTaxId", GetInvTaxIdImpl, out result)) return result;
        return GetInvTaxIdImpl();
      }
      set
      {
        if (!SetInterceptor("InvTaxId", value, SetInvTaxIdImpl))
        {
          SetInvTaxIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetInvTaxIdImpl()
    {
      return (Nullable<Int64>) GetColumnValue(InvTaxIdColumn, typeof(Int64), true);
    }
    private void SetInvTaxIdImpl(Nullable<Int64> value)
    {
      SetColumnValue(InvTaxIdColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for ItemNum.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ItemNumColumn
    {
      get
      {
        return TypedTable.ItemNumColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the ItemNum column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> ItemNum
    {
      // Foreign key behind the Inventory relation. Setting it directly changes which Inventory the
      // row reads through.
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("ItemNum", GetItemNumImpl, out result)) return result;
        return GetItemNumImpl();
      }
      set
      {
        if (!SetInterceptor("ItemNum", value, SetItemNumImpl))
        {
          SetItemNumImpl(value);
        }
      }
    }
    private Nullable<Int64> GetItemNumImpl()
    {
      return (Nullable<Int64>) GetColumnValue(ItemNumColumn, typeof(Int64), true);
    }
    private void SetItemNumImpl(Nullable<Int64> value)
    {
      SetColumnValue(ItemNumColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for ReturnDetailId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReturnDetailIdColumn
    {
      get
      {
        return TypedTable.ReturnDetailIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the ReturnDetailId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> ReturnDetailId
    {
      // Foreign key behind the self-relation. It holds another ReceiptDetail's Id and is read by
      // the ReceiptDetail and ReceiptDetails properties.
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("ReturnDetailId", GetReturnDetailIdImpl, out result)) return result;
        return GetReturnDetailIdImpl();
      }
      set
      {
        if (!SetInterceptor("ReturnDetailId", value, SetReturnDetailIdImpl))
        {
          SetReturnDetailIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetReturnDetailIdImpl()
    {
      return (Nullable<Int64>) GetColumnValue(ReturnDetailIdColumn, typeof(Int64), true);
    }
    private void SetReturnDetailIdImpl(Nullable<Int64> value)
    {
      SetColumnValue(ReturnDetailIdColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for ReturnType.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReturnTypeColumn
    {
      get
      {
        return TypedTable.ReturnTypeColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the ReturnType column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String ReturnType
    {
      // Unlike ReceiptType, which is Int64, this is a string with no length attribute. Create
      // starts it as "".
      get
      {
        String result;
        if (GetInterceptor<String>("ReturnType", GetReturnTypeImpl, out result)) return result;
        return GetReturnTypeImpl();
      }
      set
      {
        if (!SetInterceptor("ReturnType", value, SetReturnTypeImpl))
        {
          SetReturnTypeImpl(value);
        }
      }
    }
    private String GetReturnTypeImpl()
    {
      return (String) GetColumnValue(ReturnTypeColumn, typeof(String), true);
    }
    private void SetReturnTypeImpl(String value)
    {
      SetColumnValue(ReturnTypeColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for IsSplit.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsSplitColumn
    {
      get
      {
        return TypedTable.IsSplitColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the IsSplit column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> IsSplit
    {
      // Nullable bool. Create sets it to false, so only rows that skipped Create can hold null.
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("IsSplit", GetIsSplitImpl, out result)) return result;
        return GetIsSplitImpl();
      }
      set
      {
        if (!SetInterceptor("IsSplit", value, SetIsSplitImpl))
        {
          SetIsSplitImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetIsSplitImpl()
    {
      return (Nullable<System.Boolean>) GetColumnValue(IsSplitColumn, typeof(System.Boolean), true);
    }
    private void SetIsSplitImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(IsSplitColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for ReturnQty.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReturnQtyColumn
    {
      get
      {
        return TypedTable.ReturnQtyColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the ReturnQty column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> ReturnQty
    {
      // Decimal like Quantity. Create starts it at 0.
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("ReturnQty", GetReturnQtyImpl, out result)) return result;
        return GetReturnQtyImpl();
      }
      set
      {
        if (!SetInterceptor("ReturnQty", value, SetReturnQtyImpl))
        {
          SetReturnQtyImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetReturnQtyImpl()
    {
      return (Nullable<Decimal>) GetColumnValue(ReturnQtyColumn, typeof(Decimal), true);
    }
    private void SetReturnQtyImpl(Nullable<Decimal> value)
    {
      SetColumnValue(ReturnQtyColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for DiscPerc.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DiscPercColumn
    {
      get
      {
        return TypedTable.DiscPercColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the DiscPerc column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> DiscPerc
    {
      // Nullable decimal. Create starts it at 0.
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("DiscPerc", GetDiscPercImpl, out result)) return result;
        return GetDiscPercImpl();
      }
      set
      {
        if (!SetInterceptor("DiscPerc", value, SetDiscPercImpl))
        {
          SetDiscPercImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetDiscPercImpl()
    {
      return (Nullable<Decimal>) GetColumnValue(DiscPercColumn, typeof(Decimal), true);
    }
    private void SetDiscPercImpl(Nullable<Decimal> value)
    {
      SetColumnValue(DiscPercColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for InvGroupId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvGroupIdColumn
    {
      get
      {
        return TypedTable.InvGroupIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the InvGroupId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> InvGroupId
    {
      // Nullable Int64 supplied by Create's invGroupId argument. No relation property uses it.
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("InvGroupId", GetInvGroupIdImpl, out result)) return result;
        return GetInvGroupIdImpl();
      }
      set
      {
        if (!SetInterceptor("InvGroupId", value, SetInvGroupIdImpl))
        {
          SetInvGroupIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetInvGroupIdImpl()
    {
      return (Nullable<Int64>) GetColumnValue(InvGroupIdColumn, typeof(Int64), true);
    }
    private void SetInvGroupIdImpl(Nullable<Int64> value)
    {
      SetColumnValue(InvGroupIdColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for CreateDate.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn
    {
      get
      {
        return TypedTable.CreateDateColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{DateTime}"/> value of the CreateDate column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> CreateDate
    {
      // On insert, the table mapping replaces this with the database's GetDate(), so a value set
      // here is not what the insert writes.
      get
      {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("CreateDate", GetCreateDateImpl, out result)) return result;
        return GetCreateDateImpl();
      }
      set
      {
        if (!SetInterceptor("CreateDate", value, SetCreateDateImpl))
        {
          SetCreateDateImpl(value);
        }
      }
    }
    private Nullable<DateTime> GetCreateDateImpl()
    {
      return (Nullable<DateTime>) GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }
    private void SetCreateDateImpl(Nullable<DateTime> value)
    {
      SetColumnValue(CreateDateColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for ModifyDate.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn
    {
      get
      {
        return TypedTable.ModifyDateColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{DateTime}"/> value of the ModifyDate column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> ModifyDate
    {
      // Filled with GetDate() on both insert and update by the table mapping. A value set here is
      // not what the database stores.
      get
      {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("ModifyDate", GetModifyDateImpl, out result)) return result;
        return GetModifyDateImpl();
      }
      set
      {
        if (!SetInterceptor("ModifyDate", value, SetModifyDateImpl))
        {
          SetModifyDateImpl(value);
        }
      }
    }
    private Nullable<DateTime> GetModifyDateImpl()
    {
      return (Nullable<DateTime>) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }
    private void SetModifyDateImpl(Nullable<DateTime> value)
    {
      SetColumnValue(ModifyDateColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for IsARPayment.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsARPaymentColumn
    {
      get
      {
        return TypedTable.IsARPaymentColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the IsARPayment column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> IsARPayment
    {
      // The property is IsARPayment, but the source column is spelled "isARPayment". The table
      // mapping converts between the two.
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("IsARPayment", GetIsARPaymentImpl, out result)) return result;
        return GetIsARPaymentImpl();
      }
      set
      {
        if (!SetInterceptor("IsARPayment", value, SetIsARPaymentImpl))
        {
          SetIsARPaymentImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetIsARPaymentImpl()
    {
      return (Nullable<System.Boolean>) GetColumnValue(IsARPaymentColumn, typeof(System.Boolean), true);
    }
    private void SetIsARPaymentImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(IsARPaymentColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for InvSNId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvSNIdColumn
    {
      get
      {
        return TypedTable.InvSNIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the InvSNId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> InvSNId
    {
      // Foreign key behind the InvSN parent relation. Create leaves it null.
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("InvSNId", GetInvSNIdImpl, out result)) return result;
        return GetInvSNIdImpl();
      }
      set
      {
        if (!SetInterceptor("InvSNId", value, SetInvSNIdImpl))
        {
          SetInvSNIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetInvSNIdImpl()
    {
      return (Nullable<Int64>) GetColumnValue(InvSNIdColumn, typeof(Int64), true);
    }
    private void SetInvSNIdImpl(Nullable<Int64> value)
    {
      SetColumnValue(InvSNIdColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Notes.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn NotesColumn
    {
      get
      {
        return TypedTable.NotesColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Notes column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String Notes
    {
      // String with no MaxTextLength attribute. Create starts it as "".
      get
      {
        String result;
        if (GetInterceptor<String>("Notes", GetNotesImpl, out result)) return result;
        return GetNotesImpl();
      }
      set
      {
        if (!SetInterceptor("Notes", value, SetNotesImpl))
        {
          SetNotesImpl(value);
        }
      }
    }
    private String GetNotesImpl()
    {
      return (String) GetColumnValue(NotesColumn, typeof(String), true);
    }
    private void SetNotesImpl(String value)
    {
      SetColumnValue(NotesColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for CompanyCode.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn
    {
      get
      {
        return TypedTable.CompanyCodeColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the CompanyCode column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> CompanyCode
    {
      // Foreign key behind CompanyInfo, set by Create from its companyCode argument.
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("CompanyCode", GetCompanyCodeImpl, out result)) return result;
        return GetCompanyCodeImpl();
      }
      set
      {
        if (!SetInterceptor("CompanyCode", value, SetCompanyCodeImpl))
        {
          SetCompanyCodeImpl(value);
        }
      }
    }
    private Nullable<Int64> GetCompanyCodeImpl()
    {
      return (Nullable<Int64>) GetColumnValue(CompanyCodeColumn, typeof(Int64), true);
    }
    private void SetCompanyCodeImpl(Nullable<Int64> value)
    {
      SetColumnValue(CompanyCodeColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for SaleDate.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SaleDateColumn
    {
      get
      {
        return TypedTable.SaleDateColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{DateTime}"/> value of the SaleDate column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> SaleDate
    {
      // Nullable, and Create leaves it null. Nothing in this class copies it from the header.
      get
      {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("SaleDate", GetSaleDateImpl, out result)) return result;
        return GetSaleDateImpl();
      }
      set
      {
        if (!SetInterceptor("SaleDate", value, SetSaleDateImpl))
        {
          SetSaleDateImpl(value);
        }
      }
    }
    private Nullable<DateTime> GetSaleDateImpl()
    {
      return (Nullable<DateTime>) GetColumnValue(SaleDateColumn, typeof(DateTime), true);
    }
    private void SetSaleDateImpl(Nullable<DateTime> value)
    {
      SetColumnValue(SaleDateColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for ReceiptType.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReceiptTypeColumn
    {
      get
      {
        return TypedTable.ReceiptTypeColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the ReceiptType column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> ReceiptType
    {
      // Int64, not a string like ReturnType. Create leaves it null.
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("ReceiptType", GetReceiptTypeImpl, out result)) return result;
        return GetReceiptTypeImpl();
      }
      set
      {
        if (!SetInterceptor("ReceiptType", value, SetReceiptTypeImpl))
        {
          SetReceiptTypeImpl(value);
        }
      }
    }
    private Nullable<Int64> GetReceiptTypeImpl()
    {
      return (Nullable<Int64>) GetColumnValue(ReceiptTypeColumn, typeof(Int64), true);
    }
    private void SetReceiptTypeImpl(Nullable<Int64> value)
    {
      SetColumnValue(ReceiptTypeColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for IsPriceLevelUsed.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsPriceLevelUsedColumn
    {
      get
      {
        return TypedTable.IsPriceLevelUsedColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the IsPriceLevelUsed column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> IsPriceLevelUsed
    {
      // Nullable bool. Create sets it to false.
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("IsPriceLevelUsed", GetIsPriceLevelUsedImpl, out result)) return result;
        return GetIsPriceLevelUsedImpl();
      }
      set
      {
        if (!SetInterceptor("IsPriceLevelUsed", value, SetIsPriceLevelUsedImpl))
        {
          SetIsPriceLevelUsedImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetIsPriceLevelUsedImpl()
    {
      return (Nullable<System.Boolean>) GetColumnValue(IsPriceLevelUsedColumn, typeof(System.Boolean), true);
    }
    private void SetIsPriceLevelUsedImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(IsPriceLevelUsedColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for SaleCouponHeaderId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SaleCouponHeaderIdColumn
    {
      get
      {
        return TypedTable.SaleCouponHeaderIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the SaleCouponHeaderId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> SaleCouponHeaderId
    {
      // Foreign key behind SaleCouponHeader. It holds that header's Id.
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("SaleCouponHeaderId", GetSaleCouponHeaderIdImpl, out result)) return result;
        return GetSaleCouponHeaderIdImpl();
      }
      set
      {
        if (!SetInterceptor("SaleCouponHeaderId", value, SetSaleCouponHeaderIdImpl))
        {
          SetSaleCouponHeaderIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetSaleCouponHeaderIdImpl()
    {
      return (Nullable<Int64>) GetColumnValue(SaleCouponHeaderIdColumn, typeof(Int64), true);
    }
    private void SetSaleCouponHeaderIdImpl(Nullable<Int64> value)
    {
      SetColumnValue(SaleCouponHeaderIdColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for EmployeeId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn EmployeeIdColumn
    {
      get
      {
        return TypedTable.EmployeeIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the EmployeeId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> EmployeeId
    {
      // Foreign key behind Employee. Create leaves it null.
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("EmployeeId", GetEmployeeIdImpl, out result)) return result;
        return GetEmployeeIdImpl();
      }
      set
      {
        if (!SetInterceptor("EmployeeId", value, SetEmployeeIdImpl))
        {
          SetEmployeeIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetEmployeeIdImpl()
    {
      return (Nullable<Int64>) GetColumnValue(EmployeeIdColumn, typeof(Int64), true);
    }
    private void SetEmployeeIdImpl(Nullable<Int64> value)
    {
      SetColumnValue(EmployeeIdColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for ReturnSoDetailId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReturnSoDetailIdColumn
    {
      get
      {
        return TypedTable.ReturnSoDetailIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the ReturnSoDetailId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> ReturnSoDetailId
    {
      // Foreign key behind the SODetail relation. It holds an SODetail's Id.
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("ReturnSoDetailId", GetReturnSoDetailIdImpl, out result)) return result;
        return GetReturnSoDetailIdImpl();
      }
      set
      {
        if (!SetInterceptor("ReturnSoDetailId", value, SetReturnSoDetailIdImpl))
        {
          SetReturnSoDetailIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetReturnSoDetailIdImpl()
    {
      return (Nullable<Int64>) GetColumnValue(ReturnSoDetailIdColumn, typeof(Int64), true);
    }
    private void SetReturnSoDetailIdImpl(Nullable<Int64> value)
    {
      SetColumnValue(ReturnSoDetailIdColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Tax.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TaxColumn
    {
      get
      {
        return TypedTable.TaxColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the Tax column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> Tax
    {
      // Nullable decimal. Create starts it at 0.
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("Tax", GetTaxImpl, out result)) return result;
        return GetTaxImpl();
      }
      set
      {
        if (!SetInterceptor("Tax", value, SetTaxImpl))
        {
          SetTaxImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetTaxImpl()
    {
      return (Nullable<Decimal>) GetColumnValue(TaxColumn, typeof(Decimal), true);
    }
    private void SetTaxImpl(Nullable<Decimal> value)
    {
      SetColumnValue(TaxColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for DiscReason.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DiscReasonColumn
    {
      get
      {
        return TypedTable.DiscReasonColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the DiscReason column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String DiscReason
    {
      // String with no MaxTextLength attribute. Create starts it as "".
      get
      {
        String result;
        if (GetInterceptor<String>("DiscReason", GetDiscReasonImpl, out result)) return result;
        return GetDiscReasonImpl();
      }
      set
      {
        if (!SetInterceptor("DiscReason", value, SetDiscReasonImpl))
        {
          SetDiscReasonImpl(value);
        }
      }
    }
    private String GetDiscReasonImpl()
    {
      return (String) GetColumnValue(DiscReasonColumn, typeof(String), true);
    }
    private void SetDiscReasonImpl(String value)
    {
      SetColumnValue(DiscReasonColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for IsGiftItem.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsGiftItemColumn
    {
      get
      {
        return TypedTable.IsGiftItemColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the IsGiftItem column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> IsGiftItem
    {
      // Maps from source column "isGiftItem". Create sets it to false.
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("IsGiftItem", GetIsGiftItemImpl, out result)) return result;
        return GetIsGiftItemImpl();
      }
      set
      {
        if (!SetInterceptor("IsGiftItem", value, SetIsGiftItemImpl))
        {
          SetIsGiftItemImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetIsGiftItemImpl()
    {
      return (Nullable<System.Boolean>) GetColumnValue(IsGiftItemColumn, typeof(System.Boolean), true);
    }
    private void SetIsGiftItemImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(IsGiftItemColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for IsGCActivation.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsGCActivationColumn
    {
      get
      {
        return TypedTable.IsGCActivationColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the IsGCActivation column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> IsGCActivation
    {
      // Nullable bool. Create sets it to false.
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("IsGCActivation", GetIsGCActivationImpl, out result)) return result;
        return GetIsGCActivationImpl();
      }
      set
      {
        if (!SetInterceptor("IsGCActivation", value, SetIsGCActivationImpl))
        {
          SetIsGCActivationImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetIsGCActivationImpl()
    {
      return (Nullable<System.Boolean>) GetColumnValue(IsGCActivationColumn, typeof(System.Boolean), true);
    }
    private void SetIsGCActivationImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(IsGCActivationColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for TimeConcurrency.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TimeConcurrencyColumn
    {
      get
      {
        return TypedTable.TimeConcurrencyColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{DateTime}"/> value of the TimeConcurrency column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> TimeConcurrency
    {
      // Named as the ConcurrencyColumnName in the table mapping, so the value held here is what
      // the framework's concurrency check works with. Create does not set it.
      get
      {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("TimeConcurrency", GetTimeConcurrencyImpl, out result)) return result;
        return GetTimeConcurrencyImpl();
      }
      set
      {
        if (!SetInterceptor("TimeConcurrency", value, SetTimeConcurrencyImpl))
        {
          SetTimeConcurrencyImpl(value);
        }
      }
    }
    private Nullable<DateTime> GetTimeConcurrencyImpl()
    {
      return (Nullable<DateTime>) GetColumnValue(TimeConcurrencyColumn, typeof(DateTime), true);
    }
    /// <summary>
    /// The setter writes straight to the concurrency column, so it also changes the value used for
    /// that check.
    /// </summary>
    private void SetTimeConcurrencyImpl(Nullable<DateTime> value)
    {
      SetColumnValue(TimeConcurrencyColumn, value);
    }
    #endregion

    #region EntityColumns

    /// <summary>Provides access to the schema for Id which can be used to create query expressions.</summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for LocationId which can be used to create query expressions.</summary>
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "LocationId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ReceiptNum which can be used to create query expressions.</summary>
    public static readonly EntityColumn ReceiptNumEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ReceiptNum", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Barcode which can be used to create query expressions.</summary>
    public static readonly EntityColumn BarcodeEntityColumn = new EntityColumn(typeof(ReceiptDetail), "Barcode", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Description which can be used to create query expressions.</summary>
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(ReceiptDetail), "Description", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CategoryCode which can be used to create query expressions.</summary>
    public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(ReceiptDetail), "CategoryCode", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Quantity which can be used to create query expressions.</summary>
    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(ReceiptDetail), "Quantity", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Cost which can be used to create query expressions.</summary>
    public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(ReceiptDetail), "Cost", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Price which can be used to create query expressions.</summary>
    public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(ReceiptDetail), "Price", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for OrigPrice which can be used to create query expressions.</summary>
    public static readonly EntityColumn OrigPriceEntityColumn = new EntityColumn(typeof(ReceiptDetail), "OrigPrice", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ExtPrice which can be used to create query expressions.</summary>
    public static readonly EntityColumn ExtPriceEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ExtPrice", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for InvTaxId which can be used to create query expressions.</summary>
    public static readonly EntityColumn InvTaxIdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "InvTaxId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ItemNum which can be used to create query expressions.</summary>
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ItemNum", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ReturnDetailId which can be used to create query expressions.</summary>
    public static readonly EntityColumn ReturnDetailIdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ReturnDetailId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ReturnType which can be used to create query expressions.</summary>
    public static readonly EntityColumn ReturnTypeEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ReturnType", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for IsSplit which can be used to create query expressions.</summary>
    public static readonly EntityColumn IsSplitEntityColumn = new EntityColumn(typeof(ReceiptDetail), "IsSplit", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ReturnQty which can be used to create query expressions.</summary>
    public static readonly EntityColumn ReturnQtyEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ReturnQty", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for DiscPerc which can be used to create query expressions.</summary>
    public static readonly EntityColumn DiscPercEntityColumn = new EntityColumn(typeof(ReceiptDetail), "DiscPerc", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for InvGroupId which can be used to create query expressions.</summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "InvGroupId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CreateDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ReceiptDetail), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ModifyDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for IsARPayment which can be used to create query expressions.</summary>
    public static readonly EntityColumn IsARPaymentEntityColumn = new EntityColumn(typeof(ReceiptDetail), "IsARPayment", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for InvSNId which can be used to create query expressions.</summary>
    public static readonly EntityColumn InvSNIdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "InvSNId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Notes which can be used to create query expressions.</summary>
    public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(ReceiptDetail), "Notes", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CompanyCode which can be used to create query expressions.</summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ReceiptDetail), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for SaleDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn SaleDateEntityColumn = new EntityColumn(typeof(ReceiptDetail), "SaleDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ReceiptType which can be used to create query expressions.</summary>
    public static readonly EntityColumn ReceiptTypeEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ReceiptType", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for IsPriceLevelUsed which can be used to create query expressions.</summary>
    public static readonly EntityColumn IsPriceLevelUsedEntityColumn = new EntityColumn(typeof(ReceiptDetail), "IsPriceLevelUsed", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for SaleCouponHeaderId which can be used to create query expressions.</summary>
    public static readonly EntityColumn SaleCouponHeaderIdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "SaleCouponHeaderId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for EmployeeId which can be used to create query expressions.</summary>
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "EmployeeId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ReturnSoDetailId which can be used to create query expressions.</summary>
    public static readonly EntityColumn ReturnSoDetailIdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ReturnSoDetailId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Tax which can be used to create query expressions.</summary>
    public static readonly EntityColumn TaxEntityColumn = new EntityColumn(typeof(ReceiptDetail), "Tax", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for DiscReason which can be used to create query expressions.</summary>
    public static readonly EntityColumn DiscReasonEntityColumn = new EntityColumn(typeof(ReceiptDetail), "DiscReason", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for IsGiftItem which can be used to create query expressions.</summary>
    public static readonly EntityColumn IsGiftItemEntityColumn = new EntityColumn(typeof(ReceiptDetail), "IsGiftItem", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for IsGCActivation which can be used to create query expressions.</summary>
    public static readonly EntityColumn IsGCActivationEntityColumn = new EntityColumn(typeof(ReceiptDetail), "IsGCActivation", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TimeConcurrency which can be used to create query expressions.</summary>
    public static readonly EntityColumn TimeConcurrencyEntityColumn = new EntityColumn(typeof(ReceiptDetail), "TimeConcurrency", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion

    #endregion
  }
}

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
  public abstract class PackagesGroupDataRow : Entity, IRdbEntity
  {
    #region Entity-specific

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <param name="pRowBuilder">Provides column schema information for this row</param>
    protected PackagesGroupDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    #endregion

    #region Table-related

    /// <summary>
    /// Gets the table associated with this row.
    /// Note that accessing this property will cause compile time binding
    /// with the associated <c cref="PackagesGroupDataTable"/> instance.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public new PackagesGroupDataTable TypedTable
    {
      // Every column accessor goes through this property, so the row must belong to a
      // PackagesGroupDataTable.
      get
      {
        // This is an explicit cast. A row attached to another table type throws
        // InvalidCastException here, and so does every XxxColumn property.
        return (PackagesGroupDataTable) base.Table;
      }
    }

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType()
    {
      // Keep this in step with the cast in TypedTable; both must name PackagesGroupDataTable.
      return typeof(PackagesGroupDataTable);
    }

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <exclude/>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual String SqlWhereClause
    {
      // The property is overridable. This base type contributes an empty clause, and a derived
      // type can return its own.
      get
      {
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
      // The property is overridable. At this level DISTINCT is never forced.
      get
      {
        return false;
      }
    }
    #endregion

    #region Accessors

    #region Relations

    /// <summary>
    /// Gets the related <see cref="PackagesItem"/> entities.
    /// </summary>
    [RelationProperty("PackagesGroup_PackagesItem", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<PackagesItem> PackagesItems
    {
      get
      {
        ReadOnlyEntityList<PackagesItem> result;
        // If an interceptor supplies the list, the managed children are not fetched. The key must
        // equal the property name "PackagesItems".
        if (GetInterceptor<ReadOnlyEntityList<PackagesItem>>("PackagesItems", GetPackagesItemsImpl, out result)) return result;
        return GetPackagesItemsImpl();
      }
    }
    private ReadOnlyEntityList<PackagesItem> GetPackagesItemsImpl()
    {
      // The relation constant must match the name in the RelationProperty attribute above.
      return GetManagedChildren<PackagesItem>(EntityRelations.PackagesGroup_PackagesItem);
    }
    /// <summary>
    /// Gets the related <see cref="ReceiptPackItem"/> entities.
    /// </summary>
    [RelationProperty("PackagesGroup_ReceiptPackItem", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptPackItem> ReceiptPackItems
    {
      get
      {
        ReadOnlyEntityList<ReceiptPackItem> result;
        // The same interceptor rule applies; the key is "ReceiptPackItems".
        if (GetInterceptor<ReadOnlyEntityList<ReceiptPackItem>>("ReceiptPackItems", GetReceiptPackItemsImpl, out result)) return result;
        return GetReceiptPackItemsImpl();
      }
    }
    private ReadOnlyEntityList<ReceiptPackItem> GetReceiptPackItemsImpl()
    {
      // Keep this in step with the attribute's relation name "PackagesGroup_ReceiptPackItem".
      return GetManagedChildren<ReceiptPackItem>(EntityRelations.PackagesGroup_ReceiptPackItem);
    }
    /// <summary>
    /// Gets or sets the related <see cref="CompanyInfo"/> entity.
    /// </summary>
    [RelationProperty("CompanyInfo_PackagesGroup", QueryDirection.ParentQuery)]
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
        // If the interceptor handles the assignment, SetCompanyInfoImpl never runs. CompanyCode is
        // not written and no "CompanyInfo" event is raised.
        if (!SetInterceptor("CompanyInfo", value, SetCompanyInfoImpl))
        {
          SetCompanyInfoImpl(value);
        }
      }
    }
    private CompanyInfo GetCompanyInfoImpl()
    {
      // The parent is resolved using the current default query strategy.
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_PackagesGroup, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCompanyInfoImpl(CompanyInfo value)
    {
      if (value == null)
      {
        // Null unlinks the company by nulling CompanyCode.
        SetNull(CompanyCodeColumn);
      }
      else
      {
        // For example, a CompanyInfo whose CompanyCode is 7 sets this row's CompanyCode to 7.
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // This is raised after the write in both branches. Assigning CompanyCode directly raises no
      // "CompanyInfo" event.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }
    /// <summary>
    /// Gets or sets the related <see cref="Inventory"/> entity.
    /// </summary>
    [RelationProperty("Inventory_PackagesGroup", QueryDirection.ParentQuery)]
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
        // The getter and setter hooks are separate. Intercepting the set leaves ItemNum unchanged.
        if (!SetInterceptor("Inventory", value, SetInventoryImpl))
        {
          SetInventoryImpl(value);
        }
      }
    }
    private Inventory GetInventoryImpl()
    {
      // The Inventory parent is linked through ItemNum, not through this row's Id.
      return GetParent<Inventory>(EntityRelations.Inventory_PackagesGroup, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetInventoryImpl(Inventory value)
    {
      if (value == null)
      {
        // Null unlinks the inventory item by nulling ItemNum.
        SetNull(ItemNumColumn);
      }
      else
      {
        // For example, an Inventory whose ItemNum is 1001 sets this row's ItemNum to 1001.
        SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
      }
      // This is raised only on this path. The ItemNum setter writes the same column without an
      // "Inventory" notification.
      OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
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
      get
      {
        // The DataColumn belongs to the table, so every row of the table shares it.
        return TypedTable.IdColumn;
      }
    }
    /// <summary>
    /// Gets the <c cref="System.Int64"/> value of the Id column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 Id
    {
      get
      {
        Int64 result;
        // Id has no setter, so it cannot be changed through this type.
        if (GetInterceptor<Int64>("Id", GetIdImpl, out result)) return result;
        return GetIdImpl();
      }
    }
    private Int64 GetIdImpl()
    {
      // This is the only column read with false and cast to a non-nullable Int64. Unboxing a null
      // reference to Int64 throws, so the column must always hold a value. The flag matches
      // IdEntityColumn, the only entry with a different flag pattern.
      return (Int64) GetColumnValue(IdColumn, typeof(Int64), false);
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
      // The value is requested as Int64 and unboxed to Nullable<Int64>. A boxed 1001 becomes 1001,
      // and a null reference becomes no value rather than 0.
      return (Nullable<Int64>) GetColumnValue(ItemNumColumn, typeof(Int64), true);
    }
    private void SetItemNumImpl(Nullable<Int64> value)
    {
      // This is the key the Inventory relation uses. Writing it here raises no "Inventory"
      // notification.
      SetColumnValue(ItemNumColumn, value);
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
      // The unboxing is the same as for ItemNum, so a null reference yields no value.
      return (Nullable<Int64>) GetColumnValue(CompanyCodeColumn, typeof(Int64), true);
    }
    private void SetCompanyCodeImpl(Nullable<Int64> value)
    {
      // This is the same column SetCompanyInfoImpl writes, but without the "CompanyInfo" event.
      SetColumnValue(CompanyCodeColumn, value);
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
      // A null reference unboxes to a Nullable<DateTime> with no value, not DateTime.MinValue.
      return (Nullable<DateTime>) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }
    private void SetModifyDateImpl(Nullable<DateTime> value)
    {
      SetColumnValue(ModifyDateColumn, value);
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
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the Quantity column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> Quantity
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("Quantity", GetQuantityImpl, out result)) return result;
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
    private Nullable<Int64> GetQuantityImpl()
    {
      // A null value stays distinct from a quantity of 0. Arithmetic on a null Quantity yields
      // null, not a number.
      return (Nullable<Int64>) GetColumnValue(QuantityColumn, typeof(Int64), true);
    }
    private void SetQuantityImpl(Nullable<Int64> value)
    {
      SetColumnValue(QuantityColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for GroupName.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn GroupNameColumn
    {
      get
      {
        return TypedTable.GroupNameColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the GroupName column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String GroupName
    {
      get
      {
        String result;
        if (GetInterceptor<String>("GroupName", GetGroupNameImpl, out result)) return result;
        return GetGroupNameImpl();
      }
      set
      {
        if (!SetInterceptor("GroupName", value, SetGroupNameImpl))
        {
          SetGroupNameImpl(value);
        }
      }
    }
    private String GetGroupNameImpl()
    {
      // This call passes true because GroupName is nullable. A null reference survives the
      // (String) cast.
      return (String) GetColumnValue(GroupNameColumn, typeof(String), true);
    }
    private void SetGroupNameImpl(String value)
    {
      SetColumnValue(GroupNameColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for TempPackItemId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TempPackItemIdColumn
    {
      get
      {
        return TypedTable.TempPackItemIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the TempPackItemId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> TempPackItemId
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("TempPackItemId", GetTempPackItemIdImpl, out result)) return result;
        return GetTempPackItemIdImpl();
      }
      set
      {
        if (!SetInterceptor("TempPackItemId", value, SetTempPackItemIdImpl))
        {
          SetTempPackItemIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetTempPackItemIdImpl()
    {
      // The unboxing is the same as for the other Int64 columns; null stays null.
      return (Nullable<Int64>) GetColumnValue(TempPackItemIdColumn, typeof(Int64), true);
    }
    private void SetTempPackItemIdImpl(Nullable<Int64> value)
    {
      SetColumnValue(TempPackItemIdColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Inactive.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InactiveColumn
    {
      get
      {
        return TypedTable.InactiveColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the Inactive column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> Inactive
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("Inactive", GetInactiveImpl, out result)) return result;
        return GetInactiveImpl();
      }
      set
      {
        if (!SetInterceptor("Inactive", value, SetInactiveImpl))
        {
          SetInactiveImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetInactiveImpl()
    {
      // The value is tri-state. Inactive == true treats null as not inactive.
      return (Nullable<System.Boolean>) GetColumnValue(InactiveColumn, typeof(System.Boolean), true);
    }
    private void SetInactiveImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(InactiveColumn, value);
    }
    #endregion

    #region EntityColumns

    /// <summary>Provides access to the schema for Id which can be used to create query expressions.</summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(PackagesGroup), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ItemNum which can be used to create query expressions.</summary>
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(PackagesGroup), "ItemNum", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CompanyCode which can be used to create query expressions.</summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(PackagesGroup), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ModifyDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(PackagesGroup), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Quantity which can be used to create query expressions.</summary>
    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(PackagesGroup), "Quantity", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for GroupName which can be used to create query expressions.</summary>
    public static readonly EntityColumn GroupNameEntityColumn = new EntityColumn(typeof(PackagesGroup), "GroupName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TempPackItemId which can be used to create query expressions.</summary>
    public static readonly EntityColumn TempPackItemIdEntityColumn = new EntityColumn(typeof(PackagesGroup), "TempPackItemId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Inactive which can be used to create query expressions.</summary>
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(PackagesGroup), "Inactive", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion

    #endregion
  }
}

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
  public abstract class InvKitItemsDataRow : Entity, IRdbEntity
  {
    #region Entity-specific

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <param name="pRowBuilder">Provides column schema information for this row</param>
    protected InvKitItemsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {  }
    #endregion 

    #region Table-related

    /// <summary>
    /// Gets the table associated with this row.
    /// Note that accessing this property will cause compile time binding
    /// with the associated <c cref="InvKitItemsDataTable"/> instance.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public new InvKitItemsDataTable TypedTable
    {
      // Every column accessor below goes through this property, so a row that belongs to any other
      // table type fails here first.
      get
      {
        // The cast throws InvalidCastException if base.Table is not an InvKitItemsDataTable.
        return (InvKitItemsDataTable) base.Table;
      }
    }

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType()
    {
      // Must name the same table type whose NewRowFromBuilder creates InvKitItems rows; the two
      // pairings have to agree.
      return typeof(InvKitItemsDataTable); 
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
        // InvKitItems is sealed and does not override this, so this is the value used for that
        // entity.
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
        // Also not overridden by InvKitItems, so for that entity this is always false.
        return false;
      }
    }
    #endregion

    #region Accessors

    #region Relations

    /// <summary>
    /// Gets or sets the related <see cref="Inventory"/> entity.
    /// </summary>
    [RelationProperty("Inventory_InvKitItems", QueryDirection.ParentQuery)]
    public virtual Inventory Inventory
    {
      get
      {
        Inventory result;
        // A true return means an interceptor supplied the value, and the relation lookup below is
        // skipped.
        if (GetInterceptor<Inventory>("Inventory", GetInventoryImpl, out result)) return result;
        return GetInventoryImpl();
      }
      set
      {
        // A false return means no interceptor handled the write, so the foreign key is set
        // directly.
        if (!SetInterceptor("Inventory", value, SetInventoryImpl))
        {
          SetInventoryImpl(value);
        }
      }
    }
    private Inventory GetInventoryImpl()
    {
      // Resolves the parent through the relation that ties this row's ItemNum to the parent's
      // ItemNum, using the manager's default query strategy.
      return GetParent<Inventory>(EntityRelations.Inventory_InvKitItems, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetInventoryImpl(Inventory value)
    {
      if (value == null)
      {
        // Assigning null clears ItemNum, so the old link does not survive.
        SetNull(ItemNumColumn);
      }
      else
      {
        // Copies the parent's ItemNum into this row. For a parent with ItemNum 42, this row's
        // ItemNum becomes 42.
        SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
      }
      // Raised on both branches and only after the key column has changed, so handlers read the
      // new key.
      OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="Inventory"/> entity.
    /// </summary>
    [RelationProperty("Inventory_InvKitItems_1", QueryDirection.ParentQuery)]
    public virtual Inventory Inventory_1
    {
      get
      {
        Inventory result;
        // This is a second relation to the same Inventory type, told apart only by its relation
        // name and key column. Mixing the two up swaps which key gets written.
        if (GetInterceptor<Inventory>("Inventory_1", GetInventory_1Impl, out result)) return result;
        return GetInventory_1Impl();
      }
      set
      {
        if (!SetInterceptor("Inventory_1", value, SetInventory_1Impl))
        {
          SetInventory_1Impl(value);
        }
      }
    }
    private Inventory GetInventory_1Impl()
    {
      // Resolves through KitParentItemNum rather than ItemNum.
      return GetParent<Inventory>(EntityRelations.Inventory_InvKitItems_1, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetInventory_1Impl(Inventory value)
    {
      if (value == null)
      {
        // Clears only KitParentItemNum. ItemNum and the Inventory relation are left as they were.
        SetNull(KitParentItemNumColumn);
      }
      else
      {
        // Also reads the parent's ItemNum but stores it in KitParentItemNum. Setting Inventory_1
        // to item 42 makes KitParentItemNum 42 and leaves ItemNum unchanged.
        SetColumnValue(KitParentItemNumColumn, value, value.ItemNumColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Inventory_1"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="CompanyInfo"/> entity.
    /// </summary>
    [RelationProperty("CompanyInfo_InvKitItems", QueryDirection.ParentQuery)]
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
      // Matches this row's CompanyCode to the parent's CompanyCode.
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_InvKitItems, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCompanyInfoImpl(CompanyInfo value)
    {
      if (value == null)
      {
        // A null company clears CompanyCode.
        SetNull(CompanyCodeColumn);
      }
      else
      {
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }
    #endregion 

    #region Columns

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for Id.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn
    {
      get
      {
        // The table caches the column after its first lookup, so repeated calls do not search by
        // name again.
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
        // Id has no setter here; its value only ever comes from the column.
        Int64 result;
        if (GetInterceptor<Int64>("Id", GetIdImpl, out result)) return result;
        return GetIdImpl();
      }
    }
    private Int64 GetIdImpl()
    {
      // Passes false where the nullable columns pass true. The unboxing cast to Int64 throws if no
      // value comes back.
      return (Int64) GetColumnValue(IdColumn, typeof(Int64), false);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for ItemNum.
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
      // The column type is passed as Int64, not Nullable<Int64>. A null result unboxes to an empty
      // Nullable.
      return (Nullable<Int64>) GetColumnValue(ItemNumColumn, typeof(Int64), true);
    }
    private void SetItemNumImpl(Nullable<Int64> value)
    {
      // Writing the key directly raises no Inventory change notification here, unlike the
      // Inventory setter.
      SetColumnValue(ItemNumColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for KitParentItemNum.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn KitParentItemNumColumn
    {
      get
      {
        return TypedTable.KitParentItemNumColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the KitParentItemNum column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> KitParentItemNum
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("KitParentItemNum", GetKitParentItemNumImpl, out result)) return result;
        return GetKitParentItemNumImpl();
      }
      set
      {
        if (!SetInterceptor("KitParentItemNum", value, SetKitParentItemNumImpl))
        {
          SetKitParentItemNumImpl(value);
        }
      }
    }
    private Nullable<Int64> GetKitParentItemNumImpl()
    {
      // A null here leaves Inventory_1 with no key to resolve.
      return (Nullable<Int64>) GetColumnValue(KitParentItemNumColumn, typeof(Int64), true);
    }
    private void SetKitParentItemNumImpl(Nullable<Int64> value)
    {
      // Writing this key directly raises no Inventory_1 change notification here.
      SetColumnValue(KitParentItemNumColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for CompanyCode.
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
      return (Nullable<Int64>) GetColumnValue(CompanyCodeColumn, typeof(Int64), true);
    }
    private void SetCompanyCodeImpl(Nullable<Int64> value)
    {
      // Writing this key directly raises no CompanyInfo change notification here.
      SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for ModifyDate.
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
      return (Nullable<DateTime>) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }
    private void SetModifyDateImpl(Nullable<DateTime> value)
    {
      // The table maps ModifyDate to GetDate() for both inserts and updates, so a value written
      // here need not be the one the database keeps.
      SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for Quantity.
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
    /// Gets or sets the <c cref="System.Nullable{System.Decimal}"/> value of the Quantity column.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual Nullable<System.Decimal> Quantity
    {
      get
      {
        Nullable<System.Decimal> result;
        if (GetInterceptor<Nullable<System.Decimal>>("Quantity", GetQuantityImpl, out result)) return result;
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
    private Nullable<System.Decimal> GetQuantityImpl()
    {
      // Quantity is a decimal, so fractional amounts such as 2.5 are held exactly.
      return (Nullable<System.Decimal>) GetColumnValue(QuantityColumn, typeof(System.Decimal), true);
    }
    private void SetQuantityImpl(Nullable<System.Decimal> value)
    {
      SetColumnValue(QuantityColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for Inactive.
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
      // Null is a third state, distinct from false. A test of Inactive == true is false for a null
      // value.
      return (Nullable<System.Boolean>) GetColumnValue(InactiveColumn, typeof(System.Boolean), true);
    }
    private void SetInactiveImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(InactiveColumn, value);
    }
    #endregion

    #region EntityColumns

    /// <summary>Provides access to the schema for Id which can be used to create query expressions.</summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvKitItems), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ItemNum which can be used to create query expressions.</summary>
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(InvKitItems), "ItemNum", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for KitParentItemNum which can be used to create query expressions.</summary>
    public static readonly EntityColumn KitParentItemNumEntityColumn = new EntityColumn(typeof(InvKitItems), "KitParentItemNum", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CompanyCode which can be used to create query expressions.</summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvKitItems), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ModifyDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvKitItems), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Quantity which can be used to create query expressions.</summary>
    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(InvKitItems), "Quantity", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Inactive which can be used to create query expressions.</summary>
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(InvKitItems), "Inactive", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion

    #endregion
  }
}

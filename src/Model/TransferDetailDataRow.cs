using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace Model
{
  /// <summary>
  /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
  /// </summary>
  [Serializable]
  public abstract class TransferDetailDataRow : Entity, IRdbEntity
  {
    #region Entity-specific

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <param name="pRowBuilder">Provides column schema information for this row</param>
    protected TransferDetailDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {  }
    #endregion 

    #region Table-related

    /// <summary>
    /// Gets the table associated with this row.
    /// Note that accessing this property will cause compile time binding
    /// with the associated <c cref="TransferDetailDataTable"/> instance.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public new TransferDetailDataTable TypedTable
    {
      get
      {
        // Every typed column accessor below resolves through this cast, so the row must belong to
        // a TransferDetailDataTable; any other table type makes the cast throw
        // InvalidCastException.
        return (TransferDetailDataTable) base.Table;
      }
    }

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType()
    {
      // Static, so the table type is available without a row instance or a loaded table.
      return typeof(TransferDetailDataTable); 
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
        // Virtual so a derived class can supply its own clause; this base class contributes an
        // empty string.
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
        // Virtual for the same reason; this base class never asks for DISTINCT.
        return false;
      }
    }
    #endregion
	
    #region Accessors

    #region Relations

    /// <summary>
    /// Gets the related <see cref="InvSN"/> entities.
    /// </summary>
    [RelationProperty("TransferDetail_InvSN", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<InvSN> InvSNs
    {
      get
      {
        ReadOnlyEntityList<InvSN> result;
        // GetInterceptor returns true when an interceptor registered for "InvSNs" produced the
        // value, which is then returned as is; otherwise the plain implementation runs. Every
        // getter below follows this pattern.
        if (GetInterceptor<ReadOnlyEntityList<InvSN>>("InvSNs", GetInvSNsImpl, out result)) return result;
        return GetInvSNsImpl();
      }
    }
    private ReadOnlyEntityList<InvSN> GetInvSNsImpl()
    {
      // The children come from the manager through the TransferDetail_InvSN relation. The list is
      // read-only, so it cannot be used to add or remove InvSN rows.
      return GetManagedChildren<InvSN>(EntityRelations.TransferDetail_InvSN);
    }

    /// <summary>
    /// Gets or sets the related <see cref="CompanyInfo"/> entity.
    /// </summary>
    [RelationProperty("CompanyInfo_TransferDetail", QueryDirection.ParentQuery)]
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
        // SetInterceptor returns true when an interceptor handled the assignment; only when it
        // returns false is the value written here directly. Every setter below follows this
        // pattern.
        if (!SetInterceptor("CompanyInfo", value, SetCompanyInfoImpl))
        {
          SetCompanyInfoImpl(value);
        }
      }
    }
    private CompanyInfo GetCompanyInfoImpl()
    {
      // Resolves the parent through CompanyCode with the manager's default query strategy, so the
      // lookup follows that setting rather than a per-call choice.
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_TransferDetail, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCompanyInfoImpl(CompanyInfo value)
    {
      // A null parent clears the CompanyCode foreign key; otherwise the parent's CompanyCode value
      // is copied into this row's column.
      if (value == null)
      {
        SetNull(CompanyCodeColumn);
      }
      else
      {
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // Raised for "CompanyInfo" in both branches. The scalar CompanyCode setter writes the same
      // column but does not raise this event itself, so only assignments made through this
      // relation raise it.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="Inventory"/> entity.
    /// </summary>
    [RelationProperty("Inventory_TransferDetail", QueryDirection.ParentQuery)]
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
      // Looks up the Inventory parent by ItemNum with the default query strategy.
      return GetParent<Inventory>(EntityRelations.Inventory_TransferDetail, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetInventoryImpl(Inventory value)
    {
      // Null clears ItemNum; otherwise ItemNum is copied from the Inventory's own ItemNumColumn.
      if (value == null)
      {
        SetNull(ItemNumColumn);
      }
      else
      {
        SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
      }
      // As with CompanyInfo, the ItemNum scalar setter shares this column but does not raise
      // "Inventory" itself.
      OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="TransferHeader"/> entity.
    /// </summary>
    [RelationProperty("TransferHeader_TransferDetail", QueryDirection.ParentQuery)]
    public virtual TransferHeader TransferHeader
    {
      get
      {
        TransferHeader result;
        if (GetInterceptor<TransferHeader>("TransferHeader", GetTransferHeaderImpl, out result)) return result;
        return GetTransferHeaderImpl();
      }
      set
      {
        if (!SetInterceptor("TransferHeader", value, SetTransferHeaderImpl))
        {
          SetTransferHeaderImpl(value);
        }
      }
    }
    private TransferHeader GetTransferHeaderImpl()
    {
      // Looks up the TransferHeader parent by TransferId with the default query strategy.
      return GetParent<TransferHeader>(EntityRelations.TransferHeader_TransferDetail, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetTransferHeaderImpl(TransferHeader value)
    {
      // Null clears TransferId; otherwise TransferId is copied from the header's own
      // TransferIdColumn.
      if (value == null)
      {
        SetNull(TransferIdColumn);
      }
      else
      {
        SetColumnValue(TransferIdColumn, value, value.TransferIdColumn);
      }
      // The TransferId scalar setter shares this column but does not raise "TransferHeader"
      // itself.
      OnPropertyChanged(new PropertyChangedEventArgs("TransferHeader"));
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
        if (GetInterceptor<Int64>("Id", GetIdImpl, out result)) return result;
        return GetIdImpl();
      }
    }
    private Int64 GetIdImpl()
    {
      // Id is read with the third argument false, unlike every other column, and is unboxed
      // straight to Int64. It has no setter. If GetColumnValue ever yielded null here, the
      // unboxing would throw NullReferenceException.
      return (Int64) GetColumnValue(IdColumn, typeof(Int64), false);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for TransferId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TransferIdColumn
    {
      get
      {
        return TypedTable.TransferIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the TransferId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> TransferId
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("TransferId", GetTransferIdImpl, out result)) return result;
        return GetTransferIdImpl();
      }
      set
      {
        if (!SetInterceptor("TransferId", value, SetTransferIdImpl))
        {
          SetTransferIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetTransferIdImpl()
    {
      // Passes the underlying Int64 type and casts to Nullable<Int64>, so a null result passes
      // through as null instead of failing the cast.
      return (Nullable<Int64>) GetColumnValue(TransferIdColumn, typeof(Int64), true);
    }
    private void SetTransferIdImpl(Nullable<Int64> value)
    {
      // No range or sign check is made here; any value, null included, goes straight to
      // SetColumnValue.
      SetColumnValue(TransferIdColumn, value);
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
      return (Nullable<Int64>) GetColumnValue(CompanyCodeColumn, typeof(Int64), true);
    }
    private void SetCompanyCodeImpl(Nullable<Int64> value)
    {
      SetColumnValue(CompanyCodeColumn, value);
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
      return (Nullable<Int64>) GetColumnValue(ItemNumColumn, typeof(Int64), true);
    }
    private void SetItemNumImpl(Nullable<Int64> value)
    {
      SetColumnValue(ItemNumColumn, value);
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
      // Quantity is a whole Int64 count, while RsvdQty is Decimal. Combining the two lifts to
      // decimal, but going back to Int64 needs an explicit cast.
      return (Nullable<Int64>) GetColumnValue(QuantityColumn, typeof(Int64), true);
    }
    private void SetQuantityImpl(Nullable<Int64> value)
    {
      SetColumnValue(QuantityColumn, value);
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
      // Both dates are nullable, and this class never fills them in.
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
      // Nothing here checks ModifyDate against CreateDate; either can be set independently or left
      // null.
      return (Nullable<DateTime>) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }
    private void SetModifyDateImpl(Nullable<DateTime> value)
    {
      SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for OrigQuantity.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn OrigQuantityColumn
    {
      get
      {
        return TypedTable.OrigQuantityColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the OrigQuantity column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> OrigQuantity
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("OrigQuantity", GetOrigQuantityImpl, out result)) return result;
        return GetOrigQuantityImpl();
      }
      set
      {
        if (!SetInterceptor("OrigQuantity", value, SetOrigQuantityImpl))
        {
          SetOrigQuantityImpl(value);
        }
      }
    }
    private Nullable<Int64> GetOrigQuantityImpl()
    {
      // Nothing in this class keeps OrigQuantity in step with Quantity; each column is written
      // independently.
      return (Nullable<Int64>) GetColumnValue(OrigQuantityColumn, typeof(Int64), true);
    }
    private void SetOrigQuantityImpl(Nullable<Int64> value)
    {
      SetColumnValue(OrigQuantityColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for StyleMainItemHandled.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn StyleMainItemHandledColumn
    {
      get
      {
        return TypedTable.StyleMainItemHandledColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Boolean}"/> value of the StyleMainItemHandled column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> StyleMainItemHandled
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("StyleMainItemHandled", GetStyleMainItemHandledImpl, out result)) return result;
        return GetStyleMainItemHandledImpl();
      }
      set
      {
        if (!SetInterceptor("StyleMainItemHandled", value, SetStyleMainItemHandledImpl))
        {
          SetStyleMainItemHandledImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetStyleMainItemHandledImpl()
    {
      // Three-valued: null is distinct from false. Reading .Value on a null result throws
      // InvalidOperationException, so callers must decide how an unset flag counts.
      return (Nullable<System.Boolean>) GetColumnValue(StyleMainItemHandledColumn, typeof(System.Boolean), true);
    }
    private void SetStyleMainItemHandledImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(StyleMainItemHandledColumn, value);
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
      // Decimal keeps amounts exact; no rounding or scale is applied on read or write here.
      return (Nullable<Decimal>) GetColumnValue(CostColumn, typeof(Decimal), true);
    }
    private void SetCostImpl(Nullable<Decimal> value)
    {
      SetColumnValue(CostColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for RsvdQty.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RsvdQtyColumn
    {
      get
      {
        return TypedTable.RsvdQtyColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the RsvdQty column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> RsvdQty
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("RsvdQty", GetRsvdQtyImpl, out result)) return result;
        return GetRsvdQtyImpl();
      }
      set
      {
        if (!SetInterceptor("RsvdQty", value, SetRsvdQtyImpl))
        {
          SetRsvdQtyImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetRsvdQtyImpl()
    {
      // A decimal-to-Int64 cast truncates toward zero, so a reserved quantity of 2.7 becomes 2.
      // Values outside the Int64 range throw OverflowException.
      return (Nullable<Decimal>) GetColumnValue(RsvdQtyColumn, typeof(Decimal), true);
    }
    private void SetRsvdQtyImpl(Nullable<Decimal> value)
    {
      SetColumnValue(RsvdQtyColumn, value);
    }
    #endregion

    #region EntityColumns

    /// <summary>Provides access to the schema for Id which can be used to create query expressions.</summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TransferDetail), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TransferId which can be used to create query expressions.</summary>
    public static readonly EntityColumn TransferIdEntityColumn = new EntityColumn(typeof(TransferDetail), "TransferId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CompanyCode which can be used to create query expressions.</summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TransferDetail), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ItemNum which can be used to create query expressions.</summary>
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(TransferDetail), "ItemNum", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Quantity which can be used to create query expressions.</summary>
    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(TransferDetail), "Quantity", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CreateDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TransferDetail), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ModifyDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TransferDetail), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for OrigQuantity which can be used to create query expressions.</summary>
    public static readonly EntityColumn OrigQuantityEntityColumn = new EntityColumn(typeof(TransferDetail), "OrigQuantity", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for StyleMainItemHandled which can be used to create query expressions.</summary>
    public static readonly EntityColumn StyleMainItemHandledEntityColumn = new EntityColumn(typeof(TransferDetail), "StyleMainItemHandled", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Cost which can be used to create query expressions.</summary>
    public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(TransferDetail), "Cost", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for RsvdQty which can be used to create query expressions.</summary>
    public static readonly EntityColumn RsvdQtyEntityColumn = new EntityColumn(typeof(TransferDetail), "RsvdQty", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion

    #endregion
  }
}

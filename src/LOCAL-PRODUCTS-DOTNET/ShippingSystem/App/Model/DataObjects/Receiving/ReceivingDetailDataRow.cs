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
  public abstract class ReceivingDetailDataRow : Entity, IRdbEntity
  {
    #region Entity-specific

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <param name="pRowBuilder">Provides column schema information for this row</param>
    protected ReceivingDetailDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {  }
    #endregion 

    #region Table-related

    /// <summary>
    /// Gets the table associated with this row.
    /// Note that accessing this property will cause compile time binding
    /// with the associated <c cref="ReceivingDetailDataTable"/> instance.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public new ReceivingDetailDataTable TypedTable
    {
      get
      {
        // The cast throws InvalidCastException if the row belongs to a table of any other type.
        // Every column accessor below reaches its DataColumn through this property, so they all
        // share that requirement.
        return (ReceivingDetailDataTable) base.Table;
      }
    }

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType()
    {
      // Static, so callers can learn the table type without a row instance.
      return typeof(ReceivingDetailDataTable); 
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
        // Virtual so a subclass can supply its own clause text in place of this one.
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
        // Virtual. This class returns false, and a subclass may override it to return true.
        return false;
      }
    }
    #endregion
	
    #region Accessors

    #region Relations

    /// <summary>
    /// Gets the related <see cref="InvSN"/> entities.
    /// </summary>
    [RelationProperty("ReceivingDetail_InvSN", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<InvSN> InvSNs
    {
      get
      {
        ReadOnlyEntityList<InvSN> result;
        // When GetInterceptor returns true, it has already placed the value in result and the Impl
        // is skipped. Otherwise the plain relation read runs. Every getter in this class follows
        // this same two-step shape.
        if (GetInterceptor<ReadOnlyEntityList<InvSN>>("InvSNs", GetInvSNsImpl, out result)) return result;
        return GetInvSNsImpl();
      }
    }
    /// <summary>
    /// Returns the InvSN rows linked to this one through ReceivingDetail_InvSN. The list is
    /// read-only, so children cannot be added or removed through this property.
    /// </summary>
    private ReadOnlyEntityList<InvSN> GetInvSNsImpl()
    {
      return GetManagedChildren<InvSN>(EntityRelations.ReceivingDetail_InvSN);
    }

    /// <summary>
    /// Gets or sets the related <see cref="Inventory"/> entity.
    /// </summary>
    [RelationProperty("Inventory_ReceivingDetail", QueryDirection.ParentQuery)]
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
        // The Impl runs only when SetInterceptor returns false. Calling it in both cases could
        // write the value twice and raise the change notice twice. Every setter in this class
        // follows this shape.
        if (!SetInterceptor("Inventory", value, SetInventoryImpl))
        {
          SetInventoryImpl(value);
        }
      }
    }
    private Inventory GetInventoryImpl()
    {
      // The lookup uses the persistence manager's default query strategy. Whether it is served
      // from memory or from the data source follows that setting, not this row.
      return GetParent<Inventory>(EntityRelations.Inventory_ReceivingDetail, PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Stores the link to an Inventory as this row's ItemNum, copied from the parent's ItemNum
    /// column. Null clears ItemNum, leaving the row with no parent Inventory.
    /// </summary>
    private void SetInventoryImpl(Inventory value)
    {
      if (value == null)
      {
        SetNull(ItemNumColumn);
      }
      else
      {
        SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
      }
      // Raised only after ItemNum is written. A handler that reads Inventory again resolves it
      // from the new value.
      OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="ReceivingHeader"/> entity.
    /// </summary>
    [RelationProperty("ReceivingHeader_ReceivingDetail", QueryDirection.ParentQuery)]
    public virtual ReceivingHeader ReceivingHeader
    {
      get
      {
        ReceivingHeader result;
        if (GetInterceptor<ReceivingHeader>("ReceivingHeader", GetReceivingHeaderImpl, out result)) return result;
        return GetReceivingHeaderImpl();
      }
      set
      {
        if (!SetInterceptor("ReceivingHeader", value, SetReceivingHeaderImpl))
        {
          SetReceivingHeaderImpl(value);
        }
      }
    }
    /// <summary>
    /// The parent is matched on both LocationId and ReceivingNum. Changing either column directly
    /// changes which header this returns.
    /// </summary>
    private ReceivingHeader GetReceivingHeaderImpl()
    {
      // Uses the same default query strategy as the Inventory lookup, so both parent reads behave
      // alike.
      return GetParent<ReceivingHeader>(EntityRelations.ReceivingHeader_ReceivingDetail, PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Links this row to its header through a two-column key: LocationId and ReceivingNum are each
    /// copied from the matching column of the given header. Passing null clears both columns, so
    /// the row never keeps half of an old header key.
    /// </summary>
    private void SetReceivingHeaderImpl(ReceivingHeader value)
    {
      if (value == null)
      {
        SetNull(LocationIdColumn);
      }
      else
      {
        SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
      }
      // The second key column is written before any notification. Listeners of the change raised
      // below therefore see both columns already updated, not a half-changed pair.
      if (value == null)
      {
        SetNull(ReceivingNumColumn);
      }
      else
      {
        SetColumnValue(ReceivingNumColumn, value, value.ReceivingNumColumn);
      }
      // Raised once, after both key columns hold their new values. Only the name "ReceivingHeader"
      // is passed here; any notice for the two key columns themselves comes from SetColumnValue,
      // not from this method.
      OnPropertyChanged(new PropertyChangedEventArgs("ReceivingHeader"));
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
        // The DataColumn comes from the typed table, not from the row. Rows of the same table
        // share it.
        return TypedTable.IdColumn;
      }
    }
    /// <summary>
    /// Gets the <c cref="System.Int64"/> value of the Id column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 Id
    {
      // Id has only a getter, so this class offers no way to write it.
      get
      {
        Int64 result;
        if (GetInterceptor<Int64>("Id", GetIdImpl, out result)) return result;
        return GetIdImpl();
      }
    }
    private Int64 GetIdImpl()
    {
      // Unlike every other column, Id is read with false as the last argument and unboxed to a
      // non-nullable Int64. The value returned therefore can never represent a missing Id.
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
      // MaxTextLength limits LocationId to 10 characters. A longer header LocationId cannot be
      // held in this row.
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
      // LocationId is one half of the key that the ReceivingHeader setter writes. Writing it here
      // changes which header the row refers to, but without the "ReceivingHeader" property change
      // that setter raises.
      SetColumnValue(LocationIdColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for ReceivingNum.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReceivingNumColumn
    {
      get
      {
        return TypedTable.ReceivingNumColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the ReceivingNum column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> ReceivingNum
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("ReceivingNum", GetReceivingNumImpl, out result)) return result;
        return GetReceivingNumImpl();
      }
      set
      {
        if (!SetInterceptor("ReceivingNum", value, SetReceivingNumImpl))
        {
          SetReceivingNumImpl(value);
        }
      }
    }
    private Nullable<Int64> GetReceivingNumImpl()
    {
      // Null here is also the state left by SetReceivingHeaderImpl when it is given no header.
      return (Nullable<Int64>) GetColumnValue(ReceivingNumColumn, typeof(Int64), true);
    }
    private void SetReceivingNumImpl(Nullable<Int64> value)
    {
      // ReceivingNum is the other half of the header key written by SetReceivingHeaderImpl. A
      // direct write here changes the header link with no "ReceivingHeader" property change.
      SetColumnValue(ReceivingNumColumn, value);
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
      // Null here is also the state left by SetInventoryImpl when it is given no Inventory.
      return (Nullable<Int64>) GetColumnValue(ItemNumColumn, typeof(Int64), true);
    }
    private void SetItemNumImpl(Nullable<Int64> value)
    {
      // ItemNum is the column behind the Inventory relation. Writing it here moves the row to
      // another Inventory without the "Inventory" property change that SetInventoryImpl raises.
      SetColumnValue(ItemNumColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for ReceiveDateTime.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReceiveDateTimeColumn
    {
      get
      {
        return TypedTable.ReceiveDateTimeColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{DateTime}"/> value of the ReceiveDateTime column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> ReceiveDateTime
    {
      get
      {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("ReceiveDateTime", GetReceiveDateTimeImpl, out result)) return result;
        return GetReceiveDateTimeImpl();
      }
      set
      {
        if (!SetInterceptor("ReceiveDateTime", value, SetReceiveDateTimeImpl))
        {
          SetReceiveDateTimeImpl(value);
        }
      }
    }
    private Nullable<DateTime> GetReceiveDateTimeImpl()
    {
      // A missing receive time reads back as null, not DateTime.MinValue.
      return (Nullable<DateTime>) GetColumnValue(ReceiveDateTimeColumn, typeof(DateTime), true);
    }
    private void SetReceiveDateTimeImpl(Nullable<DateTime> value)
    {
      SetColumnValue(ReceiveDateTimeColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Comment.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CommentColumn
    {
      get
      {
        return TypedTable.CommentColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Comment column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String Comment
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Comment", GetCommentImpl, out result)) return result;
        return GetCommentImpl();
      }
      set
      {
        if (!SetInterceptor("Comment", value, SetCommentImpl))
        {
          SetCommentImpl(value);
        }
      }
    }
    private String GetCommentImpl()
    {
      return (String) GetColumnValue(CommentColumn, typeof(String), true);
    }
    private void SetCommentImpl(String value)
    {
      SetColumnValue(CommentColumn, value);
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
      // Null and zero are distinct here. A column with no value reads back as null, not 0, so sums
      // over Quantity must decide how to treat null.
      return (Nullable<Decimal>) GetColumnValue(QuantityColumn, typeof(Decimal), true);
    }
    private void SetQuantityImpl(Nullable<Decimal> value)
    {
      SetColumnValue(QuantityColumn, value);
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
    public virtual String Description
    {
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
      // ModifyDate is stored like any other column. Nothing in this class sets it when other
      // columns change, so it holds only what a caller writes.
      return (Nullable<DateTime>) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }
    private void SetModifyDateImpl(Nullable<DateTime> value)
    {
      SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for IsReversed.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsReversedColumn
    {
      get
      {
        return TypedTable.IsReversedColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Boolean}"/> value of the IsReversed column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> IsReversed
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("IsReversed", GetIsReversedImpl, out result)) return result;
        return GetIsReversedImpl();
      }
      set
      {
        if (!SetInterceptor("IsReversed", value, SetIsReversedImpl))
        {
          SetIsReversedImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetIsReversedImpl()
    {
      // IsReversed has three states: true, false, or null when the column holds no value. A test
      // for reversal has to decide which side null falls on.
      return (Nullable<System.Boolean>) GetColumnValue(IsReversedColumn, typeof(System.Boolean), true);
    }
    private void SetIsReversedImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(IsReversedColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for OldOnHand.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn OldOnHandColumn
    {
      get
      {
        return TypedTable.OldOnHandColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the OldOnHand column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> OldOnHand
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("OldOnHand", GetOldOnHandImpl, out result)) return result;
        return GetOldOnHandImpl();
      }
      set
      {
        if (!SetInterceptor("OldOnHand", value, SetOldOnHandImpl))
        {
          SetOldOnHandImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetOldOnHandImpl()
    {
      return (Nullable<Decimal>) GetColumnValue(OldOnHandColumn, typeof(Decimal), true);
    }
    private void SetOldOnHandImpl(Nullable<Decimal> value)
    {
      SetColumnValue(OldOnHandColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for OldAvgCost.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn OldAvgCostColumn
    {
      get
      {
        return TypedTable.OldAvgCostColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the OldAvgCost column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> OldAvgCost
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("OldAvgCost", GetOldAvgCostImpl, out result)) return result;
        return GetOldAvgCostImpl();
      }
      set
      {
        if (!SetInterceptor("OldAvgCost", value, SetOldAvgCostImpl))
        {
          SetOldAvgCostImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetOldAvgCostImpl()
    {
      return (Nullable<Decimal>) GetColumnValue(OldAvgCostColumn, typeof(Decimal), true);
    }
    private void SetOldAvgCostImpl(Nullable<Decimal> value)
    {
      SetColumnValue(OldAvgCostColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for OldLastCost.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn OldLastCostColumn
    {
      get
      {
        return TypedTable.OldLastCostColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the OldLastCost column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> OldLastCost
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("OldLastCost", GetOldLastCostImpl, out result)) return result;
        return GetOldLastCostImpl();
      }
      set
      {
        if (!SetInterceptor("OldLastCost", value, SetOldLastCostImpl))
        {
          SetOldLastCostImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetOldLastCostImpl()
    {
      return (Nullable<Decimal>) GetColumnValue(OldLastCostColumn, typeof(Decimal), true);
    }
    private void SetOldLastCostImpl(Nullable<Decimal> value)
    {
      SetColumnValue(OldLastCostColumn, value);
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
      // Like the other decimal columns, Cost reads back null rather than 0 when it holds no value.
      return (Nullable<Decimal>) GetColumnValue(CostColumn, typeof(Decimal), true);
    }
    private void SetCostImpl(Nullable<Decimal> value)
    {
      SetColumnValue(CostColumn, value);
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
    /// Gets the <see cref="DataColumn"/> object for Freight.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn FreightColumn
    {
      get
      {
        return TypedTable.FreightColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the Freight column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> Freight
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("Freight", GetFreightImpl, out result)) return result;
        return GetFreightImpl();
      }
      set
      {
        if (!SetInterceptor("Freight", value, SetFreightImpl))
        {
          SetFreightImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetFreightImpl()
    {
      return (Nullable<Decimal>) GetColumnValue(FreightColumn, typeof(Decimal), true);
    }
    private void SetFreightImpl(Nullable<Decimal> value)
    {
      SetColumnValue(FreightColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for OrigCost.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn OrigCostColumn
    {
      get
      {
        return TypedTable.OrigCostColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the OrigCost column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> OrigCost
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("OrigCost", GetOrigCostImpl, out result)) return result;
        return GetOrigCostImpl();
      }
      set
      {
        if (!SetInterceptor("OrigCost", value, SetOrigCostImpl))
        {
          SetOrigCostImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetOrigCostImpl()
    {
      return (Nullable<Decimal>) GetColumnValue(OrigCostColumn, typeof(Decimal), true);
    }
    private void SetOrigCostImpl(Nullable<Decimal> value)
    {
      SetColumnValue(OrigCostColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for ExtCost.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ExtCostColumn
    {
      get
      {
        return TypedTable.ExtCostColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the ExtCost column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> ExtCost
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("ExtCost", GetExtCostImpl, out result)) return result;
        return GetExtCostImpl();
      }
      set
      {
        if (!SetInterceptor("ExtCost", value, SetExtCostImpl))
        {
          SetExtCostImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetExtCostImpl()
    {
      return (Nullable<Decimal>) GetColumnValue(ExtCostColumn, typeof(Decimal), true);
    }
    private void SetExtCostImpl(Nullable<Decimal> value)
    {
      SetColumnValue(ExtCostColumn, value);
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
    /// Gets the <see cref="DataColumn"/> object for FlashItemNum.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn FlashItemNumColumn
    {
      get
      {
        return TypedTable.FlashItemNumColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the FlashItemNum column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String FlashItemNum
    {
      get
      {
        String result;
        if (GetInterceptor<String>("FlashItemNum", GetFlashItemNumImpl, out result)) return result;
        return GetFlashItemNumImpl();
      }
      set
      {
        if (!SetInterceptor("FlashItemNum", value, SetFlashItemNumImpl))
        {
          SetFlashItemNumImpl(value);
        }
      }
    }
    private String GetFlashItemNumImpl()
    {
      // FlashItemNum is a string column, separate from the Int64 ItemNum. Setting one does not
      // change the other, and only ItemNum links the row to its Inventory.
      return (String) GetColumnValue(FlashItemNumColumn, typeof(String), true);
    }
    private void SetFlashItemNumImpl(String value)
    {
      SetColumnValue(FlashItemNumColumn, value);
    }
    #endregion

    #region EntityColumns

    /// <summary>Provides access to the schema for Id which can be used to create query expressions.</summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReceivingDetail), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for LocationId which can be used to create query expressions.</summary>
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(ReceivingDetail), "LocationId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ReceivingNum which can be used to create query expressions.</summary>
    public static readonly EntityColumn ReceivingNumEntityColumn = new EntityColumn(typeof(ReceivingDetail), "ReceivingNum", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ItemNum which can be used to create query expressions.</summary>
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(ReceivingDetail), "ItemNum", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ReceiveDateTime which can be used to create query expressions.</summary>
    public static readonly EntityColumn ReceiveDateTimeEntityColumn = new EntityColumn(typeof(ReceivingDetail), "ReceiveDateTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Comment which can be used to create query expressions.</summary>
    public static readonly EntityColumn CommentEntityColumn = new EntityColumn(typeof(ReceivingDetail), "Comment", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Quantity which can be used to create query expressions.</summary>
    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(ReceivingDetail), "Quantity", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Description which can be used to create query expressions.</summary>
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(ReceivingDetail), "Description", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for InvGroupId which can be used to create query expressions.</summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(ReceivingDetail), "InvGroupId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ModifyDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ReceivingDetail), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for IsReversed which can be used to create query expressions.</summary>
    public static readonly EntityColumn IsReversedEntityColumn = new EntityColumn(typeof(ReceivingDetail), "IsReversed", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for OldOnHand which can be used to create query expressions.</summary>
    public static readonly EntityColumn OldOnHandEntityColumn = new EntityColumn(typeof(ReceivingDetail), "OldOnHand", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for OldAvgCost which can be used to create query expressions.</summary>
    public static readonly EntityColumn OldAvgCostEntityColumn = new EntityColumn(typeof(ReceivingDetail), "OldAvgCost", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for OldLastCost which can be used to create query expressions.</summary>
    public static readonly EntityColumn OldLastCostEntityColumn = new EntityColumn(typeof(ReceivingDetail), "OldLastCost", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Cost which can be used to create query expressions.</summary>
    public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(ReceivingDetail), "Cost", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for DiscPerc which can be used to create query expressions.</summary>
    public static readonly EntityColumn DiscPercEntityColumn = new EntityColumn(typeof(ReceivingDetail), "DiscPerc", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Freight which can be used to create query expressions.</summary>
    public static readonly EntityColumn FreightEntityColumn = new EntityColumn(typeof(ReceivingDetail), "Freight", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for OrigCost which can be used to create query expressions.</summary>
    public static readonly EntityColumn OrigCostEntityColumn = new EntityColumn(typeof(ReceivingDetail), "OrigCost", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ExtCost which can be used to create query expressions.</summary>
    public static readonly EntityColumn ExtCostEntityColumn = new EntityColumn(typeof(ReceivingDetail), "ExtCost", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Notes which can be used to create query expressions.</summary>
    public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(ReceivingDetail), "Notes", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for FlashItemNum which can be used to create query expressions.</summary>
    public static readonly EntityColumn FlashItemNumEntityColumn = new EntityColumn(typeof(ReceivingDetail), "FlashItemNum", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion

    #endregion
  }
}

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
  public abstract class InvSNDataRow : Entity, IRdbEntity
  {
    #region Entity-specific

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <param name="pRowBuilder">Provides column schema information for this row</param>
    protected InvSNDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {  }
    #endregion 

    #region Table-related

    /// <summary>
    /// Gets the table associated with this row.
    /// Note that accessing this property will cause compile time binding
    /// with the associated <c cref="InvSNDataTable"/> instance.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public new InvSNDataTable TypedTable
    {
      get
      {
        // The cast throws InvalidCastException if the row lives in a table that is not an
        // InvSNDataTable. Every column accessor below goes through here.
        return (InvSNDataTable) base.Table;
      }
    }

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType()
    {
      // Static, so the table type is available without a row instance.
      return typeof(InvSNDataTable); 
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
        // Virtual, so a subclass can supply its own clause in place of this one.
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
        // Virtual, so a subclass can request distinct rows; here no distinct is forced.
        return false;
      }
    }
    #endregion

    #region Accessors

    #region Relations

    /// <summary>
    /// Gets the related <see cref="ReceiptDetail"/> entities.
    /// </summary>
    [RelationProperty("InvSN_ReceiptDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptDetail> ReceiptDetails
    {
      get
      {
        ReadOnlyEntityList<ReceiptDetail> result;
        // If the interceptor reports that it handled the get, its result is returned and the Impl
        // is not called. Otherwise the Impl reads directly. Every property below follows this
        // shape.
        if (GetInterceptor<ReadOnlyEntityList<ReceiptDetail>>("ReceiptDetails", GetReceiptDetailsImpl, out result)) return result;
        return GetReceiptDetailsImpl();
      }
    }
    private ReadOnlyEntityList<ReceiptDetail> GetReceiptDetailsImpl()
    {
      // Children are the ReceiptDetail rows linked through InvSN_ReceiptDetail. The list is
      // read-only, so membership changes go through the child's own parent property.
      return GetManagedChildren<ReceiptDetail>(EntityRelations.InvSN_ReceiptDetail);
    }

    /// <summary>
    /// Gets or sets the related <see cref="CompanyInfo"/> entity.
    /// </summary>
    [RelationProperty("CompanyInfo_InvSN", QueryDirection.ParentQuery)]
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
        // A true result from SetInterceptor means the value was already handled. Only on false
        // does the Impl write it, so the write happens at most once.
        if (!SetInterceptor("CompanyInfo", value, SetCompanyInfoImpl))
        {
          SetCompanyInfoImpl(value);
        }
      }
    }
    private CompanyInfo GetCompanyInfoImpl()
    {
      // GetParent follows the persistence manager's default query strategy, so whether this reads
      // cached rows or the data source depends on that setting.
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_InvSN, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCompanyInfoImpl(CompanyInfo value)
    {
      // Null clears the foreign key column instead of storing a default, which leaves the row
      // unlinked from any CompanyInfo.
      if (value == null)
      {
        SetNull(CompanyCodeColumn);
      }
      else
      {
        // Copies the parent's CompanyCode key value into this row's CompanyCodeColumn. The link is
        // held only by that column value.
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // Raised after the column write, using the relation name. That name must match the property
      // name exactly for bound controls to refresh. Setting CompanyCode directly writes the same
      // column but raises no event under this name.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="Customer"/> entity.
    /// </summary>
    [RelationProperty("Customer_InvSN", QueryDirection.ParentQuery)]
    public virtual Customer Customer
    {
      get
      {
        Customer result;
        if (GetInterceptor<Customer>("Customer", GetCustomerImpl, out result)) return result;
        return GetCustomerImpl();
      }
      set
      {
        if (!SetInterceptor("Customer", value, SetCustomerImpl))
        {
          SetCustomerImpl(value);
        }
      }
    }
    private Customer GetCustomerImpl()
    {
      return GetParent<Customer>(EntityRelations.Customer_InvSN, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCustomerImpl(Customer value)
    {
      if (value == null)
      {
        // Null clears CustomerCodeColumn, which leaves the row with no Customer.
        SetNull(CustomerCodeColumn);
      }
      else
      {
        // Copies the Customer's CustomerCode key into this row's CustomerCodeColumn.
        SetColumnValue(CustomerCodeColumn, value, value.CustomerCodeColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Customer"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="Inventory"/> entity.
    /// </summary>
    [RelationProperty("Inventory_InvSN", QueryDirection.ParentQuery)]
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
      return GetParent<Inventory>(EntityRelations.Inventory_InvSN, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetInventoryImpl(Inventory value)
    {
      if (value == null)
      {
        // Null clears ItemNumColumn, so the ItemNum property reads null afterwards.
        SetNull(ItemNumColumn);
      }
      else
      {
        // Copies the parent's ItemNum into this row's ItemNumColumn. Inventory's key column
        // carries the same name as the foreign key here.
        SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="InvGroup"/> entity.
    /// </summary>
    [RelationProperty("InvGroup_InvSN", QueryDirection.ParentQuery)]
    public virtual InvGroup InvGroup
    {
      get
      {
        InvGroup result;
        if (GetInterceptor<InvGroup>("InvGroup", GetInvGroupImpl, out result)) return result;
        return GetInvGroupImpl();
      }
      set
      {
        if (!SetInterceptor("InvGroup", value, SetInvGroupImpl))
        {
          SetInvGroupImpl(value);
        }
      }
    }
    private InvGroup GetInvGroupImpl()
    {
      return GetParent<InvGroup>(EntityRelations.InvGroup_InvSN, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetInvGroupImpl(InvGroup value)
    {
      if (value == null)
      {
        // Null clears InvGroupIdColumn, so InvGroupId reads null afterwards.
        SetNull(InvGroupIdColumn);
      }
      else
      {
        // Copies the group's InvGroupId key into this row's column of the same name.
        SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="InvStoreQuantity"/> entity.
    /// </summary>
    [RelationProperty("InvStoreQuantity_InvSN", QueryDirection.ParentQuery)]
    public virtual InvStoreQuantity InvStoreQuantity
    {
      get
      {
        InvStoreQuantity result;
        if (GetInterceptor<InvStoreQuantity>("InvStoreQuantity", GetInvStoreQuantityImpl, out result)) return result;
        return GetInvStoreQuantityImpl();
      }
      set
      {
        if (!SetInterceptor("InvStoreQuantity", value, SetInvStoreQuantityImpl))
        {
          SetInvStoreQuantityImpl(value);
        }
      }
    }
    private InvStoreQuantity GetInvStoreQuantityImpl()
    {
      // Resolved through InvStoreQuantity_InvSN, which matches InvQtyIdColumn against the parent's
      // IdColumn.
      return GetParent<InvStoreQuantity>(EntityRelations.InvStoreQuantity_InvSN, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetInvStoreQuantityImpl(InvStoreQuantity value)
    {
      if (value == null)
      {
        // Null clears InvQtyIdColumn, so InvQtyId reads null afterwards.
        SetNull(InvQtyIdColumn);
      }
      else
      {
        // InvStoreQuantity's key is its IdColumn, and it is copied into InvQtyIdColumn. The names
        // differ on the two sides, so a rename on either side must update this pairing.
        SetColumnValue(InvQtyIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("InvStoreQuantity"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="ReceiptDetail"/> entity.
    /// </summary>
    [RelationProperty("ReceiptDetail_InvSN", QueryDirection.ParentQuery)]
    public virtual ReceiptDetail ReceiptDetail
    {
      get
      {
        ReceiptDetail result;
        if (GetInterceptor<ReceiptDetail>("ReceiptDetail", GetReceiptDetailImpl, out result)) return result;
        return GetReceiptDetailImpl();
      }
      set
      {
        if (!SetInterceptor("ReceiptDetail", value, SetReceiptDetailImpl))
        {
          SetReceiptDetailImpl(value);
        }
      }
    }
    private ReceiptDetail GetReceiptDetailImpl()
    {
      // Resolved through ReceiptDetail_InvSN, the relation over ReceiptDetailIdColumn.
      return GetParent<ReceiptDetail>(EntityRelations.ReceiptDetail_InvSN, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetReceiptDetailImpl(ReceiptDetail value)
    {
      if (value == null)
      {
        // Null clears only ReceiptDetailIdColumn; ReceiptDetail_1 keeps its link.
        SetNull(ReceiptDetailIdColumn);
      }
      else
      {
        // Writes ReceiptDetailIdColumn, the column the plain ReceiptDetail relation owns.
        // ReceiptDetail_1 keeps its own separate column, so setting one never clears the other.
        SetColumnValue(ReceiptDetailIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("ReceiptDetail"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="ReceiptDetail"/> entity.
    /// </summary>
    [RelationProperty("ReceiptDetail_InvSN_1", QueryDirection.ParentQuery)]
    public virtual ReceiptDetail ReceiptDetail_1
    {
      get
      {
        ReceiptDetail result;
        if (GetInterceptor<ReceiptDetail>("ReceiptDetail_1", GetReceiptDetail_1Impl, out result)) return result;
        return GetReceiptDetail_1Impl();
      }
      set
      {
        if (!SetInterceptor("ReceiptDetail_1", value, SetReceiptDetail_1Impl))
        {
          SetReceiptDetail_1Impl(value);
        }
      }
    }
    private ReceiptDetail GetReceiptDetail_1Impl()
    {
      // Resolved through ReceiptDetail_InvSN_1, the relation over ReceiptDetailIdReturnColumn, not
      // the one used by ReceiptDetail.
      return GetParent<ReceiptDetail>(EntityRelations.ReceiptDetail_InvSN_1, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetReceiptDetail_1Impl(ReceiptDetail value)
    {
      if (value == null)
      {
        // Null clears only ReceiptDetailIdReturnColumn; ReceiptDetail keeps its link.
        SetNull(ReceiptDetailIdReturnColumn);
      }
      else
      {
        // ReceiptDetail_1 writes ReceiptDetailIdReturnColumn, not ReceiptDetailIdColumn, so one
        // row can point at two different ReceiptDetail rows. Swapping the columns would cross the
        // two relations.
        SetColumnValue(ReceiptDetailIdReturnColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("ReceiptDetail_1"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="ServiceObject"/> entity.
    /// </summary>
    [RelationProperty("ServiceObject_InvSN", QueryDirection.ParentQuery)]
    public virtual ServiceObject ServiceObject
    {
      get
      {
        ServiceObject result;
        if (GetInterceptor<ServiceObject>("ServiceObject", GetServiceObjectImpl, out result)) return result;
        return GetServiceObjectImpl();
      }
      set
      {
        if (!SetInterceptor("ServiceObject", value, SetServiceObjectImpl))
        {
          SetServiceObjectImpl(value);
        }
      }
    }
    private ServiceObject GetServiceObjectImpl()
    {
      return GetParent<ServiceObject>(EntityRelations.ServiceObject_InvSN, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetServiceObjectImpl(ServiceObject value)
    {
      if (value == null)
      {
        // Null clears ServiceObjectIdColumn, which unlinks the ServiceObject.
        SetNull(ServiceObjectIdColumn);
      }
      else
      {
        // Copies the ServiceObject's IdColumn value into ServiceObjectIdColumn.
        SetColumnValue(ServiceObjectIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("ServiceObject"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="SODetail"/> entity.
    /// </summary>
    [RelationProperty("SODetail_InvSN", QueryDirection.ParentQuery)]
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
      return GetParent<SODetail>(EntityRelations.SODetail_InvSN, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetSODetailImpl(SODetail value)
    {
      if (value == null)
      {
        // Null clears SODetailIdColumn, which unlinks the SODetail.
        SetNull(SODetailIdColumn);
      }
      else
      {
        // Copies the SODetail's IdColumn value into SODetailIdColumn.
        SetColumnValue(SODetailIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("SODetail"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="TransferDetail"/> entity.
    /// </summary>
    [RelationProperty("TransferDetail_InvSN", QueryDirection.ParentQuery)]
    public virtual TransferDetail TransferDetail
    {
      get
      {
        TransferDetail result;
        if (GetInterceptor<TransferDetail>("TransferDetail", GetTransferDetailImpl, out result)) return result;
        return GetTransferDetailImpl();
      }
      set
      {
        if (!SetInterceptor("TransferDetail", value, SetTransferDetailImpl))
        {
          SetTransferDetailImpl(value);
        }
      }
    }
    private TransferDetail GetTransferDetailImpl()
    {
      return GetParent<TransferDetail>(EntityRelations.TransferDetail_InvSN, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetTransferDetailImpl(TransferDetail value)
    {
      if (value == null)
      {
        // Null clears TransferDetailIdColumn, which unlinks the TransferDetail.
        SetNull(TransferDetailIdColumn);
      }
      else
      {
        // Copies the TransferDetail's IdColumn value into TransferDetailIdColumn.
        SetColumnValue(TransferDetailIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("TransferDetail"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="ReceivingDetail"/> entity.
    /// </summary>
    [RelationProperty("ReceivingDetail_InvSN", QueryDirection.ParentQuery)]
    public virtual ReceivingDetail ReceivingDetail
    {
      get
      {
        ReceivingDetail result;
        if (GetInterceptor<ReceivingDetail>("ReceivingDetail", GetReceivingDetailImpl, out result)) return result;
        return GetReceivingDetailImpl();
      }
      set
      {
        if (!SetInterceptor("ReceivingDetail", value, SetReceivingDetailImpl))
        {
          SetReceivingDetailImpl(value);
        }
      }
    }
    private ReceivingDetail GetReceivingDetailImpl()
    {
      return GetParent<ReceivingDetail>(EntityRelations.ReceivingDetail_InvSN, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetReceivingDetailImpl(ReceivingDetail value)
    {
      if (value == null)
      {
        // Null clears ReceiveDetailIdColumn, so ReceiveDetailId reads null afterwards.
        SetNull(ReceiveDetailIdColumn);
      }
      else
      {
        // The relation is named ReceivingDetail, but its foreign key column is
        // ReceiveDetailIdColumn. Both names refer to the same link.
        SetColumnValue(ReceiveDetailIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("ReceivingDetail"));
    }
    #endregion 

    #region Columns

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for InvSNId.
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
    /// Gets the <c cref="System.Int64"/> value of the InvSNId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 InvSNId
    {
      // No setter is declared, so code can read InvSNId through this entity but cannot assign it.
      get
      {
        Int64 result;
        if (GetInterceptor<Int64>("InvSNId", GetInvSNIdImpl, out result)) return result;
        return GetInvSNIdImpl();
      }
    }
    private Int64 GetInvSNIdImpl()
    {
      // The false flag matches the non-nullable Int64 result. Unboxing a null here would throw, so
      // InvSNId must always hold a value when read.
      return (Int64) GetColumnValue(InvSNIdColumn, typeof(Int64), false);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for InvQtyId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvQtyIdColumn
    {
      get
      {
        return TypedTable.InvQtyIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the InvQtyId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> InvQtyId
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("InvQtyId", GetInvQtyIdImpl, out result)) return result;
        return GetInvQtyIdImpl();
      }
      set
      {
        if (!SetInterceptor("InvQtyId", value, SetInvQtyIdImpl))
        {
          SetInvQtyIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetInvQtyIdImpl()
    {
      // The true flag allows a null column, and the cast to Nullable<Int64> then yields null
      // instead of throwing.
      return (Nullable<Int64>) GetColumnValue(InvQtyIdColumn, typeof(Int64), true);
    }
    private void SetInvQtyIdImpl(Nullable<Int64> value)
    {
      // Writes only the column. The InvStoreQuantity relation reads this same column, so changing
      // the id relinks the parent without raising that relation's PropertyChanged.
      SetColumnValue(InvQtyIdColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for Sn.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SnColumn
    {
      get
      {
        return TypedTable.SnColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Sn column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String Sn
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Sn", GetSnImpl, out result)) return result;
        return GetSnImpl();
      }
      set
      {
        if (!SetInterceptor("Sn", value, SetSnImpl))
        {
          SetSnImpl(value);
        }
      }
    }
    private String GetSnImpl()
    {
      // Sn may come back null, so callers should not assume a string is present.
      return (String) GetColumnValue(SnColumn, typeof(String), true);
    }
    private void SetSnImpl(String value)
    {
      SetColumnValue(SnColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for IsSold.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsSoldColumn
    {
      get
      {
        return TypedTable.IsSoldColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the IsSold column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> IsSold
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("IsSold", GetIsSoldImpl, out result)) return result;
        return GetIsSoldImpl();
      }
      set
      {
        if (!SetInterceptor("IsSold", value, SetIsSoldImpl))
        {
          SetIsSoldImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetIsSoldImpl()
    {
      // IsSold has three states: true, false, or null when the column is unset. Treat null
      // separately from false.
      return (Nullable<System.Boolean>) GetColumnValue(IsSoldColumn, typeof(System.Boolean), true);
    }
    private void SetIsSoldImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(IsSoldColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for ReceiveDetailId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReceiveDetailIdColumn
    {
      get
      {
        return TypedTable.ReceiveDetailIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the ReceiveDetailId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> ReceiveDetailId
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("ReceiveDetailId", GetReceiveDetailIdImpl, out result)) return result;
        return GetReceiveDetailIdImpl();
      }
      set
      {
        if (!SetInterceptor("ReceiveDetailId", value, SetReceiveDetailIdImpl))
        {
          SetReceiveDetailIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetReceiveDetailIdImpl()
    {
      return (Nullable<Int64>) GetColumnValue(ReceiveDetailIdColumn, typeof(Int64), true);
    }
    private void SetReceiveDetailIdImpl(Nullable<Int64> value)
    {
      // Writes ReceiveDetailIdColumn, the column behind the ReceivingDetail relation, without
      // raising "ReceivingDetail".
      SetColumnValue(ReceiveDetailIdColumn, value);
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
      // Writes only CompanyCodeColumn. The CompanyInfo relation reads this same column, so the
      // parent changes with it, but no "CompanyInfo" change event is raised.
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
      // Nothing in this class sets ModifyDate on its own; it changes only through this setter.
      SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for InvGroupId.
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
      // Writes only InvGroupIdColumn, which the InvGroup relation also reads. No "InvGroup" change
      // event is raised.
      SetColumnValue(InvGroupIdColumn, value);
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
      return (Nullable<Int64>) GetColumnValue(ItemNumColumn, typeof(Int64), true);
    }
    private void SetItemNumImpl(Nullable<Int64> value)
    {
      // Writes only ItemNumColumn, which is also the Inventory relation's link. No "Inventory"
      // change event is raised from here.
      SetColumnValue(ItemNumColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for ReceiptDetailId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReceiptDetailIdColumn
    {
      get
      {
        return TypedTable.ReceiptDetailIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the ReceiptDetailId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> ReceiptDetailId
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("ReceiptDetailId", GetReceiptDetailIdImpl, out result)) return result;
        return GetReceiptDetailIdImpl();
      }
      set
      {
        if (!SetInterceptor("ReceiptDetailId", value, SetReceiptDetailIdImpl))
        {
          SetReceiptDetailIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetReceiptDetailIdImpl()
    {
      return (Nullable<Int64>) GetColumnValue(ReceiptDetailIdColumn, typeof(Int64), true);
    }
    private void SetReceiptDetailIdImpl(Nullable<Int64> value)
    {
      // Writes ReceiptDetailIdColumn, the column behind the ReceiptDetail relation.
      // ReceiptDetailIdReturn is a separate column and is left untouched.
      SetColumnValue(ReceiptDetailIdColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for SODetailId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SODetailIdColumn
    {
      get
      {
        return TypedTable.SODetailIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the SODetailId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> SODetailId
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("SODetailId", GetSODetailIdImpl, out result)) return result;
        return GetSODetailIdImpl();
      }
      set
      {
        if (!SetInterceptor("SODetailId", value, SetSODetailIdImpl))
        {
          SetSODetailIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetSODetailIdImpl()
    {
      return (Nullable<Int64>) GetColumnValue(SODetailIdColumn, typeof(Int64), true);
    }
    private void SetSODetailIdImpl(Nullable<Int64> value)
    {
      SetColumnValue(SODetailIdColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for TransferDetailId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TransferDetailIdColumn
    {
      get
      {
        return TypedTable.TransferDetailIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the TransferDetailId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> TransferDetailId
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("TransferDetailId", GetTransferDetailIdImpl, out result)) return result;
        return GetTransferDetailIdImpl();
      }
      set
      {
        if (!SetInterceptor("TransferDetailId", value, SetTransferDetailIdImpl))
        {
          SetTransferDetailIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetTransferDetailIdImpl()
    {
      return (Nullable<Int64>) GetColumnValue(TransferDetailIdColumn, typeof(Int64), true);
    }
    private void SetTransferDetailIdImpl(Nullable<Int64> value)
    {
      SetColumnValue(TransferDetailIdColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for InTransit.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InTransitColumn
    {
      get
      {
        return TypedTable.InTransitColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the InTransit column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> InTransit
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("InTransit", GetInTransitImpl, out result)) return result;
        return GetInTransitImpl();
      }
      set
      {
        if (!SetInterceptor("InTransit", value, SetInTransitImpl))
        {
          SetInTransitImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetInTransitImpl()
    {
      // InTransit also has three states; a null InTransit is distinct from false.
      return (Nullable<System.Boolean>) GetColumnValue(InTransitColumn, typeof(System.Boolean), true);
    }
    private void SetInTransitImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(InTransitColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for ReceiptDetailIdReturn.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReceiptDetailIdReturnColumn
    {
      get
      {
        return TypedTable.ReceiptDetailIdReturnColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the ReceiptDetailIdReturn column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> ReceiptDetailIdReturn
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("ReceiptDetailIdReturn", GetReceiptDetailIdReturnImpl, out result)) return result;
        return GetReceiptDetailIdReturnImpl();
      }
      set
      {
        if (!SetInterceptor("ReceiptDetailIdReturn", value, SetReceiptDetailIdReturnImpl))
        {
          SetReceiptDetailIdReturnImpl(value);
        }
      }
    }
    private Nullable<Int64> GetReceiptDetailIdReturnImpl()
    {
      return (Nullable<Int64>) GetColumnValue(ReceiptDetailIdReturnColumn, typeof(Int64), true);
    }
    private void SetReceiptDetailIdReturnImpl(Nullable<Int64> value)
    {
      // Writes ReceiptDetailIdReturnColumn, the column behind ReceiptDetail_1, without raising
      // "ReceiptDetail_1".
      SetColumnValue(ReceiptDetailIdReturnColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for CustomerCode.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerCodeColumn
    {
      get
      {
        return TypedTable.CustomerCodeColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the CustomerCode column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> CustomerCode
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("CustomerCode", GetCustomerCodeImpl, out result)) return result;
        return GetCustomerCodeImpl();
      }
      set
      {
        if (!SetInterceptor("CustomerCode", value, SetCustomerCodeImpl))
        {
          SetCustomerCodeImpl(value);
        }
      }
    }
    private Nullable<Int64> GetCustomerCodeImpl()
    {
      return (Nullable<Int64>) GetColumnValue(CustomerCodeColumn, typeof(Int64), true);
    }
    private void SetCustomerCodeImpl(Nullable<Int64> value)
    {
      // Writes only CustomerCodeColumn. The Customer relation reads this same column, so a new
      // code relinks the Customer with no "Customer" change event.
      SetColumnValue(CustomerCodeColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for ServiceObjectId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ServiceObjectIdColumn
    {
      get
      {
        return TypedTable.ServiceObjectIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the ServiceObjectId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> ServiceObjectId
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("ServiceObjectId", GetServiceObjectIdImpl, out result)) return result;
        return GetServiceObjectIdImpl();
      }
      set
      {
        if (!SetInterceptor("ServiceObjectId", value, SetServiceObjectIdImpl))
        {
          SetServiceObjectIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetServiceObjectIdImpl()
    {
      return (Nullable<Int64>) GetColumnValue(ServiceObjectIdColumn, typeof(Int64), true);
    }
    private void SetServiceObjectIdImpl(Nullable<Int64> value)
    {
      SetColumnValue(ServiceObjectIdColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for PIVerifyDate.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PIVerifyDateColumn
    {
      get
      {
        return TypedTable.PIVerifyDateColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{DateTime}"/> value of the PIVerifyDate column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> PIVerifyDate
    {
      get
      {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("PIVerifyDate", GetPIVerifyDateImpl, out result)) return result;
        return GetPIVerifyDateImpl();
      }
      set
      {
        if (!SetInterceptor("PIVerifyDate", value, SetPIVerifyDateImpl))
        {
          SetPIVerifyDateImpl(value);
        }
      }
    }
    private Nullable<DateTime> GetPIVerifyDateImpl()
    {
      return (Nullable<DateTime>) GetColumnValue(PIVerifyDateColumn, typeof(DateTime), true);
    }
    private void SetPIVerifyDateImpl(Nullable<DateTime> value)
    {
      // PIVerifyDate changes only through this setter and may be null when never set.
      SetColumnValue(PIVerifyDateColumn, value);
    }
    #endregion

    #region EntityColumns

    /// <summary>Provides access to the schema for InvSNId which can be used to create query expressions.</summary>
    public static readonly EntityColumn InvSNIdEntityColumn = new EntityColumn(typeof(InvSN), "InvSNId", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for InvQtyId which can be used to create query expressions.</summary>
    public static readonly EntityColumn InvQtyIdEntityColumn = new EntityColumn(typeof(InvSN), "InvQtyId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Sn which can be used to create query expressions.</summary>
    public static readonly EntityColumn SnEntityColumn = new EntityColumn(typeof(InvSN), "Sn", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for IsSold which can be used to create query expressions.</summary>
    public static readonly EntityColumn IsSoldEntityColumn = new EntityColumn(typeof(InvSN), "IsSold", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ReceiveDetailId which can be used to create query expressions.</summary>
    public static readonly EntityColumn ReceiveDetailIdEntityColumn = new EntityColumn(typeof(InvSN), "ReceiveDetailId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CompanyCode which can be used to create query expressions.</summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvSN), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ModifyDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvSN), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for InvGroupId which can be used to create query expressions.</summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(InvSN), "InvGroupId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ItemNum which can be used to create query expressions.</summary>
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(InvSN), "ItemNum", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ReceiptDetailId which can be used to create query expressions.</summary>
    public static readonly EntityColumn ReceiptDetailIdEntityColumn = new EntityColumn(typeof(InvSN), "ReceiptDetailId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for SODetailId which can be used to create query expressions.</summary>
    public static readonly EntityColumn SODetailIdEntityColumn = new EntityColumn(typeof(InvSN), "SODetailId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TransferDetailId which can be used to create query expressions.</summary>
    public static readonly EntityColumn TransferDetailIdEntityColumn = new EntityColumn(typeof(InvSN), "TransferDetailId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for InTransit which can be used to create query expressions.</summary>
    public static readonly EntityColumn InTransitEntityColumn = new EntityColumn(typeof(InvSN), "InTransit", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ReceiptDetailIdReturn which can be used to create query expressions.</summary>
    public static readonly EntityColumn ReceiptDetailIdReturnEntityColumn = new EntityColumn(typeof(InvSN), "ReceiptDetailIdReturn", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CustomerCode which can be used to create query expressions.</summary>
    public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(InvSN), "CustomerCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ServiceObjectId which can be used to create query expressions.</summary>
    public static readonly EntityColumn ServiceObjectIdEntityColumn = new EntityColumn(typeof(InvSN), "ServiceObjectId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for PIVerifyDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn PIVerifyDateEntityColumn = new EntityColumn(typeof(InvSN), "PIVerifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion

    #endregion
  }
}

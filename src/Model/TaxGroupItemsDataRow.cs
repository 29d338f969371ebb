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
  public abstract class TaxGroupItemsDataRow : Entity, IRdbEntity
  {
    #region Entity-specific

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <param name="pRowBuilder">Provides column schema information for this row</param>
    protected TaxGroupItemsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {  }
    #endregion 

    #region Table-related

    /// <summary>
    /// Gets the table associated with this row.
    /// Note that accessing this property will cause compile time binding
    /// with the associated <c cref="TaxGroupItemsDataTable"/> instance.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public new TaxGroupItemsDataTable TypedTable
    {
      get
      {
        // The cast assumes this row always lives in a TaxGroupItemsDataTable. A row held by any
        // other table type makes it throw InvalidCastException, and every column accessor below
        // reaches its DataColumn through this property.
        return (TaxGroupItemsDataTable) base.Table;
      }
    }

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType()
    {
      // This must name the same table type that TypedTable casts to, so the two stay in step if
      // the table class is renamed.
      return typeof(TaxGroupItemsDataTable); 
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
        // This is virtual so a subclass can return its own clause in place of this constant.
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
        // This is virtual so a subclass can return true in place of this constant.
        return false;
      }
    }
    #endregion
	
    #region Accessors

    #region Relations

    /// <summary>
    /// Gets or sets the related <see cref="TaxGroups"/> entity.
    /// </summary>
    [RelationProperty("TaxGroups_TaxGroupItems", QueryDirection.ParentQuery)]
    public virtual TaxGroups TaxGroups
    {
      get
      {
        TaxGroups result;
        // The interceptor is asked first. When it handles the get, its result is returned and
        // GetTaxGroupsImpl is not called from here. The "TaxGroups" literal must equal the
        // property name, and renaming the property does not update it.
        if (GetInterceptor<TaxGroups>("TaxGroups", GetTaxGroupsImpl, out result)) return result;
        return GetTaxGroupsImpl();
      }
      set
      {
        // Writes follow the same order. SetTaxGroupsImpl runs here only when SetInterceptor
        // returns false, so a handled set skips the direct column write in this method.
        if (!SetInterceptor("TaxGroups", value, SetTaxGroupsImpl))
        {
          SetTaxGroupsImpl(value);
        }
      }
    }
    private TaxGroups GetTaxGroupsImpl()
    {
      // The relation name must match the one in the RelationProperty attribute above. The parent
      // is looked up with the manager's default query strategy as it stands at call time, so how
      // the parent is fetched follows that setting.
      return GetParent<TaxGroups>(EntityRelations.TaxGroups_TaxGroupItems, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetTaxGroupsImpl(TaxGroups value)
    {
      // The relation is held only through the TaxGroupId column. This class keeps no separate
      // field for the parent object.
      if (value == null)
      {
        // Clearing the parent sets the foreign key column to null, which the nullable TaxGroupId
        // property and TaxGroupIdEntityColumn allow.
        SetNull(TaxGroupIdColumn);
      }
      else
      {
        // The key is taken from the parent's own TaxGroupIdColumn, so this row's TaxGroupId ends
        // up holding the parent's key value.
        SetColumnValue(TaxGroupIdColumn, value, value.TaxGroupIdColumn);
      }
      // The event is raised in both branches and only after the column write, so a listener that
      // re-reads TaxGroups sees the new key.
      OnPropertyChanged(new PropertyChangedEventArgs("TaxGroups"));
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
        // Id has no setter, so code can only read it through this property.
        if (GetInterceptor<Int64>("Id", GetIdImpl, out result)) return result;
        return GetIdImpl();
      }
    }
    private Int64 GetIdImpl()
    {
      // Here the third argument is false, unlike every other column, and the value is unboxed to a
      // plain Int64. This matches IdEntityColumn, the only EntityColumn with false in its fourth
      // argument and true in its fifth. If Id's nullability changes, this flag, this cast and that
      // EntityColumn must change together. All EntityColumns are declared against TaxGroupItems,
      // not this abstract row type.
      return (Int64) GetColumnValue(IdColumn, typeof(Int64), false);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for TaxGroupId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TaxGroupIdColumn
    {
      get
      {
        return TypedTable.TaxGroupIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the TaxGroupId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> TaxGroupId
    {
      get
      {
        Nullable<Int64> result;
        // Every column accessor uses the same shape: the interceptor runs first and the Impl
        // method is the fallback. The name literal must match the property name.
        if (GetInterceptor<Nullable<Int64>>("TaxGroupId", GetTaxGroupIdImpl, out result)) return result;
        return GetTaxGroupIdImpl();
      }
      set
      {
        if (!SetInterceptor("TaxGroupId", value, SetTaxGroupIdImpl))
        {
          SetTaxGroupIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetTaxGroupIdImpl()
    {
      // Passing true and casting to Nullable<Int64> lets a null foreign key come back as null. The
      // typeof here must agree with the DBDataType attribute and TaxGroupIdEntityColumn.
      return (Nullable<Int64>) GetColumnValue(TaxGroupIdColumn, typeof(Int64), true);
    }
    private void SetTaxGroupIdImpl(Nullable<Int64> value)
    {
      // This writes the same column that the TaxGroups relation reads its parent key from, so
      // changing TaxGroupId also changes which parent TaxGroups resolves to.
      SetColumnValue(TaxGroupIdColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for TaxDetailId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TaxDetailIdColumn
    {
      get
      {
        return TypedTable.TaxDetailIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the TaxDetailId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> TaxDetailId
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("TaxDetailId", GetTaxDetailIdImpl, out result)) return result;
        return GetTaxDetailIdImpl();
      }
      set
      {
        if (!SetInterceptor("TaxDetailId", value, SetTaxDetailIdImpl))
        {
          SetTaxDetailIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetTaxDetailIdImpl()
    {
      return (Nullable<Int64>) GetColumnValue(TaxDetailIdColumn, typeof(Int64), true);
    }
    private void SetTaxDetailIdImpl(Nullable<Int64> value)
    {
      SetColumnValue(TaxDetailIdColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for TaxNum.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TaxNumColumn
    {
      get
      {
        return TypedTable.TaxNumColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int32}"/> value of the TaxNum column.
    /// </summary>
    [DBDataType(typeof(Int32))]
    public virtual Nullable<Int32> TaxNum
    {
      get
      {
        Nullable<Int32> result;
        if (GetInterceptor<Nullable<Int32>>("TaxNum", GetTaxNumImpl, out result)) return result;
        return GetTaxNumImpl();
      }
      set
      {
        if (!SetInterceptor("TaxNum", value, SetTaxNumImpl))
        {
          SetTaxNumImpl(value);
        }
      }
    }
    private Nullable<Int32> GetTaxNumImpl()
    {
      // TaxNum is Int32, while the other whole-number columns are Int64. The Nullable<Int32> cast,
      // typeof(Int32), the DBDataType attribute and TaxNumEntityColumn must all stay aligned,
      // because an Int64 value cannot be unboxed as Int32.
      return (Nullable<Int32>) GetColumnValue(TaxNumColumn, typeof(Int32), true);
    }
    private void SetTaxNumImpl(Nullable<Int32> value)
    {
      SetColumnValue(TaxNumColumn, value);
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
    /// Gets the <see cref="DataColumn"/> object for Label.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LabelColumn
    {
      get
      {
        return TypedTable.LabelColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Label column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String Label
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Label", GetLabelImpl, out result)) return result;
        return GetLabelImpl();
      }
      set
      {
        if (!SetInterceptor("Label", value, SetLabelImpl))
        {
          SetLabelImpl(value);
        }
      }
    }
    private String GetLabelImpl()
    {
      // String is a reference type, so the cast needs no Nullable wrapper. The true flag still
      // lets the column hold null, which LabelEntityColumn also declares.
      return (String) GetColumnValue(LabelColumn, typeof(String), true);
    }
    private void SetLabelImpl(String value)
    {
      SetColumnValue(LabelColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Rate.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RateColumn
    {
      get
      {
        return TypedTable.RateColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the Rate column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> Rate
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("Rate", GetRateImpl, out result)) return result;
        return GetRateImpl();
      }
      set
      {
        if (!SetInterceptor("Rate", value, SetRateImpl))
        {
          SetRateImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetRateImpl()
    {
      // Rate is Decimal. The typeof here, the Nullable<Decimal> cast, the DBDataType attribute and
      // RateEntityColumn must change together, because unboxing a value of another numeric type as
      // Decimal throws.
      return (Nullable<Decimal>) GetColumnValue(RateColumn, typeof(Decimal), true);
    }
    private void SetRateImpl(Nullable<Decimal> value)
    {
      SetColumnValue(RateColumn, value);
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
      // CreateDate and ModifyDate are both Nullable<DateTime> and are read and written like any
      // other column. Nothing in this class fills them in on create or on change.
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
      return (Nullable<DateTime>) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }
    private void SetModifyDateImpl(Nullable<DateTime> value)
    {
      SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for ExemptBelow.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ExemptBelowColumn
    {
      get
      {
        return TypedTable.ExemptBelowColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Decimal}"/> value of the ExemptBelow column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> ExemptBelow
    {
      get
      {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("ExemptBelow", GetExemptBelowImpl, out result)) return result;
        return GetExemptBelowImpl();
      }
      set
      {
        if (!SetInterceptor("ExemptBelow", value, SetExemptBelowImpl))
        {
          SetExemptBelowImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetExemptBelowImpl()
    {
      // ExemptBelow follows the same Decimal rule as Rate: the cast, the typeof, the attribute and
      // ExemptBelowEntityColumn must agree.
      return (Nullable<Decimal>) GetColumnValue(ExemptBelowColumn, typeof(Decimal), true);
    }
    private void SetExemptBelowImpl(Nullable<Decimal> value)
    {
      SetColumnValue(ExemptBelowColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for IsPerItem.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsPerItemColumn
    {
      get
      {
        return TypedTable.IsPerItemColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Boolean}"/> value of the IsPerItem column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> IsPerItem
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("IsPerItem", GetIsPerItemImpl, out result)) return result;
        return GetIsPerItemImpl();
      }
      set
      {
        if (!SetInterceptor("IsPerItem", value, SetIsPerItemImpl))
        {
          SetIsPerItemImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetIsPerItemImpl()
    {
      // The column is nullable, so IsPerItem has three states: true, false or null. Callers must
      // handle null before treating it as a plain bool.
      return (Nullable<System.Boolean>) GetColumnValue(IsPerItemColumn, typeof(System.Boolean), true);
    }
    private void SetIsPerItemImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(IsPerItemColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for IsLuxury.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsLuxuryColumn
    {
      get
      {
        return TypedTable.IsLuxuryColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Boolean}"/> value of the IsLuxury column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> IsLuxury
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("IsLuxury", GetIsLuxuryImpl, out result)) return result;
        return GetIsLuxuryImpl();
      }
      set
      {
        if (!SetInterceptor("IsLuxury", value, SetIsLuxuryImpl))
        {
          SetIsLuxuryImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetIsLuxuryImpl()
    {
      // IsLuxury has the same three states as IsPerItem. A null here is neither true nor false.
      return (Nullable<System.Boolean>) GetColumnValue(IsLuxuryColumn, typeof(System.Boolean), true);
    }
    private void SetIsLuxuryImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(IsLuxuryColumn, value);
    }
    #endregion

    #region EntityColumns

    /// <summary>Provides access to the schema for Id which can be used to create query expressions.</summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TaxGroupItems), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TaxGroupId which can be used to create query expressions.</summary>
    public static readonly EntityColumn TaxGroupIdEntityColumn = new EntityColumn(typeof(TaxGroupItems), "TaxGroupId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TaxDetailId which can be used to create query expressions.</summary>
    public static readonly EntityColumn TaxDetailIdEntityColumn = new EntityColumn(typeof(TaxGroupItems), "TaxDetailId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TaxNum which can be used to create query expressions.</summary>
    public static readonly EntityColumn TaxNumEntityColumn = new EntityColumn(typeof(TaxGroupItems), "TaxNum", typeof(Int32), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CompanyCode which can be used to create query expressions.</summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TaxGroupItems), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Label which can be used to create query expressions.</summary>
    public static readonly EntityColumn LabelEntityColumn = new EntityColumn(typeof(TaxGroupItems), "Label", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Rate which can be used to create query expressions.</summary>
    public static readonly EntityColumn RateEntityColumn = new EntityColumn(typeof(TaxGroupItems), "Rate", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CreateDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TaxGroupItems), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ModifyDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TaxGroupItems), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ExemptBelow which can be used to create query expressions.</summary>
    public static readonly EntityColumn ExemptBelowEntityColumn = new EntityColumn(typeof(TaxGroupItems), "ExemptBelow", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for IsPerItem which can be used to create query expressions.</summary>
    public static readonly EntityColumn IsPerItemEntityColumn = new EntityColumn(typeof(TaxGroupItems), "IsPerItem", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for IsLuxury which can be used to create query expressions.</summary>
    public static readonly EntityColumn IsLuxuryEntityColumn = new EntityColumn(typeof(TaxGroupItems), "IsLuxury", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion

    #endregion
  }
}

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
  public abstract class TenderTypeDataRow : Entity, IRdbEntity
  {
    #region Entity-specific

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <param name="pRowBuilder">Provides column schema information for this row</param>
    protected TenderTypeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {  }
    #endregion 

    #region Table-related

    /// <summary>
    /// Gets the table associated with this row.
    /// Note that accessing this property will cause compile time binding
    /// with the associated <c cref="TenderTypeDataTable"/> instance.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public new TenderTypeDataTable TypedTable
    {
      get
      {
        // Every column accessor below goes through this cast, so the row must belong to a
        // TenderTypeDataTable. Any other table type makes the cast throw InvalidCastException. If
        // base.Table is null, the cast passes null through and the first column lookup throws
        // NullReferenceException.
        return (TenderTypeDataTable) base.Table;
      }
    }

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType()
    {
      // Static, so the table type can be found from the row type without an instance. Keep it in
      // step with the cast in TypedTable.
      return typeof(TenderTypeDataTable); 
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
        // Virtual so the derived entity class can override it. Nothing in this class reads it.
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
        // Virtual like SqlWhereClause. This base returns false and never reads it.
        return false;
      }
    }
    #endregion

    #region Accessors

    #region Relations

    /// <summary>
    /// Gets or sets the related <see cref="CompanyInfo"/> entity.
    /// </summary>
    [RelationProperty("CompanyInfo_TenderType", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo
    {
      get
      {
        CompanyInfo result;
        // When GetInterceptor returns true, its result is returned and the stored relation is not
        // consulted. Otherwise the parent is fetched directly. Every property below follows the
        // same pattern.
        if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out result)) return result;
        return GetCompanyInfoImpl();
      }
      set
      {
        // The Impl is passed to SetInterceptor so the interceptor can apply the value itself. It
        // is called here only when SetInterceptor returns false; calling it after a true result
        // could apply the value twice.
        if (!SetInterceptor("CompanyInfo", value, SetCompanyInfoImpl))
        {
          SetCompanyInfoImpl(value);
        }
      }
    }
    private CompanyInfo GetCompanyInfoImpl()
    {
      // The manager's default query strategy decides whether the parent comes from memory or the
      // data source, so changing that setting changes what this getter costs.
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_TenderType, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCompanyInfoImpl(CompanyInfo value)
    {
      // Null clears the CompanyCode column rather than keeping the old code, so the row then
      // matches no CompanyInfo.
      if (value == null)
      {
        SetNull(CompanyCodeColumn);
      }
      else
      {
        // The relation is held only through this column: the parent's CompanyCode key is copied
        // into this row's CompanyCode. Writing CompanyCode directly therefore re-points
        // CompanyInfo as well.
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // Raised in both branches under the relation's name, so bindings on CompanyInfo refresh
      // whether the parent was set or cleared.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="Tenders"/> entity.
    /// </summary>
    [RelationProperty("Tenders_TenderType", QueryDirection.ParentQuery)]
    public virtual Tenders Tenders
    {
      get
      {
        Tenders result;
        if (GetInterceptor<Tenders>("Tenders", GetTendersImpl, out result)) return result;
        return GetTendersImpl();
      }
      set
      {
        if (!SetInterceptor("Tenders", value, SetTendersImpl))
        {
          SetTendersImpl(value);
        }
      }
    }
    private Tenders GetTendersImpl()
    {
      // Pairs with the TenderTypes list on Tenders through the same Tenders_TenderType relation.
      // The link is this row's TenderId matching Tenders.Id.
      return GetParent<Tenders>(EntityRelations.Tenders_TenderType, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetTendersImpl(Tenders value)
    {
      if (value == null)
      {
        // Clearing Tenders nulls TenderId, so this row no longer matches any Tenders Id.
        SetNull(TenderIdColumn);
      }
      else
      {
        // Copies Tenders.Id, a non-nullable Int64, into TenderId, which is nullable on this side.
        SetColumnValue(TenderIdColumn, value, value.IdColumn);
      }
      // Raised under "Tenders" in both branches, so bindings on the relation see both setting and
      // clearing.
      OnPropertyChanged(new PropertyChangedEventArgs("Tenders"));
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
        // Id has no setter, so this class only ever reads it.
        if (GetInterceptor<Int64>("Id", GetIdImpl, out result)) return result;
        return GetIdImpl();
      }
    }
    private Int64 GetIdImpl()
    {
      // Unlike the nullable columns, which pass true, Id passes false and is cast straight to
      // Int64. A null value would throw NullReferenceException on unboxing.
      return (Int64) GetColumnValue(IdColumn, typeof(Int64), false);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for TenderType.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TenderTypeColumn
    {
      get
      {
        return TypedTable.TenderTypeColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the TenderType column.
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String TenderType
    {
      get
      {
        String result;
        if (GetInterceptor<String>("TenderType", GetTenderTypeImpl, out result)) return result;
        return GetTenderTypeImpl();
      }
      set
      {
        if (!SetInterceptor("TenderType", value, SetTenderTypeImpl))
        {
          SetTenderTypeImpl(value);
        }
      }
    }
    private String GetTenderTypeImpl()
    {
      return (String) GetColumnValue(TenderTypeColumn, typeof(String), true);
    }
    private void SetTenderTypeImpl(String value)
    {
      // No length check happens here. The 50-character limit is declared only by MaxTextLength on
      // the property.
      SetColumnValue(TenderTypeColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for TenderId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TenderIdColumn
    {
      get
      {
        return TypedTable.TenderIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the TenderId column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> TenderId
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("TenderId", GetTenderIdImpl, out result)) return result;
        return GetTenderIdImpl();
      }
      set
      {
        if (!SetInterceptor("TenderId", value, SetTenderIdImpl))
        {
          SetTenderIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetTenderIdImpl()
    {
      // A null TenderId means this row has no Tenders parent to resolve.
      return (Nullable<Int64>) GetColumnValue(TenderIdColumn, typeof(Int64), true);
    }
    private void SetTenderIdImpl(Nullable<Int64> value)
    {
      // Writing TenderId re-points the Tenders relation. Unlike SetTendersImpl, this method raises
      // no notice under "Tenders".
      SetColumnValue(TenderIdColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for Accepted.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AcceptedColumn
    {
      get
      {
        return TypedTable.AcceptedColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the Accepted column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> Accepted
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("Accepted", GetAcceptedImpl, out result)) return result;
        return GetAcceptedImpl();
      }
      set
      {
        if (!SetInterceptor("Accepted", value, SetAcceptedImpl))
        {
          SetAcceptedImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetAcceptedImpl()
    {
      // Nullable, so a reader must treat null separately from false.
      return (Nullable<System.Boolean>) GetColumnValue(AcceptedColumn, typeof(System.Boolean), true);
    }
    private void SetAcceptedImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(AcceptedColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for IsSaleTender.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsSaleTenderColumn
    {
      get
      {
        return TypedTable.IsSaleTenderColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the IsSaleTender column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> IsSaleTender
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("IsSaleTender", GetIsSaleTenderImpl, out result)) return result;
        return GetIsSaleTenderImpl();
      }
      set
      {
        if (!SetInterceptor("IsSaleTender", value, SetIsSaleTenderImpl))
        {
          SetIsSaleTenderImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetIsSaleTenderImpl()
    {
      // Nullable, so null, false and true are three distinct states for IsSaleTender.
      return (Nullable<System.Boolean>) GetColumnValue(IsSaleTenderColumn, typeof(System.Boolean), true);
    }
    private void SetIsSaleTenderImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(IsSaleTenderColumn, value);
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
      // Writing CompanyCode re-points CompanyInfo. Unlike SetCompanyInfoImpl, this method raises
      // no notice under "CompanyInfo".
      SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for CreateDate.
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
      // Both date columns are nullable and are assigned only through these setters. Nothing in
      // this class stamps or compares them.
      return (Nullable<DateTime>) GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }
    private void SetCreateDateImpl(Nullable<DateTime> value)
    {
      SetColumnValue(CreateDateColumn, value);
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
      SetColumnValue(ModifyDateColumn, value);
    }
    #endregion

    #region EntityColumns

    /// <summary>Provides access to the schema for Id which can be used to create query expressions.</summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TenderType), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TenderType which can be used to create query expressions.</summary>
    public static readonly EntityColumn TenderTypeEntityColumn = new EntityColumn(typeof(TenderType), "TenderType", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TenderId which can be used to create query expressions.</summary>
    public static readonly EntityColumn TenderIdEntityColumn = new EntityColumn(typeof(TenderType), "TenderId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Accepted which can be used to create query expressions.</summary>
    public static readonly EntityColumn AcceptedEntityColumn = new EntityColumn(typeof(TenderType), "Accepted", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for IsSaleTender which can be used to create query expressions.</summary>
    public static readonly EntityColumn IsSaleTenderEntityColumn = new EntityColumn(typeof(TenderType), "IsSaleTender", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CompanyCode which can be used to create query expressions.</summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TenderType), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CreateDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TenderType), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ModifyDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TenderType), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion

    #endregion
  }
}

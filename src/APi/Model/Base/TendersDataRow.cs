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
  public abstract class TendersDataRow : Entity, IRdbEntity
  {
    #region Entity-specific

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <param name="pRowBuilder">Provides column schema information for this row</param>
    protected TendersDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {  }
    #endregion 

    #region Table-related

    /// <summary>
    /// Gets the table associated with this row.
    /// Note that accessing this property will cause compile time binding
    /// with the associated <c cref="TendersDataTable"/> instance.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public new TendersDataTable TypedTable
    {
      get
      {
        // Every column accessor below goes through this cast, so the row must belong to a
        // TendersDataTable. Any other table type throws InvalidCastException. A null base.Table
        // passes through and fails at the first column lookup.
        return (TendersDataTable) base.Table;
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
      return typeof(TendersDataTable); 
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
        return false;
      }
    }
    #endregion
	
    #region Accessors

    #region Relations

    /// <summary>
    /// Gets the related <see cref="TenderType"/> entities.
    /// </summary>
    [RelationProperty("Tenders_TenderType", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<TenderType> TenderTypes
    {
      get
      {
        ReadOnlyEntityList<TenderType> result;
        // When GetInterceptor returns true, its list is returned instead of the managed children.
        // The same pattern guards every property below.
        if (GetInterceptor<ReadOnlyEntityList<TenderType>>("TenderTypes", GetTenderTypesImpl, out result)) return result;
        return GetTenderTypesImpl();
      }
    }
    private ReadOnlyEntityList<TenderType> GetTenderTypesImpl()
    {
      // Holds the TenderType rows whose TenderId equals this row's Id. The list is read-only, so a
      // row joins or leaves it by setting that TenderType's Tenders or TenderId. Unlike the parent
      // getters on TenderType, no query strategy is passed here.
      return GetManagedChildren<TenderType>(EntityRelations.Tenders_TenderType);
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
        // Id has no setter, so this class only ever reads it. TenderType rows copy it into their
        // TenderId when linked.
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
    /// Gets the <see cref="DataColumn"/> object for Tender.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TenderColumn
    {
      get
      {
        return TypedTable.TenderColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Tender column.
    /// </summary>
    [DBDataType(typeof(String))]
    public virtual String Tender
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Tender", GetTenderImpl, out result)) return result;
        return GetTenderImpl();
      }
      set
      {
        // When SetInterceptor returns true, the write was handled there and SetTenderImpl is not
        // called again. The same pattern guards every setter below.
        if (!SetInterceptor("Tender", value, SetTenderImpl))
        {
          SetTenderImpl(value);
        }
      }
    }
    private String GetTenderImpl()
    {
      return (String) GetColumnValue(TenderColumn, typeof(String), true);
    }
    private void SetTenderImpl(String value)
    {
      // Tender carries no MaxTextLength attribute, unlike TenderType on TenderType rows, so
      // nothing in this class bounds its length.
      SetColumnValue(TenderColumn, value);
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
      // Both date columns are nullable and are assigned only through these setters. Nothing in
      // this class stamps or compares them.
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
    #endregion

    #region EntityColumns

    /// <summary>Provides access to the schema for Id which can be used to create query expressions.</summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Tenders), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Tender which can be used to create query expressions.</summary>
    public static readonly EntityColumn TenderEntityColumn = new EntityColumn(typeof(Tenders), "Tender", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CreateDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Tenders), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ModifyDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Tenders), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion

    #endregion
  }
}

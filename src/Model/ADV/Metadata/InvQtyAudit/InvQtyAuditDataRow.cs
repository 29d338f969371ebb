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
  public abstract class InvQtyAuditDataRow : Entity, IRdbEntity
  {
    #region Entity-specific

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <param name="pRowBuilder">Provides column schema information for this row</param>
    protected InvQtyAuditDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {  }
    #endregion 

    #region Table-related

    /// <summary>
    /// Gets the table associated with this row.
    /// Note that accessing this property will cause compile time binding
    /// with the associated <c cref="InvQtyAuditDataTable"/> instance.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public new InvQtyAuditDataTable TypedTable
    {
      // Every column accessor below goes through this property, so a row that belongs to any other
      // table type fails here first.
      get
      {
        // The cast throws InvalidCastException if base.Table is not an InvQtyAuditDataTable.
        return (InvQtyAuditDataTable) base.Table;
      }
    }

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType()
    {
      // Must name the table type that creates InvQtyAudit rows; the two pairings have to agree.
      return typeof(InvQtyAuditDataTable); 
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
        // InvQtyAudit is sealed and does not override this, so this is the value used for that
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
        // Also not overridden by InvQtyAudit, so for that entity this is always false.
        return false;
      }
    }
    #endregion

    #region Accessors

    #region Relations

    /// <summary>
    /// Gets or sets the related <see cref="CompanyLocation"/> entity.
    /// </summary>
    [RelationProperty("CompanyLocation_InvQtyAudit", QueryDirection.ParentQuery)]
    public virtual CompanyLocation CompanyLocation
    {
      get
      {
        CompanyLocation result;
        // A true return means an interceptor supplied the value, and the relation lookup below is
        // skipped.
        if (GetInterceptor<CompanyLocation>("CompanyLocation", GetCompanyLocationImpl, out result)) return result;
        return GetCompanyLocationImpl();
      }
      set
      {
        // A false return means no interceptor handled the write, so the foreign key is set
        // directly.
        if (!SetInterceptor("CompanyLocation", value, SetCompanyLocationImpl))
        {
          SetCompanyLocationImpl(value);
        }
      }
    }
    private CompanyLocation GetCompanyLocationImpl()
    {
      // Ties this row's LocationId, a text key, to the parent's LocationId, using the default
      // query strategy.
      return GetParent<CompanyLocation>(EntityRelations.CompanyLocation_InvQtyAudit, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCompanyLocationImpl(CompanyLocation value)
    {
      if (value == null)
      {
        // A null location clears LocationId.
        SetNull(LocationIdColumn);
      }
      else
      {
        // Copies the location's LocationId into this row. The property is declared with a
        // 10-character limit.
        SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
      }
      // Raised on both branches and only after the key column has changed, so handlers read the
      // new key.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
    }

    /// <summary>
    /// Gets or sets the related <see cref="CompanyInfo"/> entity.
    /// </summary>
    [RelationProperty("CompanyInfo_InvQtyAudit", QueryDirection.ParentQuery)]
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
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_InvQtyAudit, PersistenceManager.DefaultQueryStrategy);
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

    /// <summary>
    /// Gets or sets the related <see cref="Employee"/> entity.
    /// </summary>
    [RelationProperty("Employee_InvQtyAudit", QueryDirection.ParentQuery)]
    public virtual Employee Employee
    {
      get
      {
        Employee result;
        // The Employee relation is stored in ModifiedBy, not in a column named after the employee.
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
      // Resolves through ModifiedBy matched against the employee's EmployeeId.
      return GetParent<Employee>(EntityRelations.Employee_InvQtyAudit, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetEmployeeImpl(Employee value)
    {
      if (value == null)
      {
        // Clearing the employee nulls ModifiedBy.
        SetNull(ModifiedByColumn);
      }
      else
      {
        // Copies the parent's EmployeeId into ModifiedBy. An employee with EmployeeId 7 gives
        // ModifiedBy 7.
        SetColumnValue(ModifiedByColumn, value, value.EmployeeIdColumn);
      }
      // Raised after ModifiedBy has changed, on both branches.
      OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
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
        // The table resolves and caches the column; this accessor only forwards to it.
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
      // No relation property exists for InvQtyId in this class, so it is read and written only as
      // a raw number.
      return (Nullable<Int64>) GetColumnValue(InvQtyIdColumn, typeof(Int64), true);
    }
    private void SetInvQtyIdImpl(Nullable<Int64> value)
    {
      SetColumnValue(InvQtyIdColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for QtyOld.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn QtyOldColumn
    {
      get
      {
        return TypedTable.QtyOldColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the QtyOld column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> QtyOld
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("QtyOld", GetQtyOldImpl, out result)) return result;
        return GetQtyOldImpl();
      }
      set
      {
        if (!SetInterceptor("QtyOld", value, SetQtyOldImpl))
        {
          SetQtyOldImpl(value);
        }
      }
    }
    private Nullable<Int64> GetQtyOldImpl()
    {
      // The column type is passed as Int64, not Nullable<Int64>. A null result unboxes to an empty
      // Nullable.
      return (Nullable<Int64>) GetColumnValue(QtyOldColumn, typeof(Int64), true);
    }
    private void SetQtyOldImpl(Nullable<Int64> value)
    {
      SetColumnValue(QtyOldColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for QtyDelta.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn QtyDeltaColumn
    {
      get
      {
        return TypedTable.QtyDeltaColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the QtyDelta column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> QtyDelta
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("QtyDelta", GetQtyDeltaImpl, out result)) return result;
        return GetQtyDeltaImpl();
      }
      set
      {
        if (!SetInterceptor("QtyDelta", value, SetQtyDeltaImpl))
        {
          SetQtyDeltaImpl(value);
        }
      }
    }
    private Nullable<Int64> GetQtyDeltaImpl()
    {
      // QtyOld and QtyDelta are whole Int64 values, unlike the decimal Quantity on InvKitItems.
      // QtyDelta is signed, so negative values fit.
      return (Nullable<Int64>) GetColumnValue(QtyDeltaColumn, typeof(Int64), true);
    }
    private void SetQtyDeltaImpl(Nullable<Int64> value)
    {
      SetColumnValue(QtyDeltaColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for ModifiedBy.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifiedByColumn
    {
      get
      {
        return TypedTable.ModifiedByColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{Int64}"/> value of the ModifiedBy column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> ModifiedBy
    {
      get
      {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("ModifiedBy", GetModifiedByImpl, out result)) return result;
        return GetModifiedByImpl();
      }
      set
      {
        if (!SetInterceptor("ModifiedBy", value, SetModifiedByImpl))
        {
          SetModifiedByImpl(value);
        }
      }
    }
    private Nullable<Int64> GetModifiedByImpl()
    {
      return (Nullable<Int64>) GetColumnValue(ModifiedByColumn, typeof(Int64), true);
    }
    private void SetModifiedByImpl(Nullable<Int64> value)
    {
      // Writing ModifiedBy directly raises no Employee change notification here, unlike the
      // Employee setter.
      SetColumnValue(ModifiedByColumn, value);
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
      // ModifyDate and TimeStamp are separate nullable DateTime columns; setting one never touches
      // the other.
      return (Nullable<DateTime>) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }
    private void SetModifyDateImpl(Nullable<DateTime> value)
    {
      SetColumnValue(ModifyDateColumn, value);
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
      // Writing CompanyCode directly raises no CompanyInfo change notification here.
      SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for IsReviewed.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsReviewedColumn
    {
      get
      {
        return TypedTable.IsReviewedColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the IsReviewed column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> IsReviewed
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("IsReviewed", GetIsReviewedImpl, out result)) return result;
        return GetIsReviewedImpl();
      }
      set
      {
        if (!SetInterceptor("IsReviewed", value, SetIsReviewedImpl))
        {
          SetIsReviewedImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetIsReviewedImpl()
    {
      // Null is a third state, distinct from false. A test of IsReviewed == true is false for a
      // null value.
      return (Nullable<System.Boolean>) GetColumnValue(IsReviewedColumn, typeof(System.Boolean), true);
    }
    private void SetIsReviewedImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(IsReviewedColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for Source.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SourceColumn
    {
      get
      {
        return TypedTable.SourceColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the Source column.
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String Source
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Source", GetSourceImpl, out result)) return result;
        return GetSourceImpl();
      }
      set
      {
        if (!SetInterceptor("Source", value, SetSourceImpl))
        {
          SetSourceImpl(value);
        }
      }
    }
    private String GetSourceImpl()
    {
      // A (String) cast of a null result yields null rather than throwing.
      return (String) GetColumnValue(SourceColumn, typeof(String), true);
    }
    private void SetSourceImpl(String value)
    {
      // The 50-character limit is an attribute on the property; this method passes the value
      // through unchanged.
      SetColumnValue(SourceColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for Reverse.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReverseColumn
    {
      get
      {
        return TypedTable.ReverseColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{System.Boolean}"/> value of the Reverse column.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual Nullable<System.Boolean> Reverse
    {
      get
      {
        Nullable<System.Boolean> result;
        if (GetInterceptor<Nullable<System.Boolean>>("Reverse", GetReverseImpl, out result)) return result;
        return GetReverseImpl();
      }
      set
      {
        if (!SetInterceptor("Reverse", value, SetReverseImpl))
        {
          SetReverseImpl(value);
        }
      }
    }
    private Nullable<System.Boolean> GetReverseImpl()
    {
      // Null is distinct from false, as with IsReviewed.
      return (Nullable<System.Boolean>) GetColumnValue(ReverseColumn, typeof(System.Boolean), true);
    }
    private void SetReverseImpl(Nullable<System.Boolean> value)
    {
      SetColumnValue(ReverseColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for TimeStamp.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TimeStampColumn
    {
      get
      {
        return TypedTable.TimeStampColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.Nullable{DateTime}"/> value of the TimeStamp column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> TimeStamp
    {
      get
      {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("TimeStamp", GetTimeStampImpl, out result)) return result;
        return GetTimeStampImpl();
      }
      set
      {
        if (!SetInterceptor("TimeStamp", value, SetTimeStampImpl))
        {
          SetTimeStampImpl(value);
        }
      }
    }
    private Nullable<DateTime> GetTimeStampImpl()
    {
      // TimeStamp is a nullable DateTime, read and written like any other column here.
      return (Nullable<DateTime>) GetColumnValue(TimeStampColumn, typeof(DateTime), true);
    }
    private void SetTimeStampImpl(Nullable<DateTime> value)
    {
      SetColumnValue(TimeStampColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for ProgramName.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProgramNameColumn
    {
      get
      {
        return TypedTable.ProgramNameColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the ProgramName column.
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String ProgramName
    {
      get
      {
        String result;
        if (GetInterceptor<String>("ProgramName", GetProgramNameImpl, out result)) return result;
        return GetProgramNameImpl();
      }
      set
      {
        if (!SetInterceptor("ProgramName", value, SetProgramNameImpl))
        {
          SetProgramNameImpl(value);
        }
      }
    }
    private String GetProgramNameImpl()
    {
      return (String) GetColumnValue(ProgramNameColumn, typeof(String), true);
    }
    private void SetProgramNameImpl(String value)
    {
      // Declared with a 50-character limit, the same as Source and CreationPointId.
      SetColumnValue(ProgramNameColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for DocumentNumFull.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DocumentNumFullColumn
    {
      get
      {
        return TypedTable.DocumentNumFullColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the DocumentNumFull column.
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(100)]
    public virtual String DocumentNumFull
    {
      get
      {
        String result;
        if (GetInterceptor<String>("DocumentNumFull", GetDocumentNumFullImpl, out result)) return result;
        return GetDocumentNumFullImpl();
      }
      set
      {
        if (!SetInterceptor("DocumentNumFull", value, SetDocumentNumFullImpl))
        {
          SetDocumentNumFullImpl(value);
        }
      }
    }
    private String GetDocumentNumFullImpl()
    {
      return (String) GetColumnValue(DocumentNumFullColumn, typeof(String), true);
    }
    private void SetDocumentNumFullImpl(String value)
    {
      // Declared with a 100-character limit, the widest text column in this class.
      SetColumnValue(DocumentNumFullColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for LocationId.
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
      // LocationId is also the key for the CompanyLocation relation.
      return (String) GetColumnValue(LocationIdColumn, typeof(String), true);
    }
    private void SetLocationIdImpl(String value)
    {
      // Writing LocationId directly raises no CompanyLocation change notification here, unlike the
      // CompanyLocation setter.
      SetColumnValue(LocationIdColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for CreationPointId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreationPointIdColumn
    {
      get
      {
        return TypedTable.CreationPointIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the CreationPointId column.
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String CreationPointId
    {
      get
      {
        String result;
        if (GetInterceptor<String>("CreationPointId", GetCreationPointIdImpl, out result)) return result;
        return GetCreationPointIdImpl();
      }
      set
      {
        if (!SetInterceptor("CreationPointId", value, SetCreationPointIdImpl))
        {
          SetCreationPointIdImpl(value);
        }
      }
    }
    private String GetCreationPointIdImpl()
    {
      return (String) GetColumnValue(CreationPointIdColumn, typeof(String), true);
    }
    private void SetCreationPointIdImpl(String value)
    {
      // Declared with a 50-character limit.
      SetColumnValue(CreationPointIdColumn, value);
    }

    /// <summary>
    /// Gets the <c cref="DataColumn"/> object for UniqueKey.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn UniqueKeyColumn
    {
      get
      {
        return TypedTable.UniqueKeyColumn;
      }
    }
    /// <summary>
    /// Gets or sets the <c cref="System.String"/> value of the UniqueKey column.
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(20)]
    public virtual String UniqueKey
    {
      get
      {
        String result;
        if (GetInterceptor<String>("UniqueKey", GetUniqueKeyImpl, out result)) return result;
        return GetUniqueKeyImpl();
      }
      set
      {
        if (!SetInterceptor("UniqueKey", value, SetUniqueKeyImpl))
        {
          SetUniqueKeyImpl(value);
        }
      }
    }
    private String GetUniqueKeyImpl()
    {
      // Declared with a 20-character limit.
      return (String) GetColumnValue(UniqueKeyColumn, typeof(String), true);
    }
    private void SetUniqueKeyImpl(String value)
    {
      // Nothing in this class rejects a UniqueKey value that another row already holds.
      SetColumnValue(UniqueKeyColumn, value);
    }
    #endregion

    #region EntityColumns

    /// <summary>Provides access to the schema for Id which can be used to create query expressions.</summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvQtyAudit), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for InvQtyId which can be used to create query expressions.</summary>
    public static readonly EntityColumn InvQtyIdEntityColumn = new EntityColumn(typeof(InvQtyAudit), "InvQtyId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for QtyOld which can be used to create query expressions.</summary>
    public static readonly EntityColumn QtyOldEntityColumn = new EntityColumn(typeof(InvQtyAudit), "QtyOld", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for QtyDelta which can be used to create query expressions.</summary>
    public static readonly EntityColumn QtyDeltaEntityColumn = new EntityColumn(typeof(InvQtyAudit), "QtyDelta", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ModifiedBy which can be used to create query expressions.</summary>
    public static readonly EntityColumn ModifiedByEntityColumn = new EntityColumn(typeof(InvQtyAudit), "ModifiedBy", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ModifyDate which can be used to create query expressions.</summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvQtyAudit), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CompanyCode which can be used to create query expressions.</summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvQtyAudit), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for IsReviewed which can be used to create query expressions.</summary>
    public static readonly EntityColumn IsReviewedEntityColumn = new EntityColumn(typeof(InvQtyAudit), "IsReviewed", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Source which can be used to create query expressions.</summary>
    public static readonly EntityColumn SourceEntityColumn = new EntityColumn(typeof(InvQtyAudit), "Source", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for Reverse which can be used to create query expressions.</summary>
    public static readonly EntityColumn ReverseEntityColumn = new EntityColumn(typeof(InvQtyAudit), "Reverse", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for TimeStamp which can be used to create query expressions.</summary>
    public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(InvQtyAudit), "TimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for ProgramName which can be used to create query expressions.</summary>
    public static readonly EntityColumn ProgramNameEntityColumn = new EntityColumn(typeof(InvQtyAudit), "ProgramName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for DocumentNumFull which can be used to create query expressions.</summary>
    public static readonly EntityColumn DocumentNumFullEntityColumn = new EntityColumn(typeof(InvQtyAudit), "DocumentNumFull", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for LocationId which can be used to create query expressions.</summary>
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(InvQtyAudit), "LocationId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for CreationPointId which can be used to create query expressions.</summary>
    public static readonly EntityColumn CreationPointIdEntityColumn = new EntityColumn(typeof(InvQtyAudit), "CreationPointId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Provides access to the schema for UniqueKey which can be used to create query expressions.</summary>
    public static readonly EntityColumn UniqueKeyEntityColumn = new EntityColumn(typeof(InvQtyAudit), "UniqueKey", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion

    #endregion
  }
}

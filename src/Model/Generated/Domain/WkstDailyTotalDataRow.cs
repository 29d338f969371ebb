using System;
using System.ComponentModel;
using System.Data;
using System.Xml;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

/**************************************************************
 *  Middle-tier DataRow implementation file for entity "WkstDailyTotal".
 **************************************************************/
namespace Model
{
  /// <summary>
	/// There are no comments for WkstDailyTotalDataRow in the schema.
	/// </summary>
	/// <remarks>
	/// This object is an instance of class <see cref="Model.WkstDailyTotal"/>, 
	/// which is a subclass of <c>WkstDailyTotalDataRow</c>. 
	/// All custom code should be added to the <see cref="Model.WkstDailyTotal"/> class.
	/// 
	/// The WkstDailyTotalDataRow class extends the IdeaBlade
		/// <c>Entity</c> class.  WkstDailyTotalDataRow will import any extensions 
	/// in the namespace for the current EntityManager.  The EntityManager 
	/// namespace is specified by the <c>Namespace</c> setting of the <c>&lt;codeGen&gt;</c> 
	/// element of the IdeaBlade.EntityModel.config file.  The following namespaces
		/// are automatically included in the class declaration and may be referenced in
	/// any extension file without specifying a <c>using</c> (<c>Imports</c> in Visual Basic) declaration: 
	/// <list type="bullet"><item><description>System</description></item><item><description>System.Collections.Generic</description></item><item><description>System.ComponentModel</description></item><item><description>System.Linq</description></item><item><description>System.Text</description></item><item><description>System.Threading.Tasks</description></item><item><description>System.Data</description></item><item><description>System.Xml</description></item><item><description>IdeaBlade.Persistence</description></item><item><description>IdeaBlade.Persistence.Rdb</description></item><item><description>IdeaBlade.Rdb</description></item><item><description>IdeaBlade.Util</description></item></list>
	/// 
	/// Entity event handlers can be added in the <see cref="Model.WkstDailyTotal"/>
	/// class by declaring a method with a name that matches one of the names below.  
	/// <list type="bullet"><item><term>OnColumnChanging(IdeaBlade.Persistence.EntityColumnChangingEventArgs)</term><description></description></item><item><term>OnColumnChanged(IdeaBlade.Persistence.EntityColumnChangedEventArgs)</term><description></description></item><item><term>OnRowChanging(IdeaBlade.Persistence.EntityRowChangingEventArgs)</term><description></description></item><item><term>OnRowChanged(IdeaBlade.Persistence.EntityRowChangedEventArgs)</term><description></description></item><item><term>OnRowDeleting(IdeaBlade.Persistence.EntityRowDeletingEventArgs)</term><description></description></item><item><term>OnRowDeleted(IdeaBlade.Persistence.EntityRowDeletedEventArgs)</term><description></description></item></list>
	/// 
	/// </remarks>
	[Serializable()]
  public abstract class WkstDailyTotalDataRow : Entity, IRdbEntity
  {

    /// <summary>
    /// Initializes a new instance of the WkstDailyTotalDataRow class using 
    /// the provided DataRowBuilder.
    /// </summary>
    /// <param name="pRowBuilder">The builder used to construct the entity's underlying DataRow.</param>
    /// <remarks> 
    /// <para>The domain model framework calls this constructor internally when it needs 
    /// a new instance of the class.  Preset tool-generated defaults will not be applied.</para>
    /// 
    /// <para>Application code should never call 
    /// this constructor.  Use <see cref="WkstDailyTotalDataTable.AddNewWkstDailyTotal"/> to
    /// create new instances instead.</para>
    /// 
    /// <para>To initialize a WkstDailyTotalDataRow with application-specific defauls, override
    /// <see cref="Entity.OnCreated"/>.</para>
    /// </remarks>
    protected WkstDailyTotalDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    /// <summary>
    /// Identity helper. Passing a method group through it converts the group to the
    /// Entity.PropertyGetterCore&lt;T&gt; delegate that GetInterceptor expects. The new modifier
    /// hides the inherited member of the same name, so inside this class the name means this
    /// method.
    /// </summary>
    private static new Entity.PropertyGetterCore<T> PropertyGetterCore<T>(Entity.PropertyGetterCore<T> pGetter) { return pGetter; }
    /// <summary>
    /// Same helper for writes. It yields the Entity.PropertySetterCore&lt;T&gt; delegate that
    /// SetInterceptor expects.
    /// </summary>
    private static new Entity.PropertySetterCore<T> PropertySetterCore<T>(Entity.PropertySetterCore<T> pSetter) { return pSetter; }
    #region Internal host methods

    /// <summary>
    /// Hides the untyped Table member, so the column accessors below reach the typed table's column
    /// properties.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new WkstDailyTotalDataTable TypedTable
    {
      // This is a cast, not a conversion. A row whose table is not a WkstDailyTotalDataTable fails
      // here, and so on its first column access.
      get { return (WkstDailyTotalDataTable)base.Table; }
    }

    /// <summary>
    /// Hides the static base member, so callers asking this type get the typed table class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new static Type GetTableType() { return typeof(WkstDailyTotalDataTable); }

    /// <summary>
    /// Virtual hook that this class leaves as an empty string. A subclass may override it.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause { 
      get { return ""; }
    }	
    /// <summary>
    /// Virtual hook that returns false here. A subclass may override it.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { 
      get { return false; }
    }

    #endregion
   #region CompanyLocationParent
    /// <summary>
    /// Loads <see cref="CompanyLocation"/> that is related to this <c>WkstDailyTotal</c>.
    /// </summary>
    [RelationProperty("CompanyLocation_WkstDailyTotal", QueryDirection.ParentQuery)]
    public virtual CompanyLocation CompanyLocation { 
	    // Read pattern shared by every property. When GetInterceptor returns true, its out value
	    // is returned as is. Only when it returns false does this getter call the Impl method
	    // itself.
	    get { CompanyLocation value; if (GetInterceptor<CompanyLocation>("CompanyLocation", PropertyGetterCore<CompanyLocation>(GetCompanyLocationImpl), out value)) 
		     return value; else return GetCompanyLocationImpl(); }
      // Write pattern shared by every settable property. SetInterceptor returning true means it
      // handled the write, and the Impl is skipped. On false the Impl runs here.
      set { if (!SetInterceptor<CompanyLocation>("CompanyLocation", value, PropertySetterCore<CompanyLocation>(SetCompanyLocationImpl))) { SetCompanyLocationImpl(value); } }
    } 
    private CompanyLocation GetCompanyLocationImpl() { 
      // The lookup uses the manager's default query strategy, not one chosen per call.
      return this.GetParent<CompanyLocation>(EntityRelations.CompanyLocation_WkstDailyTotal, this.PersistenceManager.DefaultQueryStrategy); }
    /// <summary>
    /// The change notice for CompanyLocation is raised after the column is written, on both the
    /// null and the non-null path.
    /// </summary>
    private void SetCompanyLocationImpl(CompanyLocation value) { 
     // A null parent clears the foreign key, so LocationId becomes null rather than the call
     // failing.
     if (value == null) {
      SetNull(LocationIdColumn);
     } else {
      // Copies the parent's LocationId into this row's LocationId. The link is held only in that
      // column.
      SetColumnValue(LocationIdColumn, (Entity)value,value.LocationIdColumn); 
     }OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyLocation"));
    }
   #endregion
   #region CompanyInfoParent
    /// <summary>
    /// Loads <see cref="CompanyInfo"/> that is related to this <c>WkstDailyTotal</c>.
    /// </summary>
    [RelationProperty("CompanyInfo_WkstDailyTotal", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo { 
	    get { CompanyInfo value; if (GetInterceptor<CompanyInfo>("CompanyInfo", PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out value)) 
		     return value; else return GetCompanyInfoImpl(); }
      set { if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl))) { SetCompanyInfoImpl(value); } }
    } 
    private CompanyInfo GetCompanyInfoImpl() { 
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_WkstDailyTotal, this.PersistenceManager.DefaultQueryStrategy); }
    /// <summary>
    /// Same shape as the CompanyLocation setter, keyed on CompanyCode. Null clears the column,
    /// otherwise the parent's CompanyCode is copied. The notice for CompanyInfo follows on either
    /// path.
    /// </summary>
    private void SetCompanyInfoImpl(CompanyInfo value) { 
     if (value == null) {
      SetNull(CompanyCodeColumn);
     } else {
      SetColumnValue(CompanyCodeColumn, (Entity)value,value.CompanyCodeColumn); 
     }OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
    }
   #endregion
   #region InvGroupParent
    /// <summary>
    /// Loads <see cref="InvGroup"/> that is related to this <c>WkstDailyTotal</c>.
    /// </summary>
    [RelationProperty("InvGroup_WkstDailyTotal", QueryDirection.ParentQuery)]
    public virtual InvGroup InvGroup { 
	    get { InvGroup value; if (GetInterceptor<InvGroup>("InvGroup", PropertyGetterCore<InvGroup>(GetInvGroupImpl), out value)) 
		     return value; else return GetInvGroupImpl(); }
      set { if (!SetInterceptor<InvGroup>("InvGroup", value, PropertySetterCore<InvGroup>(SetInvGroupImpl))) { SetInvGroupImpl(value); } }
    } 
    private InvGroup GetInvGroupImpl() { 
      return this.GetParent<InvGroup>(EntityRelations.InvGroup_WkstDailyTotal, this.PersistenceManager.DefaultQueryStrategy); }
    /// <summary>
    /// Same shape again, keyed on InvGroupId. Null clears the column, otherwise the parent's
    /// InvGroupId is copied, then the InvGroup notice is raised.
    /// </summary>
    private void SetInvGroupImpl(InvGroup value) { 
     if (value == null) {
      SetNull(InvGroupIdColumn);
     } else {
      SetColumnValue(InvGroupIdColumn, (Entity)value,value.InvGroupIdColumn); 
     }OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("InvGroup"));
    }
   #endregion
		#region IdColumn
    /// <summary>
    /// Gets value of Id column for <see cref="IdColumn"/>. 
		/// </summary>
    /// <remarks>
    /// <para>There are no comments for Id in the schema.</para>
    /// 
    ///</remarks> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn { 
      // Every column accessor resolves through TypedTable, so it needs the row attached to its
      // typed table.
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Gets value of Id in the Current Version of the containing <see cref="WkstDailyTotal"/>.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual long Id { 
      // There is no setter, so the value can change only through the column, not through this
      // property.
      get { long value; if (GetInterceptor<long>("Id", PropertyGetterCore<long>(GetIdImpl), out value)) 
		     return value; else return GetIdImpl(); }
    } 
	  private long GetIdImpl() { 
		  // The false flag, unlike the true passed for every other column, matches Id being
		  // non-nullable. The result is unboxed straight to long, so this getter cannot return
		  // null.
		  return (long)GetColumnValue(IdColumn, typeof(System.Int64), false);        
	  }
    #endregion
		#region CompanyCodeColumn
    /// <summary>
    /// Gets value of CompanyCode column for <see cref="CompanyCodeColumn"/>. 
		/// </summary>
    /// <remarks>
    /// <para>There are no comments for CompanyCode in the schema.</para>
    /// 
    ///</remarks> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn { 
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Gets and sets value of CompanyCode in the Current Version of the containing <see cref="WkstDailyTotal"/>.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<long> CompanyCode { 
      // This is the same column that the CompanyInfo setter writes.
      get { System.Nullable<long> value; if (GetInterceptor<System.Nullable<long>>("CompanyCode", PropertyGetterCore<System.Nullable<long>>(GetCompanyCodeImpl), out value)) 
		     return value; else return GetCompanyCodeImpl(); }
      // Writes only the column. This setter raises no CompanyInfo notice of its own, unlike the
      // relation setter.
      set { if (!SetInterceptor<System.Nullable<long>>("CompanyCode", value, PropertySetterCore<System.Nullable<long>>(SetCompanyCodeImpl))) { SetCompanyCodeImpl(value); } }
    } 
	  private System.Nullable<long> GetCompanyCodeImpl() { 
		  // Nullable read. An empty column comes back as null, not as 0.
		  return (long?)GetColumnValue(CompanyCodeColumn, typeof(System.Int64), true);        
	  }
    private void SetCompanyCodeImpl(System.Nullable<long> value) { 
      SetColumnValue(CompanyCodeColumn, value);
    }
    #endregion
		#region InvGroupIdColumn
    /// <summary>
    /// Gets value of InvGroupId column for <see cref="InvGroupIdColumn"/>. 
		/// </summary>
    /// <remarks>
    /// <para>There are no comments for InvGroupId in the schema.</para>
    /// 
    ///</remarks> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn { 
      get { return TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// Gets and sets value of InvGroupId in the Current Version of the containing <see cref="WkstDailyTotal"/>.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<long> InvGroupId { 
      // This is the same column that the InvGroup setter writes. As with CompanyCode, writing it
      // here raises no InvGroup notice of its own.
      get { System.Nullable<long> value; if (GetInterceptor<System.Nullable<long>>("InvGroupId", PropertyGetterCore<System.Nullable<long>>(GetInvGroupIdImpl), out value)) 
		     return value; else return GetInvGroupIdImpl(); }
      set { if (!SetInterceptor<System.Nullable<long>>("InvGroupId", value, PropertySetterCore<System.Nullable<long>>(SetInvGroupIdImpl))) { SetInvGroupIdImpl(value); } }
    } 
	  private System.Nullable<long> GetInvGroupIdImpl() { 
		  return (long?)GetColumnValue(InvGroupIdColumn, typeof(System.Int64), true);        
	  }
    private void SetInvGroupIdImpl(System.Nullable<long> value) { 
      SetColumnValue(InvGroupIdColumn, value);
    }
    #endregion
		#region LocationIdColumn
    /// <summary>
    /// Gets value of LocationId column for <see cref="LocationIdColumn"/>. 
		/// </summary>
    /// <remarks>
    /// <para>There are no comments for LocationId in the schema.</para>
    /// 
    ///</remarks> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LocationIdColumn { 
      get { return TypedTable.LocationIdColumn; }
    }

    /// <summary>
    /// Gets and sets value of LocationId in the Current Version of the containing <see cref="WkstDailyTotal"/>.
    /// </summary>
    [MaxTextLength(10)]
    [DBDataType(typeof(System.String))]
    public virtual string LocationId { 
      // Holds the key that the CompanyLocation setter copies from the parent. Unlike the other
      // keys it is a string, and it is marked with a maximum length of 10 characters.
      get { string value; if (GetInterceptor<string>("LocationId", PropertyGetterCore<string>(GetLocationIdImpl), out value)) 
		     return value; else return GetLocationIdImpl(); }
      set { if (!SetInterceptor<string>("LocationId", value, PropertySetterCore<string>(SetLocationIdImpl))) { SetLocationIdImpl(value); } }
    } 
	  private string GetLocationIdImpl() { 
		  // An empty column reads as null.
		  return (string)GetColumnValue(LocationIdColumn, typeof(System.String), true);        
	  }
    private void SetLocationIdImpl(string value) { 
      SetColumnValue(LocationIdColumn, value);
    }
    #endregion
		#region DayStartColumn
    /// <summary>
    /// Gets value of DayStart column for <see cref="DayStartColumn"/>. 
		/// </summary>
    /// <remarks>
    /// <para>There are no comments for DayStart in the schema.</para>
    /// 
    ///</remarks> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DayStartColumn { 
      get { return TypedTable.DayStartColumn; }
    }

    /// <summary>
    /// Gets and sets value of DayStart in the Current Version of the containing <see cref="WkstDailyTotal"/>.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.Nullable<System.DateTime> DayStart { 
      // This class neither sets nor checks a DateTimeKind on DayStart.
      get { System.Nullable<System.DateTime> value; if (GetInterceptor<System.Nullable<System.DateTime>>("DayStart", PropertyGetterCore<System.Nullable<System.DateTime>>(GetDayStartImpl), out value)) 
		     return value; else return GetDayStartImpl(); }
      set { if (!SetInterceptor<System.Nullable<System.DateTime>>("DayStart", value, PropertySetterCore<System.Nullable<System.DateTime>>(SetDayStartImpl))) { SetDayStartImpl(value); } }
    } 
	  private System.Nullable<System.DateTime> GetDayStartImpl() { 
		  return (DateTime?)GetColumnValue(DayStartColumn, typeof(System.DateTime), true);        
	  }
    private void SetDayStartImpl(System.Nullable<System.DateTime> value) { 
      SetColumnValue(DayStartColumn, value);
    }
    #endregion
		#region ModifyDateColumn
    /// <summary>
    /// Gets value of ModifyDate column for <see cref="ModifyDateColumn"/>. 
		/// </summary>
    /// <remarks>
    /// <para>There are no comments for ModifyDate in the schema.</para>
    /// 
    ///</remarks> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn { 
      get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Gets and sets value of ModifyDate in the Current Version of the containing <see cref="WkstDailyTotal"/>.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.Nullable<System.DateTime> ModifyDate { 
      // Nothing in this class sets ModifyDate on change. It holds only what callers write.
      get { System.Nullable<System.DateTime> value; if (GetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", PropertyGetterCore<System.Nullable<System.DateTime>>(GetModifyDateImpl), out value)) 
		     return value; else return GetModifyDateImpl(); }
      set { if (!SetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", value, PropertySetterCore<System.Nullable<System.DateTime>>(SetModifyDateImpl))) { SetModifyDateImpl(value); } }
    } 
	  private System.Nullable<System.DateTime> GetModifyDateImpl() { 
		  return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true);        
	  }
    private void SetModifyDateImpl(System.Nullable<System.DateTime> value) { 
      SetColumnValue(ModifyDateColumn, value);
    }
    #endregion
		#region TotalColumn
    /// <summary>
    /// Gets value of Total column for <see cref="TotalColumn"/>. 
		/// </summary>
    /// <remarks>
    /// <para>There are no comments for Total in the schema.</para>
    /// 
    ///</remarks> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalColumn { 
      get { return TypedTable.TotalColumn; }
    }

    /// <summary>
    /// Gets and sets value of Total in the Current Version of the containing <see cref="WkstDailyTotal"/>.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual System.Nullable<decimal> Total { 
      // Total is decimal?, so a missing total reads as null. Code that sums totals has to treat
      // null apart from zero.
      get { System.Nullable<decimal> value; if (GetInterceptor<System.Nullable<decimal>>("Total", PropertyGetterCore<System.Nullable<decimal>>(GetTotalImpl), out value)) 
		     return value; else return GetTotalImpl(); }
      set { if (!SetInterceptor<System.Nullable<decimal>>("Total", value, PropertySetterCore<System.Nullable<decimal>>(SetTotalImpl))) { SetTotalImpl(value); } }
    } 
	  private System.Nullable<decimal> GetTotalImpl() { 
		  return (decimal?)GetColumnValue(TotalColumn, typeof(System.Decimal), true);        
	  }
    private void SetTotalImpl(System.Nullable<decimal> value) { 
      SetColumnValue(TotalColumn, value);
    }
    #endregion
		#region ReceiptCountColumn
    /// <summary>
    /// Gets value of ReceiptCount column for <see cref="ReceiptCountColumn"/>. 
		/// </summary>
    /// <remarks>
    /// <para>There are no comments for ReceiptCount in the schema.</para>
    /// 
    ///</remarks> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptCountColumn { 
      get { return TypedTable.ReceiptCountColumn; }
    }

    /// <summary>
    /// Gets and sets value of ReceiptCount in the Current Version of the containing <see cref="WkstDailyTotal"/>.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<long> ReceiptCount { 
      // ReceiptCount is a whole-number long?. QtyCount below is decimal? instead.
      get { System.Nullable<long> value; if (GetInterceptor<System.Nullable<long>>("ReceiptCount", PropertyGetterCore<System.Nullable<long>>(GetReceiptCountImpl), out value)) 
		     return value; else return GetReceiptCountImpl(); }
      set { if (!SetInterceptor<System.Nullable<long>>("ReceiptCount", value, PropertySetterCore<System.Nullable<long>>(SetReceiptCountImpl))) { SetReceiptCountImpl(value); } }
    } 
	  private System.Nullable<long> GetReceiptCountImpl() { 
		  return (long?)GetColumnValue(ReceiptCountColumn, typeof(System.Int64), true);        
	  }
    private void SetReceiptCountImpl(System.Nullable<long> value) { 
      SetColumnValue(ReceiptCountColumn, value);
    }
    #endregion
		#region QtyCountColumn
    /// <summary>
    /// Gets value of QtyCount column for <see cref="QtyCountColumn"/>. 
		/// </summary>
    /// <remarks>
    /// <para>There are no comments for QtyCount in the schema.</para>
    /// 
    ///</remarks> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QtyCountColumn { 
      get { return TypedTable.QtyCountColumn; }
    }

    /// <summary>
    /// Gets and sets value of QtyCount in the Current Version of the containing <see cref="WkstDailyTotal"/>.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual System.Nullable<decimal> QtyCount { 
      // QtyCount is decimal?, so fractional quantities fit, unlike the long? counts.
      get { System.Nullable<decimal> value; if (GetInterceptor<System.Nullable<decimal>>("QtyCount", PropertyGetterCore<System.Nullable<decimal>>(GetQtyCountImpl), out value)) 
		     return value; else return GetQtyCountImpl(); }
      set { if (!SetInterceptor<System.Nullable<decimal>>("QtyCount", value, PropertySetterCore<System.Nullable<decimal>>(SetQtyCountImpl))) { SetQtyCountImpl(value); } }
    } 
	  private System.Nullable<decimal> GetQtyCountImpl() { 
		  return (decimal?)GetColumnValue(QtyCountColumn, typeof(System.Decimal), true);        
	  }
    private void SetQtyCountImpl(System.Nullable<decimal> value) { 
      SetColumnValue(QtyCountColumn, value);
    }
    #endregion
		#region ProfitColumn
    /// <summary>
    /// Gets value of Profit column for <see cref="ProfitColumn"/>. 
		/// </summary>
    /// <remarks>
    /// <para>There are no comments for Profit in the schema.</para>
    /// 
    ///</remarks> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProfitColumn { 
      get { return TypedTable.ProfitColumn; }
    }

    /// <summary>
    /// Gets and sets value of Profit in the Current Version of the containing <see cref="WkstDailyTotal"/>.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual System.Nullable<decimal> Profit { 
      // Profit may be null. Nothing here checks its sign or range.
      get { System.Nullable<decimal> value; if (GetInterceptor<System.Nullable<decimal>>("Profit", PropertyGetterCore<System.Nullable<decimal>>(GetProfitImpl), out value)) 
		     return value; else return GetProfitImpl(); }
      set { if (!SetInterceptor<System.Nullable<decimal>>("Profit", value, PropertySetterCore<System.Nullable<decimal>>(SetProfitImpl))) { SetProfitImpl(value); } }
    } 
	  private System.Nullable<decimal> GetProfitImpl() { 
		  return (decimal?)GetColumnValue(ProfitColumn, typeof(System.Decimal), true);        
	  }
    private void SetProfitImpl(System.Nullable<decimal> value) { 
      SetColumnValue(ProfitColumn, value);
    }
    #endregion
		#region SoDepositTotalColumn
    /// <summary>
    /// Gets value of SoDepositTotal column for <see cref="SoDepositTotalColumn"/>. 
		/// </summary>
    /// <remarks>
    /// <para>There are no comments for SoDepositTotal in the schema.</para>
    /// 
    ///</remarks> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SoDepositTotalColumn { 
      get { return TypedTable.SoDepositTotalColumn; }
    }

    /// <summary>
    /// Gets and sets value of SoDepositTotal in the Current Version of the containing <see cref="WkstDailyTotal"/>.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual System.Nullable<decimal> SoDepositTotal { 
      // SoDepositTotal and SoDepositCount are independent columns. Nothing here keeps the count in
      // step with the total.
      get { System.Nullable<decimal> value; if (GetInterceptor<System.Nullable<decimal>>("SoDepositTotal", PropertyGetterCore<System.Nullable<decimal>>(GetSoDepositTotalImpl), out value)) 
		     return value; else return GetSoDepositTotalImpl(); }
      set { if (!SetInterceptor<System.Nullable<decimal>>("SoDepositTotal", value, PropertySetterCore<System.Nullable<decimal>>(SetSoDepositTotalImpl))) { SetSoDepositTotalImpl(value); } }
    } 
	  private System.Nullable<decimal> GetSoDepositTotalImpl() { 
		  return (decimal?)GetColumnValue(SoDepositTotalColumn, typeof(System.Decimal), true);        
	  }
    private void SetSoDepositTotalImpl(System.Nullable<decimal> value) { 
      SetColumnValue(SoDepositTotalColumn, value);
    }
    #endregion
		#region SoDepositCountColumn
    /// <summary>
    /// Gets value of SoDepositCount column for <see cref="SoDepositCountColumn"/>. 
		/// </summary>
    /// <remarks>
    /// <para>There are no comments for SoDepositCount in the schema.</para>
    /// 
    ///</remarks> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SoDepositCountColumn { 
      get { return TypedTable.SoDepositCountColumn; }
    }

    /// <summary>
    /// Gets and sets value of SoDepositCount in the Current Version of the containing <see cref="WkstDailyTotal"/>.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<long> SoDepositCount { 
      get { System.Nullable<long> value; if (GetInterceptor<System.Nullable<long>>("SoDepositCount", PropertyGetterCore<System.Nullable<long>>(GetSoDepositCountImpl), out value)) 
		     return value; else return GetSoDepositCountImpl(); }
      set { if (!SetInterceptor<System.Nullable<long>>("SoDepositCount", value, PropertySetterCore<System.Nullable<long>>(SetSoDepositCountImpl))) { SetSoDepositCountImpl(value); } }
    } 
	  private System.Nullable<long> GetSoDepositCountImpl() { 
		  return (long?)GetColumnValue(SoDepositCountColumn, typeof(System.Int64), true);        
	  }
    private void SetSoDepositCountImpl(System.Nullable<long> value) { 
      SetColumnValue(SoDepositCountColumn, value);
    }
    #endregion
		#region ServiceDepositTotalColumn
    /// <summary>
    /// Gets value of ServiceDepositTotal column for <see cref="ServiceDepositTotalColumn"/>. 
		/// </summary>
    /// <remarks>
    /// <para>There are no comments for ServiceDepositTotal in the schema.</para>
    /// 
    ///</remarks> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ServiceDepositTotalColumn { 
      get { return TypedTable.ServiceDepositTotalColumn; }
    }

    /// <summary>
    /// Gets and sets value of ServiceDepositTotal in the Current Version of the containing <see cref="WkstDailyTotal"/>.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual System.Nullable<decimal> ServiceDepositTotal { 
      // ServiceDepositTotal and ServiceDepositCount are independent in the same way. Neither
      // setter touches the other column.
      get { System.Nullable<decimal> value; if (GetInterceptor<System.Nullable<decimal>>("ServiceDepositTotal", PropertyGetterCore<System.Nullable<decimal>>(GetServiceDepositTotalImpl), out value)) 
		     return value; else return GetServiceDepositTotalImpl(); }
      set { if (!SetInterceptor<System.Nullable<decimal>>("ServiceDepositTotal", value, PropertySetterCore<System.Nullable<decimal>>(SetServiceDepositTotalImpl))) { SetServiceDepositTotalImpl(value); } }
    } 
	  private System.Nullable<decimal> GetServiceDepositTotalImpl() { 
		  return (decimal?)GetColumnValue(ServiceDepositTotalColumn, typeof(System.Decimal), true);        
	  }
    private void SetServiceDepositTotalImpl(System.Nullable<decimal> value) { 
      SetColumnValue(ServiceDepositTotalColumn, value);
    }
    #endregion
		#region ServiceDepositCountColumn
    /// <summary>
    /// Gets value of ServiceDepositCount column for <see cref="ServiceDepositCountColumn"/>. 
		/// </summary>
    /// <remarks>
    /// <para>There are no comments for ServiceDepositCount in the schema.</para>
    /// 
    ///</remarks> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ServiceDepositCountColumn { 
      get { return TypedTable.ServiceDepositCountColumn; }
    }

    /// <summary>
    /// Gets and sets value of ServiceDepositCount in the Current Version of the containing <see cref="WkstDailyTotal"/>.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<long> ServiceDepositCount { 
      get { System.Nullable<long> value; if (GetInterceptor<System.Nullable<long>>("ServiceDepositCount", PropertyGetterCore<System.Nullable<long>>(GetServiceDepositCountImpl), out value)) 
		     return value; else return GetServiceDepositCountImpl(); }
      set { if (!SetInterceptor<System.Nullable<long>>("ServiceDepositCount", value, PropertySetterCore<System.Nullable<long>>(SetServiceDepositCountImpl))) { SetServiceDepositCountImpl(value); } }
    } 
	  private System.Nullable<long> GetServiceDepositCountImpl() { 
		  return (long?)GetColumnValue(ServiceDepositCountColumn, typeof(System.Int64), true);        
	  }
    private void SetServiceDepositCountImpl(System.Nullable<long> value) { 
      SetColumnValue(ServiceDepositCountColumn, value);
    }
    #endregion
    #region Public Columns
		/// <summary>Gets Id EntityColumn</summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(WkstDailyTotal), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>Gets CompanyCode EntityColumn</summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(WkstDailyTotal), "CompanyCode", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Gets InvGroupId EntityColumn</summary>
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(WkstDailyTotal), "InvGroupId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Gets LocationId EntityColumn</summary>
		public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(WkstDailyTotal), "LocationId", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Gets DayStart EntityColumn</summary>
		public static readonly EntityColumn DayStartEntityColumn = new EntityColumn(typeof(WkstDailyTotal), "DayStart", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Gets ModifyDate EntityColumn</summary>
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(WkstDailyTotal), "ModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Gets Total EntityColumn</summary>
		public static readonly EntityColumn TotalEntityColumn = new EntityColumn(typeof(WkstDailyTotal), "Total", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Gets ReceiptCount EntityColumn</summary>
		public static readonly EntityColumn ReceiptCountEntityColumn = new EntityColumn(typeof(WkstDailyTotal), "ReceiptCount", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Gets QtyCount EntityColumn</summary>
		public static readonly EntityColumn QtyCountEntityColumn = new EntityColumn(typeof(WkstDailyTotal), "QtyCount", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Gets Profit EntityColumn</summary>
		public static readonly EntityColumn ProfitEntityColumn = new EntityColumn(typeof(WkstDailyTotal), "Profit", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Gets SoDepositTotal EntityColumn</summary>
		public static readonly EntityColumn SoDepositTotalEntityColumn = new EntityColumn(typeof(WkstDailyTotal), "SoDepositTotal", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Gets SoDepositCount EntityColumn</summary>
		public static readonly EntityColumn SoDepositCountEntityColumn = new EntityColumn(typeof(WkstDailyTotal), "SoDepositCount", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Gets ServiceDepositTotal EntityColumn</summary>
		public static readonly EntityColumn ServiceDepositTotalEntityColumn = new EntityColumn(typeof(WkstDailyTotal), "ServiceDepositTotal", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Gets ServiceDepositCount EntityColumn</summary>
		public static readonly EntityColumn ServiceDepositCountEntityColumn = new EntityColumn(typeof(WkstDailyTotal), "ServiceDepositCount", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}

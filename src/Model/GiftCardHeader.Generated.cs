/*
 * Maps the dbo.GiftCardHeader database table onto an in-memory table type and an abstract row
 * entity using IdeaBlade persistence. The table type looks up its twelve DataColumn objects by
 * name on first use, caches them, supplies the column-to-source mapping, and builds rows as the
 * concrete GiftCardHeader type. Every typed property on the row reads through its Column accessor,
 * which forwards to the owning table's cached column and then to GetColumnValue or SetColumnValue.
 * Each property first offers the read or write to an interceptor and calls its private getter or
 * setter only when the interceptor does not handle it. The CompanyInfo and InvGroup parent
 * properties resolve through entity relations, and assigning them writes the matching foreign-key
 * column.
 */
namespace Model {
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Xml.Serialization;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using AppHelper;

	/// <summary>
	/// Represents a strongly typed in-memory cache of data related to GiftCardHeader.
	/// </summary>
	[IdeaBlade.Util.BindingBrowsable(false)]
	[Serializable()]
	public class GiftCardHeaderDataTable : EntityTable, IRdbTable {

	    /// <summary>
	    /// Cached column handles. Each stays null until its matching Column property first runs
	    /// GetColumn, and after that the same DataColumn is reused for the life of the table
	    /// instance.
	    /// </summary>
	    private DataColumn mIdColumn;
	    private DataColumn mCompanyCodeColumn;
	    private DataColumn mTransTypeColumn;
	    private DataColumn mAuthorizationCodeColumn;
	    private DataColumn mAmountColumn;
	    private DataColumn mSaleDateColumn;
	    private DataColumn mModifyDateColumn;
	    private DataColumn mInvGroupIdColumn;
	    private DataColumn mCardNumberColumn;
	    private DataColumn mTokenColumn;
	    private DataColumn mTransIdColumn;
	    private DataColumn mInvoiceNumColumn;

	    /// <summary>
	    /// Does no setup of its own, so every cached column handle starts out null and is resolved
	    /// on first request.
	    /// </summary>
	    public GiftCardHeaderDataTable() {
	    }

	    /// <summary>
	    /// Deserialization constructor for the Serializable pattern. It hands the stored state to
	    /// the base table and leaves the cached column fields null, so they are looked up again on
	    /// first access after deserializing.
	    /// </summary>
	    protected GiftCardHeaderDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
	    }

	   /// <summary>
	   /// Makes every new row in this table a GiftCardHeader, the concrete type derived from the
	   /// abstract GiftCardHeaderDataRow. GetRowType below names the same type, and the two must
	   /// stay in step.
	   /// </summary>
	   protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
	      return new GiftCardHeader(pRowBuilder);
	    }

	   protected override System.Type GetRowType() {
	      return typeof(GiftCardHeader);
	    }

		/// <summary>
		/// Reports the data source key for this table. The value is a constant, so every instance
		/// of the table reports the same key.
		/// </summary>
		public override string DataSourceKeyName {
		  get {
		      return "default";
		    
		  }
		}

		/// <summary>
		/// Lazy lookup: the first call resolves the column named "Id" through GetColumn and stores
		/// it, and later calls return the stored handle. The name string must match the name used
		/// in CreateTableMappingInfo.
		/// </summary>
		public System.Data.DataColumn IdColumn {
		  get {
		    if (this.mIdColumn != null) return this.mIdColumn;
		    this.mIdColumn = GetColumn("Id", true);
		    return this.mIdColumn;
		  }
		}
		/// <summary>
		/// Same lazy pattern as IdColumn. This property and the ten after it differ only in the
		/// field they fill and the column name passed to GetColumn.
		/// </summary>
		public System.Data.DataColumn CompanyCodeColumn {
		  get {
		    if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
		    this.mCompanyCodeColumn = GetColumn("CompanyCode", true);
		    return this.mCompanyCodeColumn;
		  }
		}
		public System.Data.DataColumn TransTypeColumn {
		  get {
		    if (this.mTransTypeColumn != null) return this.mTransTypeColumn;
		    this.mTransTypeColumn = GetColumn("TransType", true);
		    return this.mTransTypeColumn;
		  }
		}
		public System.Data.DataColumn AuthorizationCodeColumn {
		  get {
		    if (this.mAuthorizationCodeColumn != null) return this.mAuthorizationCodeColumn;
		    this.mAuthorizationCodeColumn = GetColumn("AuthorizationCode", true);
		    return this.mAuthorizationCodeColumn;
		  }
		}
		public System.Data.DataColumn AmountColumn {
		  get {
		    if (this.mAmountColumn != null) return this.mAmountColumn;
		    this.mAmountColumn = GetColumn("Amount", true);
		    return this.mAmountColumn;
		  }
		}
		public System.Data.DataColumn SaleDateColumn {
		  get {
		    if (this.mSaleDateColumn != null) return this.mSaleDateColumn;
		    this.mSaleDateColumn = GetColumn("SaleDate", true);
		    return this.mSaleDateColumn;
		  }
		}
		public System.Data.DataColumn ModifyDateColumn {
		  get {
		    if (this.mModifyDateColumn != null) return this.mModifyDateColumn;
		    this.mModifyDateColumn = GetColumn("ModifyDate", true);
		    return this.mModifyDateColumn;
		  }
		}
		public System.Data.DataColumn InvGroupIdColumn {
		  get {
		    if (this.mInvGroupIdColumn != null) return this.mInvGroupIdColumn;
		    this.mInvGroupIdColumn = GetColumn("InvGroupId", true);
		    return this.mInvGroupIdColumn;
		  }
		}
		public System.Data.DataColumn CardNumberColumn {
		  get {
		    if (this.mCardNumberColumn != null) return this.mCardNumberColumn;
		    this.mCardNumberColumn = GetColumn("CardNumber", true);
		    return this.mCardNumberColumn;
		  }
		}
		public System.Data.DataColumn TokenColumn {
		  get {
		    if (this.mTokenColumn != null) return this.mTokenColumn;
		    this.mTokenColumn = GetColumn("Token", true);
		    return this.mTokenColumn;
		  }
		}
		public System.Data.DataColumn TransIdColumn {
		  get {
		    if (this.mTransIdColumn != null) return this.mTransIdColumn;
		    this.mTransIdColumn = GetColumn("TransId", true);
		    return this.mTransIdColumn;
		  }
		}
		public System.Data.DataColumn InvoiceNumColumn {
		  get {
		    if (this.mInvoiceNumColumn != null) return this.mInvoiceNumColumn;
		    this.mInvoiceNumColumn = GetColumn("InvoiceNum", true);
		    return this.mInvoiceNumColumn;
		  }
		}

	  /// <summary>
	  /// Builds the mapping from this in-memory table to the dbo.GiftCardHeader source table. Each
	  /// of the twelve columns maps to a source column of the identical name. Renaming a column
	  /// therefore means changing it here, in its Column property, in InitColumnProperties and in
	  /// its EntityColumn field, all together.
	  /// </summary>
	  protected override TableMappingInfo CreateTableMappingInfo() {
	    var mi = new RdbTableMappingInfo(this);
	    mi.SourceOwnerName = "dbo";
	    mi.SourceTableName = "GiftCardHeader";
	    mi.ConcurrencyColumnName = "";
	    mi.SourceColumnNames = "*";
	    var cols = mi.TableMapping.ColumnMappings;
	    // Clears existing mappings before adding, so a repeated call cannot leave duplicate or
	    // stale entries in the collection.
	    cols.Clear();
	      cols.Add("Id", "Id");
	      cols.Add("CompanyCode", "CompanyCode");
	      cols.Add("TransType", "TransType");
	      cols.Add("AuthorizationCode", "AuthorizationCode");
	      cols.Add("Amount", "Amount");
	      cols.Add("SaleDate", "SaleDate");
	      cols.Add("ModifyDate", "ModifyDate");
	      cols.Add("InvGroupId", "InvGroupId");
	      cols.Add("CardNumber", "CardNumber");
	      cols.Add("Token", "Token");
	      cols.Add("TransId", "TransId");
	      cols.Add("InvoiceNum", "InvoiceNum");
	    return mi;
	  }

	  /// <summary>
	  /// Defers entirely to the base implementation and adds no mapping changes of its own.
	  /// </summary>
	  protected override void UpdateTableMappingInfo() {
	    base.UpdateTableMappingInfo();
	  }

	  /// <summary>
	  /// Runs the base initialization first, then sets each column's caption to its own name.
	  /// Reading each Column property here also resolves and caches every column handle in one
	  /// pass.
	  /// </summary>
	  public override void InitColumnProperties() {
	    base.InitColumnProperties();
	    IdColumn.Caption = "Id";
	    CompanyCodeColumn.Caption = "CompanyCode";
	    TransTypeColumn.Caption = "TransType";
	    AuthorizationCodeColumn.Caption = "AuthorizationCode";
	    AmountColumn.Caption = "Amount";
	    SaleDateColumn.Caption = "SaleDate";
	    ModifyDateColumn.Caption = "ModifyDate";
	    InvGroupIdColumn.Caption = "InvGroupId";
	    CardNumberColumn.Caption = "CardNumber";
	    TokenColumn.Caption = "Token";
	    TransIdColumn.Caption = "TransId";
	    InvoiceNumColumn.Caption = "InvoiceNum";
	  }

	}

	/// <summary>
	/// Represents a strongly typed Entity that contains a GiftCardHeader row in the EntityTable.
	/// </summary>
	[Serializable()]
	public abstract class GiftCardHeaderDataRow : Entity, IRdbEntity {

	   /// <summary>
	   /// Protected because the class is abstract; the table creates rows through the
	   /// GiftCardHeader constructor in NewRowFromBuilder.
	   /// </summary>
	   protected GiftCardHeaderDataRow(System.Data.DataRowBuilder pRowBuilder)
				: base(pRowBuilder) {
	   }

		/// <summary>
		/// Gets the <see cref="GiftCardHeaderDataTable"/> that contains this DataRow.
		/// </summary>
	  [IdeaBlade.Util.BindingBrowsable(false)]
	  [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
	  public GiftCardHeaderDataTable TypedTable {
		  // Downcasts the owning table. Every Column property on this row goes through this cast,
		  // so a row whose Table is a different non-null table type throws InvalidCastException on
		  // any column access.
		  get {return (GiftCardHeaderDataTable) base.Table;}
		}
		/// <summary>
		/// Static counterpart to TypedTable. It gives the table type without needing a row
		/// instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
		  return typeof(GiftCardHeaderDataTable);
		}

	  /// <summary>
	  /// Virtual so a derived entity can supply its own clause; this class returns a constant.
	  /// </summary>
	  [IdeaBlade.Util.BindingBrowsable(false)]
	  [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
		  get {return "";}
	  }

	  /// <summary>
	  /// Virtual flag that is constant false here and can be overridden by a derived entity.
	  /// </summary>
	  [IdeaBlade.Util.BindingBrowsable(false)]
	  [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
	  public virtual bool ForceSqlDistinct { get{ return false; } }

		/// <summary>
		/// Parent navigation through the CompanyInfo_GiftCardHeader relation. Reads go to the
		/// interceptor first and fall back to CompanyInfoGetter. Writes fall back to
		/// CompanyInfoSetter only when SetInterceptor returns false.
		/// </summary>
		[RelationProperty("CompanyInfo_GiftCardHeader",QueryDirection.ParentQuery)]
		public virtual CompanyInfo CompanyInfo {
			get {
			  CompanyInfo val;
			  if (this.GetInterceptor<CompanyInfo>("CompanyInfo", CompanyInfoGetter, out val))
			    return val;
			  return this.CompanyInfoGetter();
			}
			set {
			  if (!this.SetInterceptor<CompanyInfo>("CompanyInfo", value, this.CompanyInfoSetter))
			    this.CompanyInfoSetter(value);
			}
		}

    /// <summary>
    /// Resolves the parent through the relation, using the PersistenceManager's default query
    /// strategy.
    /// </summary>
    private CompanyInfo CompanyInfoGetter() {
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_GiftCardHeader, PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Keeps the foreign key in step with the navigation property. A null parent nulls CompanyCode;
    /// otherwise the parent's CompanyCode is copied in. For example, assigning a CompanyInfo whose
    /// CompanyCode is 42 leaves this row's CompanyCode at 42. The event raised here names the
    /// CompanyInfo property.
    /// </summary>
    private void CompanyInfoSetter(CompanyInfo value) {
      if (value == null) this.SetNull(CompanyCodeColumn);
      else this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      this.OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

		/// <summary>
		/// Same interceptor pattern as CompanyInfo, for the parent InvGroup reached through the
		/// InvGroup_GiftCardHeader relation.
		/// </summary>
		[RelationProperty("InvGroup_GiftCardHeader",QueryDirection.ParentQuery)]
		public virtual InvGroup InvGroup {
			get {
			  InvGroup val;
			  if (this.GetInterceptor<InvGroup>("InvGroup", InvGroupGetter, out val))
			    return val;
			  return this.InvGroupGetter();
			}
			set {
			  if (!this.SetInterceptor<InvGroup>("InvGroup", value, this.InvGroupSetter))
			    this.InvGroupSetter(value);
			}
		}

    private InvGroup InvGroupGetter() {
      return this.GetParent<InvGroup>(EntityRelations.InvGroup_GiftCardHeader, PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Null clears InvGroupId. Otherwise the parent's InvGroupId is copied, so assigning an
    /// InvGroup with InvGroupId 7 sets this row's InvGroupId to 7, and listeners are then notified
    /// under the name InvGroup.
    /// </summary>
    private void InvGroupSetter(InvGroup value) {
      if (value == null) this.SetNull(InvGroupIdColumn);
      else this.SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
      this.OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
    }

	  /// <summary>
	  /// Row-level column accessor that forwards to the table's cached handle. Every Column
	  /// property below does the same, and each is virtual, so a derived entity can override them.
	  /// </summary>
	  [IdeaBlade.Util.BindingBrowsable(false)]
	  [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
	  public virtual System.Data.DataColumn IdColumn {
	      get { return TypedTable.IdColumn; }
	  }

		/// <summary>
		/// Key property with no setter, so the entity exposes it for reading only. It asks the
		/// interceptor first, then falls back to IdGetter.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long Id {
		  get {
			  long val;
			  if (this.GetInterceptor<long>("Id", IdGetter, out val))
			    return val;
			  return IdGetter();
		  }
		}

	  /// <summary>
	  /// Passes false as the last argument and casts to a plain long. Every other getter passes
	  /// true and casts to a Nullable type.
	  /// </summary>
	  private long IdGetter() {
        return (long) this.GetColumnValue(IdColumn, typeof(long), false);
      }

	  [IdeaBlade.Util.BindingBrowsable(false)]
	  [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
	  public virtual System.Data.DataColumn CompanyCodeColumn {
	      get { return TypedTable.CompanyCodeColumn; }
	  }

		/// <summary>
		/// Nullable foreign-key value. Assigning the CompanyInfo property also overwrites it
		/// through CompanyInfoSetter.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual System.Nullable<long> CompanyCode {
		  get {
			  System.Nullable<long> val;
			  if (this.GetInterceptor<System.Nullable<long>>("CompanyCode", CompanyCodeGetter, out val))
			    return val;
			  return this.CompanyCodeGetter();
		  }
		  set {
			  if (!this.SetInterceptor<System.Nullable<long>>("CompanyCode", value, this.CompanyCodeSetter))
			    this.CompanyCodeSetter(value);
		  }
		}

	  /// <summary>
	  /// Passes typeof(long) and true, then casts the result to long?. The other nullable getters
	  /// below follow the same pattern with their own types.
	  /// </summary>
	  private System.Nullable<long> CompanyCodeGetter() {
        return (System.Nullable<long>) this.GetColumnValue(CompanyCodeColumn, typeof(long), true);
      }

	  /// <summary>
	  /// Writes the value directly to the column. Unlike CompanyInfoSetter, it raises no change
	  /// event of its own in this code.
	  /// </summary>
	  private void CompanyCodeSetter(System.Nullable<long> value) {
        this.SetColumnValue(CompanyCodeColumn, value);
      }

	  [IdeaBlade.Util.BindingBrowsable(false)]
	  [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
	  public virtual System.Data.DataColumn TransTypeColumn {
	      get { return TypedTable.TransTypeColumn; }
	  }

	  /// <summary>
	  /// TransType carries a declared maximum length of 20 characters as an attribute; the setter
	  /// itself passes the value through unchanged.
	  /// </summary>
	  [global::IdeaBlade.Util.MaxTextLength(20)]
		[global::IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string TransType {
		  get {
			  string val;
			  if (this.GetInterceptor<string>("TransType", TransTypeGetter, out val))
			    return val;
			  return this.TransTypeGetter();
		  }
		  set {
			  if (!this.SetInterceptor<string>("TransType", value, this.TransTypeSetter))
			    this.TransTypeSetter(value);
		  }
		}

	  private string TransTypeGetter() {
        return (string) this.GetColumnValue(TransTypeColumn, typeof(string), true);
      }

	  private void TransTypeSetter(string value) {
        this.SetColumnValue(TransTypeColumn, value);
      }

	  [IdeaBlade.Util.BindingBrowsable(false)]
	  [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
	  public virtual System.Data.DataColumn AuthorizationCodeColumn {
	      get { return TypedTable.AuthorizationCodeColumn; }
	  }

	  /// <summary>
	  /// AuthorizationCode is declared with a 9-character maximum, the shortest text limit on this
	  /// entity.
	  /// </summary>
	  [global::IdeaBlade.Util.MaxTextLength(9)]
		[global::IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string AuthorizationCode {
		  get {
			  string val;
			  if (this.GetInterceptor<string>("AuthorizationCode", AuthorizationCodeGetter, out val))
			    return val;
			  return this.AuthorizationCodeGetter();
		  }
		  set {
			  if (!this.SetInterceptor<string>("AuthorizationCode", value, this.AuthorizationCodeSetter))
			    this.AuthorizationCodeSetter(value);
		  }
		}

	  private string AuthorizationCodeGetter() {
        return (string) this.GetColumnValue(AuthorizationCodeColumn, typeof(string), true);
      }

	  private void AuthorizationCodeSetter(string value) {
        this.SetColumnValue(AuthorizationCodeColumn, value);
      }

	  [IdeaBlade.Util.BindingBrowsable(false)]
	  [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
	  public virtual System.Data.DataColumn AmountColumn {
	      get { return TypedTable.AmountColumn; }
	  }

		/// <summary>
		/// Nullable decimal amount. The getter reads the column as decimal, and the setter stores
		/// whatever value it receives, including null.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> Amount {
		  get {
			  System.Nullable<decimal> val;
			  if (this.GetInterceptor<System.Nullable<decimal>>("Amount", AmountGetter, out val))
			    return val;
			  return this.AmountGetter();
		  }
		  set {
			  if (!this.SetInterceptor<System.Nullable<decimal>>("Amount", value, this.AmountSetter))
			    this.AmountSetter(value);
		  }
		}

	  private System.Nullable<decimal> AmountGetter() {
        return (System.Nullable<decimal>) this.GetColumnValue(AmountColumn, typeof(decimal), true);
      }

	  private void AmountSetter(System.Nullable<decimal> value) {
        this.SetColumnValue(AmountColumn, value);
      }

	  [IdeaBlade.Util.BindingBrowsable(false)]
	  [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
	  public virtual System.Data.DataColumn SaleDateColumn {
	      get { return TypedTable.SaleDateColumn; }
	  }

		/// <summary>
		/// Nullable date read and written as DateTime. ModifyDate below follows the identical
		/// pattern on its own column.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
		public virtual System.Nullable<System.DateTime> SaleDate {
		  get {
			  System.Nullable<System.DateTime> val;
			  if (this.GetInterceptor<System.Nullable<System.DateTime>>("SaleDate", SaleDateGetter, out val))
			    return val;
			  return this.SaleDateGetter();
		  }
		  set {
			  if (!this.SetInterceptor<System.Nullable<System.DateTime>>("SaleDate", value, this.SaleDateSetter))
			    this.SaleDateSetter(value);
		  }
		}

	  private System.Nullable<System.DateTime> SaleDateGetter() {
        return (System.Nullable<System.DateTime>) this.GetColumnValue(SaleDateColumn, typeof(System.DateTime), true);
      }

	  private void SaleDateSetter(System.Nullable<System.DateTime> value) {
        this.SetColumnValue(SaleDateColumn, value);
      }

	  [IdeaBlade.Util.BindingBrowsable(false)]
	  [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
	  public virtual System.Data.DataColumn ModifyDateColumn {
	      get { return TypedTable.ModifyDateColumn; }
	  }

		[global::IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
		public virtual System.Nullable<System.DateTime> ModifyDate {
		  get {
			  System.Nullable<System.DateTime> val;
			  if (this.GetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", ModifyDateGetter, out val))
			    return val;
			  return this.ModifyDateGetter();
		  }
		  set {
			  if (!this.SetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", value, this.ModifyDateSetter))
			    this.ModifyDateSetter(value);
		  }
		}

	  private System.Nullable<System.DateTime> ModifyDateGetter() {
        return (System.Nullable<System.DateTime>) this.GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true);
      }

	  private void ModifyDateSetter(System.Nullable<System.DateTime> value) {
        this.SetColumnValue(ModifyDateColumn, value);
      }

	  [IdeaBlade.Util.BindingBrowsable(false)]
	  [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
	  public virtual System.Data.DataColumn InvGroupIdColumn {
	      get { return TypedTable.InvGroupIdColumn; }
	  }

		/// <summary>
		/// Nullable foreign key for InvGroup. Assigning the InvGroup property overwrites it through
		/// InvGroupSetter.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual System.Nullable<long> InvGroupId {
		  get {
			  System.Nullable<long> val;
			  if (this.GetInterceptor<System.Nullable<long>>("InvGroupId", InvGroupIdGetter, out val))
			    return val;
			  return this.InvGroupIdGetter();
		  }
		  set {
			  if (!this.SetInterceptor<System.Nullable<long>>("InvGroupId", value, this.InvGroupIdSetter))
			    this.InvGroupIdSetter(value);
		  }
		}

	  private System.Nullable<long> InvGroupIdGetter() {
        return (System.Nullable<long>) this.GetColumnValue(InvGroupIdColumn, typeof(long), true);
      }

	  private void InvGroupIdSetter(System.Nullable<long> value) {
        this.SetColumnValue(InvGroupIdColumn, value);
      }

	  [IdeaBlade.Util.BindingBrowsable(false)]
	  [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
	  public virtual System.Data.DataColumn CardNumberColumn {
	      get { return TypedTable.CardNumberColumn; }
	  }

	  /// <summary>
	  /// Declared 20-character limit, the same as TransType, TransId and InvoiceNum.
	  /// </summary>
	  [global::IdeaBlade.Util.MaxTextLength(20)]
		[global::IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string CardNumber {
		  get {
			  string val;
			  if (this.GetInterceptor<string>("CardNumber", CardNumberGetter, out val))
			    return val;
			  return this.CardNumberGetter();
		  }
		  set {
			  if (!this.SetInterceptor<string>("CardNumber", value, this.CardNumberSetter))
			    this.CardNumberSetter(value);
		  }
		}

	  private string CardNumberGetter() {
        return (string) this.GetColumnValue(CardNumberColumn, typeof(string), true);
      }

	  private void CardNumberSetter(string value) {
        this.SetColumnValue(CardNumberColumn, value);
      }

	  [IdeaBlade.Util.BindingBrowsable(false)]
	  [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
	  public virtual System.Data.DataColumn TokenColumn {
	      get { return TypedTable.TokenColumn; }
	  }

	  /// <summary>
	  /// Token allows up to 50 characters, the longest declared limit on this entity.
	  /// </summary>
	  [global::IdeaBlade.Util.MaxTextLength(50)]
		[global::IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string Token {
		  get {
			  string val;
			  if (this.GetInterceptor<string>("Token", TokenGetter, out val))
			    return val;
			  return this.TokenGetter();
		  }
		  set {
			  if (!this.SetInterceptor<string>("Token", value, this.TokenSetter))
			    this.TokenSetter(value);
		  }
		}

	  private string TokenGetter() {
        return (string) this.GetColumnValue(TokenColumn, typeof(string), true);
      }

	  private void TokenSetter(string value) {
        this.SetColumnValue(TokenColumn, value);
      }

	  [IdeaBlade.Util.BindingBrowsable(false)]
	  [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
	  public virtual System.Data.DataColumn TransIdColumn {
	      get { return TypedTable.TransIdColumn; }
	  }

	  /// <summary>
	  /// TransId is held as text, unlike the long Id key, and shares the 20-character limit.
	  /// </summary>
	  [global::IdeaBlade.Util.MaxTextLength(20)]
		[global::IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string TransId {
		  get {
			  string val;
			  if (this.GetInterceptor<string>("TransId", TransIdGetter, out val))
			    return val;
			  return this.TransIdGetter();
		  }
		  set {
			  if (!this.SetInterceptor<string>("TransId", value, this.TransIdSetter))
			    this.TransIdSetter(value);
		  }
		}

	  private string TransIdGetter() {
        return (string) this.GetColumnValue(TransIdColumn, typeof(string), true);
      }

	  private void TransIdSetter(string value) {
        this.SetColumnValue(TransIdColumn, value);
      }

	  [IdeaBlade.Util.BindingBrowsable(false)]
	  [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
	  public virtual System.Data.DataColumn InvoiceNumColumn {
	      get { return TypedTable.InvoiceNumColumn; }
	  }

	  [global::IdeaBlade.Util.MaxTextLength(20)]
		[global::IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string InvoiceNum {
		  get {
			  string val;
			  if (this.GetInterceptor<string>("InvoiceNum", InvoiceNumGetter, out val))
			    return val;
			  return this.InvoiceNumGetter();
		  }
		  set {
			  if (!this.SetInterceptor<string>("InvoiceNum", value, this.InvoiceNumSetter))
			    this.InvoiceNumSetter(value);
		  }
		}

	  private string InvoiceNumGetter() {
        return (string) this.GetColumnValue(InvoiceNumColumn, typeof(string), true);
      }

	  private void InvoiceNumSetter(string value) {
        this.SetColumnValue(InvoiceNumColumn, value);
      }

	  /// <summary>
	  /// Static column descriptors tied to the GiftCardHeader type, giving the name, CLR type,
	  /// three flags and read-write access for each column. Id is the only descriptor whose first
	  /// two flags are false and true. All eleven others use true and false, and Id is also the
	  /// only column whose property is not nullable.
	  /// </summary>
	  public static readonly EntityColumn IdEntityColumn = new EntityColumn(
		typeof(GiftCardHeader), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
	  /// <summary>
	  /// CompanyCode and InvGroupId descriptors use typeof(long) while their properties are long?;
	  /// every nullable column below shows the same split between descriptor type and property
	  /// type.
	  /// </summary>
	  public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(
		typeof(GiftCardHeader), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
	  public static readonly EntityColumn TransTypeEntityColumn = new EntityColumn(
		typeof(GiftCardHeader), "TransType", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	  public static readonly EntityColumn AuthorizationCodeEntityColumn = new EntityColumn(
		typeof(GiftCardHeader), "AuthorizationCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	  public static readonly EntityColumn AmountEntityColumn = new EntityColumn(
		typeof(GiftCardHeader), "Amount", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
	  public static readonly EntityColumn SaleDateEntityColumn = new EntityColumn(
		typeof(GiftCardHeader), "SaleDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
	  public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(
		typeof(GiftCardHeader), "ModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
	  public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(
		typeof(GiftCardHeader), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
	  public static readonly EntityColumn CardNumberEntityColumn = new EntityColumn(
		typeof(GiftCardHeader), "CardNumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	  public static readonly EntityColumn TokenEntityColumn = new EntityColumn(
		typeof(GiftCardHeader), "Token", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	  public static readonly EntityColumn TransIdEntityColumn = new EntityColumn(
		typeof(GiftCardHeader), "TransId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	  /// <summary>
	  /// Last descriptor. Each name string in these fields must match the table's column names and
	  /// mapping entries above.
	  /// </summary>
	  public static readonly EntityColumn InvoiceNumEntityColumn = new EntityColumn(
		typeof(GiftCardHeader), "InvoiceNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	}
}

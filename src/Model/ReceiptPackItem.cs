using System;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// An <see cref="IRow"/> representing the 'ReceiptPackItem' table.
  /// </summary>
    [Serializable]
    public sealed class ReceiptPackItem : ReceiptPackItemDataRow {
        /// <summary>
        /// Private, so outside code cannot call it. Rows come from Create or from
        /// NewRowFromBuilder.
        /// </summary>
        private ReceiptPackItem() : this(null) {
        }

        /// <summary>
        /// Creates a new instance of the <see cref="ReceiptPackItem"/> class.
        /// </summary>
        public ReceiptPackItem(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        /// <summary>
        /// Creates and registers a new row. The id is generated before AddToManager, so the row
        /// joins the manager with its non-null key already set. The five foreign keys are then
        /// copied as passed, nulls included.
        /// </summary>
        public static ReceiptPackItem Create(PersistenceManager pPersMgr, long? companyCode, long? invGroupId, long? itemNum, long? packageGroupId, long? receiptDetailId) {
             ReceiptPackItem row = (ReceiptPackItem)pPersMgr.CreateEntity(typeof(ReceiptPackItem));
             pPersMgr.GenerateId(row, IdEntityColumn);
             row.AddToManager();
             row.CompanyCode = companyCode;
             row.InvGroupId = invGroupId;
             row.ItemNum = itemNum;
             row.PackageGroupId = packageGroupId;
             // Quantity is nullable in the table, but a row made here always starts at 0 rather
             // than null.
             row.Quantity = 0;
             row.ReceiptDetailId = receiptDetailId;
             return row;
         }

        /// <summary>
        /// With no package group, a fresh empty read-only list is returned instead of null, so
        /// callers can enumerate without a check. A new list is built on every such call.
        /// </summary>
        public ReadOnlyEntityList<PackagesItem> PackageItems {
        get {
        if (PackageGroupId.HasValue){
            // Items come through the PackagesGroup parent, that is, from the group whose Id equals
            // PackageGroupId.
            return PackagesGroup.PackagesItems;
            }
            else {
            return new ReadOnlyEntityList< PackagesItem >(new EntityList< PackagesItem >());
            }
        }
        }

        public string ItemNumber {
        get {
        string r = "";
        try {
        // Any exception while reading the SKU, whether from a missing Inventory parent or a null
        // Sku, is swallowed. The result is then an empty string, so display code never sees an
        // exception from this property. Otherwise the value is trimmed, so " A-100 " becomes
        // "A-100".
        r = Inventory.Sku.Trim();
        }
        catch{}
        return r;
        }
        }

        public string Description {
        get {
        string r = "";
        try {
        // Same rule as ItemNumber: a missing Inventory or a null Description reads as an empty
        // string, and any other value is trimmed.
        r = Inventory.Description.Trim();
        }
        catch{}
        return r;
        }
        }

        public string Description2 {
        get {
        string r = "";
        try {
        // Same empty-string-on-failure rule, applied to Description2.
        r = Inventory.Description2.Trim();
        }
        catch{}
        return r;
        }
        }

        public string Size {
        get {
        string r = "";
        try {
        // Same empty-string-on-failure rule, applied to Size; "  12 oz " becomes "12 oz".
        r = Inventory.Size.Trim();
        }
        catch{}
        return r;
        }
        }

        public string Attribute {
        get {
        string r = "";
        try {
        // Same empty-string-on-failure rule, applied to Attribute.
        r = Inventory.Attribute.Trim();
        }
        catch{}
        return r;
        }
        }

        public string Attribute2 {
        get {
        string r = "";
        try {
        // Same empty-string-on-failure rule, applied to Attribute2.
        r = Inventory.Attribute2.Trim();
        }
        catch{}
        return r;
        }
        }
  }

  /// <summary>
  /// Represents a strongly typed in-memory cache of <see cref="ReceiptPackItemDataRow"/> objects.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class ReceiptPackItemDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Each column field starts null, is filled on first access by its property, and is reused
    /// after that.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mReceiptDetailIdColumn;
    private DataColumn mPackageGroupIdColumn;
    private DataColumn mItemNumColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mQuantityColumn;
    private DataColumn mCompanyCodeColumn;

    public ReceiptPackItemDataTable() : base() {
    }

		protected ReceiptPackItemDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// Every row this table creates is a ReceiptPackItem, which the cast in Create relies on.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new ReceiptPackItem(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(ReceiptPackItem);
    }

    /// <summary>
    /// Rows of this table are read and saved through the data source registered under this key
    /// name.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }

    public DataColumn IdColumn {
      get {
        if (mIdColumn != null) return mIdColumn;
        // The name passed here must match the name used in CreateTableMappingInfo and in the
        // EntityColumn declarations.
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    public DataColumn ReceiptDetailIdColumn {
      get {
        if (mReceiptDetailIdColumn != null) return mReceiptDetailIdColumn;
        mReceiptDetailIdColumn = GetColumn("ReceiptDetailId", true);
        return mReceiptDetailIdColumn;
      }
    }

    public DataColumn PackageGroupIdColumn {
      get {
        if (mPackageGroupIdColumn != null) return mPackageGroupIdColumn;
        mPackageGroupIdColumn = GetColumn("PackageGroupId", true);
        return mPackageGroupIdColumn;
      }
    }

    public DataColumn ItemNumColumn {
      get {
        if (mItemNumColumn != null) return mItemNumColumn;
        mItemNumColumn = GetColumn("ItemNum", true);
        return mItemNumColumn;
      }
    }

    public DataColumn InvGroupIdColumn {
      get {
        if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }

    public DataColumn QuantityColumn {
      get {
        if (mQuantityColumn != null) return mQuantityColumn;
        mQuantityColumn = GetColumn("Quantity", true);
        return mQuantityColumn;
      }
    }

    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "ReceiptPackItem";
			info.ConcurrencyColumnName = "";
			// Names the same seven columns, in the same order, as the mappings below. Adding a
			// column means changing both places.
			info.SourceColumnNames = "\"Id\", \"ReceiptDetailId\", \"PackageGroupId\", \"ItemNum\", \"InvGroupId\", \"Quantity\", \"CompanyCode\" ";
			System.Data.Common.DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
			// Cleared first so the collection ends with exactly these seven pairs.
			// DataColumnMappingCollection throws if the same source column is added twice.
			columnMappings.Clear();
			// Source and in-memory names are identical, so each DataColumn carries the database
			// column's name.
			columnMappings.Add("Id", "Id");
			columnMappings.Add("ReceiptDetailId", "ReceiptDetailId");
			columnMappings.Add("PackageGroupId", "PackageGroupId");
			columnMappings.Add("ItemNum", "ItemNum");
			columnMappings.Add("InvGroupId", "InvGroupId");
			columnMappings.Add("Quantity", "Quantity");
			columnMappings.Add("CompanyCode", "CompanyCode");
			return info;
		}

    protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			// The base runs first, so the captions set here override anything it assigns. Each
			// caption is the raw column name.
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			ReceiptDetailIdColumn.Caption = "ReceiptDetailId";
			PackageGroupIdColumn.Caption = "PackageGroupId";
			ItemNumColumn.Caption = "ItemNum";
			InvGroupIdColumn.Caption = "InvGroupId";
			QuantityColumn.Caption = "Quantity";
			CompanyCodeColumn.Caption = "CompanyCode";
		}
  }

  /// <summary>
  /// Represents a strongly typed Row in the <see cref="ReceiptPackItemDataTable"/>.
  /// </summary>
  [Serializable]
  public abstract class ReceiptPackItemDataRow : Entity, IRdbEntity {
    /// <summary>
    /// Id is the only column declared with false then true in these flags. It pairs with the
    /// non-nullable long Id property, whose GetColumnValue call passes false; every other column is
    /// read as long?.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReceiptPackItem), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceiptDetailIdEntityColumn = new EntityColumn(typeof(ReceiptPackItem), "ReceiptDetailId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PackageGroupIdEntityColumn = new EntityColumn(typeof(ReceiptPackItem), "PackageGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(ReceiptPackItem), "ItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(ReceiptPackItem), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(ReceiptPackItem), "Quantity", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ReceiptPackItem), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Creates a new instance of the <see cref="ReceiptPackItemDataRow"/> class.
    /// </summary>
    protected ReceiptPackItemDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
		/// Gets a strongly-typed <see cref="EntityTable{T}"/> containing all the <see cref="ReceiptPackItemDataRow">ReceiptPackItemDataRows</see> in the current <see cref="PersistenceManager"/>. 
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new ReceiptPackItemDataTable TypedTable {
			// The table builds only ReceiptPackItem rows, so this cast holds for rows it made. A
			// row in any other table would throw InvalidCastException.
			get { return (ReceiptPackItemDataTable) base.Table; }
		}

    /// <summary>
    /// Get the type of the Table associated with this Row.
    /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			return typeof(ReceiptPackItemDataTable);
		}

    /// <summary>
    /// Gets an <see cref="ReceiptPackItemDataRow">ReceiptPackItemDataRows</see> collection filter. 
    /// Non-empty string values are added to the 'WHERE' clause of the SQL used to build the collection. This property applies only to batch-oriented data stores (such as Sql Server, Access, Oracle, etcetera) and is ignored otherwise.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // No WHERE text is added, so queries for this type are not filtered here.
      get { return ""; }
    }

    /// <summary>
    /// Gets a value indicating whether the SQL query built to populate the collection of <see cref="ReceiptPackItemDataRow">ReceiptPackItemDataRows</see> should include the 'DISTINCT' keyword. This property applies only to batch-oriented data stores (such as Sql Server, Access, Oracle, etcetera) and is ignored otherwise.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // Queries for this type do not add DISTINCT.
      get { return false; }
    }

    // Relationship Properties

		/// <summary>
		/// Gets or sets the Parent <see cref="CompanyInfo"/> referenced by the CompanyInfo_ReceiptPackItem relationship.
		/// </summary>
		[RelationProperty("CompanyInfo_ReceiptPackItem", QueryDirection.ParentQuery)]
		public virtual CompanyInfo CompanyInfo {
			get {
				CompanyInfo retValue;
				// An interceptor registered for "CompanyInfo" may supply the value. Only when it
				// reports false is the parent looked up with the default query strategy.
				if (GetInterceptor<CompanyInfo>("CompanyInfo", entityGetter, out retValue)) return retValue;
				return entityGetter();
				
				CompanyInfo entityGetter() {
					return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ReceiptPackItem, PersistenceManager.DefaultQueryStrategy);
				}
			}
			set {
				// When no interceptor handles the set, entitySetter writes the key here. A null
				// parent clears CompanyCode; otherwise the parent's CompanyCode is copied into the
				// column the CompanyCode property also writes.
				if (!SetInterceptor("CompanyInfo", value, entitySetter)) entitySetter(value);

				void entitySetter(CompanyInfo value2) {
					if (value2 == null) {
						SetNull(CompanyCodeColumn);
					}
					else {
						SetColumnValue(CompanyCodeColumn, value2, value2.CompanyCodeColumn);
					}
					// Raised after the key column is written, under the relation's name.
					OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
				}
			}
		}

		/// <summary>
		/// Gets or sets the Parent <see cref="Inventory"/> referenced by the Inventory_ReceiptPackItem relationship.
		/// </summary>
		[RelationProperty("Inventory_ReceiptPackItem", QueryDirection.ParentQuery)]
		public virtual Inventory Inventory {
			get {
				Inventory retValue;
				if (GetInterceptor<Inventory>("Inventory", entityGetter, out retValue)) return retValue;
				return entityGetter();
				
				Inventory entityGetter() {
					return GetParent<Inventory>(EntityRelations.Inventory_ReceiptPackItem, PersistenceManager.DefaultQueryStrategy);
				}
			}
			set {
				if (!SetInterceptor("Inventory", value, entitySetter)) entitySetter(value);

				void entitySetter(Inventory value2) {
					if (value2 == null) {
						SetNull(ItemNumColumn);
					}
					else {
						// Inventory is joined through ItemNum. Clearing it therefore also turns
						// ItemNumber, Description and the other Inventory-based properties into
						// empty strings.
						SetColumnValue(ItemNumColumn, value2, value2.ItemNumColumn);
					}
					OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
				}
			}
		}

		/// <summary>
		/// Gets or sets the Parent <see cref="InvGroup"/> referenced by the InvGroup_ReceiptPackItem relationship.
		/// </summary>
		[RelationProperty("InvGroup_ReceiptPackItem", QueryDirection.ParentQuery)]
		public virtual InvGroup InvGroup {
			get {
				InvGroup retValue;
				if (GetInterceptor<InvGroup>("InvGroup", entityGetter, out retValue)) return retValue;
				return entityGetter();
				
				InvGroup entityGetter() {
					return GetParent<InvGroup>(EntityRelations.InvGroup_ReceiptPackItem, PersistenceManager.DefaultQueryStrategy);
				}
			}
			set {
				if (!SetInterceptor("InvGroup", value, entitySetter)) entitySetter(value);

				void entitySetter(InvGroup value2) {
					if (value2 == null) {
						SetNull(InvGroupIdColumn);
					}
					else {
						SetColumnValue(InvGroupIdColumn, value2, value2.InvGroupIdColumn);
					}
					OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
				}
			}
		}

		/// <summary>
		/// Gets or sets the Parent <see cref="PackagesGroup"/> referenced by the PackagesGroup_ReceiptPackItem relationship.
		/// </summary>
		[RelationProperty("PackagesGroup_ReceiptPackItem", QueryDirection.ParentQuery)]
		public virtual PackagesGroup PackagesGroup {
			get {
				PackagesGroup retValue;
				if (GetInterceptor<PackagesGroup>("PackagesGroup", entityGetter, out retValue)) return retValue;
				return entityGetter();
				
				PackagesGroup entityGetter() {
					return GetParent<PackagesGroup>(EntityRelations.PackagesGroup_ReceiptPackItem, PersistenceManager.DefaultQueryStrategy);
				}
			}
			set {
				if (!SetInterceptor("PackagesGroup", value, entitySetter)) entitySetter(value);

				void entitySetter(PackagesGroup value2) {
					if (value2 == null) {
						// With PackageGroupId cleared, PackageItems returns an empty list.
						SetNull(PackageGroupIdColumn);
					}
					else {
						// Unlike the other parents, the key copied here is the group's Id, not a
						// same-named column.
						SetColumnValue(PackageGroupIdColumn, value2, value2.IdColumn);
					}
					OnPropertyChanged(new PropertyChangedEventArgs("PackagesGroup"));
				}
			}
		}

		/// <summary>
		/// Gets or sets the Parent <see cref="ReceiptDetail"/> referenced by the ReceiptDetail_ReceiptPackItem relationship.
		/// </summary>
		[RelationProperty("ReceiptDetail_ReceiptPackItem", QueryDirection.ParentQuery)]
		public virtual ReceiptDetail ReceiptDetail {
			get {
				ReceiptDetail retValue;
				if (GetInterceptor<ReceiptDetail>("ReceiptDetail", entityGetter, out retValue)) return retValue;
				return entityGetter();
				
				ReceiptDetail entityGetter() {
					return GetParent<ReceiptDetail>(EntityRelations.ReceiptDetail_ReceiptPackItem, PersistenceManager.DefaultQueryStrategy);
				}
			}
			set {
				if (!SetInterceptor("ReceiptDetail", value, entitySetter)) entitySetter(value);

				void entitySetter(ReceiptDetail value2) {
					if (value2 == null) {
						SetNull(ReceiptDetailIdColumn);
					}
					else {
						// ReceiptDetailId takes the detail's Id, not a same-named column.
						SetColumnValue(ReceiptDetailIdColumn, value2, value2.IdColumn);
					}
					OnPropertyChanged(new PropertyChangedEventArgs("ReceiptDetail"));
				}
			}
		}

    // Property:  Id
    /// <summary>
    /// Gets the <see cref="DataColumn"/> named 'Id': "Does Not Allow Nulls: True".
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Gets the value of the <see cref="DataColumn"/> named 'Id'.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual long Id {
      get {
        PropertyGetterCore<long> entityGetter = delegate() {
          // Nulls are disallowed for this read, and the property has no setter. Rows made by
          // Create get the value from GenerateId.
          return (long) GetColumnValue(IdColumn, typeof(long), false);
        };
        long retValue;
        if (GetInterceptor<long>("Id", entityGetter, out retValue)) return retValue;
        return entityGetter();
      }
    }

    // Property:  ReceiptDetailId
    /// <summary>
    /// Gets the <see cref="DataColumn"/> named 'ReceiptDetailId'.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptDetailIdColumn {
      get { return TypedTable.ReceiptDetailIdColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="DataColumn"/> named 'ReceiptDetailId'.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual long? ReceiptDetailId {
      get {
        PropertyGetterCore<long?> entityGetter = delegate() {
          // Passing true turns a database null into a null long? instead of a cast failure.
          return (long?) GetColumnValue(ReceiptDetailIdColumn, typeof(long), true);
        };
        long? retValue;
        if (GetInterceptor<long?>("ReceiptDetailId", entityGetter, out retValue)) return retValue;
        return entityGetter();
      }
      set {
        if (!SetInterceptor("ReceiptDetailId", value, entitySetter)) entitySetter(value);

        void entitySetter(long? value2) {
          SetColumnValue(ReceiptDetailIdColumn, value2);
        }
      }
    }

    // Property:  PackageGroupId
    /// <summary>
    /// Gets the <see cref="DataColumn"/> named 'PackageGroupId'.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PackageGroupIdColumn {
      get { return TypedTable.PackageGroupIdColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="DataColumn"/> named 'PackageGroupId'.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual long? PackageGroupId {
      get {
        PropertyGetterCore<long?> entityGetter = delegate() {
          return (long?) GetColumnValue(PackageGroupIdColumn, typeof(long), true);
        };
        long? retValue;
        if (GetInterceptor<long?>("PackageGroupId", entityGetter, out retValue)) return retValue;
        return entityGetter();
      }
      set {
        if (!SetInterceptor("PackageGroupId", value, entitySetter)) entitySetter(value);

        void entitySetter(long? value2) {
          SetColumnValue(PackageGroupIdColumn, value2);
        }
      }
    }

    // Property:  ItemNum
    /// <summary>
    /// Gets the <see cref="DataColumn"/> named 'ItemNum'.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemNumColumn {
      get { return TypedTable.ItemNumColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="DataColumn"/> named 'ItemNum'.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual long? ItemNum {
      get {
        PropertyGetterCore<long?> entityGetter = delegate() {
          return (long?) GetColumnValue(ItemNumColumn, typeof(long), true);
        };
        long? retValue;
        if (GetInterceptor<long?>("ItemNum", entityGetter, out retValue)) return retValue;
        return entityGetter();
      }
      set {
        if (!SetInterceptor("ItemNum", value, entitySetter)) entitySetter(value);

        void entitySetter(long? value2) {
          SetColumnValue(ItemNumColumn, value2);
        }
      }
    }

    // Property:  InvGroupId
    /// <summary>
    /// Gets the <see cref="DataColumn"/> named 'InvGroupId'.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get { return TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="DataColumn"/> named 'InvGroupId'.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual long? InvGroupId {
      get {
        PropertyGetterCore<long?> entityGetter = delegate() {
          return (long?) GetColumnValue(InvGroupIdColumn, typeof(long), true);
        };
        long? retValue;
        if (GetInterceptor<long?>("InvGroupId", entityGetter, out retValue)) return retValue;
        return entityGetter();
      }
      set {
        if (!SetInterceptor("InvGroupId", value, entitySetter)) entitySetter(value);

        void entitySetter(long? value2) {
          SetColumnValue(InvGroupIdColumn, value2);
        }
      }
    }

    // Property:  Quantity
    /// <summary>
    /// Gets the <see cref="DataColumn"/> named 'Quantity'.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QuantityColumn {
      get { return TypedTable.QuantityColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="DataColumn"/> named 'Quantity'.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual long? Quantity {
      get {
        PropertyGetterCore<long?> entityGetter = delegate() {
          // Nullable in the table, though rows made by Create start at 0.
          return (long?) GetColumnValue(QuantityColumn, typeof(long), true);
        };
        long? retValue;
        if (GetInterceptor<long?>("Quantity", entityGetter, out retValue)) return retValue;
        return entityGetter();
      }
      set {
        if (!SetInterceptor("Quantity", value, entitySetter)) entitySetter(value);

        void entitySetter(long? value2) {
          SetColumnValue(QuantityColumn, value2);
        }
      }
    }

    // Property:  CompanyCode
    /// <summary>
    /// Gets the <see cref="DataColumn"/> named 'CompanyCode'.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="DataColumn"/> named 'CompanyCode'.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual long? CompanyCode {
      get {
        PropertyGetterCore<long?> entityGetter = delegate() {
          return (long?) GetColumnValue(CompanyCodeColumn, typeof(long), true);
        };
        long? retValue;
        if (GetInterceptor<long?>("CompanyCode", entityGetter, out retValue)) return retValue;
        return entityGetter();
      }
      set {
        if (!SetInterceptor("CompanyCode", value, entitySetter)) entitySetter(value);

        void entitySetter(long? value2) {
          SetColumnValue(CompanyCodeColumn, value2);
        }
      }
    }
  }
}

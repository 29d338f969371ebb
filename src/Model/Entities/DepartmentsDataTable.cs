/*
 * Maps the dbo.Departments source table onto a table of typed Departments rows. The framework base
 * class asks this class for new rows, the row type, the mapping between source and table columns,
 * and the column captions. Each column property looks its column up by name once and caches it in
 * a matching field. The mapping step also adds GetDate() expressions so the server sets the
 * timestamp columns on insert and update.
 */
namespace Model {
  using System;
  using System.Data;
  using System.Runtime.Serialization;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// Being Serializable is why the protected constructor taking SerializationInfo exists; it
  /// rebuilds the table when it is deserialized.
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public class DepartmentsDataTable : EntityTable, IRdbTable {

    #region Member fields

    /// <summary>
    /// Cached column references, null until the matching property is first read; after that each
    /// holds the column found by name.
    /// </summary>
    private DataColumn mDepartmentCodeColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mInactiveColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mDiscLvlIdColumn;
    private DataColumn mIsTaxableColumn;
    private DataColumn mMarkupCostMaintainColumn;
    private DataColumn mMarkupCostPercColumn;
		private DataColumn mCorporateIdColumn;
		private DataColumn mCorpDeptCodeColumn;
    private DataColumn mDescripLockedColumn;

    #endregion

    #region ctor

    public DepartmentsDataTable() {
    }

    /// <summary>
    /// Hands deserialization to the base class; the cached column fields start out null and are
    /// filled again on first access.
    /// </summary>
    protected DepartmentsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

    /// <summary>
    /// Each new row is built as a Departments object, so rows of this table can be cast to that
    /// type; it must stay in step with GetRowType below.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new Departments(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(Departments);
    }
    #endregion

    #region Public properties

    /// <summary>
    /// Names the data source key this table reads from and saves to, given here as the fixed string
    /// "default".
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    /// <summary>
    /// The getters share one pattern: if the field is null, look the column up by name, store it
    /// and return it; later reads return the cached field. The name passed to GetColumn must match
    /// the table column name used in the mappings below.
    /// </summary>
    public DataColumn DepartmentCodeColumn {
      get {
        if (mDepartmentCodeColumn != null) return mDepartmentCodeColumn;
        mDepartmentCodeColumn = GetColumn("DepartmentCode", true);
        return mDepartmentCodeColumn;
      }
    }
    public DataColumn DescriptionColumn {
      get {
        if (mDescriptionColumn != null) return mDescriptionColumn;
        mDescriptionColumn = GetColumn("Description", true);
        return mDescriptionColumn;
      }
    }
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    public DataColumn InactiveColumn {
      get {
        if (mInactiveColumn != null) return mInactiveColumn;
        mInactiveColumn = GetColumn("Inactive", true);
        return mInactiveColumn;
      }
    }
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }
    public DataColumn DiscLvlIdColumn {
      get {
        if (mDiscLvlIdColumn != null) return mDiscLvlIdColumn;
        mDiscLvlIdColumn = GetColumn("DiscLvlId", true);
        return mDiscLvlIdColumn;
      }
    }
    /// <summary>
    /// The table column is "IsTaxable", while the source column is spelled "isTaxable"; the mapping
    /// below links the two.
    /// </summary>
    public DataColumn IsTaxableColumn {
      get {
        if (mIsTaxableColumn != null) return mIsTaxableColumn;
        mIsTaxableColumn = GetColumn("IsTaxable", true);
        return mIsTaxableColumn;
      }
    }
    public DataColumn MarkupCostMaintainColumn {
      get {
        if (mMarkupCostMaintainColumn != null) return mMarkupCostMaintainColumn;
        mMarkupCostMaintainColumn = GetColumn("MarkupCostMaintain", true);
        return mMarkupCostMaintainColumn;
      }
    }
    public DataColumn MarkupCostPercColumn {
      get {
        if (mMarkupCostPercColumn != null) return mMarkupCostPercColumn;
        mMarkupCostPercColumn = GetColumn("MarkupCostPerc", true);
        return mMarkupCostPercColumn;
      }
    }
		public DataColumn CorporateIdColumn {
			get {
				if (mCorporateIdColumn != null) return mCorporateIdColumn;
				mCorporateIdColumn = GetColumn("CorporateId", true);
				return mCorporateIdColumn;
			}
		}
		public DataColumn CorpDeptCodeColumn {
			get {
				if (mCorpDeptCodeColumn != null) return mCorpDeptCodeColumn;
				mCorpDeptCodeColumn = GetColumn("CorpDeptCode", true);
				return mCorpDeptCodeColumn;
			}
		}
    public DataColumn DescripLockedColumn {
      get {
        if (mDescripLockedColumn != null) return mDescripLockedColumn;
        mDescripLockedColumn = GetColumn("DescripLocked", true);
        return mDescripLockedColumn;
      }
    }

    #endregion

    #region TableMappingInfo

    /// <summary>
    /// Describes the source of the rows: owner dbo, table Departments, and thirteen source columns,
    /// each mapped to a table column.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      var tableMapping = new RdbTableMappingInfo(this);
      tableMapping.SourceOwnerName = "dbo";
      tableMapping.SourceTableName = "Departments";
      tableMapping.ConcurrencyColumnName = "";

      // Source names in double quotes, spelled as in the source table, which is why isTaxable
      // starts with a lower-case letter here.
      tableMapping.SourceColumnNames = "\"DepartmentCode\", \"Description\", \"CompanyCode\", \"Inactive\", \"ModifyDate\", \"CreateDate\", \"DiscLvlId\", \"isTaxable\", \"MarkupCostMaintain\", \"MarkupCostPerc\", \"CorporateId\", \"CorpDeptCode\", \"DescripLocked\" ";

      var columnMappings = tableMapping.TableMapping.ColumnMappings;
      // Clearing first means that building this mapping again does not add each pair a second
      // time.
      columnMappings.Clear();
      columnMappings.Add("DepartmentCode", "DepartmentCode");
      columnMappings.Add("Description", "Description");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("Inactive", "Inactive");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("DiscLvlId", "DiscLvlId");
      // The source name comes first and the table column second, so isTaxable in the source fills
      // IsTaxable here. Renaming either side without the other breaks the link.
      columnMappings.Add("isTaxable", "IsTaxable");
      columnMappings.Add("MarkupCostMaintain", "MarkupCostMaintain");
      columnMappings.Add("MarkupCostPerc", "MarkupCostPerc");
      columnMappings.Add("CorporateId", "CorporateId");
      columnMappings.Add("CorpDeptCode", "CorpDeptCode");
      columnMappings.Add("DescripLocked", "DescripLocked");
      return tableMapping;
    }

    /// <summary>
    /// Base mapping setup runs first so its maps exist before these entries are written. ModifyDate
    /// gets GetDate() on both update and insert, but CreateDate only on insert, so an update leaves
    /// the creation time unchanged.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
    }

    #endregion

    #region Column initialization

    /// <summary>
    /// Runs the base setup, then gives each column a caption equal to its name. The IsTaxable
    /// column takes the source spelling "isTaxable". Reading each property here also fills its
    /// cached field.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();

      DepartmentCodeColumn.Caption = "DepartmentCode";
      DescriptionColumn.Caption = "Description";
      CompanyCodeColumn.Caption = "CompanyCode";
      InactiveColumn.Caption = "Inactive";
      ModifyDateColumn.Caption = "ModifyDate";
      CreateDateColumn.Caption = "CreateDate";
      DiscLvlIdColumn.Caption = "DiscLvlId";
      IsTaxableColumn.Caption = "isTaxable";
      MarkupCostMaintainColumn.Caption = "MarkupCostMaintain";
      MarkupCostPercColumn.Caption = "MarkupCostPerc";
	    CorporateIdColumn.Caption = "CorporateId";
	    CorpDeptCodeColumn.Caption = "CorpDeptCode";
      DescripLockedColumn.Caption = "DescripLocked";

    }

    #endregion

  }
}

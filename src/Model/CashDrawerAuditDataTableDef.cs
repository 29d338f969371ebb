/*
 * Defines the table of cash drawer audit rows and maps it to dbo.CashDrawerAudit, in the same
 * shape as the barcode table. Rows are CashDrawerAudit entities, each column property finds its
 * DataColumn by name once and caches it, and the mapping ties the six database columns to
 * like-named table columns. Unlike the barcode table, no column gets a server-side value on insert
 * or update, so TimeStamp is stored as whatever value the row holds.
 */
namespace Model {
  [System.Serializable()]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public partial class CashDrawerAuditDataTable: IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
    /// <summary>
    /// Column references stay null until their property is first read.
    /// </summary>
    private System.Data.DataColumn mIdColumn;
    private System.Data.DataColumn mCompanyCodeColumn;
    private System.Data.DataColumn mLocationIdColumn;
    private System.Data.DataColumn mEmployeeIdColumn;
    private System.Data.DataColumn mTimeStampColumn;
    private System.Data.DataColumn mDrawerOpenedColumn;
    public CashDrawerAuditDataTable() {}
  
    protected CashDrawerAuditDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext): base(pInfo,pContext) {}
  
    /// <summary>
    /// Rows built by this table are CashDrawerAudit entities, matching the type GetRowType reports.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder){
      return new CashDrawerAudit(pRowBuilder);
    }
    
    protected override System.Type GetRowType() {
      return typeof(CashDrawerAudit);
    }
    
    public override string DataSourceKeyName {
      // Uses the same data source key as the barcode table.
      get { return "default"; }
    }
  
    public System.Data.DataColumn IdColumn {
      get {
        if ((mIdColumn != null))
          return mIdColumn;
        else {
          // First access looks up the "Id" column and stores it in mIdColumn; the five properties
          // below repeat this for their own columns.
          mIdColumn = this.GetColumn("Id", true);
          return mIdColumn;
        }
      }
    }
      
    public System.Data.DataColumn CompanyCodeColumn {
      get {
        if ((mCompanyCodeColumn != null))
          return mCompanyCodeColumn;
        else {
          mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
          return mCompanyCodeColumn;
        }
      }
    }
      
    public System.Data.DataColumn LocationIdColumn {
      get {
        if ((mLocationIdColumn != null))
          return mLocationIdColumn;
        else {
          mLocationIdColumn = this.GetColumn("LocationId", true);
          return mLocationIdColumn;
        }
      }
    }
      
    public System.Data.DataColumn EmployeeIdColumn {
      get {
        if ((mEmployeeIdColumn != null))
          return mEmployeeIdColumn;
        else {
          mEmployeeIdColumn = this.GetColumn("EmployeeId", true);
          return mEmployeeIdColumn;
        }
      }
    }
      
    public System.Data.DataColumn TimeStampColumn {
      get {
        if ((mTimeStampColumn != null))
          return mTimeStampColumn;
        else {
          mTimeStampColumn = this.GetColumn("TimeStamp", true);
          return mTimeStampColumn;
        }
      }
    }
      
    public System.Data.DataColumn DrawerOpenedColumn {
      get {
        if ((mDrawerOpenedColumn != null))
          return mDrawerOpenedColumn;
        else {
          mDrawerOpenedColumn = this.GetColumn("DrawerOpened", true);
          return mDrawerOpenedColumn;
        }
      }
    }
      
    protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
      // Every database column name here equals its table column name, including Id, so the mapping
      // list is a one-to-one copy of SourceColumnNames.
      IdeaBlade.Persistence.Rdb.RdbTableMappingInfo tableMappingInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "CashDrawerAudit";
      tableMappingInfo.ConcurrencyColumnName = "";
      tableMappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"LocationId\", \"EmployeeId\", \"TimeStamp\", \"DrawerOpened\" ";
      System.Data.Common.DataColumnMappingCollection mappings = tableMappingInfo.TableMapping.ColumnMappings;
      // Clearing first keeps any earlier mappings from mixing with these six.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("LocationId", "LocationId");
      mappings.Add("EmployeeId", "EmployeeId");
      mappings.Add("TimeStamp", "TimeStamp");
      mappings.Add("DrawerOpened", "DrawerOpened");

      return tableMappingInfo;
    }
    
    protected override void UpdateTableMappingInfo() {
      // Only the base behaviour runs; no insert or update expressions are added for this table.
      base.UpdateTableMappingInfo();
    }
        
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Reading each property here also caches its column before the caption is set.
      this.IdColumn.Caption = "Id";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.LocationIdColumn.Caption = "LocationId";
      this.EmployeeIdColumn.Caption = "EmployeeId";
      this.TimeStampColumn.Caption = "TimeStamp";
      this.DrawerOpenedColumn.Caption = "DrawerOpened";
    }
    
  }
}

/*
 * Maps a database table of receipt tenders onto an IdeaBlade EntityTable, so that its rows come
 * back as ReceiptTender objects. Fourteen columns are reachable through properties that look up
 * the DataColumn by name on first use and keep it in a field. CreateTableMappingInfo ties the
 * table to the dbo source table and pairs each data column with a source column of the same name.
 * InitColumnProperties sets each column's caption to that same name. Adding or renaming a column
 * means changing the field, its property, the column name list, the mappings and the caption line
 * together.
 */
namespace Model {
  using System;
  using System.Runtime.Serialization;
  using System.Xml.Serialization;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Rdb;
  using IdeaBlade.Persistence.Rdb;
  
  /// <summary>
  /// Represents the strongly named DataTable class.
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public class ReceiptTenderDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Cache for IdColumn, null until the property is first read. The other m...Column fields below
    /// do the same for their own properties.
    /// </summary>
    private System.Data.DataColumn mIdColumn;
    
    private System.Data.DataColumn mLocationIdColumn;
    
    private System.Data.DataColumn mReceiptNumColumn;
    
    private System.Data.DataColumn mTenderIdColumn;
    
    private System.Data.DataColumn mAmountColumn;
    
    private System.Data.DataColumn mTenderTypeColumn;
    
    private System.Data.DataColumn mDateTimeColumn;
    
    private System.Data.DataColumn mEmployeeIdColumn;
    
    private System.Data.DataColumn mTillTotalColumn;
    
    private System.Data.DataColumn mReasonColumn;
    
    private System.Data.DataColumn mCheckNumberColumn;
    
    private System.Data.DataColumn mCompanyCodeColumn;
    
    private System.Data.DataColumn mOfflineCardTypeColumn;
    
    private System.Data.DataColumn mReceiptTimeColumn;

    /// <summary>
    /// Columns are not looked up here but on first property access.
    /// </summary>
    public ReceiptTenderDataTable() {}
    
    /// <summary>
    /// Deserialization constructor that passes the serialized state straight to EntityTable, so the
    /// table can be rebuilt from a stream.
    /// </summary>
    protected ReceiptTenderDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
            base(pInfo, pContext) {}
    
    /// <summary>
    /// The DataTable machinery calls this factory whenever it builds a row, so each row in this
    /// table is a ReceiptTender rather than a plain DataRow.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      return new ReceiptTender(pRowBuilder);
    }
    
    /// <summary>
    /// Must name the same type that NewRowFromBuilder creates, or the table would report one row
    /// type while building another.
    /// </summary>
    protected override System.Type GetRowType() {
      return typeof(ReceiptTender);
    }
    
    /// <summary>
    /// Names the data source key this table is read from and saved to. Every instance returns the
    /// same fixed key.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }

    /// <summary>
    /// Lazy lookup: the first read fetches the "Id" column through GetColumn and stores it, and
    /// later reads return the stored column without searching again. The other column properties
    /// follow the same pattern with their own names.
    /// </summary>
    public System.Data.DataColumn IdColumn {
      get {
        if ((this.mIdColumn != null)) {
          return this.mIdColumn;
        }
        else {
          // The name passed here must match the data column name used in CreateTableMappingInfo
          // and in the source column list.
          this.mIdColumn = this.GetColumn("Id", true);
          return this.mIdColumn;
        }
      }
    }
    
    public System.Data.DataColumn LocationIdColumn {
      get {
        if ((this.mLocationIdColumn != null)) {
          return this.mLocationIdColumn;
        }
        else {
          this.mLocationIdColumn = this.GetColumn("LocationId", true);
          return this.mLocationIdColumn;
        }
      }
    }
    
    public System.Data.DataColumn ReceiptNumColumn {
      get {
        if ((this.mReceiptNumColumn != null)) {
          return this.mReceiptNumColumn;
        }
        else {
          this.mReceiptNumColumn = this.GetColumn("ReceiptNum", true);
          return this.mReceiptNumColumn;
        }
      }
    }
    
    public System.Data.DataColumn TenderIdColumn {
      get {
        if ((this.mTenderIdColumn != null)) {
          return this.mTenderIdColumn;
        }
        else {
          this.mTenderIdColumn = this.GetColumn("TenderId", true);
          return this.mTenderIdColumn;
        }
      }
    }
    
    public System.Data.DataColumn AmountColumn {
      get {
        if ((this.mAmountColumn != null)) {
          return this.mAmountColumn;
        }
        else {
          this.mAmountColumn = this.GetColumn("Amount", true);
          return this.mAmountColumn;
        }
      }
    }
    
    public System.Data.DataColumn TenderTypeColumn {
      get {
        if ((this.mTenderTypeColumn != null)) {
          return this.mTenderTypeColumn;
        }
        else {
          this.mTenderTypeColumn = this.GetColumn("TenderType", true);
          return this.mTenderTypeColumn;
        }
      }
    }
    
    public System.Data.DataColumn DateTimeColumn {
      get {
        if ((this.mDateTimeColumn != null)) {
          return this.mDateTimeColumn;
        }
        else {
          this.mDateTimeColumn = this.GetColumn("DateTime", true);
          return this.mDateTimeColumn;
        }
      }
    }
    
    public System.Data.DataColumn EmployeeIdColumn {
      get {
        if ((this.mEmployeeIdColumn != null)) {
          return this.mEmployeeIdColumn;
        }
        else {
          this.mEmployeeIdColumn = this.GetColumn("EmployeeId", true);
          return this.mEmployeeIdColumn;
        }
      }
    }
    
    public System.Data.DataColumn TillTotalColumn {
      get {
        if ((this.mTillTotalColumn != null)) {
          return this.mTillTotalColumn;
        }
        else {
          this.mTillTotalColumn = this.GetColumn("TillTotal", true);
          return this.mTillTotalColumn;
        }
      }
    }
    
    public System.Data.DataColumn ReasonColumn {
      get {
        if ((this.mReasonColumn != null)) {
          return this.mReasonColumn;
        }
        else {
          this.mReasonColumn = this.GetColumn("Reason", true);
          return this.mReasonColumn;
        }
      }
    }
    
    public System.Data.DataColumn CheckNumberColumn {
      get {
        if ((this.mCheckNumberColumn != null)) {
          return this.mCheckNumberColumn;
        }
        else {
          this.mCheckNumberColumn = this.GetColumn("CheckNumber", true);
          return this.mCheckNumberColumn;
        }
      }
    }
    
    public System.Data.DataColumn CompanyCodeColumn {
      get {
        if ((this.mCompanyCodeColumn != null)) {
          return this.mCompanyCodeColumn;
        }
        else {
          this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
          return this.mCompanyCodeColumn;
        }
      }
    }
    
    public System.Data.DataColumn OfflineCardTypeColumn {
      get {
        if ((this.mOfflineCardTypeColumn != null)) {
          return this.mOfflineCardTypeColumn;
        }
        else {
          this.mOfflineCardTypeColumn = this.GetColumn("OfflineCardType", true);
          return this.mOfflineCardTypeColumn;
        }
      }
    }
    
    /// <summary>
    /// Last of the cached column properties. Its name "ReceiptTime" also closes the source column
    /// list and the mappings below.
    /// </summary>
    public System.Data.DataColumn ReceiptTimeColumn {
      get {
        if ((this.mReceiptTimeColumn != null)) {
          return this.mReceiptTimeColumn;
        }
        else {
          this.mReceiptTimeColumn = this.GetColumn("ReceiptTime", true);
          return this.mReceiptTimeColumn;
        }
      }
    }

    /// <summary>
    /// Builds the mapping that tells the relational layer where this table lives: owner dbo, table
    /// ReceiptTender, and a one-to-one pairing of data column names with source column names.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "ReceiptTender";
      mappingInfo.ConcurrencyColumnName = "";
      // Each name is wrapped in double quotes, the standard SQL way of quoting identifiers. The
      // list holds the same fourteen names, in the same order, as the column mappings added below.
      mappingInfo.SourceColumnNames = "\"Id\", \"LocationId\", \"ReceiptNum\", \"TenderId\", \"Amount\", \"TenderType\", " +
          "\"DateTime\", \"EmployeeId\", \"TillTotal\", \"Reason\", \"CheckNumber\", \"CompanyCode\", " +
          "\"OfflineCardType\", \"ReceiptTime\" ";
      System.Data.Common.DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
      // The collection is cleared first, so it ends up holding just these fourteen pairs with
      // nothing left from earlier contents.
      columnMappings.Clear();
      // Each Add pairs a source column with a data column of the same name, so no renaming happens
      // between the database and the table.
      columnMappings.Add("Id", "Id");
      columnMappings.Add("LocationId", "LocationId");
      columnMappings.Add("ReceiptNum", "ReceiptNum");
      columnMappings.Add("TenderId", "TenderId");
      columnMappings.Add("Amount", "Amount");
      columnMappings.Add("TenderType", "TenderType");
      columnMappings.Add("DateTime", "DateTime");
      columnMappings.Add("EmployeeId", "EmployeeId");
      columnMappings.Add("TillTotal", "TillTotal");
      columnMappings.Add("Reason", "Reason");
      columnMappings.Add("CheckNumber", "CheckNumber");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("OfflineCardType", "OfflineCardType");
      columnMappings.Add("ReceiptTime", "ReceiptTime");
      return mappingInfo;
    }
    
    /// <summary>
    /// Adds nothing of its own and only runs the base behaviour.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    
    /// <summary>
    /// Base initialization runs first. Reading each column property then triggers its lazy lookup
    /// if that has not happened yet, so the captions land on the same cached column objects the
    /// rest of the code uses. Each caption is the column name unchanged.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.LocationIdColumn.Caption = "LocationId";
      this.ReceiptNumColumn.Caption = "ReceiptNum";
      this.TenderIdColumn.Caption = "TenderId";
      this.AmountColumn.Caption = "Amount";
      this.TenderTypeColumn.Caption = "TenderType";
      this.DateTimeColumn.Caption = "DateTime";
      this.EmployeeIdColumn.Caption = "EmployeeId";
      this.TillTotalColumn.Caption = "TillTotal";
      this.ReasonColumn.Caption = "Reason";
      this.CheckNumberColumn.Caption = "CheckNumber";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.OfflineCardTypeColumn.Caption = "OfflineCardType";
      this.ReceiptTimeColumn.Caption = "ReceiptTime";
    }
  }
}

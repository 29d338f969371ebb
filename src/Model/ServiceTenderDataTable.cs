using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
  /// <summary>
  /// Represents a strongly typed in-memory cache of ServiceTender data.
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public class ServiceTenderDataTable : EntityTable, IRdbTable {

  #region Fields
    /// <summary>
    /// Each field stays null until its column property first reads it through GetColumn, and is
    /// reused from then on.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mServiceHeaderIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mTenderIdColumn;
    private DataColumn mTenderTypeColumn;
    private DataColumn mAmountColumn;
    private DataColumn mTimeStampColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mEmployeeIdColumn;
    private DataColumn mLocationIdColumn;
    private DataColumn mOfflineCardTypeColumn;
    private DataColumn mIsVoidedColumn;
  #endregion Fields

  #region Ctor, gens, properties
    /// <summary>
    /// Creates a new <see cref='ServiceTenderDataTable'/> instance.
    /// </summary>
    public ServiceTenderDataTable() {}

    /// <summary>
    /// Creates an instance with serialization parameters.
    /// </summary>
    protected ServiceTenderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

    /// <summary>
    /// Customizes instance creation.  Called by ADO.NET.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) { return new ServiceTender(pRowBuilder); }

    /// <summary>
    /// Returns the concrete <see cref='ServiceTenderDataTable'/> row type.
    /// </summary>
    protected override Type GetRowType() { return typeof(ServiceTender); }

    /// <summary>
    /// Names the data source that this table is loaded from and saved to.
    /// </summary>
    public override string DataSourceKeyName { get { return "default"; }}
    /// <summary>
    /// Returns the <see cref='DataColumn'/> object for the Id column.
    /// </summary>
    public DataColumn IdColumn { get { return (mIdColumn == null) ?  mIdColumn = GetColumn("Id", true) :  mIdColumn; }}

    /// <summary>
    /// Returns the <see cref='DataColumn'/> object for the ServiceHeaderId column.
    /// </summary>
    public DataColumn ServiceHeaderIdColumn { get { return (mServiceHeaderIdColumn == null) ?  mServiceHeaderIdColumn = GetColumn("ServiceHeaderId", true) :  mServiceHeaderIdColumn; }}

    /// <summary>
    /// Returns the <see cref='DataColumn'/> object for the CompanyCode column.
    /// </summary>
    public DataColumn CompanyCodeColumn { get { return (mCompanyCodeColumn == null) ?  mCompanyCodeColumn = GetColumn("CompanyCode", true) :  mCompanyCodeColumn; }}

    /// <summary>
    /// Returns the <see cref='DataColumn'/> object for the TenderId column.
    /// </summary>
    public DataColumn TenderIdColumn { get { return (mTenderIdColumn == null) ?  mTenderIdColumn = GetColumn("TenderId", true) :  mTenderIdColumn; }}

    /// <summary>
    /// Returns the <see cref='DataColumn'/> object for the TenderType column.
    /// </summary>
    public DataColumn TenderTypeColumn { get { return (mTenderTypeColumn == null) ?  mTenderTypeColumn = GetColumn("TenderType", true) :  mTenderTypeColumn; }}

    /// <summary>
    /// Returns the <see cref='DataColumn'/> object for the Amount column.
    /// </summary>
    public DataColumn AmountColumn { get { return (mAmountColumn == null) ?  mAmountColumn = GetColumn("Amount", true) :  mAmountColumn; }}

    /// <summary>
    /// Returns the <see cref='DataColumn'/> object for the TimeStamp column.
    /// </summary>
    public DataColumn TimeStampColumn { get { return (mTimeStampColumn == null) ?  mTimeStampColumn = GetColumn("TimeStamp", true) :  mTimeStampColumn; }}

    /// <summary>
    /// Returns the <see cref='DataColumn'/> object for the ModifyDate column.
    /// </summary>
    public DataColumn ModifyDateColumn { get { return (mModifyDateColumn == null) ?  mModifyDateColumn = GetColumn("ModifyDate", true) :  mModifyDateColumn; }}

    /// <summary>
    /// Returns the <see cref='DataColumn'/> object for the EmployeeId column.
    /// </summary>
    public DataColumn EmployeeIdColumn { get { return (mEmployeeIdColumn == null) ?  mEmployeeIdColumn = GetColumn("EmployeeId", true) :  mEmployeeIdColumn; }}

    /// <summary>
    /// Returns the <see cref='DataColumn'/> object for the LocationId column.
    /// </summary>
    public DataColumn LocationIdColumn { get { return (mLocationIdColumn == null) ?  mLocationIdColumn = GetColumn("LocationId", true) :  mLocationIdColumn; }}

    /// <summary>
    /// Returns the <see cref='DataColumn'/> object for the OfflineCardType column.
    /// </summary>
    public DataColumn OfflineCardTypeColumn { get { return (mOfflineCardTypeColumn == null) ?  mOfflineCardTypeColumn = GetColumn("OfflineCardType", true) :  mOfflineCardTypeColumn; }}

    /// <summary>
    /// Returns the <see cref='DataColumn'/> object for the isVoided column.
    /// </summary>
    public DataColumn IsVoidedColumn { get { return (mIsVoidedColumn == null) ?  mIsVoidedColumn = GetColumn("IsVoided", true) :  mIsVoidedColumn; }}


  #endregion Ctor, gens, properties
  #region Overrides

    /// <summary>
    /// Creates the <see cref='TableMappingInfo'/> for this <see cref='ServiceTenderDataTable'/>.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // Rows are read from the dbo-owned ServiceTender table.
      RdbTableMappingInfo m = new RdbTableMappingInfo(this);
      m.SourceOwnerName = "dbo";
      m.SourceTableName = "ServiceTender";
      m.ConcurrencyColumnName = "";
      // This quoted list holds the same twelve source names, in the same order and spelling, as
      // the mappings below, including "isVoided". A column added or renamed here needs a matching
      // mapping.
      m.SourceColumnNames = "\"Id\", \"ServiceHeaderId\", \"CompanyCode\", \"TenderId\", \"TenderType\", \"Amount\", \"TimeStamp\", \"ModifyDate\", \"EmployeeId\", \"LocationId\", \"OfflineCardType\", \"isVoided\" ";
      DataColumnMappingCollection m2 = m.TableMapping.ColumnMappings;
      // Clearing first lets this method run again without adding a second mapping for a source
      // column, which the collection rejects as a duplicate.
      m2.Clear();
      m2.Add("Id", "Id");
      m2.Add("ServiceHeaderId", "ServiceHeaderId");
      m2.Add("CompanyCode", "CompanyCode");
      m2.Add("TenderId", "TenderId");
      m2.Add("TenderType", "TenderType");
      m2.Add("Amount", "Amount");
      m2.Add("TimeStamp", "TimeStamp");
      m2.Add("ModifyDate", "ModifyDate");
      m2.Add("EmployeeId", "EmployeeId");
      m2.Add("LocationId", "LocationId");
      m2.Add("OfflineCardType", "OfflineCardType");
      // The source column is the lower-case "isVoided" while the table column is "IsVoided". This
      // is the only mapping whose two names differ, so renaming either side breaks the load of the
      // void flag.
      m2.Add("isVoided", "IsVoided");
      return m;
    }

    /// <summary>
    /// Updates the <see cref='TableMappingInfo'/> for this <see cref='ServiceTenderDataTable'/>.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // These entries are set after the base call so that the base update cannot overwrite them.
      // ModifyDate is given the GetDate() expression for both update and insert, so its value
      // comes from the database and not from the row.
      this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }


    /// <summary>
    /// Sets any <see cref='DataColumn'/> extended properties for this <see cref='ServiceTenderDataTable'/>.
    /// </summary>
    public override void InitColumnProperties() {
      // Base setup runs first, so these captions replace whatever it assigned.
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.ServiceHeaderIdColumn.Caption = "ServiceHeaderId";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.TenderIdColumn.Caption = "TenderId";
      this.TenderTypeColumn.Caption = "TenderType";
      this.AmountColumn.Caption = "Amount";
      this.TimeStampColumn.Caption = "TimeStamp";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.EmployeeIdColumn.Caption = "EmployeeId";
      this.LocationIdColumn.Caption = "LocationId";
      this.OfflineCardTypeColumn.Caption = "OfflineCardType";
      // The caption keeps the lower-case source spelling "isVoided", unlike the column name
      // "IsVoided".
      this.IsVoidedColumn.Caption = "isVoided";
    }
  #endregion Overrides

  } // end of ServiceTenderDataTable class
} // end of root namespace

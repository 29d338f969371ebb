/*
 * Describes the ServiceWork database table to the IdeaBlade persistence layer. It builds each row
 * as a ServiceWork entity and maps the 21 columns of dbo.ServiceWork to DataColumns. Each column
 * accessor finds its DataColumn by name on first use and caches it in a private field, so later
 * reads skip the lookup. CreateTableMappingInfo pairs each database column name with its
 * DataColumn name. InitColumnProperties runs the base setup first and then sets a caption on every
 * column through those accessors.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Serializable works together with the protected constructor below, which rebuilds the table
  /// from serialized state.
  /// </summary>
  [Serializable(), BindingBrowsable(false)]
  public class ServiceWorkDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Each of these 21 fields stays null until its matching accessor is first read; after that it
    /// holds the DataColumn that GetColumn returned.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mServiceHeaderIdColumn;
    private DataColumn mServiceItemIdColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mPriceEstimateColumn;
    private DataColumn mPriceActualColumn;
    private DataColumn mCommentsColumn;
    private DataColumn mHoursEstimateColumn;
    private DataColumn mHoursActualColumn;
    private DataColumn mExtPriceColumn;
    private DataColumn mExtPriceEstimateColumn;
    private DataColumn mServiceNumColumn;
    private DataColumn mLaborCostColumn;
    private DataColumn mLaborCostExtColumn;
    private DataColumn mIsRequestedColumn;
    private DataColumn mIsCompletedColumn;
    private DataColumn mDateRequestedColumn;
    private DataColumn mDateCompletedColumn;
    private DataColumn mDateEstCompleteColumn;
    private DataColumn mServiceIntakeIdColumn;
    
    public ServiceWorkDataTable() : base() {}

    /// <summary>
    /// Deserialization constructor; all restoring is left to the base class, and the cached column
    /// fields start out null again.
    /// </summary>
    protected ServiceWorkDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

    /// <summary>
    /// Every row this table creates is a ServiceWork, so code reading rows from it can cast them to
    /// ServiceWork.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new ServiceWork(pRowBuilder);
    }
    /// <summary>
    /// Must name the same type that NewRowFromBuilder builds, or the reported row type and the
    /// actual rows would disagree.
    /// </summary>
    protected override System.Type GetRowType() {
      return typeof(ServiceWork);
    }

    /// <summary>
    /// Fixed key name that the persistence layer reads to decide which data source this table uses.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }
    
    /// <summary>
    /// Lazy accessor pattern repeated for every column below: return the cached field if it is set,
    /// otherwise look the column up once by its DataColumn name and keep it.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    public DataColumn ServiceHeaderIdColumn {
      get {
        if (mServiceHeaderIdColumn != null) return mServiceHeaderIdColumn;
        mServiceHeaderIdColumn = GetColumn("ServiceHeaderId", true);
        return mServiceHeaderIdColumn;
      }
    }
    public DataColumn ServiceItemIdColumn {
      get {
        if (mServiceItemIdColumn != null) return mServiceItemIdColumn;
        mServiceItemIdColumn = GetColumn("ServiceItemId", true);
        return mServiceItemIdColumn;
      }
    }
    public DataColumn DescriptionColumn {
      get {
        if (mDescriptionColumn != null) return mDescriptionColumn;
        mDescriptionColumn = GetColumn("Description", true);
        return mDescriptionColumn;
      }
    }
    public DataColumn PriceEstimateColumn {
      get {
        if (mPriceEstimateColumn != null) return mPriceEstimateColumn;
        mPriceEstimateColumn = GetColumn("PriceEstimate", true);
        return mPriceEstimateColumn;
      }
    }
    public DataColumn PriceActualColumn {
      get {
        if (mPriceActualColumn != null) return mPriceActualColumn;
        mPriceActualColumn = GetColumn("PriceActual", true);
        return mPriceActualColumn;
      }
    }
    public DataColumn CommentsColumn {
      get {
        if (mCommentsColumn != null) return mCommentsColumn;
        mCommentsColumn = GetColumn("Comments", true);
        return mCommentsColumn;
      }
    }
    public DataColumn HoursEstimateColumn {
      get {
        if (mHoursEstimateColumn != null) return mHoursEstimateColumn;
        mHoursEstimateColumn = GetColumn("HoursEstimate", true);
        return mHoursEstimateColumn;
      }
    }
    public DataColumn HoursActualColumn {
      get {
        if (mHoursActualColumn != null) return mHoursActualColumn;
        mHoursActualColumn = GetColumn("HoursActual", true);
        return mHoursActualColumn;
      }
    }
    public DataColumn ExtPriceColumn {
      get {
        if (mExtPriceColumn != null) return mExtPriceColumn;
        mExtPriceColumn = GetColumn("ExtPrice", true);
        return mExtPriceColumn;
      }
    }
    public DataColumn ExtPriceEstimateColumn {
      get {
        if (mExtPriceEstimateColumn != null) return mExtPriceEstimateColumn;
        mExtPriceEstimateColumn = GetColumn("ExtPriceEstimate", true);
        return mExtPriceEstimateColumn;
      }
    }
    public DataColumn ServiceNumColumn {
      get {
        if (mServiceNumColumn != null) return mServiceNumColumn;
        mServiceNumColumn = GetColumn("ServiceNum", true);
        return mServiceNumColumn;
      }
    }
    public DataColumn LaborCostColumn {
      get {
        if (mLaborCostColumn != null) return mLaborCostColumn;
        mLaborCostColumn = GetColumn("LaborCost", true);
        return mLaborCostColumn;
      }
    }
    public DataColumn LaborCostExtColumn {
      get {
        if (mLaborCostExtColumn != null) return mLaborCostExtColumn;
        mLaborCostExtColumn = GetColumn("LaborCostExt", true);
        return mLaborCostExtColumn;
      }
    }
    /// <summary>
    /// The lookup uses the PascalCase name "IsRequested", which is the DataColumn side of the
    /// mapping; the database column itself is spelled "isRequested".
    /// </summary>
    public DataColumn IsRequestedColumn {
      get {
        if (mIsRequestedColumn != null) return mIsRequestedColumn;
        mIsRequestedColumn = GetColumn("IsRequested", true);
        return mIsRequestedColumn;
      }
    }
    public DataColumn IsCompletedColumn {
      get {
        if (mIsCompletedColumn != null) return mIsCompletedColumn;
        mIsCompletedColumn = GetColumn("IsCompleted", true);
        return mIsCompletedColumn;
      }
    }
    public DataColumn DateRequestedColumn {
      get {
        if (mDateRequestedColumn != null) return mDateRequestedColumn;
        mDateRequestedColumn = GetColumn("DateRequested", true);
        return mDateRequestedColumn;
      }
    }
    public DataColumn DateCompletedColumn {
      get {
        if (mDateCompletedColumn != null) return mDateCompletedColumn;
        mDateCompletedColumn = GetColumn("DateCompleted", true);
        return mDateCompletedColumn;
      }
    }
    public DataColumn DateEstCompleteColumn {
      get {
        if (mDateEstCompleteColumn != null) return mDateEstCompleteColumn;
        mDateEstCompleteColumn = GetColumn("DateEstComplete", true);
        return mDateEstCompleteColumn;
      }
    }
    public DataColumn ServiceIntakeIdColumn {
      get {
        if (mServiceIntakeIdColumn != null) return mServiceIntakeIdColumn;
        mServiceIntakeIdColumn = GetColumn("ServiceIntakeId", true);
        return mServiceIntakeIdColumn;
      }
    }

    /// <summary>
    /// Builds the description of how this table reads from and writes to the relational source:
    /// owner, table name, the column list and the column mappings.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo () {     
      
      RdbTableMappingInfo tmInfo = new RdbTableMappingInfo(this);
      // Together these give the qualified source table dbo.ServiceWork.
      tmInfo.SourceOwnerName = "dbo";
      tmInfo.SourceTableName = "ServiceWork";
      tmInfo.ConcurrencyColumnName = "";
      // Quoted, comma-separated column list in the same order as the mappings below; each of the
      // 21 names must match a key used in the mappings.
      tmInfo.SourceColumnNames = 
      "\"Id\", " +
      "\"CompanyCode\", " +
      "\"ServiceHeaderId\", " +
      "\"ServiceItemId\", " +
      "\"Description\", " +
      "\"PriceEstimate\", " +
      "\"PriceActual\", " +
      "\"Comments\", " +
      "\"HoursEstimate\", " +
      "\"HoursActual\", " +
      "\"ExtPrice\", " +
      "\"ExtPriceEstimate\", " +
      "\"ServiceNum\", " +
      "\"LaborCost\", " +
      "\"LaborCostExt\", " +
      "\"isRequested\", " +
      "\"isCompleted\", " +
      "\"dateRequested\", " +
      "\"dateCompleted\", " +
      "\"dateEstComplete\", " +
      "\"ServiceIntakeId\" ";
      // Clearing first means this method replaces any mappings already present rather than adding
      // to them, so calling it again does not create duplicates.
      DataColumnMappingCollection mappings = tmInfo.TableMapping.ColumnMappings;
      mappings.Clear();
      // Add takes the source column name first and the DataColumn name second; for most columns
      // the two are the same.
      mappings.Add("Id", "Id");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("ServiceHeaderId", "ServiceHeaderId");
      mappings.Add("ServiceItemId", "ServiceItemId");
      mappings.Add("Description", "Description");
      mappings.Add("PriceEstimate", "PriceEstimate");
      mappings.Add("PriceActual", "PriceActual");
      mappings.Add("Comments", "Comments");
      mappings.Add("HoursEstimate", "HoursEstimate");
      mappings.Add("HoursActual", "HoursActual");
      mappings.Add("ExtPrice", "ExtPrice");
      mappings.Add("ExtPriceEstimate", "ExtPriceEstimate");
      mappings.Add("ServiceNum", "ServiceNum");
      mappings.Add("LaborCost", "LaborCost");
      mappings.Add("LaborCostExt", "LaborCostExt");
      // From here, four source names start with a lowercase letter and map to DataColumns that
      // start with a capital, for example "dateRequested" to "DateRequested"; the accessors above
      // must use the capitalized side.
      mappings.Add("isRequested", "IsRequested");
      mappings.Add("isCompleted", "IsCompleted");
      mappings.Add("dateRequested", "DateRequested");
      mappings.Add("dateCompleted", "DateCompleted");
      mappings.Add("dateEstComplete", "DateEstComplete");
      mappings.Add("ServiceIntakeId", "ServiceIntakeId");

      // The caller gets the fully filled mapping object; nothing is stored on this instance here.
      return tmInfo;

    }

    /// <summary>
    /// Adds nothing to the base behaviour; it is the place for extra mapping changes made after the
    /// table mapping is first built.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();

    }

    /// <summary>
    /// Sets display properties on the columns once the table exists.
    /// </summary>
    public override void InitColumnProperties() {

      // The base setup runs first, so captions set here override anything it assigns.
      base.InitColumnProperties();

      // Reading each accessor here also fills every cached column field, so after this method no
      // accessor does a lookup again.
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      ServiceHeaderIdColumn.Caption = "ServiceHeaderId";
      ServiceItemIdColumn.Caption = "ServiceItemId";
      DescriptionColumn.Caption = "Description";
      PriceEstimateColumn.Caption = "PriceEstimate";
      PriceActualColumn.Caption = "PriceActual";
      CommentsColumn.Caption = "Comments";
      HoursEstimateColumn.Caption = "HoursEstimate";
      HoursActualColumn.Caption = "HoursActual";
      ExtPriceColumn.Caption = "ExtPrice";
      ExtPriceEstimateColumn.Caption = "ExtPriceEstimate";
      ServiceNumColumn.Caption = "ServiceNum";
      LaborCostColumn.Caption = "LaborCost";
      LaborCostExtColumn.Caption = "LaborCostExt";
      // These five captions keep the lowercase database spelling, for example "isRequested", even
      // though the DataColumn is named "IsRequested".
      IsRequestedColumn.Caption = "isRequested";
      IsCompletedColumn.Caption = "isCompleted";
      DateRequestedColumn.Caption = "dateRequested";
      DateCompletedColumn.Caption = "dateCompleted";
      DateEstCompleteColumn.Caption = "dateEstComplete";
      ServiceIntakeIdColumn.Caption = "ServiceIntakeId";
    }

  }
}

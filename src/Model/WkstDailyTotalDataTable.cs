using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  #region Data Table

  /// <summary>
  /// Represents the database table targeted by this entity.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class WkstDailyTotalDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Constructs a new instance of the <see cref="WkstDailyTotalDataTable"/> class.
    /// </summary>
    public WkstDailyTotalDataTable() {
    }

    /// <summary>
    /// Constructs a new instance of the <see cref="WkstDailyTotalDataTable"/> class for serialization.
    /// </summary>
    /// <param name="info">
    /// Holds serialized object data.
    /// </param>
    /// <param name="context">
    /// Stream where the object is serialized.
    /// </param>
    protected WkstDailyTotalDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
    }

    /// <summary>
    /// Returns the new <see cref="WkstDailyTotalDataRow"/> as a typed row.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Rows built by this table are always WkstDailyTotal instances, which is what lets the cast
      // in WkstDailyTotal.Create hold.
      return new WkstDailyTotal(pRowBuilder);
    }

    /// <summary>
    /// Returns the <see cref="Type"/> of the <see cref="WkstDailyTotal"/> class.
    /// </summary>
    protected override Type GetRowType() {
      // Must name the same type that NewRowFromBuilder constructs.
      return typeof(WkstDailyTotal);
    }

    /// <summary>
    /// Gets the name ued by the PersistenceManager to resolve the DataSource being targeted by this entity's DataTable.
    /// </summary>
    public override String DataSourceKeyName {
      get {
        // The PersistenceManager resolves the data source by this key, so every table returning
        // the same name targets the same data source.
        return @"default";
      }
    }

    #region Columns

    /// <summary>
    /// Each column property looks up its column by name on first access and reuses the cached field
    /// afterwards. The same pattern repeats for every column below.
    /// </summary>
    private DataColumn mIdColumn;

    /// <summary>
    /// Gets the DataColumn for <see cref="WkstDailyTotal.Id"/>.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    private DataColumn mCompanyCodeColumn;

    /// <summary>
    /// Gets the DataColumn for <see cref="WkstDailyTotal.CompanyCode"/>.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    private DataColumn mInvGroupIdColumn;

    /// <summary>
    /// Gets the DataColumn for <see cref="WkstDailyTotal.InvGroupId"/>.
    /// </summary>
    public DataColumn InvGroupIdColumn {
      get {
        if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }

    private DataColumn mLocationIdColumn;

    /// <summary>
    /// Gets the DataColumn for <see cref="WkstDailyTotal.LocationId"/>.
    /// </summary>
    public DataColumn LocationIdColumn {
      get {
        if (mLocationIdColumn != null) return mLocationIdColumn;
        mLocationIdColumn = GetColumn("LocationId", true);
        return mLocationIdColumn;
      }
    }

    private DataColumn mDayStartColumn;

    /// <summary>
    /// Gets the DataColumn for <see cref="WkstDailyTotal.DayStart"/>.
    /// </summary>
    public DataColumn DayStartColumn {
      get {
        if (mDayStartColumn != null) return mDayStartColumn;
        mDayStartColumn = GetColumn("DayStart", true);
        return mDayStartColumn;
      }
    }

    private DataColumn mModifyDateColumn;

    /// <summary>
    /// Gets the DataColumn for <see cref="WkstDailyTotal.ModifyDate"/>.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    private DataColumn mTotalColumn;

    /// <summary>
    /// Gets the DataColumn for <see cref="WkstDailyTotal.Total"/>.
    /// </summary>
    public DataColumn TotalColumn {
      get {
        if (mTotalColumn != null) return mTotalColumn;
        mTotalColumn = GetColumn("Total", true);
        return mTotalColumn;
      }
    }

    private DataColumn mReceiptCountColumn;

    /// <summary>
    /// Gets the DataColumn for <see cref="WkstDailyTotal.ReceiptCount"/>.
    /// </summary>
    public DataColumn ReceiptCountColumn {
      get {
        if (mReceiptCountColumn != null) return mReceiptCountColumn;
        mReceiptCountColumn = GetColumn("ReceiptCount", true);
        return mReceiptCountColumn;
      }
    }

    private DataColumn mQtyCountColumn;

    /// <summary>
    /// Gets the DataColumn for <see cref="WkstDailyTotal.QtyCount"/>.
    /// </summary>
    public DataColumn QtyCountColumn {
      get {
        if (mQtyCountColumn != null) return mQtyCountColumn;
        mQtyCountColumn = GetColumn("QtyCount", true);
        return mQtyCountColumn;
      }
    }

    private DataColumn mProfitColumn;

    /// <summary>
    /// Gets the DataColumn for <see cref="WkstDailyTotal.Profit"/>.
    /// </summary>
    public DataColumn ProfitColumn {
      get {
        if (mProfitColumn != null) return mProfitColumn;
        mProfitColumn = GetColumn("Profit", true);
        return mProfitColumn;
      }
    }

    private DataColumn mSoDepositTotalColumn;

    /// <summary>
    /// Gets the DataColumn for <see cref="WkstDailyTotal.SoDepositTotal"/>.
    /// </summary>
    public DataColumn SoDepositTotalColumn {
      get {
        if (mSoDepositTotalColumn != null) return mSoDepositTotalColumn;
        mSoDepositTotalColumn = GetColumn("SoDepositTotal", true);
        return mSoDepositTotalColumn;
      }
    }

    private DataColumn mSoDepositCountColumn;

    /// <summary>
    /// Gets the DataColumn for <see cref="WkstDailyTotal.SoDepositCount"/>.
    /// </summary>
    public DataColumn SoDepositCountColumn {
      get {
        if (mSoDepositCountColumn != null) return mSoDepositCountColumn;
        mSoDepositCountColumn = GetColumn("SoDepositCount", true);
        return mSoDepositCountColumn;
      }
    }

    private DataColumn mServiceDepositTotalColumn;

    /// <summary>
    /// Gets the DataColumn for <see cref="WkstDailyTotal.ServiceDepositTotal"/>.
    /// </summary>
    public DataColumn ServiceDepositTotalColumn {
      get {
        if (mServiceDepositTotalColumn != null) return mServiceDepositTotalColumn;
        mServiceDepositTotalColumn = GetColumn("ServiceDepositTotal", true);
        return mServiceDepositTotalColumn;
      }
    }

    private DataColumn mServiceDepositCountColumn;

    /// <summary>
    /// Gets the DataColumn for <see cref="WkstDailyTotal.ServiceDepositCount"/>.
    /// </summary>
    public DataColumn ServiceDepositCountColumn {
      get {
        if (mServiceDepositCountColumn != null) return mServiceDepositCountColumn;
        mServiceDepositCountColumn = GetColumn("ServiceDepositCount", true);
        return mServiceDepositCountColumn;
      }
    }

    #endregion
    
    #region TableMappingInfo

    /// <summary>
    /// Creates the TableMappingInfo used by EntityTable.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo xInfo = new RdbTableMappingInfo(this);

      // The mapping targets dbo.WkstDailyTotal. The quoted SourceColumnNames list and the fourteen
      // mappings below name the same columns in the same order. Adding or renaming a column means
      // changing both places, and its column property as well.
      xInfo.SourceOwnerName = @"dbo";
      xInfo.SourceTableName = @"WkstDailyTotal";

      xInfo.ConcurrencyColumnName = @"";
      xInfo.SourceColumnNames = @"""Id"", ""CompanyCode"", ""InvGroupId"", ""LocationId"", ""DayStart"", ""ModifyDate"", ""Total"", ""ReceiptCount"", ""QtyCount"", ""Profit"", ""SoDepositTotal"", ""SoDepositCount"", ""ServiceDepositTotal"", ""ServiceDepositCount"" ";

      DataColumnMappingCollection xColumnMappings = xInfo.TableMapping.ColumnMappings;
      // Cleared first so the collection holds exactly the pairs added here, with none left over
      // from before.
      xColumnMappings.Clear();
      // Each data column maps to the source column of the same name.
      xColumnMappings.Add(@"Id", @"Id");
      xColumnMappings.Add(@"CompanyCode", @"CompanyCode");
      xColumnMappings.Add(@"InvGroupId", @"InvGroupId");
      xColumnMappings.Add(@"LocationId", @"LocationId");
      xColumnMappings.Add(@"DayStart", @"DayStart");
      xColumnMappings.Add(@"ModifyDate", @"ModifyDate");
      xColumnMappings.Add(@"Total", @"Total");
      xColumnMappings.Add(@"ReceiptCount", @"ReceiptCount");
      xColumnMappings.Add(@"QtyCount", @"QtyCount");
      xColumnMappings.Add(@"Profit", @"Profit");
      xColumnMappings.Add(@"SoDepositTotal", @"SoDepositTotal");
      xColumnMappings.Add(@"SoDepositCount", @"SoDepositCount");
      xColumnMappings.Add(@"ServiceDepositTotal", @"ServiceDepositTotal");
      xColumnMappings.Add(@"ServiceDepositCount", @"ServiceDepositCount");

      return xInfo;
    }

    /// <summary>
    /// Updates the RdbTableMappingInfo used by EntityTable based on state of EntityModel.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // The base update runs first, so the two ModifyDate entries below are set after it and are
      // the ones that remain.
      base.UpdateTableMappingInfo();

      // ModifyDate is written from the database server's GetDate() on both update and insert. Its
      // time therefore comes from the server clock rather than from any value set on the row.
      TableMappingInfo.ColumnUpdateMap[@"ModifyDate"] = @"GetDate()";
      TableMappingInfo.ColumnInsertMap[@"ModifyDate"] = @"GetDate()";
    }
    #endregion

    /// <summary>
    /// Initializes the column captions of this table.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();

      // Captions repeat the raw column names. Reading each column property here also fills its
      // cached field.
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      InvGroupIdColumn.Caption = "InvGroupId";
      LocationIdColumn.Caption = "LocationId";
      DayStartColumn.Caption = "DayStart";
      ModifyDateColumn.Caption = "ModifyDate";
      TotalColumn.Caption = "Total";
      ReceiptCountColumn.Caption = "ReceiptCount";
      QtyCountColumn.Caption = "QtyCount";
      ProfitColumn.Caption = "Profit";
      SoDepositTotalColumn.Caption = "SoDepositTotal";
      SoDepositCountColumn.Caption = "SoDepositCount";
      ServiceDepositTotalColumn.Caption = "ServiceDepositTotal";
      ServiceDepositCountColumn.Caption = "ServiceDepositCount";
    }
  }
  #endregion
}

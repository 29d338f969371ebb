/*
 * Defines the typed table that holds ServiceDetail rows and links them to the database table
 * dbo.ServiceDetail. When the base table needs a row, it calls the row factory overrides, which
 * produce ServiceDetail entities. The sixteen column properties each look up their DataColumn by
 * name on first use and keep it in a private field. CreateTableMappingInfo names the source table
 * and pairs each database column with a table column of the same name. InitColumnProperties runs
 * the base setup first and then gives every column a caption.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;


namespace Model {
  /// <summary>
  /// The protected constructor taking SerializationInfo and StreamingContext passes them to the
  /// base class, so a serialized table is rebuilt through the base class's own logic.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class ServiceDetailDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Each field caches one column found by name through GetColumn. It stays null until its
    /// accessor property is first read and is never reset here.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mServiceHeaderIdColumn;
    private DataColumn mItemNumColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mPriceColumn;
    private DataColumn mPriceOriginalColumn;
    private DataColumn mQuantityColumn;
    private DataColumn mExtPriceColumn;
    private DataColumn mBarcodeColumn;
    private DataColumn mDiscPercColumn;
    private DataColumn mCostColumn;
    private DataColumn mFlashItemNumColumn;
    private DataColumn mSaleCouponIdColumn;
    private DataColumn mCommentsColumn;
    private DataColumn mServiceIntakeIdColumn;


    #region Constructors

    /// <summary>
    /// Creates a new <see cref="ServiceDetailDataTable"/> instance.
    /// </summary>
    public ServiceDetailDataTable() : base() { }

    /// <summary>
    /// Creates a new <see cref="ServiceDetailDataTable"/> instance.
    /// </summary>
    /// <param name="pInfo">The serialization info.</param>
    /// <param name="pContext">The streaming context.</param>
    protected ServiceDetailDataTable(
        SerializationInfo pInfo,
        StreamingContext pContext
      ) : base(pInfo, pContext) { }
    #endregion Constructors

    #region Row Factory Methods

    /// <summary>
    /// Every row this table creates comes from this override, so each row is a ServiceDetail built
    /// through that class's public DataRowBuilder constructor, not a plain DataRow.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new ServiceDetail(pRowBuilder);
    }

    /// <summary>
    /// This must name the same class that NewRowFromBuilder constructs, so the reported row type
    /// matches the rows the table actually holds.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(ServiceDetail);
    }
    #endregion Row Factory Methods

    #region Properties - DataSourceKeyName

    /// <summary>
    /// The key is a fixed literal rather than a computed value, so every instance of this table
    /// reports the same data source.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }
    #endregion

    #region Column Accessor Properties

    /// <summary>
    /// Lazy lookup: the first read calls GetColumn("Id", true) and stores the result, and later
    /// reads return the stored column. If GetColumn returns null, the field stays null and the
    /// lookup runs again on the next read.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    /// <summary>
    /// Gets the "CompanyCode" Column.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      // Same caching pattern as IdColumn. The string passed to GetColumn must match the table-side
      // name used in CreateTableMappingInfo.
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    /// <summary>
    /// Gets the "ServiceHeaderId" Column.
    /// </summary>
    public DataColumn ServiceHeaderIdColumn {
      get {
        if (mServiceHeaderIdColumn != null) return mServiceHeaderIdColumn;
        mServiceHeaderIdColumn = GetColumn("ServiceHeaderId", true);
        return mServiceHeaderIdColumn;
      }
    }

    /// <summary>
    /// Gets the "ItemNum" Column.
    /// </summary>
    public DataColumn ItemNumColumn {
      get {
        if (mItemNumColumn != null) return mItemNumColumn;
        mItemNumColumn = GetColumn("ItemNum", true);
        return mItemNumColumn;
      }
    }

    /// <summary>
    /// Gets the "Description" Column.
    /// </summary>
    public DataColumn DescriptionColumn {
      get {
        if (mDescriptionColumn != null) return mDescriptionColumn;
        mDescriptionColumn = GetColumn("Description", true);
        return mDescriptionColumn;
      }
    }

    /// <summary>
    /// Gets the "Price" Column.
    /// </summary>
    public DataColumn PriceColumn {
      get {
        if (mPriceColumn != null) return mPriceColumn;
        mPriceColumn = GetColumn("Price", true);
        return mPriceColumn;
      }
    }

    /// <summary>
    /// Gets the "PriceOriginal" Column.
    /// </summary>
    public DataColumn PriceOriginalColumn {
      get {
        if (mPriceOriginalColumn != null) return mPriceOriginalColumn;
        mPriceOriginalColumn = GetColumn("PriceOriginal", true);
        return mPriceOriginalColumn;
      }
    }

    /// <summary>
    /// Gets the "Quantity" Column.
    /// </summary>
    public DataColumn QuantityColumn {
      get {
        if (mQuantityColumn != null) return mQuantityColumn;
        mQuantityColumn = GetColumn("Quantity", true);
        return mQuantityColumn;
      }
    }

    /// <summary>
    /// Gets the "ExtPrice" Column.
    /// </summary>
    public DataColumn ExtPriceColumn {
      // A column added to or renamed in this table needs four matching changes: a field, an
      // accessor like this one, a SourceColumnNames entry and a column mapping.
      get {
        if (mExtPriceColumn != null) return mExtPriceColumn;
        mExtPriceColumn = GetColumn("ExtPrice", true);
        return mExtPriceColumn;
      }
    }

    /// <summary>
    /// Gets the "Barcode" Column.
    /// </summary>
    public DataColumn BarcodeColumn {
      get {
        if (mBarcodeColumn != null) return mBarcodeColumn;
        mBarcodeColumn = GetColumn("Barcode", true);
        return mBarcodeColumn;
      }
    }

    /// <summary>
    /// Gets the "DiscPerc" Column.
    /// </summary>
    public DataColumn DiscPercColumn {
      get {
        if (mDiscPercColumn != null) return mDiscPercColumn;
        mDiscPercColumn = GetColumn("DiscPerc", true);
        return mDiscPercColumn;
      }
    }

    /// <summary>
    /// Gets the "Cost" Column.
    /// </summary>
    public DataColumn CostColumn {
      get {
        if (mCostColumn != null) return mCostColumn;
        mCostColumn = GetColumn("Cost", true);
        return mCostColumn;
      }
    }

    /// <summary>
    /// Gets the "FlashItemNum" Column.
    /// </summary>
    public DataColumn FlashItemNumColumn {
      get {
        if (mFlashItemNumColumn != null) return mFlashItemNumColumn;
        mFlashItemNumColumn = GetColumn("FlashItemNum", true);
        return mFlashItemNumColumn;
      }
    }

    /// <summary>
    /// Gets the "SaleCouponId" Column.
    /// </summary>
    public DataColumn SaleCouponIdColumn {
      get {
        if (mSaleCouponIdColumn != null) return mSaleCouponIdColumn;
        mSaleCouponIdColumn = GetColumn("SaleCouponId", true);
        return mSaleCouponIdColumn;
      }
    }

    /// <summary>
    /// Gets the "Comments" Column.
    /// </summary>
    public DataColumn CommentsColumn {
      get {
        if (mCommentsColumn != null) return mCommentsColumn;
        mCommentsColumn = GetColumn("Comments", true);
        return mCommentsColumn;
      }
    }

    /// <summary>
    /// Gets the "ServiceIntakeId" Column.
    /// </summary>
    public DataColumn ServiceIntakeIdColumn {
      get {
        if (mServiceIntakeIdColumn != null) return mServiceIntakeIdColumn;
        // This is the last of the sixteen accessors. Its name "ServiceIntakeId" also appears at
        // the end of both the SourceColumnNames list and the column mappings.
        mServiceIntakeIdColumn = GetColumn("ServiceIntakeId", true);
        return mServiceIntakeIdColumn;
      }
    }
    #endregion

    #region TableMappingInfo

    /// <summary>
    /// Builds a new RdbTableMappingInfo for this table each time it is called. It sets the owner,
    /// table name and source column list, then rebuilds the column mappings from scratch.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "ServiceDetail";
      mappingInfo.ConcurrencyColumnName = "";
      // This quoted, comma-separated list must name the same sixteen columns that are mapped
      // below. A column left out of one place but not the other would leave the two out of step.
      mappingInfo.SourceColumnNames = @"""Id"", ""CompanyCode"", ""ServiceHeaderId"", ""ItemNum"", ""Description"", ""Price"", ""PriceOriginal"", ""Quantity"", ""ExtPrice"", ""Barcode"", ""DiscPerc"", ""Cost"", ""FlashItemNum"", ""SaleCouponId"", ""Comments"", ""ServiceIntakeId"" ";

      // TableMapping: maps each DB column to a .NET DataTable column.
      DataColumnMappingCollection tableColumnMappings = mappingInfo.TableMapping.ColumnMappings;
      // Emptying the collection before the Adds means any entries already in it are discarded,
      // which leaves exactly one mapping per source column.
      tableColumnMappings.Clear();
      // The first argument is the database column and the second is the DataTable column. If a
      // column is renamed only in the database, only the first argument changes.
      tableColumnMappings.Add("Id", "Id"); 
      tableColumnMappings.Add("CompanyCode", "CompanyCode"); 
      tableColumnMappings.Add("ServiceHeaderId", "ServiceHeaderId"); 
      tableColumnMappings.Add("ItemNum", "ItemNum"); 
      tableColumnMappings.Add("Description", "Description"); 
      tableColumnMappings.Add("Price", "Price"); 
      tableColumnMappings.Add("PriceOriginal", "PriceOriginal"); 
      tableColumnMappings.Add("Quantity", "Quantity"); 
      tableColumnMappings.Add("ExtPrice", "ExtPrice"); 
      tableColumnMappings.Add("Barcode", "Barcode"); 
      tableColumnMappings.Add("DiscPerc", "DiscPerc"); 
      tableColumnMappings.Add("Cost", "Cost"); 
      tableColumnMappings.Add("FlashItemNum", "FlashItemNum"); 
      tableColumnMappings.Add("SaleCouponId", "SaleCouponId"); 
      tableColumnMappings.Add("Comments", "Comments"); 
      tableColumnMappings.Add("ServiceIntakeId", "ServiceIntakeId"); 
      return mappingInfo;
    }

    /// <summary>
    /// Adds nothing to the base behaviour. It only defers to it, and it is the place to adjust the
    /// mapping after it is created.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    #endregion TableMappingInfo

    #region InitColumnProperties
    /// <summary>
    /// The base setup runs before the captions are set. Because every column property is read here,
    /// this call also fills all sixteen cached column fields. Each caption is set to the same text
    /// as its column name, so a different display label is changed here.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();

      // Id
      this.IdColumn.Caption = "Id";

      // CompanyCode
      this.CompanyCodeColumn.Caption = "CompanyCode";

      // ServiceHeaderId
      this.ServiceHeaderIdColumn.Caption = "ServiceHeaderId";

      // ItemNum
      this.ItemNumColumn.Caption = "ItemNum";

      // Description
      this.DescriptionColumn.Caption = "Description";

      // Price
      this.PriceColumn.Caption = "Price";

      // PriceOriginal
      this.PriceOriginalColumn.Caption = "PriceOriginal";

      // Quantity
      this.QuantityColumn.Caption = "Quantity";

      // ExtPrice
      this.ExtPriceColumn.Caption = "ExtPrice";

      // Barcode
      this.BarcodeColumn.Caption = "Barcode";

      // DiscPerc
      this.DiscPercColumn.Caption = "DiscPerc";

      // Cost
      this.CostColumn.Caption = "Cost";

      // FlashItemNum
      this.FlashItemNumColumn.Caption = "FlashItemNum";

      // SaleCouponId
      this.SaleCouponIdColumn.Caption = "SaleCouponId";

      // Comments
      this.CommentsColumn.Caption = "Comments";

      // ServiceIntakeId
      this.ServiceIntakeIdColumn.Caption = "ServiceIntakeId";
    }
    #endregion InitColumnProperties
  }
}

namespace Model {
  using System;
  using System.Data;
  using System.Data.Common;
  using System.Runtime.Serialization;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// EntityTable class for the PODetail table.
  /// </summary>
  [BindingBrowsable(false)]
  [Serializable()]
  public class PODetailDataTable : EntityTable, IRdbTable {

    private DataColumn mIdColumn;
    private DataColumn mLocationIdColumn;
    private DataColumn mPONumColumn;
    private DataColumn mItemNumColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mQuantityColumn;
    private DataColumn mQtyFullfiledColumn;
    private DataColumn mCostColumn;
    private DataColumn mExtCostColumn;
    private DataColumn mInvTaxIdColumn;
    private DataColumn mPOIdColumn;
    private DataColumn mQtyReceiveTempColumn;
    private DataColumn mLastCostColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mNotesColumn;
    private DataColumn mDescription2Column;
    private DataColumn mFlashItemNumColumn;
    private DataColumn mRsvdQtyColumn;

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="PODetailDataTable" /> class.
    /// </summary>
    public PODetailDataTable() {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PODetailDataTable" /> class.
    /// </summary>
    /// <param name="pInfo">Serialization info.</param>
    /// <param name="pContext">Streaming context.</param>
    protected PODetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {

    }

    #endregion

    #region Override Methods

    /// <summary>
    /// Creates a new <see cref="DataRow"/> based on the DataRowBuilder-provided expression.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new PODetail(pRowBuilder);
    }

    /// <summary>
    /// Gets the type of the data row.
    /// </summary>
    protected override System.Type GetRowType() {
      return typeof(PODetail);
    }


    /// <summary>
    /// Gets the key name used to look up a specific <see cref="IDataProvider" /> instance from the 
    /// <see cref="IPersistenceManager" />'s <see cref="DataSourceMap" />.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    #endregion

    #region Typed Columns

    /// <summary>
    /// Gets the typed <c>Id</c> column.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((this.mIdColumn != null))
          return this.mIdColumn;
        this.mIdColumn = this.GetColumn("Id", true);
        return this.mIdColumn;
      }
    }

    /// <summary>
    /// Gets the typed <c>LocationId</c> column.
    /// </summary>
    public DataColumn LocationIdColumn {
      get {
        if ((this.mLocationIdColumn != null))
          return this.mLocationIdColumn;
        this.mLocationIdColumn = this.GetColumn("LocationId", true);
        return this.mLocationIdColumn;
      }
    }

    /// <summary>
    /// Gets the typed <c>PONum</c> column.
    /// </summary>
    public DataColumn PONumColumn {
      get {
        if ((this.mPONumColumn != null))
          return this.mPONumColumn;
        this.mPONumColumn = this.GetColumn("PONum", true);
        return this.mPONumColumn;
      }
    }

    /// <summary>
    /// Gets the typed <c>ItemNum</c> column.
    /// </summary>
    public DataColumn ItemNumColumn {
      get {
        if ((this.mItemNumColumn != null))
          return this.mItemNumColumn;
        this.mItemNumColumn = this.GetColumn("ItemNum", true);
        return this.mItemNumColumn;
      }
    }

    /// <summary>
    /// Gets the typed <c>Description</c> column.
    /// </summary>
    public DataColumn DescriptionColumn {
      get {
        if ((this.mDescriptionColumn != null))
          return this.mDescriptionColumn;
        this.mDescriptionColumn = this.GetColumn("Description", true);
        return this.mDescriptionColumn;
      }
    }

    /// <summary>
    /// Gets the typed <c>Quantity</c> column.
    /// </summary>
    public DataColumn QuantityColumn {
      get {
        if ((this.mQuantityColumn != null))
          return this.mQuantityColumn;
        this.mQuantityColumn = this.GetColumn("Quantity", true);
        return this.mQuantityColumn;
      }
    }

    /// <summary>
    /// Gets the typed <c>QtyFullfiled</c> column.
    /// </summary>
    public DataColumn QtyFullfiledColumn {
      get {
        if ((this.mQtyFullfiledColumn != null))
          return this.mQtyFullfiledColumn;
        this.mQtyFullfiledColumn = this.GetColumn("QtyFullfiled", true);
        return this.mQtyFullfiledColumn;
      }
    }

    /// <summary>
    /// Gets the typed <c>Cost</c> column.
    /// </summary>
    public DataColumn CostColumn {
      get {
        if ((this.mCostColumn != null))
          return this.mCostColumn;
        this.mCostColumn = this.GetColumn("Cost", true);
        return this.mCostColumn;
      }
    }

    /// <summary>
    /// Gets the typed <c>ExtCost</c> column.
    /// </summary>
    public DataColumn ExtCostColumn {
      get {
        if ((this.mExtCostColumn != null))
          return this.mExtCostColumn;
        this.mExtCostColumn = this.GetColumn("ExtCost", true);
        return this.mExtCostColumn;
      }
    }

    /// <summary>
    /// Gets the typed <c>InvTaxId</c> column.
    /// </summary>
    public DataColumn InvTaxIdColumn {
      get {
        if ((this.mInvTaxIdColumn != null))
          return this.mInvTaxIdColumn;
        this.mInvTaxIdColumn = this.GetColumn("InvTaxId", true);
        return this.mInvTaxIdColumn;
      }
    }

    /// <summary>
    /// Gets the typed <c>POId</c> column.
    /// </summary>
    public DataColumn POIdColumn {
      get {
        if ((this.mPOIdColumn != null))
          return this.mPOIdColumn;
        this.mPOIdColumn = this.GetColumn("POId", true);
        return this.mPOIdColumn;
      }
    }

    /// <summary>
    /// Gets the typed <c>QtyReceiveTemp</c> column.
    /// </summary>
    public DataColumn QtyReceiveTempColumn {
      get {
        if ((this.mQtyReceiveTempColumn != null))
          return this.mQtyReceiveTempColumn;
        this.mQtyReceiveTempColumn = this.GetColumn("QtyReceiveTemp", true);
        return this.mQtyReceiveTempColumn;
      }
    }

    /// <summary>
    /// Gets the typed <c>LastCost</c> column.
    /// </summary>
    public DataColumn LastCostColumn {
      get {
        if ((this.mLastCostColumn != null))
          return this.mLastCostColumn;
        this.mLastCostColumn = this.GetColumn("LastCost", true);
        return this.mLastCostColumn;
      }
    }

    /// <summary>
    /// Gets the typed <c>InvGroupId</c> column.
    /// </summary>
    public DataColumn InvGroupIdColumn {
      get {
        if ((this.mInvGroupIdColumn != null))
          return this.mInvGroupIdColumn;
        this.mInvGroupIdColumn = this.GetColumn("InvGroupId", true);
        return this.mInvGroupIdColumn;
      }
    }

    /// <summary>
    /// Gets the typed <c>ModifyDate</c> column.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if ((this.mModifyDateColumn != null))
          return this.mModifyDateColumn;
        this.mModifyDateColumn = this.GetColumn("ModifyDate", true);
        return this.mModifyDateColumn;
      }
    }

    /// <summary>
    /// Gets the typed <c>CreateDate</c> column.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if ((this.mCreateDateColumn != null))
          return this.mCreateDateColumn;
        this.mCreateDateColumn = this.GetColumn("CreateDate", true);
        return this.mCreateDateColumn;
      }
    }

    /// <summary>
    /// Gets the typed <c>Notes</c> column.
    /// </summary>
    public DataColumn NotesColumn {
      get {
        if ((this.mNotesColumn != null))
          return this.mNotesColumn;
        this.mNotesColumn = this.GetColumn("Notes", true);
        return this.mNotesColumn;
      }
    }

    /// <summary>
    /// Gets the typed <c>Description2</c> column.
    /// </summary>
    public DataColumn Description2Column {
      get {
        if ((this.mDescription2Column != null))
          return this.mDescription2Column;
        this.mDescription2Column = this.GetColumn("Description2", true);
        return this.mDescription2Column;
      }
    }

    /// <summary>
    /// Gets the typed <c>FlashItemNum</c> column.
    /// </summary>
    public DataColumn FlashItemNumColumn {
      get {
        if ((this.mFlashItemNumColumn != null))
          return this.mFlashItemNumColumn;
        this.mFlashItemNumColumn = this.GetColumn("FlashItemNum", true);
        return this.mFlashItemNumColumn;
      }
    }

    /// <summary>
    /// Gets the typed <c>RsvdQty</c> column.
    /// </summary>
    public DataColumn RsvdQtyColumn {
      get {
        if ((this.mRsvdQtyColumn != null))
          return this.mRsvdQtyColumn;
        this.mRsvdQtyColumn = this.GetColumn("RsvdQty", true);
        return this.mRsvdQtyColumn;
      }
    }

    #endregion

    #region Table Mapping Methods

    /// <summary>
    /// Creates the table mapping info.
    /// </summary>
    /// <returns>TableMappingInfo object.</returns>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mapInfo = new RdbTableMappingInfo(this);
      mapInfo.SourceOwnerName = "dbo";
      mapInfo.SourceTableName = "PODetail";
      mapInfo.ConcurrencyColumnName = "";
	  mapInfo.SourceColumnNames = "\"ID\", \"LocationId\", \"PONum\", \"ItemNum\", \"Description\", \"Quantity\", \"QtyFullfiled\", \"Cost\", \"ExtCost\", \"InvTaxId\", \"POId\", \"QtyReceiveTemp\", \"LastCost\", \"InvGroupId\", \"ModifyDate\", \"CreateDate\", \"Notes\", \"Description2\", \"FlashItemNum\", \"RsvdQty\" ";

      // Initialize column mappings
      DataColumnMappingCollection mappings = mapInfo.TableMapping.ColumnMappings;
      mappings.Clear();
      mappings.Add("ID", "Id");
      mappings.Add("LocationId", "LocationId");
      mappings.Add("PONum", "PONum");
      mappings.Add("ItemNum", "ItemNum");
      mappings.Add("Description", "Description");
      mappings.Add("Quantity", "Quantity");
      mappings.Add("QtyFullfiled", "QtyFullfiled");
      mappings.Add("Cost", "Cost");
      mappings.Add("ExtCost", "ExtCost");
      mappings.Add("InvTaxId", "InvTaxId");
      mappings.Add("POId", "POId");
      mappings.Add("QtyReceiveTemp", "QtyReceiveTemp");
      mappings.Add("LastCost", "LastCost");
      mappings.Add("InvGroupId", "InvGroupId");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("Notes", "Notes");
      mappings.Add("Description2", "Description2");
      mappings.Add("FlashItemNum", "FlashItemNum");
      mappings.Add("RsvdQty", "RsvdQty");
      return mapInfo;
    }

    /// <summary>
    /// Update the table mapping info.  This allows you to add additional non-mapped columns and have
    /// them persisted to the database table when insert, update and delete commands are issued against it.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // Specify expressions for any additional columns
      this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
    }
    #endregion
    #region InitColumnProperties Method

    /// <summary>
    /// Initializes the column properties.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.IdColumn.Caption = "ID";
      this.LocationIdColumn.Caption = "LocationId";
      this.PONumColumn.Caption = "PONum";
      this.ItemNumColumn.Caption = "ItemNum";
      this.DescriptionColumn.Caption = "Description";
      this.QuantityColumn.Caption = "Quantity";
      this.QtyFullfiledColumn.Caption = "QtyFullfiled";
      this.CostColumn.Caption = "Cost";
      this.ExtCostColumn.Caption = "ExtCost";
      this.InvTaxIdColumn.Caption = "InvTaxId";
      this.POIdColumn.Caption = "POId";
      this.QtyReceiveTempColumn.Caption = "QtyReceiveTemp";
      this.LastCostColumn.Caption = "LastCost";
      this.InvGroupIdColumn.Caption = "InvGroupId";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.CreateDateColumn.Caption = "CreateDate";
      this.NotesColumn.Caption = "Notes";
      this.Description2Column.Caption = "Description2";
      this.FlashItemNumColumn.Caption = "FlashItemNum";
      this.RsvdQtyColumn.Caption = "RsvdQty";
    }

    #endregion

  }
}

using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// Represents the strongly named DataTable class for the '<see cref="TransferDetail"/>' entity.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class TransferDetailDataTable : EntityTable, IRdbTable {
    // Column members
    private System.Data.DataColumn mIdColumn;
    private System.Data.DataColumn mTransferIdColumn;
    private System.Data.DataColumn mCompanyCodeColumn;
    private System.Data.DataColumn mItemNumColumn;
    private System.Data.DataColumn mQuantityColumn;
    private System.Data.DataColumn mCreateDateColumn;
    private System.Data.DataColumn mModifyDateColumn;
    private System.Data.DataColumn mOrigQuantityColumn;
    private System.Data.DataColumn mStyleMainItemHandledColumn;
    private System.Data.DataColumn mCostColumn;
    private System.Data.DataColumn mRsvdQtyColumn;

    /// <summary>
    /// Initializes a new TransferDetailDataTable instance.
    /// </summary>
    public TransferDetailDataTable() { }

    /// <summary>
    /// Initializes a new TransferDetailDataTable instance using the provided serialization info and context objects.
    /// </summary>
    protected TransferDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

    /// <summary>
    /// Implements required method to create a new strongly named entity instance, called by framwork only.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) { return new TransferDetail(pRowBuilder); }

    /// <summary>
    /// Implements required method to return the Type of the strongly named entity instance, called by framwork only.
    /// </summary>
    protected override System.Type GetRowType() { return typeof(TransferDetail); }

    /// <summary>
    /// Returns the data source key used to locate the default DataSource for this class. 
    /// </summary>
    public override string DataSourceKeyName { get { return "default"; } }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to the '<see cref="Id"/>' entity property.
    /// </summary>
    public System.Data.DataColumn IdColumn { get { return (mIdColumn != null) ? mIdColumn : mIdColumn = base.GetColumn("Id", true); } }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to the '<see cref="TransferId"/>' entity property.
    /// </summary>
    public System.Data.DataColumn TransferIdColumn { get { return (mTransferIdColumn != null) ? mTransferIdColumn : mTransferIdColumn = base.GetColumn("TransferId", true); } }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to the '<see cref="CompanyCode"/>' entity property.
    /// </summary>
    public System.Data.DataColumn CompanyCodeColumn { get { return (mCompanyCodeColumn != null) ? mCompanyCodeColumn : mCompanyCodeColumn = base.GetColumn("CompanyCode", true); } }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to the '<see cref="ItemNum"/>' entity property.
    /// </summary>
    public System.Data.DataColumn ItemNumColumn { get { return (mItemNumColumn != null) ? mItemNumColumn : mItemNumColumn = base.GetColumn("ItemNum", true); } }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to the '<see cref="Quantity"/>' entity property.
    /// </summary>
    public System.Data.DataColumn QuantityColumn { get { return (mQuantityColumn != null) ? mQuantityColumn : mQuantityColumn = base.GetColumn("Quantity", true); } }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to the '<see cref="CreateDate"/>' entity property.
    /// </summary>
    public System.Data.DataColumn CreateDateColumn { get { return (mCreateDateColumn != null) ? mCreateDateColumn : mCreateDateColumn = base.GetColumn("CreateDate", true); } }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to the '<see cref="ModifyDate"/>' entity property.
    /// </summary>
    public System.Data.DataColumn ModifyDateColumn { get { return (mModifyDateColumn != null) ? mModifyDateColumn : mModifyDateColumn = base.GetColumn("ModifyDate", true); } }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to the '<see cref="OrigQuantity"/>' entity property.
    /// </summary>
    public System.Data.DataColumn OrigQuantityColumn { get { return (mOrigQuantityColumn != null) ? mOrigQuantityColumn : mOrigQuantityColumn = base.GetColumn("OrigQuantity", true); } }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to the '<see cref="StyleMainItemHandled"/>' entity property.
    /// </summary>
    public System.Data.DataColumn StyleMainItemHandledColumn { get { return (mStyleMainItemHandledColumn != null) ? mStyleMainItemHandledColumn : mStyleMainItemHandledColumn = base.GetColumn("StyleMainItemHandled", true); } }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to the '<see cref="Cost"/>' entity property.
    /// </summary>
    public System.Data.DataColumn CostColumn { get { return (mCostColumn != null) ? mCostColumn : mCostColumn = base.GetColumn("Cost", true); } }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to the '<see cref="RsvdQty"/>' entity property.
    /// </summary>
    public System.Data.DataColumn RsvdQtyColumn { get { return (mRsvdQtyColumn != null) ? mRsvdQtyColumn : mRsvdQtyColumn = base.GetColumn("RsvdQty", true); } }

    /// <summary>
    /// Create a table mapping object to hold information about how this table is mapped to the database, called by the framework.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // The entity maps to dbo.TransferDetail through the "default" data source named by
      // DataSourceKeyName.
      RdbTableMappingInfo pInfo = new RdbTableMappingInfo(this);
      pInfo.SourceOwnerName = "dbo";
      pInfo.SourceTableName = "TransferDetail";
      // No concurrency column is named, so none of the mapped columns is designated for
      // concurrency checks.
      pInfo.ConcurrencyColumnName = "";
      // This quoted list must name the same eleven columns as the mappings below and the column
      // properties above. A new column is added in all three places.
      pInfo.SourceColumnNames = "\"Id\", \"TransferId\", \"CompanyCode\", \"ItemNum\", \"Quantity\", \"CreateDate\", \"ModifyDate\", \"OrigQuantity\", \"StyleMainItemHandled\", \"Cost\", \"RsvdQty\" ";

      DataColumnMappingCollection pColumnMappings = pInfo.TableMapping.ColumnMappings;
      // The collection is cleared first so the Add calls start from empty and a repeated call
      // cannot leave duplicate or stale mappings.
      pColumnMappings.Clear();
      // Every database column maps to a DataColumn of the same name. Renaming either side breaks
      // that match.
      pColumnMappings.Add("Id", "Id");
      pColumnMappings.Add("TransferId", "TransferId");
      pColumnMappings.Add("CompanyCode", "CompanyCode");
      pColumnMappings.Add("ItemNum", "ItemNum");
      pColumnMappings.Add("Quantity", "Quantity");
      pColumnMappings.Add("CreateDate", "CreateDate");
      pColumnMappings.Add("ModifyDate", "ModifyDate");
      pColumnMappings.Add("OrigQuantity", "OrigQuantity");
      pColumnMappings.Add("StyleMainItemHandled", "StyleMainItemHandled");
      pColumnMappings.Add("Cost", "Cost");
      pColumnMappings.Add("RsvdQty", "RsvdQty");

      return pInfo;
    }

    protected override void UpdateTableMappingInfo() {
      // The base call comes first so the map entries below are written after it.
      base.UpdateTableMappingInfo();
      
      // CreateDate is filled by the database server's GetDate() on insert. It has no update entry
      // here.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // ModifyDate takes GetDate() on both update and insert, so a new row gets both timestamps
      // from the database server's clock rather than the client's.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Initializes column properties including <see cref="DataColumn.Caption"/> and <see cref="DataColumn.DefaultValue"/>.
    /// </summary>
    public override void InitColumnProperties() {
      // Base initialization runs first. Captions are then set to the plain column names.
      base.InitColumnProperties();

      IdColumn.Caption = "Id";
      TransferIdColumn.Caption = "TransferId";
      CompanyCodeColumn.Caption = "CompanyCode";
      ItemNumColumn.Caption = "ItemNum";
      QuantityColumn.Caption = "Quantity";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      OrigQuantityColumn.Caption = "OrigQuantity";
      StyleMainItemHandledColumn.Caption = "StyleMainItemHandled";
      CostColumn.Caption = "Cost";
      RsvdQtyColumn.Caption = "RsvdQty";
    }
  }
}

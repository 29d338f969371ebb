/*
 * Defines the table that holds barcode rows and tells the persistence layer how to read and write
 * them against dbo.Barcodes. Rows created by the table are Barcodes entities, chosen by
 * NewRowFromBuilder and GetRowType. Each column property looks up its DataColumn by name on first
 * use and keeps it in a field. The mapping, the server-side date values and the captions all work
 * through these properties or the same column names.
 */
namespace Model {
  [System.Serializable()]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public partial class BarcodesDataTable: IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
    /// <summary>
    /// Cached column references, each null until its property first looks it up by name.
    /// </summary>
    private System.Data.DataColumn mIdColumn;
    private System.Data.DataColumn mBarcodeColumn;
    private System.Data.DataColumn mItemNumColumn;
    private System.Data.DataColumn mCompanyCodeColumn;
    private System.Data.DataColumn mModifyDateColumn;
    private System.Data.DataColumn mCreateDateColumn;
    private System.Data.DataColumn mInactiveColumn;
    private System.Data.DataColumn mCorporateIdColumn;
    public BarcodesDataTable() {}
  
    /// <summary>
    /// Deserialization constructor; the base restores the table state from the serialization info.
    /// </summary>
    protected BarcodesDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext): base(pInfo,pContext) {}
  
    /// <summary>
    /// Every new row the table builds is a Barcodes entity, which must stay consistent with the
    /// type GetRowType reports below.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder){
      return new Barcodes(pRowBuilder);
    }
    
    protected override System.Type GetRowType() {
      return typeof(Barcodes);
    }
    
    /// <summary>
    /// Names the data source this table loads from and saves to; both tables shown here use the
    /// same key.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }
  
    public System.Data.DataColumn IdColumn {
      get {
        // The first read fetches the column named "Id" and stores it; later reads return the
        // stored column without another lookup. The other column properties follow the same
        // pattern.
        if ((mIdColumn != null))
          return mIdColumn;
        else {
          mIdColumn = this.GetColumn("Id", true);
          return mIdColumn;
        }
      }
    }
      
    public System.Data.DataColumn BarcodeColumn {
      get {
        if ((mBarcodeColumn != null))
          return mBarcodeColumn;
        else {
          mBarcodeColumn = this.GetColumn("Barcode", true);
          return mBarcodeColumn;
        }
      }
    }
      
    public System.Data.DataColumn ItemNumColumn {
      get {
        if ((mItemNumColumn != null))
          return mItemNumColumn;
        else {
          mItemNumColumn = this.GetColumn("ItemNum", true);
          return mItemNumColumn;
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
      
    public System.Data.DataColumn ModifyDateColumn {
      get {
        if ((mModifyDateColumn != null))
          return mModifyDateColumn;
        else {
          mModifyDateColumn = this.GetColumn("ModifyDate", true);
          return mModifyDateColumn;
        }
      }
    }
      
    public System.Data.DataColumn CreateDateColumn {
      get {
        if ((mCreateDateColumn != null))
          return mCreateDateColumn;
        else {
          mCreateDateColumn = this.GetColumn("CreateDate", true);
          return mCreateDateColumn;
        }
      }
    }
      
    public System.Data.DataColumn InactiveColumn {
      get {
        if ((mInactiveColumn != null))
          return mInactiveColumn;
        else {
          mInactiveColumn = this.GetColumn("Inactive", true);
          return mInactiveColumn;
        }
      }
    }
      
    public System.Data.DataColumn CorporateIdColumn {
      get {
        if ((mCorporateIdColumn != null))
          return mCorporateIdColumn;
        else {
          mCorporateIdColumn = this.GetColumn("CorporateId", true);
          return mCorporateIdColumn;
        }
      }
    }
      
    protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
      // Binds the table to dbo.Barcodes. Each mapping pairs a database column with a table column;
      // only ID differs in case, so the source column ID fills the table column Id.
      IdeaBlade.Persistence.Rdb.RdbTableMappingInfo tableMappingInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "Barcodes";
      tableMappingInfo.ConcurrencyColumnName = "";
      tableMappingInfo.SourceColumnNames = "\"ID\", \"Barcode\", \"ItemNum\", \"CompanyCode\", \"ModifyDate\", \"CreateDate\", \"Inactive\", \"CorporateId\" ";
      System.Data.Common.DataColumnMappingCollection mappings = tableMappingInfo.TableMapping.ColumnMappings;
      // Mappings are cleared first so the list holds exactly these eight pairs.
      mappings.Clear();
      mappings.Add("ID", "Id");
      mappings.Add("Barcode", "Barcode");
      mappings.Add("ItemNum", "ItemNum");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("Inactive", "Inactive");
      mappings.Add("CorporateId", "CorporateId");

      return tableMappingInfo;
    }
    
    protected override void UpdateTableMappingInfo() {
      // After the base mapping is built, ModifyDate is filled by the server's GetDate() on both
      // insert and update. CreateDate gets GetDate() only on insert, so it keeps the value from
      // the row's first save.
      base.UpdateTableMappingInfo();
      this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
    }
        
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // The caption for Id uses the database spelling ID; every other caption matches its column
      // name.
      this.IdColumn.Caption = "ID";
      this.BarcodeColumn.Caption = "Barcode";
      this.ItemNumColumn.Caption = "ItemNum";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.CreateDateColumn.Caption = "CreateDate";
      this.InactiveColumn.Caption = "Inactive";
      this.CorporateIdColumn.Caption = "CorporateId";
    }
    
  }
}

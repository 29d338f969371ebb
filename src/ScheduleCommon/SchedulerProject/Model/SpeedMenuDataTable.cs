using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
//<using>
using AppHelper;
//</using>


namespace Model { 
	/// <summary>
	/// Represents a strongly typed in-memory cache of SpeedMenu data.
	/// </summary>
	[Serializable]
  [BindingBrowsableAttribute(false)]
  public class SpeedMenuDataTable : EntityTable, IRdbTable {

    private DataColumn mSpeedMenuIdColumn;

    private DataColumn mDisplayNameColumn;

    private DataColumn mCompanyCodeColumn;

    private DataColumn mCreateDateColumn;

    private DataColumn mModifyDateColumn;

    /// <summary>
    /// Initializes a new instance of the SpeedMenuDataTable class.
    /// </summary>
    public SpeedMenuDataTable() {
    }
    
    /// <summary>
    /// Initializes a new instance of the SpeedMenuDataTable class.
    /// </summary>
    /// <param name="pInfo">Serialization information.</param>
    /// <param name="pContext">Serialization context.</param>
    protected SpeedMenuDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new SpeedMenu(pRowBuilder);
    }
    
    protected override Type GetRowType() {
      return typeof(SpeedMenu);
    }
    /// <summary>
    /// Gets a string specifying the data source key name.
    /// </summary>
    /// <value>The key name.</value>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }

    /// <summary>
    /// Gets the IdeaBlade.Persistence.Entity.Table.Column object associated with the 
    /// SpeedMenuId property.
    /// </summary>
    public DataColumn SpeedMenuIdColumn {
      get {
        if (mSpeedMenuIdColumn != null) return mSpeedMenuIdColumn;
        mSpeedMenuIdColumn = GetColumn("SpeedMenuId", true);
        return mSpeedMenuIdColumn;
      }
    }

    /// <summary>
    /// Gets the IdeaBlade.Persistence.Entity.Table.Column object associated with the 
    /// DisplayName property.
    /// </summary>
    public DataColumn DisplayNameColumn {
      get {
        if (mDisplayNameColumn != null) return mDisplayNameColumn;
        mDisplayNameColumn = GetColumn("DisplayName", true);
        return mDisplayNameColumn;
      }
    }

    /// <summary>
    /// Gets the IdeaBlade.Persistence.Entity.Table.Column object associated with the 
    /// CompanyCode property.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    /// <summary>
    /// Gets the IdeaBlade.Persistence.Entity.Table.Column object associated with the 
    /// CreateDate property.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    /// <summary>
    /// Gets the IdeaBlade.Persistence.Entity.Table.Column object associated with the 
    /// ModifyDate property.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
		
    
    /// <summary>
    /// Creates the table mapping info object.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableInfo = new RdbTableMappingInfo(this);
      tableInfo.SourceOwnerName = "dbo";
      tableInfo.SourceTableName = "SpeedMenu";
      tableInfo.ConcurrencyColumnName = "";
                  
      tableInfo.SourceColumnNames = "\"SpeedMenuId\", \"DisplayName\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\" ";

      DataColumnMappingCollection mappings = tableInfo.TableMapping.ColumnMappings;
      mappings.Clear();
            
      mappings.Add("SpeedMenuId", "SpeedMenuId");
      mappings.Add("DisplayName", "DisplayName");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
            
      return tableInfo;
    }
    
    /// <summary>
    /// Updates the table mapping info objects.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Sets the properties of all columns for the table.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.SpeedMenuIdColumn.Caption = "SpeedMenuId";
      this.DisplayNameColumn.Caption = "DisplayName";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.CreateDateColumn.Caption = "CreateDate";
      this.ModifyDateColumn.Caption = "ModifyDate";
    }
    
	}
}

/*
 * Describes the InvQtyAudit table to a row-based persistence framework. It tells the framework to
 * build InvQtyAudit rows, and exposes each of the sixteen columns through a lazily cached
 * property. It also supplies the mapping from those columns to the dbo.InvQtyAudit source table.
 * The column properties are the shared state: the mapping code, the caption setup and any caller
 * all reach the columns through them, and each column is looked up by name only once. For inserts
 * and updates, ModifyDate is given the database expression GetDate().
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {

  /// <summary>
  /// Serializable and hidden from binding browsers; the protected constructor below is what
  /// rebuilds a serialized table.
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public class InvQtyAuditDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Each field caches one DataColumn and stays null until its property is first read. The names
    /// passed to GetColumn must match the names used in the mapping below.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mInvQtyIdColumn;
    private DataColumn mQtyOldColumn;
    private DataColumn mQtyDeltaColumn;
    private DataColumn mModifiedByColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mIsReviewedColumn;
    private DataColumn mSourceColumn;
    private DataColumn mReverseColumn;
    private DataColumn mTimeStampColumn;
    private DataColumn mProgramNameColumn;
    private DataColumn mDocumentNumFullColumn;
    private DataColumn mLocationIdColumn;
    private DataColumn mCreationPointIdColumn;
    private DataColumn mUniqueKeyColumn;
    
    #region constructors
    
    /// <summary>
    /// Used when the table is created in code; all setup is left to the base class.
    /// </summary>
    public InvQtyAuditDataTable() : base() { }
    
    protected InvQtyAuditDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
    
    #endregion
    
    #region Entity creation
    
    /// <summary>
    /// Called whenever the table builds a new row. It must produce the same type that GetRowType
    /// reports, or the built rows and the declared row type would disagree.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new InvQtyAudit(pRowBuilder);
    }
    
    protected override Type GetRowType() {
      return typeof(InvQtyAudit);
    }
    #endregion
    
    #region Class Property Declarations
    
    /// <summary>
    /// Every InvQtyAudit table resolves to the data source registered under the key "default".
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }
    
    // Table columns
    
    public DataColumn IdColumn {
          // The first read fetches the "Id" column by name and stores it in mIdColumn; every later
          // read returns that stored object. The other column properties follow the same pattern.
          get {
            if (mIdColumn != null) return mIdColumn; 
            mIdColumn = GetColumn("Id", true);
            return mIdColumn;
          }
        }
    public DataColumn InvQtyIdColumn {
          get {
            if (mInvQtyIdColumn != null) return mInvQtyIdColumn; 
            mInvQtyIdColumn = GetColumn("InvQtyId", true);
            return mInvQtyIdColumn;
          }
        }
    public DataColumn QtyOldColumn {
          get {
            if (mQtyOldColumn != null) return mQtyOldColumn; 
            mQtyOldColumn = GetColumn("QtyOld", true);
            return mQtyOldColumn;
          }
        }
    public DataColumn QtyDeltaColumn {
          get {
            if (mQtyDeltaColumn != null) return mQtyDeltaColumn; 
            mQtyDeltaColumn = GetColumn("QtyDelta", true);
            return mQtyDeltaColumn;
          }
        }
    public DataColumn ModifiedByColumn {
          get {
            if (mModifiedByColumn != null) return mModifiedByColumn; 
            mModifiedByColumn = GetColumn("ModifiedBy", true);
            return mModifiedByColumn;
          }
        }
    public DataColumn ModifyDateColumn {
          get {
            if (mModifyDateColumn != null) return mModifyDateColumn; 
            mModifyDateColumn = GetColumn("ModifyDate", true);
            return mModifyDateColumn;
          }
        }
    public DataColumn CompanyCodeColumn {
          get {
            if (mCompanyCodeColumn != null) return mCompanyCodeColumn; 
            mCompanyCodeColumn = GetColumn("CompanyCode", true);
            return mCompanyCodeColumn;
          }
        }
    public DataColumn IsReviewedColumn {
          get {
            if (mIsReviewedColumn != null) return mIsReviewedColumn; 
            mIsReviewedColumn = GetColumn("IsReviewed", true);
            return mIsReviewedColumn;
          }
        }
    public DataColumn SourceColumn {
          get {
            if (mSourceColumn != null) return mSourceColumn; 
            mSourceColumn = GetColumn("Source", true);
            return mSourceColumn;
          }
        }
    public DataColumn ReverseColumn {
          get {
            if (mReverseColumn != null) return mReverseColumn; 
            mReverseColumn = GetColumn("Reverse", true);
            return mReverseColumn;
          }
        }
    public DataColumn TimeStampColumn {
          get {
            if (mTimeStampColumn != null) return mTimeStampColumn; 
            mTimeStampColumn = GetColumn("TimeStamp", true);
            return mTimeStampColumn;
          }
        }
    public DataColumn ProgramNameColumn {
          get {
            if (mProgramNameColumn != null) return mProgramNameColumn; 
            mProgramNameColumn = GetColumn("ProgramName", true);
            return mProgramNameColumn;
          }
        }
    public DataColumn DocumentNumFullColumn {
          get {
            if (mDocumentNumFullColumn != null) return mDocumentNumFullColumn; 
            mDocumentNumFullColumn = GetColumn("DocumentNumFull", true);
            return mDocumentNumFullColumn;
          }
        }
    public DataColumn LocationIdColumn {
          get {
            if (mLocationIdColumn != null) return mLocationIdColumn; 
            mLocationIdColumn = GetColumn("LocationId", true);
            return mLocationIdColumn;
          }
        }
    public DataColumn CreationPointIdColumn {
          get {
            if (mCreationPointIdColumn != null) return mCreationPointIdColumn; 
            mCreationPointIdColumn = GetColumn("CreationPointId", true);
            return mCreationPointIdColumn;
          }
        }
    public DataColumn UniqueKeyColumn {
          get {
            if (mUniqueKeyColumn != null) return mUniqueKeyColumn; 
            mUniqueKeyColumn = GetColumn("UniqueKey", true);
            return mUniqueKeyColumn;
          }
        }
    #endregion

    #region RdbTable Support
    /// <summary>
    /// Builds the link between this table and dbo.InvQtyAudit. The sixteen names in
    /// SourceColumnNames, the column mappings and the column properties all have to list the same
    /// columns.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);

      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "InvQtyAudit";
      tableMappingInfo.ConcurrencyColumnName = "";
      // force the source columns to be inited whether used or not
      tableMappingInfo.SourceColumnNames =  "\"Id\", \"InvQtyId\", \"QtyOld\", \"QtyDelta\", \"ModifiedBy\", \"ModifyDate\", \"CompanyCode\", \"IsReviewed\", \"Source\", \"Reverse\", \"TimeStamp\", \"ProgramName\", \"DocumentNumFull\", \"LocationId\", \"CreationPointId\", \"UniqueKey\" ";
      // force column maps to be updated as above
      // clear existing mappings.
      var columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
      // Clearing first means the mapping ends up with exactly the sixteen pairs added below,
      // whatever it held before, so no Add meets an existing entry.
      columnMappings.Clear();
      // Each table column maps to a source column of the same name.
      columnMappings.Add("Id", "Id");
      columnMappings.Add("InvQtyId", "InvQtyId");
      columnMappings.Add("QtyOld", "QtyOld");
      columnMappings.Add("QtyDelta", "QtyDelta");
      columnMappings.Add("ModifiedBy", "ModifiedBy");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("IsReviewed", "IsReviewed");
      columnMappings.Add("Source", "Source");
      columnMappings.Add("Reverse", "Reverse");
      columnMappings.Add("TimeStamp", "TimeStamp");
      columnMappings.Add("ProgramName", "ProgramName");
      columnMappings.Add("DocumentNumFull", "DocumentNumFull");
      columnMappings.Add("LocationId", "LocationId");
      columnMappings.Add("CreationPointId", "CreationPointId");
      columnMappings.Add("UniqueKey", "UniqueKey");
      return tableMappingInfo;
    }
    
    protected override void UpdateTableMappingInfo() {
      // The base update runs first, so the ModifyDate entries set afterwards are the last ones
      // written and cannot be replaced by it.
      base.UpdateTableMappingInfo();
      // Add overrides
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion
    
    public override void InitColumnProperties() {
      // Base initialisation runs before the captions are assigned.
      base.InitColumnProperties();
      // Each caption is set to the column's own name. Reading each property here also fills all
      // sixteen column caches.
      IdColumn.Caption = "Id";
      InvQtyIdColumn.Caption = "InvQtyId";
      QtyOldColumn.Caption = "QtyOld";
      QtyDeltaColumn.Caption = "QtyDelta";
      ModifiedByColumn.Caption = "ModifiedBy";
      ModifyDateColumn.Caption = "ModifyDate";
      CompanyCodeColumn.Caption = "CompanyCode";
      IsReviewedColumn.Caption = "IsReviewed";
      SourceColumn.Caption = "Source";
      ReverseColumn.Caption = "Reverse";
      TimeStampColumn.Caption = "TimeStamp";
      ProgramNameColumn.Caption = "ProgramName";
      DocumentNumFullColumn.Caption = "DocumentNumFull";
      LocationIdColumn.Caption = "LocationId";
      CreationPointIdColumn.Caption = "CreationPointId";
      UniqueKeyColumn.Caption = "UniqueKey";
    }
  }
}

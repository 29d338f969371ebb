/*
 * Describes the dbo.ServiceHeader database table to the IdeaBlade persistence layer as a DataTable
 * whose rows are ServiceHeader entities. System.Data creates each row through NewRowFromBuilder,
 * so every row held here is a ServiceHeader. CreateTableMappingInfo names the source owner, the
 * table and its 31 columns, and pairs each with the in-memory column of the same name.
 * UpdateTableMappingInfo then registers the server expression GetDate() for ModifyDate in the
 * insert and update maps. The column accessors look each DataColumn up by name once and cache it,
 * and InitColumnProperties walks all of them to set captions.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// Represents a strongly typed in-memory cache of <see cref="ServiceHeader"/> entities (table <c>dbo.ServiceHeader</c>).
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public class ServiceHeaderDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Cached column handles, one per table column. Each stays null until its accessor property
    /// first runs and fills it through GetColumn. These 31 fields, the SourceColumnNames string,
    /// the column mappings and the captions list the same names in the same order, so a new column
    /// has to be added in all four places to be fetched, mapped and captioned.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mLocationIdColumn;
    private DataColumn mServiceNumColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mCustomerCodeColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mStartDateColumn;
    private DataColumn mCompleteDateColumn;
    private DataColumn mIsCompleteColumn;
    private DataColumn mEmployeeIdColumn;
    private DataColumn mCommentsColumn;
    private DataColumn mSubTotalEstimateColumn;
    private DataColumn mSubTotalActualColumn;
    private DataColumn mTaxEstimateColumn;
    private DataColumn mTaxActualColumn;
    private DataColumn mTotalEstimateColumn;
    private DataColumn mTotalActualColumn;
    private DataColumn mServiceObjectIdColumn;
    private DataColumn mEstimateHeaderIdColumn;
    private DataColumn mTechnicianCodeColumn;
    private DataColumn mEstCompleteDateColumn;
    private DataColumn mStatusColumn;
    private DataColumn mPriorityLevelColumn;
    private DataColumn mIsTaxInclusiveColumn;
    private DataColumn mReceiptDiscAmtColumn;
    private DataColumn mSaleCouponIdColumn;
    private DataColumn mIsVoidedColumn;
    private DataColumn mStatusModifyDateColumn;
    private DataColumn mIsPoGeneratedColumn;
    private DataColumn mTaxGroupIdColumn;
    
    #region constructors
    
    /// <summary>
    /// Creates a new <see cref="ServiceHeaderDataTable"/>.
    /// </summary>
    public ServiceHeaderDataTable() : base() { }
    
    /// <summary>
    /// For internal use only - supports .NET deserialization.
    /// </summary>
    protected ServiceHeaderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }
    
    #endregion
    
    #region Entity creation
    
    /// <summary>
    /// System.Data calls this whenever the table creates a row, which is why every row here is a
    /// ServiceHeader rather than a plain DataRow; the builder is handed straight to the
    /// ServiceHeader constructor.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new ServiceHeader(pRowBuilder);
    }
    
    /// <summary>
    /// Reports the row class to System.Data; it must name the same type that NewRowFromBuilder
    /// constructs.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(ServiceHeader);
    }
    #endregion
    
    #region Class Property Declarations
    
    /// <summary>
    /// Key that selects the data source this table reads from and saves to; the constant means
    /// every ServiceHeaderDataTable uses the source registered under the key default.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }
    
    // Table columns
    
    public DataColumn IdColumn {
      get {
        // Lazy lookup shared by all the column accessors in this class. The first call resolves
        // the column by name through GetColumn and stores it in the field, and later calls return
        // the stored handle without another lookup. If GetColumn returned null, the field would
        // stay null and the lookup would simply run again on the next call.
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
    public DataColumn LocationIdColumn {
      get {
        if (mLocationIdColumn != null) return mLocationIdColumn;
        mLocationIdColumn = GetColumn("LocationId", true);
        return mLocationIdColumn;
      }
    }
    public DataColumn ServiceNumColumn {
      get {
        if (mServiceNumColumn != null) return mServiceNumColumn;
        mServiceNumColumn = GetColumn("ServiceNum", true);
        return mServiceNumColumn;
      }
    }
    public DataColumn InvGroupIdColumn {
      get {
        if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }
    public DataColumn CustomerCodeColumn {
      get {
        if (mCustomerCodeColumn != null) return mCustomerCodeColumn;
        mCustomerCodeColumn = GetColumn("CustomerCode", true);
        return mCustomerCodeColumn;
      }
    }
    /// <summary>
    /// ModifyDate is also named in UpdateTableMappingInfo, where it is given the GetDate()
    /// expression for inserts and updates; renaming the column here needs the same change there and
    /// in both mapping lists.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    public DataColumn StartDateColumn {
      get {
        if (mStartDateColumn != null) return mStartDateColumn;
        mStartDateColumn = GetColumn("StartDate", true);
        return mStartDateColumn;
      }
    }
    public DataColumn CompleteDateColumn {
      get {
        if (mCompleteDateColumn != null) return mCompleteDateColumn;
        mCompleteDateColumn = GetColumn("CompleteDate", true);
        return mCompleteDateColumn;
      }
    }
    public DataColumn IsCompleteColumn {
      get {
        if (mIsCompleteColumn != null) return mIsCompleteColumn;
        mIsCompleteColumn = GetColumn("IsComplete", true);
        return mIsCompleteColumn;
      }
    }
    public DataColumn EmployeeIdColumn {
      get {
        if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
        mEmployeeIdColumn = GetColumn("EmployeeId", true);
        return mEmployeeIdColumn;
      }
    }
    public DataColumn CommentsColumn {
      get {
        if (mCommentsColumn != null) return mCommentsColumn;
        mCommentsColumn = GetColumn("Comments", true);
        return mCommentsColumn;
      }
    }
    public DataColumn SubTotalEstimateColumn {
      get {
        if (mSubTotalEstimateColumn != null) return mSubTotalEstimateColumn;
        mSubTotalEstimateColumn = GetColumn("SubTotalEstimate", true);
        return mSubTotalEstimateColumn;
      }
    }
    public DataColumn SubTotalActualColumn {
      get {
        if (mSubTotalActualColumn != null) return mSubTotalActualColumn;
        mSubTotalActualColumn = GetColumn("SubTotalActual", true);
        return mSubTotalActualColumn;
      }
    }
    public DataColumn TaxEstimateColumn {
      get {
        if (mTaxEstimateColumn != null) return mTaxEstimateColumn;
        mTaxEstimateColumn = GetColumn("TaxEstimate", true);
        return mTaxEstimateColumn;
      }
    }
    public DataColumn TaxActualColumn {
      get {
        if (mTaxActualColumn != null) return mTaxActualColumn;
        mTaxActualColumn = GetColumn("TaxActual", true);
        return mTaxActualColumn;
      }
    }
    public DataColumn TotalEstimateColumn {
      get {
        if (mTotalEstimateColumn != null) return mTotalEstimateColumn;
        mTotalEstimateColumn = GetColumn("TotalEstimate", true);
        return mTotalEstimateColumn;
      }
    }
    public DataColumn TotalActualColumn {
      get {
        if (mTotalActualColumn != null) return mTotalActualColumn;
        mTotalActualColumn = GetColumn("TotalActual", true);
        return mTotalActualColumn;
      }
    }
    public DataColumn ServiceObjectIdColumn {
      get {
        if (mServiceObjectIdColumn != null) return mServiceObjectIdColumn;
        mServiceObjectIdColumn = GetColumn("ServiceObjectId", true);
        return mServiceObjectIdColumn;
      }
    }
    public DataColumn EstimateHeaderIdColumn {
      get {
        if (mEstimateHeaderIdColumn != null) return mEstimateHeaderIdColumn;
        mEstimateHeaderIdColumn = GetColumn("EstimateHeaderId", true);
        return mEstimateHeaderIdColumn;
      }
    }
    public DataColumn TechnicianCodeColumn {
      get {
        if (mTechnicianCodeColumn != null) return mTechnicianCodeColumn;
        mTechnicianCodeColumn = GetColumn("TechnicianCode", true);
        return mTechnicianCodeColumn;
      }
    }
    public DataColumn EstCompleteDateColumn {
      get {
        if (mEstCompleteDateColumn != null) return mEstCompleteDateColumn;
        mEstCompleteDateColumn = GetColumn("EstCompleteDate", true);
        return mEstCompleteDateColumn;
      }
    }
    public DataColumn StatusColumn {
      get {
        if (mStatusColumn != null) return mStatusColumn;
        mStatusColumn = GetColumn("Status", true);
        return mStatusColumn;
      }
    }
    public DataColumn PriorityLevelColumn {
      get {
        if (mPriorityLevelColumn != null) return mPriorityLevelColumn;
        mPriorityLevelColumn = GetColumn("PriorityLevel", true);
        return mPriorityLevelColumn;
      }
    }
    public DataColumn IsTaxInclusiveColumn {
      get {
        if (mIsTaxInclusiveColumn != null) return mIsTaxInclusiveColumn;
        mIsTaxInclusiveColumn = GetColumn("IsTaxInclusive", true);
        return mIsTaxInclusiveColumn;
      }
    }
    public DataColumn ReceiptDiscAmtColumn {
      get {
        if (mReceiptDiscAmtColumn != null) return mReceiptDiscAmtColumn;
        mReceiptDiscAmtColumn = GetColumn("ReceiptDiscAmt", true);
        return mReceiptDiscAmtColumn;
      }
    }
    public DataColumn SaleCouponIdColumn {
      get {
        if (mSaleCouponIdColumn != null) return mSaleCouponIdColumn;
        mSaleCouponIdColumn = GetColumn("SaleCouponId", true);
        return mSaleCouponIdColumn;
      }
    }
    public DataColumn IsVoidedColumn {
      get {
        if (mIsVoidedColumn != null) return mIsVoidedColumn;
        mIsVoidedColumn = GetColumn("IsVoided", true);
        return mIsVoidedColumn;
      }
    }
    public DataColumn StatusModifyDateColumn {
      get {
        if (mStatusModifyDateColumn != null) return mStatusModifyDateColumn;
        mStatusModifyDateColumn = GetColumn("StatusModifyDate", true);
        return mStatusModifyDateColumn;
      }
    }
    public DataColumn IsPoGeneratedColumn {
      get {
        if (mIsPoGeneratedColumn != null) return mIsPoGeneratedColumn;
        mIsPoGeneratedColumn = GetColumn("IsPoGenerated", true);
        return mIsPoGeneratedColumn;
      }
    }
    /// <summary>
    /// TaxGroupId is the last entry in every column list in this class; a column added after it
    /// must also be appended to SourceColumnNames, the column mappings and InitColumnProperties.
    /// </summary>
    public DataColumn TaxGroupIdColumn {
      get {
        if (mTaxGroupIdColumn != null) return mTaxGroupIdColumn;
        mTaxGroupIdColumn = GetColumn("TaxGroupId", true);
        return mTaxGroupIdColumn;
      }
    }
    #endregion

    #region RdbTable Support
    /// <summary>
    /// Builds the mapping between this in-memory table and the dbo.ServiceHeader source table. The
    /// owner and table name locate the source, SourceColumnNames lists every column quoted and
    /// comma-separated so all of them are fetched even when no code reads some, and the column
    /// mappings pair each source column with the DataColumn of the same name.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);

      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "ServiceHeader";
      tableMappingInfo.ConcurrencyColumnName = "";
      // force the source columns to be inited whether used or not
      tableMappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"LocationId\", \"ServiceNum\", \"InvGroupId\", \"CustomerCode\", \"ModifyDate\", \"StartDate\", \"CompleteDate\", \"IsComplete\", \"EmployeeId\", \"Comments\", \"SubTotalEstimate\", \"SubTotalActual\", \"TaxEstimate\", \"TaxActual\", \"TotalEstimate\", \"TotalActual\", \"ServiceObjectId\", \"EstimateHeaderId\", \"TechnicianCode\", \"EstCompleteDate\", \"Status\", \"PriorityLevel\", \"IsTaxInclusive\", \"ReceiptDiscAmt\", \"SaleCouponId\", \"IsVoided\", \"StatusModifyDate\", \"IsPoGenerated\", \"TaxGroupId\" ";
      // force column maps to be updated as above
      // clear existing mappings.
      DataColumnMappingCollection columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
      // Clearing first makes the 31 pairs added below the whole mapping, whatever the
      // RdbTableMappingInfo constructor may already have put in the collection. Each Add names the
      // source column first and the table column second, here always the same text.
      columnMappings.Clear();
      columnMappings.Add("Id", "Id");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("LocationId", "LocationId");
      columnMappings.Add("ServiceNum", "ServiceNum");
      columnMappings.Add("InvGroupId", "InvGroupId");
      columnMappings.Add("CustomerCode", "CustomerCode");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("StartDate", "StartDate");
      columnMappings.Add("CompleteDate", "CompleteDate");
      columnMappings.Add("IsComplete", "IsComplete");
      columnMappings.Add("EmployeeId", "EmployeeId");
      columnMappings.Add("Comments", "Comments");
      columnMappings.Add("SubTotalEstimate", "SubTotalEstimate");
      columnMappings.Add("SubTotalActual", "SubTotalActual");
      columnMappings.Add("TaxEstimate", "TaxEstimate");
      columnMappings.Add("TaxActual", "TaxActual");
      columnMappings.Add("TotalEstimate", "TotalEstimate");
      columnMappings.Add("TotalActual", "TotalActual");
      columnMappings.Add("ServiceObjectId", "ServiceObjectId");
      columnMappings.Add("EstimateHeaderId", "EstimateHeaderId");
      columnMappings.Add("TechnicianCode", "TechnicianCode");
      columnMappings.Add("EstCompleteDate", "EstCompleteDate");
      columnMappings.Add("Status", "Status");
      columnMappings.Add("PriorityLevel", "PriorityLevel");
      columnMappings.Add("IsTaxInclusive", "IsTaxInclusive");
      columnMappings.Add("ReceiptDiscAmt", "ReceiptDiscAmt");
      columnMappings.Add("SaleCouponId", "SaleCouponId");
      columnMappings.Add("IsVoided", "IsVoided");
      columnMappings.Add("StatusModifyDate", "StatusModifyDate");
      columnMappings.Add("IsPoGenerated", "IsPoGenerated");
      columnMappings.Add("TaxGroupId", "TaxGroupId");
      return tableMappingInfo;
    }
    
    /// <summary>
    /// Runs the base update first and only then writes GetDate() into the update and insert maps
    /// for ModifyDate, so the SQL for either statement takes that column from the database server's
    /// current date. Because these entries are written after the base call, they win over anything
    /// the base may have set for the same key.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // Add overrides
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion
    
    /// <summary>
    /// Calls the base first, then sets each column's caption to the column's own name. Reading each
    /// accessor here also fills its cached field, so after this method every column that GetColumn
    /// resolves is held and no later accessor call needs a lookup.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      LocationIdColumn.Caption = "LocationId";
      ServiceNumColumn.Caption = "ServiceNum";
      InvGroupIdColumn.Caption = "InvGroupId";
      CustomerCodeColumn.Caption = "CustomerCode";
      ModifyDateColumn.Caption = "ModifyDate";
      StartDateColumn.Caption = "StartDate";
      CompleteDateColumn.Caption = "CompleteDate";
      IsCompleteColumn.Caption = "IsComplete";
      EmployeeIdColumn.Caption = "EmployeeId";
      CommentsColumn.Caption = "Comments";
      SubTotalEstimateColumn.Caption = "SubTotalEstimate";
      SubTotalActualColumn.Caption = "SubTotalActual";
      TaxEstimateColumn.Caption = "TaxEstimate";
      TaxActualColumn.Caption = "TaxActual";
      TotalEstimateColumn.Caption = "TotalEstimate";
      TotalActualColumn.Caption = "TotalActual";
      ServiceObjectIdColumn.Caption = "ServiceObjectId";
      EstimateHeaderIdColumn.Caption = "EstimateHeaderId";
      TechnicianCodeColumn.Caption = "TechnicianCode";
      EstCompleteDateColumn.Caption = "EstCompleteDate";
      StatusColumn.Caption = "Status";
      PriorityLevelColumn.Caption = "PriorityLevel";
      IsTaxInclusiveColumn.Caption = "IsTaxInclusive";
      ReceiptDiscAmtColumn.Caption = "ReceiptDiscAmt";
      SaleCouponIdColumn.Caption = "SaleCouponId";
      IsVoidedColumn.Caption = "IsVoided";
      StatusModifyDateColumn.Caption = "StatusModifyDate";
      IsPoGeneratedColumn.Caption = "IsPoGenerated";
      TaxGroupIdColumn.Caption = "TaxGroupId";
    }
  }
}

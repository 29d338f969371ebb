/*
 * Defines the table that holds ReceiptGiftCard rows and maps them onto the dbo.ReceiptGiftCard
 * source table. The persistence base calls NewRowFromBuilder and GetRowType to decide which row
 * class to create. It calls CreateTableMappingInfo to learn the source table and column mappings,
 * and InitColumnProperties to set up the columns. Sixteen columns are exposed through properties
 * that look each one up by name on first use and then cache it. The same sixteen names are used
 * for the column lookups, the mappings and the captions, so renaming a column means changing all
 * three places.
 */
namespace Model {
  using System;
  using System.Data;
  using System.Xml.Serialization;
  using System.ComponentModel.Design;
  
  
  using System.Runtime.Serialization;
  using IdeaBlade.Persistence;
  using IdeaBlade.Rdb;
  using IdeaBlade.Persistence.Rdb;
  using System.Data.Common;
  using IdeaBlade.Util;
  using Model;


  #region ReceiptGiftCardDataTable
  [Serializable()]
  [BindingBrowsable(false)]
  public class ReceiptGiftCardDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Cache fields for the column properties below. Each stays null until its property is first
    /// read and after that holds the column found by name.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mAuthorizationCodeColumn;
    private DataColumn mReceiptTenderIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mBalanceColumn;
    private DataColumn mAuthAmountColumn;
    private DataColumn mTokenColumn;
    private DataColumn mMaskedCardNumColumn;
    private DataColumn mVoidedColumn;
    private DataColumn mLocationIdColumn;
    private DataColumn mTimeStampColumn;
    private DataColumn mTransTimeColumn;
    private DataColumn mTransIdColumn;
    private DataColumn mInvoiceNumColumn;
    private DataColumn mReceiptDetailIdColumn;

    public ReceiptGiftCardDataTable() : base() {
    }
    
    /// <summary>
    /// Deserialization constructor, needed because the class is marked Serializable. It hands the
    /// serialized state to EntityTable unchanged.
    /// </summary>
    protected ReceiptGiftCardDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    
    /// <summary>
    /// Each row the table creates is a ReceiptGiftCard, which is why that class has a public
    /// constructor taking a DataRowBuilder.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new ReceiptGiftCard(pRowBuilder);
    }
    
    /// <summary>
    /// Must name the same class that NewRowFromBuilder builds, so the row type the base reports
    /// matches the rows it actually gets.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(ReceiptGiftCard);
    }

    /// <summary>
    /// Ties this table to the data source registered under the key "default".
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }
    
    /// <summary>
    /// The first read calls base.GetColumn("Id", true) and stores the result in mIdColumn. Later
    /// reads return the cached column without another lookup. Every column property below follows
    /// the same pattern with its own field and name.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = base.GetColumn("Id", true);
        return mIdColumn;
      }
    }
    
    public DataColumn AuthorizationCodeColumn {
      get {
        if ((mAuthorizationCodeColumn != null)) return mAuthorizationCodeColumn;
        mAuthorizationCodeColumn = base.GetColumn("AuthorizationCode", true);
        return mAuthorizationCodeColumn;
      }
    }
    
    public DataColumn ReceiptTenderIdColumn {
      get {
        if ((mReceiptTenderIdColumn != null)) return mReceiptTenderIdColumn;
        mReceiptTenderIdColumn = base.GetColumn("ReceiptTenderId", true);
        return mReceiptTenderIdColumn;
      }
    }
    
    public DataColumn CompanyCodeColumn {
      get {
        if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
        mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    
    public DataColumn InvGroupIdColumn {
      get {
        if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn;
        mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }
    
    /// <summary>
    /// Same cached lookup for the "Balance" column.
    /// </summary>
    public DataColumn BalanceColumn {
      get {
        if ((mBalanceColumn != null)) return mBalanceColumn;
        mBalanceColumn = base.GetColumn("Balance", true);
        return mBalanceColumn;
      }
    }
    
    public DataColumn AuthAmountColumn {
      get {
        if ((mAuthAmountColumn != null)) return mAuthAmountColumn;
        mAuthAmountColumn = base.GetColumn("AuthAmount", true);
        return mAuthAmountColumn;
      }
    }
    
    public DataColumn TokenColumn {
      get {
        if ((mTokenColumn != null)) return mTokenColumn;
        mTokenColumn = base.GetColumn("Token", true);
        return mTokenColumn;
      }
    }
    
    public DataColumn MaskedCardNumColumn {
      get {
        if ((mMaskedCardNumColumn != null)) return mMaskedCardNumColumn;
        mMaskedCardNumColumn = base.GetColumn("MaskedCardNum", true);
        return mMaskedCardNumColumn;
      }
    }
    
    /// <summary>
    /// Same cached lookup for the "Voided" column.
    /// </summary>
    public DataColumn VoidedColumn {
      get {
        if ((mVoidedColumn != null)) return mVoidedColumn;
        mVoidedColumn = base.GetColumn("Voided", true);
        return mVoidedColumn;
      }
    }
    
    public DataColumn LocationIdColumn {
      get {
        if ((mLocationIdColumn != null)) return mLocationIdColumn;
        mLocationIdColumn = base.GetColumn("LocationId", true);
        return mLocationIdColumn;
      }
    }
    
    public DataColumn TimeStampColumn {
      get {
        if ((mTimeStampColumn != null)) return mTimeStampColumn;
        mTimeStampColumn = base.GetColumn("TimeStamp", true);
        return mTimeStampColumn;
      }
    }
    
    public DataColumn TransTimeColumn {
      get {
        if ((mTransTimeColumn != null)) return mTransTimeColumn;
        mTransTimeColumn = base.GetColumn("TransTime", true);
        return mTransTimeColumn;
      }
    }
    
    public DataColumn TransIdColumn {
      get {
        if ((mTransIdColumn != null)) return mTransIdColumn;
        mTransIdColumn = base.GetColumn("TransId", true);
        return mTransIdColumn;
      }
    }
    
    public DataColumn InvoiceNumColumn {
      get {
        if ((mInvoiceNumColumn != null)) return mInvoiceNumColumn;
        mInvoiceNumColumn = base.GetColumn("InvoiceNum", true);
        return mInvoiceNumColumn;
      }
    }
    
    /// <summary>
    /// Last of the sixteen cached lookups. Its name string must match the "ReceiptDetailId" entry
    /// in CreateTableMappingInfo.
    /// </summary>
    public DataColumn ReceiptDetailIdColumn {
      get {
        if ((mReceiptDetailIdColumn != null)) return mReceiptDetailIdColumn;
        mReceiptDetailIdColumn = base.GetColumn("ReceiptDetailId", true);
        return mReceiptDetailIdColumn;
      }
    }

    /// <summary>
    /// Builds the mapping between this table and dbo.ReceiptGiftCard in the source database.
    /// </summary>
    protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "ReceiptGiftCard";
      tableMappingInfo.ConcurrencyColumnName = "";
      tableMappingInfo.SourceColumnNames = "*";
      // Works on the mapping collection held by tableMappingInfo, so the entries added below
      // become part of the returned object.
      global::System.Data.Common.DataColumnMappingCollection columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
      // Clearing first means the collection holds exactly the sixteen entries below, even if it
      // already contained mappings.
      columnMappings.Clear();
      // Each Add pairs a source column with the dataset column of the same name. For example,
      // source "Balance" maps to the table's "Balance" column.
      columnMappings.Add("Id", "Id");
      columnMappings.Add("AuthorizationCode", "AuthorizationCode");
      columnMappings.Add("ReceiptTenderId", "ReceiptTenderId");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("InvGroupId", "InvGroupId");
      columnMappings.Add("Balance", "Balance");
      columnMappings.Add("AuthAmount", "AuthAmount");
      columnMappings.Add("Token", "Token");
      columnMappings.Add("MaskedCardNum", "MaskedCardNum");
      columnMappings.Add("Voided", "Voided");
      columnMappings.Add("LocationId", "LocationId");
      columnMappings.Add("TimeStamp", "TimeStamp");
      columnMappings.Add("TransTime", "TransTime");
      columnMappings.Add("TransId", "TransId");
      columnMappings.Add("InvoiceNum", "InvoiceNum");
      columnMappings.Add("ReceiptDetailId", "ReceiptDetailId");
      return tableMappingInfo;
    }

    /// <summary>
    /// Adds nothing of its own and only runs the base behaviour.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
	  
    public override void InitColumnProperties() {
      // The base setup runs before the captions are set. Each caption assignment below goes
      // through a column property, so this method also fills all sixteen cache fields.
      base.InitColumnProperties();
      // Every caption is set to the column's own name, so any display bound to these columns shows
      // the raw names.
      this.IdColumn.Caption = "Id";
      this.AuthorizationCodeColumn.Caption = "AuthorizationCode";
      this.ReceiptTenderIdColumn.Caption = "ReceiptTenderId";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.InvGroupIdColumn.Caption = "InvGroupId";
      this.BalanceColumn.Caption = "Balance";
      this.AuthAmountColumn.Caption = "AuthAmount";
      this.TokenColumn.Caption = "Token";
      this.MaskedCardNumColumn.Caption = "MaskedCardNum";
      this.VoidedColumn.Caption = "Voided";
      this.LocationIdColumn.Caption = "LocationId";
      this.TimeStampColumn.Caption = "TimeStamp";
      this.TransTimeColumn.Caption = "TransTime";
      this.TransIdColumn.Caption = "TransId";
      this.InvoiceNumColumn.Caption = "InvoiceNum";
      this.ReceiptDetailIdColumn.Caption = "ReceiptDetailId";
    }
  }
  #endregion
}

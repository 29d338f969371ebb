/*
 * Defines a persistence entity for one charge row and the typed table that holds these rows and
 * maps them to the dbo.ReceiptCharge database table. ReceiptCharge.Create asks a
 * PersistenceManager for a new row, gives it a generated Id and adds it to the manager. It then
 * fills each string column with an empty string, each nullable id or timestamp with null, and
 * Voided with false. CreateDate is left to the insert map that ReceiptChargeDataTable sets up. The
 * table builds ReceiptCharge rows through NewRowFromBuilder and looks up its 33 columns by name on
 * first use, caching each DataColumn in a field. CreateTableMappingInfo pairs each source column
 * with its data column, and InitColumnProperties sets captions through the same cached accessors.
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
  /// Represents a single row of data in the <see cref="ReceiptChargeDataTable"/> data table.
  /// </summary>
  /// <remarks>
  /// Instances of <see cref="ReceiptCharge"/> are created when a DbCommand<see cref='DbCommand'/> is executed and the database records are read and mapped to the entity; 
  /// or when <see cref="PersistenceManager">persistence manager</see> instance's method<see cref="PersistenceManager.CreateEntity"/> is called.
  /// A <see cref="PersistenceManager">persistence manager</see> will maintain a list of instances of <see cref="ReceiptCharge"/>.
  /// Read the <see href="EntityAPI.htm">Entity Framework Reference</see>.
  /// </remarks>
  [Serializable]
  public sealed class ReceiptCharge : ReceiptChargeDataRow {

    /// <summary>
    /// Initializes a new instance of the <see cref="ReceiptCharge"/> entity class. 
    /// </summary>
    private ReceiptCharge() : this(null) {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ReceiptCharge"/> entity class.  
    /// </summary>
    /// <param name="pRowBuilder">A DataRowBuilder used to create DataRow objects after inspecting the structure of a table at design time.</param>
    public ReceiptCharge(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// Creates an new <see cref='ReceiptCharge'/> and initializes all non-nullable and unique properties to default, but non-null, values.
    /// </summary>
    /// <remarks>It is necessary to set all non-nullable and unique properties to appropriate values before saving the changes through the <see cref='PersistenceManager'/>.</remarks>
    public static ReceiptCharge Create(PersistenceManager pPersMgr, long? companyCode, string locationId) {
      // The manager creates the row for the requested type, and the result is cast back to
      // ReceiptCharge so the typed properties below can be set.
      ReceiptCharge entity = (ReceiptCharge)pPersMgr.CreateEntity(typeof(ReceiptCharge));
       
      // Id is filled before AddToManager, so the row already carries its key when the manager
      // starts tracking it, and callers of Create never set Id themselves.
      pPersMgr.GenerateId(entity, ReceiptChargeDataRow.IdEntityColumn);
      entity.AddToManager();
      // Every string column from here on gets an empty string rather than null, so a new row reads
      // the same through the base properties and through the null-mapping overrides further down.
      // Nullable id and timestamp columns get null, and Voided gets false.
      entity.AcqRefData = ""; // default value
      entity.AID = ""; // default value
      entity.AppLabel = ""; // default value
      entity.ApprovalCode = ""; // default value
      entity.ARC = ""; // default value
      entity.CardHolderName = ""; // default value
      entity.CardType = ""; // default value
      // CompanyCode and LocationId are the only values taken from the arguments, and they are
      // stored unchanged, so a null argument is stored as null. CreateDate is not set anywhere in
      // Create, because UpdateTableMappingInfo maps that column to GetDate() for inserts.
      entity.CompanyCode = companyCode;
      entity.CVM = ""; // default value
      entity.Date = ""; // default value
      entity.EntryMethod = ""; // default value
      entity.GCTenderId = default(System.Int64?); // default value
      entity.IAD = ""; // default value
      entity.InvoiceNumber = ""; // default value
      entity.LocationId = locationId;
      entity.MaskedCardNumber = ""; // default value
      entity.MerchantId = ""; // default value
      entity.ProcessData = ""; // default value
      entity.ServiceTenderId = default(System.Int64?); // default value
      entity.SOPaymentId = default(System.Int64?); // default value
      entity.TenderID = default(System.Int64?); // default value
      entity.TerminalId = ""; // default value
      entity.TextResponse = ""; // default value
      entity.Time = ""; // default value
      entity.TimeStamp = default(System.DateTime?); // default value
      entity.TimeStampUTC = default(System.DateTime?); // default value
      entity.Token = ""; // default value
      entity.TransNum = ""; // default value
      entity.TSI = ""; // default value
      entity.TVR = ""; // default value
      entity.Voided = false; // default value
      // The entity is returned already added to pPersMgr, not merely constructed. The remarks
      // above still require the non-nullable and unique columns to hold proper values before the
      // manager saves.
      return entity;
    }

    #region Business Property and Method code
    
    /// <summary>
    /// Returns the related CompanyLocation's StoreNum with surrounding whitespace trimmed. Any
    /// exception raised while reading it is swallowed and the empty string is returned instead, for
    /// example when CompanyLocation or StoreNum is null and Trim fails. Example: a StoreNum of " 12
    /// " yields "12".
    /// </summary>
    public string WkstName {
      get {
        string result = "";
        try {
          result = CompanyLocation.StoreNum.Trim();
        }
        catch {}
        return result;
      }
    }
    
    /// <summary>
    /// Follows the same pattern as WkstName but does no trimming. A null CompanyLocation is caught
    /// and gives the empty string. A null StoreName raises nothing, so it is passed through as
    /// null.
    /// </summary>
    public string StoreName {
      get {
        string result = "";
        try {
          result = CompanyLocation.StoreName;
        }
        catch {}
        return result;
      }
    }
    
    /// <summary>
    /// Returns 0 when TenderID has no value. Otherwise it reads the related ReceiptTender's Amount.
    /// If that relation is null, or its Amount has no value so that .Value throws, the exception is
    /// caught and the result stays 0. Callers therefore cannot tell a zero amount from a missing
    /// tender.
    /// </summary>
    public decimal Amount {
      get {
        decimal result = 0M;
        try {
          if (TenderID.HasValue) result = ReceiptTender.Amount.Value;
        }
        catch {}
        return result;
      }
    }
    
    /// <summary>
    /// Keeps at most the last four characters of the trimmed MaskedCardNumber by dropping leading
    /// characters one at a time. Example: "XXXXXXXXXXXX1234" becomes "1234", "12" stays "12", and
    /// an empty value stays empty.
    /// </summary>
    public string CardLast4 {
      get {
        string result = "";
        try {
          string lastFour = MaskedCardNumber.Trim();
          while (lastFour.Length > 4) lastFour = lastFour.Substring(1);
          result = lastFour;
        }
        catch {
          // This path runs when Trim fails on a null MaskedCardNumber. It returns the value as it
          // stands, so this property can return null, unlike the empty-string fallback of the
          // properties above.
          result = MaskedCardNumber;
        }
        return result;
      }
    }

    /// <summary>
    /// This override and the next eight, through Time, share one rule. The getter turns a stored
    /// null into the empty string, while the setter passes whatever it receives to the base, null
    /// included. Reading these properties therefore never yields null, even though the row itself
    /// may still hold null.
    /// </summary>
    public override string EntryMethod { 
      get { return base.EntryMethod == null ? "" : base.EntryMethod; } 
      set { base.EntryMethod = value; } 
    }

    public override string AppLabel { 
      get { return base.AppLabel == null ? "" : base.AppLabel; } 
      set { base.AppLabel = value; } 
    }

    public override string AID { 
      get { return base.AID == null ? "" : base.AID; } 
      set { base.AID = value; } 
    }

    public override string TVR { 
      get { return base.TVR == null ? "" : base.TVR; } 
      set { base.TVR = value; } 
    }

    public override string IAD { 
      get { return base.IAD == null ? "" : base.IAD; } 
      set { base.IAD = value; } 
    }

    public override string TSI { 
      get { return base.TSI == null ? "" : base.TSI; } 
      set { base.TSI = value; } 
    }

    public override string CVM { 
      get { return base.CVM == null ? "" : base.CVM; } 
      set { base.CVM = value; } 
    }

    /// <summary>
    /// Date and Time are plain strings on this entity, so nothing here parses or checks their
    /// format. TimeStamp and TimeStampUTC hold the typed DateTime values.
    /// </summary>
    public override string Date { 
      get { return base.Date == null ? "" : base.Date; } 
      set { base.Date = value; } 
    }

    public override string Time { 
      get { return base.Time == null ? "" : base.Time; } 
      set { base.Time = value; } 
    }
    #endregion
  }

  #region DataTable

  /// <summary>
  /// Represents the strongly named DataTable class.  Instances of <see cref="ReceiptChargeDataTable"/> contain <see cref="ReceiptCharge"/> instances and provide a default view of column mappings 
  /// and data.  The <see cref="PersistenceManager">PersistenceManager</see> uses its <see cref="EntityTableMapping"/>
  /// to populate and submit data from the database.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class ReceiptChargeDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Each field caches one DataColumn. It stays null until its matching property below first
    /// looks the column up, and then holds that column for later calls.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mTenderIDColumn;
    private DataColumn mCardTypeColumn;
    private DataColumn mMaskedCardNumberColumn;
    private DataColumn mCardHolderNameColumn;
    private DataColumn mApprovalCodeColumn;
    private DataColumn mTransNumColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mTimeStampColumn;
    private DataColumn mVoidedColumn;
    private DataColumn mLocationIdColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mSOPaymentIdColumn;
    private DataColumn mTokenColumn;
    private DataColumn mTimeStampUTCColumn;
    private DataColumn mTextResponseColumn;
    private DataColumn mAcqRefDataColumn;
    private DataColumn mProcessDataColumn;
    private DataColumn mInvoiceNumberColumn;
    private DataColumn mGCTenderIdColumn;
    private DataColumn mServiceTenderIdColumn;
    private DataColumn mEntryMethodColumn;
    private DataColumn mAppLabelColumn;
    private DataColumn mAIDColumn;
    private DataColumn mTVRColumn;
    private DataColumn mIADColumn;
    private DataColumn mTSIColumn;
    private DataColumn mCVMColumn;
    private DataColumn mDateColumn;
    private DataColumn mTimeColumn;
    private DataColumn mARCColumn;
    private DataColumn mMerchantIdColumn;
    private DataColumn mTerminalIdColumn;

    /// <summary>
    /// Initializes a new instance of the <see cref="ReceiptChargeDataTable"/> class with no arguments.
    /// </summary>
    public ReceiptChargeDataTable() : base() {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ReceiptChargeDataTable"/> class when deserializing.
    /// </summary>
    protected ReceiptChargeDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// Called by the DataTable base when it needs a new row object. Returning ReceiptCharge here
    /// makes every row of this table a ReceiptCharge entity. It uses the builder constructor,
    /// because the parameterless constructor is private.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new ReceiptCharge(pRowBuilder); 
    }

    /// <summary>
    /// Reports the same row type that NewRowFromBuilder creates. The two must agree, or the table
    /// would declare one row type and build another.
    /// </summary>
    protected override System.Type GetRowType() {
      return typeof(ReceiptCharge); 
    }

    /// <summary>
    /// Every table of this type reports the same key, so all ReceiptCharge rows go through the data
    /// source registered under that name.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    /// <summary>
    /// Each column property below follows one pattern: return the cached field if it is set,
    /// otherwise look the column up by its data column name through GetColumn and cache the result.
    /// The lookup name must match the right-hand name in CreateTableMappingInfo, which here is "Id"
    /// and not the source column's "ID".
    /// </summary>
    public DataColumn IdColumn {
      get { 
        if (this.mIdColumn != null) return this.mIdColumn;
        this.mIdColumn = this.GetColumn("Id", true);
        return this.mIdColumn;
      }
    }

    public DataColumn TenderIDColumn {
      get { 
        if (this.mTenderIDColumn != null) return this.mTenderIDColumn;
        this.mTenderIDColumn = this.GetColumn("TenderID", true);
        return this.mTenderIDColumn;
      }
    }

    public DataColumn CardTypeColumn {
      get { 
        if (this.mCardTypeColumn != null) return this.mCardTypeColumn;
        this.mCardTypeColumn = this.GetColumn("CardType", true);
        return this.mCardTypeColumn;
      }
    }

    public DataColumn MaskedCardNumberColumn {
      get { 
        if (this.mMaskedCardNumberColumn != null) return this.mMaskedCardNumberColumn;
        this.mMaskedCardNumberColumn = this.GetColumn("MaskedCardNumber", true);
        return this.mMaskedCardNumberColumn;
      }
    }

    public DataColumn CardHolderNameColumn {
      get { 
        if (this.mCardHolderNameColumn != null) return this.mCardHolderNameColumn;
        this.mCardHolderNameColumn = this.GetColumn("CardHolderName", true);
        return this.mCardHolderNameColumn;
      }
    }

    public DataColumn ApprovalCodeColumn {
      get { 
        if (this.mApprovalCodeColumn != null) return this.mApprovalCodeColumn;
        this.mApprovalCodeColumn = this.GetColumn("ApprovalCode", true);
        return this.mApprovalCodeColumn;
      }
    }

    public DataColumn TransNumColumn {
      get { 
        if (this.mTransNumColumn != null) return this.mTransNumColumn;
        this.mTransNumColumn = this.GetColumn("TransNum", true);
        return this.mTransNumColumn;
      }
    }

    public DataColumn CompanyCodeColumn {
      get { 
        if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
        this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
        return this.mCompanyCodeColumn;
      }
    }

    public DataColumn TimeStampColumn {
      get { 
        if (this.mTimeStampColumn != null) return this.mTimeStampColumn;
        this.mTimeStampColumn = this.GetColumn("TimeStamp", true);
        return this.mTimeStampColumn;
      }
    }

    public DataColumn VoidedColumn {
      get { 
        if (this.mVoidedColumn != null) return this.mVoidedColumn;
        this.mVoidedColumn = this.GetColumn("Voided", true);
        return this.mVoidedColumn;
      }
    }

    public DataColumn LocationIdColumn {
      get { 
        if (this.mLocationIdColumn != null) return this.mLocationIdColumn;
        this.mLocationIdColumn = this.GetColumn("LocationId", true);
        return this.mLocationIdColumn;
      }
    }

    /// <summary>
    /// CreateDate has a column and a mapping but gets no value in Create. Its insert value comes
    /// from the entry that UpdateTableMappingInfo adds.
    /// </summary>
    public DataColumn CreateDateColumn {
      get { 
        if (this.mCreateDateColumn != null) return this.mCreateDateColumn;
        this.mCreateDateColumn = this.GetColumn("CreateDate", true);
        return this.mCreateDateColumn;
      }
    }

    public DataColumn SOPaymentIdColumn {
      get { 
        if (this.mSOPaymentIdColumn != null) return this.mSOPaymentIdColumn;
        this.mSOPaymentIdColumn = this.GetColumn("SOPaymentId", true);
        return this.mSOPaymentIdColumn;
      }
    }

    public DataColumn TokenColumn {
      get { 
        if (this.mTokenColumn != null) return this.mTokenColumn;
        this.mTokenColumn = this.GetColumn("Token", true);
        return this.mTokenColumn;
      }
    }

    public DataColumn TimeStampUTCColumn {
      get { 
        if (this.mTimeStampUTCColumn != null) return this.mTimeStampUTCColumn;
        this.mTimeStampUTCColumn = this.GetColumn("TimeStampUTC", true);
        return this.mTimeStampUTCColumn;
      }
    }

    public DataColumn TextResponseColumn {
      get { 
        if (this.mTextResponseColumn != null) return this.mTextResponseColumn;
        this.mTextResponseColumn = this.GetColumn("TextResponse", true);
        return this.mTextResponseColumn;
      }
    }

    public DataColumn AcqRefDataColumn {
      get { 
        if (this.mAcqRefDataColumn != null) return this.mAcqRefDataColumn;
        this.mAcqRefDataColumn = this.GetColumn("AcqRefData", true);
        return this.mAcqRefDataColumn;
      }
    }

    public DataColumn ProcessDataColumn {
      get { 
        if (this.mProcessDataColumn != null) return this.mProcessDataColumn;
        this.mProcessDataColumn = this.GetColumn("ProcessData", true);
        return this.mProcessDataColumn;
      }
    }

    public DataColumn InvoiceNumberColumn {
      get { 
        if (this.mInvoiceNumberColumn != null) return this.mInvoiceNumberColumn;
        this.mInvoiceNumberColumn = this.GetColumn("InvoiceNumber", true);
        return this.mInvoiceNumberColumn;
      }
    }

    public DataColumn GCTenderIdColumn {
      get { 
        if (this.mGCTenderIdColumn != null) return this.mGCTenderIdColumn;
        this.mGCTenderIdColumn = this.GetColumn("GCTenderId", true);
        return this.mGCTenderIdColumn;
      }
    }

    public DataColumn ServiceTenderIdColumn {
      get { 
        if (this.mServiceTenderIdColumn != null) return this.mServiceTenderIdColumn;
        this.mServiceTenderIdColumn = this.GetColumn("ServiceTenderId", true);
        return this.mServiceTenderIdColumn;
      }
    }

    public DataColumn EntryMethodColumn {
      get { 
        if (this.mEntryMethodColumn != null) return this.mEntryMethodColumn;
        this.mEntryMethodColumn = this.GetColumn("EntryMethod", true);
        return this.mEntryMethodColumn;
      }
    }

    public DataColumn AppLabelColumn {
      get { 
        if (this.mAppLabelColumn != null) return this.mAppLabelColumn;
        this.mAppLabelColumn = this.GetColumn("AppLabel", true);
        return this.mAppLabelColumn;
      }
    }

    public DataColumn AIDColumn {
      get { 
        if (this.mAIDColumn != null) return this.mAIDColumn;
        this.mAIDColumn = this.GetColumn("AID", true);
        return this.mAIDColumn;
      }
    }

    public DataColumn TVRColumn {
      get { 
        if (this.mTVRColumn != null) return this.mTVRColumn;
        this.mTVRColumn = this.GetColumn("TVR", true);
        return this.mTVRColumn;
      }
    }

    public DataColumn IADColumn {
      get { 
        if (this.mIADColumn != null) return this.mIADColumn;
        this.mIADColumn = this.GetColumn("IAD", true);
        return this.mIADColumn;
      }
    }

    public DataColumn TSIColumn {
      get { 
        if (this.mTSIColumn != null) return this.mTSIColumn;
        this.mTSIColumn = this.GetColumn("TSI", true);
        return this.mTSIColumn;
      }
    }

    public DataColumn CVMColumn {
      get { 
        if (this.mCVMColumn != null) return this.mCVMColumn;
        this.mCVMColumn = this.GetColumn("CVM", true);
        return this.mCVMColumn;
      }
    }

    public DataColumn DateColumn {
      get { 
        if (this.mDateColumn != null) return this.mDateColumn;
        this.mDateColumn = this.GetColumn("Date", true);
        return this.mDateColumn;
      }
    }

    public DataColumn TimeColumn {
      get { 
        if (this.mTimeColumn != null) return this.mTimeColumn;
        this.mTimeColumn = this.GetColumn("Time", true);
        return this.mTimeColumn;
      }
    }

    public DataColumn ARCColumn {
      get { 
        if (this.mARCColumn != null) return this.mARCColumn;
        this.mARCColumn = this.GetColumn("ARC", true);
        return this.mARCColumn;
      }
    }

    public DataColumn MerchantIdColumn {
      get { 
        if (this.mMerchantIdColumn != null) return this.mMerchantIdColumn;
        this.mMerchantIdColumn = this.GetColumn("MerchantId", true);
        return this.mMerchantIdColumn;
      }
    }

    public DataColumn TerminalIdColumn {
      get { 
        if (this.mTerminalIdColumn != null) return this.mTerminalIdColumn;
        this.mTerminalIdColumn = this.GetColumn("TerminalId", true);
        return this.mTerminalIdColumn;
      }
    }

    /// <summary>
    /// Builds the mapping between dbo.ReceiptCharge and this DataTable. It sets the owner and table
    /// names, the quoted list of source columns, and one source-to-data column pair for each of the
    /// 33 columns.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "ReceiptCharge";
      tableMappingInfo.ConcurrencyColumnName = "";
      // The quoted names here match, in the same order, the source names in the mappings below. A
      // column added to one place has a counterpart expected in the other.
      tableMappingInfo.SourceColumnNames = "\"ID\", \"TenderID\", \"CardType\", \"MaskedCardNumber\", \"CardHolderName\", \"ApprovalCode\", \"TransNum\", \"CompanyCode\", \"TimeStamp\", \"Voided\", \"LocationId\", \"CreateDate\", \"SOPaymentId\", \"Token\", \"TimeStampUTC\", \"TextResponse\", \"AcqRefData\", \"ProcessData\", \"InvoiceNumber\", \"GCTenderId\", \"ServiceTenderId\", \"EntryMethod\", \"AppLabel\", \"AID\", \"TVR\", \"IAD\", \"TSI\", \"CVM\", \"Date\", \"Time\", \"ARC\", \"MerchantId\", \"TerminalId\" ";
      DataColumnMappingCollection baseColumnMappings = tableMappingInfo.TableMapping.ColumnMappings;
      // The collection is emptied before the pairs are added, so it ends up holding exactly the 33
      // pairs listed here and nothing left over from the new info object's own setup.
      baseColumnMappings.Clear();
      // This is the only pair whose two names differ: the database column "ID" feeds the data
      // column "Id", which IdColumn looks up by that spelling.
      baseColumnMappings.Add("ID", "Id");
      baseColumnMappings.Add("TenderID", "TenderID");
      baseColumnMappings.Add("CardType", "CardType");
      baseColumnMappings.Add("MaskedCardNumber", "MaskedCardNumber");
      baseColumnMappings.Add("CardHolderName", "CardHolderName");
      baseColumnMappings.Add("ApprovalCode", "ApprovalCode");
      baseColumnMappings.Add("TransNum", "TransNum");
      baseColumnMappings.Add("CompanyCode", "CompanyCode");
      baseColumnMappings.Add("TimeStamp", "TimeStamp");
      baseColumnMappings.Add("Voided", "Voided");
      baseColumnMappings.Add("LocationId", "LocationId");
      baseColumnMappings.Add("CreateDate", "CreateDate");
      baseColumnMappings.Add("SOPaymentId", "SOPaymentId");
      baseColumnMappings.Add("Token", "Token");
      baseColumnMappings.Add("TimeStampUTC", "TimeStampUTC");
      baseColumnMappings.Add("TextResponse", "TextResponse");
      baseColumnMappings.Add("AcqRefData", "AcqRefData");
      baseColumnMappings.Add("ProcessData", "ProcessData");
      baseColumnMappings.Add("InvoiceNumber", "InvoiceNumber");
      baseColumnMappings.Add("GCTenderId", "GCTenderId");
      baseColumnMappings.Add("ServiceTenderId", "ServiceTenderId");
      baseColumnMappings.Add("EntryMethod", "EntryMethod");
      baseColumnMappings.Add("AppLabel", "AppLabel");
      baseColumnMappings.Add("AID", "AID");
      baseColumnMappings.Add("TVR", "TVR");
      baseColumnMappings.Add("IAD", "IAD");
      baseColumnMappings.Add("TSI", "TSI");
      baseColumnMappings.Add("CVM", "CVM");
      baseColumnMappings.Add("Date", "Date");
      baseColumnMappings.Add("Time", "Time");
      baseColumnMappings.Add("ARC", "ARC");
      baseColumnMappings.Add("MerchantId", "MerchantId");
      baseColumnMappings.Add("TerminalId", "TerminalId");
      return tableMappingInfo;
    }

    /// <summary>
    /// The base update runs first, and then the insert value for CreateDate is set to the SQL
    /// Server expression GetDate(). Inserted rows therefore get that column from the database
    /// rather than from a value assigned on the entity.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
    }

    /// <summary>
    /// Gives each column a caption equal to its name, with the Id column captioned "ID" to match
    /// the database spelling. Each column property called here also fills its cached field, so
    /// after this method all 33 fields are set.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      #region generated
      IdColumn.Caption = "ID";
      TenderIDColumn.Caption = "TenderID";
      CardTypeColumn.Caption = "CardType";
      MaskedCardNumberColumn.Caption = "MaskedCardNumber";
      CardHolderNameColumn.Caption = "CardHolderName";
      ApprovalCodeColumn.Caption = "ApprovalCode";
      TransNumColumn.Caption = "TransNum";
      CompanyCodeColumn.Caption = "CompanyCode";
      TimeStampColumn.Caption = "TimeStamp";
      VoidedColumn.Caption = "Voided";
      LocationIdColumn.Caption = "LocationId";
      CreateDateColumn.Caption = "CreateDate";
      SOPaymentIdColumn.Caption = "SOPaymentId";
      TokenColumn.Caption = "Token";
      TimeStampUTCColumn.Caption = "TimeStampUTC";
      TextResponseColumn.Caption = "TextResponse";
      AcqRefDataColumn.Caption = "AcqRefData";
      ProcessDataColumn.Caption = "ProcessData";
      InvoiceNumberColumn.Caption = "InvoiceNumber";
      GCTenderIdColumn.Caption = "GCTenderId";
      ServiceTenderIdColumn.Caption = "ServiceTenderId";
      EntryMethodColumn.Caption = "EntryMethod";
      AppLabelColumn.Caption = "AppLabel";
      AIDColumn.Caption = "AID";
      TVRColumn.Caption = "TVR";
      IADColumn.Caption = "IAD";
      TSIColumn.Caption = "TSI";
      CVMColumn.Caption = "CVM";
      DateColumn.Caption = "Date";
      TimeColumn.Caption = "Time";
      ARCColumn.Caption = "ARC";
      MerchantIdColumn.Caption = "MerchantId";
      TerminalIdColumn.Caption = "TerminalId";
      #endregion
    }
  }
  #endregion
}

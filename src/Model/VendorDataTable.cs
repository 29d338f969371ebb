/*
 * Defines the typed table for vendor entities on top of IdeaBlade's EntityTable. Each new row is
 * built as a Vendor, the table is mapped to dbo.Vendor on the "default" data source, and its 26
 * columns are exposed through lazily cached DataColumn properties. CreateTableMappingInfo lists
 * the source columns and rebuilds one-to-one column mappings. UpdateTableMappingInfo then adds
 * database-side timestamp expressions on top of the base maps, and InitColumnProperties sets every
 * caption. The same 26 names appear in the getters, in the SourceColumnNames string, in the
 * mappings and in the captions, so adding or renaming a column means changing all four places.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace Model {

  [Serializable, BindingBrowsable(false)]
  public class VendorDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// These are backing caches for the column properties below. Each starts null and is filled by
    /// the first read of its property, so none of them holds a column until that property or
    /// InitColumnProperties has been used.
    /// </summary>
    private DataColumn mVendorCodeColumn;
    private DataColumn mVendorAbvNameColumn;
    private DataColumn mCompanyColumn;
    private DataColumn mContactColumn;
    private DataColumn mPhoneColumn;
    private DataColumn mPhoneExtColumn;
    private DataColumn mFaxColumn;
    private DataColumn mCellColumn;
    private DataColumn mEmailColumn;
    private DataColumn mBillingTermsColumn;
    private DataColumn mInactiveColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mAddressIdColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mAPBalanceColumn;
    private DataColumn mNotesColumn;
    private DataColumn mUdf1Column;
    private DataColumn mUdf2Column;
    private DataColumn mUdf3Column;
    private DataColumn mUdf4Column;
    private DataColumn mUdf5Column;
    private DataColumn mUdf6Column;
    private DataColumn mUdf7Column;
    private DataColumn mUdf8Column;
    private DataColumn mCorpVendCodeColumn;
    
    #region constructors
    
    /// <summary>
    /// This adds nothing to the base construction; columns are not looked up here but on first use
    /// of each property.
    /// </summary>
    public VendorDataTable() : base() { }
    
    /// <summary>
    /// This serialization constructor goes with the Serializable attribute on the class, so the
    /// table can be rebuilt from serialized state; the field caches start empty again and refill on
    /// first read.
    /// </summary>
    protected VendorDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
    
    #endregion
    
    #region Entity creation
    
    /// <summary>
    /// The table calls this whenever it creates a row. Returning a Vendor makes every row of this
    /// table a Vendor entity, and that must match the type reported by GetRowType below.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new Vendor(pRowBuilder);
    }
    
    /// <summary>
    /// This must stay in step with NewRowFromBuilder, since both name Vendor as the row type.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(Vendor);
    }
    #endregion
    
    #region Class Property Declarations
    
    /// <summary>
    /// This names the data source key, "default", under which this table's persistence is resolved.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }
    
    // Table columns
    
    public DataColumn VendorCodeColumn {
          // The first read calls GetColumn with the column name and stores the result in
          // mVendorCodeColumn, and later reads return the stored column. If GetColumn gives null,
          // the next read looks the column up again. The 25 getters below follow the same pattern,
          // each with its own field and name.
          get {
            if (mVendorCodeColumn != null) return mVendorCodeColumn; 
            mVendorCodeColumn = GetColumn("VendorCode", true);
            return mVendorCodeColumn;
          }
        }
    public DataColumn VendorAbvNameColumn {
          get {
            if (mVendorAbvNameColumn != null) return mVendorAbvNameColumn; 
            mVendorAbvNameColumn = GetColumn("VendorAbvName", true);
            return mVendorAbvNameColumn;
          }
        }
    public DataColumn CompanyColumn {
          get {
            if (mCompanyColumn != null) return mCompanyColumn; 
            mCompanyColumn = GetColumn("Company", true);
            return mCompanyColumn;
          }
        }
    public DataColumn ContactColumn {
          get {
            if (mContactColumn != null) return mContactColumn; 
            mContactColumn = GetColumn("Contact", true);
            return mContactColumn;
          }
        }
    public DataColumn PhoneColumn {
          get {
            if (mPhoneColumn != null) return mPhoneColumn; 
            mPhoneColumn = GetColumn("Phone", true);
            return mPhoneColumn;
          }
        }
    public DataColumn PhoneExtColumn {
          get {
            if (mPhoneExtColumn != null) return mPhoneExtColumn; 
            mPhoneExtColumn = GetColumn("PhoneExt", true);
            return mPhoneExtColumn;
          }
        }
    public DataColumn FaxColumn {
          get {
            if (mFaxColumn != null) return mFaxColumn; 
            mFaxColumn = GetColumn("Fax", true);
            return mFaxColumn;
          }
        }
    public DataColumn CellColumn {
          get {
            if (mCellColumn != null) return mCellColumn; 
            mCellColumn = GetColumn("Cell", true);
            return mCellColumn;
          }
        }
    public DataColumn EmailColumn {
          get {
            if (mEmailColumn != null) return mEmailColumn; 
            mEmailColumn = GetColumn("Email", true);
            return mEmailColumn;
          }
        }
    public DataColumn BillingTermsColumn {
          get {
            if (mBillingTermsColumn != null) return mBillingTermsColumn; 
            mBillingTermsColumn = GetColumn("BillingTerms", true);
            return mBillingTermsColumn;
          }
        }
    public DataColumn InactiveColumn {
          get {
            if (mInactiveColumn != null) return mInactiveColumn; 
            mInactiveColumn = GetColumn("Inactive", true);
            return mInactiveColumn;
          }
        }
    public DataColumn CompanyCodeColumn {
          get {
            if (mCompanyCodeColumn != null) return mCompanyCodeColumn; 
            mCompanyCodeColumn = GetColumn("CompanyCode", true);
            return mCompanyCodeColumn;
          }
        }
    public DataColumn AddressIdColumn {
          get {
            if (mAddressIdColumn != null) return mAddressIdColumn; 
            mAddressIdColumn = GetColumn("AddressId", true);
            return mAddressIdColumn;
          }
        }
    /// <summary>
    /// ModifyDate is the only column that UpdateTableMappingInfo sets from GetDate() on both insert
    /// and update.
    /// </summary>
    public DataColumn ModifyDateColumn {
          get {
            if (mModifyDateColumn != null) return mModifyDateColumn; 
            mModifyDateColumn = GetColumn("ModifyDate", true);
            return mModifyDateColumn;
          }
        }
    /// <summary>
    /// CreateDate is set from GetDate() only in the insert map, so an update through this table
    /// leaves its stored value alone.
    /// </summary>
    public DataColumn CreateDateColumn {
          get {
            if (mCreateDateColumn != null) return mCreateDateColumn; 
            mCreateDateColumn = GetColumn("CreateDate", true);
            return mCreateDateColumn;
          }
        }
    public DataColumn APBalanceColumn {
          get {
            if (mAPBalanceColumn != null) return mAPBalanceColumn; 
            mAPBalanceColumn = GetColumn("APBalance", true);
            return mAPBalanceColumn;
          }
        }
    public DataColumn NotesColumn {
          get {
            if (mNotesColumn != null) return mNotesColumn; 
            mNotesColumn = GetColumn("Notes", true);
            return mNotesColumn;
          }
        }
    public DataColumn Udf1Column {
          get {
            if (mUdf1Column != null) return mUdf1Column; 
            mUdf1Column = GetColumn("Udf1", true);
            return mUdf1Column;
          }
        }
    public DataColumn Udf2Column {
          get {
            if (mUdf2Column != null) return mUdf2Column; 
            mUdf2Column = GetColumn("Udf2", true);
            return mUdf2Column;
          }
        }
    public DataColumn Udf3Column {
          get {
            if (mUdf3Column != null) return mUdf3Column; 
            mUdf3Column = GetColumn("Udf3", true);
            return mUdf3Column;
          }
        }
    public DataColumn Udf4Column {
          get {
            if (mUdf4Column != null) return mUdf4Column; 
            mUdf4Column = GetColumn("Udf4", true);
            return mUdf4Column;
          }
        }
    public DataColumn Udf5Column {
          get {
            if (mUdf5Column != null) return mUdf5Column; 
            mUdf5Column = GetColumn("Udf5", true);
            return mUdf5Column;
          }
        }
    public DataColumn Udf6Column {
          get {
            if (mUdf6Column != null) return mUdf6Column; 
            mUdf6Column = GetColumn("Udf6", true);
            return mUdf6Column;
          }
        }
    public DataColumn Udf7Column {
          get {
            if (mUdf7Column != null) return mUdf7Column; 
            mUdf7Column = GetColumn("Udf7", true);
            return mUdf7Column;
          }
        }
    public DataColumn Udf8Column {
          get {
            if (mUdf8Column != null) return mUdf8Column; 
            mUdf8Column = GetColumn("Udf8", true);
            return mUdf8Column;
          }
        }
    /// <summary>
    /// This is the last of the 26 columns. A new column needs a field, a getter like this one, an
    /// entry in SourceColumnNames, a mapping and a caption.
    /// </summary>
    public DataColumn CorpVendCodeColumn {
          get {
            if (mCorpVendCodeColumn != null) return mCorpVendCodeColumn; 
            mCorpVendCodeColumn = GetColumn("CorpVendCode", true);
            return mCorpVendCodeColumn;
          }
        }
    #endregion

    #region RdbTable Support
    /// <summary>
    /// Builds the mapping from this table to dbo.Vendor from scratch: the owner and table name, the
    /// quoted comma-separated list of source columns, and a set of column mappings in which each
    /// database column name equals its DataColumn name.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);

      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "Vendor";
      tableMappingInfo.ConcurrencyColumnName = "";
      // force the source columns to be inited whether used or not
      tableMappingInfo.SourceColumnNames =  "\"VendorCode\", \"VendorAbvName\", \"Company\", \"Contact\", \"Phone\", \"PhoneExt\", \"Fax\", \"Cell\", \"Email\", \"BillingTerms\", \"Inactive\", \"CompanyCode\", \"AddressId\", \"ModifyDate\", \"CreateDate\", \"APBalance\", \"Notes\", \"Udf1\", \"Udf2\", \"Udf3\", \"Udf4\", \"Udf5\", \"Udf6\", \"Udf7\", \"Udf8\", \"CorpVendCode\" ";
      // force column maps to be updated as above
      // clear existing mappings.
      var columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves exactly the 26 pairs added below, whatever mappings the new
      // RdbTableMappingInfo started with.
      columnMappings.Clear();
      // Each Add pairs a source column name with a DataColumn name. The two are identical
      // throughout, so a value read from column X of dbo.Vendor lands in the DataColumn named X
      // and is written back to the same place.
      columnMappings.Add("VendorCode", "VendorCode");
      columnMappings.Add("VendorAbvName", "VendorAbvName");
      columnMappings.Add("Company", "Company");
      columnMappings.Add("Contact", "Contact");
      columnMappings.Add("Phone", "Phone");
      columnMappings.Add("PhoneExt", "PhoneExt");
      columnMappings.Add("Fax", "Fax");
      columnMappings.Add("Cell", "Cell");
      columnMappings.Add("Email", "Email");
      columnMappings.Add("BillingTerms", "BillingTerms");
      columnMappings.Add("Inactive", "Inactive");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("AddressId", "AddressId");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("APBalance", "APBalance");
      columnMappings.Add("Notes", "Notes");
      columnMappings.Add("Udf1", "Udf1");
      columnMappings.Add("Udf2", "Udf2");
      columnMappings.Add("Udf3", "Udf3");
      columnMappings.Add("Udf4", "Udf4");
      columnMappings.Add("Udf5", "Udf5");
      columnMappings.Add("Udf6", "Udf6");
      columnMappings.Add("Udf7", "Udf7");
      columnMappings.Add("Udf8", "Udf8");
      columnMappings.Add("CorpVendCode", "CorpVendCode");
      return tableMappingInfo;
    }
    
    /// <summary>
    /// The base update runs first and only then are the three entries written, so these assignments
    /// take effect over whatever the base put into the insert and update maps.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // Add overrides
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // On insert both CreateDate and ModifyDate take the database expression GetDate(), while on
      // update only ModifyDate does. For example, a row inserted and later updated keeps its
      // insert time in CreateDate, while ModifyDate moves to the update time.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion
    
    /// <summary>
    /// Calls the base first, then gives each column a caption equal to its name. Because each line
    /// reads a column property, this method also fills every cached column field.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      VendorCodeColumn.Caption = "VendorCode";
      VendorAbvNameColumn.Caption = "VendorAbvName";
      CompanyColumn.Caption = "Company";
      ContactColumn.Caption = "Contact";
      PhoneColumn.Caption = "Phone";
      PhoneExtColumn.Caption = "PhoneExt";
      FaxColumn.Caption = "Fax";
      CellColumn.Caption = "Cell";
      EmailColumn.Caption = "Email";
      BillingTermsColumn.Caption = "BillingTerms";
      InactiveColumn.Caption = "Inactive";
      CompanyCodeColumn.Caption = "CompanyCode";
      AddressIdColumn.Caption = "AddressId";
      ModifyDateColumn.Caption = "ModifyDate";
      CreateDateColumn.Caption = "CreateDate";
      APBalanceColumn.Caption = "APBalance";
      NotesColumn.Caption = "Notes";
      Udf1Column.Caption = "Udf1";
      Udf2Column.Caption = "Udf2";
      Udf3Column.Caption = "Udf3";
      Udf4Column.Caption = "Udf4";
      Udf5Column.Caption = "Udf5";
      Udf6Column.Caption = "Udf6";
      Udf7Column.Caption = "Udf7";
      Udf8Column.Caption = "Udf8";
      CorpVendCodeColumn.Caption = "CorpVendCode";
    }
  }
}

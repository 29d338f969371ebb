/*
 * Describes the Employee table for a DevForce (IdeaBlade) persistence layer: it makes every row an
 * Employee object, looks up and caches its 36 columns, and maps them to the dbo.Employee database
 * table. Column getters each resolve their column by name the first time they are read and then
 * reuse that cached column; the mapping method, the update hook and the caption setup all go
 * through those same names. CreateTableMappingInfo pairs each source column with the in-memory
 * column of the same name. UpdateTableMappingInfo then lets the database clock fill CreateDate and
 * ModifyDate. InitColumnProperties gives each column a caption equal to its name.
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
  /// Marked Serializable so the table can be serialized with the standard .NET formatters; the
  /// protected constructor taking SerializationInfo supplies the deserialization side.
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public class EmployeeDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Each of these 36 fields caches one column returned by GetColumn; null means the column has
    /// not been looked up yet, so the matching getter below fetches it on its next read.
    /// </summary>
    private DataColumn mEmployeeIdColumn;
    private DataColumn mUserNameColumn;
    private DataColumn mPasswordColumn;
    private DataColumn mFirstNameColumn;
    private DataColumn mLastNameColumn;
    private DataColumn mSsnColumn;
    private DataColumn mAddressIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mHomePhoneColumn;
    private DataColumn mMobilePhoneColumn;
    private DataColumn mHireDateColumn;
    private DataColumn mReleaseDateColumn;
    private DataColumn mCommLevelColumn;
    private DataColumn mHourlyPayRateColumn;
    private DataColumn mIsHourlyColumn;
    private DataColumn mFlatCommissionColumn;
    private DataColumn mIsFlatCommissionColumn;
    private DataColumn mUsesCommissionLevelsColumn;
    private DataColumn mCreatedByColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mInactiveColumn;
    private DataColumn mIsLockedColumn;
    private DataColumn mIsClockedInColumn;
    private DataColumn mDateOfBirthColumn;
    private DataColumn mMaritalStatusColumn;
    private DataColumn mW4ClaimColumn;
    private DataColumn mIsSysadminColumn;
    private DataColumn mCurrentLocationIdColumn;
    private DataColumn mLastCheckOutColumn;
    private DataColumn mSSNEncryptedColumn;
    private DataColumn mAllowChangeItemWizardColumn;
    private DataColumn mAllowWebDashboardColumn;
    private DataColumn mIsTechnicianColumn;
    private DataColumn mMustChangePasswordColumn;
    private DataColumn mScanCardDataColumn;
    
    #region constructors
    
    /// <summary>
    /// Parameterless constructor that only chains to EntityTable; no columns are looked up here,
    /// they are resolved lazily by the getters.
    /// </summary>
    public EmployeeDataTable() : base() { }
    
    /// <summary>
    /// DataTable implements ISerializable, so deserialization calls this constructor; removing it
    /// would stop an EmployeeDataTable from being rebuilt from a serialized stream.
    /// </summary>
    protected EmployeeDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }
    
    #endregion
    
    #region Entity creation
    
    /// <summary>
    /// DataTable calls this when a new row is created, so every row this table hands out is an
    /// Employee; Employee must therefore keep a constructor that accepts a DataRowBuilder.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new Employee(pRowBuilder);
    }
    
    /// <summary>
    /// Reports the same row type that NewRowFromBuilder builds; both methods must name Employee or
    /// the table's declared row type and its actual rows would differ.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(Employee);
    }
    #endregion
    
    #region Class Property Declarations
    
    /// <summary>
    /// Returns the fixed key "default", so every instance of this table reports the same data
    /// source key to the persistence layer.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }
    
    // Table columns
    
    public DataColumn EmployeeIdColumn {
          // First read looks the column up by the name "EmployeeId" and stores it in the field;
          // later reads return the stored column without another lookup. If GetColumn returned
          // null, nothing would be cached and the next read would try again.
          get {
            if (mEmployeeIdColumn != null) return mEmployeeIdColumn; 
            mEmployeeIdColumn = GetColumn("EmployeeId", true);
            return mEmployeeIdColumn;
          }
        }
    public DataColumn UserNameColumn {
          get {
            if (mUserNameColumn != null) return mUserNameColumn; 
            mUserNameColumn = GetColumn("UserName", true);
            return mUserNameColumn;
          }
        }
    public DataColumn PasswordColumn {
          get {
            if (mPasswordColumn != null) return mPasswordColumn; 
            mPasswordColumn = GetColumn("Password", true);
            return mPasswordColumn;
          }
        }
    public DataColumn FirstNameColumn {
          get {
            if (mFirstNameColumn != null) return mFirstNameColumn; 
            mFirstNameColumn = GetColumn("FirstName", true);
            return mFirstNameColumn;
          }
        }
    public DataColumn LastNameColumn {
          get {
            if (mLastNameColumn != null) return mLastNameColumn; 
            mLastNameColumn = GetColumn("LastName", true);
            return mLastNameColumn;
          }
        }
    /// <summary>
    /// Ssn and SSNEncrypted (below) are two separate columns, each with its own field, getter,
    /// source name, mapping and caption; nothing in this table links their values.
    /// </summary>
    public DataColumn SsnColumn {
          get {
            if (mSsnColumn != null) return mSsnColumn; 
            mSsnColumn = GetColumn("Ssn", true);
            return mSsnColumn;
          }
        }
    public DataColumn AddressIdColumn {
          get {
            if (mAddressIdColumn != null) return mAddressIdColumn; 
            mAddressIdColumn = GetColumn("AddressId", true);
            return mAddressIdColumn;
          }
        }
    public DataColumn CompanyCodeColumn {
          get {
            if (mCompanyCodeColumn != null) return mCompanyCodeColumn; 
            mCompanyCodeColumn = GetColumn("CompanyCode", true);
            return mCompanyCodeColumn;
          }
        }
    public DataColumn HomePhoneColumn {
          get {
            if (mHomePhoneColumn != null) return mHomePhoneColumn; 
            mHomePhoneColumn = GetColumn("HomePhone", true);
            return mHomePhoneColumn;
          }
        }
    public DataColumn MobilePhoneColumn {
          get {
            if (mMobilePhoneColumn != null) return mMobilePhoneColumn; 
            mMobilePhoneColumn = GetColumn("MobilePhone", true);
            return mMobilePhoneColumn;
          }
        }
    public DataColumn HireDateColumn {
          get {
            if (mHireDateColumn != null) return mHireDateColumn; 
            mHireDateColumn = GetColumn("HireDate", true);
            return mHireDateColumn;
          }
        }
    public DataColumn ReleaseDateColumn {
          get {
            if (mReleaseDateColumn != null) return mReleaseDateColumn; 
            mReleaseDateColumn = GetColumn("ReleaseDate", true);
            return mReleaseDateColumn;
          }
        }
    public DataColumn CommLevelColumn {
          get {
            if (mCommLevelColumn != null) return mCommLevelColumn; 
            mCommLevelColumn = GetColumn("CommLevel", true);
            return mCommLevelColumn;
          }
        }
    public DataColumn HourlyPayRateColumn {
          get {
            if (mHourlyPayRateColumn != null) return mHourlyPayRateColumn; 
            mHourlyPayRateColumn = GetColumn("HourlyPayRate", true);
            return mHourlyPayRateColumn;
          }
        }
    public DataColumn IsHourlyColumn {
          get {
            if (mIsHourlyColumn != null) return mIsHourlyColumn; 
            mIsHourlyColumn = GetColumn("IsHourly", true);
            return mIsHourlyColumn;
          }
        }
    public DataColumn FlatCommissionColumn {
          get {
            if (mFlatCommissionColumn != null) return mFlatCommissionColumn; 
            mFlatCommissionColumn = GetColumn("FlatCommission", true);
            return mFlatCommissionColumn;
          }
        }
    public DataColumn IsFlatCommissionColumn {
          get {
            if (mIsFlatCommissionColumn != null) return mIsFlatCommissionColumn; 
            mIsFlatCommissionColumn = GetColumn("IsFlatCommission", true);
            return mIsFlatCommissionColumn;
          }
        }
    public DataColumn UsesCommissionLevelsColumn {
          get {
            if (mUsesCommissionLevelsColumn != null) return mUsesCommissionLevelsColumn; 
            mUsesCommissionLevelsColumn = GetColumn("UsesCommissionLevels", true);
            return mUsesCommissionLevelsColumn;
          }
        }
    public DataColumn CreatedByColumn {
          get {
            if (mCreatedByColumn != null) return mCreatedByColumn; 
            mCreatedByColumn = GetColumn("CreatedBy", true);
            return mCreatedByColumn;
          }
        }
    public DataColumn CreateDateColumn {
          get {
            if (mCreateDateColumn != null) return mCreateDateColumn; 
            mCreateDateColumn = GetColumn("CreateDate", true);
            return mCreateDateColumn;
          }
        }
    public DataColumn ModifyDateColumn {
          get {
            if (mModifyDateColumn != null) return mModifyDateColumn; 
            mModifyDateColumn = GetColumn("ModifyDate", true);
            return mModifyDateColumn;
          }
        }
    public DataColumn InactiveColumn {
          get {
            if (mInactiveColumn != null) return mInactiveColumn; 
            mInactiveColumn = GetColumn("Inactive", true);
            return mInactiveColumn;
          }
        }
    public DataColumn IsLockedColumn {
          get {
            if (mIsLockedColumn != null) return mIsLockedColumn; 
            mIsLockedColumn = GetColumn("IsLocked", true);
            return mIsLockedColumn;
          }
        }
    public DataColumn IsClockedInColumn {
          get {
            if (mIsClockedInColumn != null) return mIsClockedInColumn; 
            mIsClockedInColumn = GetColumn("IsClockedIn", true);
            return mIsClockedInColumn;
          }
        }
    public DataColumn DateOfBirthColumn {
          get {
            if (mDateOfBirthColumn != null) return mDateOfBirthColumn; 
            mDateOfBirthColumn = GetColumn("DateOfBirth", true);
            return mDateOfBirthColumn;
          }
        }
    public DataColumn MaritalStatusColumn {
          get {
            if (mMaritalStatusColumn != null) return mMaritalStatusColumn; 
            mMaritalStatusColumn = GetColumn("MaritalStatus", true);
            return mMaritalStatusColumn;
          }
        }
    public DataColumn W4ClaimColumn {
          get {
            if (mW4ClaimColumn != null) return mW4ClaimColumn; 
            mW4ClaimColumn = GetColumn("W4Claim", true);
            return mW4ClaimColumn;
          }
        }
    /// <summary>
    /// Like every getter here, the string passed to GetColumn must match the name used in
    /// SourceColumnNames and in the column mappings, or the getter and the mapping would refer to
    /// different columns.
    /// </summary>
    public DataColumn IsSysadminColumn {
          get {
            if (mIsSysadminColumn != null) return mIsSysadminColumn; 
            mIsSysadminColumn = GetColumn("IsSysadmin", true);
            return mIsSysadminColumn;
          }
        }
    public DataColumn CurrentLocationIdColumn {
          get {
            if (mCurrentLocationIdColumn != null) return mCurrentLocationIdColumn; 
            mCurrentLocationIdColumn = GetColumn("CurrentLocationId", true);
            return mCurrentLocationIdColumn;
          }
        }
    public DataColumn LastCheckOutColumn {
          get {
            if (mLastCheckOutColumn != null) return mLastCheckOutColumn; 
            mLastCheckOutColumn = GetColumn("LastCheckOut", true);
            return mLastCheckOutColumn;
          }
        }
    public DataColumn SSNEncryptedColumn {
          get {
            if (mSSNEncryptedColumn != null) return mSSNEncryptedColumn; 
            mSSNEncryptedColumn = GetColumn("SSNEncrypted", true);
            return mSSNEncryptedColumn;
          }
        }
    public DataColumn AllowChangeItemWizardColumn {
          get {
            if (mAllowChangeItemWizardColumn != null) return mAllowChangeItemWizardColumn; 
            mAllowChangeItemWizardColumn = GetColumn("AllowChangeItemWizard", true);
            return mAllowChangeItemWizardColumn;
          }
        }
    public DataColumn AllowWebDashboardColumn {
          get {
            if (mAllowWebDashboardColumn != null) return mAllowWebDashboardColumn; 
            mAllowWebDashboardColumn = GetColumn("AllowWebDashboard", true);
            return mAllowWebDashboardColumn;
          }
        }
    public DataColumn IsTechnicianColumn {
          get {
            if (mIsTechnicianColumn != null) return mIsTechnicianColumn; 
            mIsTechnicianColumn = GetColumn("IsTechnician", true);
            return mIsTechnicianColumn;
          }
        }
    public DataColumn MustChangePasswordColumn {
          get {
            if (mMustChangePasswordColumn != null) return mMustChangePasswordColumn; 
            mMustChangePasswordColumn = GetColumn("MustChangePassword", true);
            return mMustChangePasswordColumn;
          }
        }
    /// <summary>
    /// Last of the 36 getters; adding a column means adding a field, a getter like this one, an
    /// entry in SourceColumnNames, a column mapping and a caption line, all spelled the same way.
    /// </summary>
    public DataColumn ScanCardDataColumn {
          get {
            if (mScanCardDataColumn != null) return mScanCardDataColumn; 
            mScanCardDataColumn = GetColumn("ScanCardData", true);
            return mScanCardDataColumn;
          }
        }
    #endregion

    #region RdbTable Support
    /// <summary>
    /// Builds the relational mapping for this table: it names the database owner and table, lists
    /// every source column, and replaces any existing column mappings with one identity pair per
    /// column.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);

      // Owner and table name together point the mapping at dbo.Employee.
      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "Employee";
      tableMappingInfo.ConcurrencyColumnName = "";
      // force the source columns to be inited whether used or not
      tableMappingInfo.SourceColumnNames =  "\"EmployeeId\", \"UserName\", \"Password\", \"FirstName\", \"LastName\", \"Ssn\", \"AddressId\", \"CompanyCode\", \"HomePhone\", \"MobilePhone\", \"HireDate\", \"ReleaseDate\", \"CommLevel\", \"HourlyPayRate\", \"IsHourly\", \"FlatCommission\", \"IsFlatCommission\", \"UsesCommissionLevels\", \"CreatedBy\", \"CreateDate\", \"ModifyDate\", \"Inactive\", \"IsLocked\", \"IsClockedIn\", \"DateOfBirth\", \"MaritalStatus\", \"W4Claim\", \"IsSysadmin\", \"CurrentLocationId\", \"LastCheckOut\", \"SSNEncrypted\", \"AllowChangeItemWizard\", \"AllowWebDashboard\", \"IsTechnician\", \"MustChangePassword\", \"ScanCardData\" ";
      // force column maps to be updated as above
      // clear existing mappings.
      var columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
      // Clearing first means the collection ends up holding exactly the 36 pairs added below,
      // whatever mappings it had before.
      columnMappings.Clear();
      // Each Add pairs a source column with the in-memory column of the same name, so column names
      // pass through unchanged; for example, the database column HireDate fills the HireDate
      // column read through HireDateColumn.
      columnMappings.Add("EmployeeId", "EmployeeId");
      columnMappings.Add("UserName", "UserName");
      columnMappings.Add("Password", "Password");
      columnMappings.Add("FirstName", "FirstName");
      columnMappings.Add("LastName", "LastName");
      columnMappings.Add("Ssn", "Ssn");
      columnMappings.Add("AddressId", "AddressId");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("HomePhone", "HomePhone");
      columnMappings.Add("MobilePhone", "MobilePhone");
      columnMappings.Add("HireDate", "HireDate");
      columnMappings.Add("ReleaseDate", "ReleaseDate");
      columnMappings.Add("CommLevel", "CommLevel");
      columnMappings.Add("HourlyPayRate", "HourlyPayRate");
      columnMappings.Add("IsHourly", "IsHourly");
      columnMappings.Add("FlatCommission", "FlatCommission");
      columnMappings.Add("IsFlatCommission", "IsFlatCommission");
      columnMappings.Add("UsesCommissionLevels", "UsesCommissionLevels");
      columnMappings.Add("CreatedBy", "CreatedBy");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("Inactive", "Inactive");
      columnMappings.Add("IsLocked", "IsLocked");
      columnMappings.Add("IsClockedIn", "IsClockedIn");
      columnMappings.Add("DateOfBirth", "DateOfBirth");
      columnMappings.Add("MaritalStatus", "MaritalStatus");
      columnMappings.Add("W4Claim", "W4Claim");
      columnMappings.Add("IsSysadmin", "IsSysadmin");
      columnMappings.Add("CurrentLocationId", "CurrentLocationId");
      columnMappings.Add("LastCheckOut", "LastCheckOut");
      columnMappings.Add("SSNEncrypted", "SSNEncrypted");
      columnMappings.Add("AllowChangeItemWizard", "AllowChangeItemWizard");
      columnMappings.Add("AllowWebDashboard", "AllowWebDashboard");
      columnMappings.Add("IsTechnician", "IsTechnician");
      columnMappings.Add("MustChangePassword", "MustChangePassword");
      // Final mapping; the list has the same 36 names, in the same order, as SourceColumnNames and
      // the cached fields.
      columnMappings.Add("ScanCardData", "ScanCardData");
      return tableMappingInfo;
    }
    
    /// <summary>
    /// The base update runs first and the three overrides are written after it, so these entries
    /// are the last values placed in the insert and update maps for these columns.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // Add overrides
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // ModifyDate appears in both maps: GetDate() is used on update here and on insert on the
      // next line, so a freshly inserted row starts with ModifyDate set alongside CreateDate.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion
    
    /// <summary>
    /// Runs the base initialization first, then sets each column's caption to its own name. Each
    /// property read here goes through its lazy getter, so after this method all 36 column fields
    /// are cached.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      EmployeeIdColumn.Caption = "EmployeeId";
      UserNameColumn.Caption = "UserName";
      PasswordColumn.Caption = "Password";
      FirstNameColumn.Caption = "FirstName";
      LastNameColumn.Caption = "LastName";
      SsnColumn.Caption = "Ssn";
      AddressIdColumn.Caption = "AddressId";
      CompanyCodeColumn.Caption = "CompanyCode";
      HomePhoneColumn.Caption = "HomePhone";
      MobilePhoneColumn.Caption = "MobilePhone";
      HireDateColumn.Caption = "HireDate";
      ReleaseDateColumn.Caption = "ReleaseDate";
      CommLevelColumn.Caption = "CommLevel";
      HourlyPayRateColumn.Caption = "HourlyPayRate";
      IsHourlyColumn.Caption = "IsHourly";
      FlatCommissionColumn.Caption = "FlatCommission";
      IsFlatCommissionColumn.Caption = "IsFlatCommission";
      UsesCommissionLevelsColumn.Caption = "UsesCommissionLevels";
      CreatedByColumn.Caption = "CreatedBy";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      InactiveColumn.Caption = "Inactive";
      IsLockedColumn.Caption = "IsLocked";
      IsClockedInColumn.Caption = "IsClockedIn";
      DateOfBirthColumn.Caption = "DateOfBirth";
      MaritalStatusColumn.Caption = "MaritalStatus";
      W4ClaimColumn.Caption = "W4Claim";
      IsSysadminColumn.Caption = "IsSysadmin";
      CurrentLocationIdColumn.Caption = "CurrentLocationId";
      LastCheckOutColumn.Caption = "LastCheckOut";
      SSNEncryptedColumn.Caption = "SSNEncrypted";
      AllowChangeItemWizardColumn.Caption = "AllowChangeItemWizard";
      AllowWebDashboardColumn.Caption = "AllowWebDashboard";
      IsTechnicianColumn.Caption = "IsTechnician";
      MustChangePasswordColumn.Caption = "MustChangePassword";
      // Captions are plain copies of the column names, so any display that uses Caption shows
      // names such as ScanCardData exactly as stored.
      ScanCardDataColumn.Caption = "ScanCardData";
    }
  }
}

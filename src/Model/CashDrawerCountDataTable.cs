/*
 * Defines the typed DataTable that holds CashDrawerCount rows and maps it onto the
 * dbo.CashDrawerCount source table through the "default" data source key. Rows are created through
 * NewRowFromBuilder as CashDrawerCount objects, and the serialization constructor lets a table be
 * rebuilt from a serialized stream. Each column property looks up its DataColumn by name on first
 * use and keeps it in a private field. CreateTableMappingInfo supplies the source table, the
 * quoted column list and a same-name mapping for all 19 columns. UpdateTableMappingInfo then makes
 * ModifyDate come from GetDate() on both insert and update, and InitColumnProperties sets each
 * column's caption.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
    /// <summary>
    /// The Data Table class of the Resource CashDrawerCount entity.
    /// </summary>
    [global::System.Serializable()]
    [BindingBrowsable(false)]
    public class CashDrawerCountDataTable : EntityTable, IRdbTable
    {
        /// <summary>
        /// Used when a table is built in code; the column fields start null and fill in lazily.
        /// </summary>
        public CashDrawerCountDataTable () { }
        
        /// <summary>
        /// Deserialization constructor: everything is restored by the base from pInfo, and the
        /// cached column fields start null, so the first access after deserialization looks the
        /// columns up again.
        /// </summary>
        protected CashDrawerCountDataTable (global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : base (pInfo, pContext) { }
        
        /// <summary>
        /// Every row this table creates is a CashDrawerCount, which keeps the table's rows and
        /// GetRowType in agreement.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new CashDrawerCount(pRowBuilder);
        }

        /// <summary>
        /// Must name the same type NewRowFromBuilder constructs, or the base would expect one row
        /// type and receive another.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(CashDrawerCount);
        }

        /// <summary>
        /// Key the persistence layer uses to pick the data source for this table; the same literal
        /// must exist in its configuration.
        /// </summary>
        public override string DataSourceKeyName {
            get { return "default"; }
        }

        #region Column accessors
        
        /// <summary>
        /// Cache for the Id column; null means it has not been looked up yet.
        /// </summary>
        private DataColumn mIdColumn;
        
        /// <summary>
        /// Provides access to the Id DataColumn object.
        /// </summary>
        public DataColumn IdColumn {
            // The lookup runs only while the field is null, so after the first success every later
            // call returns the cached column. If GetColumn returned null, the lookup would simply
            // be repeated on the next call. All the column accessors below follow this pattern.
            get {
                if (mIdColumn != null) return mIdColumn;
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }
        
        private DataColumn mCompanyCodeColumn;
        
        /// <summary>
        /// Provides access to the CompanyCode DataColumn object.
        /// </summary>
        public DataColumn CompanyCodeColumn {
            get {
                if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
                // Column names passed to GetColumn must match the names used in
                // CreateTableMappingInfo and InitColumnProperties, since these strings are the
                // only link between them.
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }
        
        private DataColumn mInvGroupIdColumn;
        
        /// <summary>
        /// Provides access to the InvGroupId DataColumn object.
        /// </summary>
        public DataColumn InvGroupIdColumn {
            get {
                if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
                mInvGroupIdColumn = GetColumn("InvGroupId", true);
                return mInvGroupIdColumn;
            }
        }
        
        private DataColumn mLocationIdColumn;
        
        /// <summary>
        /// Provides access to the LocationId DataColumn object.
        /// </summary>
        public DataColumn LocationIdColumn {
            get {
                if (mLocationIdColumn != null) return mLocationIdColumn;
                mLocationIdColumn = GetColumn("LocationId", true);
                return mLocationIdColumn;
            }
        }
        
        private DataColumn mEmployeeIdColumn;
        
        /// <summary>
        /// Provides access to the EmployeeId DataColumn object.
        /// </summary>
        public DataColumn EmployeeIdColumn {
            get {
                if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
                mEmployeeIdColumn = GetColumn("EmployeeId", true);
                return mEmployeeIdColumn;
            }
        }
        
        private DataColumn mTimeStampColumn;
        
        /// <summary>
        /// Provides access to the TimeStamp DataColumn object.
        /// </summary>
        public DataColumn TimeStampColumn {
            get {
                if (mTimeStampColumn != null) return mTimeStampColumn;
                mTimeStampColumn = GetColumn("TimeStamp", true);
                return mTimeStampColumn;
            }
        }
        
        private DataColumn mModifyDateColumn;
        
        /// <summary>
        /// Provides access to the ModifyDate DataColumn object.
        /// </summary>
        public DataColumn ModifyDateColumn {
            get {
                if (mModifyDateColumn != null) return mModifyDateColumn;
                // ModifyDate is also named in UpdateTableMappingInfo, where the insert and update
                // maps take its value from GetDate().
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }
        
        private DataColumn mOneDollarCountColumn;
        
        /// <summary>
        /// Provides access to the OneDollarCount DataColumn object.
        /// </summary>
        public DataColumn OneDollarCountColumn {
            get {
                if (mOneDollarCountColumn != null) return mOneDollarCountColumn;
                // The denomination counts from here through OtherDenomCount all use the same
                // cached lookup; each name also appears in the source column list and the mapping
                // collection.
                mOneDollarCountColumn = GetColumn("OneDollarCount", true);
                return mOneDollarCountColumn;
            }
        }
        
        private DataColumn mFiveDollarCountColumn;
        
        /// <summary>
        /// Provides access to the FiveDollarCount DataColumn object.
        /// </summary>
        public DataColumn FiveDollarCountColumn {
            get {
                if (mFiveDollarCountColumn != null) return mFiveDollarCountColumn;
                mFiveDollarCountColumn = GetColumn("FiveDollarCount", true);
                return mFiveDollarCountColumn;
            }
        }
        
        private DataColumn mTenDollarCountColumn;
        
        /// <summary>
        /// Provides access to the TenDollarCount DataColumn object.
        /// </summary>
        public DataColumn TenDollarCountColumn {
            get {
                if (mTenDollarCountColumn != null) return mTenDollarCountColumn;
                mTenDollarCountColumn = GetColumn("TenDollarCount", true);
                return mTenDollarCountColumn;
            }
        }
        
        private DataColumn mTwentyDollarCountColumn;
        
        /// <summary>
        /// Provides access to the TwentyDollarCount DataColumn object.
        /// </summary>
        public DataColumn TwentyDollarCountColumn {
            get {
                if (mTwentyDollarCountColumn != null) return mTwentyDollarCountColumn;
                mTwentyDollarCountColumn = GetColumn("TwentyDollarCount", true);
                return mTwentyDollarCountColumn;
            }
        }
        
        private DataColumn mFiftyDollarCountColumn;
        
        /// <summary>
        /// Provides access to the FiftyDollarCount DataColumn object.
        /// </summary>
        public DataColumn FiftyDollarCountColumn {
            get {
                if (mFiftyDollarCountColumn != null) return mFiftyDollarCountColumn;
                mFiftyDollarCountColumn = GetColumn("FiftyDollarCount", true);
                return mFiftyDollarCountColumn;
            }
        }
        
        private DataColumn mOneHundredDollarCountColumn;
        
        /// <summary>
        /// Provides access to the OneHundredDollarCount DataColumn object.
        /// </summary>
        public DataColumn OneHundredDollarCountColumn {
            get {
                if (mOneHundredDollarCountColumn != null) return mOneHundredDollarCountColumn;
                mOneHundredDollarCountColumn = GetColumn("OneHundredDollarCount", true);
                return mOneHundredDollarCountColumn;
            }
        }
        
        private DataColumn mOneCentCountColumn;
        
        /// <summary>
        /// Provides access to the OneCentCount DataColumn object.
        /// </summary>
        public DataColumn OneCentCountColumn {
            get {
                if (mOneCentCountColumn != null) return mOneCentCountColumn;
                mOneCentCountColumn = GetColumn("OneCentCount", true);
                return mOneCentCountColumn;
            }
        }
        
        private DataColumn mFiveCentCountColumn;
        
        /// <summary>
        /// Provides access to the FiveCentCount DataColumn object.
        /// </summary>
        public DataColumn FiveCentCountColumn {
            get {
                if (mFiveCentCountColumn != null) return mFiveCentCountColumn;
                mFiveCentCountColumn = GetColumn("FiveCentCount", true);
                return mFiveCentCountColumn;
            }
        }
        
        private DataColumn mTenCentCountColumn;
        
        /// <summary>
        /// Provides access to the TenCentCount DataColumn object.
        /// </summary>
        public DataColumn TenCentCountColumn {
            get {
                if (mTenCentCountColumn != null) return mTenCentCountColumn;
                mTenCentCountColumn = GetColumn("TenCentCount", true);
                return mTenCentCountColumn;
            }
        }
        
        private DataColumn mTwentyFiveCentCountColumn;
        
        /// <summary>
        /// Provides access to the TwentyFiveCentCount DataColumn object.
        /// </summary>
        public DataColumn TwentyFiveCentCountColumn {
            get {
                if (mTwentyFiveCentCountColumn != null) return mTwentyFiveCentCountColumn;
                mTwentyFiveCentCountColumn = GetColumn("TwentyFiveCentCount", true);
                return mTwentyFiveCentCountColumn;
            }
        }
        
        private DataColumn mOtherDenomCountColumn;
        
        /// <summary>
        /// Provides access to the OtherDenomCount DataColumn object.
        /// </summary>
        public DataColumn OtherDenomCountColumn {
            get {
                if (mOtherDenomCountColumn != null) return mOtherDenomCountColumn;
                // OtherDenomCount is a separate column in the mapping lists; nothing in this table
                // combines it with the named denominations.
                mOtherDenomCountColumn = GetColumn("OtherDenomCount", true);
                return mOtherDenomCountColumn;
            }
        }
        
        private DataColumn mCarryOverAmountColumn;
        
        /// <summary>
        /// Provides access to the CarryOverAmount DataColumn object.
        /// </summary>
        public DataColumn CarryOverAmountColumn {
            get {
                if (mCarryOverAmountColumn != null) return mCarryOverAmountColumn;
                // The last of the 19 columns; it also ends SourceColumnNames and the mapping
                // collection, so a new column belongs in all three places.
                mCarryOverAmountColumn = GetColumn("CarryOverAmount", true);
                return mCarryOverAmountColumn;
            }
        }
        
        #endregion

        #region MappingInfo

        /// <summary>
        /// Builds the mapping used to read and write dbo.CashDrawerCount. The owner and table name
        /// combine into the source name, and the column list and mappings below must name the same
        /// 19 columns.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            var tableMappingInfo = new RdbTableMappingInfo(this);
            tableMappingInfo.SourceOwnerName = "dbo";
            tableMappingInfo.SourceTableName = "CashDrawerCount";
            // Concurrency column set to the literal shown; no other column in this table is named
            // for that role.
            tableMappingInfo.ConcurrencyColumnName = "";
            // Each name is wrapped in double quotes so the source treats it as an identifier; this
            // keeps names such as TimeStamp usable as column names.
            tableMappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"InvGroupId\", \"LocationId\", \"EmployeeId\", " +
            "\"TimeStamp\", \"ModifyDate\", \"OneDollarCount\", \"FiveDollarCount\", \"TenDollarCount\", " +
            "\"TwentyDollarCount\", \"FiftyDollarCount\", \"OneHundredDollarCount\", \"OneCentCount\", \"FiveCentCount\", " +
            "\"TenCentCount\", \"TwentyFiveCentCount\", \"OtherDenomCount\", \"CarryOverAmount\" ";

            var columnMappingCollection = tableMappingInfo.TableMapping.ColumnMappings;
            // Clearing first means the collection holds exactly the 19 pairs below, however it was
            // filled before. This matters because DataColumnMappingCollection.Add rejects a source
            // column name that is already present.
            columnMappingCollection.Clear();
            // Each pair maps the source column to a DataColumn of the same name, for example
            // "OneCentCount" to "OneCentCount", so renaming a column means changing both strings.
            columnMappingCollection.Add("Id", "Id");
            columnMappingCollection.Add("CompanyCode", "CompanyCode");
            columnMappingCollection.Add("InvGroupId", "InvGroupId");
            columnMappingCollection.Add("LocationId", "LocationId");
            columnMappingCollection.Add("EmployeeId", "EmployeeId");
            columnMappingCollection.Add("TimeStamp", "TimeStamp");
            columnMappingCollection.Add("ModifyDate", "ModifyDate");
            columnMappingCollection.Add("OneDollarCount", "OneDollarCount");
            columnMappingCollection.Add("FiveDollarCount", "FiveDollarCount");
            columnMappingCollection.Add("TenDollarCount", "TenDollarCount");
            columnMappingCollection.Add("TwentyDollarCount", "TwentyDollarCount");
            columnMappingCollection.Add("FiftyDollarCount", "FiftyDollarCount");
            columnMappingCollection.Add("OneHundredDollarCount", "OneHundredDollarCount");
            columnMappingCollection.Add("OneCentCount", "OneCentCount");
            columnMappingCollection.Add("FiveCentCount", "FiveCentCount");
            columnMappingCollection.Add("TenCentCount", "TenCentCount");
            columnMappingCollection.Add("TwentyFiveCentCount", "TwentyFiveCentCount");
            columnMappingCollection.Add("OtherDenomCount", "OtherDenomCount");
            columnMappingCollection.Add("CarryOverAmount", "CarryOverAmount");
            return tableMappingInfo;
        }

        /// <summary>
        /// The base runs first so these two entries are written after whatever the base fills in
        /// and are not overwritten by it.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
            // Both maps assign the SQL Server GetDate() expression to ModifyDate, so the stored
            // value comes from the database clock on inserts and on updates, not from the row.
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }

        #endregion

        #region ColumnProperties

        /// <summary>
        /// Runs the base initialisation before touching the columns. Each accessor call here also
        /// fills that column's cached field.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            // Each caption is set to the column's own name; the captions are not display text
            // translated from the column names.
            IdColumn.Caption = "Id";
            CompanyCodeColumn.Caption = "CompanyCode";
            InvGroupIdColumn.Caption = "InvGroupId";
            LocationIdColumn.Caption = "LocationId";
            EmployeeIdColumn.Caption = "EmployeeId";
            TimeStampColumn.Caption = "TimeStamp";
            ModifyDateColumn.Caption = "ModifyDate";
            OneDollarCountColumn.Caption = "OneDollarCount";
            FiveDollarCountColumn.Caption = "FiveDollarCount";
            TenDollarCountColumn.Caption = "TenDollarCount";
            TwentyDollarCountColumn.Caption = "TwentyDollarCount";
            FiftyDollarCountColumn.Caption = "FiftyDollarCount";
            OneHundredDollarCountColumn.Caption = "OneHundredDollarCount";
            OneCentCountColumn.Caption = "OneCentCount";
            FiveCentCountColumn.Caption = "FiveCentCount";
            TenCentCountColumn.Caption = "TenCentCount";
            TwentyFiveCentCountColumn.Caption = "TwentyFiveCentCount";
            OtherDenomCountColumn.Caption = "OtherDenomCount";
            CarryOverAmountColumn.Caption = "CarryOverAmount";
        }
        #endregion
    }
}

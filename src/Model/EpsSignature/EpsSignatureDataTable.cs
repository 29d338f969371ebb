/*
 * Describes the EpsSignature table to the IdeaBlade persistence layer. It builds typed
 * EpsSignature rows and exposes the twelve columns through lazily cached accessors. Those columns
 * map one-to-one onto dbo.EpsSignature in the "default" data source. CreateTableMappingInfo
 * supplies the source table, column list and column mappings, and UpdateTableMappingInfo then adds
 * server-side values so the database stamps CreateDate and ModifyDate. InitColumnProperties runs
 * the base setup first and then reads every accessor, which fills the cached fields and sets each
 * caption to its column name.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Linq.Expressions;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
    /// <summary>
    /// The class is marked serializable to go with the serialization constructor below.
    /// </summary>
    [Serializable, 
    BindingBrowsable(false)]
    public class EpsSignatureDataTable : EntityTable, IRdbTable
    {
        #region *** Members  ...																																***
        
        /// <summary>
        /// Each field caches the DataColumn found on its accessor's first lookup. A null field
        /// means the lookup has not run yet, so columns are found on demand rather than in the
        /// constructor.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mInvGroupIdColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mSignatureColumn;
        private DataColumn mSignMaximumXColumn;
        private DataColumn mSignMaximumYColumn;
        private DataColumn mReceiptChargeIdColumn;
        private DataColumn mTimeStampColumn;
        private DataColumn mPageIdColumn;
        private DataColumn mAccountAuditIdColumn;

        #endregion

        #region *** Construction/Initialization ...																											***

        /// <summary>
        /// Public constructor.
        /// </summary>
        public EpsSignatureDataTable() : base()
        {               
        }
		
        /// <summary>
        /// Serialization constructor.
        /// </summary>
        protected EpsSignatureDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
        {			
        }

        /// <summary>
        /// Creates strongly typed instances of an EpsSignature  .
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            // Overriding row creation makes the rows of this table EpsSignature instances rather
            // than plain DataRows.
            return new EpsSignature(pRowBuilder);
        }

		
        /// <summary>
        /// Returns a non-null value of Type EpsSignature.
        /// </summary>
        protected override Type GetRowType()
        {
            // This must name the same type that NewRowFromBuilder constructs, so the reported row
            // type and the rows actually built agree.
            return typeof(EpsSignature);
        }

        #endregion

        #region *** Properties  ...																															***

        /// <summary>
        /// Returns the DataSource key used to retrieve information for this Table.
        /// </summary>
        public override string DataSourceKeyName
        {
            // Selects the data source entry named "default" for fetching and saving this table's
            // rows.
            get { return "default"; }
        }

		

        /// <summary>
        /// Strongly-typed DataColumn accessor for the Id column.
        /// </summary>
        public DataColumn IdColumn
        {
            get
            {
                // Returns the cached column when one is present. Otherwise it looks the column up
                // by name with GetColumn and keeps the result, so later calls skip the lookup.
                // Every accessor below repeats this pattern, using the same names as the column
                // mappings in CreateTableMappingInfo.
                if (mIdColumn != null) return mIdColumn;
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }			
        }

        /// <summary>
        /// Strongly-typed DataColumn accessor for the CompanyCode column.
        /// </summary>
        public DataColumn CompanyCodeColumn
        {
            get
            {
                if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
                // As with IdColumn, this lookup runs at most once per table instance unless the
                // field is cleared.
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }			
        }

        /// <summary>
        /// Strongly-typed DataColumn accessor for the InvGroupId column.
        /// </summary>
        public DataColumn InvGroupIdColumn
        {
            get
            {
                if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
                mInvGroupIdColumn = GetColumn("InvGroupId", true);
                return mInvGroupIdColumn;
            }			
        }

        /// <summary>
        /// Strongly-typed DataColumn accessor for the CreateDate column.
        /// </summary>
        public DataColumn CreateDateColumn
        {
            get
            {
                if (mCreateDateColumn != null) return mCreateDateColumn;
                mCreateDateColumn = GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }			
        }

        /// <summary>
        /// Strongly-typed DataColumn accessor for the ModifyDate column.
        /// </summary>
        public DataColumn ModifyDateColumn
        {
            get
            {
                if (mModifyDateColumn != null) return mModifyDateColumn;
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }			
        }

        /// <summary>
        /// Strongly-typed DataColumn accessor for the Signature column.
        /// </summary>
        public DataColumn SignatureColumn
        {
            get
            {
                if (mSignatureColumn != null) return mSignatureColumn;
                // Signature holds the value passed to the second Create overload.
                mSignatureColumn = GetColumn("Signature", true);
                return mSignatureColumn;
            }			
        }

        /// <summary>
        /// Strongly-typed DataColumn accessor for the SignMaximumX column.
        /// </summary>
        public DataColumn SignMaximumXColumn
        {
            get
            {
                if (mSignMaximumXColumn != null) return mSignMaximumXColumn;
                mSignMaximumXColumn = GetColumn("SignMaximumX", true);
                return mSignMaximumXColumn;
            }			
        }

        /// <summary>
        /// Strongly-typed DataColumn accessor for the SignMaximumY column.
        /// </summary>
        public DataColumn SignMaximumYColumn
        {
            get
            {
                if (mSignMaximumYColumn != null) return mSignMaximumYColumn;
                mSignMaximumYColumn = GetColumn("SignMaximumY", true);
                return mSignMaximumYColumn;
            }			
        }

        /// <summary>
        /// Strongly-typed DataColumn accessor for the ReceiptChargeId column.
        /// </summary>
        public DataColumn ReceiptChargeIdColumn
        {
            get
            {
                if (mReceiptChargeIdColumn != null) return mReceiptChargeIdColumn;
                mReceiptChargeIdColumn = GetColumn("ReceiptChargeId", true);
                return mReceiptChargeIdColumn;
            }			
        }

        /// <summary>
        /// Strongly-typed DataColumn accessor for the TimeStamp column.
        /// </summary>
        public DataColumn TimeStampColumn
        {
            get
            {
                if (mTimeStampColumn != null) return mTimeStampColumn;
                // TimeStamp is filled by Create, from the caller or the local clock. It is
                // separate from CreateDate and ModifyDate, which the server stamps.
                mTimeStampColumn = GetColumn("TimeStamp", true);
                return mTimeStampColumn;
            }			
        }

        /// <summary>
        /// Strongly-typed DataColumn accessor for the PageId column.
        /// </summary>
        public DataColumn PageIdColumn
        {
            get
            {
                if (mPageIdColumn != null) return mPageIdColumn;
                mPageIdColumn = GetColumn("PageId", true);
                return mPageIdColumn;
            }			
        }

        /// <summary>
        /// Strongly-typed DataColumn accessor for the AccountAuditId column.
        /// </summary>
        public DataColumn AccountAuditIdColumn
        {
            get
            {
                if (mAccountAuditIdColumn != null) return mAccountAuditIdColumn;
                mAccountAuditIdColumn = GetColumn("AccountAuditId", true);
                return mAccountAuditIdColumn;
            }			
        }

        #endregion

        #region *** TableMappingInfo initialization   ...																									***
        /// <summary>
        /// Describes the database side of the table: owner, table name, the column list and how
        /// each source column maps to a dataset column.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo()
        {
            var mappingInfo = new RdbTableMappingInfo(this);
            
            // Together with the table name on the next line, this names dbo.EpsSignature as the
            // backing table.
            mappingInfo.SourceOwnerName = "dbo";
            mappingInfo.SourceTableName = "EpsSignature";
            mappingInfo.ConcurrencyColumnName = "";
            
			// The quoted, comma-separated names match the mappings added below in both entries and
			// order. A column added to the table needs an entry in both places.
			mappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"InvGroupId\", \"CreateDate\", \"ModifyDate\", \"Signature\", \"SignMaximumX\", \"SignMaximumY\", \"ReceiptChargeId\", \"TimeStamp\", \"PageId\", \"AccountAuditId\" ";

            var colMap = mappingInfo.TableMapping.ColumnMappings;
            // Clearing first drops any mappings already present, so the list below is the complete
            // set, with each source column mapped to a dataset column of the same name.
            colMap.Clear();
            
            colMap.Add("Id", "Id");			
            colMap.Add("CompanyCode", "CompanyCode");			
            colMap.Add("InvGroupId", "InvGroupId");			
            colMap.Add("CreateDate", "CreateDate");			
            colMap.Add("ModifyDate", "ModifyDate");			
            colMap.Add("Signature", "Signature");			
            colMap.Add("SignMaximumX", "SignMaximumX");			
            colMap.Add("SignMaximumY", "SignMaximumY");			
            colMap.Add("ReceiptChargeId", "ReceiptChargeId");			
            colMap.Add("TimeStamp", "TimeStamp");			
            colMap.Add("PageId", "PageId");			
            colMap.Add("AccountAuditId", "AccountAuditId");			
			
			return mappingInfo;
        }
		
        /// <summary>
        /// The base method runs first, so the custom entries are written last and replace any value
        /// the base set for the same keys.
        /// </summary>
        protected override void UpdateTableMappingInfo()
        {
            // call base method
            base.UpdateTableMappingInfo();
			
            // add custom mappings
            TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            // GetDate() is the SQL Server function for the server's current time, so the server
            // rather than the client supplies these values. An insert stamps both CreateDate and
            // ModifyDate, while an update stamps only ModifyDate, so CreateDate keeps its first
            // value.
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";

		}
        #endregion

        #region *** Column initialization ...																												***

        /// <summary>
        /// Setup DataColumnPropertyDescriptors
        /// </summary>
        public override void InitColumnProperties()
        {
            // Base setup runs first. The caption assignments after it read each accessor, so this
            // method also fills every cached column field.
            base.InitColumnProperties();

			

            IdColumn.Caption = "Id";
            CompanyCodeColumn.Caption = "CompanyCode";
            InvGroupIdColumn.Caption = "InvGroupId";
            CreateDateColumn.Caption = "CreateDate";
            ModifyDateColumn.Caption = "ModifyDate";
            SignatureColumn.Caption = "Signature";
            SignMaximumXColumn.Caption = "SignMaximumX";
            SignMaximumYColumn.Caption = "SignMaximumY";
            ReceiptChargeIdColumn.Caption = "ReceiptChargeId";
            TimeStampColumn.Caption = "TimeStamp";
            PageIdColumn.Caption = "PageId";
            // Each caption repeats its column name exactly; AccountAuditId is the last of the
            // twelve.
            AccountAuditIdColumn.Caption = "AccountAuditId";

        }

        #endregion

    }
}

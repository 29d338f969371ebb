/*
 * Defines the DataTable behind ServiceObject rows. It builds ServiceObject instances from row
 * builders, exposes each column through a cached accessor, and describes how the table maps to
 * dbo.ServiceObject in the "default" data source. Each column accessor looks its column up with
 * GetColumn on first use and reuses it after that. The mapping keeps every column under the same
 * name on both sides, and ModifyDate is given GetDate() in the insert and update maps.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Validation;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb.Expression;
using IdeaBlade.Validation;




namespace Model {
using IdeaBlade.Persistence.Rdb;

[Serializable()]
[IdeaBlade.Util.BindingBrowsableAttribute(false)]
public class ServiceObjectDataTable : EntityTable, IRdbTable {

        #region Column Members



        /// <summary>
        /// Cache fields filled lazily by the column properties below. A null field means that
        /// column has not been looked up yet.
        /// </summary>
        private DataColumn mIdColumn;

        private DataColumn mItemDescriptor1Column;

        private DataColumn mItemDescriptor2Column;

        private DataColumn mItemDescriptor3Column;

        private DataColumn mItemDescriptor4Column;

        private DataColumn mItemDescriptor5Column;

        private DataColumn mCompanyCodeColumn;

        private DataColumn mCustomerCodeColumn;

        private DataColumn mModifyDateColumn;

        private DataColumn mCommentsColumn;
        #endregion

        #region Constructors and Init

        public ServiceObjectDataTable() {}



/// <summary>
/// Deserialization Constructor
/// </summary>
	protected ServiceObjectDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}



	/// <summary>
	/// Returns a ServiceObject for every new row, and GetRowType reports the same type, so the two
	/// must change together.
	/// </summary>
	protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
		  return new ServiceObject(pRowBuilder);
	}

	protected override Type GetRowType() {
		  return typeof(ServiceObject);
	}

	/// <summary>
	/// Names the data source key this table uses, here "default".
	/// </summary>
	public override string DataSourceKeyName {
		get { return "default"; }
	}

        #endregion

        #region Column Properties




		/// <summary>
		/// Looks the column up by name with GetColumn on first access, then returns the cached
		/// field. A null result would simply be looked up again on the next call.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if (mIdColumn != null) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}


		/// <summary>
		/// Same lazy lookup for ItemDescriptor1, and each accessor below follows this pattern with
		/// its own name.
		/// </summary>
		public DataColumn ItemDescriptor1Column {
			get {
				if (mItemDescriptor1Column != null) return mItemDescriptor1Column;
				mItemDescriptor1Column = GetColumn("ItemDescriptor1", true);
				return mItemDescriptor1Column;
			}
		}


		public DataColumn ItemDescriptor2Column {
			get {
				if (mItemDescriptor2Column != null) return mItemDescriptor2Column;
				mItemDescriptor2Column = GetColumn("ItemDescriptor2", true);
				return mItemDescriptor2Column;
			}
		}


		public DataColumn ItemDescriptor3Column {
			get {
				if (mItemDescriptor3Column != null) return mItemDescriptor3Column;
				mItemDescriptor3Column = GetColumn("ItemDescriptor3", true);
				return mItemDescriptor3Column;
			}
		}


		public DataColumn ItemDescriptor4Column {
			get {
				if (mItemDescriptor4Column != null) return mItemDescriptor4Column;
				mItemDescriptor4Column = GetColumn("ItemDescriptor4", true);
				return mItemDescriptor4Column;
			}
		}


		public DataColumn ItemDescriptor5Column {
			get {
				if (mItemDescriptor5Column != null) return mItemDescriptor5Column;
				mItemDescriptor5Column = GetColumn("ItemDescriptor5", true);
				return mItemDescriptor5Column;
			}
		}


		public DataColumn CompanyCodeColumn {
			get {
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}


		public DataColumn CustomerCodeColumn {
			get {
				if (mCustomerCodeColumn != null) return mCustomerCodeColumn;
				mCustomerCodeColumn = GetColumn("CustomerCode", true);
				return mCustomerCodeColumn;
			}
		}


		public DataColumn ModifyDateColumn {
			get {
				if (mModifyDateColumn != null) return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}


		public DataColumn CommentsColumn {
			get {
				if (mCommentsColumn != null) return mCommentsColumn;
				mCommentsColumn = GetColumn("Comments", true);
				return mCommentsColumn;
			}
		}
        #endregion

        #region TableMappingInfo

        /// <summary>
        /// Builds the mapping from scratch on each call. The column mappings are cleared before the
        /// ten name pairs are added, so earlier entries do not remain.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "ServiceObject";
            info.ConcurrencyColumnName = "";
            // Lists the same ten quoted columns as the mappings below. Adding a column means
            // updating both lists, plus the row's accessors and its EntityColumn fields.
            info.SourceColumnNames = @"""Id"", ""ItemDescriptor1"", ""ItemDescriptor2"", ""ItemDescriptor3"", ""ItemDescriptor4"", ""ItemDescriptor5"", ""CompanyCode"", ""CustomerCode"", ""ModifyDate"", ""Comments"" ";
            var colMappings = info.TableMapping.ColumnMappings; colMappings.Clear();
            colMappings.Add("Id", "Id");
            colMappings.Add("ItemDescriptor1", "ItemDescriptor1");
            colMappings.Add("ItemDescriptor2", "ItemDescriptor2");
            colMappings.Add("ItemDescriptor3", "ItemDescriptor3");
            colMappings.Add("ItemDescriptor4", "ItemDescriptor4");
            colMappings.Add("ItemDescriptor5", "ItemDescriptor5");
            colMappings.Add("CompanyCode", "CompanyCode");
            colMappings.Add("CustomerCode", "CustomerCode");
            colMappings.Add("ModifyDate", "ModifyDate");
            colMappings.Add("Comments", "Comments");            
            return info;
        }
        /// <summary>
        /// The base method runs first, so these two ModifyDate entries are written after it and are
        /// not overwritten by it. They give ModifyDate the SQL Server GetDate() expression in the
        /// update and insert maps.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";            
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";            
        }
        /// <summary>
        /// Sets each column's Caption to its own name after the base initialisation. Each access
        /// also fills that column's cached field if it was still null.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
			IdColumn.Caption = "Id";
			ItemDescriptor1Column.Caption = "ItemDescriptor1";
			ItemDescriptor2Column.Caption = "ItemDescriptor2";
			ItemDescriptor3Column.Caption = "ItemDescriptor3";
			ItemDescriptor4Column.Caption = "ItemDescriptor4";
			ItemDescriptor5Column.Caption = "ItemDescriptor5";
			CompanyCodeColumn.Caption = "CompanyCode";
			CustomerCodeColumn.Caption = "CustomerCode";
			ModifyDateColumn.Caption = "ModifyDate";
			CommentsColumn.Caption = "Comments";			
		}
// End of table initialization routine

        #endregion

    }
}

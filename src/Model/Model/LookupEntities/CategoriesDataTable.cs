/*
 * Maps the Categories table in the dbo schema onto an IdeaBlade entity table whose rows are
 * Categories objects. The column properties look up each DataColumn by name on first use and keep
 * it in a field. CreateTableMappingInfo pairs every source column with its table column.
 * UpdateTableMappingInfo then makes the database stamp ModifyDate and CreateDate with GetDate() on
 * insert, and ModifyDate again on update. InitColumnProperties reads each column property, which
 * fills those cached fields as it sets the captions.
 */
namespace Model {
	using System.ComponentModel;
	using ExceptionAction=IdeaBlade.Persistence.ExceptionAction;
	using PersistenceManager=IdeaBlade.Persistence.PersistenceManager;
	using CriteriaExpression=IdeaBlade.Persistence.CriteriaExpression;
	using EntityGroup=IdeaBlade.Persistence.EntityGroup;
	using EntityList=IdeaBlade.Persistence.EntityList;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	
	/// <summary>
	/// This class is hidden from binding browsers. It is the table that produces Categories rows.
	/// </summary>
	[global::System.Serializable()]


	[BindingBrowsable(false)]
	public class CategoriesDataTable : IdeaBlade.Persistence.EntityTable, IRdbTable {
		
		#region Column Fields

        /// <summary>
        /// Each field starts null and is filled the first time its column property runs. Until
        /// GetColumn returns a non-null column, each read repeats the lookup.
        /// </summary>
        private global::System.Data.DataColumn mCategoryCodeColumn;
        private global::System.Data.DataColumn mDescriptionColumn;
        private global::System.Data.DataColumn mDepartmentCodeColumn;
        private global::System.Data.DataColumn mCompanyCodeColumn;
        private global::System.Data.DataColumn mModifyDateColumn;
        private global::System.Data.DataColumn mInactiveColumn;
        private global::System.Data.DataColumn mCreateDateColumn;
        private global::System.Data.DataColumn mDiscLvlIdColumn;
        private global::System.Data.DataColumn mCustDiscLvlIdColumn;
        private global::System.Data.DataColumn mIsTaxableColumn;
        private global::System.Data.DataColumn mCorporateIdColumn;
        private global::System.Data.DataColumn mCorpCatgCodeColumn;
        private global::System.Data.DataColumn mDescripLockedColumn;
		#endregion
		
		#region Construction and Initialization
		
		public CategoriesDataTable() : base() {
		}
		
		/// <summary>
		/// This is the serialization constructor. It passes the stored state to the base class so a
		/// serialized table can be rebuilt.
		/// </summary>
		protected CategoriesDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
		}
					
		#endregion
		
		#region Base class overrides (Public)
		
		/// <summary>
		/// Because of this override, any row the table builds is a Categories instance, and casts
		/// such as the one in Categories.Create hold.
		/// </summary>
		protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder pRowBuilder) {
			return new Categories(pRowBuilder);
		}
		
		protected override global::System.Type GetRowType() {
			return typeof(Categories);
		}

		/// <summary>
		/// The table names the data source "default". The persistence layer uses that key to pick
		/// where this table's data lives.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}
        #endregion
        #region Column Properties (Public)

        /// <summary>
        /// The getter checks the cached field first and calls GetColumn only while it is null. For
        /// example, the first read looks up "CategoryCode" and stores the result, and later reads
        /// return the stored column. The other twelve column properties below follow the same
        /// pattern with their own names.
        /// </summary>
        public System.Data.DataColumn CategoryCodeColumn {
            get {
                if (mCategoryCodeColumn != null) return mCategoryCodeColumn;
                mCategoryCodeColumn = this.GetColumn("CategoryCode", true);
                return mCategoryCodeColumn;
            }
        }
		
		public System.Data.DataColumn DescriptionColumn {
			get {
                if (mDescriptionColumn != null) return mDescriptionColumn;
                mDescriptionColumn = this.GetColumn("Description", true);
                return mDescriptionColumn;
            }
        }

        public System.Data.DataColumn DepartmentCodeColumn {
            get {
                if (mDepartmentCodeColumn != null) return mDepartmentCodeColumn;
                mDepartmentCodeColumn = this.GetColumn("DepartmentCode", true);
                return mDepartmentCodeColumn;
            }
        }

        public System.Data.DataColumn CompanyCodeColumn {
            get {
                if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
                mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }

        public System.Data.DataColumn ModifyDateColumn {
            get {
                if (mModifyDateColumn != null) return mModifyDateColumn;
                mModifyDateColumn = this.GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }

        public System.Data.DataColumn InactiveColumn {
            get {
                if (mInactiveColumn != null) return mInactiveColumn;
                mInactiveColumn = this.GetColumn("Inactive", true);
                return mInactiveColumn;
            }
        }

        public System.Data.DataColumn CreateDateColumn {
            get {
                if (mCreateDateColumn != null) return mCreateDateColumn;
                mCreateDateColumn = this.GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }

        public System.Data.DataColumn DiscLvlIdColumn {
            get {
                if (mDiscLvlIdColumn != null) return mDiscLvlIdColumn;
                mDiscLvlIdColumn = this.GetColumn("DiscLvlId", true);
                return mDiscLvlIdColumn;
            }
        }

        public System.Data.DataColumn CustDiscLvlIdColumn {
            get {
                if (mCustDiscLvlIdColumn != null) return mCustDiscLvlIdColumn;
                mCustDiscLvlIdColumn = this.GetColumn("CustDiscLvlId", true);
                return mCustDiscLvlIdColumn;
            }
        }

        public System.Data.DataColumn IsTaxableColumn {
            get {
                if (mIsTaxableColumn != null) return mIsTaxableColumn;
                mIsTaxableColumn = this.GetColumn("IsTaxable", true);
                return mIsTaxableColumn;
            }
        }

        public System.Data.DataColumn CorporateIdColumn {
            get {
                if (mCorporateIdColumn != null) return mCorporateIdColumn;
                mCorporateIdColumn = this.GetColumn("CorporateId", true);
                return mCorporateIdColumn;
            }
        }

        public System.Data.DataColumn CorpCatgCodeColumn {
            get {
                if (mCorpCatgCodeColumn != null) return mCorpCatgCodeColumn;
                mCorpCatgCodeColumn = this.GetColumn("CorpCatgCode", true);
                return mCorpCatgCodeColumn;
            }
        }

        public System.Data.DataColumn DescripLockedColumn {
            get {
                if (mDescripLockedColumn != null) return mDescripLockedColumn;
                mDescripLockedColumn = this.GetColumn("DescripLocked", true);
                return mDescripLockedColumn;
            }
        }
		#endregion
		
		#region TableMapping

		/// <summary>
		/// The mapping targets dbo.Categories. SourceColumnNames lists the thirteen columns in the
		/// same order as the mappings below, each quoted.
		/// </summary>
		protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
			tableMappingInfo.SourceOwnerName = "dbo";
			tableMappingInfo.SourceTableName = "Categories";
			// With the concurrency column name empty, no column is named here for concurrency
			// checks.
			tableMappingInfo.ConcurrencyColumnName = "";
			tableMappingInfo.SourceColumnNames = "\"CategoryCode\", \"Description\", \"DepartmentCode\", \"CompanyCode\", \"ModifyDate\", \"Inactive\", \"CreateDate\", \"DiscLvlId\", \"CustDiscLvlId\", \"isTaxable\", \"CorporateId\", \"CorpCatgCode\", \"DescripLocked\" ";
			global::System.Data.Common.DataColumnMappingCollection mappings = tableMappingInfo.TableMapping.ColumnMappings;
			// The mapping collection is cleared first, so it ends up holding exactly the thirteen
			// pairs added below, whatever it held before.
			mappings.Clear();
			
			mappings.Add("CategoryCode", "CategoryCode");
			mappings.Add("Description", "Description");
			mappings.Add("DepartmentCode", "DepartmentCode");
			mappings.Add("CompanyCode", "CompanyCode");
			mappings.Add("ModifyDate", "ModifyDate");
			mappings.Add("Inactive", "Inactive");
			mappings.Add("CreateDate", "CreateDate");
			mappings.Add("DiscLvlId", "DiscLvlId");
			mappings.Add("CustDiscLvlId", "CustDiscLvlId");
			// This is the only pair whose names differ. The source column is spelled "isTaxable",
			// while the table column and its IsTaxable property use a capital I.
			mappings.Add("isTaxable", "IsTaxable");
			mappings.Add("CorporateId", "CorporateId");
			mappings.Add("CorpCatgCode", "CorpCatgCode");
			mappings.Add("DescripLocked", "DescripLocked");
			return tableMappingInfo;
		}

		/// <summary>
		/// The base mapping setup runs first, so the entries set here replace any it made for the
		/// same columns. Both timestamps become the server-side GetDate() expression instead of
		/// values from the row. ModifyDate is refreshed on insert and on update.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
			// Update expressions
			this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			// ColumnInsertExpressions
			this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
			// CreateDate appears only in the insert map, so later updates leave it as it was first
			// stamped.
			this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
		}

	    /// <summary>
	    /// The base initialization runs first. Each caption assignment then reads a column
	    /// property, which also fills that column's cached field.
	    /// </summary>
	    public override void InitColumnProperties() {
			base.InitColumnProperties();
			CategoryCodeColumn.Caption = "CategoryCode";
			DescriptionColumn.Caption = "Description";
			DepartmentCodeColumn.Caption = "DepartmentCode";
			CompanyCodeColumn.Caption = "CompanyCode";
			ModifyDateColumn.Caption = "ModifyDate";
			InactiveColumn.Caption = "Inactive";
			CreateDateColumn.Caption = "CreateDate";
			DiscLvlIdColumn.Caption = "DiscLvlId";
			CustDiscLvlIdColumn.Caption = "CustDiscLvlId";
			// This caption uses the source spelling "isTaxable" rather than the column name
			// IsTaxable.
			IsTaxableColumn.Caption = "isTaxable";
			CorporateIdColumn.Caption = "CorporateId";
			CorpCatgCodeColumn.Caption = "CorpCatgCode";
			DescripLockedColumn.Caption = "DescripLocked";
		}


        #endregion
	}
}

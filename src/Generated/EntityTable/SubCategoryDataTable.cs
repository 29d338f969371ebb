using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

using Model;

namespace Model {
    /// <summary>
    /// Represents the SubCategoryDataTable table.
    /// </summary>
    /// <remarks>
    /// DO NOT MAKE CHANGES TO THIS CLASS. Changes will be overwritten if the code is regenerated.
    /// </remarks>    
    [Serializable]
    [BindingBrowsable(false)]
    public class SubCategoryDataTable : EntityTable, IRdbTable {

        /// <summary>
        /// Default constructor.
        /// </summary>
        public SubCategoryDataTable() : base() { }

        /// <summary>
        /// Serialization constructor
        /// </summary>
        protected SubCategoryDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}


        /// <summary>
        /// Creates a new SubCategory object using the DataRowBuilder object that is passed in.
        /// </summary>
        /// <param name="pRowBuilder">DataRowBuilder object</param>
        /// <returns>DataRow</returns>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new SubCategory(pRowBuilder);
        }

        /// <summary>
        /// Returns the .NET Type of the SubCategory class.
        /// </summary>
        /// <returns>The .NET Type of the SubCategory class.</returns>
        protected override Type GetRowType() {
            return typeof(SubCategory);
        }


        /// <summary>
        /// Returns a string which corresponds to a named DataSource in this Project's configuration file section.
        /// </summary>
        /// <returns>String representing the DataSource Key</returns>
        public override string DataSourceKeyName {
            get { return "default"; }
        }



        #region Entity TableColumn accessors
        // These must be lazy evaluated because column initialization order cannot be guaranteed at design time.

        DataColumn mIdColumn;
        /// <summary> Returns the Id DataColumn object. </summary>
        public DataColumn IdColumn { get { return mIdColumn ?? (mIdColumn = GetColumn("Id", true)); } }

        DataColumn mCategoryCodeColumn;
        /// <summary> Returns the CategoryCode DataColumn object. </summary>
        public DataColumn CategoryCodeColumn { get { return mCategoryCodeColumn ?? (mCategoryCodeColumn = GetColumn("CategoryCode", true)); } }

        DataColumn mDescriptionColumn;
        /// <summary> Returns the Description DataColumn object. </summary>
        public DataColumn DescriptionColumn { get { return mDescriptionColumn ?? (mDescriptionColumn = GetColumn("Description", true)); } }

        DataColumn mModifyDateColumn;
        /// <summary> Returns the ModifyDate DataColumn object. </summary>
        public DataColumn ModifyDateColumn { get { return mModifyDateColumn ?? (mModifyDateColumn = GetColumn("ModifyDate", true)); } }

        DataColumn mCompanyCodeColumn;
        /// <summary> Returns the CompanyCode DataColumn object. </summary>
        public DataColumn CompanyCodeColumn { get { return mCompanyCodeColumn ?? (mCompanyCodeColumn = GetColumn("CompanyCode", true)); } }
        #endregion

        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo RdbMapInfo = new RdbTableMappingInfo(this);
            RdbMapInfo.SourceOwnerName = "dbo";
            RdbMapInfo.SourceTableName = "SubCategory";
            RdbMapInfo.ConcurrencyColumnName = "";
            RdbMapInfo.SourceColumnNames = @"""Id"", ""CategoryCode"", ""Description"", ""ModifyDate"", ""CompanyCode"" ";
            DataColumnMappingCollection mappings = RdbMapInfo.TableMapping.ColumnMappings;
            mappings.Clear();
            mappings.Add(@"Id",@"Id");
            mappings.Add(@"CategoryCode",@"CategoryCode");
            mappings.Add(@"Description",@"Description");
            mappings.Add(@"ModifyDate",@"ModifyDate");
            mappings.Add(@"CompanyCode",@"CompanyCode");
            return RdbMapInfo;
        }

        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = @"GetDate()";
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = @"GetDate()";
        }

        public override void InitColumnProperties() {
            base.InitColumnProperties();

            IdColumn.Caption = @"Id";
            CategoryCodeColumn.Caption = @"CategoryCode";
            DescriptionColumn.Caption = @"Description";
            ModifyDateColumn.Caption = @"ModifyDate";
            CompanyCodeColumn.Caption = @"CompanyCode";

        }

    }
}

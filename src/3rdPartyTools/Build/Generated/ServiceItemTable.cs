using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using System.ComponentModel;

namespace Model
{
	/// <summary>
	/// ServiceItemDataTable implements the Table class for the CalreLia ServiceItem entity.	/// </summary>
	/// <remarks>
	///	To guarantee proper cross-platform serialization, we recommend that you
	///	invoke <see cref="ExtendedPropertyBroker.RegisterExtendedProperty"/> in the
	///	<see cref="EntityTable.InitExtendedProperties()"/> method.
	///	</remarks>
	/// <example>
	///	This example demonstrates how to register custom extended properties
	///	with the <see cref="ExtendedPropertyBroker"/>.
	/// <code>
	///	public class MyEntityTable : EntityTable { 
	///		protected override void InitExtendedProperties() {
	///			base.InitExtendedProperties();
	///			ExtendedPropertyBroker.RegisterExtendedPropertyBroker(this, "CustomProp",
	///														typeof(int));
	///	}
	/// }
	/// </code>
	/// </example>
    [Serializable] 
    [BindingBrowsable(false)]
    public class ServiceItemDataTable : EntityTable, IRdbTable
    {

        #region Ctors

        /// You do not normally need to use this constructor.
        public ServiceItemDataTable() {}

		protected ServiceItemDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)  {}

		#endregion

        // Set row type to custom row
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            return new ServiceItem(pRowBuilder);
        }

        // Get row type assigned to table
        protected override Type GetRowType()
        {
            return typeof(ServiceItem);
        }



		/// <summary>
		/// Returns the name to use to retrieve the data source information for
		/// this entity.  The returned name is used as a key in the metadata
		/// information found in EMD.DataSourceConfigurations.
		/// </summary>
		/// <returns>Data source name.</returns>
		public override string DataSourceKeyName {
			get { return "default"; }
		}
		private DataColumn mIdColumn;
		private DataColumn mServiceNumColumn;
		private DataColumn mDescriptionColumn;
		private DataColumn mPriceEstimateColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mHoursEstimateColumn;
		private DataColumn mTempHoursColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mCommentsColumn;
		private DataColumn mLaborCostColumn;
		private DataColumn mIsTaxableColumn;
		private DataColumn mInactiveColumn;
		/// <summary>
		/// Represents the Id column. Quick access to underlying object for performance.
		/// </summary>
		/// <remarks>
		///	This column may be used in queries or as part of a SortExpression to improve performance. </remarks>
		public System.Data.DataColumn IdColumn {
			get {
				if (mIdColumn != null) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}
        
		/// <summary>
		/// Represents the ServiceNum column. Quick access to underlying object for performance.
		/// </summary>
		/// <remarks>
		///	This column may be used in queries or as part of a SortExpression to improve performance. </remarks>
		public System.Data.DataColumn ServiceNumColumn {
			get {
				if (mServiceNumColumn != null) return mServiceNumColumn;
				mServiceNumColumn = GetColumn("ServiceNum", true);
				return mServiceNumColumn;
			}
		}
        
		/// <summary>
		/// Represents the Description column. Quick access to underlying object for performance.
		/// </summary>
		/// <remarks>
		///	This column may be used in queries or as part of a SortExpression to improve performance. </remarks>
		public System.Data.DataColumn DescriptionColumn {
			get {
				if (mDescriptionColumn != null) return mDescriptionColumn;
				mDescriptionColumn = GetColumn("Description", true);
				return mDescriptionColumn;
			}
		}
        
		/// <summary>
		/// Represents the PriceEstimate column. Quick access to underlying object for performance.
		/// </summary>
		/// <remarks>
		///	This column may be used in queries or as part of a SortExpression to improve performance. </remarks>
		public System.Data.DataColumn PriceEstimateColumn {
			get {
				if (mPriceEstimateColumn != null) return mPriceEstimateColumn;
				mPriceEstimateColumn = GetColumn("PriceEstimate", true);
				return mPriceEstimateColumn;
			}
		}
        
		/// <summary>
		/// Represents the CompanyCode column. Quick access to underlying object for performance.
		/// </summary>
		/// <remarks>
		///	This column may be used in queries or as part of a SortExpression to improve performance. </remarks>
		public System.Data.DataColumn CompanyCodeColumn {
			get {
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}
        
		/// <summary>
		/// Represents the HoursEstimate column. Quick access to underlying object for performance.
		/// </summary>
		/// <remarks>
		///	This column may be used in queries or as part of a SortExpression to improve performance. </remarks>
		public System.Data.DataColumn HoursEstimateColumn {
			get {
				if (mHoursEstimateColumn != null) return mHoursEstimateColumn;
				mHoursEstimateColumn = GetColumn("HoursEstimate", true);
				return mHoursEstimateColumn;
			}
		}
        
		/// <summary>
		/// Represents the TempHours column. Quick access to underlying object for performance.
		/// </summary>
		/// <remarks>
		///	This column may be used in queries or as part of a SortExpression to improve performance. </remarks>
		public System.Data.DataColumn TempHoursColumn {
			get {
				if (mTempHoursColumn != null) return mTempHoursColumn;
				mTempHoursColumn = GetColumn("TempHours", true);
				return mTempHoursColumn;
			}
		}
        
		/// <summary>
		/// Represents the ModifyDate column. Quick access to underlying object for performance.
		/// </summary>
		/// <remarks>
		///	This column may be used in queries or as part of a SortExpression to improve performance. </remarks>
		public System.Data.DataColumn ModifyDateColumn {
			get {
				if (mModifyDateColumn != null) return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}
        
		/// <summary>
		/// Represents the Comments column. Quick access to underlying object for performance.
		/// </summary>
		/// <remarks>
		///	This column may be used in queries or as part of a SortExpression to improve performance. </remarks>
		public System.Data.DataColumn CommentsColumn {
			get {
				if (mCommentsColumn != null) return mCommentsColumn;
				mCommentsColumn = GetColumn("Comments", true);
				return mCommentsColumn;
			}
		}
        
		/// <summary>
		/// Represents the LaborCost column. Quick access to underlying object for performance.
		/// </summary>
		/// <remarks>
		///	This column may be used in queries or as part of a SortExpression to improve performance. </remarks>
		public System.Data.DataColumn LaborCostColumn {
			get {
				if (mLaborCostColumn != null) return mLaborCostColumn;
				mLaborCostColumn = GetColumn("LaborCost", true);
				return mLaborCostColumn;
			}
		}
        
		/// <summary>
		/// Represents the IsTaxable column. Quick access to underlying object for performance.
		/// </summary>
		/// <remarks>
		///	This column may be used in queries or as part of a SortExpression to improve performance. </remarks>
		public System.Data.DataColumn IsTaxableColumn {
			get {
				if (mIsTaxableColumn != null) return mIsTaxableColumn;
				mIsTaxableColumn = GetColumn("IsTaxable", true);
				return mIsTaxableColumn;
			}
		}
        
		/// <summary>
		/// Represents the Inactive column. Quick access to underlying object for performance.
		/// </summary>
		/// <remarks>
		///	This column may be used in queries or as part of a SortExpression to improve performance. </remarks>
		public System.Data.DataColumn InactiveColumn {
			get {
				if (mInactiveColumn != null) return mInactiveColumn;
				mInactiveColumn = GetColumn("Inactive", true);
				return mInactiveColumn;
			}
		}
        
        
        #region TableMappingInfo


        /// <summary>
        /// Creates the Rdb table mapping.
        /// </summary>
        /// <returns>The table mapping info.</returns>
		protected override TableMappingInfo CreateTableMappingInfo() {

            RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);

            mappingInfo.SourceOwnerName = "dbo";
            mappingInfo.SourceTableName = "ServiceItem";
            mappingInfo.ConcurrencyColumnName = "";
            mappingInfo.SourceColumnNames = @"""Id"", ""ServiceNum"", ""Description"", ""PriceEstimate"", ""CompanyCode"", ""HoursEstimate"", ""TempHours"", ""ModifyDate"", ""Comments"", ""LaborCost"", ""isTaxable"", ""Inactive"" ";
            System.Data.Common.DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
            columnMappings.Clear();
            columnMappings.Add("Id", "Id");
            columnMappings.Add("ServiceNum", "ServiceNum");
            columnMappings.Add("Description", "Description");
            columnMappings.Add("PriceEstimate", "PriceEstimate");
            columnMappings.Add("CompanyCode", "CompanyCode");
            columnMappings.Add("HoursEstimate", "HoursEstimate");
            columnMappings.Add("TempHours", "TempHours");
            columnMappings.Add("ModifyDate", "ModifyDate");
            columnMappings.Add("Comments", "Comments");
            columnMappings.Add("LaborCost", "LaborCost");
            columnMappings.Add("isTaxable", "IsTaxable");
            columnMappings.Add("Inactive", "Inactive");

            return mappingInfo;
		}


		#endregion // End TableMappingInfo

        // Update TableMappingInfo after table info is set.
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
			// set update expressions
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = @"GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = @"GetDate()";
		}
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			ServiceNumColumn.Caption = "ServiceNum";
			DescriptionColumn.Caption = "Description";
			PriceEstimateColumn.Caption = "PriceEstimate";
			CompanyCodeColumn.Caption = "CompanyCode";
			HoursEstimateColumn.Caption = "HoursEstimate";
			TempHoursColumn.Caption = "TempHours";
			ModifyDateColumn.Caption = "ModifyDate";
			CommentsColumn.Caption = "Comments";
			LaborCostColumn.Caption = "LaborCost";
			IsTaxableColumn.Caption = "isTaxable";
			InactiveColumn.Caption = "Inactive";
		}
	}
}

using System;
using System.Data ;
using System.Data.Common ;
using System.Runtime.Serialization ;
using IdeaBlade.Util ;
using IdeaBlade.Persistence ;

using IdeaBlade.Persistence.Rdb ;

namespace Model {
	/// <summary> 
	/// Represents the strongly named DataTable class. 
	/// </summary>
	[Serializable()]
	[BindingBrowsableAttribute(false)]	
	public class ReceiptStaffDataTable : EntityTable, IRdbTable
	{
		
		DataColumn mIdColumn;
		DataColumn mCompanyCodeColumn;
		DataColumn mLocationIdColumn;
		DataColumn mReceiptNumColumn;
		DataColumn mEmployeeIdColumn;
		DataColumn mCommissionEarnedColumn;
		DataColumn mCommLevelColumn;
		DataColumn mCommMultiplyerColumn;
		DataColumn mCommWeightColumn;
		DataColumn mCreateDateColumn;
		DataColumn mModifyDateColumn;
		DataColumn mEmpSpiffAmtColumn;
		

		/// <summary>
		/// Creates a new ReceiptStaffDataTable class.
		/// </summary>
		public ReceiptStaffDataTable()
		{}

		/// <summary>
		/// Creates a new ReceiptStaffDataTable class with serialization info.
		/// </summary>
		protected ReceiptStaffDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) 
		{}
		
		/// <summary>
		/// Creates a new ReceiptStaff row from the DataRow builder. 
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			// This must build the same row type that GetRowType reports, so that every row in this
			// table is a ReceiptStaff.
			return new ReceiptStaff(pRowBuilder);
		}
		
		/// <summary>
		/// Gets the DataRow type. 
		/// </summary>
        protected override Type GetRowType()
		{
			return (typeof(ReceiptStaff)); 
		} 
		
		/// <summary>
		/// Gets the name of the this ReceiptStaffDataTable's associated <see cref="DataSource" />.
		/// </summary>
		public override string DataSourceKeyName
		{  
			// This key must match the name of a configured data source, or the table cannot be
			// fetched or saved.
			get { return "default"; }
		} 
		// *****************
		// Public properties
		// *****************
		
		///<summary>
		///Gets the strongly typed column for the 'Id' property.
		///</summary>
		public DataColumn IdColumn
		{  
			get 
			{
				// The column is looked up by name once and then cached. If the lookup gives null,
				// it is tried again on every get. The other column properties follow the same
				// pattern.
				if (mIdColumn != null) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}
	
		///<summary>
		///Gets the strongly typed column for the 'CompanyCode' property.
		///</summary>
		public DataColumn CompanyCodeColumn
		{  
			get 
			{
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}
	
		///<summary>
		///Gets the strongly typed column for the 'LocationId' property.
		///</summary>
		public DataColumn LocationIdColumn
		{  
			get 
			{
				if (mLocationIdColumn != null) return mLocationIdColumn;
				mLocationIdColumn = GetColumn("LocationId", true);
				return mLocationIdColumn;
			}
		}
	
		///<summary>
		///Gets the strongly typed column for the 'ReceiptNum' property.
		///</summary>
		public DataColumn ReceiptNumColumn
		{  
			get 
			{
				if (mReceiptNumColumn != null) return mReceiptNumColumn;
				mReceiptNumColumn = GetColumn("ReceiptNum", true);
				return mReceiptNumColumn;
			}
		}
	
		///<summary>
		///Gets the strongly typed column for the 'EmployeeId' property.
		///</summary>
		public DataColumn EmployeeIdColumn
		{  
			get 
			{
				if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
				mEmployeeIdColumn = GetColumn("EmployeeId", true);
				return mEmployeeIdColumn;
			}
		}
	
		///<summary>
		///Gets the strongly typed column for the 'CommissionEarned' property.
		///</summary>
		public DataColumn CommissionEarnedColumn
		{  
			get 
			{
				if (mCommissionEarnedColumn != null) return mCommissionEarnedColumn;
				mCommissionEarnedColumn = GetColumn("CommissionEarned", true);
				return mCommissionEarnedColumn;
			}
		}
	
		///<summary>
		///Gets the strongly typed column for the 'CommLevel' property.
		///</summary>
		public DataColumn CommLevelColumn
		{  
			get 
			{
				if (mCommLevelColumn != null) return mCommLevelColumn;
				mCommLevelColumn = GetColumn("CommLevel", true);
				return mCommLevelColumn;
			}
		}
	
		///<summary>
		///Gets the strongly typed column for the 'CommMultiplyer' property.
		///</summary>
		public DataColumn CommMultiplyerColumn
		{  
			get 
			{
				if (mCommMultiplyerColumn != null) return mCommMultiplyerColumn;
				mCommMultiplyerColumn = GetColumn("CommMultiplyer", true);
				return mCommMultiplyerColumn;
			}
		}
	
		///<summary>
		///Gets the strongly typed column for the 'CommWeight' property.
		///</summary>
		public DataColumn CommWeightColumn
		{  
			get 
			{
				if (mCommWeightColumn != null) return mCommWeightColumn;
				mCommWeightColumn = GetColumn("CommWeight", true);
				return mCommWeightColumn;
			}
		}
	
		///<summary>
		///Gets the strongly typed column for the 'CreateDate' property.
		///</summary>
		public DataColumn CreateDateColumn
		{  
			get 
			{
				if (mCreateDateColumn != null) return mCreateDateColumn;
				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}
	
		///<summary>
		///Gets the strongly typed column for the 'ModifyDate' property.
		///</summary>
		public DataColumn ModifyDateColumn
		{  
			get 
			{
				if (mModifyDateColumn != null) return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}
	
		///<summary>
		///Gets the strongly typed column for the 'EmpSpiffAmt' property.
		///</summary>
		public DataColumn EmpSpiffAmtColumn
		{  
			get 
			{
				if (mEmpSpiffAmtColumn != null) return mEmpSpiffAmtColumn;
				mEmpSpiffAmtColumn = GetColumn("EmpSpiffAmt", true);
				return mEmpSpiffAmtColumn;
			}
		}
	
		// ****************
		// Methods
		// ****************
		
        /// <summary>
        /// Creates the table mapping information for this table. 
        /// </summary>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this); ;
			// Rows are read from and written to dbo.ReceiptStaff.
			mappingInfo.SourceOwnerName = "dbo";
			mappingInfo.SourceTableName = "ReceiptStaff";
			mappingInfo.ConcurrencyColumnName = "";
			// This quoted list of source columns must name the same twelve columns as the mappings
			// below. The key column is "ID" here but "Id" in the table.
			mappingInfo.SourceColumnNames = "\"ID\", \"CompanyCode\", \"LocationId\", \"ReceiptNum\", \"EmployeeId\", \"CommissionEarned\", \"CommLevel\", \"CommMultiplyer\", \"CommWeight\", \"CreateDate\", \"ModifyDate\", \"EmpSpiffAmt\" ";
			DataColumnMappingCollection mappings = mappingInfo.TableMapping.ColumnMappings;
			// Clearing first leaves exactly these twelve mappings, even if the collection already
			// held entries.
			mappings.Clear();
			
			// The database column "ID" maps to the table column "Id". Only the case differs, so
			// both spellings must be kept as they are.
			mappings.Add("ID", "Id");
			mappings.Add("CompanyCode", "CompanyCode");
			mappings.Add("LocationId", "LocationId");
			mappings.Add("ReceiptNum", "ReceiptNum");
			mappings.Add("EmployeeId", "EmployeeId");
			mappings.Add("CommissionEarned", "CommissionEarned");
			mappings.Add("CommLevel", "CommLevel");
			mappings.Add("CommMultiplyer", "CommMultiplyer");
			mappings.Add("CommWeight", "CommWeight");
			mappings.Add("CreateDate", "CreateDate");
			mappings.Add("ModifyDate", "ModifyDate");
			mappings.Add("EmpSpiffAmt", "EmpSpiffAmt");
			return mappingInfo;
		}

        /// <summary>
        /// Updates properties on the current <c>TableMappingInfo</c>. 
        /// </summary>
        protected override void UpdateTableMappingInfo()
        {
			// The base update runs first, and these literal entries are then added to the maps it
			// has prepared.
			base.UpdateTableMappingInfo();
			// Set literal insert/update column mappings.
			this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			// ModifyDate is set by the server on update and, in the next line, on insert too. Any
			// value a client puts in ModifyDate is replaced by the server clock.
			this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }
        
        /// <summary>
        /// Initializes column properties.
        /// </summary>
        public override void InitColumnProperties()
        {
			base.InitColumnProperties();
			// The Id column's caption uses the database spelling "ID". The other captions repeat
			// their column names.
			IdColumn.Caption = "ID";
			CompanyCodeColumn.Caption = "CompanyCode";
			LocationIdColumn.Caption = "LocationId";
			ReceiptNumColumn.Caption = "ReceiptNum";
			EmployeeIdColumn.Caption = "EmployeeId";
			CommissionEarnedColumn.Caption = "CommissionEarned";
			CommLevelColumn.Caption = "CommLevel";
			CommMultiplyerColumn.Caption = "CommMultiplyer";
			CommWeightColumn.Caption = "CommWeight";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
			EmpSpiffAmtColumn.Caption = "EmpSpiffAmt";
		}
	}	
}

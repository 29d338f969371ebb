/*
 * Defines a DevForce entity table for rows of the database table dbo.AccountAudit and how its 27
 * columns map to that table. Row creation is handed to the AccountAudit row class through
 * NewRowFromBuilder and GetRowType. Each column property looks up its DataColumn by name on first
 * use and caches it in a private field. CreateTableMappingInfo pairs every source column with a
 * table column of the same name, and UpdateTableMappingInfo then makes both inserts and updates
 * write ModifyDate with the database function GetDate(). InitColumnProperties runs after the base
 * setup and gives each column a caption equal to its name.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;


using IdeaBlade.Persistence;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

using AppHelper;


namespace Model {
	/// <summary>
	/// Serializable goes with the protected SerializationInfo constructor below, so the table can
	/// be restored through standard .NET serialization as well as built with the public
	/// constructor.
	/// </summary>
	[BindingBrowsableAttribute(false)]
	[SerializableAttribute()]
	public class AccountAuditDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable{

		#region Schema event-handling

		/// <summary>
		/// These 27 fields cache the DataColumn objects returned by the matching properties. Each
		/// stays null until its property is first read, so no code should read a field directly in
		/// place of its property.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mCustomerCodeColumn;
		private DataColumn mCustomerFullNameColumn;
		private DataColumn mValueOldColumn;
		private DataColumn mValueChangeColumn;
		private DataColumn mValueNewColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mTimeStampColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mStoreNameColumn;
		private DataColumn mLocationIdColumn;
		private DataColumn mWkstNameColumn;
		private DataColumn mDocTypeColumn;
		private DataColumn mDocNameFullColumn;
		private DataColumn mEmployeeIdColumn;
		private DataColumn mUsernameColumn;
		private DataColumn mProgramNameColumn;
		private DataColumn mCreationPointIdColumn;
		private DataColumn mUniqueKeyColumn;
		private DataColumn mAccountTypeColumn;
		private DataColumn mPaidOffAmountColumn;
		private DataColumn mIsPaidOffColumn;
		private DataColumn mPaidOffDateColumn;
		private DataColumn mPaymentIdColumn;
		private DataColumn mPaymentInfoColumn;
		private DataColumn mNotesColumn;


		#endregion

		#region Construction and initialization

		/// <summary>
		/// All schema and mapping setup is left to the base EntityTable and to the overrides below,
		/// so the constructor body is empty.
		/// </summary>
		public AccountAuditDataTable() {
		}

		/// <summary>
		/// The base class restores the table's serialized state. The cached column fields are not
		/// part of that state: they start null and are filled again on first property access.
		/// </summary>
		protected AccountAuditDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}

		/// <summary>
		/// The framework calls this whenever it builds a new row, so every row in this table is an
		/// AccountAudit. It must stay consistent with GetRowType below, which reports the same
		/// type.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new AccountAudit(pRowBuilder);
		}

		/// <summary>
		/// Reports the row type to the base class, which uses it to match the instances that
		/// NewRowFromBuilder creates.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(AccountAudit);
		}

		#endregion

		#region Public Members

		/// <summary>
		/// The key "default" names the data source that this table's queries and saves go through.
		/// Changing it sends all AccountAudit persistence to a different source.
		/// </summary>
		public override string DataSourceKeyName {
			get{
				return "default";
			}
		}

		/// <summary>
		/// Every column property below follows this pattern. The cast to object makes the null test
		/// a plain reference comparison. GetColumn runs only while the field is null, and the
		/// result is stored so later reads skip the lookup.
		/// </summary>
		public DataColumn IdColumn{
			get{
				// For example, the first read finds mIdColumn null and calls GetColumn("Id",
				// true). A second read finds the field set and returns it at once.
				if( (object) mIdColumn != null ) return mIdColumn;
				mIdColumn = GetColumn("Id", true); 
				return mIdColumn;
			}
		}

		public DataColumn CompanyCodeColumn{
			get{
				if( (object) mCompanyCodeColumn != null ) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true); 
				return mCompanyCodeColumn;
			}
		}

		public DataColumn CustomerCodeColumn{
			get{
				if( (object) mCustomerCodeColumn != null ) return mCustomerCodeColumn;
				mCustomerCodeColumn = GetColumn("CustomerCode", true); 
				return mCustomerCodeColumn;
			}
		}

		public DataColumn CustomerFullNameColumn{
			get{
				if( (object) mCustomerFullNameColumn != null ) return mCustomerFullNameColumn;
				mCustomerFullNameColumn = GetColumn("CustomerFullName", true); 
				return mCustomerFullNameColumn;
			}
		}

		public DataColumn ValueOldColumn{
			get{
				if( (object) mValueOldColumn != null ) return mValueOldColumn;
				mValueOldColumn = GetColumn("ValueOld", true); 
				return mValueOldColumn;
			}
		}

		public DataColumn ValueChangeColumn{
			get{
				if( (object) mValueChangeColumn != null ) return mValueChangeColumn;
				mValueChangeColumn = GetColumn("ValueChange", true); 
				return mValueChangeColumn;
			}
		}

		public DataColumn ValueNewColumn{
			get{
				if( (object) mValueNewColumn != null ) return mValueNewColumn;
				mValueNewColumn = GetColumn("ValueNew", true); 
				return mValueNewColumn;
			}
		}

		public DataColumn ModifyDateColumn{
			get{
				if( (object) mModifyDateColumn != null ) return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true); 
				return mModifyDateColumn;
			}
		}

		public DataColumn TimeStampColumn{
			get{
				if( (object) mTimeStampColumn != null ) return mTimeStampColumn;
				mTimeStampColumn = GetColumn("TimeStamp", true); 
				return mTimeStampColumn;
			}
		}

		public DataColumn InvGroupIdColumn{
			get{
				if( (object) mInvGroupIdColumn != null ) return mInvGroupIdColumn;
				mInvGroupIdColumn = GetColumn("InvGroupId", true); 
				return mInvGroupIdColumn;
			}
		}

		public DataColumn StoreNameColumn{
			get{
				if( (object) mStoreNameColumn != null ) return mStoreNameColumn;
				mStoreNameColumn = GetColumn("StoreName", true); 
				return mStoreNameColumn;
			}
		}

		public DataColumn LocationIdColumn{
			get{
				if( (object) mLocationIdColumn != null ) return mLocationIdColumn;
				mLocationIdColumn = GetColumn("LocationId", true); 
				return mLocationIdColumn;
			}
		}

		public DataColumn WkstNameColumn{
			get{
				if( (object) mWkstNameColumn != null ) return mWkstNameColumn;
				mWkstNameColumn = GetColumn("WkstName", true); 
				return mWkstNameColumn;
			}
		}

		public DataColumn DocTypeColumn{
			get{
				if( (object) mDocTypeColumn != null ) return mDocTypeColumn;
				mDocTypeColumn = GetColumn("DocType", true); 
				return mDocTypeColumn;
			}
		}

		public DataColumn DocNameFullColumn{
			get{
				if( (object) mDocNameFullColumn != null ) return mDocNameFullColumn;
				mDocNameFullColumn = GetColumn("DocNameFull", true); 
				return mDocNameFullColumn;
			}
		}

		public DataColumn EmployeeIdColumn{
			get{
				if( (object) mEmployeeIdColumn != null ) return mEmployeeIdColumn;
				mEmployeeIdColumn = GetColumn("EmployeeId", true); 
				return mEmployeeIdColumn;
			}
		}

		public DataColumn UsernameColumn{
			get{
				if( (object) mUsernameColumn != null ) return mUsernameColumn;
				mUsernameColumn = GetColumn("Username", true); 
				return mUsernameColumn;
			}
		}

		public DataColumn ProgramNameColumn{
			get{
				if( (object) mProgramNameColumn != null ) return mProgramNameColumn;
				mProgramNameColumn = GetColumn("ProgramName", true); 
				return mProgramNameColumn;
			}
		}

		public DataColumn CreationPointIdColumn{
			get{
				if( (object) mCreationPointIdColumn != null ) return mCreationPointIdColumn;
				mCreationPointIdColumn = GetColumn("CreationPointId", true); 
				return mCreationPointIdColumn;
			}
		}

		public DataColumn UniqueKeyColumn{
			get{
				if( (object) mUniqueKeyColumn != null ) return mUniqueKeyColumn;
				mUniqueKeyColumn = GetColumn("UniqueKey", true); 
				return mUniqueKeyColumn;
			}
		}

		public DataColumn AccountTypeColumn{
			get{
				if( (object) mAccountTypeColumn != null ) return mAccountTypeColumn;
				mAccountTypeColumn = GetColumn("AccountType", true); 
				return mAccountTypeColumn;
			}
		}

		public DataColumn PaidOffAmountColumn{
			get{
				if( (object) mPaidOffAmountColumn != null ) return mPaidOffAmountColumn;
				mPaidOffAmountColumn = GetColumn("PaidOffAmount", true); 
				return mPaidOffAmountColumn;
			}
		}

		public DataColumn IsPaidOffColumn{
			get{
				if( (object) mIsPaidOffColumn != null ) return mIsPaidOffColumn;
				mIsPaidOffColumn = GetColumn("IsPaidOff", true); 
				return mIsPaidOffColumn;
			}
		}

		public DataColumn PaidOffDateColumn{
			get{
				if( (object) mPaidOffDateColumn != null ) return mPaidOffDateColumn;
				mPaidOffDateColumn = GetColumn("PaidOffDate", true); 
				return mPaidOffDateColumn;
			}
		}

		public DataColumn PaymentIdColumn{
			get{
				if( (object) mPaymentIdColumn != null ) return mPaymentIdColumn;
				mPaymentIdColumn = GetColumn("PaymentId", true); 
				return mPaymentIdColumn;
			}
		}

		public DataColumn PaymentInfoColumn{
			get{
				if( (object) mPaymentInfoColumn != null ) return mPaymentInfoColumn;
				mPaymentInfoColumn = GetColumn("PaymentInfo", true); 
				return mPaymentInfoColumn;
			}
		}

		public DataColumn NotesColumn{
			get{
				if( (object) mNotesColumn != null ) return mNotesColumn;
				mNotesColumn = GetColumn("Notes", true); 
				return mNotesColumn;
			}
		}

		#endregion

		#region Init Table info

		/// <summary>
		/// Builds the mapping from this table to its database source. Owner and table name, the
		/// quoted source column list and the column mappings together decide which SQL the RDB
		/// provider generates.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo mapping = new RdbTableMappingInfo(this);
			// NOTE: This block of code uses features that are unique to DevForce RDB query providers, and will not function with other providers.
			mapping.SourceOwnerName = @"dbo";
			mapping.SourceTableName = @"AccountAudit";
			// Specify the value of the TableMappingInfo ConcurrencyColumnName property to prevent Entities from being saved when no rows in the database are affected.
			// This would occur in cases of concurrency failure, or when primary keys passed to a Stored Procedure as parameters do not match any row in the database.
			mapping.ConcurrencyColumnName = "";
			// This is the quoted list of the 27 database column names, in the same order as the
			// mappings added below. Adding or removing a column means changing this string, the
			// Add calls, the field list, the properties and the captions together.
			mapping.SourceColumnNames = "\"Id\", \"CompanyCode\", \"CustomerCode\", \"CustomerFullName\", \"ValueOld\", \"ValueChange\", \"ValueNew\", \"ModifyDate\", \"TimeStamp\", \"InvGroupId\", \"StoreName\", \"LocationId\", \"WkstName\", \"DocType\", \"DocNameFull\", \"EmployeeId\", \"Username\", \"ProgramName\", \"CreationPointId\", \"UniqueKey\", \"AccountType\", \"PaidOffAmount\", \"IsPaidOff\", \"PaidOffDate\", \"PaymentId\", \"PaymentInfo\", \"Notes\" ";
			DataColumnMappingCollection columns = mapping.TableMapping.ColumnMappings;
			// Clearing first leaves the collection holding exactly the 27 pairs added next, with
			// nothing carried over from earlier entries.
			columns.Clear();
			// In each pair, the first argument is the source column name and the second is the
			// DataColumn name in this table. Here every pair uses the same name twice, so a column
			// renamed on one side only needs just that argument changed.
			columns.Add("Id", "Id" );
			columns.Add("CompanyCode", "CompanyCode" );
			columns.Add("CustomerCode", "CustomerCode" );
			columns.Add("CustomerFullName", "CustomerFullName" );
			columns.Add("ValueOld", "ValueOld" );
			columns.Add("ValueChange", "ValueChange" );
			columns.Add("ValueNew", "ValueNew" );
			columns.Add("ModifyDate", "ModifyDate" );
			columns.Add("TimeStamp", "TimeStamp" );
			columns.Add("InvGroupId", "InvGroupId" );
			columns.Add("StoreName", "StoreName" );
			columns.Add("LocationId", "LocationId" );
			columns.Add("WkstName", "WkstName" );
			columns.Add("DocType", "DocType" );
			columns.Add("DocNameFull", "DocNameFull" );
			columns.Add("EmployeeId", "EmployeeId" );
			columns.Add("Username", "Username" );
			columns.Add("ProgramName", "ProgramName" );
			columns.Add("CreationPointId", "CreationPointId" );
			columns.Add("UniqueKey", "UniqueKey" );
			columns.Add("AccountType", "AccountType" );
			columns.Add("PaidOffAmount", "PaidOffAmount" );
			columns.Add("IsPaidOff", "IsPaidOff" );
			columns.Add("PaidOffDate", "PaidOffDate" );
			columns.Add("PaymentId", "PaymentId" );
			columns.Add("PaymentInfo", "PaymentInfo" );
			columns.Add("Notes", "Notes" );
			return mapping;
		}

		/// <summary>
		/// The base call runs first so that the insert and update maps exist and hold their
		/// defaults. Only after that are the ModifyDate entries overwritten; reversing the order
		/// would let the base call replace them.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
			// Setting the ModifyDate entry to the SQL Server function GetDate() in both maps makes
			// every update and insert take ModifyDate from the database server's clock, not from
			// the row.
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}


		#endregion

		/// <summary>
		/// The base initialization runs before the captions are set. Because each line goes through
		/// its column property, this method also fills all 27 cached column fields.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			CustomerCodeColumn.Caption = "CustomerCode";
			CustomerFullNameColumn.Caption = "CustomerFullName";
			ValueOldColumn.Caption = "ValueOld";
			ValueChangeColumn.Caption = "ValueChange";
			ValueNewColumn.Caption = "ValueNew";
			ModifyDateColumn.Caption = "ModifyDate";
			TimeStampColumn.Caption = "TimeStamp";
			InvGroupIdColumn.Caption = "InvGroupId";
			StoreNameColumn.Caption = "StoreName";
			LocationIdColumn.Caption = "LocationId";
			WkstNameColumn.Caption = "WkstName";
			DocTypeColumn.Caption = "DocType";
			DocNameFullColumn.Caption = "DocNameFull";
			EmployeeIdColumn.Caption = "EmployeeId";
			UsernameColumn.Caption = "Username";
			ProgramNameColumn.Caption = "ProgramName";
			CreationPointIdColumn.Caption = "CreationPointId";
			UniqueKeyColumn.Caption = "UniqueKey";
			AccountTypeColumn.Caption = "AccountType";
			PaidOffAmountColumn.Caption = "PaidOffAmount";
			IsPaidOffColumn.Caption = "IsPaidOff";
			PaidOffDateColumn.Caption = "PaidOffDate";
			PaymentIdColumn.Caption = "PaymentId";
			PaymentInfoColumn.Caption = "PaymentInfo";
			// Every caption repeats its column name. Any control that displays the Caption
			// therefore shows the raw column names unless they are changed here.
			NotesColumn.Caption = "Notes";
		}

	}
}

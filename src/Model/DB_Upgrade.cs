/*
 * Runs database maintenance on the server through three [AllowRpc] static methods, and defines the
 * typed table and row classes for dbo.DB_Upgrade. UpdateSchema and AddStoredProc first use
 * IsSysadmin to confirm that the caller's identity name belongs to an Employee flagged as system
 * administrator. They then open an OLE DB connection from the RdbKey connection string and run the
 * SQL text they are given. CheckStoredProcExists makes no such check and asks the database whether
 * a named procedure exists. All three return their outcome as a string instead of throwing, e.g.
 * "Success", "Exists" or an "Update DB Error: ..." message.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Security.Principal;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace Model {
    [Serializable]
    public sealed partial class DB_Upgrade : DB_UpgradeDataRow {
		/// <summary>
		/// Private parameterless constructor that chains to the builder constructor with a null
		/// builder.
		/// </summary>
		private DB_Upgrade() : this(null) { }
		public DB_Upgrade(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
        /// <summary>
        /// RpcHost.Invoke runs this only because it carries [AllowRpc] and has the (IPrincipal,
        /// PersistenceManager, object[]) signature; the caller's values arrive as pArgs, with the
        /// SQL text in pArgs[0].
        /// </summary>
        [AllowRpc]
        public static object UpdateSchema(IPrincipal pPrincipal, PersistenceManager pPm, params object[] pArgs)
        {
            try
            {
                // The permission check comes before any connection is made, so a caller who is not
                // an administrator gets an error string and no SQL runs.
                if (!IsSysadmin(pPrincipal, pPm))
                    return "Update DB Error: " + pPrincipal.Identity.Name + " is not a system administrator.";
                // The key for this type is cast with as. If it is not an RdbKey, rdbKey is null,
                // reading ConnectionString throws, and the outer catch returns a "General Error:"
                // string.
                IDataSourceKey sourceKey = pPm.GetDataSourceKey(typeof(DB_Upgrade));
                RdbKey rdbKey = (sourceKey as RdbKey);
                string conn = rdbKey.ConnectionString;
                OleDbConnection oledbConnection = new OleDbConnection(conn);
                OleDbCommand dbCommand = null;
                try
                {
                    // A non-string argument throws InvalidCastException and an empty pArgs throws
                    // IndexOutOfRangeException; both end in the inner catch as an "Update DB
                    // Error:".
                    string sql = (string)pArgs[0];
                    string addSql = "";
                    int index = sql.IndexOf("\nGO\r", 0);
                    addSql = sql.Substring(0, index);

                    // Every "\nGO\r" marker is removed and the rest runs as one command, e.g.
                    // "ALTER TABLE Inventory ADD Note nvarchar(50)\nGO\r" becomes "ALTER TABLE
                    // Inventory ADD Note nvarchar(50)".
                    sql = sql.Replace("\nGO\r", "");

                    dbCommand = new OleDbCommand(sql, oledbConnection);
                    // dbCommand.Connection is the oledbConnection passed to the constructor, so
                    // this opens that connection.
                    dbCommand.Connection.Open();
                    dbCommand.ExecuteNonQuery();

                    dbCommand.Dispose();
                }
                catch (Exception e1)
                {
                    // Errors from opening or executing come back as an "Update DB Error:" string
                    // after the connection is closed.
                    string s = "Update DB Error: " + e1.Message;
                    oledbConnection.Close();
                    return s;
                }
            }
            catch (Exception ex)
            {
                // Catches anything thrown outside the inner try, including exceptions from the
                // permission query or from the inner catch block itself.
                return "General Error: " + ex.Message;
            }

            // Reached only when the command ran without an exception.
            return "Success";
        }

        /// <summary>
        /// Same flow as UpdateSchema without the marker step: pArgs[0] is sent unchanged as a
        /// single command, so "CREATE PROCEDURE procNothing AS SELECT 1" runs as given once the
        /// IsSysadmin check passes.
        /// </summary>
        [AllowRpc]
        public static object AddStoredProc(IPrincipal pPrincipal, PersistenceManager pPm, params object[] pArgs)
        {
            try
            {
                if (!IsSysadmin(pPrincipal, pPm))
                    return "Update DB Error: " + pPrincipal.Identity.Name + " is not a system administrator.";
                IDataSourceKey sourceKey = pPm.GetDataSourceKey(typeof(DB_Upgrade));
                RdbKey rdbKey = (sourceKey as RdbKey);
                string conn = rdbKey.ConnectionString;
                OleDbConnection oledbConnection = new OleDbConnection(conn);
                OleDbCommand dbCommand = null;
                try
                {
                    string sql = (string)pArgs[0];

                    dbCommand = new OleDbCommand(sql, oledbConnection);
                    dbCommand.Connection.Open();
                    dbCommand.ExecuteNonQuery();

                    dbCommand.Dispose();
                }
                catch (Exception e1)
                {
                    // An open or execute failure is reported as an "Update DB Error:" string; any
                    // exception thrown here goes to the outer catch and returns a "General Error:"
                    // string.
                    string s = "Update DB Error: " + e1.Message;
                    dbCommand.Connection.Close();
                    return s;
                }
            }
            catch (Exception ex)
            {
                return "General Error: " + ex.Message;
            }

            return "Success";
        }


        /// <summary>
        /// Answers "Exists" or "Is Null" for the procedure name in pArgs[0]; unlike the two methods
        /// above, it calls no IsSysadmin check.
        /// </summary>
        [AllowRpc]
        public static object CheckStoredProcExists(IPrincipal pPrincipal, PersistenceManager pPm, params object[] pArgs)
        {
            try
            {
                IDataSourceKey sourceKey = pPm.GetDataSourceKey(typeof(DB_Upgrade));
                RdbKey rdbKey = (sourceKey as RdbKey);
                string conn = rdbKey.ConnectionString;
                OleDbConnection oledbConnection = new OleDbConnection(conn);
                OleDbCommand dbCommand = null;
                try
                {
                    string procName = (string)pArgs[0];
                    
                    // OBJECT_ID with type 'P' is non-null only for a stored procedure of that
                    // name, so the query returns the text 'true' or 'false'.
                    string sql = "IF OBJECT_ID(?, 'P') IS NOT NULL SELECT 'true' ELSE SELECT 'false'";

                    dbCommand = new OleDbCommand(sql, oledbConnection);
                    dbCommand.CommandType = CommandType.Text;
                    // OLE DB binds parameters by position, so this value fills the single ?
                    // placeholder whatever its name; a null name is sent as an empty string.
                    dbCommand.Parameters.AddWithValue("@procName", procName ?? "");

                    // The connection is opened only while it is Closed, and a failure to open
                    // returns a "DB Error:" string before the query runs.
                    if (oledbConnection == null || oledbConnection.State == ConnectionState.Closed)
                    {
                        try
                        {
                            oledbConnection.Open();
                        }
                        catch (Exception e1)
                        {
                            string s = "DB Error: " + e1.Message;
                            dbCommand.Connection.Close();
                            return s;
                        }
                    }

                    // Convert.ToBoolean parses the returned 'true' or 'false' text. For
                    // "procNothing" it is true only if that procedure exists, giving "Exists";
                    // otherwise the answer is "Is Null".
                    bool procExists = Convert.ToBoolean(dbCommand.ExecuteScalar());

                    if (!procExists)
                        return "Is Null";

                    return "Exists";
                }
                catch (Exception e1)
                {
                    // Query failures, such as a non-string pArgs[0], come back as a "DB Error:"
                    // string after the connection is closed.
                    string s = "DB Error: " + e1.Message;
                    dbCommand.Connection.Close();
                    return s;
                }
            }
            catch (Exception ex)
            {
                return "General Error: " + ex.Message;
            }
        }

        /// <summary>
        /// Treats the caller as an administrator when an Employee has a UserName equal to the
        /// principal's identity name and IsSysadmin true. Both clauses must match, so an employee
        /// named "ada" with IsSysadmin false fails.
        /// </summary>
        private static bool IsSysadmin(IPrincipal pPrincipal, PersistenceManager pPm)
        {
            RdbQuery query = new RdbQuery(typeof(Employee));
            query.AddClause(Employee.UserNameEntityColumn, EntityQueryOp.EQ, pPrincipal.Identity.Name);
            query.AddClause(Employee.IsSysadminEntityColumn, EntityQueryOp.EQ, true);
            // IsNullEntity is true when no Employee matches, and the negation turns that into
            // false.
            return !pPm.GetEntity<Employee>(query, QueryStrategy.Normal).IsNullEntity;
        }
    }

    [Serializable]
    [BindingBrowsable(false)]
    public partial class DB_UpgradeDataTable : EntityTable, IRdbTable {
        public DB_UpgradeDataTable() : base() {}

        /// <summary>
        /// Initializes a new instance of the DB_UpgradeDataTable class with serialized data.
        /// </summary>
        protected DB_UpgradeDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext)
            : base(pInfo, pContext)  {
        }
        /// <summary>
        /// Every row ADO.NET creates for this table becomes a DB_Upgrade, the class holding the RPC
        /// methods above.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new DB_Upgrade(pRowBuilder);
		}
		
		protected override Type GetRowType() {
			return typeof(DB_Upgrade);
		}
		/// <summary>
		/// Uses the "default" data source key, the key UpdateSchema and the other methods fetch
		/// through GetDataSourceKey(typeof(DB_Upgrade)).
		/// </summary>
		public override string DataSourceKeyName {
			get { 
				return "default";
			}
		}
		
		/// <summary>
		/// Cache fields for the four column properties, filled on first access.
		/// </summary>
		private DataColumn mIdColumn;
		
		private DataColumn mVersionColumn;
		
		private DataColumn mTimeStampColumn;
		
		private DataColumn mUpgradeScriptColumn;
		
		/// <summary>
		/// Finds "Id" by name once and returns the cached column afterwards; Version, TimeStamp and
		/// UpgradeScript do the same.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if (mIdColumn != null) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}
		
		public DataColumn VersionColumn {
			get {
				if (mVersionColumn != null) return mVersionColumn;
				mVersionColumn = GetColumn("Version", true);
				return mVersionColumn;
			}
		}
		
		public DataColumn TimeStampColumn {
			get {
				if (mTimeStampColumn != null) return mTimeStampColumn;
				mTimeStampColumn = GetColumn("TimeStamp", true);
				return mTimeStampColumn;
			}
		}

        public DataColumn UpgradeScriptColumn {
            get {
                if (mUpgradeScriptColumn != null) return mUpgradeScriptColumn;
                mUpgradeScriptColumn = GetColumn("UpgradeScript", true);
                return mUpgradeScriptColumn;
            }
        }

		/// <summary>
		/// Maps to dbo.DB_Upgrade with no concurrency column. The verbatim string doubles its
		/// quotes, so SourceColumnNames reads "Id", "Version", "TimeStamp", "UpgradeScript", and
		/// the cleared map gets one identity entry for each.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "DB_Upgrade";
			tableMap.ConcurrencyColumnName = "";
			tableMap.SourceColumnNames = @"""Id"", ""Version"", ""TimeStamp"", ""UpgradeScript"" ";
            DataColumnMappingCollection map = tableMap.TableMapping.ColumnMappings;
            map.Clear();
			map.Add("Id", "Id");
			map.Add("Version", "Version");
			map.Add("TimeStamp", "TimeStamp");
			map.Add("UpgradeScript", "UpgradeScript");
			return tableMap;
		}
		/// <summary>
		/// Unlike the other tables here, this one adds no GetDate() overrides, so the base mapping
		/// update stands alone.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}
		
		/// <summary>
		/// Base setup runs first; each caption equals its column name, and each read also fills
		/// that column's cache.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = @"Id";
			VersionColumn.Caption = @"Version";
			TimeStampColumn.Caption = @"TimeStamp";
			UpgradeScriptColumn.Caption = @"UpgradeScript";
		}
	}

    [Serializable]
    public abstract partial class DB_UpgradeDataRow : Entity, IRdbEntity {
        /// <summary>
        /// Abstract base row holding the typed column accessors; DB_Upgrade is the concrete class
        /// built by the table.
        /// </summary>
        protected DB_UpgradeDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public new DB_UpgradeDataTable TypedTable { get { 
			// Hides Entity.TypedTable by casting base.Table, so it throws InvalidCastException if
			// the row belongs to a table of any other type.
			return ((DB_UpgradeDataTable)(base.Table));
		}}
		
		/// <summary>
		/// Static new hides the base method, so callers that name this type get
		/// DB_UpgradeDataTable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() {
			return typeof(DB_UpgradeDataTable);
		}

        /// <summary>
        /// Virtual with an empty default, so a subclass can supply its own text; ForceSqlDistinct
        /// below likewise defaults to false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual string SqlWhereClause
        {
            get
            {
                return "";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct
        {
            get
            {
                return false;
            }
        }

        #region Property IdColumn

		/// <summary>
		/// Returns the table's cached column, so the row never calls GetColumn itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IdColumn { get { 
			return TypedTable.IdColumn;
		}}
		
        /// <summary>
        ///  [Data Type: Int64]
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64 Id { 
			get {
				Int64 interceptedValue;
                // When an interceptor registered for "Id" supplies a value, that value is
                // returned; otherwise the raw column is read. Id has no setter, so the row cannot
                // change it through this property.
                if (this.GetInterceptor<Int64>("Id", this.GetIdImpl, out interceptedValue)) return (Int64)interceptedValue;
				return GetIdImpl();
			}
        }
		
		private Int64 GetIdImpl() {
				// Reads the column as Int64 and passes false, matching the non-nullable type
				// returned.
				return ((Int64)(GetColumnValue(IdColumn, typeof(Int64), false)));
		}

        #endregion

        #region Property VersionColumn

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn VersionColumn { get { 
			return TypedTable.VersionColumn;
		}}
		
        /// <summary>
        ///  [Data Type: Int64]
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64 Version { 
			get {
				Int64 interceptedValue;
                if (this.GetInterceptor<Int64>("Version", this.GetVersionImpl, out interceptedValue)) return (Int64)interceptedValue;
				return GetVersionImpl();
			}

            set {
                // When SetInterceptor returns false, no interceptor took the value, so
                // SetVersionImpl writes it straight to the column.
                if (!this.SetInterceptor<Int64>("Version", value, this.SetVersionImpl)) {
                    this.SetVersionImpl(value);
				}
			}
        }
		
		private Int64 GetVersionImpl() {
				return ((Int64)(GetColumnValue(VersionColumn, typeof(Int64), false)));
		}
		
		private void SetVersionImpl(Int64 value) {
				SetColumnValue(VersionColumn, value);
		}

        #endregion

        #region Property TimeStampColumn

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TimeStampColumn { get { 
			return TypedTable.TimeStampColumn;
		}}
		
        /// <summary>
        ///  [Data Type: DateTime]
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime? TimeStamp { 
			get {
				DateTime? interceptedValue;
                // Same interceptor pattern as Version, typed as DateTime?.
                if (this.GetInterceptor<DateTime?>("TimeStamp", this.GetTimeStampImpl, out interceptedValue)) return (DateTime?)interceptedValue;
				return GetTimeStampImpl();
			}

            set {
                if (!this.SetInterceptor<DateTime?>("TimeStamp", value, this.SetTimeStampImpl)) {
                    this.SetTimeStampImpl(value);
				}
			}
        }
		
		private DateTime? GetTimeStampImpl() {
				// Asks for DateTime and passes true, matching the nullable DateTime? this returns.
				return ((DateTime?)(GetColumnValue(TimeStampColumn, typeof(DateTime), true)));
		}
		
		private void SetTimeStampImpl(DateTime? value) {
				SetColumnValue(TimeStampColumn, value);
		}

        #endregion

        #region Property UpgradeScriptColumn

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn UpgradeScriptColumn { get { 
			return TypedTable.UpgradeScriptColumn;
		}}
		
        /// <summary>
        ///  [Data Type: String]
        /// </summary>
        [MaxTextLength(1073741823)]
        [DBDataType(typeof(string))]
        public virtual string UpgradeScript { 
			get {
				string interceptedValue;
                // Interceptor first, raw column second, as for the other properties.
                if (this.GetInterceptor<string>("UpgradeScript", this.GetUpgradeScriptImpl, out interceptedValue)) return (string)interceptedValue;
				return GetUpgradeScriptImpl();
			}

            set {
                if (!this.SetInterceptor<string>("UpgradeScript", value, this.SetUpgradeScriptImpl)) {
                    this.SetUpgradeScriptImpl(value);
				}
			}
        }
		
		private string GetUpgradeScriptImpl() {
				// Passes true, matching the string property, which can be null.
				return ((string)(GetColumnValue(UpgradeScriptColumn, typeof(string), true)));
		}
		
		private void SetUpgradeScriptImpl(string value) {
				SetColumnValue(UpgradeScriptColumn, value);
		}

        #endregion

        #region EntityColumns
		/// <summary>
		/// Static column descriptors for building queries against DB_Upgrade, in the way IsSysadmin
		/// uses Employee.UserNameEntityColumn.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(DB_Upgrade), "Id", typeof(System.Int64), false, true, false);
		public static readonly EntityColumn VersionEntityColumn = new EntityColumn(typeof(DB_Upgrade), "Version", typeof(System.Int64), false, false, false);
		public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(DB_Upgrade), "TimeStamp", typeof(System.DateTime), true, false, false);
		public static readonly EntityColumn UpgradeScriptEntityColumn = new EntityColumn(typeof(DB_Upgrade), "UpgradeScript", typeof(System.String), true, false, false);
        #endregion
    }
}

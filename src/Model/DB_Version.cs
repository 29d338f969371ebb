/*
 * Defines the typed entity, table and row base for the dbo.DB_Version table, which has an Int64
 * Id, an Int64 Version and a nullable TimeStamp. The table class tells the persistence layer which
 * row type to build, which data source key to use and how entity columns map to source columns,
 * and it caches its DataColumn lookups. Row properties read and write through the row's
 * TypedTable, and each accessor gives a registered interceptor the first chance before falling
 * back to the raw column value.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Security.Principal;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
    [Serializable]
    public sealed partial class DB_Version : DB_VersionDataRow {
		/// <summary>
		/// Passes a null row builder to the public constructor.
		/// </summary>
		private DB_Version() : this(null) { }
		public DB_Version(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    }

    [Serializable]
    [BindingBrowsable(false)]
    public partial class DB_VersionDataTable : EntityTable, IRdbTable {
        public DB_VersionDataTable() : base() {}

        /// <summary>
        /// Initializes a new instance of the DB_VersionDataTable class with serialized data.
        /// </summary>
        protected DB_VersionDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext)
            : base(pInfo, pContext)  {
        }
        /// <summary>
        /// Rows built by this table are always DB_Version instances, which must agree with the type
        /// that GetRowType reports.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new DB_Version(pRowBuilder);
		}
		
		protected override Type GetRowType() {
			return typeof(DB_Version);
		}
		/// <summary>
		/// Names the data source this table loads from and saves to.
		/// </summary>
		public override string DataSourceKeyName {
			get { 
				return "default";
			}
		}
		
		/// <summary>
		/// The three column fields start null and are filled on first use by the matching property
		/// below.
		/// </summary>
		private DataColumn mIdColumn;
		
		private DataColumn mVersionColumn;
		
		private DataColumn mTimeStampColumn;
		
		/// <summary>
		/// Looks up the column by name once and then returns the cached instance; a null lookup
		/// result is not cached, so the lookup repeats on the next access.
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
		/// <summary>
		/// Maps the table to dbo.DB_Version with no concurrency column, and maps each entity column
		/// to a source column of the same name.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "DB_Version";
			tableMap.ConcurrencyColumnName = "";
			tableMap.SourceColumnNames = @"""Id"", ""Version"", ""TimeStamp"" ";
            DataColumnMappingCollection map = tableMap.TableMapping.ColumnMappings;
            // Clearing first keeps a repeated call from adding the same mappings twice.
            map.Clear();
			map.Add("Id", "Id");
			map.Add("Version", "Version");
			map.Add("TimeStamp", "TimeStamp");
			return tableMap;
		}
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}
		
		/// <summary>
		/// Runs the base setup first, and then sets each column caption to its column name.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = @"Id";
			VersionColumn.Caption = @"Version";
			TimeStampColumn.Caption = @"TimeStamp";
		}
	}

    [Serializable]
    public abstract partial class DB_VersionDataRow : Entity, IRdbEntity {
        protected DB_VersionDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public new DB_VersionDataTable TypedTable { get { 
			// Throws InvalidCastException if the row belongs to a table of any other type.
			return ((DB_VersionDataTable)(base.Table));
		}}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() {
			return typeof(DB_VersionDataTable);
		}

        /// <summary>
        /// An empty string and false leave the generated query without an extra filter or DISTINCT;
        /// subclasses may override them.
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
                // If an interceptor handles the read, its value is returned and the column is not
                // read here.
                if (this.GetInterceptor<Int64>("Id", this.GetIdImpl, out interceptedValue)) return (Int64)interceptedValue;
				return GetIdImpl();
			}
        }
		
		private Int64 GetIdImpl() {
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
                // SetInterceptor returning false means no interceptor took the value, so it is
                // written straight to the column.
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
				// Unlike the Int64 getters, the third argument here is true, and the value is cast
				// to a nullable DateTime.
				return ((DateTime?)(GetColumnValue(TimeStampColumn, typeof(DateTime), true)));
		}
		
		private void SetTimeStampImpl(DateTime? value) {
				SetColumnValue(TimeStampColumn, value);
		}

        #endregion

        #region EntityColumns
		/// <summary>
		/// In the three flags, the first is true only for TimeStamp, the one nullable property, and
		/// the second is true only for Id, the one property without a setter.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(DB_Version), "Id", typeof(System.Int64), false, true, false);
		public static readonly EntityColumn VersionEntityColumn = new EntityColumn(typeof(DB_Version), "Version", typeof(System.Int64), false, false, false);
		public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(DB_Version), "TimeStamp", typeof(System.DateTime), true, false, false);
        #endregion
    }
}

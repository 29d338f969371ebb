using System;
using System.Data;
using System.ComponentModel;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// Represents a strongly typed in-memory cache of <see cref="DocComment"/> entities.
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public class DocCommentDataTable : EntityTable, IRdbTable {

    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mEmployeeIdColumn;
    private DataColumn mServiceHeaderIdColumn;
    private DataColumn mSoHeaderIdColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mTimeStampColumn;
    private DataColumn mCommentColumn;
    private DataColumn mInactiveColumn;
    private DataColumn mCustomerCodeColumn;

    /// <summary>
    /// Creates a new <see cref="DocCommentDataTable"/>.
    /// </summary>
    public DocCommentDataTable() : base() {}
    /// <summary>
    /// For internal use only - supports .NET deserialization.
    /// </summary>
    protected DocCommentDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base (pInfo,pContext) {}

    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new DocComment(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(DocComment); 
    }
    public override string DataSourceKeyName { get { return "default"; } }
    public DataColumn IdColumn { get {
      if (mIdColumn != null) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
    }}
    public DataColumn CompanyCodeColumn { get {
      if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
      mCompanyCodeColumn = GetColumn("CompanyCode", true);
      return mCompanyCodeColumn;
    }}
    public DataColumn EmployeeIdColumn { get {
      if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
      mEmployeeIdColumn = GetColumn("EmployeeId", true);
      return mEmployeeIdColumn;
    }}
    public DataColumn ServiceHeaderIdColumn { get {
      if (mServiceHeaderIdColumn != null) return mServiceHeaderIdColumn;
      mServiceHeaderIdColumn = GetColumn("ServiceHeaderId", true);
      return mServiceHeaderIdColumn;
    }}
    public DataColumn SoHeaderIdColumn { get {
      if (mSoHeaderIdColumn != null) return mSoHeaderIdColumn;
      mSoHeaderIdColumn = GetColumn("SoHeaderId", true);
      return mSoHeaderIdColumn;
    }}
    public DataColumn CreateDateColumn { get {
      if (mCreateDateColumn != null) return mCreateDateColumn;
      mCreateDateColumn = GetColumn("CreateDate", true);
      return mCreateDateColumn;
    }}
    public DataColumn ModifyDateColumn { get {
      if (mModifyDateColumn != null) return mModifyDateColumn;
      mModifyDateColumn = GetColumn("ModifyDate", true);
      return mModifyDateColumn;
    }}
    public DataColumn TimeStampColumn { get {
      if (mTimeStampColumn != null) return mTimeStampColumn;
      mTimeStampColumn = GetColumn("TimeStamp", true);
      return mTimeStampColumn;
    }}
    public DataColumn CommentColumn { get {
      if (mCommentColumn != null) return mCommentColumn;
      mCommentColumn = GetColumn("Comment", true);
      return mCommentColumn;
    }}
    public DataColumn InactiveColumn { get {
      if (mInactiveColumn != null) return mInactiveColumn;
      mInactiveColumn = GetColumn("Inactive", true);
      return mInactiveColumn;
    }}
    public DataColumn CustomerCodeColumn { get {
      if (mCustomerCodeColumn != null) return mCustomerCodeColumn;
      mCustomerCodeColumn = GetColumn("CustomerCode", true);
      return mCustomerCodeColumn;
    }}
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = @"dbo";
      info.SourceTableName = @"DocComment";
      info.ConcurrencyColumnName = @"";
      info.SourceColumnNames = @"""Id"", ""CompanyCode"", ""EmployeeId"", ""ServiceHeaderId"", ""SoHeaderId"", ""CreateDate"", ""ModifyDate"", ""TimeStamp"", ""Comment"", ""Inactive"", ""CustomerCode"" ";
      DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("EmployeeId", "EmployeeId");
      mappings.Add("ServiceHeaderId", "ServiceHeaderId");
      mappings.Add("SoHeaderId", "SoHeaderId");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("TimeStamp", "TimeStamp");
      mappings.Add("Comment", "Comment");
      mappings.Add("Inactive", "Inactive");
      mappings.Add("CustomerCode", "CustomerCode");
      return info;
    }
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      EmployeeIdColumn.Caption = "EmployeeId";
      ServiceHeaderIdColumn.Caption = "ServiceHeaderId";
      SoHeaderIdColumn.Caption = "SoHeaderId";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      TimeStampColumn.Caption = "TimeStamp";
      CommentColumn.Caption = "Comment";
      InactiveColumn.Caption = "Inactive";
      CustomerCodeColumn.Caption = "CustomerCode";
    }
  }
  /// <summary>
  /// Represents a strongly typed Entity, attached to a specific persistence manager 
  /// and backed by a <see cref="DataRow"/> in a <see cref="DocCommentDataTable"/>.
  /// </summary>
  [Serializable]
  public abstract class DocCommentDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Indicates the <see cref="EntityColumn"/> for the <see cref="Id"/> column.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(DocComment), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Indicates the <see cref="EntityColumn"/> for the <see cref="CompanyCode"/> column.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(DocComment), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Indicates the <see cref="EntityColumn"/> for the <see cref="EmployeeId"/> column.
    /// </summary>
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(DocComment), "EmployeeId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Indicates the <see cref="EntityColumn"/> for the <see cref="ServiceHeaderId"/> column.
    /// </summary>
    public static readonly EntityColumn ServiceHeaderIdEntityColumn = new EntityColumn(typeof(DocComment), "ServiceHeaderId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Indicates the <see cref="EntityColumn"/> for the <see cref="SoHeaderId"/> column.
    /// </summary>
    public static readonly EntityColumn SoHeaderIdEntityColumn = new EntityColumn(typeof(DocComment), "SoHeaderId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Indicates the <see cref="EntityColumn"/> for the <see cref="CreateDate"/> column.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(DocComment), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Indicates the <see cref="EntityColumn"/> for the <see cref="ModifyDate"/> column.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(DocComment), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Indicates the <see cref="EntityColumn"/> for the <see cref="TimeStamp"/> column.
    /// </summary>
    public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(DocComment), "TimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Indicates the <see cref="EntityColumn"/> for the <see cref="Comment"/> column.
    /// </summary>
    public static readonly EntityColumn CommentEntityColumn = new EntityColumn(typeof(DocComment), "Comment", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Indicates the <see cref="EntityColumn"/> for the <see cref="Inactive"/> column.
    /// </summary>
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(DocComment), "Inactive", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Indicates the <see cref="EntityColumn"/> for the <see cref="CustomerCode"/> column.
    /// </summary>
    public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(DocComment), "CustomerCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

    protected DocCommentDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    /// <summary>
    /// Gets the <see cref="DocCommentDataTable"/> enclosing <see cref="DataRow"/>s of this type.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public new DocCommentDataTable TypedTable { get {  return (DocCommentDataTable)base.Table; }}

    /// <summary>
    /// Returns the type of the underlying <see cref="EntityTable"/> for this <see cref="DataRow"/>. Helps support binding.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    new public static Type GetTableType() { return typeof(DocCommentDataTable); }
    /// <summary>
    /// Used to append a WHERE clause to a query. Automatically generated Entity Data Rows do not support
    /// appending a WHERE clause
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual string SqlWhereClause { get { return ""; }}
    /// <summary>
    /// Set this to FALSE if you do not want to force the use of the SQL "DISTINCT" qualifier in queries.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct { get { return false; }}
    /// <summary>
    /// Provides access to the <see cref="DataColumn"/> for the <see cref="Id"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn { get { return this.TypedTable.IdColumn; } }

    /// <summary>
    /// Gets <see cref="Int64"/> Id.
    /// </summary>
    /// <value>May not be null.</value>
    [DBDataType(typeof(long))]
    public virtual Int64 Id {
      get { Int64 result; if (GetInterceptor("Id", GetIdImpl, out result)) return result; return GetIdImpl();}
    }
      
    private Int64 GetIdImpl() {
      return (Int64) GetColumnValue(this.IdColumn, typeof (Int64), false);
    }

    /// <summary>
    /// Provides access to the <see cref="DataColumn"/> for the <see cref="CompanyCode"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn { get { return this.TypedTable.CompanyCodeColumn; } }

    /// <summary>
    /// Gets or sets <see cref="Int64"/> CompanyCode.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Int64? CompanyCode {
      get { Int64? result; if (GetInterceptor("CompanyCode", GetCompanyCodeImpl, out result)) return result; return GetCompanyCodeImpl();}
      set { if (!SetInterceptor("CompanyCode", value, SetCompanyCodeImpl)) {SetCompanyCodeImpl(value);}}
    }
      
    private Int64? GetCompanyCodeImpl() {
      return (Int64?) GetColumnValue(this.CompanyCodeColumn, typeof (Int64), true);
    }

    private void SetCompanyCodeImpl(Int64? value) {
      SetColumnValue(this.CompanyCodeColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="DataColumn"/> for the <see cref="EmployeeId"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn EmployeeIdColumn { get { return this.TypedTable.EmployeeIdColumn; } }

    /// <summary>
    /// Gets or sets <see cref="Int64"/> EmployeeId.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Int64? EmployeeId {
      get { Int64? result; if (GetInterceptor("EmployeeId", GetEmployeeIdImpl, out result)) return result; return GetEmployeeIdImpl();}
      set { if (!SetInterceptor("EmployeeId", value, SetEmployeeIdImpl)) {SetEmployeeIdImpl(value);}}
    }
      
    private Int64? GetEmployeeIdImpl() {
      return (Int64?) GetColumnValue(this.EmployeeIdColumn, typeof (Int64), true);
    }

    private void SetEmployeeIdImpl(Int64? value) {
      SetColumnValue(this.EmployeeIdColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="DataColumn"/> for the <see cref="ServiceHeaderId"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ServiceHeaderIdColumn { get { return this.TypedTable.ServiceHeaderIdColumn; } }

    /// <summary>
    /// Gets or sets <see cref="Int64"/> ServiceHeaderId.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Int64? ServiceHeaderId {
      get { Int64? result; if (GetInterceptor("ServiceHeaderId", GetServiceHeaderIdImpl, out result)) return result; return GetServiceHeaderIdImpl();}
      set { if (!SetInterceptor("ServiceHeaderId", value, SetServiceHeaderIdImpl)) {SetServiceHeaderIdImpl(value);}}
    }
      
    private Int64? GetServiceHeaderIdImpl() {
      return (Int64?) GetColumnValue(this.ServiceHeaderIdColumn, typeof (Int64), true);
    }

    private void SetServiceHeaderIdImpl(Int64? value) {
      SetColumnValue(this.ServiceHeaderIdColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="DataColumn"/> for the <see cref="SoHeaderId"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SoHeaderIdColumn { get { return this.TypedTable.SoHeaderIdColumn; } }

    /// <summary>
    /// Gets or sets <see cref="Int64"/> SoHeaderId.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Int64? SoHeaderId {
      get { Int64? result; if (GetInterceptor("SoHeaderId", GetSoHeaderIdImpl, out result)) return result; return GetSoHeaderIdImpl();}
      set { if (!SetInterceptor("SoHeaderId", value, SetSoHeaderIdImpl)) {SetSoHeaderIdImpl(value);}}
    }
      
    private Int64? GetSoHeaderIdImpl() {
      return (Int64?) GetColumnValue(this.SoHeaderIdColumn, typeof (Int64), true);
    }

    private void SetSoHeaderIdImpl(Int64? value) {
      SetColumnValue(this.SoHeaderIdColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="DataColumn"/> for the <see cref="CreateDate"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn { get { return this.TypedTable.CreateDateColumn; } }

    /// <summary>
    /// Gets or sets <see cref="DateTime"/> CreateDate.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? CreateDate {
      get { DateTime? result; if (GetInterceptor("CreateDate", GetCreateDateImpl, out result)) return result; return GetCreateDateImpl();}
      set { if (!SetInterceptor("CreateDate", value, SetCreateDateImpl)) {SetCreateDateImpl(value);}}
    }
      
    private DateTime? GetCreateDateImpl() {
      return (DateTime?) GetColumnValue(this.CreateDateColumn, typeof (DateTime), true);
    }

    private void SetCreateDateImpl(DateTime? value) {
      SetColumnValue(this.CreateDateColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="DataColumn"/> for the <see cref="ModifyDate"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn { get { return this.TypedTable.ModifyDateColumn; } }

    /// <summary>
    /// Gets or sets <see cref="DateTime"/> ModifyDate.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDate {
      get { DateTime? result; if (GetInterceptor("ModifyDate", GetModifyDateImpl, out result)) return result; return GetModifyDateImpl();}
      set { if (!SetInterceptor("ModifyDate", value, SetModifyDateImpl)) {SetModifyDateImpl(value);}}
    }
      
    private DateTime? GetModifyDateImpl() {
      return (DateTime?) GetColumnValue(this.ModifyDateColumn, typeof (DateTime), true);
    }

    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(this.ModifyDateColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="DataColumn"/> for the <see cref="TimeStamp"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TimeStampColumn { get { return this.TypedTable.TimeStampColumn; } }

    /// <summary>
    /// Gets or sets <see cref="DateTime"/> TimeStamp.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? TimeStamp {
      get { DateTime? result; if (GetInterceptor("TimeStamp", GetTimeStampImpl, out result)) return result; return GetTimeStampImpl();}
      set { if (!SetInterceptor("TimeStamp", value, SetTimeStampImpl)) {SetTimeStampImpl(value);}}
    }
      
    private DateTime? GetTimeStampImpl() {
      return (DateTime?) GetColumnValue(this.TimeStampColumn, typeof (DateTime), true);
    }

    private void SetTimeStampImpl(DateTime? value) {
      SetColumnValue(this.TimeStampColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="DataColumn"/> for the <see cref="Comment"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CommentColumn { get { return this.TypedTable.CommentColumn; } }

    /// <summary>
    /// Gets or sets <see cref="String"/> Comment.
    /// </summary>
    /// <value>Cannot exceed '500' characters.</value>
    [DBDataType(typeof(string)), MaxTextLength(500)]
    public virtual String Comment {
      get { String result; if (GetInterceptor("Comment", GetCommentImpl, out result)) return result; return GetCommentImpl();}
      set { if (!SetInterceptor("Comment", value, SetCommentImpl)) {SetCommentImpl(value);}}
    }
      
    private String GetCommentImpl() {
      return (String) GetColumnValue(this.CommentColumn, typeof (String), true);
    }

    private void SetCommentImpl(String value) {
      SetColumnValue(this.CommentColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="DataColumn"/> for the <see cref="Inactive"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InactiveColumn { get { return this.TypedTable.InactiveColumn; } }

    /// <summary>
    /// Gets or sets <see cref="Boolean"/> Inactive.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual Boolean? Inactive {
      get { Boolean? result; if (GetInterceptor("Inactive", GetInactiveImpl, out result)) return result; return GetInactiveImpl();}
      set { if (!SetInterceptor("Inactive", value, SetInactiveImpl)) {SetInactiveImpl(value);}}
    }
      
    private Boolean? GetInactiveImpl() {
      return (Boolean?) GetColumnValue(this.InactiveColumn, typeof (Boolean), true);
    }

    private void SetInactiveImpl(Boolean? value) {
      SetColumnValue(this.InactiveColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="DataColumn"/> for the <see cref="CustomerCode"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerCodeColumn { get { return this.TypedTable.CustomerCodeColumn; } }

    /// <summary>
    /// Gets or sets <see cref="Int64"/> CustomerCode.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Int64? CustomerCode {
      get { Int64? result; if (GetInterceptor("CustomerCode", GetCustomerCodeImpl, out result)) return result; return GetCustomerCodeImpl();}
      set { if (!SetInterceptor("CustomerCode", value, SetCustomerCodeImpl)) {SetCustomerCodeImpl(value);}}
    }
      
    private Int64? GetCustomerCodeImpl() {
      return (Int64?) GetColumnValue(this.CustomerCodeColumn, typeof (Int64), true);
    }

    private void SetCustomerCodeImpl(Int64? value) {
      SetColumnValue(this.CustomerCodeColumn, value);
    }

  }
} // Model

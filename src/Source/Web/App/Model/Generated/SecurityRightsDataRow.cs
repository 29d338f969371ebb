using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;


namespace Model {
  /// <summary>
  /// Base generated class - do not modify, add to <see cref="SecurityRights"/> class.<br/>
  /// Entity that represents the "SecurityRights" table.
  /// </summary>
  [Serializable]
  public abstract class SecurityRightsDataRow : Entity, IRdbEntity {

    #region Constructor

    /// <summary>
    /// Creates a new entity row using the specified data row builder.
    /// </summary>
    /// <param name="pRowBuilder">
    /// Supplies the column structure for the row.
    /// </param>
    protected SecurityRightsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    #endregion Constructor

    #region Public Properties

    /// <summary>
    /// Returns a reference to the strongly typed table this entity is attached to.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public SecurityRightsDataTable TypedTable {
      // The explicit cast throws InvalidCastException when the row belongs to a table of another
      // type. Every column accessor below goes through this property.
      get { return ((SecurityRightsDataTable) (this.Table)); }
    }

    /// <summary>
    /// Returns the <see cref="Type"/> of the strongly typed table this entity is attached to.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // Static, so the table type is available without a row instance.
      return typeof(SecurityRightsDataTable);
    }

    #endregion Public Properties

    #region SqlWhereClause, ForceSqlDistinct

    /// <summary>
    /// Returns a "where" clause containing table/relation filter, enforces authorization.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause { get { return ""; } }

    /// <summary>
    /// Returns true if results should be distinct to avoid filter redundancies.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct { get { return false; } }

    #endregion SqlWhereClause, ForceSqlDistinct

    #region Relations

    /// <summary>
    /// Creates a managed <see cref="RoleRights"/> Entity collection that contains all entities related to this entity.
    /// </summary>
    [RelationProperty("SecurityRights_RoleRights", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<RoleRights> RoleRightses {
      get {
        ReadOnlyEntityList<RoleRights> value;
        // A true result means an interceptor supplied the value, and the delegate lets it fall
        // back to the plain relation read. If it returns false, the children are read directly, so
        // without interceptors this is just GetRoleRightsesImpl.
        if (GetInterceptor<ReadOnlyEntityList<RoleRights>>("RoleRightses", delegate {
          return GetRoleRightsesImpl(); }, out value)) return value;
        else return GetRoleRightsesImpl();
      }
    }

    private ReadOnlyEntityList<RoleRights> GetRoleRightsesImpl() {
      // The cast throws InvalidCastException if the returned collection is not a
      // ReadOnlyEntityList of RoleRights.
      return ((ReadOnlyEntityList<RoleRights>)GetManagedChildren<RoleRights>(EntityRelations.SecurityRights_RoleRights));
    }

    #endregion Relations

    #region Columns

    #region RightsId

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object for the row's RightsId column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RightsIdColumn {
      get { return TypedTable.RightsIdColumn; }
    }

    /// <summary>
    /// Gets the value of the row's <see cref="SecurityRights.RightsId"/> column.<br/>
    /// Is Table Identity, Is Row Identity, Not Nullable, Original Type: Long.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual long RightsId {
      get {
        long value;
        // Same interceptor pattern as RoleRightses. There is no setter because RightsId is the
        // table and row identity.
        if (GetInterceptor<long>("RightsId", delegate {
          return GetRightsIdImpl(); }, out value)) return value;
        else return GetRightsIdImpl();
      }
    }

    private long GetRightsIdImpl() {
      // The false flag matches the not-nullable column. The unboxing cast needs a boxed Int64, and
      // any other boxed type throws InvalidCastException.
      return ((long) GetColumnValue(RightsIdColumn, typeof(Int64), false));
    }

    #endregion RightsId

    #region RightsDescription

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object for the row's RightsDescription column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RightsDescriptionColumn {
      get { return TypedTable.RightsDescriptionColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the row's <see cref="SecurityRights.RightsDescription"/> column.<br/>
    /// Nullable, String, Max Length: 100.
    /// </summary>
    /// <exception cref="DataException">The property is being set to DBNull.Value and <see cref="SecurityRights.RightsDescription"/> does not allow nulls.</exception>
    [DBDataType(typeof(String))]
    [MaxTextLength(100)]
    public virtual string RightsDescription {
      get {
        string value;
        if (GetInterceptor<string>("RightsDescription", delegate {
          return GetRightsDescriptionImpl(); }, out value)) return value;
        else return GetRightsDescriptionImpl();
      }
      set {
        // If the interceptor returns true, this setter writes nothing itself, and the column
        // changes only when the interceptor runs the delegate. If it returns false, the value is
        // written directly.
        if (!SetInterceptor("RightsDescription", value, delegate {
          SetRightsDescriptionImpl(value);
        }))
          SetRightsDescriptionImpl(value);
      }
    }

    private string GetRightsDescriptionImpl() {
      // The true flag matches the nullable column, and a null result casts to a null string.
      return ((string) GetColumnValue(RightsDescriptionColumn, typeof(String), true));
    }

    private void SetRightsDescriptionImpl(string value) {
      SetColumnValue(RightsDescriptionColumn, value);
    }

    #endregion RightsDescription

    #region CreateDate

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object for the row's CreateDate column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the row's <see cref="SecurityRights.CreateDate"/> column.<br/>
    /// Nullable, DateTime.
    /// </summary>
    /// <exception cref="DataException">The property is being set to DBNull.Value and <see cref="SecurityRights.CreateDate"/> does not allow nulls.</exception>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? CreateDate {
      get {
        DateTime? value;
        if (GetInterceptor<DateTime?>("CreateDate", delegate {
          return GetCreateDateImpl(); }, out value)) return value;
        else return GetCreateDateImpl();
      }
      set {
        // Same rule as the RightsDescription setter: an interceptor returning true decides whether
        // the delegate writes the column.
        if (!SetInterceptor("CreateDate", value, delegate {
          SetCreateDateImpl(value);
        }))
          SetCreateDateImpl(value);
      }
    }

    private DateTime? GetCreateDateImpl() {
      // A boxed DateTime unboxes into DateTime?, and a null result gives a DateTime? with no
      // value.
      return ((DateTime?) GetColumnValue(CreateDateColumn, typeof(DateTime), true));
    }

    private void SetCreateDateImpl(DateTime? value) {
      SetColumnValue(CreateDateColumn, value);
    }

    #endregion CreateDate

    #region ModifyDate

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object for the row's ModifyDate column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the row's <see cref="SecurityRights.ModifyDate"/> column.<br/>
    /// Nullable, DateTime.
    /// </summary>
    /// <exception cref="DataException">The property is being set to DBNull.Value and <see cref="SecurityRights.ModifyDate"/> does not allow nulls.</exception>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDate {
      get {
        DateTime? value;
        if (GetInterceptor<DateTime?>("ModifyDate", delegate {
          return GetModifyDateImpl(); }, out value)) return value;
        else return GetModifyDateImpl();
      }
      set {
        // Same rule as the RightsDescription setter: an interceptor returning true decides whether
        // the delegate writes the column.
        if (!SetInterceptor("ModifyDate", value, delegate {
          SetModifyDateImpl(value);
        }))
          SetModifyDateImpl(value);
      }
    }

    private DateTime? GetModifyDateImpl() {
      return ((DateTime?) GetColumnValue(ModifyDateColumn, typeof(DateTime), true));
    }

    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    #endregion ModifyDate

    #endregion Columns

    #region EntityColumns

    /// <summary>
    /// Returns the <see cref="EntityColumn"/> object for the entity's RightsId column.<br/>
    /// Is Table Identity, Is Row Identity, Not Nullable, Original Type: Long.
    /// </summary>
    public static readonly EntityColumn RightsIdEntityColumn = 
      new EntityColumn(typeof(SecurityRights), "RightsId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Returns the <see cref="EntityColumn"/> object for the entity's RightsDescription column.<br/>
    /// Nullable, String, Max Length: 100.
    /// </summary>
    public static readonly EntityColumn RightsDescriptionEntityColumn = 
      new EntityColumn(typeof(SecurityRights), "RightsDescription", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Returns the <see cref="EntityColumn"/> object for the entity's CreateDate column.<br/>
    /// Nullable, DateTime.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = 
      new EntityColumn(typeof(SecurityRights), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Returns the <see cref="EntityColumn"/> object for the entity's ModifyDate column.<br/>
    /// Nullable, DateTime.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = 
      new EntityColumn(typeof(SecurityRights), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    #endregion EntityColumns
  }
}

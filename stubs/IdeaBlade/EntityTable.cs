// Stand-in for IdeaBlade DevForce Classic: IdeaBlade.Persistence.EntityTable, the base of every DataTable of the model.
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using IdeaBlade.Util;

namespace IdeaBlade.Persistence {
  public abstract class EntityTable : DataTable {
    private TableMappingInfo mTableMappingInfo;
    private Entity mNullEntity;

    protected EntityTable() { }

    protected EntityTable(SerializationInfo info, StreamingContext context) : base(info, context) { }

    public PersistenceManager PersistenceManager { get; private set; }

    public virtual string DataSourceKeyName {
      get { return "default"; }
    }

    /// <summary>The table's mapping info, made by CreateTableMappingInfo then UpdateTableMappingInfo on first use.</summary>
    public TableMappingInfo TableMappingInfo {
      get {
        if (mTableMappingInfo == null) {
          mTableMappingInfo = CreateTableMappingInfo();
          UpdateTableMappingInfo();
        }
        return mTableMappingInfo;
      }
    }

    /// <summary>The row returned where nothing matches: never added, its properties read as null/default.</summary>
    public Entity NullEntity {
      get {
        if (mNullEntity == null) {
          mNullEntity = (Entity)NewRow();
          mNullEntity.IsNullEntity = true;
        }
        return mNullEntity;
      }
    }

    /// <summary>The table's column of that name. A column the table maps but its row type does not expose
    /// is added on first use, untyped (text).</summary>
    protected DataColumn GetColumn(string columnName, bool addIfMissing) {
      DataColumn column = Columns[columnName];
      if (column == null && addIfMissing) column = Columns.Add(columnName);
      return column;
    }

    protected virtual TableMappingInfo CreateTableMappingInfo() {
      return new TableMappingInfo();
    }

    protected virtual void UpdateTableMappingInfo() { }

    public virtual void InitColumnProperties() { }

    /// <summary>Makes the columns from the row type's metadata (its static EntityColumn fields and its
    /// [DBDataType] properties), then runs InitColumnProperties.</summary>
    internal void Initialize(PersistenceManager manager) {
      PersistenceManager = manager;
      Type rowType = GetRowType();
      TableName = rowType.Name;
      foreach (FieldInfo field in rowType.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.FlattenHierarchy)) {
        if (field.FieldType != typeof(EntityColumn)) continue;
        EntityColumn column = (EntityColumn)field.GetValue(null);
        if (column != null) AddColumn(column.ColumnName, column.DataType);
      }
      foreach (PropertyInfo property in rowType.GetProperties()) {
        DBDataTypeAttribute dbType = property.GetCustomAttributes(typeof(DBDataTypeAttribute), true).Cast<DBDataTypeAttribute>().FirstOrDefault();
        if (dbType != null) AddColumn(property.Name, dbType.DbType);
      }
      InitColumnProperties();
    }

    private void AddColumn(string name, Type dataType) {
      if (!Columns.Contains(name)) Columns.Add(name, Nullable.GetUnderlyingType(dataType) ?? dataType);
    }

    /// <summary>Finds the table type whose GetRowType() is the entity type.</summary>
    internal static EntityTable CreateFor(Type entityType) {
      foreach (Type type in entityType.Assembly.GetTypes()) {
        if (!typeof(EntityTable).IsAssignableFrom(type) || type.IsAbstract || type.GetConstructor(Type.EmptyTypes) == null) continue;
        EntityTable table = (EntityTable)Activator.CreateInstance(type);
        if (table.GetRowType() == entityType) return table;
      }
      throw new ArgumentException("No EntityTable holds " + entityType.FullName, "entityType");
    }
  }
}

// Stand-in for IdeaBlade DevForce Classic: IdeaBlade.Persistence.EntityColumn, one column's metadata on a DataRow type.
using System;

namespace IdeaBlade.Persistence {
  public class EntityColumn {
    public EntityColumn(Type entityType, string columnName, Type dataType, bool allowNull)
      : this(entityType, columnName, dataType, allowNull, false, false, DataSourceAccessType.ReadWrite) { }

    public EntityColumn(Type entityType, string columnName, Type dataType, bool allowNull, bool isPrimaryKey, bool isAutoIncrement)
      : this(entityType, columnName, dataType, allowNull, isPrimaryKey, isAutoIncrement, DataSourceAccessType.ReadWrite) { }

    public EntityColumn(Type entityType, string columnName, Type dataType, bool allowNull, bool isPrimaryKey, bool isAutoIncrement, DataSourceAccessType accessType) {
      ColumnName = columnName;
      DataType = dataType;
    }

    public string ColumnName { get; private set; }
    public Type DataType { get; private set; }
  }
}

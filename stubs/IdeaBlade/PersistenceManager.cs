// Stand-in for IdeaBlade DevForce Classic: IdeaBlade.Persistence.PersistenceManager, keeping its entities in memory.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace IdeaBlade.Persistence {
  public class PersistenceManager {
    private readonly DataSet mDataSet = new DataSet("PersistenceManager");
    private readonly Dictionary<Type, EntityTable> mTables = new Dictionary<Type, EntityTable>();

    public QueryStrategy DefaultQueryStrategy {
      get { return QueryStrategy.Normal; }
    }

    /// <summary>The cache table of an entity type, made on first use.</summary>
    public EntityTable GetTable(Type entityType) {
      EntityTable table;
      if (!mTables.TryGetValue(entityType, out table)) {
        table = EntityTable.CreateFor(entityType);
        table.Initialize(this);
        mDataSet.Tables.Add(table);
        mTables.Add(entityType, table);
      }
      return table;
    }

    /// <summary>A new detached entity of the type.</summary>
    public Entity CreateEntity(Type entityType) {
      return (Entity)GetTable(entityType).NewRow();
    }

    /// <summary>Gives the entity a value of the column unique in its table.</summary>
    public void GenerateId(Entity entity, EntityColumn idColumn) {
      DataColumn column = entity.Table.Columns[idColumn.ColumnName];
      long next = 1;
      foreach (DataRow row in entity.Table.Rows) {
        long value;
        if (long.TryParse(Convert.ToString(row[column]), out value) && value >= next) next = value + 1;
      }
      entity[column] = column.DataType == typeof(string) ? (object)next.ToString() : Convert.ChangeType(next, column.DataType);
    }

    public IDataSourceKey GetDataSourceKey(Type entityType) {
      return new RdbKey(GetTable(entityType).DataSourceKeyName);
    }

    /// <summary>The first entity the query gives, else the type's null entity.</summary>
    public T GetEntity<T>(RdbQuery query, QueryStrategy strategy) where T : Entity {
      return (T)(query.Execute(this).FirstOrDefault() ?? GetTable(typeof(T)).NullEntity);
    }

    /// <summary>The entities the query gives (for a paged query, its current page).</summary>
    public EntityList<T> GetEntities<T>(RdbQuery query, QueryStrategy strategy) where T : Entity {
      EntityList<T> result = new EntityList<T>();
      result.AddRange(query.Execute(this).Cast<T>());
      return result;
    }
  }
}

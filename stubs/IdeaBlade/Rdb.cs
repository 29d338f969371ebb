// Stand-in for IdeaBlade DevForce Classic: IdeaBlade.Persistence.Rdb (mapping info, data-source key, queries over the manager's cache).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using IdeaBlade.Persistence;
using IdeaBlade.Util;

namespace IdeaBlade.Persistence.Rdb {
  public interface IRdbEntity { }

  public interface IRdbTable { }

  public class RdbTableMappingInfo : TableMappingInfo {
    public RdbTableMappingInfo(EntityTable table) {
      TableMapping.DataSetTable = table.TableName;
    }

    public string SourceOwnerName { get; set; }

    public string SourceTableName {
      get { return TableMapping.SourceTable; }
      set { TableMapping.SourceTable = value; }
    }

    public string SourceColumnNames { get; set; }
  }

  /// <summary>A relational data-source key; its connection string is the setting (environment variable) named after the key.</summary>
  public class RdbKey : IDataSourceKey {
    public RdbKey(string name) {
      Name = name;
    }

    public string Name { get; private set; }

    public string ConnectionString {
      get { return Environment.GetEnvironmentVariable(Name) ?? ""; }
    }
  }

  /// <summary>A query over one entity type, answered from the manager's cache.</summary>
  public class RdbQuery {
    private readonly List<Tuple<EntityColumn, EntityQueryOp, object>> mClauses = new List<Tuple<EntityColumn, EntityQueryOp, object>>();
    private readonly List<Tuple<EntityColumn, ListSortDirection>> mOrderBys = new List<Tuple<EntityColumn, ListSortDirection>>();

    public RdbQuery(Type entityType) {
      EntityType = entityType;
    }

    protected RdbQuery(RdbQuery query) {
      EntityType = query.EntityType;
      mClauses = query.mClauses;
      mOrderBys = query.mOrderBys;
    }

    public Type EntityType { get; private set; }

    public void AddClause(EntityColumn column, EntityQueryOp op, object value) {
      mClauses.Add(Tuple.Create(column, op, value));
    }

    public void AddOrderBy(EntityColumn column, ListSortDirection direction) {
      mOrderBys.Add(Tuple.Create(column, direction));
    }

    /// <summary>
    /// This stub answers only from rows already in the manager's cache and treats every clause as
    /// equality, ignoring its EntityQueryOp; DevForce's RdbQuery is run against the relational data
    /// source and honors operators such as greater-than.
    /// </summary>
    internal virtual IEnumerable<Entity> Execute(PersistenceManager manager) {
      IEnumerable<Entity> rows = manager.GetTable(EntityType).Rows.Cast<Entity>()
        .Where(row => row.RowState != DataRowState.Deleted && mClauses.All(c => Entity.SameValue(row[c.Item1.ColumnName], c.Item3)));
      IOrderedEnumerable<Entity> ordered = null;
      foreach (Tuple<EntityColumn, ListSortDirection> orderBy in mOrderBys) {
        string name = orderBy.Item1.ColumnName;
        Func<Entity, object> key = row => row[name] == DBNull.Value ? null : row[name];
        bool descending = orderBy.Item2 == ListSortDirection.Descending;
        ordered = ordered == null
          ? (descending ? rows.OrderByDescending(key, Comparer<object>.Default) : rows.OrderBy(key, Comparer<object>.Default))
          : (descending ? ordered.ThenByDescending(key, Comparer<object>.Default) : ordered.ThenBy(key, Comparer<object>.Default));
      }
      return (ordered ?? rows).ToList();
    }
  }

  /// <summary>Pages the result of a query: GetEntities gives the current page.</summary>
  public class PagedRdbQuery : RdbQuery {
    private int mPage;

    public PagedRdbQuery(RdbQuery query) : base(query) { }

    public int PageSize { get; set; }
    public bool PagesShouldOverlap { get; set; }
    public bool IsLastPage { get; private set; }

    public void NextPage() {
      mPage++;
    }

    internal override IEnumerable<Entity> Execute(PersistenceManager manager) {
      List<Entity> all = base.Execute(manager).ToList();
      IsLastPage = (mPage + 1) * PageSize >= all.Count;
      return all.Skip(mPage * PageSize).Take(PageSize).ToList();
    }
  }
}

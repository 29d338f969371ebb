// Stand-in for IdeaBlade DevForce Classic: the attributes, enums and mapping info of IdeaBlade.Persistence.
using System;
using System.Collections.Generic;
using System.Data.Common;

namespace IdeaBlade.Persistence {
  [AttributeUsage(AttributeTargets.Property)]
  public class RelationPropertyAttribute : Attribute {
    public RelationPropertyAttribute(string relationName, QueryDirection direction) {
      RelationName = relationName;
      Direction = direction;
    }

    public string RelationName { get; private set; }
    public QueryDirection Direction { get; private set; }
  }

  /// <summary>Marks the static methods the server may invoke by name.</summary>
  [AttributeUsage(AttributeTargets.Method)]
  public class AllowRpcAttribute : Attribute { }

  public enum QueryDirection { ParentQuery, ChildQuery }

  public enum DataSourceAccessType { ReadWrite }

  public enum EntityQueryOp { EQ }

  public class QueryStrategy {
    public static readonly QueryStrategy Normal = new QueryStrategy();
  }

  public class TableMappingInfo {
    public TableMappingInfo() {
      ColumnInsertMap = new Dictionary<string, string>();
      ColumnUpdateMap = new Dictionary<string, string>();
      TableMapping = new DataTableMapping();
    }

    /// <summary>Per column, the SQL expression written on insert.</summary>
    public IDictionary<string, string> ColumnInsertMap { get; private set; }
    /// <summary>Per column, the SQL expression written on update.</summary>
    public IDictionary<string, string> ColumnUpdateMap { get; private set; }
    public string ConcurrencyColumnName { get; set; }
    public DataTableMapping TableMapping { get; private set; }
  }
}

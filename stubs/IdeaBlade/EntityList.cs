// Stand-in for IdeaBlade DevForce Classic: the entity lists of IdeaBlade.Persistence.
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace IdeaBlade.Persistence {
  public class EntityList<T> : List<T> {
    public void ReplaceRange(IEnumerable<T> items) {
      Clear();
      AddRange(items);
    }
  }

  public class ReadOnlyEntityList<T> : ReadOnlyCollection<T> {
    public ReadOnlyEntityList(EntityList<T> source) : base(source) { }
  }

  /// <summary>Named by alias lines only.</summary>
  public class EntityList { }

  /// <summary>Named by alias lines only.</summary>
  public class EntityGroup { }

  /// <summary>Named by alias lines only.</summary>
  public class CriteriaExpression { }

  /// <summary>Named by alias lines only.</summary>
  public enum ExceptionAction { }
}

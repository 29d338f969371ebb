// Stand-in for IdeaBlade DevForce Classic: IdeaBlade.Util (binding attributes, data-source key, entity helpers).
using System;
using IdeaBlade.Persistence;

namespace IdeaBlade.Util {
  [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property)]
  public class BindingBrowsableAttribute : Attribute {
    public BindingBrowsableAttribute(bool browsable) {
      Browsable = browsable;
    }

    public bool Browsable { get; private set; }
  }

  /// <summary>Declares a column property's data type (the non-nullable form).</summary>
  [AttributeUsage(AttributeTargets.Property)]
  public class DBDataTypeAttribute : Attribute {
    public DBDataTypeAttribute(Type dbType) {
      DbType = dbType;
    }

    public Type DbType { get; private set; }
  }

  [AttributeUsage(AttributeTargets.Property)]
  public class MaxTextLengthAttribute : Attribute {
    public MaxTextLengthAttribute(int length) {
      Length = length;
    }

    public int Length { get; private set; }
  }

  public interface IDataSourceKey { }

  public static class EntityUtil {
    /// <summary>A new entity of the type outside any manager, in a table of its own.</summary>
    public static object CreateInstance(Type entityType) {
      EntityTable table = EntityTable.CreateFor(entityType);
      table.Initialize(null);
      return table.NewRow();
    }
  }
}

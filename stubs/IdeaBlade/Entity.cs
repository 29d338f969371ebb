// Stand-in for IdeaBlade DevForce Classic: IdeaBlade.Persistence.Entity, the base of every DataRow of the model.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;

namespace IdeaBlade.Persistence {
  public abstract class Entity : DataRow, INotifyPropertyChanged {
    protected Entity(DataRowBuilder rowBuilder) : base(rowBuilder) { }

    public delegate T PropertyGetterCore<T>();
    public delegate void PropertySetterCore<T>(T value);

    public event PropertyChangedEventHandler PropertyChanged;

    public PersistenceManager PersistenceManager {
      get { return ((EntityTable)Table).PersistenceManager; }
    }

    public bool IsNullEntity { get; internal set; }

    public void AddToManager() {
      Table.Rows.Add(this);
    }

    /// <summary>No interceptors are registered: the caller's own getter runs.</summary>
    protected bool GetInterceptor<T>(string propertyName, PropertyGetterCore<T> getter, out T value) {
      value = default(T);
      return false;
    }

    /// <summary>No interceptors are registered: the caller's own setter runs.</summary>
    protected bool SetInterceptor<T>(string propertyName, T value, PropertySetterCore<T> setter) {
      return false;
    }

    protected object GetColumnValue(DataColumn column, Type dataType, bool allowNull) {
      object value = this[column];
      if (value == DBNull.Value || value == null) {
        return allowNull || !dataType.IsValueType ? null : Activator.CreateInstance(dataType);
      }
      return dataType.IsInstanceOfType(value) ? value : Convert.ChangeType(value, dataType);
    }

    protected void SetColumnValue(DataColumn column, object value) {
      this[column] = value ?? DBNull.Value;
    }

    protected void SetColumnValue(DataColumn fkColumn, Entity parent, DataColumn parentKeyColumn) {
      this[fkColumn] = parent[parentKeyColumn];
    }

    protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) {
      PropertyChangedEventHandler handler = PropertyChanged;
      if (handler != null) handler(this, e);
    }

    /// <summary>The cached parent whose key equals this row's foreign key, else T's null entity.</summary>
    protected T GetParent<T>(EntityRelation relation, QueryStrategy strategy) where T : Entity {
      EntityTable parents = PersistenceManager.GetTable(typeof(T));
      return (T)(RowsMatching(parents, relation.ParentColumnNames, relation.ChildColumnNames).FirstOrDefault() ?? parents.NullEntity);
    }

    /// <summary>The cached children whose foreign key equals this row's key.</summary>
    protected ReadOnlyEntityList<T> GetManagedChildren<T>(EntityRelation relation) where T : Entity {
      EntityList<T> result = new EntityList<T>();
      result.AddRange(RowsMatching(PersistenceManager.GetTable(typeof(T)), relation.ChildColumnNames, relation.ParentColumnNames).Cast<T>());
      return new ReadOnlyEntityList<T>(result);
    }

    /// <summary>The rows of the table whose columns equal this row's own columns; none where one of these is null.</summary>
    private IEnumerable<Entity> RowsMatching(EntityTable table, string[] columnNames, string[] ownColumnNames) {
      object[] key = ownColumnNames.Select(name => this[name]).ToArray();
      if (key.Any(k => k == DBNull.Value)) return Enumerable.Empty<Entity>();
      return table.Rows.Cast<Entity>().Where(row => row.RowState != DataRowState.Deleted
        && Enumerable.Range(0, key.Length).All(i => SameValue(row[columnNames[i]], key[i])));
    }

    /// <summary>Compares two column values as the database would: nulls are equal to nulls only,
    /// numbers across their types, strings without trailing blanks and case.</summary>
    internal static bool SameValue(object a, object b) {
      if (a == null) a = DBNull.Value;
      if (b == null) b = DBNull.Value;
      if (a == DBNull.Value || b == DBNull.Value) return a == b;
      if (a is string || b is string) {
        return string.Equals(Convert.ToString(a).TrimEnd(), Convert.ToString(b).TrimEnd(), StringComparison.OrdinalIgnoreCase);
      }
      if (a.GetType() == b.GetType()) return a.Equals(b);
      try {
        return a.Equals(Convert.ChangeType(b, a.GetType()));
      } catch (InvalidCastException) {
        return false;
      }
    }
  }
}

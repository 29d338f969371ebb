// Stand-in for IdeaBlade DevForce Classic: IdeaBlade.Persistence.EntityRelation, a parent-child relation between two entity types.
using System;

namespace IdeaBlade.Persistence {
  public class EntityRelation {
    public EntityRelation(string name, Type parentType, string[] parentColumnNames, Type childType, string[] childColumnNames) {
      Name = name;
      ParentType = parentType;
      ParentColumnNames = parentColumnNames;
      ChildType = childType;
      ChildColumnNames = childColumnNames;
    }

    public string Name { get; private set; }
    public Type ParentType { get; private set; }
    public string[] ParentColumnNames { get; private set; }
    public Type ChildType { get; private set; }
    public string[] ChildColumnNames { get; private set; }
  }
}

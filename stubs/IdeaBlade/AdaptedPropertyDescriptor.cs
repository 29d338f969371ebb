// Stand-in for IdeaBlade DevForce Classic: IdeaBlade.Util.AdaptedPropertyDescriptor, binding metadata over a property path.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace IdeaBlade.Util {
  /// <summary>A property descriptor over a property path from a root entity type.</summary>
  public class AdaptedPropertyDescriptor : PropertyDescriptor {
    private readonly Dictionary<string, AdaptedPropertyDescriptor> mChildren = new Dictionary<string, AdaptedPropertyDescriptor>();
    private readonly AdaptedPropertyDescriptor mParent;
    private readonly PropertyInfo mProperty;
    private readonly Type mComponentType;

    protected AdaptedPropertyDescriptor(AdaptedPropertyDescriptor parentDescriptor, string propertyPath)
      : base(propertyPath, null) {
      mParent = parentDescriptor;
      mComponentType = parentDescriptor.mComponentType;
      for (Type type = parentDescriptor.PropertyType; type != null && mProperty == null; type = type.BaseType) {
        mProperty = type.GetProperty(propertyPath, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
      }
      if (mProperty == null) throw new ArgumentException(parentDescriptor.PropertyType.Name + " has no property " + propertyPath, "propertyPath");
    }

    protected AdaptedPropertyDescriptor(Type componentType) : base(componentType.Name, null) {
      mComponentType = componentType;
    }

    public override Type ComponentType {
      get { return mComponentType; }
    }

    public override Type PropertyType {
      get { return mProperty == null ? mComponentType : mProperty.PropertyType; }
    }

    public override bool IsReadOnly {
      get { return mProperty == null || !mProperty.CanWrite; }
    }

    /// <summary>Walks the path from the entity; a null step gives null.</summary>
    public override object GetValue(object component) {
      object owner = mParent == null ? component : mParent.GetValue(component);
      if (mProperty == null || owner == null) return owner;
      return mProperty.GetValue(owner, null);
    }

    public override void SetValue(object component, object value) {
      object owner = mParent.GetValue(component);
      if (owner != null) mProperty.SetValue(owner, value, null);
      OnValueChanged(component, EventArgs.Empty);
    }

    public override bool CanResetValue(object component) {
      return false;
    }

    public override void ResetValue(object component) { }

    public override bool ShouldSerializeValue(object component) {
      return false;
    }

    protected AdaptedPropertyDescriptor Get(string propertyName) {
      return Get<AdaptedPropertyDescriptor>(propertyName);
    }

    protected T Get<T>(string propertyName) where T : AdaptedPropertyDescriptor {
      AdaptedPropertyDescriptor child;
      string key = typeof(T).FullName + ":" + propertyName;
      if (!mChildren.TryGetValue(key, out child)) {
        child = (AdaptedPropertyDescriptor)Activator.CreateInstance(typeof(T), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
          null, new object[] { this, propertyName }, null);
        mChildren.Add(key, child);
      }
      return (T)child;
    }
  }
}

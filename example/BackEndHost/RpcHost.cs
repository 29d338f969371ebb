// The DevForce server's part in invoking server methods: the host calls a static method of an entity type
// by name with the caller's principal, its PersistenceManager and the arguments, and only where the
// method is marked [AllowRpc].
using System;
using System.Reflection;
using System.Security.Principal;
using IdeaBlade.Persistence;

namespace BackEndHost {
  public static class RpcHost {
    public static object Invoke(IPrincipal principal, PersistenceManager manager, Type entityType, string methodName, params object[] args) {
      MethodInfo method = entityType.GetMethod(methodName, BindingFlags.Public | BindingFlags.Static,
        null, new Type[] { typeof(IPrincipal), typeof(PersistenceManager), typeof(object[]) }, null);
      if (method == null || !method.IsDefined(typeof(AllowRpcAttribute), false)) {
        throw new InvalidOperationException(entityType.Name + "." + methodName + " is not a server method marked [AllowRpc].");
      }
      return method.Invoke(null, new object[] { principal, manager, args });
    }
  }
}

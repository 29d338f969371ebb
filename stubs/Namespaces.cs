// Stand-in: the namespaces that src names only in using lines and takes nothing from
// (IdeaBlade DevForce Classic's, and the AppHelper and System.Data.Linq ones of the original build).
namespace AppHelper { }
namespace Veldeto.AppHelper { }
namespace System.Data.Linq { }
namespace IdeaBlade { }
namespace IdeaBlade.Rdb { }
namespace IdeaBlade.Rdb.Expression { }
namespace IdeaBlade.Rule { }
namespace IdeaBlade.Validation { }
namespace IdeaBlade.Persistence.Validation { }
namespace IdeaBlade.Persistence.Rdb.Filtering { }
namespace IdeaBlade.Persistence.Rdb.Types { }

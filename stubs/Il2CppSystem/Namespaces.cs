// Stand-in for the Il2CppSystem namespaces (the Il2Cpp runtime's view of the base library) that src/
// names in using lines but takes no type from. A namespace exists only through a type, so each holds
// one internal marker, which no caller can see or confuse with a type of the same name elsewhere.
namespace Il2CppSystem.Runtime.CompilerServices { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Runtime.InteropServices { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Runtime.Serialization { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Runtime.Remoting.Lifetime { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Runtime.Remoting.Contexts { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Runtime.Versioning { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Diagnostics { internal static class NamespaceMarker { } }
namespace Il2CppSystem.ComponentModel { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Threading { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Threading.Tasks { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Data { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Security.Permissions { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Collections.Concurrent { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Collections.Specialized { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Xml.Serialization { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Linq.Expressions { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Net { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Globalization { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Text.RegularExpressions { internal static class NamespaceMarker { } }

// Stand-in for the namespaces UnhollowerBaseLib.Runtime and UnhollowerBaseLib.Runtime.VersionSpecific.*,
// which the wrappers name in using lines. The unhollower keeps its views of native runtime structs
// there; nothing here reads them, so each namespace holds only its struct view's interface (and the
// method record, which wrappers name as a pointer type).
namespace UnhollowerBaseLib.Runtime
{
    public interface INativeStruct { System.IntPtr Pointer { get; } }

    /// <summary>The native method record; wrappers name it only as a pointer type.</summary>
    public struct Il2CppMethodInfo { }
}

namespace UnhollowerBaseLib.Runtime.VersionSpecific.Class { public interface INativeClassStruct : INativeStruct { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo { public interface INativeMethodInfoStruct : INativeStruct { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo { public interface INativeFieldInfoStruct : INativeStruct { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo { public interface INativePropertyInfoStruct : INativeStruct { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.Delegate { public interface INativeDelegateInvokeStruct : INativeStruct { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.Type { public interface INativeTypeStruct : INativeStruct { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.Assembly { public interface INativeAssemblyStruct : INativeStruct { } }

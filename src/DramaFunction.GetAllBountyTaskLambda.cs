/*
 * Forwards a call with one MapBuildTown argument to a native IL2CPP method and returns its float
 * result, passing the instance and argument as raw pointers and rethrowing any exception the
 * native call reports.
 */
#pragma warning disable CS1591
#pragma warning disable CS0246

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class DramaFunction : Il2CppSystem.Object {
    [CallerCount(0)]
    public unsafe float _GetAllBountyTask_b__153_0(MapBuildTown v) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var __params = stackalloc IntPtr[1] {
            IL2CPP.Il2CppObjectBaseToPtr(v)
        };
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAllBountyTask_b__153_0_Private_Single_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the float boxed, so the unboxed pointer is read as a float.
        return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0246

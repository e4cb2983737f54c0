/*
 * Wraps a native IL2CPP class so managed code can create it and call its OpenBuild method. The
 * static constructor runs first and resolves the native class and both method handles once. Each
 * instance call then hands the wrapped native object and its arguments to the IL2CPP runtime, and
 * rethrows any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Reactor.Il2Cpp
{
    // MapBuildSchoolPromoteEffect
    public unsafe class MapBuildSchoolPromoteEffect : MapBuildSubSchoolBase
    {
        /// <summary>
        /// Native method handles, set by the static constructor and reused on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2891270, XrefRangeEnd = 2891282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OpenBuild(GameObject goBuild)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime takes arguments as an array of pointers, so one slot holds the
            // GameObject's native pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(goBuild);
            var il2cppException = default(IntPtr);
            // Looks up the override for this object's actual native class, so a subclass's
            // OpenBuild runs rather than this class's own entry.
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref il2cppException);
            // Rethrows any exception the native call reported, which would otherwise go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        // Constructors
        [CallerCount(379)]
        public MapBuildSchoolPromoteEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPromoteEffect>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            // The chained constructor has already allocated the native object, and this runs its
            // native parameterless constructor on it.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        static MapBuildSchoolPromoteEffect()
        {
            Il2CppClassPointerStore<MapBuildSchoolPromoteEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchoolPromoteEffect");
            // Runs the native class's static initializer before its method handles are looked up
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPromoteEffect>.NativeClassPtr);
            NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPromoteEffect>.NativeClassPtr, 100694959);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPromoteEffect>.NativeClassPtr, 100694960);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public MapBuildSchoolPromoteEffect(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPromoteEffect>.NativeClassPtr));
            }
        }
    }
}

/*
 * Exposes a native IL2CPP class to managed code so it can be created and have its OpenBuild method
 * called. The static constructor resolves the native class pointer and looks up both method
 * handles by metadata token, then stores them in the static fields that the instance members read.
 * Each call goes through il2cpp_runtime_invoke and turns any reported native exception into a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Il2CppMivaRio
{
    public class MapBuildTownBlackMarket : MapBuildSubTownBase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2896013, XrefRangeEnd = 2896023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenBuild(global::UnityEngine.GameObject goBuild)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // OpenBuild takes one argument, so a one-slot pointer array on the stack holds the
            // native pointer to goBuild.
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(goBuild);
            // The method is resolved against this object's runtime class, so a derived class's
            // override of OpenBuild is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildTownBlackMarket.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The IntPtr constructor first allocates a bare native object, and then the native
        /// parameterless constructor runs on it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe MapBuildTownBlackMarket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownBlackMarket>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(MapBuildTownBlackMarket.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static MapBuildTownBlackMarket()
        {
            Il2CppClassPointerStore<MapBuildTownBlackMarket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildTownBlackMarket");
            // The class is initialized before its methods are looked up or any instance is
            // created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownBlackMarket>.NativeClassPtr);
            MapBuildTownBlackMarket.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownBlackMarket>.NativeClassPtr, 100695089);
            MapBuildTownBlackMarket.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownBlackMarket>.NativeClassPtr, 100695090);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public MapBuildTownBlackMarket(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownBlackMarket>.NativeClassPtr));
            }
        }

        /// <summary>
        /// This field and the next are set only by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

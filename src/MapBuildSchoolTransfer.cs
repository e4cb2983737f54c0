/*
 * Wraps the native MapBuildSchoolTransfer class, which exposes a default constructor and a virtual
 * OpenBuild, together with its nested helper type __c. The outer static constructor finds the
 * class and its two method handles. The static constructor of __c finds its own class as the
 * nested type "<>c" of the outer class, so it needs the outer class pointer. __c gives access to
 * two static native fields: a shared __c instance and a cached delegate of type
 * ReturnAction<DataStruct<int, int>, Vector2Int, Vector2Int>. Reads and writes of these fields go
 * straight to native storage on every access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

// MapBuildSchoolTransfer
public class MapBuildSchoolTransfer : MapBuildSubSchoolBase
{
    // Init
    public MapBuildSchoolTransfer(nint ptr) : base(ptr) { }

    /// <summary>
    /// Builds the runtime type from the outer class pointer that the static constructor set.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolTransfer>.NativeClassPtr)); } }

    // Nested Type MapBuildSchoolTransfer/<>c
    [Serializable] [ObfuscatedName("MapBuildSchoolTransfer/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        // Init
        public __c(nint ptr) : base(ptr) { }

        /// <summary>
        /// Same as the outer Il2CppType, but uses the nested class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolTransfer.__c>.NativeClassPtr)); } }

        // Properties
        public static unsafe MapBuildSchoolTransfer.__c __9
        { get { nint val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val); return val == 0 ? null : new MapBuildSchoolTransfer.__c(val); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Reads copy the native field into val; 0 gives null, and any other value gives a new
        /// wrapper on each read. A null value is stored as pointer 0, which clears the cached
        /// delegate.
        /// </summary>
        public static unsafe ReturnAction<DataStruct<int, int>, UnityEngine.Vector2Int, UnityEngine.Vector2Int> __9__0_0
        { get { nint val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &val); return val == 0 ? null : new ReturnAction<DataStruct<int, int>, UnityEngine.Vector2Int, UnityEngine.Vector2Int>(val); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        // NativeFieldInfoPtrs
        private static readonly nint NativeFieldInfoPtr___9;
        /// <summary>
        /// Field handles are looked up by native name, not by token, in the static constructor
        /// below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__0_0;

        // NativeMethodInfoPtrs
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OpenBuild_b__0_0_Internal_DataStruct_2_Int32_Int32_Vector2Int_Vector2Int_0;

        /// <summary>
        /// Must finish before __9 or __9__0_0 is touched, because both accessors use the field
        /// handles that it sets.
        /// </summary>
        static __c() {
            // The nested lookup takes the outer class pointer as input, so that pointer must be
            // set before __c is first used.
            Il2CppClassPointerStore<MapBuildSchoolTransfer.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolTransfer>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolTransfer.__c>.NativeClassPtr);
            // Names such as "<>9" must match the native field names exactly, or the handle will
            // not point at the field.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolTransfer.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolTransfer.__c>.NativeClassPtr, "<>9__0_0");
            // Method handles here are looked up by token within the nested class, not the outer
            // one.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolTransfer.__c>.NativeClassPtr, 100717375);
            NativeMethodInfoPtr__OpenBuild_b__0_0_Internal_DataStruct_2_Int32_Int32_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolTransfer.__c>.NativeClassPtr, 100717376);
        }

        // Methods

        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolTransfer.__c>.NativeClassPtr)) { nint exc = default; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
    }

    // NativeMethodInfoPtrs
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Used with a virtual lookup on the instance, so a native override of OpenBuild is chosen at
    /// call time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0;

    /// <summary>
    /// Runs before the class is first used and sets the pointer that the nested __c also depends
    /// on.
    /// </summary>
    static MapBuildSchoolTransfer() {
        // Same lookup pattern as the other map-build classes: the assembly, an empty namespace and
        // the class name.
        Il2CppClassPointerStore<MapBuildSchoolTransfer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchoolTransfer");
        // Makes sure the native static state of this class is set up before handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolTransfer>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolTransfer>.NativeClassPtr, 100695055);
        NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolTransfer>.NativeClassPtr, 100695054);
    }

    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2894359, XrefRangeEnd = 2894376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OpenBuild(UnityEngine.GameObject goBuild) { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint* args = stackalloc nint[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(goBuild); nint exc = default; IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0), ptr, (void**)args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// Allocates a native object first and then invokes its native constructor on it; if that
    /// constructor throws, the exception is raised only after allocation.
    /// </summary>
    [CallerCount(20990)]
    public unsafe MapBuildSchoolTransfer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolTransfer>.NativeClassPtr)) { nint exc = default; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }


}

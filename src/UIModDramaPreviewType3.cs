/*
 * Wraps the native UIModDramaPreviewType3 class so managed code can create instances and call its
 * InitData through the IL2CPP runtime. The static constructor resolves the native class and two
 * method handles once. Each instance member then packs its arguments into a pointer array and
 * invokes the matching handle against this object's native pointer. Any native exception is
 * rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Delegate;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;

public class UIModDramaPreviewType3 : UIModDramaPreviewType3Base
{
    /// <summary>
    /// Method handle for the native three-argument InitData; it is zero until the static
    /// constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_String_String_ModProject_0;
    public UIModDramaPreviewType3(IntPtr ptr) : base(ptr) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2619100L, XrefRangeEnd = 2619117L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(string content, string backgroud, ModProject mod)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr)0;
        // One pointer slot per argument: 3 * sizeof(void*) / sizeof(void*) is 3 on any platform,
        // and the slot indexes below reduce the same way to 1 and 2, so the order must stay
        // content, backgroud, mod.
        void** ptr = stackalloc void*[3 * sizeof(void*) / sizeof(void*)];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(content);
        ptr[(int)(UIntPtr)sizeof(void*) / sizeof(void*)] = (void*)IL2CPP.ManagedStringToIl2Cpp(backgroud);
        // A null mod is passed as a zero pointer rather than throwing.
        ptr[(int)(UIntPtr)2 * (int)(UIntPtr)sizeof(void*) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mod);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType3.NativeMethodInfoPtr_InitData_Public_Void_String_String_ModProject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // intPtr holds the native exception object, if any; a nonzero value becomes a thrown
        // managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor with no argument array.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIModDramaPreviewType3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModDramaPreviewType3>.NativeClassPtr))
    {
        IntPtr intPtr = (IntPtr)0;
        void** ptr = (void**)(void*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModDramaPreviewType3>.NativeClassPtr));
        }
    }

    static UIModDramaPreviewType3()
    {
        // Class lookup and initialisation come first because both method lookups below read this
        // class pointer.
        Il2CppClassPointerStore<UIModDramaPreviewType3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModDramaPreviewType3");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModDramaPreviewType3>.NativeClassPtr);
        UIModDramaPreviewType3.NativeMethodInfoPtr_InitData_Public_Void_String_String_ModProject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType3>.NativeClassPtr, 100687002);
        UIModDramaPreviewType3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType3>.NativeClassPtr, 100687003);
    }
}

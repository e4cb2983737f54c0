/*
 * Wraps the native UIModDramaPreviewType8, letting managed code construct it and pass one string
 * to InitData. Setup happens once in the static constructor, which caches the class pointer and
 * the two method handles. After that, each call marshals its arguments, invokes the native method
 * on this object and raises any exception the runtime reports.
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

public class UIModDramaPreviewType8 : UIModDramaPreviewType8Base
{
    /// <summary>
    /// Handle for the native one-string InitData, read by InitData below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Wraps a native object that already exists, skipping allocation and the native constructor.
    /// </summary>
    public UIModDramaPreviewType8(IntPtr ptr) : base(ptr) { }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2619344L, RefRangeEnd = 2619345L, XrefRangeStart = 2619338L, XrefRangeEnd = 2619344L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(string content)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr)0;
        void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(content);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType8.NativeMethodInfoPtr_InitData_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // Throws a managed exception when the native InitData reported one; otherwise the call
        // returns with nothing further to do.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(18)]
    public unsafe UIModDramaPreviewType8() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModDramaPreviewType8>.NativeClassPtr))
    {
        IntPtr intPtr = (IntPtr)0;
        void** ptr = (void**)(void*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType8.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type from the cached class pointer, which the static constructor
            // must already have set.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModDramaPreviewType8>.NativeClassPtr));
        }
    }

    static UIModDramaPreviewType8()
    {
        // The class must be found and initialised first, because the method lookups below are made
        // against its pointer.
        Il2CppClassPointerStore<UIModDramaPreviewType8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModDramaPreviewType8");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModDramaPreviewType8>.NativeClassPtr);
        UIModDramaPreviewType8.NativeMethodInfoPtr_InitData_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType8>.NativeClassPtr, 100687012);
        UIModDramaPreviewType8.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType8>.NativeClassPtr, 100687013);
    }
}

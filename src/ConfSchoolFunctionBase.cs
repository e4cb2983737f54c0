/*
 * Exposes the native IL2CPP class ConfSchoolFunctionBase from Assembly-CSharp.dll to managed code
 * as a ConfBase proxy that holds a pointer to the native object. The static constructor resolves
 * the class, its _allConfList field and its methods once, and every later member relies on those
 * handles. Methods run through il2cpp_runtime_invoke, and any native exception is rethrown. The
 * field is read and written at its offset inside the native object. Returned object pointers are
 * wrapped in new proxies, and a zero pointer becomes null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolFunctionBase : ConfBase
{
    /// <summary>
    /// Field handle for _allConfList. The field's byte offset inside a native instance is queried
    /// from it on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor. The members below hand
    /// them to il2cpp_runtime_invoke, either directly or after a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolFunctionItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolFunctionItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter directly, with no virtual lookup, and wraps the result in a new
    /// IReadOnlyList proxy on every read. Two reads therefore give distinct proxy objects over the
    /// same native list, and a zero result comes back as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolFunctionItem> allConfList { [CallerCount(1)] get
        {
            var instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolFunctionItem_0, instancePtr, null, ref exception);
            // Turns an exception recorded by the native call into a managed Il2CppException before
            // the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolFunctionItem>(intPtr);
        }
    }

    /// <summary>
    /// Looks up the override for this object's runtime class with il2cpp_object_get_virtual_method
    /// before invoking. A native subclass's Init therefore runs in place of this class's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2245122, XrefRangeEnd = 2245133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        Il2CppObjectBase instance = this;
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        IntPtr exception = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike Init, passes the stored handle straight to the invoke, so no override is looked up
    /// and this class's own body always runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2245182, RefRangeEnd = 2245183, XrefRangeStart = 2245133, XrefRangeEnd = 2245182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        Il2CppObjectBase instance = this;
        IntPtr exception = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches virtually like Init and passes item as the native method's only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2245183, XrefRangeEnd = 2245192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        Il2CppObjectBase instance = this;
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        IntPtr exception = default;
        // The native invoke takes an array of argument pointers. One stack slot suffices and lives
        // only for this call. A null item goes in as a zero pointer, while the NotNull conversion
        // of this throws if the proxy is null.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh zero-filled native instance, binds this proxy to it through the pointer
    /// constructor, then runs the native parameterless constructor. Without that invoke the native
    /// fields, _allConfList included, would stay at their zero defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2245195, XrefRangeEnd = 2245203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolFunctionBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolFunctionBase>.NativeClassPtr))
    {
        IntPtr exception = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class pointer must be stored and the class initialised first, because every field and
    /// method lookup below takes that pointer.
    /// </summary>
    static ConfSchoolFunctionBase()
    {
        Il2CppClassPointerStore<ConfSchoolFunctionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFunctionBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFunctionBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFunctionBase>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolFunctionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFunctionBase>.NativeClassPtr, 100679116);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFunctionBase>.NativeClassPtr, 100679117);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFunctionBase>.NativeClassPtr, 100679118);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFunctionBase>.NativeClassPtr, 100679119);
        NativeMethodInfoPtr_GetItem_Public_ConfSchoolFunctionItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFunctionBase>.NativeClassPtr, 100679120);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFunctionBase>.NativeClassPtr, 100679121);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor, so its
    /// fields keep whatever values they hold.
    /// </summary>
    public ConfSchoolFunctionBase(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds a managed Type for the native class from the class pointer stored by the static
    /// constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolFunctionBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the backing field directly instead of going through the native allConfList
    /// getter. For example, with a field offset of 16, the getter loads the pointer stored 16 bytes
    /// past the object's start and wraps it in a new List proxy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolFunctionItem> _allConfList
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfSchoolFunctionItem>(valuePtr);
        }
        set
        {
            IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new list reference.
            // Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

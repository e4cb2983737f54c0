/*
 * Exposes the native IL2CPP class ConfSchoolGeologyRoomBase from Assembly-CSharp.dll as a ConfBase
 * proxy around a native object pointer. When first touched, the class resolves its native class,
 * the _allConfList field and its method handles. Calls then go through il2cpp_runtime_invoke, with
 * native exceptions rethrown as managed ones. Field access instead works on raw memory at the
 * field's offset. Pointers handed back from native code become new proxy objects, or null when
 * zero.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolGeologyRoomBase : ConfBase
{
    /// <summary>
    /// Handle from which the byte offset of _allConfList in a native instance is read on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Method handles resolved once by metadata token in the static constructor. Every invoke in
    /// this class depends on them having been set there.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolGeologyRoomItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolGeologyRoomItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes the native getter without a virtual lookup and wraps its result in a fresh
    /// IReadOnlyList proxy per call. A zero pointer from native code yields null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolGeologyRoomItem> allConfList { [CallerCount(1)] get
        {
            var instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolGeologyRoomItem_0, instancePtr, null, ref exception);
            // Rethrows any native exception from the call as a managed one, so a failed call never
            // reaches the return.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolGeologyRoomItem>(intPtr);
        }
    }

    /// <summary>
    /// Resolves the method for this object's actual runtime class first, so an override in a native
    /// subclass is the one invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2245210, XrefRangeEnd = 2245221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        Il2CppObjectBase instance = this;
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        IntPtr exception = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the handle directly with no override lookup, in contrast to Init and AddItem.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2245267, RefRangeEnd = 2245268, XrefRangeStart = 2245221, XrefRangeEnd = 2245267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        Il2CppObjectBase instance = this;
        IntPtr exception = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches virtually like Init, forwarding item as the single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2245268, XrefRangeEnd = 2245277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        Il2CppObjectBase instance = this;
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        IntPtr exception = default;
        // A single-slot argument array on the stack suffices and is valid only during the invoke.
        // A null item becomes a zero pointer, but a null this makes the NotNull conversion throw.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new zero-filled native object, attaches this proxy through the pointer
    /// constructor, then invokes the native parameterless constructor. Omitting the invoke would
    /// leave every native field, such as _allConfList, at zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2245288, RefRangeEnd = 2245289, XrefRangeStart = 2245280, XrefRangeEnd = 2245288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolGeologyRoomBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolGeologyRoomBase>.NativeClassPtr))
    {
        IntPtr exception = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Stores the class pointer and runs native class initialisation before resolving the field and
    /// methods, since each lookup needs that pointer.
    /// </summary>
    static ConfSchoolGeologyRoomBase()
    {
        Il2CppClassPointerStore<ConfSchoolGeologyRoomBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGeologyRoomBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGeologyRoomBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolGeologyRoomBase>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolGeologyRoomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGeologyRoomBase>.NativeClassPtr, 100679125);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGeologyRoomBase>.NativeClassPtr, 100679126);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGeologyRoomBase>.NativeClassPtr, 100679127);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGeologyRoomBase>.NativeClassPtr, 100679128);
        NativeMethodInfoPtr_GetItem_Public_ConfSchoolGeologyRoomItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGeologyRoomBase>.NativeClassPtr, 100679129);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGeologyRoomBase>.NativeClassPtr, 100679130);
    }

    /// <summary>
    /// Attaches a proxy to a native object that already exists. No native constructor runs, so the
    /// object's state is left as is.
    /// </summary>
    public ConfSchoolGeologyRoomBase(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Converts the stored class pointer into a managed Type for ConfSchoolGeologyRoomBase.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolGeologyRoomBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Accesses the backing list field in native memory, bypassing the allConfList getter. For
    /// example, at offset 24 the getter reads the pointer 24 bytes after the object's base, giving
    /// null for zero or a new List proxy otherwise.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolGeologyRoomItem> _allConfList
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfSchoolGeologyRoomItem>(valuePtr);
        }
        set
        {
            IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field so the garbage collector tracks the
            // stored reference. A null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

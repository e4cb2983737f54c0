/*
 * Exposes a native IL2CPP class to managed code as a proxy object. The static constructor runs
 * before any member is used. It resolves the native class, the `_allConfList` field and the method
 * pointers, and every member depends on those. Each wrapper method turns this proxy, and any
 * argument, into a native pointer and calls the resolved method through `il2cpp_runtime_invoke`.
 * It then turns any native exception into a managed one. Object results and the field value come
 * back wrapped in new proxies, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolInheritedInfoBase : ConfBase
{
    /// <summary>
    /// Native field handle for `_allConfList`. The `_allConfList` property uses it to find the
    /// field's offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Native method handles, all set in the static constructor. Each wrapper passes one of them to
    /// the runtime invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolInheritedInfoItem_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfSchoolInheritedInfoItem_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolInheritedInfoItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // The getter takes no arguments, so the argument array is null. `exc` receives a
            // native exception pointer if the call throws.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolInheritedInfoItem_0, objectPointer, null, ref exc);
            // Runs before the result is read, so a failed native call never produces a wrapped
            // result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __resultPointer = __result;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolInheritedInfoItem> __result2;
            // A zero native pointer maps to managed null instead of a proxy around address zero.
            if (__resultPointer == (nint)0) __result2 = null;
            else __result2 = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolInheritedInfoItem>(__resultPointer);
            return __result2;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2246781, XrefRangeEnd = 2246792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // `Init` is virtual, so the method is looked up on the object's runtime class first. A
        // native override therefore runs. `Init1` instead invokes its fixed handle directly.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), objectPointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2246865, RefRangeEnd = 2246866, XrefRangeStart = 2246792, XrefRangeEnd = 2246865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, objectPointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2246866, XrefRangeEnd = 2246875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // A one-slot argument array on the stack holds the native pointer of `item`, the call's
        // only argument.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Like `Init`, this dispatches through the virtual method lookup, so the runtime class's
        // override of `AddItem` is called.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), objectPointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2246887, RefRangeEnd = 2246888, XrefRangeStart = 2246879, XrefRangeEnd = 2246887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolInheritedInfoBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolInheritedInfoBase>.NativeClassPtr))
    {
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfSchoolInheritedInfoBase()
    {
        // The class is found by assembly, an empty namespace and the class name.
        // `il2cpp_runtime_class_init` runs the native static initialization before any field or
        // method lookups.
        Il2CppClassPointerStore<ConfSchoolInheritedInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolInheritedInfoBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolInheritedInfoBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolInheritedInfoBase>.NativeClassPtr, "_allConfList");

        // Methods are resolved by metadata token rather than by name. Each handle matches exactly
        // one token.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolInheritedInfoItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolInheritedInfoBase>.NativeClassPtr, 100679263);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolInheritedInfoBase>.NativeClassPtr,100679264);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolInheritedInfoBase>.NativeClassPtr, 100679265);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolInheritedInfoBase>.NativeClassPtr, 100679266);
        NativeMethodInfoPtr_GetItem_Public_ConfSchoolInheritedInfoItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolInheritedInfoBase>.NativeClassPtr, 100679267);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolInheritedInfoBase>.NativeClassPtr, 100679268);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public ConfSchoolInheritedInfoBase(nint a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolInheritedInfoBase>.NativeClassPtr));

    public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolInheritedInfoItem> _allConfList
    {
        get
        {
            // The field's address is the object pointer plus the field offset. Reading a
            // pointer-sized value there gives the list's native pointer.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInheritedInfoBase.NativeFieldInfoPtr__allConfList);
            nint num2 = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<ConfSchoolInheritedInfoItem> result;
            if (num2 == 0L)
            {
                result = null;
            }
            else
            {
                // Wraps the existing native list, so changes made through this proxy affect the
                // object's own list.
                result = new Il2CppSystem.Collections.Generic.List<ConfSchoolInheritedInfoItem>(num2);
            }
            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new reference. A
            // plain pointer write would skip that. A null value is converted by the non-NotNull
            // helper before the store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInheritedInfoBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

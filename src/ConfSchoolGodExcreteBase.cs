/*
 * Wraps a native IL2CPP object whose list of ConfSchoolGodExcreteItem entries lives in the native
 * runtime, and forwards every call to it. The static constructor looks up the native class once,
 * then resolves one field handle and the method handles, and stores them in static fields. Each
 * property and method later uses those handles: it invokes the native method or reads the field at
 * its runtime offset, then raises any native exception as a managed one. A native object exists
 * only after one of the two constructors runs, because every member dereferences this.Pointer or
 * this.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolGodExcreteBase : ConfBase
{
    /// <summary>
    /// Read-only view of the entries, obtained by calling the native getter rather than reading
    /// _allConfList directly, so any logic in that getter runs.
    /// </summary>
    public unsafe IReadOnlyList<ConfSchoolGodExcreteItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IntPtr exception = default(IntPtr);
            // The getter is invoked through its fixed handle with no virtual lookup and no
            // arguments, so the null argument pointer is enough.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolGodExcreteBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolGodExcreteItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null, so callers must handle null;
            // otherwise the pointer is wrapped in a new managed proxy on each call.
            return (!(intPtr == IntPtr.Zero)) ? new IReadOnlyList<ConfSchoolGodExcreteItem>(intPtr) : null;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2246179, XrefRangeEnd = 2246190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IntPtr exception = default(IntPtr);
        // The method is looked up on the object's runtime class first, so an override in a native
        // subclass runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolGodExcreteBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 2246262, RefRangeEnd = 2246263, XrefRangeStart = 2246190, XrefRangeEnd = 2246262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Init1()
    {
        IntPtr exception = default(IntPtr);
        // Called through the stored handle directly, with no virtual lookup, unlike Init and
        // AddItem.
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolGodExcreteBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2246263, XrefRangeEnd = 2246272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr exception = default(IntPtr);
        // The native call takes its arguments as an array of pointers; the single slot holds the
        // native pointer for item.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Virtual dispatch as in Init, with args passed as the argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolGodExcreteBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 2246283, RefRangeEnd = 2246284, XrefRangeStart = 2246275, XrefRangeEnd = 2246283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe ConfSchoolGodExcreteBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolGodExcreteBase>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolGodExcreteBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfSchoolGodExcreteBase()
    {
        // The class must be resolved and initialised first, because every lookup below needs its
        // class pointer.
        Il2CppClassPointerStore<ConfSchoolGodExcreteBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGodExcreteBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGodExcreteBase>.NativeClassPtr);
        // The field is found by name; its byte offset is read on each access in _allConfList.
        ConfSchoolGodExcreteBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolGodExcreteBase>.NativeClassPtr, "_allConfList");
        // Method handles are found by metadata token, so each token has to match the native method
        // of the same name.
        ConfSchoolGodExcreteBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolGodExcreteItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodExcreteBase>.NativeClassPtr, 100679197);
        ConfSchoolGodExcreteBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodExcreteBase>.NativeClassPtr, 100679198);
        ConfSchoolGodExcreteBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodExcreteBase>.NativeClassPtr, 100679199);
        ConfSchoolGodExcreteBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodExcreteBase>.NativeClassPtr, 100679200);
        ConfSchoolGodExcreteBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolGodExcreteItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodExcreteBase>.NativeClassPtr, 100679201);
        ConfSchoolGodExcreteBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodExcreteBase>.NativeClassPtr, 100679202);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor, which is how
    /// returned pointers become managed objects.
    /// </summary>
    public ConfSchoolGodExcreteBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolGodExcreteBase>.NativeClassPtr));
        }
    }

    public unsafe List<ConfSchoolGodExcreteItem> _allConfList
    {
        get
        {
            // Reads the reference straight from the object's memory at the field offset, bypassing
            // the allConfList getter.
            IntPtr value = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodExcreteBase.NativeFieldInfoPtr__allConfList));
            // A zero reference means the field is unset, so the result is null rather than an
            // empty list.
            return (!(value == default(IntPtr))) ? new List<ConfSchoolGodExcreteItem>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference;
            // a null value stores a null reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodExcreteBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolGodExcreteItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolGodExcreteItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

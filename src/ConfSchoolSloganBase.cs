/*
 * Wraps a native IL2CPP object of the runtime class that the static constructor looks up, and
 * forwards each call to the native method whose handle that constructor stored. Every call takes
 * the same path: check that the wrapper holds an object, pass the object pointer and any arguments
 * to il2cpp_runtime_invoke, then rethrow any native exception as a managed one. Returned pointers
 * and the _allConfList field come back as managed proxy wrappers, or as null when the native
 * pointer is zero. The static constructor has to finish before any member is used, because every
 * member reads the handles it stores.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfSchoolSloganBase : ConfBase
{
    /// <summary>
    /// The getter calls the native getter directly, with no virtual lookup, and wraps the returned
    /// pointer as a read-only list proxy over the native collection.
    /// </summary>
    public unsafe IReadOnlyList<ConfSchoolSloganItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded; the call serves only as a check on the wrapped object
            // pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This receives the native exception object if the invoke throws; it stays zero when
            // nothing was thrown.
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolSloganBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolSloganItem_0, base.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return gives null rather than an empty list, so callers must handle both null
            // and empty.
            return (intPtr2 == (IntPtr)0) ? null : new IReadOnlyList<ConfSchoolSloganItem>(intPtr2);
        }
    }

    /// <summary>
    /// Init looks up the method on the object's runtime class through
    /// il2cpp_object_get_virtual_method, so an override in a derived native class is the one that
    /// runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2259448, XrefRangeEnd = 2259459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolSloganBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2260477, RefRangeEnd = 2260478, XrefRangeStart = 2259459, XrefRangeEnd = 2260477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Init1 invokes the stored method handle directly, with no virtual lookup, so derived
        // classes cannot redirect this call.
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolSloganBase.NativeMethodInfoPtr_Init1_Private_Void_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2260478, XrefRangeEnd = 2260487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
        // array holds the item's object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // This uses the same virtual lookup as Init, so an overriding AddItem in a derived native
        // class receives the item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolSloganBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2260525, RefRangeEnd = 2260526, XrefRangeStart = 2260517, XrefRangeEnd = 2260525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolSloganBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore < ConfSchoolSloganBase >.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolSloganBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class pointer must be resolved and the class initialised first, because every field and
    /// method lookup below is made against that class pointer.
    /// </summary>
    static ConfSchoolSloganBase()
    {
        Il2CppClassPointerStore<ConfSchoolSloganBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolSloganBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolSloganBase>.NativeClassPtr);
        ConfSchoolSloganBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolSloganBase>.NativeClassPtr, "_allConfList");
        ConfSchoolSloganBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolSloganItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSloganBase>.NativeClassPtr, 100679899);
        ConfSchoolSloganBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSloganBase>.NativeClassPtr, 100679900);
        ConfSchoolSloganBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSloganBase>.NativeClassPtr, 100679901);
        ConfSchoolSloganBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSloganBase>.NativeClassPtr, 100679902);
        ConfSchoolSloganBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolSloganItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSloganBase>.NativeClassPtr, 100679903);
        ConfSchoolSloganBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSloganBase>.NativeClassPtr, 100679904);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor,
    /// which is how pointers returned from native calls become managed objects.
    /// </summary>
    public ConfSchoolSloganBase(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed Type object from the native class's type handle on each access.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolSloganBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The getter reads the raw reference stored in the field at the object address plus the
    /// field's offset, and wraps a non-zero value as a list proxy.
    /// </summary>
    public unsafe List<ConfSchoolSloganItem> _allConfList
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSloganBase.NativeFieldInfoPtr__allConfList));
            return (intPtr == (IntPtr)0) ? null : new List<ConfSchoolSloganItem>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because the field holds a managed
            // reference, and a plain memory write could leave the collector unaware of the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSloganBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This handle is used on every _allConfList access to look up the field's byte offset inside
    /// the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolSloganItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolSloganItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

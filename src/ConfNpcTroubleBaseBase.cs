/*
 * Wraps a native IL2CPP configuration object so that managed code can read its list of
 * ConfNpcTroubleBaseItem entries and call its native Init, Init1 and AddItem methods. The static
 * constructor resolves the native class, a field handle and the method handles. Every member after
 * that uses those handles, either to compute a byte offset into the native object or to pass to
 * il2cpp_runtime_invoke. Each invoke reports a native exception through a ref pointer, and that
 * exception is thrown as a managed one before any result is used.
 */
using System;
using System.Reflection;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcTroubleBaseBase : ConfBase
{
    /// <summary>
    /// Wraps an existing native object at the given address. Unlike the parameterless constructor,
    /// it neither allocates nor runs the native constructor.
    /// </summary>
    public ConfNpcTroubleBaseBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcTroubleBaseBase>.NativeClassPtr));

    public unsafe List<ConfNpcTroubleBaseItem> _allConfList
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Turns the field handle into a byte offset and adds it to the object address, then
            // reads the pointer-sized list reference stored there. For example, an offset of 16
            // reads the reference held at the object address plus 16.
            IntPtr intPtr = *(IntPtr*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcTroubleBaseBase.NativeFieldInfoPtr__allConfList));
            // A zero reference means the native field is unset, so null is returned instead of a
            // wrapper around nothing.
            return (intPtr == IntPtr.Zero) ? null : new List<ConfNpcTroubleBaseItem>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector sees that this object now holds the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcTroubleBaseBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe IReadOnlyList<ConfNpcTroubleBaseItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* ptr = null;
            // Calls the native getter directly by its handle, with a null argument array because
            // it takes no parameters. Unlike Init and AddItem, it is not resolved as a virtual
            // method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcTroubleBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcTroubleBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new IReadOnlyList<ConfNpcTroubleBaseItem>(intPtr2);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1865876, XrefRangeEnd = 1865887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* ptr = null;
        // The handle is first resolved against this object's runtime class, so an override in a
        // native subclass runs instead of this class's version.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcTroubleBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 1865960, RefRangeEnd = 1865961, XrefRangeStart = 1865887, XrefRangeEnd = 1865960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* ptr = null;
        // Init1 is invoked through its own handle without virtual lookup, and its return value is
        // not used.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcTroubleBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1865961, XrefRangeEnd = 1865970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // A one-slot argument array on the stack holds the native pointer of item, which is the
        // method's only parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcTroubleBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a new native instance with il2cpp_object_new and hands it to the pointer
    /// constructor for wrapping, then runs the native parameterless constructor on it. Allocation
    /// alone would leave that constructor's code unrun.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfNpcTroubleBaseBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcTroubleBaseBase>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcTroubleBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static ConfNpcTroubleBaseBase()
    {
        // Looks up the class in Assembly-CSharp.dll with an empty namespace. Every later lookup in
        // this constructor needs this pointer, so this step must come first.
        Il2CppClassPointerStore<ConfNpcTroubleBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcTroubleBaseBase");
        // Runs native class initialization before any field offset is read or any method is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcTroubleBaseBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcTroubleBaseBase>.NativeClassPtr, "_allConfList");
        // Methods are found by metadata token rather than by name, one token per native method.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcTroubleBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcTroubleBaseBase>.NativeClassPtr, 100677211);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcTroubleBaseBase>.NativeClassPtr, 100677212);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcTroubleBaseBase>.NativeClassPtr, 100677213);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcTroubleBaseBase>.NativeClassPtr, 100677214);
        NativeMethodInfoPtr_GetItem_Public_ConfNpcTroubleBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcTroubleBaseBase>.NativeClassPtr, 100677215);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcTroubleBaseBase>.NativeClassPtr, 100677216);
    }

    /// <summary>
    /// The native field handle that il2cpp_field_get_offset turns into the byte offset used by both
    /// accessors of _allConfList.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcTroubleBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcTroubleBaseItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

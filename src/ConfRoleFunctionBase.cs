/*
 * Wraps a native IL2CPP class so that managed code can reach a config container of role-function
 * entries. The static constructor looks up the native class, its one field and its method handles.
 * Each instance member then either passes the object's native pointer to il2cpp_runtime_invoke or
 * reads memory at the field's resolved offset. After every invoke, a native exception written to
 * the exc slot is rethrown as a managed one. Init and AddItem are resolved against the object's
 * runtime class before invoking, while the list getter and Init1 call their handles directly.
 */
using System;
using System.Reflection;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfRoleFunctionBase : ConfBase
{
    /// <summary>
    /// Calls the native getter with no arguments and wraps the pointer it returns in an
    /// IReadOnlyList proxy. A zero pointer comes back as null, not as an empty list. Every read
    /// builds a new proxy around the same native list.
    /// </summary>
    public unsafe IReadOnlyList<ConfRoleFunctionItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret4 = IL2CPP.il2cpp_runtime_invoke(ConfRoleFunctionBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleFunctionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // The runtime fills exc only when the native method throws. This call turns it into a
            // managed exception, so ret4 is only used after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ret4 == IntPtr.Zero) ? null : new IReadOnlyList<ConfRoleFunctionItem>(ret4);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1908329, XrefRangeEnd = 1908340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // il2cpp_object_get_virtual_method maps the handle onto the object's actual class, so a
        // native override of this virtual method is the one that runs. The arguments pointer is
        // null because the method takes no parameters.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleFunctionBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1908437, RefRangeEnd = 1908438, XrefRangeStart = 1908340, XrefRangeEnd = 1908437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Private native method, invoked by its handle directly with no virtual lookup.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ConfRoleFunctionBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1908438, XrefRangeEnd = 1908447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The native invoke takes an array of argument pointers, and this method needs one slot.
        // item goes through Il2CppObjectBaseToPtr rather than the NotNull form, so a null item
        // reaches the native method as a zero pointer.
        IntPtr* array = stackalloc IntPtr[1];
        *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleFunctionBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and binds it through the pointer constructor.
    /// It then runs the native parameterless constructor on that object, passing a zero argument
    /// array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1908458, RefRangeEnd = 1908459, XrefRangeStart = 1908450, XrefRangeEnd = 1908458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfRoleFunctionBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleFunctionBase>.NativeClassPtr))
    {
        IntPtr exc = (IntPtr)0;
        IntPtr* param_ptr = (IntPtr*)0;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ConfRoleFunctionBase.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)param_ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first use of the class. It finds the native class by assembly, empty
    /// namespace and name, and forces the class's static initialization. It then resolves the field
    /// by name and each method by metadata token. Every member above reads these handles, so
    /// nothing may call into the native side before this finishes.
    /// </summary>
    static ConfRoleFunctionBase()
    {
        Il2CppClassPointerStore<ConfRoleFunctionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleFunctionBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleFunctionBase>.NativeClassPtr);
        ConfRoleFunctionBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleFunctionBase>.NativeClassPtr, "_allConfList");
        ConfRoleFunctionBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleFunctionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFunctionBase>.NativeClassPtr, 100678033);
        ConfRoleFunctionBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFunctionBase>.NativeClassPtr, 100678034);
        ConfRoleFunctionBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFunctionBase>.NativeClassPtr, 100678035);
        ConfRoleFunctionBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFunctionBase>.NativeClassPtr, 100678036);
        ConfRoleFunctionBase.NativeMethodInfoPtr_GetItem_Public_ConfRoleFunctionItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFunctionBase>.NativeClassPtr, 100678037);
        ConfRoleFunctionBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFunctionBase>.NativeClassPtr, 100678038);
    }

    /// <summary>
    /// Binds an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public ConfRoleFunctionBase(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Turns the stored native class pointer into its runtime Type object.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleFunctionBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reaches the backing field directly and skips the native getter. The getter reads the pointer
    /// stored at the field's offset inside the object and wraps it, returning null when the pointer
    /// is zero.
    /// </summary>
    public unsafe List<ConfRoleFunctionItem> _allConfList
    {
        get
        {
            IntPtr obj = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleFunctionBase.NativeFieldInfoPtr__allConfList));
            IntPtr ret = *(IntPtr*)(void*)obj;
            return (ret == IntPtr.Zero) ? null : new List<ConfRoleFunctionItem>(ret);
        }
        set
        {
            IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw write so that the
            // collector tracks the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj2, (IntPtr)((byte*)(void*)obj2 + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleFunctionBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The offset for this handle is fetched again on every access to _allConfList; it is not
    /// cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleFunctionItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleFunctionItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

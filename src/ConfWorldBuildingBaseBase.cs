/*
 * Wraps a native IL2CPP object of class ConfWorldBuildingBaseBase, exposing its allConfList
 * getter, Init, Init1, AddItem and direct access to the _allConfList field. The static constructor
 * binds the class and then looks up the field and the method handles from that class pointer. Each
 * wrapper forwards this object's native pointer to il2cpp_runtime_invoke and rethrows any native
 * exception it reports. Init and AddItem go through a virtual lookup, while the allConfList getter
 * and Init1 call their handles directly. The _allConfList property bypasses the native methods and
 * reads or writes the field at its offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfWorldBuildingBaseBase : ConfBase
{
    /// <summary>
    /// Field handle; its offset is queried again on each access of _allConfList rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// Method handle for the native allConfList getter; the wrapper invokes it without resolving
    /// overrides.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBuildingBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldBuildingBaseItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldBuildingBaseItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Fails fast when this wrapper is not bound to a native object, before any native call
            // is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // The native getter's result pointer comes back as the return value; any native
            // exception lands in num and is raised on the next line.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfWorldBuildingBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBuildingBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr value2 = value;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldBuildingBaseItem> result;
            // A zero result maps to null; any other pointer is wrapped in the read-only list
            // interface type.
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldBuildingBaseItem>(value2);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2391171, XrefRangeEnd = 2391182)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Resolves the override for this object's real class before invoking, so a native
        // subclass's Init takes over.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldBuildingBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2391228, RefRangeEnd = 2391229, XrefRangeStart = 2391182, XrefRangeEnd = 2391228)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Invokes the handle as is, with no override lookup, in contrast to Init.
        IL2CPP.il2cpp_runtime_invoke(ConfWorldBuildingBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2391229, XrefRangeEnd = 2391238)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-element argument block holding the item's native pointer; a null item becomes a zero
        // pointer, not an exception.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        // Like Init, this dispatches through the runtime class, so an overriding AddItem receives
        // the item.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldBuildingBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2391250, RefRangeEnd = 2391251, XrefRangeStart = 2391242, XrefRangeEnd = 2391250)]
    public unsafe ConfWorldBuildingBaseBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldBuildingBaseBase>.NativeClassPtr))
    {
        // Allocation happened in the chained constructor; this step runs the native parameterless
        // constructor on the new object.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfWorldBuildingBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfWorldBuildingBaseBase()
    {
        // The class has to be located and initialised first, because each later lookup takes its
        // pointer.
        Il2CppClassPointerStore<ConfWorldBuildingBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBuildingBaseBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBuildingBaseBase>.NativeClassPtr);
        ConfWorldBuildingBaseBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBuildingBaseBase>.NativeClassPtr, "_allConfList");
        ConfWorldBuildingBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBuildingBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuildingBaseBase>.NativeClassPtr, 100681453);
        ConfWorldBuildingBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuildingBaseBase>.NativeClassPtr, 100681454);
        ConfWorldBuildingBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuildingBaseBase>.NativeClassPtr, 100681455);
        ConfWorldBuildingBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuildingBaseBase>.NativeClassPtr, 100681456);
        ConfWorldBuildingBaseBase.NativeMethodInfoPtr_GetItem_Public_ConfWorldBuildingBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuildingBaseBase>.NativeClassPtr, 100681457);
        ConfWorldBuildingBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuildingBaseBase>.NativeClassPtr, 100681458);
    }

    /// <summary>
    /// Adopts an existing native object as is; it allocates nothing and runs no native constructor.
    /// </summary>
    public ConfWorldBuildingBaseBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType  { get {
            // Builds a runtime Type from the cached class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldBuildingBaseBase>.NativeClassPtr));
        }}

    public unsafe Il2CppSystem.Collections.Generic.List<ConfWorldBuildingBaseItem> _allConfList
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the field's pointer from native memory at the object's address plus the field
            // offset.
            IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBuildingBaseBase.NativeFieldInfoPtr__allConfList));
            Il2CppSystem.Collections.Generic.List<ConfWorldBuildingBaseItem> result;
            // An unset field yields null instead of a wrapper around zero.
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfWorldBuildingBaseItem>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference;
            // a null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBuildingBaseBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

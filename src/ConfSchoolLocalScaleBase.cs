/*
 * Wraps a native IL2CPP object of the same-named class so managed code can call its methods and
 * read or write its list field. A static constructor resolves the class pointer, the field handle
 * and the method pointers once. Each wrapper then passes those cached pointers and the object's
 * native pointer to il2cpp_runtime_invoke, and turns any native exception into a managed one.
 * Instances are either allocated natively by the parameterless constructor or wrapped around an
 * existing pointer.
 */
using System;

public class ConfSchoolLocalScaleBase : ConfBase
{
    /// <summary>
    /// Handle for the native _allConfList field. The field's byte offset is looked up from it on
    /// every access to _allConfList rather than being stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolLocalScaleItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolLocalScaleItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter with no arguments. A zero result becomes null; otherwise a fresh
    /// wrapper around the returned read-only list is built on every read, so two reads give
    /// distinct wrappers over one native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolLocalScaleItem> allConfList
    {
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        get
        {
            IntPtr exc = default;
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfSchoolLocalScaleBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolLocalScaleItem_0, this.Pointer, (void**)null, ref exc);
            // The native call writes any thrown exception into exc. Checking it right after the
            // call makes a failure surface as a managed exception instead of passing silently.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolLocalScaleItem>(result);
        }
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2247782, XrefRangeEnd = 2247793)]
    public unsafe void Init()
    {
        IntPtr exc = default;
        // Resolves the override for this object's actual native class before invoking, so a
        // subclass's Init runs. Invoking the cached pointer directly would always run this class's
        // version.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ConfSchoolLocalScaleBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), this.Pointer, (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2247818, RefRangeEnd = 2247819, XrefRangeStart = 2247793, XrefRangeEnd = 2247818)]
    public unsafe void Init1()
    {
        IntPtr exc = default;
        // Invoked straight through the cached method pointer with no virtual lookup, unlike Init
        // and AddItem.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfSchoolLocalScaleBase.NativeMethodInfoPtr_Init1_Private_Void_0, this.Pointer, (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2247819, XrefRangeEnd = 2247828)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr exc = default;
        // Native invocation takes its arguments as an array of pointers. This one-slot stack array
        // holds the native pointer of item and is valid only for the duration of this call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
        // Dispatched virtually, like Init, so an override in the object's native class is the one
        // that receives item.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ConfSchoolLocalScaleBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), this.Pointer, (void**)intPtr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2247839, RefRangeEnd = 2247840, XrefRangeStart = 2247831, XrefRangeEnd = 2247839)]
    public unsafe ConfSchoolLocalScaleBase() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolLocalScaleBase>.NativeClassPtr))
    {
        IntPtr exc = default;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfSchoolLocalScaleBase.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfSchoolLocalScaleBase()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolLocalScaleBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolLocalScaleBase");
        // Runs the native class's static initialization before any of its members are used through
        // this wrapper.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolLocalScaleBase>.NativeClassPtr);
        ConfSchoolLocalScaleBase.NativeFieldInfoPtr__allConfList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolLocalScaleBase>.NativeClassPtr, "_allConfList");
        // Methods are located by metadata token, so each number must match the loaded
        // Assembly-CSharp.dll.
        ConfSchoolLocalScaleBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolLocalScaleItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolLocalScaleBase>.NativeClassPtr, 100679326);
        ConfSchoolLocalScaleBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolLocalScaleBase>.NativeClassPtr, 100679327);
        ConfSchoolLocalScaleBase.NativeMethodInfoPtr_Init1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolLocalScaleBase>.NativeClassPtr, 100679328);
        ConfSchoolLocalScaleBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolLocalScaleBase>.NativeClassPtr, 100679329);
        ConfSchoolLocalScaleBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolLocalScaleItem_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolLocalScaleBase>.NativeClassPtr, 100679330);
        ConfSchoolLocalScaleBase.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolLocalScaleBase>.NativeClassPtr, 100679331);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor.
    /// </summary>
    public ConfSchoolLocalScaleBase(IntPtr pointer) : base(pointer) { }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolLocalScaleBase>.NativeClassPtr));

    public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolLocalScaleItem> _allConfList
    { 
        get
        {
            // Adds the field offset to the object's native address and reads the reference stored
            // there. Zero maps to null; otherwise a new list wrapper is built.
            IntPtr fieldValue = *(IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolLocalScaleBase.NativeFieldInfoPtr__allConfList));
            return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfSchoolLocalScaleItem>(fieldValue);
        }
        // Stores the reference through the GC write barrier so the garbage collector records it; a
        // plain pointer write at the offset would bypass that bookkeeping.
        set => UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(void*)((long)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolLocalScaleBase.NativeFieldInfoPtr__allConfList)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); 
    }

}

/*
 * Wraps a native IL2CPP object of the runtime class ConfSchoolTrainingHallBase so managed code can
 * read and write its _allConfList field and call its native methods. The static constructor
 * resolves the native class once and runs its class initializer. It also caches the field and
 * method handles that every accessor and method below depends on, so it must finish before any
 * member is used. Each call passes this object's Pointer and a pointer array of arguments to
 * il2cpp_runtime_invoke, then rethrows any native exception on the managed side. Reference results
 * come back as raw pointers, which are wrapped in new managed objects or turned into null when
 * zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolTrainingHallBase : ConfBase
{
    /// <summary>
    /// Wraps an already existing native object without running any native constructor, so the
    /// pointer must refer to a live instance of this class or a subclass.
    /// </summary>
    public ConfSchoolTrainingHallBase(IntPtr a) : base(a)
    {
    }

    static ConfSchoolTrainingHallBase()
    {
        // The class is found by assembly file name, empty namespace and class name; the following
        // class_init runs the native static initializer before any offset or method handle is
        // used.
        Il2CppClassPointerStore<ConfSchoolTrainingHallBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTrainingHallBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTrainingHallBase>.NativeClassPtr);
        ConfSchoolTrainingHallBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTrainingHallBase>.NativeClassPtr, "_allConfList");
        // Methods are resolved by metadata token rather than by name; each handle is stored once
        // here and reused by every later call.
        ConfSchoolTrainingHallBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTrainingHallItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTrainingHallBase>.NativeClassPtr, 100680237);
        ConfSchoolTrainingHallBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTrainingHallBase>.NativeClassPtr, 100680238);
        ConfSchoolTrainingHallBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTrainingHallBase>.NativeClassPtr, 100680239);
        ConfSchoolTrainingHallBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTrainingHallBase>.NativeClassPtr, 100680240);
        ConfSchoolTrainingHallBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolTrainingHallItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTrainingHallBase>.NativeClassPtr, 100680241);
        ConfSchoolTrainingHallBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTrainingHallBase>.NativeClassPtr, 100680242);
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into a native type handle and then into an
            // Il2CppSystem.Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTrainingHallBase>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolTrainingHallItem> _allConfList
    {
        get
        {
            // The field address is the object's base pointer plus the byte offset reported by the
            // runtime; with an offset of 0x10, the list pointer is read from Pointer+0x10.
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTrainingHallBase.NativeFieldInfoPtr__allConfList);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // A zero pointer means the native field holds no list, so the getter returns null
            // instead of wrapping address zero.
            bool flag = intPtr2 == (IntPtr)0;
            Il2CppSystem.Collections.Generic.List<ConfSchoolTrainingHallItem> result;
            if (flag)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on each read, so two reads return distinct managed
                // objects over the same native list.
                result = new Il2CppSystem.Collections.Generic.List<ConfSchoolTrainingHallItem>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the native collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTrainingHallBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTrainingHallItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IntPtr obj = IntPtr.Zero;
            // Non-virtual call of the native getter with no arguments; obj receives the native
            // exception pointer if one is thrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTrainingHallBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTrainingHallItem_0, base.Pointer, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTrainingHallItem>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2292303, XrefRangeEnd = 2292314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr obj = IntPtr.Zero;
        // Looks up the override for this object's runtime class first, so a subclass's Init runs;
        // Init1 below calls its handle directly instead.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfSchoolTrainingHallBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), base.Pointer, null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2292765, RefRangeEnd = 2292766, XrefRangeStart = 2292314, XrefRangeEnd = 2292765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IntPtr obj = IntPtr.Zero;
        // Calls the cached handle as is, with no virtual lookup, so the base implementation runs
        // even on a subclass instance.
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolTrainingHallBase.NativeMethodInfoPtr_Init1_Private_Void_0, base.Pointer, null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2292766, XrefRangeEnd = 2292775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        // A one-slot argument array holds item's native pointer; a null item is passed as a zero
        // pointer rather than being rejected here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = ((item != null) ? item.Pointer : IntPtr.Zero);
        IntPtr obj = IntPtr.Zero;
        // Dispatches virtually, as Init does, so an override of AddItem in the object's runtime
        // class is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfSchoolTrainingHallBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), base.Pointer, (void**)ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// The chained constructor allocates a fresh native object; the native parameterless
    /// constructor is then run on it, because allocation alone does not execute the constructor
    /// body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2292778, XrefRangeEnd = 2292786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolTrainingHallBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTrainingHallBase>.NativeClassPtr))
    {
        IntPtr obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolTrainingHallBase.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Source of the field offset used by both the _allConfList getter and setter; it stays zero
    /// until the static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTrainingHallItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolTrainingHallItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps a native IL2CPP object of class ConfMonthLogBaseBase from Assembly-CSharp.dll so managed
 * code can drive it. The static constructor resolves the class, one field handle and the method
 * handles, and every other member depends on them. Method calls go through il2cpp_runtime_invoke
 * with an exception out-pointer, and any native exception is rethrown in managed code. The
 * _allConfList property reads and writes the native field directly at its offset instead of
 * calling native code. ConfMonthLogBaseItem is the element type the list holds.
 */
using System;
using UnhollowerBaseLib;

public class ConfMonthLogBaseBase : ConfBase
{
    /// <summary>
    /// Field handle for _allConfList; il2cpp_field_get_offset turns it into the byte offset of the
    /// field inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Method handles are filled in by the static constructor and passed to il2cpp_runtime_invoke
    /// by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMonthLogBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfMonthLogBaseItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfMonthLogBaseItem> allConfList
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            // Runs the native getter with no arguments, which is why the argument array is null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMonthLogBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from native code becomes null; otherwise the returned pointer is
            // wrapped in a new managed list wrapper.
            return (result != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfMonthLogBaseItem>(result) : null;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfMonthLogBaseItem> _allConfList
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer stored at object address plus field offset; for example, with an
            // offset of 0x18 the list pointer is read from objectPtr + 0x18.
            IntPtr listPtr = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            return (listPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfMonthLogBaseItem>(listPtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference; a raw
            // pointer write would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type from the class pointer set up in the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMonthLogBaseBase>.NativeClassPtr));
        }
    }

    public unsafe void Init()
    {
        IntPtr exception = IntPtr.Zero;
        // The virtual lookup picks the implementation for the object's actual native class, so a
        // subclass override of Init runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Init1()
    {
        IntPtr exception = IntPtr.Zero;
        // Init1 is private and non-virtual on the native side, so its handle is invoked directly
        // with no lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr exception = IntPtr.Zero;
        // il2cpp_runtime_invoke takes an array of argument pointers; this one-slot stack array
        // holds the native pointer of item.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // As with Init, the virtual lookup lets a native subclass override of AddItem receive the
        // call.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The chained constructor allocates an uninitialised native object; the body then runs the
    /// native parameterless constructor on it.
    /// </summary>
    public unsafe ConfMonthLogBaseBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMonthLogBaseBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public ConfMonthLogBaseBase(IntPtr pointer) : base(pointer)
    {
    }

    static ConfMonthLogBaseBase()
    {
        // The class pointer must be found and the class initialised before the field and method
        // lookups, which all take this pointer.
        Il2CppClassPointerStore<ConfMonthLogBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMonthLogBaseBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMonthLogBaseBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMonthLogBaseBase>.NativeClassPtr, "_allConfList");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMonthLogBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMonthLogBaseBase>.NativeClassPtr, 100674467);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMonthLogBaseBase>.NativeClassPtr, 100674468);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMonthLogBaseBase>.NativeClassPtr, 100674469);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMonthLogBaseBase>.NativeClassPtr, 100674470);
        NativeMethodInfoPtr_GetItem_Public_ConfMonthLogBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMonthLogBaseBase>.NativeClassPtr, 100674471);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMonthLogBaseBase>.NativeClassPtr, 100674472);
    }
}

/*
 * Wraps a native IL2CPP configuration table whose rows are ConfNpcInitAttrGrowItem entries, and
 * forwards every call into the runtime. The static constructor resolves the class, one field
 * handle and five method handles once. Each instance member then uses those handles in one of two
 * ways: it either invokes a native method through CallNative or reads and writes the list field
 * directly at its runtime offset. The managed object holds only a pointer, so all table state
 * lives on the native side.
 */
using System;
using UnhollowerBaseLib;

public class ConfNpcInitAttrGrowBase : ConfBase
{
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_Init;
    private static readonly IntPtr NativeMethodInfoPtr_Init1;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    /// <summary>
    /// Runs once before first use. The class pointer goes into the shared pointer store first
    /// because the parameterless constructor and Il2CppType read it from there, and class init runs
    /// the native static initializer before any handle is resolved.
    /// </summary>
    static ConfNpcInitAttrGrowBase()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitAttrGrowBase");
        Il2CppClassPointerStore<ConfNpcInitAttrGrowBase>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676843);
        NativeMethodInfoPtr_Init = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676844);
        NativeMethodInfoPtr_Init1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676845);
        NativeMethodInfoPtr_AddItem = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676846);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676848);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ConfNpcInitAttrGrowBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a raw native object, then runs the native constructor on it, because allocation
    /// alone does not run it.
    /// </summary>
    public unsafe ConfNpcInitAttrGrowBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcInitAttrGrowBase>.NativeClassPtr))
    {
        CallNative(NativeMethodInfoPtr_ctor, false, null);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcInitAttrGrowBase>.NativeClassPtr)); }
    }

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcInitAttrGrowItem> allConfList
    {
        get
        {
            // Calls the native getter non-virtually. A zero pointer comes back as null, not as an
            // empty wrapper.
            IntPtr result = CallNative(NativeMethodInfoPtr_get_allConfList, false, null);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcInitAttrGrowItem>(result);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcInitAttrGrowItem> _allConfList
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Locates the backing field by adding its runtime offset to the object's address,
            // bypassing the getter method entirely.
            byte* @field = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            IntPtr value = *(IntPtr*)@field;
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcInitAttrGrowItem>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* @field = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            // Stores through the GC write barrier so the collector records the new reference,
            // which a plain pointer write would skip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)@field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public new unsafe void Init()
    {
        // Dispatches virtually so an override in the object's runtime class runs. The new modifier
        // only hides the inherited Init on the managed side.
        CallNative(NativeMethodInfoPtr_Init, true, null);
    }

    public unsafe void Init1()
    {
        CallNative(NativeMethodInfoPtr_Init1, false, null);
    }

    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Passes the native pointer of item as the single argument and is dispatched virtually,
        // like Init.
        CallNative(NativeMethodInfoPtr_AddItem, true, (void**)args);
    }

    private unsafe IntPtr CallNative(IntPtr methodInfo, bool isVirtual, void** args)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For virtual calls, the handle is swapped for the override found in the object's actual
        // class before invoking.
        if (isVirtual)
            methodInfo = IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, args, ref exception);
        // Turns a native exception reported through the out pointer into a managed throw, so a
        // failed call does not return a meaningless result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}

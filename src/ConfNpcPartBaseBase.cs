/*
 * Lets managed code drive a native IL2CPP configuration object: call its setup and item-adding
 * methods, read its items through a read-only list, and read or write the list field behind it.
 * The static constructor finds the native class, runs its class initializer, and caches one field
 * handle and the method handles. Later wrappers use those cached handles with the instance
 * pointer. Method calls pass through Invoke, which rethrows native exceptions as managed ones.
 * Init and AddItem first go through VirtualMethod, so an override in the object's runtime class is
 * what runs.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfNpcPartBaseBase : ConfBase
{
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcPartBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcPartBaseItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConfNpcPartBaseBase()
    {
        // The class pointer must be stored first, because every field and method handle below is
        // resolved against it.
        Il2CppClassPointerStore<ConfNpcPartBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcPartBaseBase");
        IntPtr classPtr = Il2CppClassPointerStore<ConfNpcPartBaseBase>.NativeClassPtr;
        // Initialising the native class before resolving handles makes its static state ready
        // before any wrapper call reaches it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcPartBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677061);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677062);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677063);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677064);
        NativeMethodInfoPtr_GetItem_Public_ConfNpcPartBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677065);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677066);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor, as the getters below
    /// do with returned pointers.
    /// </summary>
    public ConfNpcPartBaseBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The object is allocated first with default field values and only then gets the native
    /// parameterless constructor, so both steps are needed to get a fully built instance.
    /// </summary>
    public unsafe ConfNpcPartBaseBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcPartBaseBase>.NativeClassPtr))
    {
        Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcPartBaseBase>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcPartBaseItem> allConfList
    {
        get
        {
            IntPtr result = Invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcPartBaseItem_0, null);
            // A zero pointer from the native getter becomes null instead of a wrapper around
            // address zero.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcPartBaseItem>(result);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcPartBaseItem> _allConfList
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field is read straight from memory: the instance address plus the field's
            // offset, taken as a pointer to the native list.
            IntPtr list = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            return list == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcPartBaseItem>(list);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier, so the native
            // collector sees the new reference; a plain pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe void Init()
    {
        // Dispatch is virtual here, so an override in the native object's actual class runs
        // instead of this class's own body.
        Invoke(VirtualMethod(NativeMethodInfoPtr_Init_Public_Virtual_Void_0), null);
    }

    public unsafe void Init1()
    {
        // Called through its own handle, with no virtual lookup.
        Invoke(NativeMethodInfoPtr_Init1_Private_Void_0, null);
    }

    public unsafe void AddItem(ConfBaseItem item)
    {
        // The native invoke expects an array of argument pointers, so a one-slot stack buffer
        // holds the item's native object pointer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        Invoke(VirtualMethod(NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), (void**)args);
    }

    private IntPtr VirtualMethod(IntPtr methodInfo)
    {
        // Returns the implementation matching the runtime class of this native instance for the
        // given method handle.
        return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
    }

    private unsafe IntPtr Invoke(IntPtr methodInfo, void** args)
    {
        IntPtr exception = IntPtr.Zero;
        // The exception slot starts at zero and is filled by the runtime if the native call
        // throws; the next line turns a non-zero slot into a managed exception, so no result is
        // returned after a native failure.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}

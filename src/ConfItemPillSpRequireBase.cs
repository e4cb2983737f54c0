/*
 * Gives managed code access to a native IL2CPP object of class ConfItemPillSpRequireBase, with the
 * same shape as ConfItemPillBase but holding ConfItemPillSpRequireItem entries. Field and method
 * handles are resolved once in the static constructor. After that, each call passes the object's
 * native pointer to il2cpp_runtime_invoke and turns a reported native exception into a managed
 * throw. The allConfList getter calls the native method, while _allConfList reads and writes the
 * underlying field directly.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

public class ConfItemPillSpRequireBase : ConfBase
{
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_Init;
    private static readonly IntPtr NativeMethodInfoPtr_Init1;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    static ConfItemPillSpRequireBase()
    {
        // The class pointer has to be set before the handles below are looked up, and
        // il2cpp_runtime_class_init makes sure the native class is initialised first.
        Il2CppClassPointerStore<ConfItemPillSpRequireBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemPillSpRequireBase");
        IntPtr classPtr = Il2CppClassPointerStore<ConfItemPillSpRequireBase>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
        // Each method handle comes from a metadata token, so a handle only matches this class as
        // loaded from Assembly-CSharp.dll.
        NativeMethodInfoPtr_get_allConfList = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674114);
        NativeMethodInfoPtr_Init = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674115);
        NativeMethodInfoPtr_Init1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674116);
        NativeMethodInfoPtr_AddItem = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674117);
        NativeMethodInfoPtr_GetItem = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674118);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674119);
    }

    public unsafe IReadOnlyList<ConfItemPillSpRequireItem> allConfList
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Called non-virtually; a zero pointer comes back as null, otherwise a fresh
            // IReadOnlyList wrapper is made around the returned pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new IReadOnlyList<ConfItemPillSpRequireItem>(result);
        }
    }
    public unsafe void Init()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Resolves Init against the object's actual runtime class so an override takes the call,
        // unlike Init1, which invokes its own handle.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public unsafe void Init1()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The stack-allocated array carries the single argument, the native pointer of item, and
        // is valid only for the duration of this call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Creates the native object, binds the wrapper through the IntPtr constructor, then invokes
    /// the native constructor; a native exception there is rethrown after allocation.
    /// </summary>
    public unsafe ConfItemPillSpRequireBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemPillSpRequireBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Attaches to a native object that already exists without constructing it again.
    /// </summary>
    public ConfItemPillSpRequireBase(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemPillSpRequireBase>.NativeClassPtr));
        }
    }

    public unsafe List<ConfItemPillSpRequireItem> _allConfList
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object address plus the runtime-reported offset, and a zero
            // value in it yields null.
            IntPtr value = *(IntPtr*)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            return value == IntPtr.Zero ? null : new List<ConfItemPillSpRequireItem>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            // The write barrier keeps the garbage collector aware of the new list reference stored
            // in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

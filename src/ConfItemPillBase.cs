/*
 * Lets managed code drive a native IL2CPP object of class ConfItemPillBase from
 * Assembly-CSharp.dll and reach its _allConfList field. The static constructor resolves the class
 * pointer and the field and method handles once. Each instance member then turns this into a
 * native pointer, runs the matching native method through il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one. An instance either comes from the parameterless constructor,
 * which creates a new native object, or wraps an existing pointer through the IntPtr constructor.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

public class ConfItemPillBase : ConfBase
{
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_Init;
    private static readonly IntPtr NativeMethodInfoPtr_Init1;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    static ConfItemPillBase()
    {
        // The class pointer is stored first because both constructors and Il2CppType read it back
        // from Il2CppClassPointerStore, and class init runs the native static setup before any
        // handle is used.
        Il2CppClassPointerStore<ConfItemPillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemPillBase");
        IntPtr classPtr = Il2CppClassPointerStore<ConfItemPillBase>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
        // Methods are looked up by metadata token rather than by name, and the handles stay fixed
        // in these static readonly fields for the life of the type.
        NativeMethodInfoPtr_get_allConfList = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674105);
        NativeMethodInfoPtr_Init = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674106);
        NativeMethodInfoPtr_Init1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674107);
        NativeMethodInfoPtr_AddItem = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674108);
        NativeMethodInfoPtr_GetItem = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674109);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674110);
    }

    public unsafe IReadOnlyList<ConfItemPillItem> allConfList
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The native getter is called directly with no arguments; a zero result becomes null,
            // and any other pointer gets a new wrapper object on each call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new IReadOnlyList<ConfItemPillItem>(result);
        }
    }
    public unsafe void Init()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Init looks up the override on the object's runtime class before invoking, so a
        // subclass's version runs; Init1 below calls its handle directly instead.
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
        // The one-slot argument array lives on the stack and holds the native pointer of item,
        // which the native AddItem receives as its only argument.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // As with Init, the virtual lookup lets an overriding AddItem on the runtime class take
        // the call.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it through the IntPtr constructor, and
    /// only then runs the native constructor on it.
    /// </summary>
    public unsafe ConfItemPillBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemPillBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, so no native constructor runs here.
    /// </summary>
    public ConfItemPillBase(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemPillBase>.NativeClassPtr));
        }
    }

    public unsafe List<ConfItemPillItem> _allConfList
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the field straight from memory at object address plus field offset, without
            // going through the allConfList getter.
            IntPtr value = *(IntPtr*)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            return value == IntPtr.Zero ? null : new List<ConfItemPillItem>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a plain pointer write would skip it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Wraps a native IL2CPP configuration table whose rows are ConfNpcInitAttrTendItem entries. The
 * static constructor resolves the class, the _allConfList field and five methods by token.
 * Instances then either invoke those methods via CallNative or touch the list field directly
 * through its runtime offset. Init and AddItem go through virtual lookup, while the getter, Init1
 * and the constructor call the resolved method as is.
 */
using System;
using UnhollowerBaseLib;

public class ConfNpcInitAttrTendBase : ConfBase
{
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_Init;
    private static readonly IntPtr NativeMethodInfoPtr_Init1;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    /// <summary>
    /// Stores the class pointer before anything else, since the parameterless constructor and
    /// Il2CppType read it from the shared store, and forces native class init before resolving
    /// handles.
    /// </summary>
    static ConfNpcInitAttrTendBase()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitAttrTendBase");
        Il2CppClassPointerStore<ConfNpcInitAttrTendBase>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676852);
        NativeMethodInfoPtr_Init = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676853);
        NativeMethodInfoPtr_Init1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676854);
        NativeMethodInfoPtr_AddItem = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676855);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676857);
    }

    /// <summary>
    /// Used to wrap a pointer the runtime already owns; no native constructor runs here.
    /// </summary>
    public ConfNpcInitAttrTendBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocation via il2cpp_object_new does not run the native constructor, so it is invoked
    /// explicitly afterwards.
    /// </summary>
    public unsafe ConfNpcInitAttrTendBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcInitAttrTendBase>.NativeClassPtr))
    {
        CallNative(NativeMethodInfoPtr_ctor, false, null);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcInitAttrTendBase>.NativeClassPtr)); }
    }

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcInitAttrTendItem> allConfList
    {
        get
        {
            // Non-virtual call to the native getter. A zero result maps to null instead of a
            // wrapper around nothing.
            IntPtr result = CallNative(NativeMethodInfoPtr_get_allConfList, false, null);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcInitAttrTendItem>(result);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcInitAttrTendItem> _allConfList
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the list reference straight from object memory: the base address plus the
            // offset the runtime reports for the field.
            byte* @field = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            IntPtr value = *(IntPtr*)@field;
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcInitAttrTendItem>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* @field = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            // The write barrier lets the garbage collector track the stored reference, which a raw
            // pointer assignment would not.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)@field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public new unsafe void Init()
    {
        // Resolved virtually so a subclass override on the native side is the one that runs. The
        // new modifier hides the inherited Init.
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
        // The item's native pointer is the only argument, and the method is resolved virtually
        // like Init.
        CallNative(NativeMethodInfoPtr_AddItem, true, (void**)args);
    }

    private unsafe IntPtr CallNative(IntPtr methodInfo, bool isVirtual, void** args)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override in the object's actual class when isVirtual is true; otherwise the
        // handle is invoked unchanged.
        if (isVirtual)
            methodInfo = IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, args, ref exception);
        // Rethrows any native exception as a managed one before the result is returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}

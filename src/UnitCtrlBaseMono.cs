/*
 * Wraps a native IL2CPP object of class UnitCtrlBaseMono so managed code can read and write its
 * unit field and call its Init method and constructor. The static constructor resolves the class,
 * field and method handles once, and every member relies on them. Field reads and writes add the
 * native field offset to the object's address. Calls pack their arguments as pointers, run through
 * il2cpp_runtime_invoke, and then rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public unsafe class UnitCtrlBaseMono : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_unit;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_UnitCtrlBase_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UnitCtrlBaseMono()
    {
        // The class pointer must be stored first, because the runtime class init and all later
        // field and method lookups take it as input.
        Il2CppClassPointerStore<UnitCtrlBaseMono>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitCtrlBaseMono");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCtrlBaseMono>.NativeClassPtr);
        NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCtrlBaseMono>.NativeClassPtr, "unit");
        // Both methods are found by metadata token, not by name.
        NativeMethodInfoPtr_Init_Public_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlBaseMono>.NativeClassPtr, 100669991);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlBaseMono>.NativeClassPtr, 100669992);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitCtrlBaseMono>.NativeClassPtr));
        }
    }

    public UnitCtrlBase unit
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit);
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // A zero pointer yields null. Otherwise each read builds a new wrapper over the same
            // native object.
            return pointer == IntPtr.Zero ? null : new UnitCtrlBase(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    public void Init(UnitCtrlBase unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // A one-slot stack array holds the native pointer of the argument for the invoke call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(29)]
    public UnitCtrlBaseMono() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitCtrlBaseMono>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor.
    /// </summary>
    public UnitCtrlBaseMono(IntPtr value) : base(value)
    {
    }
}

/*
 * Wraps the native class for one role-function config entry. Its name string and its strangerOpen
 * integer are read and written straight in the native object's memory, at offsets found through
 * field handles that the static constructor resolves. The parameterless constructor allocates a
 * native object and runs its constructor. The pointer constructor only wraps an object that
 * already exists, as Clone does with the copy returned by the native side. ConfRoleFunctionBase
 * holds these entries in its lists.
 */
using System;
using System.Reflection;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfRoleFunctionItem : ConfBaseItem
{
    /// <summary>
    /// Allocates a new native instance, then runs its native parameterless constructor. If that
    /// constructor throws, the exception surfaces here after allocation.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfRoleFunctionItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleFunctionItem>.NativeClassPtr))
    {
        IntPtr exc = (IntPtr)0;
        IntPtr* param_ptr = (IntPtr*)0;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ConfRoleFunctionItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)param_ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Clone without a virtual lookup and wraps the returned pointer in a new
    /// proxy, or returns null for a zero pointer. The native method decides which fields are
    /// copied.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1908322, XrefRangeEnd = 1908329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfRoleFunctionItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr ret4 = IL2CPP.il2cpp_runtime_invoke(ConfRoleFunctionItem.NativeMethodInfoPtr_Clone_Public_ConfRoleFunctionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (ret4 == IntPtr.Zero) ? null : new ConfRoleFunctionItem(ret4);
    }

    /// <summary>
    /// Resolves the native class by name, runs its static initialization, then resolves both field
    /// handles by name and the method handles by token. Every property and method above reads these
    /// handles.
    /// </summary>
    static ConfRoleFunctionItem()
    {
        Il2CppClassPointerStore<ConfRoleFunctionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleFunctionItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleFunctionItem>.NativeClassPtr);
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleFunctionItem>.NativeClassPtr, "name");
        NativeFieldInfoPtr_strangerOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleFunctionItem>.NativeClassPtr, "strangerOpen");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFunctionItem>.NativeClassPtr, 100678030);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFunctionItem>.NativeClassPtr, 100678031);
        NativeMethodInfoPtr_Clone_Public_ConfRoleFunctionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFunctionItem>.NativeClassPtr, 100678032);
    }

    public ConfRoleFunctionItem(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleFunctionItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The getter converts the native string at the field offset into a new managed string on each
    /// read. The setter converts the value into a new native string and stores it through the GC
    /// write barrier.
    /// </summary>
    public unsafe string name
    {
        get
        {
            IntPtr obj = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
        }
        set
        {
            IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj2, (IntPtr)((byte*)(void*)obj2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A plain 32-bit value read and written in place at its offset. It holds no reference, so the
    /// setter needs no write barrier.
    /// </summary>
    public unsafe int strangerOpen
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strangerOpen));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strangerOpen)) = value;
        }
    }

    /// <summary>
    /// Field handles are kept and their offsets are looked up again on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeFieldInfoPtr_strangerOpen;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleFunctionItem_0;
}

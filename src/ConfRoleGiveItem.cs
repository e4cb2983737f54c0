/*
 * Wraps the native class for a config entry that pairs a string key with an int value, both read
 * and written directly in the native object's memory. The parameterless constructor allocates a
 * native object and runs its constructor. The pointer constructor only wraps an existing object,
 * as Clone does with the pointer returned by the native copy. Class initialization and
 * InitRowMembers run first in the static constructor, before the field and method handles that
 * every member depends on are resolved.
 */
using System;
using System.Reflection;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class ConfRoleGiveItem : ConfBaseItem
{
    /// <summary>
    /// Allocates the native object first, then runs its native parameterless constructor, whose
    /// exceptions are rethrown as managed.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfRoleGiveItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleGiveItem>.NativeClassPtr))
    {
        IntPtr exc = (IntPtr)0;
        IntPtr* param_ptr = (IntPtr*)0;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ConfRoleGiveItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)param_ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Clone by its handle directly. It wraps the result in a new proxy, or
    /// returns null when the native side returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1908459, XrefRangeEnd = 1908466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfRoleGiveItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr ret4 = IL2CPP.il2cpp_runtime_invoke(ConfRoleGiveItem.NativeMethodInfoPtr_Clone_Public_ConfRoleGiveItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (ret4 == IntPtr.Zero) ? null : new ConfRoleGiveItem(ret4);
    }

    /// <summary>
    /// Sets the class pointer and initializes the native class before InitRowMembers and the handle
    /// lookups below run.
    /// </summary>
    static ConfRoleGiveItem()
    {
        Il2CppClassPointerStore<ConfRoleGiveItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleGiveItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleGiveItem>.NativeClassPtr);
        InitRowMembers();
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGiveItem>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGiveItem>.NativeClassPtr, "value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGiveItem>.NativeClassPtr, 100678039);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGiveItem>.NativeClassPtr, 100678040);
        NativeMethodInfoPtr_Clone_Public_ConfRoleGiveItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGiveItem>.NativeClassPtr, 100678041);
    }

    /// <summary>
    /// Binds an already existing native object; no native constructor runs.
    /// </summary>
    public ConfRoleGiveItem(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleGiveItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each read copies the native string into a new managed string. Each write makes a native
    /// string and stores it through the write barrier so that the collector sees the reference.
    /// </summary>
    public unsafe string key
    {
        get
        {
            IntPtr obj = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
        }
        set
        {
            IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj2, (IntPtr)((byte*)(void*)obj2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw 32-bit access at the field offset. In the setter, value is the implicit assigned
    /// argument rather than this property, so the store writes the new int and does not recurse.
    /// </summary>
    public unsafe int value
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
    }

    /// <summary>
    /// Handles are looked up once; field offsets are looked up again on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleGiveItem_0;
}

/*
 * Proxies a native ConfRoleEffectItem holding an integer effectType and a string value, both read
 * and written in place in native memory at runtime field offsets. The static constructor resolves
 * the class, both fields and the method handles that the constructor and Clone forward to, and
 * Clone wraps the native copy it gets back.
 */
#pragma warning disable CS0109

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRoleEffectItem : ConfBaseItem
{
    /// <summary>
    /// Allocates the native object and then runs the native parameterless constructor on it,
    /// rethrowing any native exception.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfRoleEffectItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleEffectItem>.NativeClassPtr))
    {
        System.IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfRoleEffectItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 1891970, RefRangeEnd = 1891975, XrefRangeStart = 1891963, XrefRangeEnd = 1891970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5)]
    public unsafe ConfRoleEffectItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num = default(IntPtr);
        // Calls native Clone through the stored handle with no arguments and no virtual lookup.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEffectItem.NativeMethodInfoPtr_Clone_Public_ConfRoleEffectItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        System.IntPtr intPtr2 = intPtr;
        ConfRoleEffectItem result;
        // A zero pointer from the native Clone becomes null; otherwise the copy is wrapped in a
        // new proxy.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfRoleEffectItem(intPtr2);
        }
        return result;
    }

    private static readonly IntPtr NativeFieldInfoPtr_effectType;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleEffectItem_0;

    /// <summary>
    /// Class lookup and runtime initialisation must come before the field and method lookups, which
    /// all take the class pointer.
    /// </summary>
    static ConfRoleEffectItem()
    {
        Il2CppClassPointerStore<ConfRoleEffectItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleEffectItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleEffectItem>.NativeClassPtr);
        ConfRoleEffectItem.NativeFieldInfoPtr_effectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleEffectItem>.NativeClassPtr, "effectType");
        ConfRoleEffectItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleEffectItem>.NativeClassPtr, "value");
        ConfRoleEffectItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEffectItem>.NativeClassPtr, 100677935);
        ConfRoleEffectItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEffectItem>.NativeClassPtr, 100677936);
        ConfRoleEffectItem.NativeMethodInfoPtr_Clone_Public_ConfRoleEffectItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEffectItem>.NativeClassPtr, 100677937);
    }

    /// <summary>
    /// Wraps an existing native object pointer, as Clone does, without allocating or constructing.
    /// </summary>
    public ConfRoleEffectItem(IntPtr a) : base(a)
    {
    }

    public unsafe int effectType
    {
        get
        {
            // A plain four-byte read at the field's offset; the setter writes the same way, since
            // an int needs no write barrier.
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleEffectItem.NativeFieldInfoPtr_effectType));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleEffectItem.NativeFieldInfoPtr_effectType)) = value;
        }
    }

    public unsafe string value
    {
        get
        {
            // Converts the native string reference at the field offset into a managed string on
            // every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleEffectItem.NativeFieldInfoPtr_value)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string to a native one and stores the reference through the
            // write barrier so the garbage collector sees it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleEffectItem.NativeFieldInfoPtr_value), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleEffectItem>.NativeClassPtr));
        }
    }
}

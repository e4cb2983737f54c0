/*
 * Lets managed code create, clone and edit a native IL2CPP ConfWeaponNameItem object, whose data
 * is three string fields. The static constructor resolves the class pointer, the three field
 * handles and the method handles once. Each string property finds its field's address from the
 * object pointer plus the offset the runtime reports. A read converts the native string there to a
 * managed string. A write converts the managed value to a native string and stores it through the
 * garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Object = UnityEngine.Object;

public class ConfWeaponNameItem : ConfBaseItem
{
    /// <summary>
    /// Field handles for the three string properties; each access asks the runtime for the field's
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeFieldInfoPtr_oneCharName;

    private static readonly IntPtr NativeFieldInfoPtr_missileDesc;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWeaponNameItem_0;

    [CallerCount(379)]
    public unsafe ConfWeaponNameItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWeaponNameItem>.NativeClassPtr))
    {
        // By this point the native object has been allocated and bound to this wrapper; the native
        // parameterless constructor is then run on it.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2385692L, XrefRangeEnd = 2385699L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfWeaponNameItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Clone is invoked by its handle directly, with no virtual lookup and no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfWeaponNameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // The returned pointer gets a new wrapper through the IntPtr constructor, and a zero
        // pointer becomes null.
        return (intPtr2 == IntPtr.Zero) ? null : new ConfWeaponNameItem(intPtr3);
    }

    static ConfWeaponNameItem()
    {
        Il2CppClassPointerStore<ConfWeaponNameItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWeaponNameItem");
        // Runs the native class's static initialization before the field and method handles are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWeaponNameItem>.NativeClassPtr);
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWeaponNameItem>.NativeClassPtr, "name");
        NativeFieldInfoPtr_oneCharName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWeaponNameItem>.NativeClassPtr, "oneCharName");
        NativeFieldInfoPtr_missileDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWeaponNameItem>.NativeClassPtr, "missileDesc");
        // Constructors and Clone are looked up by metadata token, so the tokens must match the
        // loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWeaponNameItem>.NativeClassPtr, 100681252);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWeaponNameItem>.NativeClassPtr, 100681253);
        NativeMethodInfoPtr_Clone_Public_ConfWeaponNameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWeaponNameItem>.NativeClassPtr, 100681254);
    }

    /// <summary>
    /// Wraps an existing native pointer without running a native constructor; Clone uses it for its
    /// result.
    /// </summary>
    public ConfWeaponNameItem(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWeaponNameItem>.NativeClassPtr));
        }
    }

    public unsafe string name
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
            // The slot holds a native string pointer, which is dereferenced and converted, so
            // every read converts again.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string first, then stored through the
            // write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string oneCharName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oneCharName);
            // Same pattern as name, using the oneCharName field offset.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converted and stored through the write barrier, as for name.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oneCharName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string missileDesc
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missileDesc);
            // Same pattern as name, using the missileDesc field offset.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converted and stored through the write barrier, as for name.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missileDesc), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

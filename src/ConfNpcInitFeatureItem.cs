/*
 * Wraps a native config record with five fields: type, condition, forbitStand, weightBase and
 * weightGrade. The static constructor resolves the class, the five fields by name and three
 * methods by token. Each property reads or writes its field in place at its offset inside the
 * native object, so changes go straight to native memory. The integer fields are copied as raw
 * values, and the string field is converted between managed and native forms. The parameterless
 * constructor and Clone run their native code through il2cpp_runtime_invoke and rethrow any native
 * exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using static UnhollowerBaseLib.IL2CPP;

public class ConfNpcInitFeatureItem : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_type;
    private static readonly IntPtr NativeFieldInfoPtr_condition;
    private static readonly IntPtr NativeFieldInfoPtr_forbitStand;
    private static readonly IntPtr NativeFieldInfoPtr_weightBase;
    private static readonly IntPtr NativeFieldInfoPtr_weightGrade;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcInitFeatureItem_0;

    /// <summary>
    /// Wraps an existing native pointer and leaves the native state untouched.
    /// </summary>
    public ConfNpcInitFeatureItem(IntPtr obj0) : base(obj0)
    {
    }

    static ConfNpcInitFeatureItem()
    {
        Il2CppClassPointerStore<ConfNpcInitFeatureItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitFeatureItem");
        // Native static initialisation must run before the field offsets and methods below are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitFeatureItem>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitFeatureItem>.NativeClassPtr, "type");
        NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitFeatureItem>.NativeClassPtr, "condition");
        NativeFieldInfoPtr_forbitStand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitFeatureItem>.NativeClassPtr, "forbitStand");
        NativeFieldInfoPtr_weightBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitFeatureItem>.NativeClassPtr, "weightBase");
        NativeFieldInfoPtr_weightGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitFeatureItem>.NativeClassPtr, "weightGrade");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitFeatureItem>.NativeClassPtr, 100676867);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitFeatureItem>.NativeClassPtr, 100676868);
        NativeMethodInfoPtr_Clone_Public_ConfNpcInitFeatureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitFeatureItem>.NativeClassPtr, 100676869);
    }

    public unsafe Int32 type
    {
        // Reads the Int32 value at the field's offset; value fields need no write barrier, unlike
        // the string field.
        get => *(Int32*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));

        set => *(Int32*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
    }

    public unsafe String condition
    {
        // Reads the native string pointer at the field's offset and converts it to a managed
        // string on every get.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)));

        set
        {
            var a0 = Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a native string and stores the reference through the GC write
            // barrier so the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(a0, a0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Int32 forbitStand
    {
        get => *(Int32*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forbitStand));

        set => *(Int32*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forbitStand)) = value;
    }

    public unsafe Int32 weightBase
    {
        get => *(Int32*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightBase));

        set => *(Int32*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightBase)) = value;
    }

    public unsafe Int32 weightGrade
    {
        get => *(Int32*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightGrade));

        set => *(Int32*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightGrade)) = value;
    }

    [CallerCount(379)]
    public unsafe ConfNpcInitFeatureItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcInitFeatureItem>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1841705, XrefRangeEnd = 1841712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfNpcInitFeatureItem Clone()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Invoked directly, without virtual lookup; the native method builds the copy and returns
        // its pointer.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcInitFeatureItem_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; otherwise the result is wrapped as a new managed object.
        return ret == IntPtr.Zero ? null : new ConfNpcInitFeatureItem(ret);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcInitFeatureItem>.NativeClassPtr));
}

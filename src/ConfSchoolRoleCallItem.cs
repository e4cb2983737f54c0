/*
 * Lets managed code reach a native object of this class, exposing one int field, relation, two
 * string fields, condition and call, and a Clone method. The static constructor looks up the
 * class, fields and methods once. Each accessor finds its field by adding the runtime offset to
 * the object pointer. Strings are converted on every access: reads build a managed string from the
 * stored native one, and writes create a native string and store it through a write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfSchoolRoleCallItem : ConfBaseItem
{
    /// <summary>
    /// Wraps an existing native object without allocating; Clone uses it to wrap its result.
    /// </summary>
    public ConfSchoolRoleCallItem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Raw 4-byte int access at this field's offset; no write barrier is needed because an int
    /// holds no object reference.
    /// </summary>
    public unsafe int relation
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relation);
            return *(int*) fieldPtr.ToPointer();
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relation);
            *(int*) fieldPtr.ToPointer() = value;
        }
    }

    /// <summary>
    /// Each read converts the stored native string pointer with Il2CppStringToManaged, so repeated
    /// reads repeat the conversion.
    /// </summary>
    public unsafe string condition
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr.ToPointer());
        }
        // Converts the managed value to a native string first, then stores the reference through
        // il2cpp_gc_wbarrier_set_field so the garbage collector tracks it.
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same conversion and write-barrier pattern as condition, at this field's own offset.
    /// </summary>
    public unsafe string call
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr.ToPointer());
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Allocates the native object via the this(...) chain, then invokes the native parameterless
    /// constructor and rethrows any native exception.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfSchoolRoleCallItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolRoleCallItem>.NativeClassPtr))
    {
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native Clone directly with no virtual lookup; a zero result becomes null,
    /// otherwise the new native object is wrapped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2258734, XrefRangeEnd = 2258741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolRoleCallItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolRoleCallItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (ret == IntPtr.Zero) ? null : new ConfSchoolRoleCallItem(ret);
    }

    /// <summary>
    /// Runs once before first use; the class is resolved and initialized before fields are found by
    /// name and methods by token.
    /// </summary>
    static ConfSchoolRoleCallItem()
    {
        Il2CppClassPointerStore<ConfSchoolRoleCallItem>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolRoleCallItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolRoleCallItem>.NativeClassPtr);
        NativeFieldInfoPtr_relation =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolRoleCallItem>.NativeClassPtr, "relation");
        NativeFieldInfoPtr_condition =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolRoleCallItem>.NativeClassPtr, "condition");
        NativeFieldInfoPtr_call =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolRoleCallItem>.NativeClassPtr, "call");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConfSchoolRoleCallItem>.NativeClassPtr, 100679865);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConfSchoolRoleCallItem>.NativeClassPtr, 100679866);
        NativeMethodInfoPtr_Clone_Public_ConfSchoolRoleCallItem_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConfSchoolRoleCallItem>.NativeClassPtr, 100679867);
    }

    /// <summary>
    /// Field handles whose runtime offsets locate each field inside a native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_relation;

    private static readonly IntPtr NativeFieldInfoPtr_condition;

    private static readonly IntPtr NativeFieldInfoPtr_call;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolRoleCallItem_0;

    /// <summary>
    /// Obsolete accessor that builds the runtime type object from the class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolRoleCallItem>.NativeClassPtr));
}

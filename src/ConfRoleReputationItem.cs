/*
 * Wraps a native item object that carries an int reputation field and a string text field. Its
 * parameterless constructor and Clone go through il2cpp_runtime_invoke with handles resolved once
 * in the static constructor. The two field properties read and write native memory directly at
 * offsets looked up from their field handles.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRoleReputationItem : ConfBaseItem
{
    private static readonly nint NativeFieldInfoPtr_reputation;
    private static readonly nint NativeFieldInfoPtr_text;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfRoleReputationItem_0;

    /// <summary>
    /// Allocates a native instance through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfRoleReputationItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleReputationItem>.NativeClassPtr))
    {
        nint exception = default;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2228954, XrefRangeEnd = 2228961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfRoleReputationItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfRoleReputationItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null; any other pointer is wrapped in a new managed wrapper.
        return result == 0 ? null : new ConfRoleReputationItem(result);
    }

    static ConfRoleReputationItem()
    {
        Il2CppClassPointerStore<ConfRoleReputationItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleReputationItem");
        nint classPtr = Il2CppClassPointerStore<ConfRoleReputationItem>.NativeClassPtr;
        // Native static initialization runs before the field and method handles are looked up with
        // classPtr.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_reputation = IL2CPP.GetIl2CppField(classPtr, "reputation");
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(classPtr, "text");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678291);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678292);
        NativeMethodInfoPtr_Clone_Public_ConfRoleReputationItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678293);
    }

    public ConfRoleReputationItem(nint pointer) : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleReputationItem>.NativeClassPtr)); }
    }

    public unsafe int reputation
    {
        get
        {
            // The address is the object base plus the offset of reputation, looked up on each
            // access.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reputation));
            // The field stores a raw int, so it is read in place without any boxing.
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reputation)) = value;
        }
    }

    public unsafe string text
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            // The field holds a native string pointer, which is converted to a new managed string
            // on each read.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each set allocates a new native string from value and stores it through the GC write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

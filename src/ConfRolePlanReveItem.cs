/*
 * Mirrors a native configuration entry that pairs a string key with an int value. The static
 * constructor resolves the class, both field handles and the method handles. The key property
 * converts between managed and native strings on every access, while value is read and written in
 * place. A new instance runs the native parameterless constructor, and Clone wraps whatever object
 * native code returns.
 */
using UnhollowerBaseLib;

public class ConfRolePlanReveItem : ConfBaseItem
{
    private static readonly System.IntPtr NativeFieldInfoPtr_key;
    private static readonly System.IntPtr NativeFieldInfoPtr_value;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfRolePlanReveItem_0;

    /// <summary>
    /// Every get and set marshals between managed and native strings, so repeated reads allocate
    /// each time.
    /// </summary>
    public unsafe string key
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRolePlanReveItem.NativeFieldInfoPtr_key);
            // Each read builds a new managed string from the native one, so the field can only be
            // changed by assigning key.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)fieldPtr);
        }
        set
        {
            System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is copied into a newly allocated native string, and the field
            // then refers to that copy.
            System.IntPtr arg0 = IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr fieldPtr = obj0 + (int)IL2CPP.il2cpp_field_get_offset(ConfRolePlanReveItem.NativeFieldInfoPtr_key);
            // A write barrier is needed because the field now holds a reference to a native
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, fieldPtr, arg0);
        }
    }
    public unsafe int value
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRolePlanReveItem.NativeFieldInfoPtr_value);
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            // Inside this setter, value is the incoming argument rather than the property, so this
            // line stores the assigned number.
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRolePlanReveItem.NativeFieldInfoPtr_value);
            *(int*)(void*)fieldPtr = value;
        }
    }
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfRolePlanReveItem>.NativeClassPtr));
        }
    }

    [UnhollowerBaseLib.Attributes.CallerCount(379)]
    public unsafe ConfRolePlanReveItem() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfRolePlanReveItem>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfRolePlanReveItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2228318, XrefRangeEnd = 2228325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfRolePlanReveItem Clone()
    {
        System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // Clone is invoked without arguments or virtual lookup, and a zero result becomes null
        // rather than an empty wrapper.
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfRolePlanReveItem.NativeMethodInfoPtr_Clone_Public_ConfRolePlanReveItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        System.IntPtr intPtr = ptr;
        return ptr == System.IntPtr.Zero ? null : new ConfRolePlanReveItem(intPtr);
    }

    static ConfRolePlanReveItem()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfRolePlanReveItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRolePlanReveItem");
        // The class must be initialised first, because the following field and method lookups read
        // from it.
        IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfRolePlanReveItem>.NativeClassPtr);
        ConfRolePlanReveItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfRolePlanReveItem>.NativeClassPtr, "key");
        ConfRolePlanReveItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfRolePlanReveItem>.NativeClassPtr, "value");
        ConfRolePlanReveItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfRolePlanReveItem>.NativeClassPtr, 100678244);
        ConfRolePlanReveItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfRolePlanReveItem>.NativeClassPtr, 100678245);
        ConfRolePlanReveItem.NativeMethodInfoPtr_Clone_Public_ConfRolePlanReveItem_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfRolePlanReveItem>.NativeClassPtr, 100678246);
    }

    /// <summary>
    /// Only wraps the pointer, so the native object must already exist and be initialised.
    /// </summary>
    public ConfRolePlanReveItem(System.IntPtr pointer) : base(pointer)
    {
    }
}

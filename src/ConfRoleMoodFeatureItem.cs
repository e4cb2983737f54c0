/*
 * Mirrors a native configuration record of four integers and exposes them as managed properties
 * that read and write the native object's memory in place. Field handles are resolved by name once
 * in the static constructor. Each property adds the runtime field offset to the object pointer and
 * dereferences the result as a 32-bit int. An instance is either built by allocating a new native
 * object and running its parameterless native constructor, or wrapped around an existing pointer,
 * as Clone does with its result. ConfRoleMoodFeatureBase holds lists of these items.
 */
using UnhollowerBaseLib;

public class ConfRoleMoodFeatureItem : ConfBaseItem
{
    private static readonly System.IntPtr NativeFieldInfoPtr_moodMin;
    private static readonly System.IntPtr NativeFieldInfoPtr_moodMax;
    private static readonly System.IntPtr NativeFieldInfoPtr_featureID;
    private static readonly System.IntPtr NativeFieldInfoPtr_weight;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleMoodFeatureItem_0;

    /// <summary>
    /// Reads and writes go straight to native memory with no checks, so nothing here keeps moodMin
    /// at or below moodMax.
    /// </summary>
    public unsafe int moodMin
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleMoodFeatureItem.NativeFieldInfoPtr_moodMin);
            // This is a plain int read, and value fields need no write barrier, unlike the
            // reference fields in the other classes.
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleMoodFeatureItem.NativeFieldInfoPtr_moodMin);
            *(int*)(void*)fieldPtr = value;
        }
    }
    public unsafe int moodMax
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleMoodFeatureItem.NativeFieldInfoPtr_moodMax);
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleMoodFeatureItem.NativeFieldInfoPtr_moodMax);
            *(int*)(void*)fieldPtr = value;
        }
    }
    /// <summary>
    /// Uses the same offset-based access as moodMin, and setting it changes the native object at
    /// once.
    /// </summary>
    public unsafe int featureID
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleMoodFeatureItem.NativeFieldInfoPtr_featureID);
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleMoodFeatureItem.NativeFieldInfoPtr_featureID);
            *(int*)(void*)fieldPtr = value;
        }
    }
    /// <summary>
    /// Uses the same pattern, and any int, including zero or a negative number, is stored as given.
    /// </summary>
    public unsafe int weight
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleMoodFeatureItem.NativeFieldInfoPtr_weight);
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleMoodFeatureItem.NativeFieldInfoPtr_weight);
            *(int*)(void*)fieldPtr = value;
        }
    }
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleMoodFeatureItem>.NativeClassPtr));
        }
    }

    [UnhollowerBaseLib.Attributes.CallerCount(379)]
    public unsafe ConfRoleMoodFeatureItem() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleMoodFeatureItem>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfRoleMoodFeatureItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2228227, XrefRangeEnd = 2228234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfRoleMoodFeatureItem Clone()
    {
        System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // Native Clone is called non-virtually, and its result is wrapped in a new
        // ConfRoleMoodFeatureItem, or null if it returns a zero pointer.
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfRoleMoodFeatureItem.NativeMethodInfoPtr_Clone_Public_ConfRoleMoodFeatureItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        System.IntPtr intPtr = ptr;
        return ptr == System.IntPtr.Zero ? null : new ConfRoleMoodFeatureItem(intPtr);
    }

    static ConfRoleMoodFeatureItem()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleMoodFeatureItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleMoodFeatureItem");
        // The class is initialised before its field and method handles are looked up, because
        // those lookups need a ready class pointer.
        IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleMoodFeatureItem>.NativeClassPtr);
        // The strings must match the native field names exactly; the managed property names play
        // no part in the lookup.
        ConfRoleMoodFeatureItem.NativeFieldInfoPtr_moodMin = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleMoodFeatureItem>.NativeClassPtr, "moodMin");
        ConfRoleMoodFeatureItem.NativeFieldInfoPtr_moodMax = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleMoodFeatureItem>.NativeClassPtr, "moodMax");
        ConfRoleMoodFeatureItem.NativeFieldInfoPtr_featureID = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleMoodFeatureItem>.NativeClassPtr, "featureID");
        ConfRoleMoodFeatureItem.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleMoodFeatureItem>.NativeClassPtr, "weight");
        ConfRoleMoodFeatureItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleMoodFeatureItem>.NativeClassPtr, 100678235);
        ConfRoleMoodFeatureItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleMoodFeatureItem>.NativeClassPtr, 100678236);
        ConfRoleMoodFeatureItem.NativeMethodInfoPtr_Clone_Public_ConfRoleMoodFeatureItem_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleMoodFeatureItem>.NativeClassPtr, 100678237);
    }

    /// <summary>
    /// Wraps an existing native pointer, such as the one Clone returns, without running any native
    /// constructor.
    /// </summary>
    public ConfRoleMoodFeatureItem(System.IntPtr pointer) : base(pointer)
    {
    }
}

/*
 * Exposes a native IL2CPP configuration object to managed code, where each instance holds only a
 * pointer to its native counterpart. The static constructor resolves the native class, one field
 * handle and several method handles once, and every member below depends on them. Field access
 * reads or writes memory at the runtime field offset from the object pointer. Method calls go
 * through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one before a
 * result is wrapped. Two constructors exist: one allocates a new native object, and the other
 * wraps an existing pointer, which the getters use to return results.
 */
using UnhollowerBaseLib;

public class ConfRoleMoodFeatureBase : ConfBase
{
    /// <summary>
    /// Handles stay zero until the static constructor fills them, and C# runs it before any member
    /// of the type is first used.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleMoodFeatureItem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleMoodFeatureItem_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each get creates a fresh managed wrapper over the same native list, so comparing two results
    /// by reference does not tell whether they point at the same list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleMoodFeatureItem> _allConfList
    {
        get
        {
            // The address is the object base plus the runtime field offset; for example, base
            // 0x1000 with offset 0x10 reads the pointer stored at 0x1010.
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleMoodFeatureBase.NativeFieldInfoPtr__allConfList);
            System.IntPtr obj0 = *(System.IntPtr*)(void*)fieldPtr;
            // A zero pointer means the native field holds null, so null is returned rather than a
            // wrapper around nothing.
            return obj0 == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfRoleMoodFeatureItem>(obj0);
        }
        set
        {
            System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr fieldPtr = obj0 + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleMoodFeatureBase.NativeFieldInfoPtr__allConfList);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native garbage collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, fieldPtr, arg0);
        }
    }
    /// <summary>
    /// Unlike _allConfList, this runs the native getter instead of reading the field, and it hands
    /// back a read-only view that is wrapped fresh on each call.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleMoodFeatureItem> allConfList
    {
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        get
        {
            System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // A null argument array is passed because the getter takes no parameters; exc receives
            // a native exception pointer if one is thrown.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfRoleMoodFeatureBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleMoodFeatureItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // A nonzero exc becomes a managed exception here, so ptr is only used after a call
            // that succeeded.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr = ptr;
            return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleMoodFeatureItem>(intPtr);
        }
    }
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            // The runtime Type is built from the class pointer that the static constructor stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleMoodFeatureBase>.NativeClassPtr));
        }
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2228234, XrefRangeEnd = 2228245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // The override for this object's actual native class is looked up before invoking, so a
        // subclass's Init runs instead of this class's.
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleMoodFeatureBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2228297, RefRangeEnd = 2228298, XrefRangeStart = 2228245, XrefRangeEnd = 2228297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1()
    {
        System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // The handle is invoked directly, without a virtual lookup, so no override is chosen.
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfRoleMoodFeatureBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2228298, XrefRangeEnd = 2228307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native invoke takes an array of argument pointers, and its single slot holds item's
        // native pointer on the stack for the duration of the call.
        System.IntPtr* intPtr0 = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(item) };
        System.IntPtr exc = default(System.IntPtr);
        // Dispatch is virtual, as in Init, and the one-element argument array is passed along.
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleMoodFeatureBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2228310, XrefRangeEnd = 2228318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfRoleMoodFeatureBase() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleMoodFeatureBase>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfRoleMoodFeatureBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfRoleMoodFeatureBase()
    {
        // The class must be found and initialised before any field or method handle can be looked
        // up from it.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleMoodFeatureBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleMoodFeatureBase");
        IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleMoodFeatureBase>.NativeClassPtr);
        // The field is found by its exact native name in the string, regardless of the managed
        // property name, while methods are found by metadata token.
        ConfRoleMoodFeatureBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleMoodFeatureBase>.NativeClassPtr, "_allConfList");
        ConfRoleMoodFeatureBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleMoodFeatureItem_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleMoodFeatureBase>.NativeClassPtr, 100678238);
        ConfRoleMoodFeatureBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleMoodFeatureBase>.NativeClassPtr, 100678239);
        ConfRoleMoodFeatureBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleMoodFeatureBase>.NativeClassPtr, 100678240);
        ConfRoleMoodFeatureBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleMoodFeatureBase>.NativeClassPtr, 100678241);
        ConfRoleMoodFeatureBase.NativeMethodInfoPtr_GetItem_Public_ConfRoleMoodFeatureItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleMoodFeatureBase>.NativeClassPtr, 100678242);
        ConfRoleMoodFeatureBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleMoodFeatureBase>.NativeClassPtr, 100678243);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running any native constructor.
    /// </summary>
    public ConfRoleMoodFeatureBase(System.IntPtr pointer) : base(pointer)
    {
    }
}

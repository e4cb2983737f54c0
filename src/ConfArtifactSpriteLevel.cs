/*
 * Lets managed code use the native ConfArtifactSpriteLevel object through the IL2CPP runtime. The
 * static constructor resolves the native class and caches a field handle and method handles, and
 * every member below reads those handles. An instance either allocates a fresh native object and
 * runs its native constructor, or wraps a pointer it is given. The items property reads and writes
 * the native field directly, so the native object always holds the real dictionary.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfArtifactSpriteLevel : ConfArtifactSpriteLevelBase
{
    /// <summary>
    /// Handle to the native items field, used on each access to find the field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_items;
    /// <summary>
    /// Method handles stay zero until the static constructor fills them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetItems_Public_List_1_ConfArtifactSpriteLevelItem_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetMaxLevel_Public_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226355, XrefRangeEnd = 226389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInit()
    {
        // Throws at once if this wrapper holds no native object, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** args = null;
        // Looks up the method through the object's virtual table, so an override in a native
        // subclass runs instead. A native exception is written into exception and does not unwind.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // A nonzero exception is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 226441, RefRangeEnd = 226442, XrefRangeStart = 226426, XrefRangeEnd = 226441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfArtifactSpriteLevel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactSpriteLevel>.NativeClassPtr))
    {
        nint exception = default;
        void** args = null;
        // The chained constructor only allocated memory, and this call runs the native constructor
        // on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfArtifactSpriteLevel()
    {
        // The class pointer must be stored first, because class init and every lookup below read
        // it.
        Il2CppClassPointerStore<ConfArtifactSpriteLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteLevel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteLevel>.NativeClassPtr);
        NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteLevel>.NativeClassPtr, "items");
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteLevel>.NativeClassPtr, 100670187);
        NativeMethodInfoPtr_GetItems_Public_List_1_ConfArtifactSpriteLevelItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteLevel>.NativeClassPtr, 100670188);
        NativeMethodInfoPtr_GetMaxLevel_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteLevel>.NativeClassPtr, 100670189);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteLevel>.NativeClassPtr, 100670190);
    }

    public ConfArtifactSpriteLevel(nint ptr)
        : base(ptr)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactSpriteLevel>.NativeClassPtr));

    public unsafe Dictionary<int, List<ConfArtifactSpriteLevelItem>> items
    {
        get
        {
            // The field's address is the object pointer plus the offset, so an object at 0x1000
            // with offset 0x18 gives 0x1018.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items);
            nint intPtr = *(nint*)num;
            // A zero pointer becomes null. Otherwise each read wraps the same native dictionary in
            // a new wrapper.
            return intPtr == 0 ? null : new Dictionary<int, List<ConfArtifactSpriteLevelItem>>(intPtr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector tracks the new reference. A
            // null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

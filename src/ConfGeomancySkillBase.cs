/*
 * Wraps a native IL2CPP object of the class ConfGeomancySkillBase so managed code can call its
 * methods and reach its _allConfList field. The static constructor looks up the native class, runs
 * its class initialiser, and caches one field handle and several method handles. Each method
 * wrapper passes one of those handles to il2cpp_runtime_invoke with this instance's native
 * pointer, then rethrows any native exception as a managed one. The list can be reached two ways:
 * allConfList calls the native getter, while _allConfList reads and writes the field's memory
 * directly at its runtime offset.
 */
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using System;
using System.Runtime.CompilerServices;

public class ConfGeomancySkillBase : ConfBase
{
    /// <summary>
    /// Field handle for the native _allConfList, resolved once by name in the static constructor;
    /// the _allConfList property asks the runtime for its offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Method handles filled in by the static constructor; because that constructor runs before any
    /// instance member, every wrapper below finds its handle already set.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGeomancySkillItem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetItem_Public_ConfGeomancySkillItem_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGeomancySkillItem> allConfList
    {
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        get
        {
            // This first conversion only acts as an early throw when the wrapper has no native
            // object behind it; the same conversion is repeated as the invoke argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            // The getter takes no parameters, so a null argument array is passed; ptr receives the
            // native exception object, if any.
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGeomancySkillItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref ptr);
            // A non-zero exception pointer is raised here as a managed exception, so intPtr3 is
            // used only after the call succeeded.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            System.IntPtr intPtr = intPtr3;
            // A zero native result maps to null; otherwise a new wrapper object is built around
            // the returned pointer on every read.
            return ((intPtr3 != System.IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGeomancySkillItem>(intPtr) : null);
        }
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeStart=0x142BF1, XrefRangeEnd=0x142BFC, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        System.IntPtr* intPtr2 = null;
        // Init is virtual on the native side, so il2cpp_object_get_virtual_method resolves it
        // against the runtime class of this object, and an override in a subclass is what runs.
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd=0x142EA1, RefRangeStart=0x142EA0, XrefRangeStart=0x142BFC, XrefRangeEnd=0x142EA0, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        System.IntPtr* intPtr2 = null;
        // Unlike Init, Init1 is invoked through its handle directly, with no virtual lookup.
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeStart=0x142EA1, XrefRangeEnd=0x142EAA, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        // One-slot argument array on the stack holding item's native pointer;
        // Il2CppObjectBaseToPtr does not throw, so a null item is passed as a zero pointer.
        System.IntPtr* voidPtr = stackalloc System.IntPtr[1];
        *voidPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Dispatched virtually like Init, so an AddItem override in the runtime class receives the
        // item.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    public unsafe ConfGeomancySkillBase() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfGeomancySkillBase>.NativeClassPtr))
    {
        System.IntPtr ptr = default;
        System.IntPtr* intPtr2 = null;
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs before any member is used: it resolves the class in Assembly-CSharp.dll under an empty
    /// namespace and stores it in the per-type pointer store that the constructor and Il2CppType
    /// read. It then initialises the class and caches the field handle by name and the method
    /// handles by metadata token.
    /// </summary>
    static ConfGeomancySkillBase()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfGeomancySkillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGeomancySkillBase");
        IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfGeomancySkillBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfGeomancySkillBase>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGeomancySkillItem_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfGeomancySkillBase>.NativeClassPtr, 0x60028B6u);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfGeomancySkillBase>.NativeClassPtr, 0x60028B7u);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfGeomancySkillBase>.NativeClassPtr, 0x60028B8u);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfGeomancySkillBase>.NativeClassPtr, 0x60028B9u);
        NativeMethodInfoPtr_GetItem_Public_ConfGeomancySkillItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfGeomancySkillBase>.NativeClassPtr, 0x60028BAu);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfGeomancySkillBase>.NativeClassPtr, 0x60028BBu);
    }

    /// <summary>
    /// Binds to a native object that already exists and calls no native constructor.
    /// </summary>
    public ConfGeomancySkillBase(System.IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into a type handle and then into an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfGeomancySkillBase>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfGeomancySkillItem> _allConfList
    {
        get
        {
            // The field's address is the object's native address plus the offset the runtime
            // reports for the handle; the slot holds a reference, so it is read as a pointer.
            System.IntPtr ptr = (System.IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            System.IntPtr ptr2 = *((System.IntPtr*) ptr);
            return ((ptr2 != System.IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfGeomancySkillItem>(ptr2) : null);
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
            // garbage collector's write barrier records the new reference; a null value stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) (((byte*) ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

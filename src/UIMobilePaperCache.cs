/*
 * Wraps the native UIMobilePaperCache object so managed code can call its methods and reach its
 * totalCacheCount field. The static constructor finds the native class in Assembly-CSharp.dll and
 * stores field and method handles, and every method and the property rely on those handles. Each
 * method converts this to its native pointer, packs any arguments into a pointer array, calls
 * il2cpp_runtime_invoke, and rethrows a native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Init and DestroyUI are dispatched virtually, while
 * UpdateUI and the remaining methods call their stored method handle directly.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class UIMobilePaperCache : UIMobilePaperCacheBase
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_totalCacheCount;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__3_0_Private_Void_CacheData_0;

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2617478, XrefRangeEnd = 2617493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The result of this conversion is discarded; the receiver pointer is taken again inside
        // the invoke call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // il2cpp_object_get_virtual_method picks the override on the object's actual native class,
        // so a subclass's Init runs instead of this class's own method.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMobilePaperCache.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // exc stays zero on success; a non-zero value is a native exception, which is raised here
        // as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // Like Init, this resolves the virtual slot first, so the override of the object's runtime
        // class is the one invoked.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMobilePaperCache.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2617559, RefRangeEnd = 2617560, XrefRangeStart = 2617493, XrefRangeEnd = 2617559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // UpdateUI is invoked through its stored method handle as is, without a virtual lookup.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMobilePaperCache.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new, wraps it through the IntPtr
    /// constructor, then runs the native constructor on it; the allocation must come first because
    /// the invoke needs the object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2617560, XrefRangeEnd = 2617566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIMobilePaperCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMobilePaperCache>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMobilePaperCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void _Init_b__1_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMobilePaperCache.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2617566, XrefRangeEnd = 2617588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _UpdateUI_b__3_0(CacheMgr.CacheData cacheData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array holding the native pointer of cacheData, passed to
        // il2cpp_runtime_invoke as void**.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(cacheData);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIMobilePaperCache.NativeMethodInfoPtr__UpdateUI_b__3_0_Private_Void_CacheData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructors
    static UIMobilePaperCache()
    {
        // The class pointer must be resolved and initialised before the lookups below, which all
        // read it.
        Il2CppClassPointerStore<UIMobilePaperCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMobilePaperCache");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMobilePaperCache>.NativeClassPtr);
        UIMobilePaperCache.NativeFieldInfoPtr_totalCacheCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMobilePaperCache>.NativeClassPtr, "totalCacheCount");
        // Methods are found by metadata token, fields by name.
        UIMobilePaperCache.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaperCache>.NativeClassPtr, 100686958);
        UIMobilePaperCache.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaperCache>.NativeClassPtr, 100686959);
        UIMobilePaperCache.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaperCache>.NativeClassPtr, 100686960);
        UIMobilePaperCache.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaperCache>.NativeClassPtr, 100686961);
        UIMobilePaperCache.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaperCache>.NativeClassPtr, 100686962);
        UIMobilePaperCache.NativeMethodInfoPtr__UpdateUI_b__3_0_Private_Void_CacheData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaperCache>.NativeClassPtr, 100686963);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public UIMobilePaperCache(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
            get
            {
                // Builds the Il2CppSystem.Type from the stored class pointer, which the static
                // constructor has already set by the time any static member is read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMobilePaperCache>.NativeClassPtr));
            }
        }

    // Properties
    public unsafe int totalCacheCount
    {
        get
        {
            // The int lives at the field's offset from the object's start; the getter copies it
            // out and the setter writes four bytes there directly, with no write barrier because
            // it holds no reference.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIMobilePaperCache.NativeFieldInfoPtr_totalCacheCount));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIMobilePaperCache.NativeFieldInfoPtr_totalCacheCount)) = value;
        }
    }
}

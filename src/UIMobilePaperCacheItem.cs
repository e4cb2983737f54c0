/*
 * Wraps the native UIMobilePaperCacheItem object, a subclass of UIMobilePaperCacheBase.CacheItem,
 * letting managed code call its methods and reach three fields: a CacheMgr.CacheData reference, an
 * Action<CacheMgr.CacheData> callback and a bool. The static constructor resolves the class, field
 * and method handles that every other member reads. InitData hands a CacheData and a callback to
 * the native method in one call, and the properties read and write the same native fields
 * directly. Only Init is dispatched virtually; the other methods invoke their stored handles, and
 * any native exception is rethrown as a managed one.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class UIMobilePaperCacheItem : UIMobilePaperCacheBase.CacheItem
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_cacheData;

    private static readonly IntPtr NativeFieldInfoPtr_onClickCall;

    private static readonly IntPtr NativeFieldInfoPtr_isDie;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateTime_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_CacheData_Action_1_CacheData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnItemClick_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2617414, XrefRangeEnd = 2617430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(Transform transform)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Here intPtr is the exception slot passed by ref to il2cpp_runtime_invoke, while the
        // invoke's return value goes to exc, which is not read.
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // The virtual lookup selects the Init override of the object's runtime class before the
        // call.
        IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMobilePaperCacheItem.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // The exception pointer filled in by the invoke is checked here; non-zero becomes a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(13104)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // Invoked by its stored handle with a null argument array, since it takes no parameters.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMobilePaperCacheItem.NativeMethodInfoPtr_DestroyUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2617430, XrefRangeEnd = 2617438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // Same pattern as DestroyUI: no arguments, a direct invoke, and the return value is
        // ignored.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMobilePaperCacheItem.NativeMethodInfoPtr_UpdateTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2617464, RefRangeEnd = 2617465, XrefRangeStart = 2617438, XrefRangeEnd = 2617464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(CacheMgr.CacheData cacheData, Il2CppSystem.Action<CacheMgr.CacheData> onClickCall)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two argument slots in the order of the native signature: slot 0 is cacheData and slot 1
        // is onClickCall; the second slot's offset 1 * sizeof(IntPtr) / sizeof(IntPtr) is 1 on any
        // platform, e.g. 1*8/8 on 64-bit, so it writes ptr[1].
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(cacheData);
        *(ptr + (nint)1u * (nint)sizeof(IntPtr) / (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(onClickCall);
        // Both pointers are read by the native method during this call, so the stack array only
        // needs to live until it returns.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIMobilePaperCacheItem.NativeMethodInfoPtr_InitData_Public_Void_CacheData_Action_1_CacheData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2617465, XrefRangeEnd = 2617478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnItemClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // Invoked directly with no arguments; any exception thrown natively surfaces below as a
        // managed one.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMobilePaperCacheItem.NativeMethodInfoPtr_OnItemClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructors
    static UIMobilePaperCacheItem()
    {
        // The class handle must be set and its class initialised before the field and method
        // lookups that follow, all of which pass it.
        Il2CppClassPointerStore<UIMobilePaperCacheItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMobilePaperCacheItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMobilePaperCacheItem>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field; the methods below
        // are found by metadata token.
        UIMobilePaperCacheItem.NativeFieldInfoPtr_cacheData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMobilePaperCacheItem>.NativeClassPtr, "cacheData");
        UIMobilePaperCacheItem.NativeFieldInfoPtr_onClickCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMobilePaperCacheItem>.NativeClassPtr, "onClickCall");
        UIMobilePaperCacheItem.NativeFieldInfoPtr_isDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMobilePaperCacheItem>.NativeClassPtr, "isDie");
        UIMobilePaperCacheItem.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaperCacheItem>.NativeClassPtr, 100686952);
        UIMobilePaperCacheItem.NativeMethodInfoPtr_DestroyUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaperCacheItem>.NativeClassPtr, 100686953);
        UIMobilePaperCacheItem.NativeMethodInfoPtr_UpdateTime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaperCacheItem>.NativeClassPtr, 100686954);
        UIMobilePaperCacheItem.NativeMethodInfoPtr_InitData_Public_Void_CacheData_Action_1_CacheData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaperCacheItem>.NativeClassPtr, 100686955);
        UIMobilePaperCacheItem.NativeMethodInfoPtr_OnItemClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaperCacheItem>.NativeClassPtr, 100686956);
        UIMobilePaperCacheItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaperCacheItem>.NativeClassPtr, 100686957);
    }

    /// <summary>
    /// Wraps an existing native object as is; no native constructor runs.
    /// </summary>
    public UIMobilePaperCacheItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
            get
            {
                // Reads the type from the class handle that the static constructor has already
                // stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMobilePaperCacheItem>.NativeClassPtr));
            }
        }

    /// <summary>
    /// Allocates the native object, wraps it through the IntPtr constructor, then invokes the
    /// native constructor on it; the constructor cannot run before the object exists.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIMobilePaperCacheItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMobilePaperCacheItem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMobilePaperCacheItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Properties
    public unsafe CacheMgr.CacheData cacheData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIMobilePaperCacheItem.NativeFieldInfoPtr_cacheData));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            CacheMgr.CacheData result;
            // A zero pointer reads as null; otherwise a new CacheData wrapper is made for the same
            // native object on each read.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CacheMgr.CacheData(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier records the stored reference for the IL2CPP garbage collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIMobilePaperCacheItem.NativeFieldInfoPtr_cacheData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action<CacheMgr.CacheData> onClickCall
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIMobilePaperCacheItem.NativeFieldInfoPtr_onClickCall));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Action<CacheMgr.CacheData> result;
            // Same null mapping as cacheData: a stored zero pointer reads as null, so the result
            // must be checked before it is invoked.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action<CacheMgr.CacheData>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the delegate through a write barrier, as with any reference field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIMobilePaperCacheItem.NativeFieldInfoPtr_onClickCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isDie
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIMobilePaperCacheItem.NativeFieldInfoPtr_isDie));
            // The bool is one byte: any non-zero value reads as true, e.g. 2 gives true, and the
            // setter writes only 1 or 0.
            return *(sbyte*)intPtr != 0;
        }
        set
        {
            *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIMobilePaperCacheItem.NativeFieldInfoPtr_isDie)) = (sbyte)(value ? 1 : 0);
        }
    }
}

/*
 * Exposes a native IL2CPP UI class and its nested CacheItem class to managed code, wrapping the
 * native object behind an IntPtr. Every property getter and Init method forwards to the matching
 * native method through il2cpp_runtime_invoke, rethrows any native exception, and wraps a returned
 * pointer in a fresh managed wrapper. The cacheItem field is instead read and written straight in
 * native memory at an offset the runtime reports. Each static constructor must resolve the class
 * pointer first and then the field and method handles from it, because every other member reads
 * those static handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed view of a native UI object; it holds no state of its own beyond the native pointer kept
/// by UIBase, so two wrappers over the same pointer see the same data.
/// </summary>
public class UIMobilePaperCacheBase : UIBase
{
    /// <summary>
    /// Binds this wrapper to an existing native object without calling any native constructor; the
    /// other members work only if the pointer refers to a live object of this class.
    /// </summary>
    public UIMobilePaperCacheBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native getter with no arguments and wraps the result. A new Text wrapper is
    /// created on each read, so compare results by their native pointer rather than by managed
    /// reference.
    /// </summary>
    public unsafe Text textSelCache {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692408, XrefRangeEnd = 2692413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded; this call only makes the getter fail early when
            // this wrapper has no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The runtime writes a native exception pointer into exc if the getter throws, and it
            // stays zero on success.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMobilePaperCacheBase.NativeMethodInfoPtr_get_textSelCache_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Turns a nonzero exc into a managed exception, so the result below is never used
            // after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native getter returned null, and it is passed on as null
            // rather than wrapped.
            return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke, check and wrap steps as textSelCache, using the textTip method handle.
    /// </summary>
    public unsafe Text textTip {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692413, XrefRangeEnd = 2692418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMobilePaperCacheBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke, check and wrap steps, returning a GameObject wrapper or null when the native
    /// getter returns null.
    /// </summary>
    public unsafe GameObject goCacheRoot {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2692423, RefRangeEnd = 2692424, XrefRangeStart = 2692418, XrefRangeEnd = 2692423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMobilePaperCacheBase.NativeMethodInfoPtr_get_goCacheRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke, check and wrap steps, returning a Button wrapper or null.
    /// </summary>
    public unsafe Button btnClose {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692424, XrefRangeEnd = 2692429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMobilePaperCacheBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
        }
    }

    /// <summary>
    /// Runs the native Init through virtual dispatch. il2cpp_object_get_virtual_method resolves the
    /// handle against the object's actual native class, so an override in a derived native class
    /// runs instead of this class's body.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2692474, RefRangeEnd = 2692475, XrefRangeStart = 2692429, XrefRangeEnd = 2692474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The lookup uses the plain pointer conversion, while the instance argument uses the
        // NotNull form, so a wrapper without a native object throws before the invoke.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMobilePaperCacheBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates it, the chained constructor
    /// binds this wrapper to the pointer, and then the native parameterless constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692475, XrefRangeEnd = 2692481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIMobilePaperCacheBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMobilePaperCacheBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native .ctor is called non-virtually with no arguments; it can only run after the
        // allocation and binding above, since it needs the instance pointer.
        IL2CPP.il2cpp_runtime_invoke(UIMobilePaperCacheBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Accesses the native field directly in memory rather than through a method call, so no native
    /// exception check is involved. Reads return null for a zero slot and otherwise a new CacheItem
    /// wrapper.
    /// </summary>
    public unsafe UIMobilePaperCacheBase.CacheItem cacheItem
    {
        get
        {
            // Field address is the object's base pointer plus the byte offset the runtime reports
            // for cacheItem. For example, an object at 0x1000 with offset 0x20 gives a slot at
            // 0x1020.
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIMobilePaperCacheBase.NativeFieldInfoPtr_cacheItem));
            // Reads the pointer-sized reference stored in that slot.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new UIMobilePaperCacheBase.CacheItem(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference; a plain memory write would skip that step. A null value converts
            // to a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UIMobilePaperCacheBase.NativeFieldInfoPtr_cacheItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runtime handle for the cacheItem field, used to ask for its offset on every read and write;
    /// it is set once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cacheItem;

    /// <summary>
    /// Method handles for the native getters; each is resolved once in the static constructor and
    /// passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_textSelCache_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goCacheRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

    /// <summary>
    /// Handle for Init as declared on this class; it is resolved per object through virtual lookup
    /// before each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, used only by the public parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Fills the class pointer store and all static handles. The class pointer must be found and
    /// initialized first, because every field and method lookup below takes it as input.
    /// </summary>
    static UIMobilePaperCacheBase()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name, and
        // stores it for this type and for the nested class's lookup.
        Il2CppClassPointerStore<UIMobilePaperCacheBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMobilePaperCacheBase");
        // Runs the native class initializer so native static state exists before any instance is
        // created or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMobilePaperCacheBase>.NativeClassPtr);
        // The field is looked up by name, while the methods below are looked up by metadata token.
        UIMobilePaperCacheBase.NativeFieldInfoPtr_cacheItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMobilePaperCacheBase>.NativeClassPtr, "cacheItem");
        // Each token selects one native method of this class; the resulting handle is stored under
        // a name that records the method's signature.
        UIMobilePaperCacheBase.NativeMethodInfoPtr_get_textSelCache_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaperCacheBase>.NativeClassPtr, 100689645);
        UIMobilePaperCacheBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaperCacheBase>.NativeClassPtr, 100689646);
        UIMobilePaperCacheBase.NativeMethodInfoPtr_get_goCacheRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaperCacheBase>.NativeClassPtr, 100689647);
        UIMobilePaperCacheBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaperCacheBase>.NativeClassPtr, 100689648);
        UIMobilePaperCacheBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaperCacheBase>.NativeClassPtr, 100689649);
        UIMobilePaperCacheBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaperCacheBase>.NativeClassPtr, 100689650);
    }

    /// <summary>
    /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(). It builds the runtime Type object
    /// from the stored class pointer on each read, and hides the property of the same name on the
    /// base class.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer to its IL2CPP type handle and then to an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMobilePaperCacheBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Managed view of a native nested class that extends UIGroupBase. Its getters follow the same
    /// invoke, check and wrap steps as the outer class, and its Init takes a Transform argument.
    /// </summary>
    public class CacheItem : UIGroupBase
    {
        /// <summary>
        /// Binds to an existing native CacheItem without running native construction; the outer
        /// cacheItem getter uses this to wrap the field's pointer.
        /// </summary>
        public CacheItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the native getter's result as a UIMobilePaperCache wrapper, or null for a zero
        /// pointer.
        /// </summary>
        public unsafe UIMobilePaperCache mobilePaperCache {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692216, XrefRangeEnd = 2692225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMobilePaperCacheBase.CacheItem.NativeMethodInfoPtr_get_mobilePaperCache_Public_get_UIMobilePaperCache_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new UIMobilePaperCache(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke, check and wrap steps, returning a GameObject or null.
        /// </summary>
        public unsafe GameObject goGroupRoot {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2692230, RefRangeEnd = 2692231, XrefRangeStart = 2692225, XrefRangeEnd = 2692230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMobilePaperCacheBase.CacheItem.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
            }
        }

        /// <summary>
        /// Same steps as goGroupRoot, using the goRoot1 handle.
        /// </summary>
        public unsafe GameObject goRoot1 {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2692236, RefRangeEnd = 2692237, XrefRangeStart = 2692231, XrefRangeEnd = 2692236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMobilePaperCacheBase.CacheItem.NativeMethodInfoPtr_get_goRoot1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke, check and wrap steps, returning a Button or null.
        /// </summary>
        public unsafe Button btnRoot1 {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2692242, RefRangeEnd = 2692243, XrefRangeStart = 2692237, XrefRangeEnd = 2692242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMobilePaperCacheBase.CacheItem.NativeMethodInfoPtr_get_btnRoot1_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
            }
        }

        /// <summary>
        /// Same steps, returning a RawImage wrapper or null.
        /// </summary>
        public unsafe RawImage rimgIcon {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2692248, RefRangeEnd = 2692249, XrefRangeStart = 2692243, XrefRangeEnd = 2692248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMobilePaperCacheBase.CacheItem.NativeMethodInfoPtr_get_rimgIcon_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new RawImage(intPtr2);
            }
        }

        /// <summary>
        /// Same steps, returning a Text wrapper or null.
        /// </summary>
        public unsafe Text textName {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2692254, RefRangeEnd = 2692255, XrefRangeStart = 2692249, XrefRangeEnd = 2692254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMobilePaperCacheBase.CacheItem.NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
            }
        }

        /// <summary>
        /// The handle resolves a private native getter, yet the property here is public;
        /// il2cpp_runtime_invoke calls it without any access check.
        /// </summary>
        public unsafe Text textName_En {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692255, XrefRangeEnd = 2692260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMobilePaperCacheBase.CacheItem.NativeMethodInfoPtr_get_textName_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke, check and wrap steps as textName, using the textLv handle.
        /// </summary>
        public unsafe Text textLv {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2692265, RefRangeEnd = 2692266, XrefRangeStart = 2692260, XrefRangeEnd = 2692265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMobilePaperCacheBase.CacheItem.NativeMethodInfoPtr_get_textLv_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
            }
        }

        /// <summary>
        /// Like textName_En, this wraps a private native getter as a public property.
        /// </summary>
        public unsafe Text textLv_En {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692266, XrefRangeEnd = 2692271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMobilePaperCacheBase.CacheItem.NativeMethodInfoPtr_get_textLv_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke, check and wrap steps, returning a Text or null.
        /// </summary>
        public unsafe Text textSpriteNum {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2692276, RefRangeEnd = 2692277, XrefRangeStart = 2692271, XrefRangeEnd = 2692276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMobilePaperCacheBase.CacheItem.NativeMethodInfoPtr_get_textSpriteNum_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
            }
        }

        /// <summary>
        /// Wraps a private native getter as a public property, like the other _En properties.
        /// </summary>
        public unsafe Text textSpriteNum_En {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692277, XrefRangeEnd = 2692282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMobilePaperCacheBase.CacheItem.NativeMethodInfoPtr_get_textSpriteNum_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
            }
        }

        /// <summary>
        /// Same steps, returning a GameObject or null.
        /// </summary>
        public unsafe GameObject goLetter {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692282, XrefRangeEnd = 2692287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMobilePaperCacheBase.CacheItem.NativeMethodInfoPtr_get_goLetter_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
            }
        }

        /// <summary>
        /// Same steps as goRoot1, using the goRoot2 handle.
        /// </summary>
        public unsafe GameObject goRoot2 {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2692292, RefRangeEnd = 2692293, XrefRangeStart = 2692287, XrefRangeEnd = 2692292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMobilePaperCacheBase.CacheItem.NativeMethodInfoPtr_get_goRoot2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
            }
        }

        /// <summary>
        /// Same steps as btnRoot1, using the btnRoot2 handle.
        /// </summary>
        public unsafe Button btnRoot2 {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2692298, RefRangeEnd = 2692299, XrefRangeStart = 2692293, XrefRangeEnd = 2692298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMobilePaperCacheBase.CacheItem.NativeMethodInfoPtr_get_btnRoot2_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
            }
        }

        /// <summary>
        /// Passes one argument to the native Init and dispatches virtually, so an override in a
        /// derived native class takes the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2692407, RefRangeEnd = 2692408, XrefRangeStart = 2692299, XrefRangeEnd = 2692407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(Transform transform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke expects an array of pointers to arguments. A one-slot stack
            // buffer holds the transform's native pointer, and a null transform is passed as a
            // zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // Virtual lookup uses this object's native class, and the args buffer is valid only
            // for the length of this call because it lives on the stack.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMobilePaperCacheBase.CacheItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native CacheItem, binds this wrapper to it, and then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(418)]
        public unsafe CacheItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMobilePaperCacheBase.CacheItem>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UIMobilePaperCacheBase.CacheItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the nested class through the outer class's stored pointer, so it depends on
        /// that pointer having been set; then it initializes the class and resolves every method
        /// handle from it.
        /// </summary>
        static CacheItem()
        {
            // Nested types are found by name under their declaring class, not by assembly and
            // namespace.
            Il2CppClassPointerStore<UIMobilePaperCacheBase.CacheItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMobilePaperCacheBase>.NativeClassPtr, "CacheItem");
            // Native class initialization must come before any instance is made or any handle is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMobilePaperCacheBase.CacheItem>.NativeClassPtr);
            // Each token selects one native method of the nested class; the stored handles are
            // reused on every call.
            UIMobilePaperCacheBase.CacheItem.NativeMethodInfoPtr_get_mobilePaperCache_Public_get_UIMobilePaperCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaperCacheBase.CacheItem>.NativeClassPtr, 100712869);
            UIMobilePaperCacheBase.CacheItem.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaperCacheBase.CacheItem>.NativeClassPtr, 100712870);
            UIMobilePaperCacheBase.CacheItem.NativeMethodInfoPtr_get_goRoot1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaperCacheBase.CacheItem>.NativeClassPtr, 100712871);
            UIMobilePaperCacheBase.CacheItem.NativeMethodInfoPtr_get_btnRoot1_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaperCacheBase.CacheItem>.NativeClassPtr, 100712872);
            UIMobilePaperCacheBase.CacheItem.NativeMethodInfoPtr_get_rimgIcon_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaperCacheBase.CacheItem>.NativeClassPtr, 100712873);
            UIMobilePaperCacheBase.CacheItem.NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaperCacheBase.CacheItem>.NativeClassPtr, 100712874);
            UIMobilePaperCacheBase.CacheItem.NativeMethodInfoPtr_get_textName_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaperCacheBase.CacheItem>.NativeClassPtr, 100712875);
            UIMobilePaperCacheBase.CacheItem.NativeMethodInfoPtr_get_textLv_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaperCacheBase.CacheItem>.NativeClassPtr, 100712876);
            UIMobilePaperCacheBase.CacheItem.NativeMethodInfoPtr_get_textLv_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaperCacheBase.CacheItem>.NativeClassPtr, 100712877);
            UIMobilePaperCacheBase.CacheItem.NativeMethodInfoPtr_get_textSpriteNum_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaperCacheBase.CacheItem>.NativeClassPtr, 100712878);
            UIMobilePaperCacheBase.CacheItem.NativeMethodInfoPtr_get_textSpriteNum_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaperCacheBase.CacheItem>.NativeClassPtr, 100712879);
            UIMobilePaperCacheBase.CacheItem.NativeMethodInfoPtr_get_goLetter_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaperCacheBase.CacheItem>.NativeClassPtr, 100712880);
            UIMobilePaperCacheBase.CacheItem.NativeMethodInfoPtr_get_goRoot2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaperCacheBase.CacheItem>.NativeClassPtr, 100712881);
            UIMobilePaperCacheBase.CacheItem.NativeMethodInfoPtr_get_btnRoot2_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaperCacheBase.CacheItem>.NativeClassPtr, 100712882);
            UIMobilePaperCacheBase.CacheItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaperCacheBase.CacheItem>.NativeClassPtr, 100712883);
            UIMobilePaperCacheBase.CacheItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaperCacheBase.CacheItem>.NativeClassPtr, 100712884);
        }

        /// <summary>
        /// Obsolete like the outer property. It returns the runtime Type of the nested class and
        /// hides the inherited member of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMobilePaperCacheBase.CacheItem>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Getter handles for the nested class, each set once in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_mobilePaperCache_Public_get_UIMobilePaperCache_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goRoot1_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_btnRoot1_Public_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_rimgIcon_Public_get_RawImage_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textName_En_Private_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textLv_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textLv_En_Private_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textSpriteNum_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textSpriteNum_En_Private_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goLetter_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goRoot2_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_btnRoot2_Public_get_Button_0;

        /// <summary>
        /// Handle for the Transform-taking Init, resolved per object through virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

        /// <summary>
        /// Handle for the native parameterless constructor of the nested class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

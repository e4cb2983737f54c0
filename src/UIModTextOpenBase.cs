/*
 * Exposes a native IL2CPP UI object of class UIModTextOpenBase, and its nested Item class, as
 * managed wrappers that hold only a native pointer and pass every member access to the IL2CPP
 * runtime. Each static constructor first finds its native class, then looks up field and method
 * handles and stores them in static readonly fields. Every later getter, Init call and constructor
 * depends on those handles already being set. The getters call native methods with no arguments
 * and wrap any non-zero result in a new managed proxy, while the item property reads and writes
 * its native field in memory through the field's offset. An exception thrown in native code comes
 * back as a pointer and is raised again on the managed side after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Text = UnityEngine.UI.Text;
using UnityEngine.Sprites;
using TMPro;

/// <summary>
/// Adds no managed fields of its own, so every instance member reads from or calls into the native
/// object whose pointer was given to the base constructor.
/// </summary>
public class UIModTextOpenBase : UIBase
{
    /// <summary>
    /// Goes straight to the native field named "item" in memory instead of calling a native
    /// accessor, so no native getter or setter logic runs.
    /// </summary>
    public unsafe UIModTextOpenBase.Item item
    {
        get
        {
            // The field address is the object's base pointer plus an offset looked up at runtime.
            // For an offset of 16, the next line reads one pointer-sized value starting 16 bytes
            // past the object start.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTextOpenBase.NativeFieldInfoPtr_item));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            // Each read builds a new Item wrapper around the stored pointer, so two reads of an
            // unchanged field give distinct managed objects; compare their pointers, not the
            // references.
            return valuePtr == IntPtr.Zero ? null : new UIModTextOpenBase.Item(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier so the garbage collector records
            // the new reference held by this object, which a bare pointer write would not tell it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTextOpenBase.NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject goInfo
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701242, XrefRangeEnd = 2701247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Its return value is discarded; the pointer is fetched again when it is passed to the
            // invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The native getter takes no parameters, so no argument buffer is built.
            IntPtr* args = null;
            // The method handle is called as it is, with no virtual lookup, unlike Init further
            // down.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIModTextOpenBase.NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // The runtime fills exception when native code throws, and this call turns a non-zero
            // value into a managed exception, so a native throw surfaces here instead of a result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; otherwise a new GameObject wrapper is made on every
            // call.
            return result == IntPtr.Zero ? null : new GameObject(result);
        }
    }

    public unsafe GameObject goItemRoot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701247, XrefRangeEnd = 2701252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // Follows the same invoke, check and wrap order as goInfo, using its own method
            // handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIModTextOpenBase.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new GameObject(result);
        }
    }

    public unsafe TextMeshProUGUI ptextListTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701252, XrefRangeEnd = 2701257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // The result is wrapped as a TextMeshProUGUI, with the same null mapping on a zero
            // pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIModTextOpenBase.NativeMethodInfoPtr_get_ptextListTitle_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new TextMeshProUGUI(result);
        }
    }

    public unsafe Button btnClose
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701257, XrefRangeEnd = 2701262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // Returns a new Button wrapper each time, so listeners should be attached to the
            // native button it points at, not tracked by wrapper identity.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIModTextOpenBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Button(result);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2701310, RefRangeEnd = 2701311, XrefRangeStart = 2701262, XrefRangeEnd = 2701310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        // Looks up the override for the object's actual native class, so a subclass's Init runs
        // instead of the base declaration.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModTextOpenBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor binds
    /// this wrapper to it, and only then is the native constructor invoked on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe UIModTextOpenBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTextOpenBase>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        // Allocation does not run the native constructor, so this explicit call is what
        // initializes the new object's state.
        IL2CPP.il2cpp_runtime_invoke(UIModTextOpenBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before the type is first used here, and fills the handles that every member above
    /// reads.
    /// </summary>
    static UIModTextOpenBase()
    {
        // The class is found by assembly name, an empty namespace and class name. It must be
        // stored first because every lookup below takes it as input.
        Il2CppClassPointerStore<UIModTextOpenBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTextOpenBase");
        // Runs the native class's static initialization so the native type is ready before any
        // instance or field access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTextOpenBase>.NativeClassPtr);
        // The field is found by name, while the method handles below are found by metadata token
        // within the same class.
        UIModTextOpenBase.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTextOpenBase>.NativeClassPtr, "item");
        UIModTextOpenBase.NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextOpenBase>.NativeClassPtr, 100690155);
        UIModTextOpenBase.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextOpenBase>.NativeClassPtr, 100690156);
        UIModTextOpenBase.NativeMethodInfoPtr_get_ptextListTitle_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextOpenBase>.NativeClassPtr, 100690157);
        UIModTextOpenBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextOpenBase>.NativeClassPtr, 100690158);
        UIModTextOpenBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextOpenBase>.NativeClassPtr, 100690159);
        UIModTextOpenBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextOpenBase>.NativeClassPtr, 100690160);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The getters and the
    /// parameterless constructor both build wrappers through this path.
    /// </summary>
    public UIModTextOpenBase(IntPtr value) : base(value)
    {
    }

    /// <summary>
    /// Returns the runtime Type object for the native class, made from the stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTextOpenBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Holds only the field handle; the byte offset is read from it again on each access to item.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_item;

    private static readonly IntPtr NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ptextListTitle_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

    /// <summary>
    /// Holds the base declaration of Init; the method actually called is chosen per object in Init.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The native class is found as a type nested in UIModTextOpenBase, so it depends on the outer
    /// class pointer being set before its static constructor runs.
    /// </summary>
    public class Item : UIGroupBase
    {
        public unsafe UIModTextOpen modTextOpen
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701173, XrefRangeEnd = 2701182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                // Uses this nested class's own method handle; the outer class's handles belong to
                // a different native class.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIModTextOpenBase.Item.NativeMethodInfoPtr_get_modTextOpen_Public_get_UIModTextOpen_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new UIModTextOpen(result);
            }
        }

        public unsafe GameObject goGroupRoot
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2701187, RefRangeEnd = 2701188, XrefRangeStart = 2701182, XrefRangeEnd = 2701187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                // The returned pointer is wrapped as a GameObject, or null when the native getter
                // returns zero.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIModTextOpenBase.Item.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new GameObject(result);
            }
        }

        public unsafe TextMeshProUGUI ptextName
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2701193, RefRangeEnd = 2701194, XrefRangeStart = 2701188, XrefRangeEnd = 2701193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                // Same invoke pattern; the native result is wrapped as a TextMeshProUGUI.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIModTextOpenBase.Item.NativeMethodInfoPtr_get_ptextName_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new TextMeshProUGUI(result);
            }
        }

        public unsafe Button btnOK
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2701199, RefRangeEnd = 2701201, XrefRangeStart = 2701194, XrefRangeEnd = 2701199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                // A new Button wrapper is built around the native pointer on each read.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIModTextOpenBase.Item.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Button(result);
            }
        }

        public unsafe Text textOK
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2701206, RefRangeEnd = 2701207, XrefRangeStart = 2701201, XrefRangeEnd = 2701206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                // Text here is the UnityEngine.UI component selected by the using alias at the top
                // of the file, not the TextMeshPro type.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIModTextOpenBase.Item.NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Text(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701207, XrefRangeEnd = 2701242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(Transform transform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One stack slot holds the single argument. The runtime reads argument pointers from
            // this buffer in parameter order, and the buffer only has to outlive the invoke call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // As with the outer Init, the override is looked up on the object's actual native
            // class before the call.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModTextOpenBase.Item.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native Item and then runs its native constructor, in the same order as the
        /// outer class's parameterless constructor.
        /// </summary>
        [CallerCount(418)]
        public unsafe Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTextOpenBase.Item>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(UIModTextOpenBase.Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Item()
        {
            // The outer class pointer is passed as the enclosing class; if it is still zero when
            // this runs, the nested lookup has nothing to search.
            Il2CppClassPointerStore<UIModTextOpenBase.Item>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTextOpenBase>.NativeClassPtr, "Item");
            // Native static initialization runs before the method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTextOpenBase.Item>.NativeClassPtr);
            UIModTextOpenBase.Item.NativeMethodInfoPtr_get_modTextOpen_Public_get_UIModTextOpen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextOpenBase.Item>.NativeClassPtr, 100712973);
            UIModTextOpenBase.Item.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextOpenBase.Item>.NativeClassPtr, 100712974);
            UIModTextOpenBase.Item.NativeMethodInfoPtr_get_ptextName_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextOpenBase.Item>.NativeClassPtr, 100712975);
            UIModTextOpenBase.Item.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextOpenBase.Item>.NativeClassPtr, 100712976);
            UIModTextOpenBase.Item.NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextOpenBase.Item>.NativeClassPtr, 100712977);
            UIModTextOpenBase.Item.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextOpenBase.Item>.NativeClassPtr, 100712978);
            UIModTextOpenBase.Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextOpenBase.Item>.NativeClassPtr, 100712979);
        }

        /// <summary>
        /// Hides the inherited property so it returns the Type for Item rather than its base class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTextOpenBase.Item>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Binds to an existing native Item; no native code runs.
        /// </summary>
        public Item(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// Set once by the static constructor above and read by the modTextOpen getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_modTextOpen_Public_get_UIModTextOpen_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ptextName_Public_get_TextMeshProUGUI_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

        /// <summary>
        /// Holds the base declaration of Init(Transform); the method actually called is chosen per
        /// object in Init.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

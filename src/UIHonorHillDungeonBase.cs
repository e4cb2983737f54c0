/*
 * Exposes a native IL2CPP object of the class UIHonorHillDungeonBase to managed code through a
 * wrapper that derives from UIBase. The static constructor runs first and caches the native class
 * pointer, eleven field handles and two method handles. Every property and method afterwards
 * relies on those cached handles. Property getters add a field's runtime offset to the object's
 * native address and wrap the reference stored there, while setters write through the runtime's GC
 * write barrier. Init and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state of its own: each value lives in the native object, and the wrapper keeps
/// only the pointer passed to the base class.
/// </summary>
public class UIHonorHillDungeonBase : UIBase
{
    /// <summary>
    /// The getter returns a new Image wrapper on each call, or null when the native slot is empty,
    /// so changes made natively are seen on the next read.
    /// </summary>
    public unsafe Image imgBG
    {
        get
        {
            // The slot address is the object address plus the field offset; for an object at
            // address A and an offset of 0x18, the reference is read from A+0x18.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDungeonBase.NativeFieldInfoPtr_imgBG);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero reference becomes null rather than a wrapper around address zero.
            return objectPtr == IntPtr.Zero ? null : new Image(objectPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the native garbage collector about the new reference; a raw
            // pointer store could leave it unaware that the object is still referenced.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDungeonBase.NativeFieldInfoPtr_imgBG), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same offset-read and write-barrier pattern as imgBG, here for a GameObject slot.
    /// </summary>
    public unsafe GameObject goBuildItem
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDungeonBase.NativeFieldInfoPtr_goBuildItem);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new GameObject(objectPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDungeonBase.NativeFieldInfoPtr_goBuildItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern, wrapping the stored reference as a Button.
    /// </summary>
    public unsafe Button btnExit
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDungeonBase.NativeFieldInfoPtr_btnExit);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new Button(objectPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDungeonBase.NativeFieldInfoPtr_btnExit), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern for a Text slot; the property name matches the native field name
    /// that the static constructor passes to GetIl2CppField.
    /// </summary>
    public unsafe Text textExip
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDungeonBase.NativeFieldInfoPtr_textExip);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new Text(objectPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDungeonBase.NativeFieldInfoPtr_textExip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern, wrapping the stored reference as a Button.
    /// </summary>
    public unsafe Button btnBattle
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDungeonBase.NativeFieldInfoPtr_btnBattle);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new Button(objectPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDungeonBase.NativeFieldInfoPtr_btnBattle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern, wrapping the stored reference as a Text.
    /// </summary>
    public unsafe Text textBattle
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDungeonBase.NativeFieldInfoPtr_textBattle);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new Text(objectPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDungeonBase.NativeFieldInfoPtr_textBattle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern, wrapping the stored reference as a Button.
    /// </summary>
    public unsafe Button btnRank
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDungeonBase.NativeFieldInfoPtr_btnRank);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new Button(objectPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDungeonBase.NativeFieldInfoPtr_btnRank), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern, wrapping the stored reference as a Text.
    /// </summary>
    public unsafe Text textRank
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDungeonBase.NativeFieldInfoPtr_textRank);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new Text(objectPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDungeonBase.NativeFieldInfoPtr_textRank), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern, wrapping the stored reference as a Button.
    /// </summary>
    public unsafe Button btnBox
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDungeonBase.NativeFieldInfoPtr_btnBox);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new Button(objectPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDungeonBase.NativeFieldInfoPtr_btnBox), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern, wrapping the stored reference as a GameObject.
    /// </summary>
    public unsafe GameObject goUnitItem
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDungeonBase.NativeFieldInfoPtr_goUnitItem);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new GameObject(objectPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDungeonBase.NativeFieldInfoPtr_goUnitItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern, wrapping the stored reference as a GameObject.
    /// </summary>
    public unsafe GameObject goUnitRoot
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDungeonBase.NativeFieldInfoPtr_goUnitRoot);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new GameObject(objectPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDungeonBase.NativeFieldInfoPtr_goUnitRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2676590U, RefRangeEnd = 2676591U, XrefRangeStart = 2676527U, XrefRangeEnd = 2676590U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The result is discarded; the call only checks that this wrapper holds a native object
        // before anything is dispatched.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The virtual lookup resolves Init against the object's actual native class, so a native
        // override in a subclass runs instead of this class's version. The argument array is null
        // because Init takes no parameters, and the void return value in intPtr2 is unused.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIHonorHillDungeonBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // intPtr stays zero when the native call completes normally; otherwise it carries the
        // native exception, which is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native instance, attaches it through the IntPtr constructor, and then runs
    /// the native parameterless constructor on it. Both steps are needed: allocation alone leaves
    /// the native constructor unrun.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIHonorHillDungeonBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHonorHillDungeonBase>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // Invokes the constructor handle directly, without a virtual lookup, because a constructor
        // belongs to this exact class.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHonorHillDungeonBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Must finish before any property or method is used, because they all read the handles stored
    /// here.
    /// </summary>
    static UIHonorHillDungeonBase()
    {
        // Looks up the class by assembly file, an empty namespace and class name.
        Il2CppClassPointerStore<UIHonorHillDungeonBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIHonorHillDungeonBase");
        // Runs the native class's static initialization so that its field and method lookups are
        // done on a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHonorHillDungeonBase>.NativeClassPtr);
        // Field handles are found by name, so each string must match the native field name
        // exactly; the property getters and setters read their offsets from these handles.
        UIHonorHillDungeonBase.NativeFieldInfoPtr_imgBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBase>.NativeClassPtr, "imgBG");
        UIHonorHillDungeonBase.NativeFieldInfoPtr_goBuildItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBase>.NativeClassPtr, "goBuildItem");
        UIHonorHillDungeonBase.NativeFieldInfoPtr_btnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBase>.NativeClassPtr, "btnExit");
        UIHonorHillDungeonBase.NativeFieldInfoPtr_textExip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBase>.NativeClassPtr, "textExip");
        UIHonorHillDungeonBase.NativeFieldInfoPtr_btnBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBase>.NativeClassPtr, "btnBattle");
        UIHonorHillDungeonBase.NativeFieldInfoPtr_textBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBase>.NativeClassPtr, "textBattle");
        UIHonorHillDungeonBase.NativeFieldInfoPtr_btnRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBase>.NativeClassPtr, "btnRank");
        UIHonorHillDungeonBase.NativeFieldInfoPtr_textRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBase>.NativeClassPtr, "textRank");
        UIHonorHillDungeonBase.NativeFieldInfoPtr_btnBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBase>.NativeClassPtr, "btnBox");
        UIHonorHillDungeonBase.NativeFieldInfoPtr_goUnitItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBase>.NativeClassPtr, "goUnitItem");
        UIHonorHillDungeonBase.NativeFieldInfoPtr_goUnitRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBase>.NativeClassPtr, "goUnitRoot");
        // Method handles are resolved by metadata token rather than by name.
        UIHonorHillDungeonBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBase>.NativeClassPtr, 100688877U);
        UIHonorHillDungeonBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBase>.NativeClassPtr, 100688878U);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. It serves the
    /// chained call from the parameterless constructor and any code that already holds a native
    /// pointer of this class.
    /// </summary>
    public UIHonorHillDungeonBase(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Marked obsolete in favor of Il2CppType.Of&lt;T&gt;(); kept for callers that still use the
    /// property form.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached class pointer to its type handle and then to a managed
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIHonorHillDungeonBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each field handle is read-only and is assigned once in the static constructor; it is used
    /// only to fetch the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_imgBG;

    private static readonly IntPtr NativeFieldInfoPtr_goBuildItem;

    private static readonly IntPtr NativeFieldInfoPtr_btnExit;

    private static readonly IntPtr NativeFieldInfoPtr_textExip;

    private static readonly IntPtr NativeFieldInfoPtr_btnBattle;

    private static readonly IntPtr NativeFieldInfoPtr_textBattle;

    private static readonly IntPtr NativeFieldInfoPtr_btnRank;

    private static readonly IntPtr NativeFieldInfoPtr_textRank;

    private static readonly IntPtr NativeFieldInfoPtr_btnBox;

    private static readonly IntPtr NativeFieldInfoPtr_goUnitItem;

    private static readonly IntPtr NativeFieldInfoPtr_goUnitRoot;

    /// <summary>
    /// Used by Init for the virtual lookup, so calls reach overrides in native subclasses.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Exposes a native IL2CPP UI class to managed code. Each property getter and method forwards to
 * its native counterpart through a method pointer cached in a static field, passing this object's
 * native pointer as the instance. The static constructor fills in the class pointer and all ten
 * method pointers, and the language runs it before any instance member, so every call here depends
 * on that lookup. Getters wrap the native pointer they get back in a new managed object, or return
 * null when it is zero. Init is looked up on the object's actual runtime class, while the getters
 * call their fixed method pointer directly.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Derives from UIBase, and the IntPtr constructor below hands the native pointer to it, so every
/// wrapper instance is tied to one native object.
/// </summary>
public class UITownMarketBuyBase : UIBase {
    /// <summary>
    /// Native method handles, one for each wrapped member. Each is written once in the static
    /// constructor and then only read by the matching getter, Init or constructor. Being readonly,
    /// they cannot be changed after the type is initialised.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goTitleRoot_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_En_Private_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goTitleItem_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textMoney_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe UnityEngine.UI.Button btnClose {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2756788, RefRangeEnd = 2756789, XrefRangeStart = 2756783, XrefRangeEnd = 2756788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // The result is thrown away here. The same conversion is done again as the instance
            // argument of the invoke below, so this call exists only for whatever checking it does
            // before the native call is made.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Starts at zero and is passed by ref so the runtime can write back an exception
            // pointer if the native getter throws.
            IntPtr ptr = IntPtr.Zero;
            // Passes null for the argument list because the getter takes no parameters, and uses
            // the pointer cached for btnClose so no lookup happens per call.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UITownMarketBuyBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), null, ref ptr);
            // Runs before the return value is used, so a failed native call surfaces as an
            // exception rather than as a wrapper around a garbage pointer.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr obj = returnValue;
            // A zero pointer becomes null. Otherwise a new Button wrapper is built on every read,
            // so two reads of btnClose give distinct managed objects even when they point at the
            // same native object; compare the underlying pointers, not the references.
            return (obj == IntPtr.Zero) ? null : new UnityEngine.UI.Button(obj);
        }
    }

    /// <summary>
    /// Works like btnClose (discarded check, invoke, exception check, zero-to-null) but uses its
    /// own method pointer and wraps the result as a GameObject.
    /// </summary>
    public unsafe UnityEngine.GameObject goTitleRoot {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2756794, RefRangeEnd = 2756795, XrefRangeStart = 2756789, XrefRangeEnd = 2756794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UITownMarketBuyBase.NativeMethodInfoPtr_get_goTitleRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), null, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr obj = returnValue;
            return (obj == IntPtr.Zero) ? null : new UnityEngine.GameObject(obj);
        }
    }

    /// <summary>
    /// Same steps as goTitleRoot, using the handle stored for goItemRoot; the result is wrapped as
    /// a GameObject or is null.
    /// </summary>
    public unsafe UnityEngine.GameObject goItemRoot {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2756800, RefRangeEnd = 2756804, XrefRangeStart = 2756795, XrefRangeEnd = 2756800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UITownMarketBuyBase.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), null, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr obj = returnValue;
            return (obj == IntPtr.Zero) ? null : new UnityEngine.GameObject(obj);
        }
    }

    /// <summary>
    /// Exposed as a public property here, but it calls the handle whose field name carries the
    /// Private tag. Otherwise it follows the same invoke and wrap steps as the other getters.
    /// </summary>
    public unsafe UnityEngine.GameObject goItemRoot_En {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756804, XrefRangeEnd = 2756809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UITownMarketBuyBase.NativeMethodInfoPtr_get_goItemRoot_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), null, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr obj = returnValue;
            return (obj == IntPtr.Zero) ? null : new UnityEngine.GameObject(obj);
        }
    }

    /// <summary>
    /// Same steps as goTitleRoot. Each read builds a new wrapper, so cache the result in a local
    /// variable if it is used many times in one pass.
    /// </summary>
    public unsafe UnityEngine.GameObject goItem {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2756814, RefRangeEnd = 2756816, XrefRangeStart = 2756809, XrefRangeEnd = 2756814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UITownMarketBuyBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), null, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr obj = returnValue;
            return (obj == IntPtr.Zero) ? null : new UnityEngine.GameObject(obj);
        }
    }

    /// <summary>
    /// Uses the Private-tagged handle for goItem_En and follows the same invoke, exception-check
    /// and zero-to-null steps as goItem.
    /// </summary>
    public unsafe UnityEngine.GameObject goItem_En {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756816, XrefRangeEnd = 2756821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UITownMarketBuyBase.NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), null, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr obj = returnValue;
            return (obj == IntPtr.Zero) ? null : new UnityEngine.GameObject(obj);
        }
    }

    /// <summary>
    /// Same steps as goTitleRoot, using the goTitleItem handle.
    /// </summary>
    public unsafe UnityEngine.GameObject goTitleItem {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2756826, RefRangeEnd = 2756827, XrefRangeStart = 2756821, XrefRangeEnd = 2756826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UITownMarketBuyBase.NativeMethodInfoPtr_get_goTitleItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), null, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr obj = returnValue;
            return (obj == IntPtr.Zero) ? null : new UnityEngine.GameObject(obj);
        }
    }

    /// <summary>
    /// Same pattern as the GameObject getters, but it wraps the result as a UI Text component.
    /// </summary>
    public unsafe UnityEngine.UI.Text textMoney {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2756832, RefRangeEnd = 2756834, XrefRangeStart = 2756827, XrefRangeEnd = 2756832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UITownMarketBuyBase.NativeMethodInfoPtr_get_textMoney_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), null, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr obj = returnValue;
            // A zero pointer gives null, so callers that set text on the result should check it
            // first.
            return (obj == IntPtr.Zero) ? null : new UnityEngine.UI.Text(obj);
        }
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2756905, RefRangeEnd = 2756906, XrefRangeStart = 2756834, XrefRangeEnd = 2756905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        IntPtr ptr = IntPtr.Zero;
        // Resolves the override for this object's actual runtime class first, then invokes that
        // method. A native subclass that overrides Init therefore runs its own version, unlike the
        // getters, which always call the same method pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), UITownMarketBuyBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), null, ref ptr);
        // Init returns nothing, so this exception check is the only way a native failure reaches
        // the caller.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
    public unsafe UITownMarketBuyBase() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UITownMarketBuyBase>.NativeClassPtr)) {
        IntPtr ptr = IntPtr.Zero;
        // Runs the native constructor on the newly allocated object. The IntPtr constructor skips
        // this step, so only objects built through this constructor get it.
        IL2CPP.il2cpp_runtime_invoke(UITownMarketBuyBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), null, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Must finish before any member is used, because every getter, Init and the constructor read
    /// the pointers set here.
    /// </summary>
    static UITownMarketBuyBase() {
        // Finds the class by assembly name, an empty namespace and the class name. Every later
        // lookup in this constructor uses this pointer, so this assignment has to come first.
        UnhollowerBaseLib.Il2CppClassPointerStore<UITownMarketBuyBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownMarketBuyBase");
        // Runs the native class initialisation before any method handle is resolved or any
        // instance is created.
        IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UITownMarketBuyBase>.NativeClassPtr);
        // Each handle is resolved from the class pointer and a metadata token. Each field gets its
        // own token, so moving a token to a different field would make that member call the wrong
        // native method.
        UITownMarketBuyBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UITownMarketBuyBase>.NativeClassPtr, 100692389);
        UITownMarketBuyBase.NativeMethodInfoPtr_get_goTitleRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UITownMarketBuyBase>.NativeClassPtr, 100692390);
        UITownMarketBuyBase.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UITownMarketBuyBase>.NativeClassPtr, 100692391);
        UITownMarketBuyBase.NativeMethodInfoPtr_get_goItemRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UITownMarketBuyBase>.NativeClassPtr, 100692392);
        UITownMarketBuyBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UITownMarketBuyBase>.NativeClassPtr, 100692393);
        UITownMarketBuyBase.NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UITownMarketBuyBase>.NativeClassPtr, 100692394);
        UITownMarketBuyBase.NativeMethodInfoPtr_get_goTitleItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UITownMarketBuyBase>.NativeClassPtr, 100692395);
        UITownMarketBuyBase.NativeMethodInfoPtr_get_textMoney_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UITownMarketBuyBase>.NativeClassPtr, 100692396);
        UITownMarketBuyBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UITownMarketBuyBase>.NativeClassPtr, 100692397);
        UITownMarketBuyBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UITownMarketBuyBase>.NativeClassPtr, 100692398);
    }

    /// <summary>
    /// Wraps a native object that already exists without running the native constructor. The public
    /// parameterless constructor also goes through this step after allocating its object.
    /// </summary>
    public UITownMarketBuyBase(IntPtr a) : base(a) {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Builds a runtime Type from the same class pointer the static constructor stored. The
            // attribute marks this property obsolete in favour of Il2CppType.Of<T>().
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UITownMarketBuyBase>.NativeClassPtr));
        }
    }
}

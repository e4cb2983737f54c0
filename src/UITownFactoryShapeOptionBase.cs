/*
 * Provides a managed handle to a native IL2CPP UI object, with three button properties, an Init
 * call and construction, each routed to the native method through il2cpp_runtime_invoke. The
 * static constructor has to run first: it resolves the class pointer and looks up each method
 * pointer by token, and the other members depend on those cached static fields. Each call passes
 * an exception slot that is checked right after the call, so a native failure surfaces as a
 * managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

public class UITownFactoryShapeOptionBase : UIBase
{
    public unsafe Button btnMade
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755265, XrefRangeEnd = 2755270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = default;
            // The getter takes no arguments; the NotNull conversion is used for the instance
            // pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnMade_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means no button is set, so null is returned; otherwise each read
            // builds a new Button wrapper around the returned pointer.
            return result == IntPtr.Zero ? null : new Button(result);
        }
    }

    public unsafe Button btnRepair
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755270, XrefRangeEnd = 2755275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnRepair_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Button(result);
        }
    }

    public unsafe Button btnUpgrade
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755275, XrefRangeEnd = 2755280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnUpgrade_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Button(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755280, XrefRangeEnd = 2755308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr exception = default;
        // Init is virtual, so the method pointer is first resolved against this object's runtime
        // class; an override in a native subclass runs instead of the base version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static UITownFactoryShapeOptionBase()
    {
        // The class is looked up by assembly and name with an empty namespace;
        // il2cpp_runtime_class_init then runs the native static initializer before any method
        // pointer is fetched.
        Il2CppClassPointerStore<UITownFactoryShapeOptionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownFactoryShapeOptionBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownFactoryShapeOptionBase>.NativeClassPtr);
        // Each method pointer is fetched from the class by its metadata token.
        NativeMethodInfoPtr_get_btnMade_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryShapeOptionBase>.NativeClassPtr, 100692294);
        NativeMethodInfoPtr_get_btnRepair_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryShapeOptionBase>.NativeClassPtr, 100692295);
        NativeMethodInfoPtr_get_btnUpgrade_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryShapeOptionBase>.NativeClassPtr, 100692296);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryShapeOptionBase>.NativeClassPtr, 100692297);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryShapeOptionBase>.NativeClassPtr, 100692298);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs.
    /// </summary>
    public UITownFactoryShapeOptionBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The chained call allocates a fresh native object, then the body runs the native
    /// parameterless constructor on it, since allocation alone does not run that constructor's
    /// initialization.
    /// </summary>
    [CallerCount(18)]
    public unsafe UITownFactoryShapeOptionBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownFactoryShapeOptionBase>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Cached native method pointers, set once by the static constructor and read by the matching
    /// member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_btnMade_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnRepair_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnUpgrade_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the stored class pointer, so it depends on the static
            // constructor having set that pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownFactoryShapeOptionBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Native parameterless constructor pointer, used only by the public parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Exposes a native IL2CPP tips panel to managed code as a thin wrapper, with every property and
 * method forwarding to a native method through il2cpp_runtime_invoke. The static constructor runs
 * before any member is used: it binds the native class pointer and resolves each method handle by
 * metadata token into the static IntPtr fields that all instances share. Each call then follows
 * the same path: convert this to its native pointer, invoke, rethrow any native exception as a
 * managed one, and wrap a non-zero result in a new managed object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIArtifactStoneTipsBase : UIBase
{
    /// <summary>
    /// Binds this wrapper to an existing native object through UIBase, which keeps the pointer.
    /// Native results handed back to managed code use this constructor, and so does the
    /// parameterless constructor once it has allocated a fresh native object.
    /// </summary>
    public UIArtifactStoneTipsBase(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Native handle for the btnMask getter. The static constructor sets it once, and every
    /// instance uses that same value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_btnMask_Public_get_Button_0;
    public unsafe UnityEngine.UI.Button btnMask
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655189, XrefRangeEnd = 2655194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Resolves this wrapper to its native pointer before the call and discards the result.
            // The same conversion is repeated below as the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native runtime stores a thrown exception object in this slot instead of
            // unwinding through managed frames, and zero means the call succeeded.
            IntPtr exception = IntPtr.Zero;
            IntPtr methodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnMask_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A non-zero exception slot becomes a managed Il2CppException here, so a failed native
            // getter never reaches the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPointer = methodResult;
            // A zero result means the native field holds nothing and yields null. Any other
            // pointer gets a fresh Button wrapper on every read, so two reads can return distinct
            // managed objects for the same native button.
            UnityEngine.UI.Button obj = (methodResult == IntPtr.Zero) ? null : new UnityEngine.UI.Button(resultPointer);
            return obj;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;
    public unsafe UnityEngine.GameObject goRoot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655194, XrefRangeEnd = 2655199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr methodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPointer = methodResult;
            // Same null-or-wrap rule as btnMask: a zero pointer gives null, and any other pointer
            // gives a new GameObject wrapper.
            UnityEngine.GameObject obj = (methodResult == IntPtr.Zero) ? null : new UnityEngine.GameObject(resultPointer);
            return obj;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_imgBG_Public_get_Image_0;
    public unsafe UnityEngine.UI.Image imgBG
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655199, XrefRangeEnd = 2655204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr methodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgBG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPointer = methodResult;
            UnityEngine.UI.Image obj = (methodResult == IntPtr.Zero) ? null : new UnityEngine.UI.Image(resultPointer);
            return obj;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_textDesc_Public_get_Text_0;
    public unsafe UnityEngine.UI.Text textDesc
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655204, XrefRangeEnd = 2655209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr methodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDesc_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPointer = methodResult;
            // The description here is a legacy UnityEngine.UI.Text. The talent tip panel uses a
            // TextMeshProUGUI for its description instead.
            UnityEngine.UI.Text obj = (methodResult == IntPtr.Zero) ? null : new UnityEngine.UI.Text(resultPointer);
            return obj;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2655249, RefRangeEnd = 2655250, XrefRangeStart = 2655209, XrefRangeEnd = 2655249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Looks up the override of Init on the object's actual native class before invoking, so a
        // subclass's Init runs instead of this class's own. The lookup takes Il2CppObjectBaseToPtr
        // without the not-null variant, but the not-null check has already run above.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(18)]
    public unsafe UIArtifactStoneTipsBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactStoneTipsBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static UIArtifactStoneTipsBase()
    {
        // Looks the class up by assembly name, an empty namespace and the class name. The
        // constructor, the Il2CppType accessor and the token lookups below all read the stored
        // pointer.
        Il2CppClassPointerStore<UIArtifactStoneTipsBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactStoneTipsBase");
        // Runs the native class's static initialisation before any of its method handles are
        // resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactStoneTipsBase>.NativeClassPtr);
        // Each handle is found by metadata token inside this class. Their relative order is free,
        // but all of them must finish before any getter, Init or the constructor runs, which C#
        // static constructor semantics ensure.
        NativeMethodInfoPtr_get_btnMask_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactStoneTipsBase>.NativeClassPtr, 100687889);
        NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactStoneTipsBase>.NativeClassPtr, 100687890);
        NativeMethodInfoPtr_get_imgBG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactStoneTipsBase>.NativeClassPtr, 100687891);
        NativeMethodInfoPtr_get_textDesc_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactStoneTipsBase>.NativeClassPtr, 100687892);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactStoneTipsBase>.NativeClassPtr, 100687893);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactStoneTipsBase>.NativeClassPtr, 100687894);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into its runtime Type object, and the attribute marks
            // this accessor as superseded by Il2CppType.Of.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactStoneTipsBase>.NativeClassPtr));
        }
    }
}

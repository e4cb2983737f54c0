/*
 * Exposes a native IL2CPP UI object of class UITownFactoryBase to managed code through a proxy
 * class that holds a pointer to the native instance. The static constructor looks up the native
 * class once, starts its runtime initialization, and stores one method-info pointer per member in
 * static readonly fields. Each property getter and Init pass the stored pointer and this wrapper's
 * native pointer to il2cpp_runtime_invoke. A native exception is turned into a managed one before
 * any result is used. A non-zero object pointer coming back is wrapped in a new managed Unity
 * object, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Proxy over a native object; every member forwards to native code, and the class keeps no managed
/// state of its own beyond the inherited pointer.
/// </summary>
public class UITownFactoryBase : UIBase
{

    /// <summary>
    /// Runs once, before the first use of any member of the class. The class pointer must be stored
    /// first, because the runtime init call and every method lookup below read it back from
    /// Il2CppClassPointerStore.
    /// </summary>
    static UITownFactoryBase()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<UITownFactoryBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownFactoryBase");
        // Runs native static initialization for the class before any of its methods can be invoked
        // through the pointers resolved next.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UITownFactoryBase>.NativeClassPtr);
        // Each lookup resolves a method by its metadata token within this class. The result is
        // cached in a static readonly field, so the lookup cost is paid once rather than on every
        // property read.
        NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UITownFactoryBase>.NativeClassPtr, 100692220);
        NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UITownFactoryBase>.NativeClassPtr, 100692221);
        NativeMethodInfoPtr_get_btnFactory_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UITownFactoryBase>.NativeClassPtr, 100692222);
        NativeMethodInfoPtr_get_goFurnaceRoot_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UITownFactoryBase>.NativeClassPtr, 100692223);
        NativeMethodInfoPtr_get_btnRefine_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UITownFactoryBase>.NativeClassPtr, 100692224);
        NativeMethodInfoPtr_get_btnShape_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UITownFactoryBase>.NativeClassPtr, 100692225);
        NativeMethodInfoPtr_get_btnFactory1_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UITownFactoryBase>.NativeClassPtr, 100692226);
        NativeMethodInfoPtr_get_textFactory1_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UITownFactoryBase>.NativeClassPtr, 100692227);
        NativeMethodInfoPtr_get_btnRefine1_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UITownFactoryBase>.NativeClassPtr, 100692228);
        NativeMethodInfoPtr_get_textRefine1_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UITownFactoryBase>.NativeClassPtr, 100692229);
        NativeMethodInfoPtr_get_btnShape1_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UITownFactoryBase>.NativeClassPtr, 100692230);
        NativeMethodInfoPtr_get_textShape1_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UITownFactoryBase>.NativeClassPtr, 100692231);
        NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UITownFactoryBase>.NativeClassPtr, 100692232);
        NativeMethodInfoPtr_get_textDialogue_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UITownFactoryBase>.NativeClassPtr, 100692233);
        // Init is resolved the same way as the getters. At call time, however, it is re-dispatched
        // through the instance's virtual table.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UITownFactoryBase>.NativeClassPtr, 100692234);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UITownFactoryBase>.NativeClassPtr, 100692235);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here. The
    /// parameterless constructor below funnels through this one after allocating.
    /// </summary>
    public UITownFactoryBase(IntPtr value) : base(value)
    {
    }

    /// <summary>
    /// Method-info pointer for the rimgNPC getter, written only by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0;

    /// <summary>
    /// Reads a RawImage from the native object on every access; nothing is cached on the managed
    /// side.
    /// </summary>
    public unsafe RawImage rimgNPC
    {
        // Attribute values are metadata attached to the accessor; no code in this class reads
        // them.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754276, XrefRangeEnd = 2754281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Starts as zero; the runtime writes a native exception pointer here only if the
            // invoked method throws.
            var il2cppException = default(IntPtr);
            // Passes null for the argument array because the getter takes no parameters.
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownFactoryBase.NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
            // Must run before the result is inspected, so a failed call raises a managed exception
            // instead of wrapping an undefined pointer.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var intPtr2 = intPtr;
            // A zero pointer maps to null rather than to a wrapper around nothing. Otherwise a new
            // RawImage wrapper is built on each read, so callers that read repeatedly pay one
            // native call and one allocation each time.
            return (intPtr == IntPtr.Zero) ? null : new RawImage(intPtr2);
        }
    }

    /// <summary>
    /// Method-info pointer for the btnClose getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

    /// <summary>
    /// Same invoke, check and wrap sequence as rimgNPC, yielding a Button or null.
    /// </summary>
    public unsafe Button btnClose
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754281, XrefRangeEnd = 2754286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2cppException = default(IntPtr);
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownFactoryBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var intPtr2 = intPtr;
            // Only non-zero pointers are wrapped; a missing native button surfaces as null to the
            // caller.
            return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_btnFactory_Public_get_Button_0;

    /// <summary>
    /// Native call on every read, returning a Button wrapper or null when the native side returns
    /// zero.
    /// </summary>
    public unsafe Button btnFactory
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754286, XrefRangeEnd = 2754291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2cppException = default(IntPtr);
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownFactoryBase.NativeMethodInfoPtr_get_btnFactory_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_goFurnaceRoot_Public_get_GameObject_0;

    /// <summary>
    /// Returns the native GameObject wrapped fresh per read, or null when the pointer is zero.
    /// </summary>
    public unsafe GameObject goFurnaceRoot
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754291, XrefRangeEnd = 2754296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2cppException = default(IntPtr);
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownFactoryBase.NativeMethodInfoPtr_get_goFurnaceRoot_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_btnRefine_Public_get_Button_0;

    /// <summary>
    /// Button getter following the same pattern: invoke, raise any native exception, then wrap or
    /// return null.
    /// </summary>
    public unsafe Button btnRefine
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754296, XrefRangeEnd = 2754301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2cppException = default(IntPtr);
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownFactoryBase.NativeMethodInfoPtr_get_btnRefine_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_btnShape_Public_get_Button_0;

    /// <summary>
    /// Each read is a native call and a new Button wrapper; store the result locally when it is
    /// used several times.
    /// </summary>
    public unsafe Button btnShape
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754301, XrefRangeEnd = 2754306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2cppException = default(IntPtr);
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownFactoryBase.NativeMethodInfoPtr_get_btnShape_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_btnFactory1_Public_get_Button_0;

    /// <summary>
    /// Button getter; null when the native pointer is zero.
    /// </summary>
    public unsafe Button btnFactory1
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754306, XrefRangeEnd = 2754311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2cppException = default(IntPtr);
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownFactoryBase.NativeMethodInfoPtr_get_btnFactory1_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_textFactory1_Public_get_Text_0;

    /// <summary>
    /// Returns a Text wrapper around the native component, or null for a zero pointer.
    /// </summary>
    public unsafe Text textFactory1
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754311, XrefRangeEnd = 2754316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2cppException = default(IntPtr);
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownFactoryBase.NativeMethodInfoPtr_get_textFactory1_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_btnRefine1_Public_get_Button_0;

    /// <summary>
    /// Button getter with the same null mapping as the others.
    /// </summary>
    public unsafe Button btnRefine1
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754316, XrefRangeEnd = 2754321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2cppException = default(IntPtr);
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownFactoryBase.NativeMethodInfoPtr_get_btnRefine1_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_textRefine1_Public_get_Text_0;

    /// <summary>
    /// Text getter; reads through to native code each time.
    /// </summary>
    public unsafe Text textRefine1
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754321, XrefRangeEnd = 2754326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2cppException = default(IntPtr);
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownFactoryBase.NativeMethodInfoPtr_get_textRefine1_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_btnShape1_Public_get_Button_0;

    /// <summary>
    /// Button getter; a native exception during the call is rethrown as a managed one before any
    /// wrapping.
    /// </summary>
    public unsafe Button btnShape1
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754326, XrefRangeEnd = 2754331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2cppException = default(IntPtr);
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownFactoryBase.NativeMethodInfoPtr_get_btnShape1_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_textShape1_Public_get_Text_0;

    /// <summary>
    /// Text getter returning null when the native side has no object.
    /// </summary>
    public unsafe Text textShape1
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754331, XrefRangeEnd = 2754336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2cppException = default(IntPtr);
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownFactoryBase.NativeMethodInfoPtr_get_textShape1_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0;

    /// <summary>
    /// GameObject getter, wrapped per read or null.
    /// </summary>
    public unsafe GameObject goDialogue
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754336, XrefRangeEnd = 2754341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2cppException = default(IntPtr);
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownFactoryBase.NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_textDialogue_Public_get_Text_0;

    /// <summary>
    /// Text getter; a null result means the native call returned a zero pointer.
    /// </summary>
    public unsafe Text textDialogue
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754341, XrefRangeEnd = 2754346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2cppException = default(IntPtr);
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownFactoryBase.NativeMethodInfoPtr_get_textDialogue_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
        }
    }

    /// <summary>
    /// Method-info pointer for the declared Init, used only as the key for the virtual lookup
    /// below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Runs the native Init with no arguments and no return value.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2754468, RefRangeEnd = 2754469, XrefRangeStart = 2754346, XrefRangeEnd = 2754468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        var exceptionPtr = default(IntPtr);
        // il2cpp_object_get_virtual_method picks the implementation from the instance's own class,
        // so a native subclass override runs instead of the declared body. The instance pointer is
        // fetched twice: once for the lookup and once, through the NotNull variant, as the call
        // target.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UITownFactoryBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        // No result to check, so the only post-call step is surfacing a native exception.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Method-info pointer for the native parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object of this class, hands the pointer to the IntPtr constructor to
    /// bind the wrapper, and only then runs the native constructor on it. Allocation has to come
    /// first because the constructor needs an instance to run against.
    /// </summary>
    [CallerCount(18)]
    public unsafe UITownFactoryBase() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UITownFactoryBase>.NativeClassPtr))
    {
        var exceptionPtr = default(IntPtr);
        // Native constructor takes no arguments, hence the null argument array.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownFactoryBase.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        // If the native constructor throws, the exception propagates out of this constructor, so
        // the caller never receives the wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Kept for callers that still use it; the attribute text names Il2CppType.Of&lt;T&gt;() as the
    /// replacement.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into a runtime type handle and then into an
            // Il2CppSystem.Type. Reading this static property triggers the static constructor
            // first, so the class pointer is already set.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UITownFactoryBase>.NativeClassPtr));
        }
    }
}

/*
 * Exposes a native IL2CPP class to managed code as a thin proxy. The static constructor looks up
 * the class and its method handles once. Each property getter, Init and the parameterless
 * constructor then forward to the runtime through il2cpp_runtime_invoke, passing this object's
 * native pointer. Every call uses the same pattern: invoke with an exception slot, then rethrow
 * any native exception as a managed one. C# runs the static constructor on first use of the type,
 * so the handles are set before any member can use them.
 */
#pragma warning disable 1591

using UnhollowerBaseLib;

public class UIAddLuckItem_EnBase : global::UIBaseItem
{
    /// <summary>
    /// Method handles filled in only by the static constructor. Every call below passes one of them
    /// to the runtime, so their order and tokens must stay in step with the members that use them.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_imgBG_Public_get_Image_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_textTime_Public_get_Text_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe global::UnityEngine.UI.Image imgBG
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2647095, XrefRangeEnd = 2647100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::System.IntPtr exception = global::System.IntPtr.Zero;
            // The getter takes no arguments, so the argument array is null. The instance pointer
            // comes from the NotNull conversion, not the plain one.
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgBG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native side returned no Image, so null is returned instead
            // of a wrapper around address zero. Otherwise a new wrapper is built on each read, so
            // two reads give distinct managed objects for the same native Image.
            return result == global::System.IntPtr.Zero ? null : new global::UnityEngine.UI.Image(result);
        }
    }

    public unsafe global::UnityEngine.UI.Text textName
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2647100, XrefRangeEnd = 2647105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::System.IntPtr exception = global::System.IntPtr.Zero;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same null check as imgBG: a zero result maps to null, and any other value gets a
            // fresh Text wrapper.
            return result == global::System.IntPtr.Zero ? null : new global::UnityEngine.UI.Text(result);
        }
    }

    public unsafe global::UnityEngine.UI.Text textTime
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2647105, XrefRangeEnd = 2647110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::System.IntPtr exception = global::System.IntPtr.Zero;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTime_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == global::System.IntPtr.Zero ? null : new global::UnityEngine.UI.Text(result);
        }
    }

    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2647110, XrefRangeEnd = 2647139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        global::System.IntPtr exception = global::System.IntPtr.Zero;
        // Finds the override for the object's actual native class before invoking, so a subclass's
        // Init runs instead of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static UIAddLuckItem_EnBase()
    {
        // Finds the native class by assembly file, empty namespace and name, then initialises it
        // so its static state exists before any method lookup.
        Il2CppClassPointerStore<UIAddLuckItem_EnBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIAddLuckItem_EnBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAddLuckItem_EnBase>.NativeClassPtr);
        // Each handle is found by metadata token within that class pointer.
        NativeMethodInfoPtr_get_imgBG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAddLuckItem_EnBase>.NativeClassPtr, 100687490);
        NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAddLuckItem_EnBase>.NativeClassPtr, 100687491);
        NativeMethodInfoPtr_get_textTime_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAddLuckItem_EnBase>.NativeClassPtr, 100687492);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAddLuckItem_EnBase>.NativeClassPtr, 100687493);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAddLuckItem_EnBase>.NativeClassPtr, 100687494);
    }

    [global::UnhollowerBaseLib.Attributes.CallerCount(12)]
    public unsafe UIAddLuckItem_EnBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAddLuckItem_EnBase>.NativeClassPtr))
    {
        // The native object was already allocated by the chained constructor call; this step runs
        // the native constructor on it. Without this step its fields would keep their default
        // values.
        global::System.IntPtr exception = global::System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the property getters
    /// use it to wrap returned pointers.
    /// </summary>
    public UIAddLuckItem_EnBase(global::System.IntPtr obj0) : base(obj0)
    {
    }

    [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        // Builds a runtime Type from the stored class pointer each time the property is read.
        get => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIAddLuckItem_EnBase>.NativeClassPtr));
    }
}

/*
 * Gives managed code access to a native IL2CPP UIModTableInputStringLongBase object, derived from
 * UIBase, with getters for its title, input field, placeholder, OK button and its label, and close
 * button. The static constructor resolves the native class and eight method pointers by token.
 * Each getter invokes its pointer on this instance, turns any native exception into a managed one,
 * and wraps a non-zero result or returns null. Init is dispatched through the object's runtime
 * class. The parameterless constructor allocates a native instance and only then runs the native
 * constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

public class UIModTableInputStringLongBase : UIBase
{
    /// <summary>
    /// Returns a UnityEngine.UI Text wrapper, whereas the placeholder and input field use
    /// TextMeshPro types.
    /// </summary>
    public unsafe Text textTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2700891, XrefRangeEnd = 2700896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is unused; the pointer is converted again for the instance argument of
            // the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Holds the exception pointer the runtime writes back; zero means the native getter
            // returned normally.
            IntPtr obj = IntPtr.Zero;
            void** array = null;
            intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableInputStringLongBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
            // Must precede any use of intPtr: a non-zero obj from a throwing native getter is
            // raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            var intPtr2 = intPtr;
            Text result;
            // A zero result becomes null, so callers must check for null before touching the
            // component.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
    }
    /// <summary>
    /// Same name and type as the member in UIModTableDataItemInputItemBase, but it is resolved
    /// through this class's own stored pointer.
    /// </summary>
    public unsafe TMPro.TMP_InputField piptValue
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2700901, RefRangeEnd = 2700902, XrefRangeStart = 2700896, XrefRangeEnd = 2700901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IntPtr.Zero;
            void** array = null;
            // The instance is passed as the second argument and the empty argument array as the
            // third.
            intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableInputStringLongBase.NativeMethodInfoPtr_get_piptValue_Public_get_TMP_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            var intPtr2 = intPtr;
            TMPro.TMP_InputField result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read allocates a new managed wrapper around the native pointer.
                result = new TMPro.TMP_InputField(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Follows the same invoke, raise and wrap-or-null sequence as the getters above, returning a
    /// TextMeshProUGUI wrapper or null.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI ptextPlaceholder
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2700902, XrefRangeEnd = 2700907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IntPtr.Zero;
            void** array = null;
            intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableInputStringLongBase.NativeMethodInfoPtr_get_ptextPlaceholder_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            var intPtr2 = intPtr;
            TMPro.TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TMPro.TextMeshProUGUI(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns a UnityEngine.UI Button wrapper over the native member, or null when the native side
    /// returns zero.
    /// </summary>
    public unsafe Button btnOK
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2700907, XrefRangeEnd = 2700912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IntPtr.Zero;
            void** array = null;
            intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableInputStringLongBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            var intPtr2 = intPtr;
            Button result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the pointer only after the exception check and the zero test have both
                // passed.
                result = new Button(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// A second Text getter with its own method pointer; a null result means the native member
    /// holds no object.
    /// </summary>
    public unsafe Text textOK
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2700912, XrefRangeEnd = 2700917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IntPtr.Zero;
            void** array = null;
            intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableInputStringLongBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            var intPtr2 = intPtr;
            Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
    }
    /// <summary>
    /// Same pattern as btnOK, reading the close button through a separate method pointer.
    /// </summary>
    public unsafe Button btnClose
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2700922, RefRangeEnd = 2700923, XrefRangeStart = 2700917, XrefRangeEnd = 2700922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IntPtr.Zero;
            void** array = null;
            intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableInputStringLongBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            var intPtr2 = intPtr;
            Button result;
            if (intPtr == IntPtr.Zero)
            {
                // Zero maps to null here as in every other getter, so callers must check it before
                // use.
                result = null;
            }
            else
            {
                result = new Button(intPtr2);
            }
            return result;
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2700987, RefRangeEnd = 2700988, XrefRangeStart = 2700923, XrefRangeEnd = 2700987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        void** array = null;
        // The method is looked up on the object's runtime class before invoking, so a native
        // override of Init in a derived class is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModTableInputStringLongBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    /// <summary>
    /// Allocation happens in the chained IntPtr constructor before this body runs, so the native
    /// constructor below always receives a live instance.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIModTableInputStringLongBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableInputStringLongBase>.NativeClassPtr))
    {
        IntPtr obj = IntPtr.Zero;
        void** array = null;
        IL2CPP.il2cpp_runtime_invoke(UIModTableInputStringLongBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    static UIModTableInputStringLongBase()
    {
        // Finds the native class by assembly, empty namespace and name; every later lookup in this
        // constructor depends on this pointer.
        Il2CppClassPointerStore<UIModTableInputStringLongBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableInputStringLongBase");
        // The native static initialiser must run before any method of the class is resolved or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableInputStringLongBase>.NativeClassPtr);
        // The method-info pointers are resolved by token in turn; getters called after this
        // constructor read them without further lookup.
        UIModTableInputStringLongBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableInputStringLongBase>.NativeClassPtr, 100690136);
        UIModTableInputStringLongBase.NativeMethodInfoPtr_get_piptValue_Public_get_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableInputStringLongBase>.NativeClassPtr, 100690137);
        UIModTableInputStringLongBase.NativeMethodInfoPtr_get_ptextPlaceholder_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableInputStringLongBase>.NativeClassPtr, 100690138);
        UIModTableInputStringLongBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableInputStringLongBase>.NativeClassPtr, 100690139);
        UIModTableInputStringLongBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableInputStringLongBase>.NativeClassPtr, 100690140);
        UIModTableInputStringLongBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableInputStringLongBase>.NativeClassPtr, 100690141);
        UIModTableInputStringLongBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableInputStringLongBase>.NativeClassPtr, 100690142);
        // The native constructor pointer that the parameterless constructor invokes after
        // allocation.
        UIModTableInputStringLongBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableInputStringLongBase>.NativeClassPtr, 100690143);
    }

    /// <summary>
    /// Binds the wrapper to an already existing native object; no allocation and no native
    /// constructor run here.
    /// </summary>
    public UIModTableInputStringLongBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These fields are assigned once in the static constructor and never reassigned, as readonly
    /// requires.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_piptValue_Public_get_TMP_InputField_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ptextPlaceholder_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        // Turns the cached class pointer into a runtime type object; new hides the UIBase member
        // of the same name.
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableInputStringLongBase>.NativeClassPtr)); }
    }
}

/*
 * Gives managed code access to a native IL2CPP UIModTableDataItemInputItemBase object through
 * calls into the runtime. The static constructor finds the native class and stores one method
 * pointer per member. Each property, Init and the parameterless constructor then pass this
 * object's native pointer to il2cpp_runtime_invoke along with the matching stored pointer. The
 * only shared state is those static pointers, and every member depends on them being set first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UIModTableDataItemInputItemBase : UIBaseItem
{
    public unsafe TMPro.TextMeshProUGUI ptextTitle
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 2700834, RefRangeEnd = 2700843, XrefRangeStart = 2700829, XrefRangeEnd = 2700834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded here; the same conversion is done again below to
            // supply the instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // obj receives the native exception pointer from the runtime call; it starts at zero
            // so that a call that does not throw leaves nothing to raise.
            IntPtr obj = IntPtr.Zero;
            // The getter takes no parameters, so a null argument array is passed.
            void** array = null;
            intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableDataItemInputItemBase.NativeMethodInfoPtr_get_ptextTitle_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
            // Runs before intPtr is used, so a native exception becomes a managed throw instead of
            // returning an undefined pointer.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            var intPtr2 = intPtr;
            TMPro.TextMeshProUGUI result;
            // A zero pointer means the native member holds no object, and it maps to null rather
            // than to a wrapper around nothing.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read creates a new managed wrapper over the returned native pointer.
                result = new TMPro.TextMeshProUGUI(intPtr2);
            }
            return result;
        }
    }
    public unsafe TMPro.TMP_InputField piptValue
    {
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 2700848, RefRangeEnd = 2700869, XrefRangeStart = 2700843, XrefRangeEnd = 2700848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IntPtr.Zero;
            void** array = null;
            // Same invoke, raise and wrap-or-null sequence as ptextTitle, but through the
            // piptValue method pointer, giving a TMP_InputField wrapper or null.
            intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableDataItemInputItemBase.NativeMethodInfoPtr_get_piptValue_Public_get_TMP_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            var intPtr2 = intPtr;
            TMPro.TMP_InputField result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TMPro.TMP_InputField(intPtr2);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2700869, XrefRangeEnd = 2700891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        void** array = null;
        // The override is looked up on the object's actual native class first, so a derived
        // class's native Init runs instead of this class's own body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModTableDataItemInputItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    /// <summary>
    /// Allocates an uninitialised native instance, binds it through the IntPtr constructor, then
    /// runs the native parameterless constructor on it; without the invoke the native fields would
    /// stay unset.
    /// </summary>
    [CallerCount(12)]
    public unsafe UIModTableDataItemInputItemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableDataItemInputItemBase>.NativeClassPtr))
    {
        IntPtr obj = IntPtr.Zero;
        void** array = null;
        IL2CPP.il2cpp_runtime_invoke(UIModTableDataItemInputItemBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    static UIModTableDataItemInputItemBase()
    {
        // The class is located by assembly, empty namespace and name, and this pointer must be
        // stored before the lookups below because each of them reads it.
        Il2CppClassPointerStore<UIModTableDataItemInputItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableDataItemInputItemBase");
        // Runs the native class initialiser before any of its methods are resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableDataItemInputItemBase>.NativeClassPtr);
        // Each method pointer is resolved by token against the class pointer; C# runs this static
        // constructor before the type's first use, so the getters never see these fields unset.
        UIModTableDataItemInputItemBase.NativeMethodInfoPtr_get_ptextTitle_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableDataItemInputItemBase>.NativeClassPtr, 100690132);
        UIModTableDataItemInputItemBase.NativeMethodInfoPtr_get_piptValue_Public_get_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableDataItemInputItemBase>.NativeClassPtr, 100690133);
        UIModTableDataItemInputItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableDataItemInputItemBase>.NativeClassPtr, 100690134);
        UIModTableDataItemInputItemBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableDataItemInputItemBase>.NativeClassPtr, 100690135);
    }
    
    /// <summary>
    /// Binds to an existing native object without allocating or running a native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public UIModTableDataItemInputItemBase(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Written once in the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ptextTitle_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_piptValue_Public_get_TMP_InputField_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        // Builds the runtime type object from the cached class pointer; new hides the base class's
        // property of the same name.
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableDataItemInputItemBase>.NativeClassPtr)); }
    }
}

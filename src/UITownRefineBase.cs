/*
 * Exposes a native game UI object of this class to managed code by mapping its native fields and
 * methods onto C# members. The static constructor looks up the native class once, then a handle
 * for each named field and for two methods, and stores them in static fields. Every property
 * getter and setter uses its field handle with the shared read and write helpers to reach the live
 * native object through the wrapped pointer. Init and the parameterless constructor pass calls to
 * native methods and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UITownRefineBase : UIBase
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ field holds a native field handle, set once by the static
    /// constructor and used only to find that field's offset inside an instance; until the static
    /// constructor has run these are zero.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_goPropItem;

    private static readonly System.IntPtr NativeFieldInfoPtr_btnClose2;

    private static readonly System.IntPtr NativeFieldInfoPtr_goPropRoot;

    private static readonly System.IntPtr NativeFieldInfoPtr_textTitle;

    private static readonly System.IntPtr NativeFieldInfoPtr_goPropRefineItem;

    private static readonly System.IntPtr NativeFieldInfoPtr_goPropRefinelRootImage;

    private static readonly System.IntPtr NativeFieldInfoPtr_goPropRefinelRoot;

    private static readonly System.IntPtr NativeFieldInfoPtr_goPosi1;

    private static readonly System.IntPtr NativeFieldInfoPtr_goPosi2;

    private static readonly System.IntPtr NativeFieldInfoPtr_goPosi3;

    private static readonly System.IntPtr NativeFieldInfoPtr_goPosi4;

    private static readonly System.IntPtr NativeFieldInfoPtr_goPosi5;

    private static readonly System.IntPtr NativeFieldInfoPtr_goPosi6;

    private static readonly System.IntPtr NativeFieldInfoPtr_goPosi7;

    private static readonly System.IntPtr NativeFieldInfoPtr_goPosi8;

    private static readonly System.IntPtr NativeFieldInfoPtr_btnOK;

    private static readonly System.IntPtr NativeFieldInfoPtr_textOK;

    private static readonly System.IntPtr NativeFieldInfoPtr_goCostRoot;

    private static readonly System.IntPtr NativeFieldInfoPtr_textMoney;

    private static readonly System.IntPtr NativeFieldInfoPtr_textCostTitle;

    /// <summary>
    /// Handle to the native Init method; Init resolves it again on each call against the object's
    /// runtime class, so the override that runs is the one for the object's actual class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Handle to the native parameterless constructor, run by the public parameterless constructor
    /// after the native object has been allocated.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native Init with no arguments, using virtual dispatch so that a native subclass's
    /// override runs instead of this class's own method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2757912, RefRangeEnd = 2757913, XrefRangeStart = 2757819, XrefRangeEnd = 2757912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        void** arguments = null;
        // il2cpp_object_get_virtual_method looks up the override of the stored Init handle on the
        // object's runtime class; calling the stored handle directly would skip overrides.
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        // A null argument array is passed because Init takes no parameters; if the native code
        // throws, the runtime writes the exception object into exception.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        // A non-zero exception pointer is rethrown here as a managed exception, so a failure
        // inside native Init reaches the caller rather than being lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Object creation runs in two steps: the chained call first allocates a blank native instance
    /// of this class and wraps its pointer, and only then does the body run the native constructor
    /// on it.
    /// </summary>
    [CallerCount(18)]
    public unsafe UITownRefineBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownRefineBase>.NativeClassPtr))
    {
        System.IntPtr exception = System.IntPtr.Zero;
        void** arguments = null;
        // The native constructor must run on the freshly allocated instance; without this step the
        // native fields would keep their blank defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before the type is first used, and fills in every static handle that the members
    /// below depend on.
    /// </summary>
    static UITownRefineBase()
    {
        // The class pointer is looked up by assembly, empty namespace and class name, and it must
        // be stored first because every later lookup in this constructor takes it as input.
        Il2CppClassPointerStore<UITownRefineBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownRefineBase");
        // Runs the native class's static initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownRefineBase>.NativeClassPtr);
        // Each field handle is looked up by its native field name, so the name strings must match
        // the native class exactly for the properties to read the right memory.
        NativeFieldInfoPtr_goPropItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownRefineBase>.NativeClassPtr, "goPropItem");
        NativeFieldInfoPtr_btnClose2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownRefineBase>.NativeClassPtr, "btnClose2");
        NativeFieldInfoPtr_goPropRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownRefineBase>.NativeClassPtr, "goPropRoot");
        NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownRefineBase>.NativeClassPtr, "textTitle");
        NativeFieldInfoPtr_goPropRefineItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownRefineBase>.NativeClassPtr, "goPropRefineItem");
        NativeFieldInfoPtr_goPropRefinelRootImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownRefineBase>.NativeClassPtr, "goPropRefinelRootImage");
        NativeFieldInfoPtr_goPropRefinelRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownRefineBase>.NativeClassPtr, "goPropRefinelRoot");
        NativeFieldInfoPtr_goPosi1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownRefineBase>.NativeClassPtr, "goPosi1");
        NativeFieldInfoPtr_goPosi2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownRefineBase>.NativeClassPtr, "goPosi2");
        NativeFieldInfoPtr_goPosi3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownRefineBase>.NativeClassPtr, "goPosi3");
        NativeFieldInfoPtr_goPosi4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownRefineBase>.NativeClassPtr, "goPosi4");
        NativeFieldInfoPtr_goPosi5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownRefineBase>.NativeClassPtr, "goPosi5");
        NativeFieldInfoPtr_goPosi6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownRefineBase>.NativeClassPtr, "goPosi6");
        NativeFieldInfoPtr_goPosi7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownRefineBase>.NativeClassPtr, "goPosi7");
        NativeFieldInfoPtr_goPosi8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownRefineBase>.NativeClassPtr, "goPosi8");
        NativeFieldInfoPtr_btnOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownRefineBase>.NativeClassPtr, "btnOK");
        NativeFieldInfoPtr_textOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownRefineBase>.NativeClassPtr, "textOK");
        NativeFieldInfoPtr_goCostRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownRefineBase>.NativeClassPtr, "goCostRoot");
        NativeFieldInfoPtr_textMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownRefineBase>.NativeClassPtr, "textMoney");
        NativeFieldInfoPtr_textCostTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownRefineBase>.NativeClassPtr, "textCostTitle");
        // Method handles are looked up by numeric token instead of by name; the two tokens differ,
        // so Init and the constructor get separate handles.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownRefineBase>.NativeClassPtr, 100692455);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownRefineBase>.NativeClassPtr, 100692456);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer without allocating or constructing
    /// anything; the parameterless constructor also chains through here after it allocates.
    /// </summary>
    public UITownRefineBase(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime type object built from the stored native class pointer.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownRefineBase>.NativeClassPtr));

    /// <summary>
    /// Reads the object reference stored in one native field of this instance and returns its raw
    /// pointer, which is zero when the field is empty.
    /// </summary>
    private unsafe System.IntPtr ReadFieldPointer(System.IntPtr fieldInfo)
    {
        // The field's address is the instance pointer plus the field's byte offset; for example an
        // instance at address 1000 with a field offset of 24 gives address 1024.
        System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        // Reads one pointer-sized value at that address, that is, the native reference held by the
        // field.
        return *(System.IntPtr*)fieldAddress.ToPointer();
    }

    /// <summary>
    /// Stores value's native pointer into one field of this instance; a null value stores zero,
    /// which the getters then return as null.
    /// </summary>
    private void WriteFieldPointer(System.IntPtr fieldInfo, Il2CppObjectBase value)
    {
        System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write goes through the garbage collector's write barrier instead of a plain memory
        // store, so the collector learns of the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Getters create a new wrapper on every read, so two reads of the same field return separate
    /// managed objects over one native object, and comparing them by reference gives false.
    /// </summary>
    public UnityEngine.GameObject goPropItem
    {
        get
        {
            System.IntPtr nativeObject = ReadFieldPointer(NativeFieldInfoPtr_goPropItem);
            // A zero pointer means the native field holds no object, so null is returned rather
            // than a wrapper around address zero.
            return nativeObject == System.IntPtr.Zero ? null : new UnityEngine.GameObject(nativeObject);
        }
        set
        {
            // The setter stores only the native pointer; the managed wrapper passed in is not kept
            // by this object.
            WriteFieldPointer(NativeFieldInfoPtr_goPropItem, value);
        }
    }

    /// <summary>
    /// Same read and write pattern as the GameObject properties, but the stored reference is
    /// wrapped as a Button.
    /// </summary>
    public UnityEngine.UI.Button btnClose2
    {
        get
        {
            System.IntPtr nativeObject = ReadFieldPointer(NativeFieldInfoPtr_btnClose2);
            return nativeObject == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(nativeObject);
        }
        set
        {
            WriteFieldPointer(NativeFieldInfoPtr_btnClose2, value);
        }
    }

    public UnityEngine.GameObject goPropRoot
    {
        get
        {
            System.IntPtr nativeObject = ReadFieldPointer(NativeFieldInfoPtr_goPropRoot);
            return nativeObject == System.IntPtr.Zero ? null : new UnityEngine.GameObject(nativeObject);
        }
        set
        {
            WriteFieldPointer(NativeFieldInfoPtr_goPropRoot, value);
        }
    }

    /// <summary>
    /// Wrapped as a Text component; writing a value here swaps the referenced component and does
    /// not change any displayed string.
    /// </summary>
    public UnityEngine.UI.Text textTitle
    {
        get
        {
            System.IntPtr nativeObject = ReadFieldPointer(NativeFieldInfoPtr_textTitle);
            return nativeObject == System.IntPtr.Zero ? null : new UnityEngine.UI.Text(nativeObject);
        }
        set
        {
            WriteFieldPointer(NativeFieldInfoPtr_textTitle, value);
        }
    }

    public UnityEngine.GameObject goPropRefineItem
    {
        get
        {
            System.IntPtr nativeObject = ReadFieldPointer(NativeFieldInfoPtr_goPropRefineItem);
            return nativeObject == System.IntPtr.Zero ? null : new UnityEngine.GameObject(nativeObject);
        }
        set
        {
            WriteFieldPointer(NativeFieldInfoPtr_goPropRefineItem, value);
        }
    }

    public UnityEngine.GameObject goPropRefinelRootImage
    {
        get
        {
            System.IntPtr nativeObject = ReadFieldPointer(NativeFieldInfoPtr_goPropRefinelRootImage);
            return nativeObject == System.IntPtr.Zero ? null : new UnityEngine.GameObject(nativeObject);
        }
        set
        {
            WriteFieldPointer(NativeFieldInfoPtr_goPropRefinelRootImage, value);
        }
    }

    public UnityEngine.GameObject goPropRefinelRoot
    {
        get
        {
            System.IntPtr nativeObject = ReadFieldPointer(NativeFieldInfoPtr_goPropRefinelRoot);
            return nativeObject == System.IntPtr.Zero ? null : new UnityEngine.GameObject(nativeObject);
        }
        set
        {
            WriteFieldPointer(NativeFieldInfoPtr_goPropRefinelRoot, value);
        }
    }

    /// <summary>
    /// goPosi1 through goPosi8 are eight separate fields, each with its own handle and offset, so
    /// setting one never affects the others.
    /// </summary>
    public UnityEngine.GameObject goPosi1
    {
        get
        {
            System.IntPtr nativeObject = ReadFieldPointer(NativeFieldInfoPtr_goPosi1);
            return nativeObject == System.IntPtr.Zero ? null : new UnityEngine.GameObject(nativeObject);
        }
        set
        {
            WriteFieldPointer(NativeFieldInfoPtr_goPosi1, value);
        }
    }

    public UnityEngine.GameObject goPosi2
    {
        get
        {
            System.IntPtr nativeObject = ReadFieldPointer(NativeFieldInfoPtr_goPosi2);
            return nativeObject == System.IntPtr.Zero ? null : new UnityEngine.GameObject(nativeObject);
        }
        set
        {
            WriteFieldPointer(NativeFieldInfoPtr_goPosi2, value);
        }
    }

    public UnityEngine.GameObject goPosi3
    {
        get
        {
            System.IntPtr nativeObject = ReadFieldPointer(NativeFieldInfoPtr_goPosi3);
            return nativeObject == System.IntPtr.Zero ? null : new UnityEngine.GameObject(nativeObject);
        }
        set
        {
            WriteFieldPointer(NativeFieldInfoPtr_goPosi3, value);
        }
    }

    public UnityEngine.GameObject goPosi4
    {
        get
        {
            System.IntPtr nativeObject = ReadFieldPointer(NativeFieldInfoPtr_goPosi4);
            return nativeObject == System.IntPtr.Zero ? null : new UnityEngine.GameObject(nativeObject);
        }
        set
        {
            WriteFieldPointer(NativeFieldInfoPtr_goPosi4, value);
        }
    }

    public UnityEngine.GameObject goPosi5
    {
        get
        {
            System.IntPtr nativeObject = ReadFieldPointer(NativeFieldInfoPtr_goPosi5);
            return nativeObject == System.IntPtr.Zero ? null : new UnityEngine.GameObject(nativeObject);
        }
        set
        {
            WriteFieldPointer(NativeFieldInfoPtr_goPosi5, value);
        }
    }

    public UnityEngine.GameObject goPosi6
    {
        get
        {
            System.IntPtr nativeObject = ReadFieldPointer(NativeFieldInfoPtr_goPosi6);
            return nativeObject == System.IntPtr.Zero ? null : new UnityEngine.GameObject(nativeObject);
        }
        set
        {
            WriteFieldPointer(NativeFieldInfoPtr_goPosi6, value);
        }
    }

    public UnityEngine.GameObject goPosi7
    {
        get
        {
            System.IntPtr nativeObject = ReadFieldPointer(NativeFieldInfoPtr_goPosi7);
            return nativeObject == System.IntPtr.Zero ? null : new UnityEngine.GameObject(nativeObject);
        }
        set
        {
            WriteFieldPointer(NativeFieldInfoPtr_goPosi7, value);
        }
    }

    public UnityEngine.GameObject goPosi8
    {
        get
        {
            System.IntPtr nativeObject = ReadFieldPointer(NativeFieldInfoPtr_goPosi8);
            return nativeObject == System.IntPtr.Zero ? null : new UnityEngine.GameObject(nativeObject);
        }
        set
        {
            WriteFieldPointer(NativeFieldInfoPtr_goPosi8, value);
        }
    }

    /// <summary>
    /// Wrapped as a Button; changing this field only swaps the referenced component and leaves
    /// listeners on the old button in place.
    /// </summary>
    public UnityEngine.UI.Button btnOK
    {
        get
        {
            System.IntPtr nativeObject = ReadFieldPointer(NativeFieldInfoPtr_btnOK);
            return nativeObject == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(nativeObject);
        }
        set
        {
            WriteFieldPointer(NativeFieldInfoPtr_btnOK, value);
        }
    }

    public UnityEngine.UI.Text textOK
    {
        get
        {
            System.IntPtr nativeObject = ReadFieldPointer(NativeFieldInfoPtr_textOK);
            return nativeObject == System.IntPtr.Zero ? null : new UnityEngine.UI.Text(nativeObject);
        }
        set
        {
            WriteFieldPointer(NativeFieldInfoPtr_textOK, value);
        }
    }

    /// <summary>
    /// Reads and writes the cost-root GameObject reference by the same offset and write-barrier
    /// path as the fields above.
    /// </summary>
    public UnityEngine.GameObject goCostRoot
    {
        get
        {
            System.IntPtr nativeObject = ReadFieldPointer(NativeFieldInfoPtr_goCostRoot);
            return nativeObject == System.IntPtr.Zero ? null : new UnityEngine.GameObject(nativeObject);
        }
        set
        {
            WriteFieldPointer(NativeFieldInfoPtr_goCostRoot, value);
        }
    }

    /// <summary>
    /// Text reference read and written like textTitle; only which component is referenced changes,
    /// never its contents.
    /// </summary>
    public UnityEngine.UI.Text textMoney
    {
        get
        {
            System.IntPtr nativeObject = ReadFieldPointer(NativeFieldInfoPtr_textMoney);
            return nativeObject == System.IntPtr.Zero ? null : new UnityEngine.UI.Text(nativeObject);
        }
        set
        {
            WriteFieldPointer(NativeFieldInfoPtr_textMoney, value);
        }
    }

    /// <summary>
    /// Last mapped field; its handle is looked up by the final field lookup in the static
    /// constructor, so a native name change breaks only this property.
    /// </summary>
    public UnityEngine.UI.Text textCostTitle
    {
        get
        {
            System.IntPtr nativeObject = ReadFieldPointer(NativeFieldInfoPtr_textCostTitle);
            return nativeObject == System.IntPtr.Zero ? null : new UnityEngine.UI.Text(nativeObject);
        }
        set
        {
            WriteFieldPointer(NativeFieldInfoPtr_textCostTitle, value);
        }
    }
}

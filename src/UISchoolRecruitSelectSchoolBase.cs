/*
 * A managed wrapper over a native runtime object that exposes five UI element references, a title
 * text and a tip text as read-only properties, plus an Init call and a constructor. Every member
 * forwards to a native method whose pointer the static constructor resolves once, by class and
 * token, and stores in a static readonly field. Each call passes no arguments, receives any native
 * exception through an out pointer and rethrows it as Il2CppException. Returned object pointers
 * are wrapped in new managed objects, and a zero pointer becomes null.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UISchoolRecruitSelectSchoolBase : UIBase
{
    /// <summary>
    /// Wraps an already existing native object at the given pointer. No native code runs here, so
    /// use this overload when the native side already owns and has constructed the object.
    /// </summary>
    public unsafe UISchoolRecruitSelectSchoolBase(IntPtr A_1) : base(A_1)
    {
    }

    public unsafe Button btnClose
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2738718, XrefRangeEnd = 2738723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter method pointer comes from the static constructor. The native getter is
            // invoked directly, not through a virtual lookup, so the method stored for this class
            // is the one that runs.
            IntPtr methodInfo = UISchoolRecruitSelectSchoolBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;
            // The return value is discarded. The call only makes the getter fail early if this
            // wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception pointer here if the getter throws. It stays
            // zero on success.
            IntPtr obj = IntPtr.Zero;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref obj);
            if (obj != IntPtr.Zero)
            {
                throw new Il2CppException(obj);
            }
            IntPtr intPtr2 = intPtr;
            // A new Button wrapper is built on every read, so two reads give two distinct managed
            // objects over the same native pointer. A null native field yields null rather than a
            // wrapper around zero.
            return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
        }
    }

    public unsafe GameObject goItem
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2738723, XrefRangeEnd = 2738728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This is the same invoke, check and wrap path as btnClose, but the result is wrapped
            // as a GameObject.
            IntPtr methodInfo = UISchoolRecruitSelectSchoolBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref obj);
            if (obj != IntPtr.Zero)
            {
                throw new Il2CppException(obj);
            }
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
    }

    public unsafe GameObject goItemRoot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2738728, XrefRangeEnd = 2738733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This getter reads through its own method pointer and otherwise behaves exactly like
            // goItem, including returning null for a zero pointer.
            IntPtr methodInfo = UISchoolRecruitSelectSchoolBase.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref obj);
            if (obj != IntPtr.Zero)
            {
                throw new Il2CppException(obj);
            }
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
    }

    public unsafe GameObject goBar
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2738733, XrefRangeEnd = 2738738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // A native exception from this getter surfaces as an Il2CppException before any
            // wrapping happens.
            IntPtr methodInfo = UISchoolRecruitSelectSchoolBase.NativeMethodInfoPtr_get_goBar_Public_get_GameObject_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref obj);
            if (obj != IntPtr.Zero)
            {
                throw new Il2CppException(obj);
            }
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
    }

    public unsafe Text textTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2738738, XrefRangeEnd = 2738743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is wrapped as a legacy UI Text component. Compare ptextTip, which uses
            // the TextMeshPro type.
            IntPtr methodInfo = UISchoolRecruitSelectSchoolBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref obj);
            if (obj != IntPtr.Zero)
            {
                throw new Il2CppException(obj);
            }
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
        }
    }

    public unsafe TextMeshProUGUI ptextTip
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2738748, RefRangeEnd = 2738751, XrefRangeStart = 2738743, XrefRangeEnd = 2738748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The native pointer is wrapped as TextMeshProUGUI. The wrapper type is fixed here, so
            // a native value of another component type would still be wrapped as this one.
            IntPtr methodInfo = UISchoolRecruitSelectSchoolBase.NativeMethodInfoPtr_get_ptextTip_Public_get_TextMeshProUGUI_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref obj);
            if (obj != IntPtr.Zero)
            {
                throw new Il2CppException(obj);
            }
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr2);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2738805, RefRangeEnd = 2738806, XrefRangeStart = 2738751, XrefRangeEnd = 2738805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        void** args = null;
        // Unlike the property getters, Init resolves the method against the object's actual native
        // class with il2cpp_object_get_virtual_method. An override in a derived native class
        // therefore runs instead of this class's Init.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolRecruitSelectSchoolBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref obj);
        if (obj != IntPtr.Zero)
        {
            throw new Il2CppException(obj);
        }
    }

    [CallerCount(18)]
    public unsafe UISchoolRecruitSelectSchoolBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolRecruitSelectSchoolBase>.NativeClassPtr))
    {
        IntPtr obj = IntPtr.Zero;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(UISchoolRecruitSelectSchoolBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref obj);
        // If the native constructor throws, the exception propagates. The native allocation made
        // above is not released here.
        if (obj != IntPtr.Zero)
        {
            throw new Il2CppException(obj);
        }
    }

    static UISchoolRecruitSelectSchoolBase()
    {
        // Looks up the native class by assembly and type name with an empty namespace. Every
        // member of this wrapper depends on this pointer being set.
        Il2CppClassPointerStore<UISchoolRecruitSelectSchoolBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolRecruitSelectSchoolBase");
        // The native class is initialized before any method lookups, so the method pointers
        // resolved below belong to a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolRecruitSelectSchoolBase>.NativeClassPtr);
        // Each method pointer is resolved by its metadata token on this class. The CLR runs this
        // static constructor before any member is first used, so no getter can see an unset
        // pointer.
        UISchoolRecruitSelectSchoolBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRecruitSelectSchoolBase>.NativeClassPtr, 100691566);
        UISchoolRecruitSelectSchoolBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRecruitSelectSchoolBase>.NativeClassPtr, 100691567);
        UISchoolRecruitSelectSchoolBase.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRecruitSelectSchoolBase>.NativeClassPtr, 100691568);
        UISchoolRecruitSelectSchoolBase.NativeMethodInfoPtr_get_goBar_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRecruitSelectSchoolBase>.NativeClassPtr, 100691569);
        UISchoolRecruitSelectSchoolBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRecruitSelectSchoolBase>.NativeClassPtr, 100691570);
        UISchoolRecruitSelectSchoolBase.NativeMethodInfoPtr_get_ptextTip_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRecruitSelectSchoolBase>.NativeClassPtr, 100691571);
        UISchoolRecruitSelectSchoolBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRecruitSelectSchoolBase>.NativeClassPtr, 100691572);
        UISchoolRecruitSelectSchoolBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRecruitSelectSchoolBase>.NativeClassPtr, 100691573);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into a type object through the runtime's type
            // handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolRecruitSelectSchoolBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each of these static fields is assigned exactly once, in the static constructor, and is only
    /// read afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goBar_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ptextTip_Public_get_TextMeshProUGUI_0;

    /// <summary>
    /// Init uses this pointer only as the key for the virtual lookup, not as the method it calls
    /// directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// This pointer is read only by the parameterless constructor, after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

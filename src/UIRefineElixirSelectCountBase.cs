/*
 * Lets managed code drive a native IL2CPP class whose textTip field holds a Unity UI Text. The
 * static constructor looks up the class, the field and two methods in Assembly-CSharp.dll once.
 * Every instance member then reuses those cached handles. Init calls through the native virtual
 * dispatch, the parameterless constructor creates and constructs a new native object, and textTip
 * reads or writes the native field at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

public class UIRefineElixirSelectCountBase : UIBase
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718074, XrefRangeEnd = 2718083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        // The method is resolved against the object's actual runtime class, so an override in a
        // subclass runs instead of this one; the argument pointer is null because Init takes no
        // parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIRefineElixirSelectCountBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // The native call reports failure through intPtr, and this line turns a non-zero value
        // into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The chained constructor allocates the native object first, and the body then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIRefineElixirSelectCountBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRefineElixirSelectCountBase>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirSelectCountBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeFieldInfoPtr_textTip;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIRefineElixirSelectCountBase()
    {
        Il2CppClassPointerStore<UIRefineElixirSelectCountBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIRefineElixirSelectCountBase");
        // Runs the native class's static initialization before the field and method lookups that
        // follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefineElixirSelectCountBase>.NativeClassPtr);
        UIRefineElixirSelectCountBase.NativeFieldInfoPtr_textTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirSelectCountBase>.NativeClassPtr, "textTip");
        UIRefineElixirSelectCountBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirSelectCountBase>.NativeClassPtr, 100690638);
        UIRefineElixirSelectCountBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirSelectCountBase>.NativeClassPtr, 100690639);
    }

    /// <summary>
    /// Attaches to an existing native object without running any native constructor.
    /// </summary>
    public UIRefineElixirSelectCountBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRefineElixirSelectCountBase>.NativeClassPtr));
        }
    }

    public unsafe Text textTip
    {
        get
        {
            // Reads the raw reference at the object's address plus the field offset; zero becomes
            // null, and any other value is wrapped in a new Text proxy on each read.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirSelectCountBase.NativeFieldInfoPtr_textTip));
            Text result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(value);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector sees
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirSelectCountBase.NativeFieldInfoPtr_textTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

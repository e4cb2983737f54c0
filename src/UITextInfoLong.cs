/*
 * Wraps a native IL2CPP object of class UITextInfoLong from Assembly-CSharp, so managed code can
 * read and write its call delegate field and invoke its native methods. The static constructor
 * resolves the class, field and method handles once. Every member then uses those handles: the
 * property adds the field offset to the object's native address. Each method packs its arguments
 * into a pointer array, calls il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

public class UITextInfoLong : UITextInfoLongBase
{
    /// <summary>
    /// Handle for the native call field, set in the static constructor; the property reads its
    /// offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_call;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_String_String_String_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Private_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITextInfoLong>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Action call
    {
        get
        {
            // The field's slot sits at the object's native address plus the field offset, and it
            // holds a pointer to a native delegate.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITextInfoLong.NativeFieldInfoPtr_call));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Action result;
            // A zero pointer means no delegate is stored, so null is returned instead of a wrapper
            // around an empty address.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the native collector tracks the newly
            // stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITextInfoLong.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2848712L, XrefRangeEnd = 2848726L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        // Init is resolved as a virtual method on the object's runtime class, so a native override
        // runs in its place. It takes no arguments, so the argument array pointer stays null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITextInfoLong.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        // zero receives the native exception pointer, if any, and is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 2848752L, RefRangeEnd = 2848757L, XrefRangeStart = 2848726L, XrefRangeEnd = 2848752L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(string title, string info, string btn = "", Il2CppSystem.Action call = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        // There are four argument slots, in the order of the native signature: three strings
        // converted to native strings, then the delegate pointer.
        IntPtr* intPtr = stackalloc IntPtr[4];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(title);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(info);
        intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(btn);
        intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(call);
        // Unlike Init, InitData is invoked through its fixed method handle, with no virtual
        // lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITextInfoLong.NativeMethodInfoPtr_InitData_Public_Void_String_String_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(18)]
    public unsafe UITextInfoLong() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITextInfoLong>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UITextInfoLong.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void _Init_b__1_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UITextInfoLong.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UITextInfoLong()
    {
        // The class is found by assembly, an empty namespace and its name. The native class init
        // must run before the field and method handles are looked up.
        Il2CppClassPointerStore<UITextInfoLong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITextInfoLong");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITextInfoLong>.NativeClassPtr);
        UITextInfoLong.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextInfoLong>.NativeClassPtr, "call");
        // Each method handle is found by its metadata token within the class.
        UITextInfoLong.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextInfoLong>.NativeClassPtr, 100694308);
        UITextInfoLong.NativeMethodInfoPtr_InitData_Public_Void_String_String_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextInfoLong>.NativeClassPtr, 100694309);
        UITextInfoLong.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextInfoLong>.NativeClassPtr, 100694310);
        UITextInfoLong.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextInfoLong>.NativeClassPtr, 100694311);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running a native constructor.
    /// The parameterless constructor chains here with a freshly allocated object.
    /// </summary>
    public UITextInfoLong(IntPtr a) : base(a)
    {
        
    }
}

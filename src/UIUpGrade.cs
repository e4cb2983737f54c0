/*
 * Gives managed code access to the native UIUpGrade class, a subclass of UIUpGradeBase. Its Init
 * and DestroyUI methods, its constructor and its uiUpGrade field all forward to the IL2CPP
 * runtime. The static constructor finds the class in Assembly-CSharp.dll, initializes it and
 * caches the field and method handles that the other members depend on. Init and DestroyUI look up
 * the implementation for the object's actual class before invoking it. The uiUpGrade field is
 * accessed directly in the object's memory, at the offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UIUpGrade : UIUpGradeBase
{
    private static readonly System.IntPtr NativeFieldInfoPtr_uiUpGrade;

    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2867324, XrefRangeEnd = 2867365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        void** args = null;
        // The cached handle names UIUpGrade's method. Resolving it against this object picks the
        // implementation for the object's actual runtime class, and that implementation is what
        // gets invoked.
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2867365, XrefRangeEnd = 2867373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        void** args = null;
        // Uses the same virtual lookup as Init, so an overriding class's DestroyUI is the one
        // invoked.
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2867373, XrefRangeEnd = 2867384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIUpGrade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUpGrade>.NativeClassPtr))
    {
        System.IntPtr exception = System.IntPtr.Zero;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static UIUpGrade()
    {
        // The class is looked up by assembly name, an empty namespace and its type name. If this
        // fails, every lookup below fails with it.
        Il2CppClassPointerStore<UIUpGrade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIUpGrade");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUpGrade>.NativeClassPtr);
        NativeFieldInfoPtr_uiUpGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGrade>.NativeClassPtr, "uiUpGrade");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGrade>.NativeClassPtr, 100694653);
        NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGrade>.NativeClassPtr, 100694654);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGrade>.NativeClassPtr, 100694655);
    }

    public UIUpGrade(System.IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIUpGrade>.NativeClassPtr));
        }
    }

    public unsafe UIUpGradeGradeList uiUpGrade
    {
        get
        {
            // The field's address is the object's native pointer plus the byte offset the runtime
            // reports. For example, an object at 0x1000 with an offset of 0x18 gives 0x1018, and
            // the stored reference is read from there.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiUpGrade));
            System.IntPtr pointer = *(System.IntPtr*)fieldAddress;
            // A zero reference reads as null. Otherwise each read creates a new UIUpGradeGradeList
            // wrapper around the same native object.
            return pointer == System.IntPtr.Zero ? null : new UIUpGradeGradeList(pointer);
        }
        set
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiUpGrade));
            // The new reference is stored through the GC write barrier rather than by a plain
            // pointer write, so the garbage collector learns that this object now holds it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

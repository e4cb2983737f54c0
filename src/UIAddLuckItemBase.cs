/*
 * Wraps a native IL2CPP object of class UIAddLuckItemBase, exposing three object-reference fields
 * (one image and two texts) plus a virtual Init. The static constructor resolves the class and
 * then its field and method handles. After that, each property reads or writes the pointer at its
 * field's offset in the native object. Init and the parameterless constructor call into the
 * runtime and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

public class UIAddLuckItemBase : UIBaseItem
{ 
    public unsafe Image imgBG
    {
        get
        {
            // Reads the pointer stored at this field's offset and returns null for zero, otherwise
            // a new Image wrapper, so repeated reads never share one managed instance.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBG));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            return valuePtr == IntPtr.Zero ? null : new Image(valuePtr);
        }
        set
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector informed of the stored reference, and a null
            // value clears the slot to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBG)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text textName
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textName));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            // As with the other getters, a new Text wrapper is made per read, and an empty slot
            // gives null rather than throwing.
            return valuePtr == IntPtr.Zero ? null : new Text(valuePtr);
        }
        set
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text textTime
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTime));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            return valuePtr == IntPtr.Zero ? null : new Text(valuePtr);
        }
        set
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2647076, XrefRangeEnd = 2647095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Only checks that this wrapper is bound to a native object; the returned pointer is not
        // kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The method is looked up on the object's own class, so an override in a subclass is what
        // gets invoked.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Converts a native exception reported through the out pointer into a thrown managed
        // exception, and does nothing when it stayed zero.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A new native object is allocated first and bound through the pointer constructor, and then
    /// the native constructor runs on it, with any failure rethrown.
    /// </summary>
    [CallerCount(12)]
    public unsafe UIAddLuckItemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAddLuckItemBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor.
    /// </summary>
    public UIAddLuckItemBase(IntPtr pointer) : base(pointer)
    {
    }

    static UIAddLuckItemBase()
    {
        // The class must be resolved and initialized before the field and method handles below,
        // since each lookup uses this pointer.
        Il2CppClassPointerStore<UIAddLuckItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIAddLuckItemBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAddLuckItemBase>.NativeClassPtr);
        NativeFieldInfoPtr_imgBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAddLuckItemBase>.NativeClassPtr, "imgBG");
        NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAddLuckItemBase>.NativeClassPtr, "textName");
        NativeFieldInfoPtr_textTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAddLuckItemBase>.NativeClassPtr, "textTime");
        // Methods are located by metadata token within this class, and fields above are located by
        // name.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAddLuckItemBase>.NativeClassPtr, 100687488);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAddLuckItemBase>.NativeClassPtr, 100687489);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Returns a fresh runtime Type for this class on each read, derived from the cached
            // class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIAddLuckItemBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// These field handles are cached once per class by the static constructor and used to compute
    /// offsets on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_imgBG;

    private static readonly IntPtr NativeFieldInfoPtr_textName;

    private static readonly IntPtr NativeFieldInfoPtr_textTime;

    /// <summary>
    /// Method handles: Init goes through virtual lookup, and the constructor handle is invoked
    /// directly on the new object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

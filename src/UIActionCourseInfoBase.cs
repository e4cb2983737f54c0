/*
 * Wraps a native IL2CPP object of class UIActionCourseInfoBase, exposing seven object-reference
 * fields (one image, two texts, three game objects and a button) and a virtual Init. The static
 * constructor resolves the class and then each field and method handle, caching them in the
 * readonly statics at the end. Properties read and write raw pointers at each field's offset
 * inside the native object. Init and the constructor dispatch through the IL2CPP runtime invoke
 * and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UIActionCourseInfoBase : UIBase
{ 
    public unsafe Image imgBar
    {
        get
        {
            // The native address plus the field's offset gives the slot, so for an object at
            // address A with offset 16 the pointer is read from A+16. A zero there yields null
            // rather than a wrapper around nothing.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBar));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            return valuePtr == IntPtr.Zero ? null : new Image(valuePtr);
        }
        set
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the write barrier instead of a raw store keeps the IL2CPP garbage
            // collector aware of the new reference, and assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text textTitle
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTitle));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            // Each read builds a new Text wrapper over the same native pointer, so compare the
            // underlying pointers, not the wrappers.
            return valuePtr == IntPtr.Zero ? null : new Text(valuePtr);
        }
        set
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject goEffect
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEffect));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            return valuePtr == IntPtr.Zero ? null : new GameObject(valuePtr);
        }
        set
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject goItem
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goItem));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            // This goItem handle is resolved against this class, so its offset is independent of
            // any same-named field on other classes.
            return valuePtr == IntPtr.Zero ? null : new GameObject(valuePtr);
        }
        set
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject goRoot
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goRoot));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            return valuePtr == IntPtr.Zero ? null : new GameObject(valuePtr);
        }
        set
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button btnOK
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnOK));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            // The wrapper is always a Button, whatever subclass the native slot may actually hold.
            return valuePtr == IntPtr.Zero ? null : new Button(valuePtr);
        }
        set
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text textOK
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textOK));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            return valuePtr == IntPtr.Zero ? null : new Text(valuePtr);
        }
        set
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2647075, RefRangeEnd = 2647076, XrefRangeStart = 2647029, XrefRangeEnd = 2647075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The result is discarded, so the call only checks that this wrapper is bound to a native
        // object before the virtual lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // A virtual lookup against the object's runtime class lets a subclass's Init run in place
        // of this class's body.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        // Init takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native object of this class and binds to it through the pointer constructor
    /// before invoking the native parameterless constructor on it, so the instance exists before
    /// its constructor runs.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIActionCourseInfoBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIActionCourseInfoBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an already existing native object and runs no native constructor.
    /// </summary>
    public UIActionCourseInfoBase(IntPtr pointer) : base(pointer)
    {
    }

    static UIActionCourseInfoBase()
    {
        // Resolving and initializing the class comes first, because every lookup below takes this
        // class pointer.
        Il2CppClassPointerStore<UIActionCourseInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIActionCourseInfoBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIActionCourseInfoBase>.NativeClassPtr);
        // Fields are looked up by name and the methods below by metadata token, and both use the
        // class pointer just stored.
        NativeFieldInfoPtr_imgBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActionCourseInfoBase>.NativeClassPtr, "imgBar");
        NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActionCourseInfoBase>.NativeClassPtr, "textTitle");
        NativeFieldInfoPtr_goEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActionCourseInfoBase>.NativeClassPtr, "goEffect");
        NativeFieldInfoPtr_goItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActionCourseInfoBase>.NativeClassPtr, "goItem");
        NativeFieldInfoPtr_goRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActionCourseInfoBase>.NativeClassPtr, "goRoot");
        NativeFieldInfoPtr_btnOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActionCourseInfoBase>.NativeClassPtr, "btnOK");
        NativeFieldInfoPtr_textOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActionCourseInfoBase>.NativeClassPtr, "textOK");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActionCourseInfoBase>.NativeClassPtr, 100687486);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActionCourseInfoBase>.NativeClassPtr, 100687487);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a new Type object from the cached class pointer on every read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIActionCourseInfoBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// These field handles are set once by the static constructor and passed to
    /// il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_imgBar;

    private static readonly IntPtr NativeFieldInfoPtr_textTitle;

    private static readonly IntPtr NativeFieldInfoPtr_goEffect;

    private static readonly IntPtr NativeFieldInfoPtr_goItem;

    private static readonly IntPtr NativeFieldInfoPtr_goRoot;

    private static readonly IntPtr NativeFieldInfoPtr_btnOK;

    private static readonly IntPtr NativeFieldInfoPtr_textOK;

    /// <summary>
    /// Init is dispatched virtually through this handle, while the constructor handle below is
    /// invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

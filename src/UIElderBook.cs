/*
 * Wraps a native UIElderBook object so managed code can read and write its current page number and
 * its array of page objects, and call its methods through the runtime. Every method wrapper
 * follows one pattern: check this, call il2cpp_runtime_invoke on a stored method handle with this
 * object and no arguments, then rethrow any native exception. Init and DestroyUI resolve the
 * override for the object's runtime class, while the rest call their handle directly. The static
 * constructor must run before any member is used, since it fills in the class pointer and every
 * field and method handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// No page data is kept on the managed side; the properties below read and write the native object
/// in place.
/// </summary>
public class UIElderBook : UIElderBookBase
{
    public unsafe int pageIndex
    {
        get
        {
            // The address is the object's base plus the runtime offset of pageIndex: with an
            // object at 0x2000 and offset 0x20, the int is read from 0x2020.
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIElderBook.NativeFieldInfoPtr_pageIndex));
            // pageIndex is a plain int, so it is read straight from memory with no conversion or
            // null mapping.
            return *(int*)fieldPtr.ToPointer();
        }
        // The int is written directly into the native object; no write barrier is used because the
        // field holds no reference, and nothing here checks the value against the length of pages.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIElderBook.NativeFieldInfoPtr_pageIndex)) = value;
        }
    }
    
    public unsafe Il2CppReferenceArray<GameObject> pages
    {
        get
        {
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIElderBook.NativeFieldInfoPtr_pages));
            // Raw pointer to the native GameObject array held by the field.
            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
            // A zero pointer maps to null; otherwise each read builds a new Il2CppReferenceArray
            // wrapper around the same native array.
            return valuePtr == IntPtr.Zero ? null : new Il2CppReferenceArray<GameObject>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
            // The array's pointer is stored through the GC write barrier so the collector sees the
            // new reference; a null array stores a zero pointer, which the getter reads back as
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIElderBook.NativeFieldInfoPtr_pages)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2577123, XrefRangeEnd = 2577185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        // The result is discarded; the call only checks this before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
        IntPtr exc = default;
        IntPtr* args = null;
        // Resolving through il2cpp_object_get_virtual_method dispatches to the override for the
        // object's runtime class, as a virtual call in native code would.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) this)), UIElderBook.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2577185, XrefRangeEnd = 2577193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
        IntPtr exc = default;
        IntPtr* args = null;
        // DestroyUI is resolved virtually as well, so the override for the object's actual class
        // is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) this)), UIElderBook.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(13104)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
        IntPtr exc = default;
        // UpdateUI takes no parameters, so a null argument array is passed.
        IntPtr* args = null;
        // UpdateUI is called through its handle directly, without a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(UIElderBook.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)), (void**) args, ref exc);
        // Without this check a native exception left in exc would be dropped silently, since exc
        // is local to this call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2577193, XrefRangeEnd = 2577236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnBtnNext()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
        IntPtr exc = default;
        IntPtr* args = null;
        // The stored handle's name marks the native method as private; calling it through
        // il2cpp_runtime_invoke reaches it from this public wrapper all the same.
        IL2CPP.il2cpp_runtime_invoke(UIElderBook.NativeMethodInfoPtr_OnBtnNext_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(18)]
    public unsafe UIElderBook() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIElderBook>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* args = null;
        // The chained constructor allocates a native UIElderBook with il2cpp_object_new; this call
        // then runs the native constructor on it, so both steps together give a fully constructed
        // object.
        IL2CPP.il2cpp_runtime_invoke(UIElderBook.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    public unsafe void _Init_b__2_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
        IntPtr exc = default;
        IntPtr* args = null;
        // Invokes the native method behind _Init_b__2_0 through its own handle, with no arguments
        // and no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(UIElderBook.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2577236, XrefRangeEnd = 2577241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnBtnNext_b__5_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
        IntPtr exc = default;
        IntPtr* args = null;
        // Invokes the native method behind _OnBtnNext_b__5_0 directly; like the other
        // _OnBtnNext_b__5_ wrappers it takes no arguments and returns nothing.
        IL2CPP.il2cpp_runtime_invoke(UIElderBook.NativeMethodInfoPtr__OnBtnNext_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2577241, XrefRangeEnd = 2577243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnBtnNext_b__5_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
        IntPtr exc = default;
        IntPtr* args = null;
        // Same direct invoke, using the handle for _OnBtnNext_b__5_1; a native exception surfaces
        // at the next line.
        IL2CPP.il2cpp_runtime_invoke(UIElderBook.NativeMethodInfoPtr__OnBtnNext_b__5_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2577243, XrefRangeEnd = 2577247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnBtnNext_b__5_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
        IntPtr exc = default;
        IntPtr* args = null;
        // Uses the handle for _OnBtnNext_b__5_2, resolved by token in the static constructor.
        IL2CPP.il2cpp_runtime_invoke(UIElderBook.NativeMethodInfoPtr__OnBtnNext_b__5_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void _OnBtnNext_b__5_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
        IntPtr exc = default;
        IntPtr* args = null;
        // Uses the handle for _OnBtnNext_b__5_3; no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(UIElderBook.NativeMethodInfoPtr__OnBtnNext_b__5_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    public unsafe void _OnBtnNext_b__5_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
        IntPtr exc = default;
        IntPtr* args = null;
        // Uses the handle for _OnBtnNext_b__5_4, the last of this group.
        IL2CPP.il2cpp_runtime_invoke(UIElderBook.NativeMethodInfoPtr__OnBtnNext_b__5_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static UIElderBook() {
        // The class pointer comes first, since every field and method lookup below takes it as
        // input.
        Il2CppClassPointerStore<UIElderBook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIElderBook");
        // Runs the native class's static initialization before any of its handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIElderBook>.NativeClassPtr);
        // Field handles are found by name; the accessors turn them into offsets on each access.
        UIElderBook.NativeFieldInfoPtr_pageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderBook>.NativeClassPtr, "pageIndex");
        UIElderBook.NativeFieldInfoPtr_pages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderBook>.NativeClassPtr, "pages");
        // Method handles are found by metadata token rather than by name.
        UIElderBook.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderBook>.NativeClassPtr, 100686231);
        UIElderBook.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderBook>.NativeClassPtr, 100686232);
        UIElderBook.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderBook>.NativeClassPtr, 100686233);
        UIElderBook.NativeMethodInfoPtr_OnBtnNext_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderBook>.NativeClassPtr, 100686234);
        UIElderBook.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderBook>.NativeClassPtr, 100686235);
        UIElderBook.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderBook>.NativeClassPtr, 100686236);
        UIElderBook.NativeMethodInfoPtr__OnBtnNext_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderBook>.NativeClassPtr, 100686237);
        UIElderBook.NativeMethodInfoPtr__OnBtnNext_b__5_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderBook>.NativeClassPtr, 100686238);
        UIElderBook.NativeMethodInfoPtr__OnBtnNext_b__5_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderBook>.NativeClassPtr, 100686239);
        UIElderBook.NativeMethodInfoPtr__OnBtnNext_b__5_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderBook>.NativeClassPtr, 100686240);
        UIElderBook.NativeMethodInfoPtr__OnBtnNext_b__5_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderBook>.NativeClassPtr, 100686241);
    }
    
    /// <summary>
    /// Wraps an existing native object at address a; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public UIElderBook(IntPtr a) : base(a) {}
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIElderBook>.NativeClassPtr)); }
    
    /// <summary>
    /// Handle for the native pageIndex field, used by both of its accessors to compute the field's
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pageIndex;
    
    private static readonly IntPtr NativeFieldInfoPtr_pages;
    
    /// <summary>
    /// Like every handle below, set once by the static constructor and only read afterwards, when a
    /// wrapper passes it to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnBtnNext_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnBtnNext_b__5_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnBtnNext_b__5_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnBtnNext_b__5_2_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnBtnNext_b__5_3_Private_Void_0;

    /// <summary>
    /// Last handle filled by the static constructor; it backs _OnBtnNext_b__5_4.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnBtnNext_b__5_4_Private_Void_0;
}

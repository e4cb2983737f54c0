/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can reach its uiBase field and call its
 * Start method and constructor. Each member forwards to the native object through class, field and
 * method pointers that the static constructor looks up once. Any native exception is raised again
 * as a managed one. The static constructor must finish before any member is used, because every
 * member reads those stored pointers.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class UIAddScrollViewEffectMask : MonoBehaviour
{
    public unsafe UIBase uiBase
    {
        get
        {
            // The field's address is the object's native pointer plus the field offset found at
            // runtime, and reading that address gives the stored object pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAddScrollViewEffectMask.NativeFieldInfoPtr_uiBase);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            UIBase result;
            // A zero pointer means no object is assigned, so null is returned. Otherwise each read
            // builds a new UIBase wrapper around the same native object.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UIBase(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAddScrollViewEffectMask.NativeFieldInfoPtr_uiBase), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508769, XrefRangeEnd = 2508790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Args stay null because Start takes no parameters.
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(UIAddScrollViewEffectMask.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
        // intPtr receives the native exception pointer, and a nonzero value is raised here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIAddScrollViewEffectMask>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(29)]
    public unsafe UIAddScrollViewEffectMask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAddScrollViewEffectMask>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(UIAddScrollViewEffectMask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UIAddScrollViewEffectMask()
    {
        Il2CppClassPointerStore<UIAddScrollViewEffectMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIAddScrollViewEffectMask");
        // Runs the native class initialization before its field and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAddScrollViewEffectMask>.NativeClassPtr);
        UIAddScrollViewEffectMask.NativeFieldInfoPtr_uiBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAddScrollViewEffectMask>.NativeClassPtr, "uiBase");
        UIAddScrollViewEffectMask.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAddScrollViewEffectMask>.NativeClassPtr, 100684920);
        UIAddScrollViewEffectMask.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAddScrollViewEffectMask>.NativeClassPtr, 100684921);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating an object or running a constructor.
    /// </summary>
    public UIAddScrollViewEffectMask(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_uiBase;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

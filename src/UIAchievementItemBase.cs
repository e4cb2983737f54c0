/*
 * Wraps a native IL2CPP object of class UIAchievementItemBase so managed code can use its one
 * object-reference field and its virtual Init. The static constructor resolves the class, field
 * and method handles once, and every property access or call goes through them against this
 * wrapper's native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UIAchievementItemBase : UIBaseItem
{ 
    public unsafe GameObject goItem
    {
        get
        {
            // The field's offset is looked up on each access and added to the object's native
            // address. A stored zero comes back as null, and anything else comes back as a new
            // wrapper, so two reads give distinct managed objects for one native object.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goItem));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            return valuePtr == IntPtr.Zero ? null : new GameObject(valuePtr);
        }
        set
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the IL2CPP collector sees the new
            // reference, and a null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2647023, XrefRangeEnd = 2647029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The result is discarded, so this call serves only as a check that the wrapper is bound
        // to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Resolving against this object's runtime class means a subclass override of Init runs
        // instead of the base body.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // A non-zero exception pointer left by the native call is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// and only then runs the native parameterless constructor.
    /// </summary>
    [CallerCount(12)]
    public unsafe UIAchievementItemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAchievementItemBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public UIAchievementItemBase(IntPtr pointer) : base(pointer)
    {
    }

    static UIAchievementItemBase()
    {
        // The class pointer must be resolved and initialized first, because every field and method
        // lookup below is made against it.
        Il2CppClassPointerStore<UIAchievementItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIAchievementItemBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAchievementItemBase>.NativeClassPtr);
        NativeFieldInfoPtr_goItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAchievementItemBase>.NativeClassPtr, "goItem");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAchievementItemBase>.NativeClassPtr, 100687484);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAchievementItemBase>.NativeClassPtr, 100687485);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIAchievementItemBase>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_goItem;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

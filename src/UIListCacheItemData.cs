/*
 * Wraps a native IL2CPP object of class UIListCacheItemData and exposes its string field key by
 * reading and writing memory at that field's runtime offset. The static constructor resolves the
 * class, runs its class initializer, and stores the field and constructor handles; every later
 * access depends on those handles. The parameterless constructor allocates a new native object and
 * runs the native constructor on it, while the IntPtr constructor only wraps an object that
 * already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UIListCacheItemData : MonoBehaviour
{
    public unsafe string key
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for key; the getter reads the native string pointer stored there.
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIListCacheItemData.NativeFieldInfoPtr_key));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is first converted to a native string, then stored through the GC
            // write barrier so the collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, new IntPtr((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIListCacheItemData.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIListCacheItemData>.NativeClassPtr));
        }
    }

    [CallerCount(29)]
    public unsafe UIListCacheItemData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIListCacheItemData>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The native constructor takes no arguments, so the argument array is null; a native
        // exception is captured in exception and rethrown as a managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(UIListCacheItemData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static UIListCacheItemData()
    {
        Il2CppClassPointerStore<UIListCacheItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIListCacheItemData");
        // The class initializer runs before the field and method lookups, so the handles are
        // resolved against a class that is already initialized.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIListCacheItemData>.NativeClassPtr);
        UIListCacheItemData.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIListCacheItemData>.NativeClassPtr, "key");
        UIListCacheItemData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListCacheItemData>.NativeClassPtr, 100685005);
    }

    public UIListCacheItemData(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Gives managed code a proxy for the native IL2CPP class ConfSchoolPointDrama from
 * Assembly-CSharp.dll, forwarding calls through the IL2CPP runtime. The static constructor looks
 * up the native class and method pointers once, and every member relies on them. Instance calls
 * pass the wrapped object pointer and a method pointer to il2cpp_runtime_invoke, then rethrow any
 * native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

// class ConfSchoolPointDrama : ConfSchoolPointDramaBase
public unsafe class ConfSchoolPointDrama : ConfSchoolPointDramaBase
{
#pragma warning disable CS0169
#pragma warning disable CS0649

    // OnInit()
    [CallerCount(20990)]
    public void OnInit()
    {
        // Throws here if the proxy wraps no native object, before any method lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** args = null;
        // Looks up the override on the object's actual native class, so a subclass's OnInit runs;
        // it takes no arguments, so args stays null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Constructors
    [CallerCount(1)]
    public ConfSchoolPointDrama() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolPointDrama>.NativeClassPtr))
    {
        // The chained constructor has already allocated an uninitialized native object; the call
        // below runs its native constructor.
        IntPtr exception = default;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

#pragma warning restore CS0169
#pragma warning restore CS0649

    static ConfSchoolPointDrama()
    {
        // Must run first, because every method pointer below is resolved from this class pointer
        // by metadata token.
        Il2CppClassPointerStore<ConfSchoolPointDrama>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPointDrama");
        // Runs the native static initializer before any method lookup or call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPointDrama>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPointDrama>.NativeClassPtr, 100682266);
        NativeMethodInfoPtr_GetItemRandomValue_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPointDrama>.NativeClassPtr, 100682267);
        NativeMethodInfoPtr_GetItemValue_Public_ArrayOf_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPointDrama>.NativeClassPtr, 100682268);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPointDrama>.NativeClassPtr, 100682269);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing one.
    /// </summary>
    public ConfSchoolPointDrama(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get =>  global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolPointDrama>.NativeClassPtr));
    }

    /// <summary>
    /// Written only by the static constructor; OnInit reads it for every call.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_GetItemRandomValue_Public_Int32_Int32_0;
    static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_ArrayOf_Int32_Int32_0;
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

}

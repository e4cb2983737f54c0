/*
 * Exposes the native Effect1133 class, which derives from EffectBase, through a wrapper that can
 * create instances and forward Create and Destroy. Everything hinges on the static constructor: it
 * resolves the class pointer, runs native class initialization and looks up the three method
 * handles the other members invoke. Each forwarding call hands this object's native pointer to
 * il2cpp_runtime_invoke and converts a reported native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class Effect1133 : EffectBase
{
    /// <summary>
    /// Binds to an already existing native object; only the pointer is stored by the base class and
    /// no native code runs.
    /// </summary>
    public unsafe Effect1133(global::System.IntPtr A_0) : base(A_0)
    {
    }

    /// <summary>
    /// Creates a new native object first and then runs the native constructor on it, so both steps
    /// happen before the caller gets the wrapper.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe Effect1133() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1133>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        global::System.IntPtr** intPtr = null;
        // Null arguments because the native constructor is parameterless; value receives any
        // native exception.
        global::System.IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Effect1133.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        // Throws the native exception as a managed one if value is non-zero.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Hides the EffectBase wrapper's Create with new, so which body runs depends on the static
    /// type of the reference used.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124166, XrefRangeEnd = 124186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public new unsafe void Create()
    {
        global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        global::System.IntPtr** intPtr = null;
        // Looks up the most derived implementation on the object's runtime class before invoking,
        // giving native virtual dispatch.
        global::System.IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Effect1133.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public new unsafe void Destroy()
    {
        global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        global::System.IntPtr** intPtr = null;
        // Resolved the same way as Create, so the runtime class's Destroy runs.
        global::System.IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Effect1133.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Resolves the class and its handles exactly once, ahead of any instance creation or static
    /// member access.
    /// </summary>
    static Effect1133()
    {
        global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1133>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1133");
        // Prepares the native class's static state before its methods are resolved or called.
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1133>.NativeClassPtr);
        Effect1133.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1133>.NativeClassPtr, 100666198);
        Effect1133.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1133>.NativeClassPtr, 100666199);
        Effect1133.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1133>.NativeClassPtr, 100666200);
    }

	/// <summary>
	/// Set only here in the static constructor; each wrapper method reads its own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // IL2CPP type accessor
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Recomputes the Type from the class pointer on every access.
            return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1133>.NativeClassPtr));
        }
    }
}

/*
 * Wraps the native Effect1132 class, an EffectBase subtype, so managed code can build instances
 * and call its Create and Destroy. The static constructor resolves the class and three method
 * handles once. The parameterless constructor and both methods pass those handles, with this
 * wrapper's native pointer, to il2cpp_runtime_invoke. Each then turns any native exception into a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class Effect1132 : EffectBase
{
    /// <summary>
    /// Adopts an existing native object by pointer: no native constructor runs, so the object keeps
    /// whatever state it already has.
    /// </summary>
    public unsafe Effect1132(global::System.IntPtr A_0) : base(A_0)
    {
    }

    /// <summary>
    /// Allocates a native Effect1132 from the class pointer the static constructor stored. It binds
    /// this wrapper to it through the pointer constructor, then runs the native parameterless
    /// constructor on that object.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe Effect1132() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1132>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        global::System.IntPtr** intPtr = null;
        // The native constructor takes no arguments, so a null argument array is passed; a native
        // exception lands in value instead of propagating.
        global::System.IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Effect1132.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        // Raises a native exception as a managed one when value is non-zero.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Declared new rather than override, so a call through an EffectBase-typed reference binds to
    /// the base wrapper at compile time; this body runs only through an Effect1132-typed reference.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124150, XrefRangeEnd = 124166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public new unsafe void Create()
    {
        global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        global::System.IntPtr** intPtr = null;
        // The handle is resolved against the object's runtime class first, so an override in a
        // native subclass runs instead of Effect1132's own Create.
        global::System.IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Effect1132.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public new unsafe void Destroy()
    {
        global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        global::System.IntPtr** intPtr = null;
        // Same virtual lookup as Create, so a subclass's Destroy override wins.
        global::System.IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Effect1132.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs once, before the first instance is built or any static member is read, so every handle
    /// below is set before use.
    /// </summary>
    static Effect1132()
    {
        // The class pointer must be stored first: the class init and each method lookup below are
        // scoped to it.
        global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1132>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1132");
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1132>.NativeClassPtr);
        Effect1132.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1132>.NativeClassPtr, 100666195);
        Effect1132.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1132>.NativeClassPtr, 100666196);
        Effect1132.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1132>.NativeClassPtr, 100666197);
    }

	/// <summary>
	/// Written only by the static constructor and read by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // IL2CPP type accessor
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        // Builds a Type from the stored class pointer on every read; nothing is cached.
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1132>.NativeClassPtr));
        }
    }
}

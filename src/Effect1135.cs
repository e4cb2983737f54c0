/*
 * Wraps the native Effect1135 class, an EffectBase subtype, offering construction, Create, Destroy
 * and OnEffect5010AddCurCount, which takes an ETypeData. The static constructor resolves the class
 * and four method handles. Create and Destroy resolve the handle against the object's runtime
 * class before invoking. OnEffect5010AddCurCount calls its handle directly, packing its single
 * argument into a one-slot native argument array. Every invoke checks the returned exception
 * pointer and rethrows on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class Effect1135 : EffectBase
{
    /// <summary>
    /// Wraps an existing native object by pointer; no native constructor runs.
    /// </summary>
    public unsafe Effect1135(global::System.IntPtr A_0) : base(A_0)
    {
    }

    /// <summary>
    /// Allocates through the stored class pointer, binds via the pointer constructor, then runs the
    /// parameterless native constructor.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe Effect1135() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1135>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        global::System.IntPtr** intPtr = null;
        global::System.IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Effect1135.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        // Raises any exception the native constructor reported.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Hides the base Create with new, so the static type of the reference chooses between this
    /// body and EffectBase's.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124235, XrefRangeEnd = 124250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public new unsafe void Create()
    {
        global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        global::System.IntPtr** intPtr = null;
        // The runtime-class lookup makes a native subclass's Create override run instead of this
        // class's own.
        global::System.IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Effect1135.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Also declared new, so it hides EffectBase's Destroy rather than overriding it.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124250, XrefRangeEnd = 124266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public new unsafe void Destroy()
    {
        global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        global::System.IntPtr** intPtr = null;
        // Resolved like Create, so the most derived native Destroy is called.
        global::System.IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Effect1135.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Public here although the native method's handle name marks it private; new hides any
    /// EffectBase member of the same signature.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124266, XrefRangeEnd = 124269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public new unsafe void OnEffect5010AddCurCount(ETypeData e)
    {
        global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // One argument slot on the stack; it lives only for this call, which is all
        // il2cpp_runtime_invoke needs.
        global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
        *intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(e);
        // Invoked without a virtual lookup, so this class's own implementation always runs, even
        // for a subclass instance.
        global::System.IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Effect1135.NativeMethodInfoPtr_OnEffect5010AddCurCount_Private_Void_ETypeData_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs once before any instance or static use, so the handles below are ready for every
    /// wrapper method.
    /// </summary>
    static Effect1135()
    {
        global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1135>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1135");
        // Initializes the native class's statics before its methods are looked up.
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1135>.NativeClassPtr);
        Effect1135.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1135>.NativeClassPtr, 100666205);
        Effect1135.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1135>.NativeClassPtr, 100666206);
        // The handle for the ETypeData method, read only by OnEffect5010AddCurCount.
        Effect1135.NativeMethodInfoPtr_OnEffect5010AddCurCount_Private_Void_ETypeData_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1135>.NativeClassPtr, 100666207);
        Effect1135.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1135>.NativeClassPtr, 100666208);
    }

	/// <summary>
	/// Handles written only by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEffect5010AddCurCount_Private_Void_ETypeData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // IL2CPP type accessor
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        // Returns a Type built from Effect1135's class pointer each time it is read.
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1135>.NativeClassPtr));
        }
    }
}

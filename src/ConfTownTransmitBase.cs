/*
 * Exposes a native IL2CPP object of class ConfTownTransmitBase from Assembly-CSharp.dll to managed
 * code by forwarding each property and method to the runtime. The static constructor resolves the
 * class pointer once, initializes the class, then looks up one field handle and the method handles
 * by metadata token, and every later member relies on those handles. Getters and methods pack
 * arguments into pointer arrays, call il2cpp_runtime_invoke, turn a reported native exception into
 * a managed throw, then unbox value results or wrap object results in fresh managed wrappers. The
 * field accessor skips invocation and reads or writes the object's memory directly at the field's
 * offset.
 */
using System;
using UnhollowerBaseLib;

public class ConfTownTransmitBase : ConfBase
{
     /// <summary>
     /// Native handles filled exactly once by the static constructor and only read afterwards; the
     /// single field handle serves the _allConfList accessor, the rest are method handles passed to
     /// il2cpp_runtime_invoke or to the virtual-method lookup.
     /// </summary>
     static readonly IntPtr NativeFieldInfoPtr__allConfList;     static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownTransmitItem_0;     static readonly IntPtr NativeMethodInfoPtr_get_transmitCost_Public_get_Int32_0;     static readonly IntPtr NativeMethodInfoPtr_get_transmitCost1_Public_get_Int32_0;     static readonly IntPtr NativeMethodInfoPtr_get_transmitCost2_Public_get_Int32_0;     static readonly IntPtr NativeMethodInfoPtr_get_transmitCost3_Public_get_Int32_0;     static readonly IntPtr NativeMethodInfoPtr_get_transmitCost4_Public_get_Int32_0;     static readonly IntPtr NativeMethodInfoPtr_get_transmitCost5_Public_get_Int32_0;     static readonly IntPtr NativeMethodInfoPtr_get_transmitCost6_Public_get_Int32_0;     static readonly IntPtr NativeMethodInfoPtr_get_shoolNeed_Public_get_Int32_0;     static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;     static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;     static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;     static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTownTransmitItem_Int32_0;     static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;     static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;     static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ConfTownTransmitBase()
    {
        // The class pointer must be stored before anything else here, because the class init and
        // every field and method lookup below take it as their first argument.
        Il2CppClassPointerStore<ConfTownTransmitBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownTransmitBase");
        // Runs the native class initializer so native static state is ready before any member of
        // this wrapper touches the object.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownTransmitBase>.NativeClassPtr);
        // Field handles are found by name, while the method handles below are found by fixed
        // metadata token, so each token has to match the loaded assembly for the right method to
        // be bound.
        NativeFieldInfoPtr__allConfList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownTransmitBase>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownTransmitItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownTransmitBase>.NativeClassPtr, 100681227);
        NativeMethodInfoPtr_get_transmitCost_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownTransmitBase>.NativeClassPtr, 100681228);
        NativeMethodInfoPtr_get_transmitCost1_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownTransmitBase>.NativeClassPtr, 100681229);
        NativeMethodInfoPtr_get_transmitCost2_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownTransmitBase>.NativeClassPtr, 100681230);
        NativeMethodInfoPtr_get_transmitCost3_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownTransmitBase>.NativeClassPtr, 100681231);
        NativeMethodInfoPtr_get_transmitCost4_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownTransmitBase>.NativeClassPtr, 100681232);
        NativeMethodInfoPtr_get_transmitCost5_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownTransmitBase>.NativeClassPtr, 100681233);
        NativeMethodInfoPtr_get_transmitCost6_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownTransmitBase>.NativeClassPtr, 100681234);
        NativeMethodInfoPtr_get_shoolNeed_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownTransmitBase>.NativeClassPtr, 100681235);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownTransmitBase>.NativeClassPtr, 100681236);
        NativeMethodInfoPtr_Init1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownTransmitBase>.NativeClassPtr, 100681237);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownTransmitBase>.NativeClassPtr, 100681238);
        NativeMethodInfoPtr_GetItem_Public_ConfTownTransmitItem_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownTransmitBase>.NativeClassPtr, 100681239);
        NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownTransmitBase>.NativeClassPtr, 100681240);
        NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownTransmitBase>.NativeClassPtr, 100681241);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownTransmitBase>.NativeClassPtr, 100681242);
    }

    /// <summary>
    /// Wraps an already existing native object without creating or constructing anything; the
    /// parameterless constructor also routes through here after allocating.
    /// </summary>
    public ConfTownTransmitBase(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Kept only for older callers; it builds a runtime Type from the same class pointer the static
    /// constructor stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownTransmitBase>.NativeClassPtr));

    /// <summary>
    /// Raw access to the native list field, going straight to memory rather than through a native
    /// getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfTownTransmitItem> _allConfList
    {
        // Adds the field's byte offset to the object's native address and reads the stored
        // pointer; a zero pointer yields null, otherwise a new List wrapper is created on every
        // read, so two reads give distinct wrapper objects over the same native list.
        get { IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList); return *(IntPtr*)fieldPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfTownTransmitItem>(*(IntPtr*)fieldPtr); }
        // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so the
        // native garbage collector records the new reference held by this object.
        set { IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr valuePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), valuePtr); }
    }public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownTransmitItem> allConfList
    {
        // Calls the native getter directly with no arguments; a zero result becomes null,
        // otherwise the returned pointer is wrapped as a read-only list, again as a new wrapper
        // per call.
        get { IntPtr exception = IntPtr.Zero; IntPtr __result; IL2CPP.Il2CppObjectBaseToPtrNotNull(this); __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownTransmitItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownTransmitItem>(__result); }
    }    public unsafe System.Int32 transmitCost
    {
        // The leading Il2CppObjectBaseToPtrNotNull call throws before any native call when this
        // wrapper has no live native object; the invoke result is a boxed Int32, so
        // il2cpp_object_unbox yields the address of the value, which is then read.
        get { IntPtr exception = IntPtr.Zero; IntPtr __result; IL2CPP.Il2CppObjectBaseToPtrNotNull(this); __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transmitCost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); return *(System.Int32*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result); }
    }    public unsafe System.Int32 transmitCost1
    {
        // Same invoke-check-unbox sequence as transmitCost, differing only in the method handle
        // used.
        get { IntPtr exception = IntPtr.Zero; IntPtr __result; IL2CPP.Il2CppObjectBaseToPtrNotNull(this); __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transmitCost1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); return *(System.Int32*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result); }
    }    public unsafe System.Int32 transmitCost2
    {
        // Same invoke-check-unbox sequence as transmitCost, using its own method handle.
        get { IntPtr exception = IntPtr.Zero; IntPtr __result; IL2CPP.Il2CppObjectBaseToPtrNotNull(this); __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transmitCost2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); return *(System.Int32*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result); }
    }    public unsafe System.Int32 transmitCost3
    {
        // Same invoke-check-unbox sequence as transmitCost, using its own method handle.
        get { IntPtr exception = IntPtr.Zero; IntPtr __result; IL2CPP.Il2CppObjectBaseToPtrNotNull(this); __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transmitCost3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); return *(System.Int32*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result); }
    }    public unsafe System.Int32 transmitCost4
    {
        // Same invoke-check-unbox sequence as transmitCost, using its own method handle.
        get { IntPtr exception = IntPtr.Zero; IntPtr __result; IL2CPP.Il2CppObjectBaseToPtrNotNull(this); __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transmitCost4_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); return *(System.Int32*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result); }
    }    public unsafe System.Int32 transmitCost5
    {
        // Same invoke-check-unbox sequence as transmitCost, using its own method handle.
        get { IntPtr exception = IntPtr.Zero; IntPtr __result; IL2CPP.Il2CppObjectBaseToPtrNotNull(this); __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transmitCost5_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); return *(System.Int32*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result); }
    }    public unsafe System.Int32 transmitCost6
    {
        // Same invoke-check-unbox sequence as transmitCost, using its own method handle.
        get { IntPtr exception = IntPtr.Zero; IntPtr __result; IL2CPP.Il2CppObjectBaseToPtrNotNull(this); __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transmitCost6_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); return *(System.Int32*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result); }
    }    public unsafe System.Int32 shoolNeed
    {
        // Same invoke-check-unbox sequence as transmitCost, using its own method handle.
        get { IntPtr exception = IntPtr.Zero; IntPtr __result; IL2CPP.Il2CppObjectBaseToPtrNotNull(this); __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shoolNeed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); return *(System.Int32*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result); }
    }    public unsafe void Init()
    {
        // Resolves the method through il2cpp_object_get_virtual_method on this object's actual
        // native class, so an override in a native subclass runs rather than this class's own
        // body; the result pointer is ignored.
        IntPtr exception = IntPtr.Zero; IntPtr __result; IL2CPP.Il2CppObjectBaseToPtrNotNull(this); __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception);
    }    public unsafe void Init1()
    {
        // Invokes the stored handle directly with no virtual lookup, so this exact native method
        // always runs whatever the object's runtime class.
        IntPtr exception = IntPtr.Zero; IntPtr __result; IL2CPP.Il2CppObjectBaseToPtrNotNull(this); __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception);
    }    public unsafe void AddItem(ConfBaseItem item)
    {
        // A one-slot stack array carries the native pointer of item as the only argument; like
        // Init, the target is chosen by virtual lookup on this object's runtime class, and nothing
        // is returned.
        IntPtr exception = IntPtr.Zero; IntPtr __result; IntPtr* @__args = stackalloc IntPtr[1]; __args[0] = IL2CPP.Il2CppObjectBaseToPtr(item); IL2CPP.Il2CppObjectBaseToPtrNotNull(this); __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception);
    }    public unsafe System.Int32 GetItemValue(System.String key)
    {
        // The managed key is converted into a new native string before the call; the handle is
        // invoked directly without a virtual lookup, and the boxed Int32 result is unboxed and
        // read.
        IntPtr exception = IntPtr.Zero; IntPtr __result; IntPtr* @__args = stackalloc IntPtr[1]; __args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key); IL2CPP.Il2CppObjectBaseToPtrNotNull(this); __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); return *(System.Int32*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result); 
    }    public unsafe System.Boolean ContainsItemKey(System.String key)
    {
        // Marshals key the same way as GetItemValue, invokes the handle directly, and reads the
        // unboxed result as a Boolean.
        IntPtr exception = IntPtr.Zero; IntPtr __result; IntPtr* @__args = stackalloc IntPtr[1]; __args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key); IL2CPP.Il2CppObjectBaseToPtrNotNull(this); __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); return *(System.Boolean*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result); 
    }
    /// <summary>
    /// Allocates a fresh uninitialized native object of this class and hands its pointer to the
    /// wrapping constructor, so the wrapper exists before the native constructor runs.
    /// </summary>
    public unsafe ConfTownTransmitBase() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownTransmitBase>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the newly allocated object; if it reports
        // an exception, the managed constructor throws after allocation has already happened.
        IntPtr exception = IntPtr.Zero; IntPtr __result; __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

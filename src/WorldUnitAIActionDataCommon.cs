/*
 * Wraps the native WorldUnitAIActionDataCommon, which holds a unitID string, a Vector2Int point
 * and a string-keyed dictionary of objects. The static constructor resolves the class, three field
 * handles and six method handles, and every member depends on them. The properties read and write
 * the native object's memory directly at offsets computed from the field handles. Each method
 * instead puts its single argument into a one-slot pointer array, calls il2cpp_runtime_invoke,
 * rethrows any native exception and converts the raw result back. GetValues<T> resolves its closed
 * generic method lazily through a nested cache, once per type argument.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class WorldUnitAIActionDataCommon : WorldUnitAIActionDataBase {
    /// <summary>
    /// These field handles exist only so the properties can ask for byte offsets inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_unitID;
    private static readonly IntPtr NativeFieldInfoPtr_point;
    private static readonly IntPtr NativeFieldInfoPtr_values;
    private static readonly IntPtr NativeMethodInfoPtr_GetValuesString_Public_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetValuesInt_Public_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetValues_Public_T_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnitFilter_Public_List_1_WorldUnitBase_List_1_WorldUnitBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnitCompare_Public_Boolean_WorldUnitBase_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3018092, XrefRangeEnd = 3018099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetValuesString(string key) {
        // A null key is passed as a zero pointer, so the native side sees a null string. Any other
        // key is converted to a new native string on every call.
        var il2cppString = key == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(key);
        // This is one pointer slot for the one parameter, laid out as il2cpp_runtime_invoke
        // expects.
        IntPtr* parameters = stackalloc IntPtr[1];
        *parameters = il2cppString;
        IntPtr exception = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIActionDataCommon.NativeMethodInfoPtr_GetValuesString_Public_String_String_0, ((Il2CppObjectBase)this).Pointer, (void**)parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }
    
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 3018104, RefRangeEnd = 3018116, XrefRangeStart = 3018099, XrefRangeEnd = 3018104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetValuesInt(string key) {
        var il2cppString = key == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr* parameters = stackalloc IntPtr[1];
        *parameters = il2cppString;
        IntPtr exception = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIActionDataCommon.NativeMethodInfoPtr_GetValuesInt_Public_Int32_String_0, ((Il2CppObjectBase)this).Pointer, (void**)parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns the int boxed, so the value is read out of the unboxed payload.
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 3018120, RefRangeEnd = 3018124, XrefRangeStart = 3018116, XrefRangeEnd = 3018120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe T GetValues<T>(string key) {
        var il2cppString = key == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr* parameters = stackalloc IntPtr[1];
        *parameters = il2cppString;
        IntPtr exception = IntPtr.Zero;
        // This uses the method closed over T from the nested cache, not the open generic handle
        // resolved in the static constructor.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIActionDataCommon.MethodInfoStoreGeneric_GetValues_Public_T_String_0<T>.Pointer, ((Il2CppObjectBase)this).Pointer, (void**)parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // PointerToValueGeneric turns the raw result pointer into a T.
        return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3018124, XrefRangeEnd = 3018144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe List<WorldUnitBase> UnitFilter(List<WorldUnitBase> units) {
        // A null list is passed as a zero pointer.
        var il2cppObject = units == null ? IntPtr.Zero : ((Il2CppObjectBase)units).Pointer;
        IntPtr* parameters = stackalloc IntPtr[1];
        *parameters = il2cppObject;
        IntPtr exception = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIActionDataCommon.NativeMethodInfoPtr_UnitFilter_Public_List_1_WorldUnitBase_List_1_WorldUnitBase_0, ((Il2CppObjectBase)this).Pointer, (void**)parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result comes back as null. Any other pointer is wrapped in a new managed List
        // proxy.
        return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(ptr);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 3018149, RefRangeEnd = 3018150, XrefRangeStart = 3018144, XrefRangeEnd = 3018149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool UnitCompare(WorldUnitBase unit) {
        var il2cppObject = unit == null ? IntPtr.Zero : ((Il2CppObjectBase)unit).Pointer;
        IntPtr* parameters = stackalloc IntPtr[1];
        *parameters = il2cppObject;
        IntPtr exception = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIActionDataCommon.NativeMethodInfoPtr_UnitCompare_Public_Boolean_WorldUnitBase_0, ((Il2CppObjectBase)this).Pointer, (void**)parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool comes back boxed, just as in GetValuesInt, and is read from the unboxed
        // payload.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 3018161, RefRangeEnd = 3018181, XrefRangeStart = 3018150, XrefRangeEnd = 3018161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WorldUnitAIActionDataCommon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIActionDataCommon>.NativeClassPtr)) {
        var exception = IntPtr.Zero;
        var ___receiver = ((Il2CppObjectBase)this).Pointer;
        var parameters = (void**)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIActionDataCommon.NativeMethodInfoPtr__ctor_Public_Void_0, ___receiver, parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static WorldUnitAIActionDataCommon() {
        // The steps run in order: store the class pointer, run native class init, then look up
        // fields by name and methods by metadata token. Every lookup takes the stored class
        // pointer.
        Il2CppClassPointerStore<WorldUnitAIActionDataCommon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIActionDataCommon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIActionDataCommon>.NativeClassPtr);
        WorldUnitAIActionDataCommon.NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIActionDataCommon>.NativeClassPtr, "unitID");
        WorldUnitAIActionDataCommon.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIActionDataCommon>.NativeClassPtr, "point");
        WorldUnitAIActionDataCommon.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIActionDataCommon>.NativeClassPtr, "values");
        WorldUnitAIActionDataCommon.NativeMethodInfoPtr_GetValuesString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIActionDataCommon>.NativeClassPtr, 100699012);
        WorldUnitAIActionDataCommon.NativeMethodInfoPtr_GetValuesInt_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIActionDataCommon>.NativeClassPtr, 100699013);
        WorldUnitAIActionDataCommon.NativeMethodInfoPtr_GetValues_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIActionDataCommon>.NativeClassPtr, 100699014);
        WorldUnitAIActionDataCommon.NativeMethodInfoPtr_UnitFilter_Public_List_1_WorldUnitBase_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIActionDataCommon>.NativeClassPtr, 100699015);
        WorldUnitAIActionDataCommon.NativeMethodInfoPtr_UnitCompare_Public_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIActionDataCommon>.NativeClassPtr, 100699016);
        WorldUnitAIActionDataCommon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIActionDataCommon>.NativeClassPtr, 100699017);
    }
    
    /// <summary>
    /// This wraps a native object that already exists; it is used by the parameterless constructor
    /// and for results wrapped elsewhere.
    /// </summary>
    public WorldUnitAIActionDataCommon(IntPtr pointer) : base(pointer) {
        return;
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIActionDataCommon>.NativeClassPtr));
        }
    }
    
    public string unitID {
        get {
            unsafe {
                // The object's base address plus the field offset gives the slot that holds the
                // native string pointer.
                var ptr = (IntPtr)((byte*)(IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIActionDataCommon.NativeFieldInfoPtr_unitID));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
        }
        set {
            unsafe {
                // A null value stores a zero pointer. Any other value is copied into a new native
                // string first.
                var il2cppString = value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value);
                var ptr = ((Il2CppObjectBase)this).Pointer;
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
                // the native garbage collector is told about the new reference. The point setter
                // needs no barrier, since Vector2Int is a value stored inline.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIActionDataCommon.NativeFieldInfoPtr_unitID)), il2cppString);
            }
        }
    }
    
    public Vector2Int point {
        get {
            unsafe {
                var ptr = (IntPtr)((byte*)(IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIActionDataCommon.NativeFieldInfoPtr_point));
                // This returns a copy of the inline struct. Changing the returned value does not
                // change the native object, so write it back through the setter.
                return *(UnityEngine.Vector2Int*)(void*)ptr;
            }
        }
        set {
            unsafe {
                *(UnityEngine.Vector2Int*)((byte*)(IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIActionDataCommon.NativeFieldInfoPtr_point)) = value;
            }
        }
    }
    
    public Dictionary<string, Il2CppSystem.Object> values {
        get {
            unsafe {
                var ptr = (IntPtr)((byte*)(IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIActionDataCommon.NativeFieldInfoPtr_values));
                // A zero field reads as null; otherwise a new dictionary wrapper is built around
                // the stored pointer on every get.
                return *(IntPtr*)(void*)ptr == (IntPtr)0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(*(IntPtr*)(void*)ptr);
            }
        }
        set {
            unsafe {
                var ptr = ((Il2CppObjectBase)this).Pointer;
                // As with unitID, the reference is stored through the write barrier, and a null
                // dictionary stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIActionDataCommon.NativeFieldInfoPtr_values)), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }
    }
    
    /// <summary>
    /// The static field is initialized separately for each T, on first use. It gets a reflection
    /// MethodInfo for the open GetValues handle and closes it with MakeGenericMethod over T's
    /// native type, taken from Il2CppClassPointerStore&lt;T&gt;. It then keeps the native method
    /// pointer of the result, so later calls with the same T skip the reflection work.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetValues_Public_T_String_0<T> {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(WorldUnitAIActionDataCommon.NativeMethodInfoPtr_GetValues_Public_T_String_0, Il2CppClassPointerStore<WorldUnitAIActionDataCommon>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).Pointer);
    }
}

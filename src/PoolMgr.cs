/*
 * Wraps a native IL2CPP object of class PoolMgr from Assembly-CSharp.dll in a managed proxy. Each
 * wrapper method turns its arguments into native pointers, runs the native method with
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. The static constructor
 * has to run first, because it finds the native class and the field and method handles that every
 * accessor and call uses. Generic methods are resolved lazily, once per T, by nested store classes
 * that build a closed generic method through reflection. The one piece of shared state is the
 * native allPush field, a dictionary from string keys to lists of objects, which is read and
 * written at a raw field offset.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class PoolMgr : Il2CppSystem.Object {
    /// <summary>
    /// Each read builds a new dictionary proxy around the pointer stored in the native field, so
    /// two reads give two wrapper objects over the same native dictionary.
    /// </summary>
    public unsafe Dictionary<string, List<Il2CppSystem.Object>> allPush {
        get {
            // The field address is the object's native address plus the field offset taken from
            // the handle resolved in the static constructor. For example, an object at 0x1000 with
            // offset 0x10 gives a field at 0x1010.
            IntPtr num = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPush));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // A stored pointer of zero means the native field holds no dictionary, and the getter
            // returns null instead of wrapping zero.
            return (intPtr != IntPtr.Zero) ? new Dictionary<string, List<Il2CppSystem.Object>>(intPtr) : null;
        }
        // The new pointer is written through the GC write barrier and not with a plain store, so
        // the native garbage collector records the reference now held by this object.
        set {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((long)a + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPush)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Forwards a native callback to the native Init method. What the native side does with it, and
    /// when it is called, is decided in native code.
    /// </summary>
    [CallerCount(7)]
    public unsafe void Init(Il2CppSystem.Action call) {
        // The result is discarded; this call only checks that the proxy wraps a non-null native
        // object before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // The stack array holds one native pointer per parameter, in the native method's parameter
        // order.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)call);
        // If the native method throws, exc receives the native exception pointer; it stays zero on
        // success.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
        // Raises a managed exception when exc is non-zero, so the native failure reaches the
        // managed caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Looks up a pooled value by key and returns it as T. The optional create delegate is passed
    /// through unchanged, and a null delegate is handed to the native side as is.
    /// </summary>
    [CallerCount(13), CachedScanResults(RefRangeStart = 96530, RefRangeEnd = 96543, XrefRangeStart = 96511, XrefRangeEnd = 96530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T Get<T>(string key, [Optional] ReturnAction<T> create) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* args = stackalloc IntPtr[2];
        // The managed key string is copied into a new native string, since the native method only
        // accepts IL2CPP strings.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)create);
        IntPtr exc = default(IntPtr);
        // The generic method pointer comes from the store class closed over this T; the first call
        // for a given T triggers the reflection lookup in that store's static constructor.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Get_Public_T_String_ReturnAction_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native pointer into a value of T, whether T is a reference proxy
        // or a value type.
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    /// <summary>
    /// Callback form of Get: it returns nothing, and the result is delivered through getCall. The
    /// create delegate receives an Action&lt;T&gt;, so the native side can pass a completion
    /// callback into it.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 96565, RefRangeEnd = 96567, XrefRangeStart = 96543, XrefRangeEnd = 96565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Get<T>(string key, Il2CppSystem.Action<T> getCall, Il2CppSystem.Action<Il2CppSystem.Action<T>> create) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)getCall);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)create);
        IntPtr exc = default(IntPtr);
        // Uses a different store class from the returning Get, because the two overloads have
        // separate native generic definitions.
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Get_Public_Void_String_Action_1_T_Action_1_Action_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a single key to the native Clear method, which acts on the entry for that key.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96567, XrefRangeEnd = 96573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear(string key) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native side for a GameObject by name.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96573, XrefRangeEnd = 96605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameObject GetPoolGo(string name) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoolGo_Public_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null, and otherwise a new GameObject proxy wraps the returned
        // pointer, so callers must check for null.
        return (result != IntPtr.Zero) ? new GameObject(result) : null;
    }

    /// <summary>
    /// Runs the native ClearAll; the optional callback is given each object as a plain
    /// Il2CppSystem.Object.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 96637, RefRangeEnd = 96638, XrefRangeStart = 96605, XrefRangeEnd = 96637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearAll([Optional] Il2CppSystem.Action<Il2CppSystem.Object> onClearCall) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onClearCall);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Void_Action_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a predicate that decides, from a list of pooled objects, whether that entry counts as
    /// empty; the native side calls it with each list it checks.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 96683, RefRangeEnd = 96684, XrefRangeStart = 96638, XrefRangeEnd = 96683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearEmptyItem(ReturnAction<bool, List<Il2CppSystem.Object>> itemIsEmpty) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)itemIsEmpty);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearEmptyItem_Public_Void_ReturnAction_2_Boolean_List_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// First allocates an uninitialized native object through the pointer constructor, then runs
    /// the native parameterless constructor on it. Without the second step the native fields would
    /// keep their default values.
    /// </summary>
    [CallerCount(13), CachedScanResults(RefRangeStart = 96692, RefRangeEnd = 96705, XrefRangeStart = 96684, XrefRangeEnd = 96692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PoolMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolMgr>.NativeClassPtr)) {
        IntPtr exc = default(IntPtr);
        // A null argument array is passed because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Gives the managed reflection type for the native class, built from the class pointer stored
    /// for PoolMgr.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PoolMgr>.NativeClassPtr));

    /// <summary>
    /// These handles stay zero until the static constructor fills them in, and every accessor and
    /// invoke above reads them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_allPush;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Contain_Public_Boolean_String_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_String_ReturnAction_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Void_String_Action_1_T_Action_1_Action_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPoolGo_Public_GameObject_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Void_Action_1_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearEmptyItem_Public_Void_ReturnAction_2_Boolean_List_1_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order is fixed: the class pointer must be stored before class init, and class init
    /// before the field and method handles are looked up against it.
    /// </summary>
    static PoolMgr() {
        // The class is found by assembly name, an empty namespace and the class name, so these
        // strings must match the native metadata exactly.
        Il2CppClassPointerStore<PoolMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PoolMgr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolMgr>.NativeClassPtr);
        // The field is found by its exact native name, so the allPush getter and setter depend on
        // this string.
        NativeFieldInfoPtr_allPush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolMgr>.NativeClassPtr, "allPush");
        // Each method handle is resolved by its metadata token and not by name, so overloads such
        // as the two Get methods get distinct handles.
        NativeMethodInfoPtr_Init_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolMgr>.NativeClassPtr, 100665016u);
        NativeMethodInfoPtr_Add_Public_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolMgr>.NativeClassPtr, 100665017u);
        NativeMethodInfoPtr_Contain_Public_Boolean_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolMgr>.NativeClassPtr, 100665018u);
        NativeMethodInfoPtr_Get_Public_T_String_ReturnAction_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolMgr>.NativeClassPtr, 100665019u);
        NativeMethodInfoPtr_Get_Public_Void_String_Action_1_T_Action_1_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolMgr>.NativeClassPtr, 100665020u);
        NativeMethodInfoPtr_Clear_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolMgr>.NativeClassPtr, 100665021u);
        NativeMethodInfoPtr_GetPoolGo_Public_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolMgr>.NativeClassPtr, 100665022u);
        NativeMethodInfoPtr_ClearAll_Public_Void_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolMgr>.NativeClassPtr, 100665023u);
        NativeMethodInfoPtr_ClearEmptyItem_Public_Void_ReturnAction_2_Boolean_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolMgr>.NativeClassPtr, 100665024u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolMgr>.NativeClassPtr, 100665025u);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor; the parameterless
    /// constructor chains here with a newly allocated object.
    /// </summary>
    public PoolMgr(IntPtr A_0) : base(A_0) {
    }

    /// <summary>
    /// Holds the closed generic native method for one T. Its static constructor runs once per
    /// distinct T, builds the instantiation through reflection, and converts the reflection object
    /// back to a method pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Add_Public_Void_String_T_0<T> {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_Add_Public_Void_String_T_0() {
            // Needs Il2CppClassPointerStore<T> to already hold a class pointer for T; the open
            // method handle comes from the PoolMgr static constructor.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Add_Public_Void_String_T_0, Il2CppClassPointerStore<PoolMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }

    /// <summary>
    /// Same per-T resolution, applied to the native Contain generic definition.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Contain_Public_Boolean_String_T_0<T> {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_Contain_Public_Boolean_String_T_0() {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Contain_Public_Boolean_String_T_0, Il2CppClassPointerStore<PoolMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }

    /// <summary>
    /// Per-T pointer used by the returning Get overload above.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Get_Public_T_String_ReturnAction_1_T_0<T> {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_Get_Public_T_String_ReturnAction_1_T_0() {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_T_String_ReturnAction_1_T_0, Il2CppClassPointerStore<PoolMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }

    /// <summary>
    /// Per-T pointer used by the callback Get overload above.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Get_Public_Void_String_Action_1_T_Action_1_Action_1_T_0<T> {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_Get_Public_Void_String_Action_1_T_Action_1_Action_1_T_0() {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_Void_String_Action_1_T_Action_1_Action_1_T_0, Il2CppClassPointerStore<PoolMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }

    /// <summary>
    /// Proxy for a generic nested native type that holds a single getCall delegate field; the
    /// attribute gives the native nested type name it is bound to.
    /// </summary>
    [ObfuscatedName("PoolMgr/<>c__DisplayClass5_0`1")]
    public sealed class __c__DisplayClass5_0<T> : Il2CppSystem.Object {
        /// <summary>
        /// Works like allPush: it reads at the object address plus the field offset, returns null
        /// for a zero pointer, and writes through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<T> getCall {
            get {
                IntPtr num = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getCall));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<T>(intPtr) : null;
            }
            set {
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((long)a + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getCall)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Allocates the native instance for this T and then runs its native constructor, in the
        /// same order as the PoolMgr constructor.
        /// </summary>
        [CallerCount(49), CachedScanResults(RefRangeStart = 96412, RefRangeEnd = 96461, XrefRangeStart = 96402, XrefRangeEnd = 96412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr)) {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the closed generic type for this T, since the class pointer is stored per
        /// instantiation.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr));

        private static readonly IntPtr NativeFieldInfoPtr_getCall;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Get_b__0_Internal_Void_T_0;

        /// <summary>
        /// Builds the class pointer for this T: it finds the open nested type under PoolMgr, closes
        /// it over T's IL2CPP type, and takes the handle of the resulting type.
        /// </summary>
        static __c__DisplayClass5_0() {
            Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PoolMgr>.NativeClassPtr, "<>c__DisplayClass5_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Initializes the closed class before its field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr);
            // The field lookup uses the closed class, because field offsets can differ between
            // instantiations.
            NativeFieldInfoPtr_getCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr, "getCall");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr, 100703806u);
            // Resolves the handle of the native method behind this class's delegate body, looked
            // up on the closed class like the constructor.
            NativeMethodInfoPtr__Get_b__0_Internal_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr, 100703807u);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor; the
        /// parameterless constructor above chains here.
        /// </summary>
        public __c__DisplayClass5_0(IntPtr A_0) : base(A_0) {
        }
    }
}

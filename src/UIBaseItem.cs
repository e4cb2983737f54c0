/*
 * Wraps a native IL2CPP UIBaseItem object so that managed code can call its methods and read or
 * write its fields through the Unhollower runtime. The static constructor finds the native class,
 * initializes it and caches field and method handles. Each wrapper method turns this instance and
 * its arguments into native pointers, calls il2cpp_runtime_invoke with a cached handle, and
 * rethrows any native exception as a managed one. Field properties find a field's address from the
 * object pointer plus the native field offset and read it directly, while setters for reference
 * fields go through the GC write barrier. Reference results come back as new wrapper objects, or
 * null when the native pointer is zero.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class UIBaseItem : MonoBehaviour
{
    // Constructors
    [CallerCount(38)]
    [CachedScanResults(RefRangeStart = 2517468, RefRangeEnd = 2517506, XrefRangeStart = 2517446, XrefRangeEnd = 2517468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIBaseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBaseItem>.NativeClassPtr))
    {
        // The chained constructor call allocates a native object of this class. This invoke then
        // runs the native parameterless constructor on that object, and any exception it raised is
        // rethrown on the next line.
        IntPtr exceptionPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    static UIBaseItem()
    {
        // Runs before any member uses the cached pointers, because a static constructor runs
        // before first use. The class is looked up by assembly, empty namespace and name, then
        // class-initialized so that its static state exists before fields or methods are queried.
        Il2CppClassPointerStore<UIBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBaseItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBaseItem>.NativeClassPtr);
        // Field handles are resolved by name here, and each property reads the field's offset from
        // its handle on every access.
        NativeFieldInfoPtr_onCloseCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBaseItem>.NativeClassPtr, "onCloseCall");
        NativeFieldInfoPtr_isDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBaseItem>.NativeClassPtr, "isDestroy");
        NativeFieldInfoPtr_allCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBaseItem>.NativeClassPtr, "allCor");
        NativeFieldInfoPtr_allCq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBaseItem>.NativeClassPtr, "allCq");
        NativeFieldInfoPtr_allObjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBaseItem>.NativeClassPtr, "allObjs");
        // Method handles are resolved by metadata token, and each token names one specific method
        // of the class.
        NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseItem>.NativeClassPtr, 100685362);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseItem>.NativeClassPtr, 100685363);
        NativeMethodInfoPtr_DestroyUI_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseItem>.NativeClassPtr, 100685364);
        NativeMethodInfoPtr_DelayTime_Public_TimerCoroutine_Action_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseItem>.NativeClassPtr, 100685365);
        NativeMethodInfoPtr_AddCor_Public_Void_TimerCoroutine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseItem>.NativeClassPtr, 100685366);
        NativeMethodInfoPtr_CreateCallQueue_Public_CallQueue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseItem>.NativeClassPtr, 100685367);
        NativeMethodInfoPtr_AddCq_Public_Void_CallQueue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseItem>.NativeClassPtr, 100685368);
        NativeMethodInfoPtr_GetObj_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseItem>.NativeClassPtr, 100685369);
        NativeMethodInfoPtr_GetObjInKey_Private_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseItem>.NativeClassPtr, 100685370);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseItem>.NativeClassPtr, 100685371);
    }

    // Init Method
    [CallerCount(13104)]
    public unsafe void Init()
    {
        // This first call only checks that the wrapper still points at a native object, and it
        // throws before any invoke if it does not.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        // Init is virtual on the native side, so the handle is first resolved against the object's
        // runtime class, and an override in a native subclass runs instead of the base body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    // OnDestroy Method
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2517231, XrefRangeEnd = 2517232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        // Unlike Init and DestroyUI, this invokes the cached handle directly with no virtual
        // lookup, so the base native body runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    // DestroyUI Method
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 2517259, RefRangeEnd = 2517264, XrefRangeStart = 2517232, XrefRangeEnd = 2517259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        // Resolved virtually like Init, so the DestroyUI of an overriding native subclass is the
        // one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyUI_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    // AddCor Method
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2517280, RefRangeEnd = 2517282, XrefRangeStart = 2517276, XrefRangeEnd = 2517280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddCor(TimerCoroutine cor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        // One-slot argument array on the stack, because the native invoke reads its arguments as
        // an array of pointers in parameter order.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(cor);
        // The argument was converted with Il2CppObjectBaseToPtr, which does not throw on null, so
        // a null cor reaches the native method as a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCor_Public_Void_TimerCoroutine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    // CreateCallQueue Method
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2517282, XrefRangeEnd = 2517289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CallQueue CreateCallQueue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCallQueue_Public_CallQueue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A zero pointer means the native method returned null, and no wrapper is built for it.
        if (!(resultPtr == IntPtr.Zero))
        {
            return new CallQueue(resultPtr);
        }
        return null;
    }

    // AddCq Method
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2517289, XrefRangeEnd = 2517293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddCq(CallQueue cq)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(cq);
        // As in AddCor, a null cq is passed through as a zero pointer, and the native method
        // decides how to handle it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCq_Public_Void_CallQueue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    // GetObj<T> Method
    [CallerCount(132)]
    [CachedScanResults(RefRangeStart = 2517307, RefRangeEnd = 2517439, XrefRangeStart = 2517293, XrefRangeEnd = 2517307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe T GetObj<T>(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        // The managed key string is converted into a native string and placed in the single
        // argument slot before the call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(key);
        // Uses a handle for this particular T from the nested store, not the open generic handle,
        // because the native method is invoked in its instantiated form.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetObj_Public_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Converts the raw result pointer into a T, so how the result is read depends on what T
        // is.
        return IL2CPP.PointerToValueGeneric<T>(resultPtr, false, true);
    }

    // GetObjInKey Method
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 2517443, RefRangeEnd = 2517446, XrefRangeStart = 2517439, XrefRangeEnd = 2517443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Object GetObjInKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjInKey_Private_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A zero result means no object was returned for this key, and null is returned in place
        // of a wrapper.
        if (!(resultPtr == IntPtr.Zero))
        {
            return new Il2CppSystem.Object(resultPtr);
        }
        return null;
    }

    /// <summary>
    /// Gives the native System.Type for this class, built from the cached class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBaseItem>.NativeClassPtr));
        }
    }

    // Field Properties
    public unsafe Il2CppSystem.Action onCloseCall
    {
        get
        {
            // The field address is the object pointer plus the field's byte offset. For example,
            // an object at 0x1000 with offset 0x18 gives 0x1018, and the stored delegate pointer
            // is read from that address.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCloseCall));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            if (!(valuePtr == IntPtr.Zero))
            {
                // A new wrapper is built on every read, so two reads give two different managed
                // objects over the same native delegate.
                return new Il2CppSystem.Action(valuePtr);
            }
            return null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the GC write barrier rather than a raw store, so the native
            // collector sees the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCloseCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isDestroy
    {
        get
        {
            // The native bool takes up one byte, and any nonzero value reads as true.
            byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDestroy);
            return *fieldPtr != 0;
        }
        set
        {
            // Always written as exactly 1 or 0, so later reads see a normal native bool.
            byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDestroy);
            *fieldPtr = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Same address-and-wrap pattern as onCloseCall. It returns null while the native list field
    /// holds no reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TimerCoroutine> allCor
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allCor));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            if (!(valuePtr == IntPtr.Zero))
            {
                return new Il2CppSystem.Collections.Generic.List<TimerCoroutine>(valuePtr);
            }
            return null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again. Assigning this property replaces the whole list reference and does not
    /// change the list's entries.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CallQueue> allCq
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allCq));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            if (!(valuePtr == IntPtr.Zero))
            {
                return new Il2CppSystem.Collections.Generic.List<CallQueue>(valuePtr);
            }
            return null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allCq)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps string keys to native objects. Each read wraps the native dictionary anew, and each
    /// write replaces the reference through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> allObjs
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allObjs));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            if (!(valuePtr == IntPtr.Zero))
            {
                return new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(valuePtr);
            }
            return null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allObjs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Native Fields
    private static readonly IntPtr NativeFieldInfoPtr_onCloseCall;
    /// <summary>
    /// Like the other field handles, this is set once in the static constructor, and readonly keeps
    /// it fixed after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isDestroy;
    private static readonly IntPtr NativeFieldInfoPtr_allCor;
    private static readonly IntPtr NativeFieldInfoPtr_allCq;
    private static readonly IntPtr NativeFieldInfoPtr_allObjs;

    // Native Method Infos
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;
    /// <summary>
    /// The method handles are assigned only in the static constructor. Wrappers use them directly
    /// or resolve them virtually first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DelayTime_Public_TimerCoroutine_Action_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddCor_Public_Void_TimerCoroutine_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateCallQueue_Public_CallQueue_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddCq_Public_Void_CallQueue_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetObj_Public_T_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetObjInKey_Private_Object_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Nested Types
    private sealed class MethodInfoStoreGeneric_GetObj_Public_T_String_0<T>
    {
        /// <summary>
        /// Initialized once for each T, the first time GetObj&lt;T&gt; uses it. It takes the
        /// reflection object of the open method, makes it generic over the native type of T, and
        /// turns the result back into a method handle. The native type of T comes from
        /// Il2CppClassPointerStore.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetObj_Public_T_String_0, Il2CppClassPointerStore<UIBaseItem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    // Constructors
    public UIBaseItem(IntPtr pointer) : base(pointer)
    {
    }
}

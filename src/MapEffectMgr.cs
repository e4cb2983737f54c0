/*
 * Exposes a native runtime object, held by pointer, as a managed class with the lifecycle calls
 * Init, Destroy, DestroyEffect and RemoveAll, plus four reference fields: an effectPool of type
 * PoolMgr, an effectRoot GameObject, a string-to-GameObject dictionary and a
 * GameObject-to-TimerCoroutine dictionary. Each method hands the instance pointer and any
 * arguments to il2cpp_runtime_invoke and turns a returned native exception into a managed one.
 * Each property reads or writes the native field at an offset found at runtime, wrapping non-zero
 * pointers in fresh proxy objects. The static constructors resolve every class, field and method
 * handle before any member can run, and the nested type's lookup depends on the outer class
 * pointer already being stored.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: every property and method goes through the native pointer
/// kept by the base class, so two proxies built on the same pointer see the same data.
/// </summary>
public class MapEffectMgr : Il2CppSystem.Object
{
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Turns the stored native class pointer into a runtime type object through
        // il2cpp_class_get_type and internal_from_handle.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapEffectMgr>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Allocates a fresh native object, hands its pointer to the IntPtr constructor to bind this
    /// proxy, and only then runs the native constructor on it; reversing those steps would invoke
    /// the constructor with no object to run on.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2447008, RefRangeEnd = 2447009, XrefRangeStart = 2446988, XrefRangeEnd = 2447008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapEffectMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEffectMgr>.NativeClassPtr))
    {
        // The runtime writes a native exception pointer here if the call throws; a value still at
        // zero means it succeeded.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MapEffectMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Rethrows a captured native exception as a managed one, so failures surface at this call
        // rather than being lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native Init on this instance with no arguments, using the same invoke-then-check
    /// pattern as the constructor.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2446854, RefRangeEnd = 2446855, XrefRangeStart = 2446844, XrefRangeEnd = 2446854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MapEffectMgr.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native Destroy on this instance; the managed proxy and its pointer stay valid
    /// afterwards as far as this code goes.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2446856, RefRangeEnd = 2446857, XrefRangeStart = 2446855, XrefRangeEnd = 2446856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MapEffectMgr.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native DestroyEffect with one GameObject argument.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 2446943, RefRangeEnd = 2446946, XrefRangeStart = 2446907, XrefRangeEnd = 2446943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyEffect(GameObject go)
    {
        // Builds a one-slot argument array on the stack holding the GameObject's native pointer,
        // in the parameter order the native method expects; it only needs to live for the duration
        // of the invoke.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
        IntPtr exception = IntPtr.Zero;
        // The instance goes through the NotNull conversion, while the argument goes through the
        // plain one.
        IL2CPP.il2cpp_runtime_invoke(MapEffectMgr.NativeMethodInfoPtr_DestroyEffect_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native RemoveAll on this instance with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2446987, RefRangeEnd = 2446988, XrefRangeStart = 2446946, XrefRangeEnd = 2446987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveAll()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MapEffectMgr.NativeMethodInfoPtr_RemoveAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before first use of the type, and fills every static handle below; the properties
    /// and methods rely on these being set, since they pass them straight to the runtime.
    /// </summary>
    static MapEffectMgr()
    {
        // Looks the class up by assembly name, an empty namespace and the class name, and stores
        // the pointer where generic helpers and the nested type can read it.
        Il2CppClassPointerStore<MapEffectMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapEffectMgr");
        IntPtr classPtr = Il2CppClassPointerStore<MapEffectMgr>.NativeClassPtr;
        // Initializes the native class before any field or method lookup on it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are looked up by their native names; each property later asks the runtime
        // for the byte offset of its handle on every access.
        NativeFieldInfoPtr_effectPool = IL2CPP.GetIl2CppField(classPtr, "effectPool");
        NativeFieldInfoPtr_effectRoot = IL2CPP.GetIl2CppField(classPtr, "effectRoot");
        NativeFieldInfoPtr_allEffectGo = IL2CPP.GetIl2CppField(classPtr, "allEffectGo");
        NativeFieldInfoPtr_allCor = IL2CPP.GetIl2CppField(classPtr, "allCor");
        // Method handles are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683193);
        NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683194);
        NativeMethodInfoPtr_Create_Public_GameObject_String_Vector3_Single_Int32_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683195);
        NativeMethodInfoPtr_DestroyEffect_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683196);
        NativeMethodInfoPtr_RemoveAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683197);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683198);
    }

    /// <summary>
    /// Binds a proxy to an existing native object without running any native constructor; the
    /// getters below use this to wrap pointers read from fields.
    /// </summary>
    public MapEffectMgr(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native effectPool field as a PoolMgr proxy.
    /// </summary>
    public unsafe PoolMgr effectPool
    {
        get
        {
            // Field address is the object's base pointer plus the runtime-reported offset; the
            // pointer stored there is then read directly.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEffectMgr.NativeFieldInfoPtr_effectPool);
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            PoolMgr result;
            // A zero pointer in the field maps to null instead of a proxy around nothing.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Every read builds a new wrapper, so two reads of the same field give distinct
                // managed objects over one native object.
                result = new PoolMgr(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's GC write barrier rather than a raw memory write, so the
            // collector learns of the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(MapEffectMgr.NativeFieldInfoPtr_effectPool), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as effectPool, for a GameObject field.
    /// </summary>
    public unsafe GameObject effectRoot
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEffectMgr.NativeFieldInfoPtr_effectRoot);
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(MapEffectMgr.NativeFieldInfoPtr_effectRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native string-to-GameObject dictionary; changes made through the returned proxy
    /// act on the native dictionary itself.
    /// </summary>
    public unsafe Dictionary<string, GameObject> allEffectGo
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEffectMgr.NativeFieldInfoPtr_allEffectGo);
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            Dictionary<string, GameObject> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Dictionary<string, GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(MapEffectMgr.NativeFieldInfoPtr_allEffectGo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native GameObject-to-TimerCoroutine dictionary, with the same zero-to-null rule on
    /// reads and write barrier on stores.
    /// </summary>
    public unsafe Dictionary<GameObject, TimerCoroutine> allCor
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEffectMgr.NativeFieldInfoPtr_allCor);
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            Dictionary<GameObject, TimerCoroutine> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Dictionary<GameObject, TimerCoroutine>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(MapEffectMgr.NativeFieldInfoPtr_allCor), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles, set only by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_effectPool;

    private static readonly IntPtr NativeFieldInfoPtr_effectRoot;

    private static readonly IntPtr NativeFieldInfoPtr_allEffectGo;

    private static readonly IntPtr NativeFieldInfoPtr_allCor;

    /// <summary>
    /// Method handles, one for each native method this class reaches, set only by the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_GameObject_String_Vector3_Single_Int32_Action_1_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyEffect_Public_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveAll_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Proxy for a native nested type holding a GameObject, a string path, an Action over
    /// GameObject and a reference back to a MapEffectMgr, plus two parameterless methods.
    /// </summary>
    [ObfuscatedName("MapEffectMgr/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapEffectMgr.__c__DisplayClass6_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Uses the same offset read and write-barrier store as the outer class properties.
        /// </summary>
        public unsafe GameObject effectGo
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEffectMgr.__c__DisplayClass6_0.NativeFieldInfoPtr_effectGo);
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(MapEffectMgr.__c__DisplayClass6_0.NativeFieldInfoPtr_effectGo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Strings are stored natively as runtime string objects, so this property converts in both
        /// directions rather than wrapping a pointer.
        /// </summary>
        public unsafe string path
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEffectMgr.__c__DisplayClass6_0.NativeFieldInfoPtr_path);
                // The native string pointer is converted into a managed string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string into a runtime string first, then stores that
                // pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(MapEffectMgr.__c__DisplayClass6_0.NativeFieldInfoPtr_path), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Holds an Action over GameObject; a zero pointer reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Action<GameObject> createCall
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEffectMgr.__c__DisplayClass6_0.NativeFieldInfoPtr_createCall);
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                Il2CppSystem.Action<GameObject> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<GameObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(MapEffectMgr.__c__DisplayClass6_0.NativeFieldInfoPtr_createCall), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native field name contains characters that C# identifiers cannot, so the property
        /// name differs from the "&lt;&gt;4__this" name used in the lookup below.
        /// </summary>
        public unsafe MapEffectMgr __4__this
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEffectMgr.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                MapEffectMgr result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new MapEffectMgr(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(MapEffectMgr.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates and constructs a native instance, in the same order as the outer class
        /// constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEffectMgr.__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MapEffectMgr.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes a native method with no arguments and wraps the returned object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2446813, XrefRangeEnd = 2446839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameObject _Create_b__0()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapEffectMgr.__c__DisplayClass6_0.NativeMethodInfoPtr__Create_b__0_Internal_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return from the native call becomes null; otherwise a new GameObject proxy is
            // built around the pointer.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return new GameObject(intPtr);
        }

        /// <summary>
        /// Invokes a native method with no arguments and no return value, then rethrows any
        /// captured exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2446839, XrefRangeEnd = 2446844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Create_b__1()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MapEffectMgr.__c__DisplayClass6_0.NativeMethodInfoPtr__Create_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the nested class and its handles; it reads the outer class pointer, so that
        /// pointer must already be stored for the lookup to find the type.
        /// </summary>
        static __c__DisplayClass6_0()
        {
            // Finds the nested class by its native name inside the outer class rather than by
            // assembly and namespace.
            Il2CppClassPointerStore<MapEffectMgr.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapEffectMgr>.NativeClassPtr, "<>c__DisplayClass6_0");
            IntPtr classPtr = Il2CppClassPointerStore<MapEffectMgr.__c__DisplayClass6_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_effectGo = IL2CPP.GetIl2CppField(classPtr, "effectGo");
            NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(classPtr, "path");
            NativeFieldInfoPtr_createCall = IL2CPP.GetIl2CppField(classPtr, "createCall");
            // Looked up by the native name, which the C# property cannot use as its own name.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708444);
            NativeMethodInfoPtr__Create_b__0_Internal_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708445);
            NativeMethodInfoPtr__Create_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708446);
        }

        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles for this type's fields and methods, all set in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_effectGo;

        private static readonly IntPtr NativeFieldInfoPtr_path;

        private static readonly IntPtr NativeFieldInfoPtr_createCall;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Create_b__0_Internal_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__Create_b__1_Internal_Void_0;
    }
}

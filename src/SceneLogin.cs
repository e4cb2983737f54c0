/*
 * Exposes a native SceneLogin object from the IL2CPP runtime to managed code. Each property reads
 * or writes a field of the native object, using a field handle that is looked up once by name.
 * Each method forwards to a native method through il2cpp_runtime_invoke and turns any native
 * exception into a managed one. The static constructor must run first: it resolves the class
 * pointer, runs the native class initializer and caches every field and method handle the members
 * use. The nested PreInitClosure type wraps a separate nested native class, resolved the same way
 * under SceneLogin's class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each instance only holds a pointer to a native object; every member reaches that object through
/// the runtime rather than through managed fields.
/// </summary>
public class SceneLogin : SceneBase
{
    /// <summary>
    /// Read-only from the managed side: there is no setter, so changing the native static needs
    /// another path.
    /// </summary>
    public static unsafe LanguageType languageType
    {
        get
        {
            LanguageType value;
            // The runtime copies the static field's bytes into the stack local through its
            // address, so LanguageType must have the same size and layout as the native field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_languageType, &value);
            return value;
        }
    }

    /// <summary>
    /// Reference-typed instance field; the getter and setter work on the native object's memory
    /// directly.
    /// </summary>
    public unsafe TimerCoroutine corUpdate
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the cached handle; for a base of 0x1000 and an offset of 0x18 the pointer is
            // read from 0x1018.
            var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdate);
            var pointer = *(IntPtr*)fieldAddress.ToPointer();
            // A zero pointer maps to null; otherwise each read builds a new TimerCoroutine around
            // the pointer, so two reads return distinct managed objects for the same native one.
            return pointer == IntPtr.Zero ? null : new TimerCoroutine(pointer);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
            // collector records the new reference; value uses Il2CppObjectBaseToPtr, not the
            // NotNull form used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdate), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only static bool, fetched through the same stack-local copy as languageType.
    /// </summary>
    public static unsafe bool isOneLogin
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isOneLogin, &value);
            return value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2487019, XrefRangeEnd = 2487075,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PreInit(Il2CppSystem.Action call)
    {
        // The result is discarded; the call is kept only for its null check on this, which runs
        // before any native work.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        // One-slot argument array on the stack, holding the native pointer of call as the single
        // argument.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(call);
        // The handle is resolved against the object's own class with
        // il2cpp_object_get_virtual_method, so a native override of PreInit is what runs; the void
        // method's return pointer is ignored.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PreInit_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)args, ref zero);
        // zero is filled with a native exception object if the call throws;
        // RaiseExceptionIfNecessary rethrows it as a managed exception and does nothing while it
        // is still zero.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Parameterless counterpart of PreInit: it passes null for the argument array and uses the
    /// same virtual lookup and exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2487075, XrefRangeEnd = 2487112,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Same forwarding pattern as Init, with virtual dispatch on the native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2487112, XrefRangeEnd = 2487116,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A private native method: the cached handle is invoked directly, with no virtual lookup,
    /// unlike the three public methods above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2487116, XrefRangeEnd = 2487127,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Allocates a fresh native object through il2cpp_object_new, wraps it through the IntPtr
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(20990)]
    public unsafe SceneLogin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLogin>.NativeClassPtr))
    {
        var zero = IntPtr.Zero;
        // Without this invoke the native object would exist with only default field values,
        // because il2cpp_object_new allocates but does not construct.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated and no native constructor runs.
    /// </summary>
    public SceneLogin(IntPtr intPtr) : base(intPtr)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the cached class pointer each time it is read.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.",
        false)]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneLogin>.NativeClassPtr));


    /// <summary>
    /// Order matters: the class pointer must be stored before any field or method lookup, since
    /// every lookup takes it as input.
    /// </summary>
    static SceneLogin()
    {
        // Looked up by assembly file, an empty namespace and the class name.
        Il2CppClassPointerStore<SceneLogin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SceneLogin");
        // Runs the native class initializer so the static fields read by languageType and
        // isOneLogin hold initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLogin>.NativeClassPtr);
        // Field handles are resolved by their native names; the offsets and static reads above
        // depend on these handles.
        NativeFieldInfoPtr_languageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLogin>.NativeClassPtr, "languageType");
        NativeFieldInfoPtr_corUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLogin>.NativeClassPtr, "corUpdate");
        NativeFieldInfoPtr_isOneLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLogin>.NativeClassPtr, "isOneLogin");
        // Method handles are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_PreInit_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLogin>
                .NativeClassPtr, 100684489);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLogin>.NativeClassPtr, 100684490);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLogin>.NativeClassPtr, 100684491);
        NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLogin>.NativeClassPtr, 100684492);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLogin>.NativeClassPtr, 100684493);
    }

    /// <summary>
    /// Handle for the static languageType field, set once in the static constructor and shared by
    /// every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_languageType;

    /// <summary>
    /// Handle for the corUpdate instance field; the runtime turns it into a per-object offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_corUpdate;

    private static readonly IntPtr NativeFieldInfoPtr_isOneLogin;

    private static readonly IntPtr NativeMethodInfoPtr_PreInit_Public_Virtual_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a nested native class that holds cq, call and two cached delegates, and exposes its
    /// callback bodies as invokable methods.
    /// </summary>
    [ObfuscatedName("SceneLogin/<>c__DisplayClass3_0")]
    public sealed class PreInitClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// CallQueue field, read and written with the same offset and write-barrier pattern as
        /// corUpdate.
        /// </summary>
        public unsafe CallQueue cq
        {
            get
            {
                var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cq);
                var pointer = *(IntPtr*)fieldAddress.ToPointer();
                return pointer == IntPtr.Zero ? null : new CallQueue(pointer);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cq), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Action field; like every reference getter here, reading it wraps the pointer in a
        /// new managed Action, or returns null for zero.
        /// </summary>
        public unsafe Il2CppSystem.Action call
        {
            get
            {
                var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call);
                var pointer = *(IntPtr*)fieldAddress.ToPointer();
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action(pointer);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps to the native field named "&lt;&gt;9__4"; the managed name is the only one code
        /// outside this class sees.
        /// </summary>
        public unsafe Il2CppSystem.Action cachedCallback
        {
            get
            {
                var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedCallback);
                var pointer = *(IntPtr*)fieldAddress.ToPointer();
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action(pointer);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps to the native field named "&lt;&gt;9__5" and holds an Action taking a bool.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool> cachedResultCallback
        {
            get
            {
                var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedResultCallback);
                var pointer = *(IntPtr*)fieldAddress.ToPointer();
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<bool>(pointer);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedResultCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native closure object and runs its native constructor, in the same two steps
        /// as SceneLogin's parameterless constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe PreInitClosure() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreInitClosure>.NativeClassPtr))
        {
            var zero = IntPtr.Zero;
            var intPtr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2486957, XrefRangeEnd = 2486990,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PreInitCallback0()
        {
            // Null check on this only; the callback takes no arguments, so null is passed for the
            // argument array.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var zero = IntPtr.Zero;
            // Invoked directly by handle; the class is sealed, so there is no virtual lookup.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreInitCallback0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2486990, XrefRangeEnd = 2486999,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PreInitCallback4()
        {
            // Same direct-invoke pattern as PreInitCallback0, with its own cached handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var zero = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreInitCallback4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2486999, XrefRangeEnd = 2487008,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PreInitCallback1()
        {
            // Same direct-invoke pattern, using the PreInitCallback1 handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var zero = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreInitCallback1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2487008, XrefRangeEnd = 2487019,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PreInitCallback2()
        {
            // Same direct-invoke pattern, using the PreInitCallback2 handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var zero = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreInitCallback2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        public unsafe void PreInitCallback3()
        {
            // Same direct-invoke pattern, using the PreInitCallback3 handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var zero = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreInitCallback3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static PreInitClosure()
        {
            // Resolved as a nested type of SceneLogin, so SceneLogin's class pointer must already
            // be set when this runs.
            Il2CppClassPointerStore<PreInitClosure>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneLogin>.NativeClassPtr, "<>c__DisplayClass3_0");
            // Initializes the nested class before any field or method handle is looked up from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreInitClosure>.NativeClassPtr);
            NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreInitClosure>.NativeClassPtr, "cq");
            NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreInitClosure>.NativeClassPtr, "call");
            // The two cached-delegate handles use the native field names, not the managed property
            // names.
            NativeFieldInfoPtr_cachedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreInitClosure>.NativeClassPtr, "<>9__4");
            NativeFieldInfoPtr_cachedResultCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreInitClosure>.NativeClassPtr, "<>9__5");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreInitClosure>.NativeClassPtr, 100709048);
            NativeMethodInfoPtr_PreInitCallback0_Internal_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreInitClosure>.NativeClassPtr, 100709049);
            NativeMethodInfoPtr_PreInitCallback4_Internal_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreInitClosure>.NativeClassPtr, 100709050);
            NativeMethodInfoPtr_PreInitCallback1_Internal_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreInitClosure>.NativeClassPtr, 100709051);
            NativeMethodInfoPtr_PreInitCallback2_Internal_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreInitClosure>.NativeClassPtr, 100709052);
            // Resolves a handle for a native callback that takes a bool, alongside the void
            // callbacks.
            NativeMethodInfoPtr_PreInitCallback5_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PreInitClosure>.NativeClassPtr, 100709053);
            NativeMethodInfoPtr_PreInitCallback3_Internal_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreInitClosure>.NativeClassPtr, 100709054);
        }

        /// <summary>
        /// Wraps an existing native closure object without allocating or constructing.
        /// </summary>
        public PreInitClosure(IntPtr intPtr) : base(intPtr)
        {
        }

        /// <summary>
        /// Same Type lookup as SceneLogin's, using the nested class pointer.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.",
            false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
        Il2CppClassPointerStore<PreInitClosure>
            .NativeClassPtr));

        /// <summary>
        /// Each handle below is set once by the static constructor and stays read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cq;

        private static readonly IntPtr NativeFieldInfoPtr_call;

        private static readonly IntPtr NativeFieldInfoPtr_cachedCallback;

        private static readonly IntPtr NativeFieldInfoPtr_cachedResultCallback;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PreInitCallback0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PreInitCallback4_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PreInitCallback1_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PreInitCallback2_Internal_Void_0;

        /// <summary>
        /// Handle for the bool-taking native callback.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PreInitCallback5_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_PreInitCallback3_Internal_Void_0;
    }
}

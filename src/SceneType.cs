/*
 * Exposes a native IL2CPP scene-type registry to managed code through thin wrappers that hold
 * native pointers. The static constructor of SceneType resolves the native class, initializes it,
 * and caches field and method handles. Every property then uses those handles, either to call a
 * native static getter (login, map, battle) or to read and write a native static field (Empty,
 * Login, Map, Battle). Each SceneTypeBase pairs a scene name with a CreateSceneHandler delegate,
 * and its generic Scene<T> returns a typed scene. Every native call passes an exception slot,
 * raises any native exception, then wraps a non-zero result pointer or returns null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Abstract, and its only constructor takes an existing pointer, so managed code here never
/// allocates a native SceneType and only wraps one the runtime already holds.
/// </summary>
public abstract class SceneType : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native static getter with a zero instance pointer and no argument array, because
    /// the method is static. A zero result maps to null; otherwise a new SceneLogin wrapper is
    /// built on every read, so two reads give distinct managed objects even when they point at the
    /// same native scene.
    /// </summary>
    public static unsafe SceneLogin login
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 2481939, RefRangeEnd = 2481952, XrefRangeStart = 2481930, XrefRangeEnd = 2481939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Slot the runtime fills with a native exception pointer if the call throws; it stays
            // zero on success.
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneType.NativeMethodInfoPtr_get_login_Public_Static_get_SceneLogin_0, IntPtr.Zero, null, ref exc);
            // Must run before the result is used: a non-zero exc becomes a thrown managed
            // exception, so a failed call never reaches the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : new SceneLogin(intPtr);
        }
    }

    /// <summary>
    /// Same call pattern as login, against the map getter handle; yields a SceneMap wrapper or
    /// null.
    /// </summary>
    public static unsafe SceneMap map
    {
        [CallerCount(376)]
        [CachedScanResults(RefRangeStart = 2481961, RefRangeEnd = 2482337, XrefRangeStart = 2481952, XrefRangeEnd = 2481961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneType.NativeMethodInfoPtr_get_map_Public_Static_get_SceneMap_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : new SceneMap(intPtr);
        }
    }

    /// <summary>
    /// Same call pattern as login, against the battle getter handle; yields a SceneBattle wrapper
    /// or null.
    /// </summary>
    public static unsafe SceneBattle battle
    {
        [CallerCount(3672)]
        [CachedScanResults(RefRangeStart = 2482346, RefRangeEnd = 2486018, XrefRangeStart = 2482337, XrefRangeEnd = 2482346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneType.NativeMethodInfoPtr_get_battle_Public_Static_get_SceneBattle_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : new SceneBattle(intPtr);
        }
    }

    /// <summary>
    /// Reads and writes the native static field Empty directly, so no native getter logic runs;
    /// Login, Map and Battle below follow the identical pattern with their own field handles.
    /// </summary>
    public static unsafe SceneType.SceneTypeBase Empty
    {
        get
        {
            IntPtr intPtr;
            // Copies the pointer stored in the field into the local; a zero pointer means the
            // field holds no object and the property returns null.
            IL2CPP.il2cpp_field_static_get_value(SceneType.NativeFieldInfoPtr_Empty, (void*)(&intPtr));
            return (intPtr == IntPtr.Zero) ? null : new SceneType.SceneTypeBase(intPtr);
        }

        set
        {
            // Stores only the native pointer held by value in the static field; the managed
            // wrapper itself is not kept anywhere.
            IL2CPP.il2cpp_field_static_set_value(SceneType.NativeFieldInfoPtr_Empty, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the lowercase login property, which calls a native getter and yields a SceneLogin,
    /// this reads the static Login field and yields a SceneTypeBase descriptor.
    /// </summary>
    public static unsafe SceneType.SceneTypeBase Login
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(SceneType.NativeFieldInfoPtr_Login, (void*)(&intPtr));
            return (intPtr == IntPtr.Zero) ? null : new SceneType.SceneTypeBase(intPtr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(SceneType.NativeFieldInfoPtr_Login, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe SceneType.SceneTypeBase Map
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(SceneType.NativeFieldInfoPtr_Map, (void*)(&intPtr));
            return (intPtr == IntPtr.Zero) ? null : new SceneType.SceneTypeBase(intPtr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(SceneType.NativeFieldInfoPtr_Map, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe SceneType.SceneTypeBase Battle
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(SceneType.NativeFieldInfoPtr_Battle, (void*)(&intPtr));
            return (intPtr == IntPtr.Zero) ? null : new SceneType.SceneTypeBase(intPtr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(SceneType.NativeFieldInfoPtr_Battle, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Resolves the native class by assembly, empty namespace and name, then runs its native static
    /// initialization, so the static fields read by Empty, Login, Map and Battle hold their initial
    /// values. The field and method lookups come after the class pointer is stored because each one
    /// takes that pointer as input.
    /// </summary>
    static SceneType()
    {
        Il2CppClassPointerStore<SceneType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SceneType");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneType>.NativeClassPtr);
        SceneType.NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneType>.NativeClassPtr, "Empty");
        SceneType.NativeFieldInfoPtr_Login = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneType>.NativeClassPtr, "Login");
        SceneType.NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneType>.NativeClassPtr, "Map");
        SceneType.NativeFieldInfoPtr_Battle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneType>.NativeClassPtr, "Battle");
        // Getter handles are found by fixed token rather than by name, so they only match an
        // assembly whose metadata carries exactly these tokens.
        SceneType.NativeMethodInfoPtr_get_login_Public_Static_get_SceneLogin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneType>.NativeClassPtr, 100684467);
        SceneType.NativeMethodInfoPtr_get_map_Public_Static_get_SceneMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneType>.NativeClassPtr, 100684468);
        SceneType.NativeMethodInfoPtr_get_battle_Public_Static_get_SceneBattle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneType>.NativeClassPtr, 100684469);
    }

    /// <summary>
    /// Wraps an existing native SceneType object pointer without allocating anything.
    /// </summary>
    public SceneType(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Turns the stored native class pointer into its runtime type object; the attribute names
    /// Il2CppType.Of&lt;T&gt;() as the replacement.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneType>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Handle for the native static Empty field; set once in the static constructor and passed to
    /// every static get and set of Empty.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Empty;

    private static readonly IntPtr NativeFieldInfoPtr_Login;

    private static readonly IntPtr NativeFieldInfoPtr_Map;

    private static readonly IntPtr NativeFieldInfoPtr_Battle;

    /// <summary>
    /// Handle for the native static login getter, found by token in the static constructor and used
    /// by the login property.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_login_Public_Static_get_SceneLogin_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_map_Public_Static_get_SceneMap_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_battle_Public_Static_get_SceneBattle_0;

    /// <summary>
    /// Managed view of a native delegate type that takes no arguments and produces a SceneBase. It
    /// can be built from a Func&lt;SceneBase&gt;, combined with or removed from other handlers, and
    /// called either directly or through the begin and end pair.
    /// </summary>
    public sealed class CreateSceneHandler : Il2CppSystem.MulticastDelegate
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 2481908, RefRangeEnd = 2481912, XrefRangeStart = 2481908, XrefRangeEnd = 2481908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SceneBase Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Runs the native Invoke with this delegate as the instance and a null argument array,
            // since Invoke has no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneType.CreateSceneHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_SceneBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : new SceneBase(intPtr);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Argument block in native parameter order: slot 0 the callback, slot 1 the state
            // object. It lives on the stack, so it is valid only for the duration of this call.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneType.CreateSceneHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned handle is what EndInvoke expects as its argument when collecting the
            // SceneBase.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
        }

        [CallerCount(4)]
        public unsafe SceneBase EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Single slot holding the async result handle passed in by the caller.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneType.CreateSceneHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_SceneBase_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : new SceneBase(intPtr);
        }

        /// <summary>
        /// Finds this delegate type as a nested type under the SceneType class pointer, so it
        /// relies on that pointer already being stored; it then caches the four method handles by
        /// token.
        /// </summary>
        static CreateSceneHandler()
        {
            Il2CppClassPointerStore<SceneType.CreateSceneHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneType>.NativeClassPtr, "CreateSceneHandler");
            SceneType.CreateSceneHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneType.CreateSceneHandler>.NativeClassPtr, 100709011);
            SceneType.CreateSceneHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_SceneBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneType.CreateSceneHandler>.NativeClassPtr, 100709012);
            SceneType.CreateSceneHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneType.CreateSceneHandler>.NativeClassPtr, 100709013);
            SceneType.CreateSceneHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_SceneBase_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneType.CreateSceneHandler>.NativeClassPtr, 100709014);
        }

        public CreateSceneHandler(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneType.CreateSceneHandler>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Lets a managed Func&lt;SceneBase&gt; be used wherever the native delegate is expected;
        /// DelegateSupport.ConvertDelegate builds the native-callable delegate from it.
        /// </summary>
        public static implicit operator SceneType.CreateSceneHandler(Func<SceneBase> function)
        {
            return DelegateSupport.ConvertDelegate<SceneType.CreateSceneHandler>(function);
        }

        public static SceneType.CreateSceneHandler operator +(SceneType.CreateSceneHandler left, SceneType.CreateSceneHandler right)
        {
            // Combines the two delegates in the native delegate system and casts the combined
            // result back to this wrapper type.
            return Il2CppSystem.Delegate.Combine(left, right).Cast<SceneType.CreateSceneHandler>();
        }

        public static SceneType.CreateSceneHandler operator -(SceneType.CreateSceneHandler left, SceneType.CreateSceneHandler right)
        {
            // Remove returns null when nothing remains, for example when the only handler is
            // subtracted from itself; the check avoids calling Cast on null and returns null
            // instead.
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(left, right);
            return (@delegate != null) ? @delegate.Cast<SceneType.CreateSceneHandler>() : null;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Handle for native Invoke, used by the Invoke method above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_SceneBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_SceneBase_IAsyncResult_0;
    }

    /// <summary>
    /// Descriptor pairing a scene name with a factory delegate. Its data lives in the native object
    /// and is reached through field offsets, so the managed wrapper keeps no copy and every read
    /// sees the current native value.
    /// </summary>
    public class SceneTypeBase : Il2CppSystem.Object
    {
        public unsafe string sceneName
        {
            get
            {
                // Finds the field by adding its runtime offset to the object's base address, then
                // converts the native string stored there to a managed string.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneType.SceneTypeBase.NativeFieldInfoPtr_sceneName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier rather than with a raw
                // write, so the collector records the new string reference held by the native
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneType.SceneTypeBase.NativeFieldInfoPtr_sceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe SceneType.CreateSceneHandler createSceneCall
        {
            get
            {
                // Same offset arithmetic as sceneName; a zero pointer in the field means no
                // handler and the getter returns null.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneType.SceneTypeBase.NativeFieldInfoPtr_createSceneCall));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : new SceneType.CreateSceneHandler(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the handler pointer, for the same reason as in the
                // sceneName setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneType.SceneTypeBase.NativeFieldInfoPtr_createSceneCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor first, so this has a
        /// native pointer before the native constructor runs on it with the name and handler.
        /// </summary>
        [CallerCount(97)]
        public unsafe SceneTypeBase(string sceneName, SceneType.CreateSceneHandler createSceneCall) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneType.SceneTypeBase>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Argument block in native parameter order: the converted name string, then the
            // handler pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(createSceneCall);
            IL2CPP.il2cpp_runtime_invoke(SceneType.SceneTypeBase.NativeMethodInfoPtr__ctor_Public_Void_String_CreateSceneHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native generic Scene method instantiated for T, using a handle from
        /// MethodInfoStoreGeneric_Scene_Public_T_0&lt;T&gt;. The call has no arguments, and the
        /// returned pointer is turned into a T by PointerToValueGeneric.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2481912, XrefRangeEnd = 2481914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T Scene<T>() where T : SceneBase
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneType.SceneTypeBase.MethodInfoStoreGeneric_Scene_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        /// <summary>
        /// Resolves the nested class under the SceneType pointer, initializes it, then caches the
        /// sceneName and createSceneCall field handles along with the constructor handle and the
        /// open generic Scene handle used by the members above.
        /// </summary>
        static SceneTypeBase()
        {
            Il2CppClassPointerStore<SceneType.SceneTypeBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneType>.NativeClassPtr, "SceneTypeBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneType.SceneTypeBase>.NativeClassPtr);
            SceneType.SceneTypeBase.NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneType.SceneTypeBase>.NativeClassPtr, "sceneName");
            SceneType.SceneTypeBase.NativeFieldInfoPtr_createSceneCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneType.SceneTypeBase>.NativeClassPtr, "createSceneCall");
            SceneType.SceneTypeBase.NativeMethodInfoPtr__ctor_Public_Void_String_CreateSceneHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneType.SceneTypeBase>.NativeClassPtr, 100709015);
            SceneType.SceneTypeBase.NativeMethodInfoPtr_Scene_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneType.SceneTypeBase>.NativeClassPtr, 100709016);
        }

        public SceneTypeBase(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneType.SceneTypeBase>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_sceneName;

        private static readonly IntPtr NativeFieldInfoPtr_createSceneCall;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_CreateSceneHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_Scene_Public_T_0;

        /// <summary>
        /// Holds one method handle per T in a static field, so the reflection round trip below runs
        /// at most once for each T; the first Scene&lt;SceneBattle&gt;() call builds a handle, for
        /// example, and later calls with that T reuse it.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Scene_Public_T_0<T>
        {
            /// <summary>
            /// Gets the reflection object for the open Scene method, closes it over T's native type
            /// with MakeGenericMethod, and converts the result back to a native method handle. T's
            /// native class pointer must already be registered for this to resolve.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SceneType.SceneTypeBase.NativeMethodInfoPtr_Scene_Public_T_0, Il2CppClassPointerStore<SceneType.SceneTypeBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }

    /// <summary>
    /// Wraps the native nested class named "&lt;&gt;c", exposing its static instance through __9
    /// and four parameterless instance methods that each return a SceneBase.
    /// </summary>
    [Serializable]
    [ObfuscatedName("SceneType/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native static field "&lt;&gt;9"; a zero field maps to null, and the
        /// setter stores only the native pointer held by value.
        /// </summary>
        public static unsafe SceneType.__c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(SceneType.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : new SceneType.__c(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SceneType.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance first, then runs the native parameterless constructor on it
        /// and raises any native exception.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneType.__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SceneType.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native __cctor_b__12_0 on this instance. The three methods after it differ
        /// only in the handle they invoke, and each returns a new SceneBase wrapper, or null for a
        /// zero result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2481914, XrefRangeEnd = 2481918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe SceneBase __cctor_b__12_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneType.__c.NativeMethodInfoPtr___cctor_b__12_0_Internal_SceneBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : new SceneBase(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2481918, XrefRangeEnd = 2481922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe SceneBase __cctor_b__12_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneType.__c.NativeMethodInfoPtr___cctor_b__12_1_Internal_SceneBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : new SceneBase(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2481922, XrefRangeEnd = 2481926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe SceneBase __cctor_b__12_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneType.__c.NativeMethodInfoPtr___cctor_b__12_2_Internal_SceneBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : new SceneBase(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2481926, XrefRangeEnd = 2481930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SceneBase __cctor_b__12_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneType.__c.NativeMethodInfoPtr___cctor_b__12_3_Internal_SceneBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : new SceneBase(intPtr);
        }

        /// <summary>
        /// Looks up the nested class by its native name "&lt;&gt;c" and initializes it, so
        /// "&lt;&gt;9" holds its initial value before __9 reads it. It then caches the field handle
        /// and five method handles by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<SceneType.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneType>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneType.__c>.NativeClassPtr);
            SceneType.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneType.__c>.NativeClassPtr, "<>9");
            SceneType.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneType.__c>.NativeClassPtr, 100709018);
            SceneType.__c.NativeMethodInfoPtr___cctor_b__12_0_Internal_SceneBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneType.__c>.NativeClassPtr, 100709019);
            SceneType.__c.NativeMethodInfoPtr___cctor_b__12_1_Internal_SceneBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneType.__c>.NativeClassPtr, 100709020);
            SceneType.__c.NativeMethodInfoPtr___cctor_b__12_2_Internal_SceneBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneType.__c>.NativeClassPtr, 100709021);
            SceneType.__c.NativeMethodInfoPtr___cctor_b__12_3_Internal_SceneBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneType.__c>.NativeClassPtr, 100709022);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneType.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handle for the native static field "&lt;&gt;9", the storage behind __9.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle invoked by __cctor_b__12_0; the next three fields serve the matching methods in
        /// the same order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___cctor_b__12_0_Internal_SceneBase_0;

        private static readonly IntPtr NativeMethodInfoPtr___cctor_b__12_1_Internal_SceneBase_0;

        private static readonly IntPtr NativeMethodInfoPtr___cctor_b__12_2_Internal_SceneBase_0;

        private static readonly IntPtr NativeMethodInfoPtr___cctor_b__12_3_Internal_SceneBase_0;
    }
}

/*
 * Lets managed C# code work with a native IL2CPP object of class EffectUnitJump from
 * Assembly-CSharp.dll, and with three nested native types whose fields and parameterless methods
 * it also exposes. Static constructors resolve the native class, field and method handles once,
 * before any member is used. After that, each property reads or writes native memory at the offset
 * the runtime reports for its field handle. Each method forwards to il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. Reference-typed values come back as new wrapper
 * objects around the stored native pointer, or as null when that pointer is zero.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Managed wrapper over a native EffectUnitJump instance. Every field declared here is static, so a
/// wrapper instance carries no data of its own. All instance state lives in native memory behind
/// the pointer the wrapper was built with. As a result, two wrappers over the same pointer see and
/// change the same values.
/// </summary>
public sealed class EffectUnitJump : MonoBehaviour
{
    /// <summary>
    /// Handle of the native stopHandlers field, set by the static constructor. It stays zero until
    /// that constructor has run. The stopHandlers property turns it into a byte offset on each get
    /// and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_stopHandlers;

    /// <summary>
    /// Handle of the native curve field. The curve property asks the runtime for its offset on
    /// every access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_curve;

    /// <summary>
    /// Handle of the float height field. Because height holds a value rather than an object
    /// reference, its accessors read and write memory directly, with no write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_height;
    
    /// <summary>
    /// Handle of the field natively named &lt;timer&gt;k__BackingField, the storage behind the
    /// timer auto-property. The _timer_k__BackingField property reaches this field directly, while
    /// timer goes through the native accessor methods.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__timer_k__BackingField;

    /// <summary>
    /// Native getter of timer, looked up by metadata token. The timer property's get invokes it
    /// with no arguments and wraps the pointer it returns.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_timer_Public_get_TimerMgr_0;

    /// <summary>
    /// Native setter of timer. It takes exactly one argument: the native pointer of the TimerMgr to
    /// store.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_timer_Public_set_Void_TimerMgr_0;

    /// <summary>
    /// Native Awake method on EffectUnitJump. The managed Awake forwards to it through
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    /// <summary>
    /// Handle of the native Play overload taking a GameObject, a Vector2, a float and an Action. It
    /// is resolved by token together with the other methods of the class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_GameObject_Vector2_Single_Action_0;
    
    /// <summary>
    /// Handle of the native Stop overload that takes a GameObject, which the managed Stop method
    /// invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Stop_Internal_Void_GameObject_0;

    /// <summary>
    /// Handle of the Play overload taking a UnitCtrlHuman in place of a GameObject, with the same
    /// Vector2, float and Action parameters after it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_UnitCtrlHuman_Vector2_Single_Action_0;

    /// <summary>
    /// Handle of the Stop overload taking an int and a bool. It is distinct from the GameObject
    /// overload above, and the two handles must not be interchanged.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Stop_Private_Void_Int32_Boolean_0;

    /// <summary>
    /// Handle of the native parameterless constructor. The managed parameterless constructor runs
    /// it only after allocating and binding the native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the TimerMgr through the native get_timer and set_timer methods rather than
    /// through a field offset, so whatever those native accessors do is included.
    /// _timer_k__BackingField further down is the raw-field route to the same storage.
    /// </summary>
    public unsafe TimerMgr timer
    {
        [UnhollowerBaseLib.Attributes.CallerCount(18)]
        get
        {
            // The exception slot starts at zero. il2cpp_runtime_invoke stores a native exception
            // object there if the call throws, and the check after the call turns a non-zero slot
            // into a managed exception.
            IntPtr exc = new IntPtr();
            // A getter has no parameters, so a null argument array is passed.
            void** parms = null;
            // The receiver is the native pointer behind this wrapper. The value returned is the
            // native TimerMgr pointer, which is zero when nothing has been assigned.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EffectUnitJump.NativeMethodInfoPtr_get_timer_Public_get_TimerMgr_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
            // Must run before the return value is used; otherwise a failed native call would go
            // unnoticed and its result would be treated as valid.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            TimerMgr result;
            // A zero pointer maps to null rather than to a wrapper around address zero, so callers
            // can test the result with an ordinary null check.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read. Two reads of an unchanged timer therefore
                // return two distinct managed objects over the same native pointer.
                result = new TimerMgr(intPtr2);
            }
            return result;
        }
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        set
        {
            IntPtr exc = new IntPtr();
            // A single pointer-sized slot on the stack carries the one argument. The slot count
            // matches the native setter's single parameter; passing fewer slots than the native
            // method expects would make it read past the array.
            void** ptr = stackalloc void*[(int)(UIntPtr)1];
            *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the setter on this object's native pointer. The setter returns void, so its
            // result is ignored and only the exception slot is checked.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EffectUnitJump.NativeMethodInfoPtr_set_timer_Public_set_Void_TimerMgr_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs the native Awake on this object with no arguments. Any exception the native code throws
    /// surfaces here as a managed exception after the call returns.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206780, XrefRangeEnd = 206787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr exc = new IntPtr();
        void** parms = null;
        // The returned pointer is discarded because the native method returns void.
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EffectUnitJump.NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards target to the native Stop(GameObject) overload. The argument is converted with
    /// Il2CppObjectBaseToPtr, whereas the receiver is converted with the NotNull variant.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206823, XrefRangeEnd = 206828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Stop(GameObject target)
    {
        IntPtr exc = new IntPtr();
        // A one-slot argument array, filled on the next statement with the target's native
        // pointer.
        void** ptr = stackalloc void*[(int)(UIntPtr)1];
        *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(target);
        // Calls the overload resolved as Stop_Internal_Void_GameObject_0, not the int/bool
        // overload. Pointing this at the other handle would hand a single object pointer to a
        // method that expects an int and a bool.
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EffectUnitJump.NativeMethodInfoPtr_Stop_Internal_Void_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native EffectUnitJump in three steps: the chained constructor allocates a
    /// native object from the stored class pointer, binds this wrapper to it, and then the body
    /// runs the native parameterless constructor on it. The order is required because the
    /// constructor call needs the native this pointer that allocation produces.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 206918, RefRangeEnd = 206919, XrefRangeStart = 206905, XrefRangeEnd = 206918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EffectUnitJump() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump>.NativeClassPtr))
    {
        IntPtr exc = new IntPtr();
        void** parms = null;
        // Runs the native constructor on the freshly bound object. Without this call, the native
        // fields would keep only the default values left by allocation.
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EffectUnitJump.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills every handle the members above depend
    /// on. The class pointer is stored first because each field and method lookup takes it as
    /// input. If a name or token here stops matching the native metadata, the handle resolved from
    /// it will not refer to the intended member.
    /// </summary>
    static EffectUnitJump()
    {
        // Finds the class by assembly file name, an empty namespace and the class name. The result
        // goes into the shared pointer store, which the Il2CppType property, the allocating
        // constructor and the nested types' static constructors all read.
        UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectUnitJump");
        // Initializes the native class before any of its members are used through the runtime, so
        // its own static state is ready first.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump>.NativeClassPtr);
        // Fields are resolved by their native names, so each string must match the native field
        // name exactly.
        EffectUnitJump.NativeFieldInfoPtr_stopHandlers = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump>.NativeClassPtr, "stopHandlers");
        EffectUnitJump.NativeFieldInfoPtr_curve = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump>.NativeClassPtr, "curve");
        EffectUnitJump.NativeFieldInfoPtr_height = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump>.NativeClassPtr, "height");
        // The backing-field name contains angle brackets, which a C# identifier cannot hold. That
        // is why the managed property uses underscores while this lookup uses the native spelling.
        EffectUnitJump.NativeFieldInfoPtr__timer_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump>.NativeClassPtr, "<timer>k__BackingField");
        // Methods are resolved by metadata token rather than by name. This keeps the two Play
        // overloads and the two Stop overloads apart without any signature matching.
        EffectUnitJump.NativeMethodInfoPtr_get_timer_Public_get_TimerMgr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump>.NativeClassPtr, 100669488);
        EffectUnitJump.NativeMethodInfoPtr_set_timer_Public_set_Void_TimerMgr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump>.NativeClassPtr, 100669489);
        EffectUnitJump.NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump>.NativeClassPtr, 100669490);
        EffectUnitJump.NativeMethodInfoPtr_Play_Public_Void_GameObject_Vector2_Single_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump>.NativeClassPtr, 100669491);
        EffectUnitJump.NativeMethodInfoPtr_Stop_Internal_Void_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump>.NativeClassPtr, 100669492);
        EffectUnitJump.NativeMethodInfoPtr_Play_Public_Void_UnitCtrlHuman_Vector2_Single_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump>.NativeClassPtr, 100669493);
        EffectUnitJump.NativeMethodInfoPtr_Stop_Private_Void_Int32_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump>.NativeClassPtr, 100669494);
        EffectUnitJump.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump>.NativeClassPtr, 100669495);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. Property
    /// getters use it to hand back values, and the parameterless constructor chains to it after
    /// allocation.
    /// </summary>
    public EffectUnitJump(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Returns the Il2CppSystem.Type of the native class. The result is meaningful only after the
    /// static constructor has stored the class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer to a native type handle, then to a managed
            // Il2CppSystem.Type wrapper.
            return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Dictionary from int keys to Il2CppSystem.Action values, held in a native field. The wrapper
    /// returned by get is built around the stored native pointer itself, so operations through it
    /// act on the native dictionary that the object holds.
    /// </summary>
    public unsafe Dictionary<int, global::Il2CppSystem.Action> stopHandlers
    {
        get
        {
            // Field address is the native object pointer plus the offset the runtime reports for
            // the stored field handle. The offset is fetched again on each access.
            IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.NativeFieldInfoPtr_stopHandlers));
            // The field holds an object reference, so it is read as a single pointer-sized value.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Dictionary<int, global::Il2CppSystem.Action> result;
            // An unassigned dictionary reads as null instead of as a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The generic arguments come from this declaration, not from the native object.
                // They must match the native field's declared type, or later calls through the
                // wrapper would misread the entries.
                result = new Dictionary<int, global::Il2CppSystem.Action>(intPtr2);
            }
            return result;
        }
        set
        {
            // The receiver pointer is fetched once so the same address serves as both the owning
            // object and the base of the field address.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw memory
            // write, so the garbage collector's write barrier records the new reference held by
            // this object.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.NativeFieldInfoPtr_stopHandlers)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AnimationCurve held in a native field. Each read wraps the stored pointer in a new
    /// AnimationCurve, or returns null when that pointer is zero.
    /// </summary>
    public unsafe AnimationCurve curve
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.NativeFieldInfoPtr_curve));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AnimationCurve result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Builds the wrapper through AnimationCurve's pointer constructor, so no new
                // native curve is created by reading.
                result = new AnimationCurve(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the curve's native pointer into the field through the write barrier, like the
            // other reference-typed setters.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.NativeFieldInfoPtr_curve)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float stored inline in the native object. No wrapper, null check or write barrier is needed
    /// because no object reference is involved.
    /// </summary>
    public unsafe float height
    {
        get
        {
            // Locates the float at the object pointer plus the height field's runtime offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.NativeFieldInfoPtr_height));
            // Reinterprets four bytes at that address as a float, which relies on the native field
            // being a 32-bit float as declared.
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.NativeFieldInfoPtr_height)) = value;
        }
    }
    
    /// <summary>
    /// Reads and writes the same native field that the timer auto-property stores into, but without
    /// running the native get_timer or set_timer. Reads still produce a new TimerMgr wrapper each
    /// time, or null for a zero pointer.
    /// </summary>
    public unsafe TimerMgr _timer_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.NativeFieldInfoPtr__timer_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TimerMgr result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the raw pointer read from the field. This is the same wrapping the timer
                // getter applies to the pointer returned by the native accessor.
                result = new TimerMgr(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores straight into the backing field through the write barrier, skipping whatever
            // the native setter would do.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.NativeFieldInfoPtr__timer_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nested native type whose real name contains angle brackets, which C# cannot declare; the
    /// wrapper uses underscores, and the attribute records the native nested name. Its fields hold
    /// a float time, a float dur, a target GameObject, a Vector2 destination, a reference to an
    /// EffectUnitJump, an int hashCode, an Action callback, a Vector3 start position and a
    /// TimerCoroutine. Its two parameterless methods run native code on the same instance.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.ObfuscatedName("EffectUnitJump/<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the float time field, resolved by name in this nested type's static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_time;

        /// <summary>
        /// Handle of the float dur field. It is separate from time, so each can be changed
        /// independently.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dur;

        /// <summary>
        /// Handle of the target field, which holds a GameObject reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_target;

        /// <summary>
        /// Handle of the Vector2 field named to.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_to;

        /// <summary>
        /// Handle of the field natively named &lt;&gt;4__this, exposed as __4__this, which holds a
        /// reference to an EffectUnitJump.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle of the int hashCode field. Its type matches the int key type of the outer class's
        /// stopHandlers dictionary.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_hashCode;

        /// <summary>
        /// Handle of the callback field, which holds an Il2CppSystem.Action.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_callback;

        /// <summary>
        /// Handle of the Vector3 beginPos field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_beginPos;

        /// <summary>
        /// Handle of the coroutine field, which holds a TimerCoroutine.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_coroutine;

        /// <summary>
        /// Handle of this nested type's native parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles of the two native methods _Play_b__0 and _Play_b__1. Each managed wrapper below
        /// uses its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Play_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Play_b__1_Internal_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass8_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Float read and written in place at its runtime offset. Being a plain value, it needs no
        /// write barrier.
        /// </summary>
        public unsafe float time
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass8_0.NativeFieldInfoPtr_time));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass8_0.NativeFieldInfoPtr_time)) = value;
            }
        }

        /// <summary>
        /// Duration float, stored next to time but in its own field. Reads copy the four bytes out
        /// of native memory.
        /// </summary>
        public unsafe float dur
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass8_0.NativeFieldInfoPtr_dur));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass8_0.NativeFieldInfoPtr_dur)) = value;
            }
        }

        /// <summary>
        /// GameObject reference held natively. Each read yields a new GameObject wrapper over the
        /// same pointer, or null when the field is zero.
        /// </summary>
        public unsafe GameObject target
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass8_0.NativeFieldInfoPtr_target));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the GameObject's native pointer through the write barrier so the
                // collector sees this object's new reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass8_0.NativeFieldInfoPtr_target)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector2 copied in or out of native memory as a whole struct. This relies on the managed
        /// Vector2 having the same layout as the native one.
        /// </summary>
        public unsafe Vector2 to
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass8_0.NativeFieldInfoPtr_to));
                return *(Vector2*)intPtr;
            }
            set
            {
                *(Vector2*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass8_0.NativeFieldInfoPtr_to)) = value;
            }
        }

        /// <summary>
        /// Reference to an EffectUnitJump. Reading it goes through the IntPtr constructor, not the
        /// allocating one, so no native EffectUnitJump is created by the read.
        /// </summary>
        public unsafe EffectUnitJump __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                EffectUnitJump result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new EffectUnitJump(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int stored inline. It is read and written as four raw bytes at its offset.
        /// </summary>
        public unsafe int hashCode
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass8_0.NativeFieldInfoPtr_hashCode));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass8_0.NativeFieldInfoPtr_hashCode)) = value;
            }
        }

        /// <summary>
        /// Holds an Il2CppSystem.Action, not a System.Action, so assigning it needs a native
        /// delegate wrapper.
        /// </summary>
        public unsafe global::Il2CppSystem.Action callback
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass8_0.NativeFieldInfoPtr_callback));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass8_0.NativeFieldInfoPtr_callback)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 copied whole to or from native memory, which relies on matching struct layout
        /// just as the Vector2 field does.
        /// </summary>
        public unsafe Vector3 beginPos
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass8_0.NativeFieldInfoPtr_beginPos));
                return *(Vector3*)intPtr;
            }
            set
            {
                *(Vector3*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass8_0.NativeFieldInfoPtr_beginPos)) = value;
            }
        }

        /// <summary>
        /// TimerCoroutine reference. Reads wrap the stored pointer anew each time; writes go
        /// through the write barrier.
        /// </summary>
        public unsafe TimerCoroutine coroutine
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass8_0.NativeFieldInfoPtr_coroutine));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TimerCoroutine result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TimerCoroutine(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass8_0.NativeFieldInfoPtr_coroutine)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Allocates a new native instance of this nested type and runs its native constructor. The
        /// chained constructor has to finish first so the invocation has a native receiver.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(20990)]
        public unsafe __c__DisplayClass8_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass8_0>.NativeClassPtr))
        {
            IntPtr exc = new IntPtr();
            void** parms = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EffectUnitJump.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs the native _Play_b__0 on this instance with no arguments. Any effect on the fields
        /// above happens in native code and becomes visible through the properties afterwards.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206725, XrefRangeEnd = 206730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Play_b__0()
        {
            IntPtr exc = new IntPtr();
            void** parms = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EffectUnitJump.__c__DisplayClass8_0.NativeMethodInfoPtr__Play_b__0_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native _Play_b__1 through its own handle. The two method handles must stay
        /// paired with the right wrappers, because both have the same empty signature and a mix-up
        /// would go unnoticed at the call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206730, XrefRangeEnd = 206731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Play_b__1()
        {
            IntPtr exc = new IntPtr();
            void** parms = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EffectUnitJump.__c__DisplayClass8_0.NativeMethodInfoPtr__Play_b__1_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves this type as a nested type of EffectUnitJump, so it relies on the outer class
        /// pointer already being in the shared store. It then resolves the field handles by name
        /// and the method handles by token.
        /// </summary>
        static __c__DisplayClass8_0()
        {
            // The lookup string must carry the native angle-bracket name, not the underscore
            // spelling used by the managed class.
            UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass8_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump>.NativeClassPtr, "<>c__DisplayClass8_0");
            // Initializes the nested native class before its members are used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass8_0>.NativeClassPtr);
            EffectUnitJump.__c__DisplayClass8_0.NativeFieldInfoPtr_time = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass8_0>.NativeClassPtr, "time");
            EffectUnitJump.__c__DisplayClass8_0.NativeFieldInfoPtr_dur = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass8_0>.NativeClassPtr, "dur");
            EffectUnitJump.__c__DisplayClass8_0.NativeFieldInfoPtr_target = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass8_0>.NativeClassPtr, "target");
            EffectUnitJump.__c__DisplayClass8_0.NativeFieldInfoPtr_to = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass8_0>.NativeClassPtr, "to");
            // The field is looked up under its native spelling <>4__this, while the property
            // exposing it is named __4__this.
            EffectUnitJump.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
            EffectUnitJump.__c__DisplayClass8_0.NativeFieldInfoPtr_hashCode = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass8_0>.NativeClassPtr, "hashCode");
            EffectUnitJump.__c__DisplayClass8_0.NativeFieldInfoPtr_callback = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass8_0>.NativeClassPtr, "callback");
            EffectUnitJump.__c__DisplayClass8_0.NativeFieldInfoPtr_beginPos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass8_0>.NativeClassPtr, "beginPos");
            EffectUnitJump.__c__DisplayClass8_0.NativeFieldInfoPtr_coroutine = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass8_0>.NativeClassPtr, "coroutine");
            // Constructor and method handles come from tokens in this nested class, separate from
            // the outer class's tokens.
            EffectUnitJump.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass8_0>.NativeClassPtr, 100706601);
            EffectUnitJump.__c__DisplayClass8_0.NativeMethodInfoPtr__Play_b__0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass8_0>.NativeClassPtr, 100706602);
            EffectUnitJump.__c__DisplayClass8_0.NativeMethodInfoPtr__Play_b__1_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass8_0>.NativeClassPtr, 100706603);
        }

        /// <summary>
        /// Wraps an existing native instance without constructing it. The parameterless constructor
        /// and any getters returning this type use it.
        /// </summary>
        public __c__DisplayClass8_0(IntPtr a) : base(a)
        {
        }
    }

    /// <summary>
    /// Second nested native type. Its fields hold a CallQueue, three TimerCoroutines named for
    /// before, during and after a jump, a UnitCtrlHuman, a duration, a reference to an
    /// EffectUnitJump, two delays, a Vector2 destination, an int hashCode and an Action callback.
    /// Five parameterless methods forward to native code. The types of model, to, dur and callback
    /// match the parameter types of the Play overload that takes a UnitCtrlHuman.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.ObfuscatedName("EffectUnitJump/<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the queue field, which holds a CallQueue.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_queue;

        /// <summary>
        /// Handles of the three TimerCoroutine fields, timerJumpBefore, timerJumping and
        /// timerJumpAfter. Each is a separate native field with its own offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_timerJumpBefore;

        private static readonly IntPtr NativeFieldInfoPtr_timerJumping;

        private static readonly IntPtr NativeFieldInfoPtr_timerJumpAfter;

        /// <summary>
        /// Handle of the model field, which holds a UnitCtrlHuman.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_model;

        private static readonly IntPtr NativeFieldInfoPtr_dur;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handles of the beforeDelay and afterDelay floats. They are stored apart from dur.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_beforeDelay;

        private static readonly IntPtr NativeFieldInfoPtr_to;

        private static readonly IntPtr NativeFieldInfoPtr_afterDelay;

        /// <summary>
        /// Handle of the int hashCode field in this nested type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_hashCode;

        private static readonly IntPtr NativeFieldInfoPtr_callback;

        /// <summary>
        /// Handles of the native constructor and of the five methods _Play_b__0 to _Play_b__4. Each
        /// is resolved by its own token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Play_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Play_b__1_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Play_b__2_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Play_b__3_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Play_b__4_Internal_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass10_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// CallQueue reference. Each read returns a new wrapper over the stored pointer, or null
        /// when it is zero.
        /// </summary>
        public unsafe CallQueue queue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr_queue));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CallQueue result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CallQueue(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr_queue)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TimerCoroutine held in timerJumpBefore. It is independent of the other two timer fields,
        /// so clearing one leaves the others untouched.
        /// </summary>
        public unsafe TimerCoroutine timerJumpBefore
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr_timerJumpBefore));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TimerCoroutine result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TimerCoroutine(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr_timerJumpBefore)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TimerCoroutine held in timerJumping. Each read yields a fresh wrapper; writes go through
        /// the write barrier.
        /// </summary>
        public unsafe TimerCoroutine timerJumping
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr_timerJumping));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TimerCoroutine result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TimerCoroutine(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr_timerJumping)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TimerCoroutine held in timerJumpAfter, accessed with the same pointer-read and
        /// write-barrier pattern as the other two.
        /// </summary>
        public unsafe TimerCoroutine timerJumpAfter
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr_timerJumpAfter));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TimerCoroutine result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TimerCoroutine(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr_timerJumpAfter)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UnitCtrlHuman reference. Each read builds a new UnitCtrlHuman wrapper around the stored
        /// pointer.
        /// </summary>
        public unsafe UnitCtrlHuman model
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr_model));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnitCtrlHuman result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnitCtrlHuman(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr_model)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Duration as a raw float at its runtime offset.
        /// </summary>
        public unsafe float dur
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr_dur));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr_dur)) = value;
            }
        }

        /// <summary>
        /// Reference to an EffectUnitJump, read through the pointer-wrapping constructor, so no
        /// native object is created.
        /// </summary>
        public unsafe EffectUnitJump __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                EffectUnitJump result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new EffectUnitJump(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float delay, read and written in place with no barrier.
        /// </summary>
        public unsafe float beforeDelay
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr_beforeDelay));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr_beforeDelay)) = value;
            }
        }

        /// <summary>
        /// Vector2 destination copied whole, which relies on the managed and native layouts
        /// matching.
        /// </summary>
        public unsafe Vector2 to
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr_to));
                return *(Vector2*)intPtr;
            }
            set
            {
                *(Vector2*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr_to)) = value;
            }
        }

        /// <summary>
        /// Second float delay, stored in its own field apart from beforeDelay.
        /// </summary>
        public unsafe float afterDelay
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr_afterDelay));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr_afterDelay)) = value;
            }
        }

        /// <summary>
        /// Int value stored inline at its offset.
        /// </summary>
        public unsafe int hashCode
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr_hashCode));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr_hashCode)) = value;
            }
        }

        /// <summary>
        /// Il2CppSystem.Action reference. Reads return null for a zero pointer; writes go through
        /// the write barrier.
        /// </summary>
        public unsafe global::Il2CppSystem.Action callback
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr_callback));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr_callback)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Allocates and binds a new native instance of this nested type, then runs its native
        /// constructor on it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(20990)]
        public unsafe __c__DisplayClass10_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass10_0>.NativeClassPtr))
        {
            IntPtr exc = new IntPtr();
            void** parms = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EffectUnitJump.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs the native _Play_b__0 on this instance. As with every wrapper here, a native
        /// exception is rethrown after the call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206731, XrefRangeEnd = 206732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Play_b__0()
        {
            IntPtr exc = new IntPtr();
            void** parms = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EffectUnitJump.__c__DisplayClass10_0.NativeMethodInfoPtr__Play_b__0_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native _Play_b__1 through its own handle, with no arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206732, XrefRangeEnd = 206747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Play_b__1()
        {
            IntPtr exc = new IntPtr();
            void** parms = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EffectUnitJump.__c__DisplayClass10_0.NativeMethodInfoPtr__Play_b__1_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native _Play_b__2. It takes no arguments, so any data it uses must already be
        /// in this instance's fields.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206747, XrefRangeEnd = 206762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Play_b__2()
        {
            IntPtr exc = new IntPtr();
            void** parms = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EffectUnitJump.__c__DisplayClass10_0.NativeMethodInfoPtr__Play_b__2_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native _Play_b__3 through the handle resolved from its own token.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206762, XrefRangeEnd = 206771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Play_b__3()
        {
            IntPtr exc = new IntPtr();
            void** parms = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EffectUnitJump.__c__DisplayClass10_0.NativeMethodInfoPtr__Play_b__3_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native _Play_b__4 on this instance.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206771, XrefRangeEnd = 206776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Play_b__4()
        {
            IntPtr exc = new IntPtr();
            void** parms = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EffectUnitJump.__c__DisplayClass10_0.NativeMethodInfoPtr__Play_b__4_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves this nested type under its outer class, then resolves every field by native
        /// name and every method by token. It depends on the outer class pointer having been stored
        /// already.
        /// </summary>
        static __c__DisplayClass10_0()
        {
            // The lookup uses the angle-bracket native name <>c__DisplayClass10_0.
            UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass10_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump>.NativeClassPtr, "<>c__DisplayClass10_0");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass10_0>.NativeClassPtr);
            EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr_queue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass10_0>.NativeClassPtr, "queue");
            EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr_timerJumpBefore = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass10_0>.NativeClassPtr, "timerJumpBefore");
            EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr_timerJumping = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass10_0>.NativeClassPtr, "timerJumping");
            EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr_timerJumpAfter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass10_0>.NativeClassPtr, "timerJumpAfter");
            EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr_model = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass10_0>.NativeClassPtr, "model");
            EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr_dur = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass10_0>.NativeClassPtr, "dur");
            EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
            EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr_beforeDelay = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass10_0>.NativeClassPtr, "beforeDelay");
            EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr_to = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass10_0>.NativeClassPtr, "to");
            EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr_afterDelay = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass10_0>.NativeClassPtr, "afterDelay");
            EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr_hashCode = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass10_0>.NativeClassPtr, "hashCode");
            EffectUnitJump.__c__DisplayClass10_0.NativeFieldInfoPtr_callback = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass10_0>.NativeClassPtr, "callback");
            // Method handles are filled in token order, one per wrapper above. Each must stay with
            // its matching wrapper.
            EffectUnitJump.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass10_0>.NativeClassPtr, 100706604);
            EffectUnitJump.__c__DisplayClass10_0.NativeMethodInfoPtr__Play_b__0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass10_0>.NativeClassPtr, 100706605);
            EffectUnitJump.__c__DisplayClass10_0.NativeMethodInfoPtr__Play_b__1_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass10_0>.NativeClassPtr, 100706606);
            EffectUnitJump.__c__DisplayClass10_0.NativeMethodInfoPtr__Play_b__2_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass10_0>.NativeClassPtr, 100706607);
            EffectUnitJump.__c__DisplayClass10_0.NativeMethodInfoPtr__Play_b__3_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass10_0>.NativeClassPtr, 100706608);
            EffectUnitJump.__c__DisplayClass10_0.NativeMethodInfoPtr__Play_b__4_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass10_0>.NativeClassPtr, 100706609);
        }

        /// <summary>
        /// Wraps an existing native instance. The getter of the third nested type uses it to return
        /// its reference to this type.
        /// </summary>
        public __c__DisplayClass10_0(IntPtr a) : base(a)
        {
        }
    }

    /// <summary>
    /// Third nested native type. It holds a float time, a Vector3 start position and a reference to
    /// a __c__DisplayClass10_0 instance, through which it reaches that object's fields. Its single
    /// parameterless method forwards to native code.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.ObfuscatedName("EffectUnitJump/<>c__DisplayClass10_1")]
    public sealed class __c__DisplayClass10_1 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the float time field in this type, distinct from the time field of the first
        /// nested type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_time;

        /// <summary>
        /// Handle of the Vector3 beginPos field in this type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_beginPos;

        /// <summary>
        /// Handle of the field natively named CS$&lt;&gt;8__locals1, which the managed side exposes
        /// under a different name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0;

        /// <summary>
        /// Handles of this type's native constructor and its one method, _Play_b__5.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Play_b__5_Internal_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass10_1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Float stored inline, read and written with no barrier.
        /// </summary>
        public unsafe float time
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass10_1.NativeFieldInfoPtr_time));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass10_1.NativeFieldInfoPtr_time)) = value;
            }
        }

        /// <summary>
        /// Vector3 copied whole to or from native memory.
        /// </summary>
        public unsafe Vector3 beginPos
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass10_1.NativeFieldInfoPtr_beginPos));
                return *(Vector3*)intPtr;
            }
            set
            {
                *(Vector3*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass10_1.NativeFieldInfoPtr_beginPos)) = value;
            }
        }

        /// <summary>
        /// Reference to a __c__DisplayClass10_0. To reach queue, the timers or the callback from an
        /// instance of this type, go through this property. Each read returns a new wrapper.
        /// </summary>
        public unsafe EffectUnitJump.__c__DisplayClass10_0 field_Public___c__DisplayClass10_0_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                EffectUnitJump.__c__DisplayClass10_0 result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new EffectUnitJump.__c__DisplayClass10_0(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the referenced instance's pointer through the write barrier, because the
                // field holds an object reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectUnitJump.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native instance of this type and runs its native constructor after
        /// binding.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(20990)]
        public unsafe __c__DisplayClass10_1() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass10_1>.NativeClassPtr))
        {
            IntPtr exc = new IntPtr();
            void** parms = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EffectUnitJump.__c__DisplayClass10_1.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native _Play_b__5 on this instance with no arguments, rethrowing any native
        /// exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206776, XrefRangeEnd = 206780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Play_b__5()
        {
            IntPtr exc = new IntPtr();
            void** parms = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EffectUnitJump.__c__DisplayClass10_1.NativeMethodInfoPtr__Play_b__5_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves this type as nested in EffectUnitJump, initializes it, then resolves its three
        /// fields and two methods.
        /// </summary>
        static __c__DisplayClass10_1()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass10_1>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump>.NativeClassPtr, "<>c__DisplayClass10_1");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass10_1>.NativeClassPtr);
            EffectUnitJump.__c__DisplayClass10_1.NativeFieldInfoPtr_time = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass10_1>.NativeClassPtr, "time");
            EffectUnitJump.__c__DisplayClass10_1.NativeFieldInfoPtr_beginPos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass10_1>.NativeClassPtr, "beginPos");
            // Only the native string CS$<>8__locals1 takes part in the lookup. Renaming the
            // managed property changes nothing here, but altering the string would stop the field
            // from being found.
            EffectUnitJump.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass10_1>.NativeClassPtr, "CS$<>8__locals1");
            EffectUnitJump.__c__DisplayClass10_1.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass10_1>.NativeClassPtr, 100706610);
            EffectUnitJump.__c__DisplayClass10_1.NativeMethodInfoPtr__Play_b__5_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EffectUnitJump.__c__DisplayClass10_1>.NativeClassPtr, 100706611);
        }

        /// <summary>
        /// Wraps an existing native instance of this type without constructing it.
        /// </summary>
        public __c__DisplayClass10_1(IntPtr a) : base(a)
        {
        }
    }
}

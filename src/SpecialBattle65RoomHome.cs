/*
 * Exposes the fields and nested types of a native SpecialBattle65RoomHome object to managed code
 * through wrapper properties and forwarding methods. Each property finds its field at the object's
 * native pointer plus an offset taken from a field handle. Reference fields are read as raw
 * pointers and wrapped in new proxy objects, with zero becoming null, and reference writes go
 * through the GC write barrier. The two numbered nested classes resolve their class, field and
 * method handles in static constructors that must finish before any accessor or call uses them.
 * Each method forwards to il2cpp_runtime_invoke and rethrows a native exception as a managed one.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using Object = UnityEngine.Object;

public partial class SpecialBattle65RoomHome : SpecialBattle65RoomBase
{

    /// <summary>
    /// Coroutine handle held by the native object. The getter builds a new wrapper on each read, so
    /// two reads never return the same managed instance even when they point at the same native
    /// coroutine.
    /// </summary>
    public unsafe TimerCoroutine corRandomNPCTask
    {
        get
        {
            // The field's address is the object's native pointer plus the offset reported for its
            // handle. The NotNull conversion throws if this wrapper has no native object behind
            // it.
            var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corRandomNPCTask));
            // Reads the stored reference as a raw pointer-sized value, without touching the
            // referenced object.
            nint objectPointer2 = *(nint*)ptr;
            TimerCoroutine result2;
            // A zero pointer means the native field is empty, so the getter returns null instead
            // of wrapping address zero.
            if (objectPointer2 == 0)
            {
                result2 = null;
            }
            else
            {
                // Wraps the existing native object through its pointer constructor and does not
                // create a new coroutine.
                result2 = new TimerCoroutine(objectPointer2);
            }
            return result2;
        }
        set
        {
            var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
            // collector learns of the new reference. Il2CppObjectBaseToPtr turns a null value into
            // a zero pointer, which clears the field.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + ((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corRandomNPCTask))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Effect controller reference. It is read and written the same way as corRandomNPCTask: zero
    /// reads as null, and writes use the barrier.
    /// </summary>
    public unsafe EffectPassRoomCtrl effPass
    {
        get
        {
            var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effPass));
            nint objectPointer2 = *(nint*)ptr;
            EffectPassRoomCtrl result2;
            if (objectPointer2 == 0)
            {
                result2 = null;
            }
            else
            {
                // Each non-null read allocates a fresh EffectPassRoomCtrl wrapper around the same
                // native pointer.
                result2 = new EffectPassRoomCtrl(objectPointer2);
            }
            return result2;
        }
        set
        {
            var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + ((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effPass))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// relivePosi is a Vector2 stored inline in the native object, not a reference, so values are
    /// copied in and out directly.
    /// </summary>
    public unsafe Vector2 relivePosi
    {
        get
        {
            var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relivePosi));
            // Dereferences the field address as a Vector2. The caller gets a copy, so changing its
            // x or y leaves the native field unchanged until the whole value is assigned back.
            return *(Vector2*)ptr;
        }
        // There is no write barrier here because a plain Vector2 holds no object reference for the
        // collector to track.
        set
        {
            *(Vector2*)((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relivePosi)))) = value;
        }
    }

    /// <summary>
    /// GameObject reference in the native object. A zero pointer reads as null, and any other value
    /// is wrapped anew.
    /// </summary>
    public unsafe GameObject reliveGo
    {
        get
        {
            var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reliveGo));
            nint objectPointer2 = *(nint*)ptr;
            GameObject result2;
            if (objectPointer2 == 0)
            {
                result2 = null;
            }
            else
            {
                result2 = new GameObject(objectPointer2);
            }
            return result2;
        }
        set
        {
            var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null writes a zero pointer through the barrier, which leaves the field
            // empty for later reads.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + ((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reliveGo))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second coroutine handle, accessed through the same offset lookup, null mapping and barrier
    /// write as the other reference fields.
    /// </summary>
    public unsafe TimerCoroutine corNPCAutoRun
    {
        get
        {
            var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corNPCAutoRun));
            nint objectPointer2 = *(nint*)ptr;
            TimerCoroutine result2;
            if (objectPointer2 == 0)
            {
                result2 = null;
            }
            else
            {
                result2 = new TimerCoroutine(objectPointer2);
            }
            return result2;
        }
        set
        {
            var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + ((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corNPCAutoRun))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed mirror of the native nested type &lt;&gt;c__DisplayClass12_0. Its two fields are a
    /// unit reference and an Action in __9__2.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("SpecialBattle65RoomHome/<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles stay zero until the static constructor below fills them in.
        /// Accessors used before then would compute wrong addresses.
        /// </summary>
        static nint NativeFieldInfoPtr_unit;

        static nint NativeFieldInfoPtr___9__2;

        static nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new and then runs the native
        /// constructor on it. This differs from the IntPtr constructor, which only wraps an
        /// existing object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
        public unsafe __c__DisplayClass12_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass12_0>.NativeClassPtr))
        {
            var il2cpp_method_info = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr intPtr = default;
            // The constructor takes no arguments, so null is passed as the argument array. Any
            // native exception pointer comes back through intPtr.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception, so a failed
            // native constructor does not go unnoticed.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static nint NativeMethodInfoPtr__Enter_b__2_Internal_Void_0;

        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191212, XrefRangeEnd = 191216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void _Enter_b__2()
        {
            var il2cpp_method_info = NativeMethodInfoPtr__Enter_b__2_Internal_Void_0;
            IntPtr intPtr = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The order matters. The class pointer is set first by looking up the nested-type name
        /// under the outer class's pointer, and every later lookup in this constructor reads that
        /// pointer.
        /// </summary>
        static __c__DisplayClass12_0()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass12_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65RoomHome>.NativeClassPtr, "<>c__DisplayClass12_0");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass12_0>.NativeClassPtr);
            NativeFieldInfoPtr_unit = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass12_0>.NativeClassPtr, "unit");
            NativeFieldInfoPtr___9__2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass12_0>.NativeClassPtr, "<>9__2");
            // Methods are resolved by metadata token, while fields are resolved by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass12_0>.NativeClassPtr, 100706130);
            NativeMethodInfoPtr__Enter_b__2_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass12_0>.NativeClassPtr, 100706131);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or running a constructor. The unit
        /// getter in 12_1's chain and other getters use this form.
        /// </summary>
        public __c__DisplayClass12_0(IntPtr a) : base(a)
        {

        }

        /// <summary>
        /// Builds a runtime Type from the stored native class pointer. The attribute marks it
        /// obsolete in favor of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass12_0>.NativeClassPtr));
            }
        }
        /// <summary>
        /// The unit reference stored in this instance. It is read and written with the same null
        /// mapping and barrier as the outer class's fields.
        /// </summary>
        public unsafe SpecialBattle65UnitBase unit
        {
            get
            {
                var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
                nint objectPointer2 = *(nint*)ptr;
                SpecialBattle65UnitBase result2;
                if (objectPointer2 == 0)
                {
                    result2 = null;
                }
                else
                {
                    result2 = new SpecialBattle65UnitBase(objectPointer2);
                }
                return result2;
            }
            set
            {
                var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + ((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The Action stored in __9__2. An empty native field reads as null, so callers cannot
        /// assume a delegate is present.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__2
        {
            get
            {
                var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
                nint objectPointer2 = *(nint*)ptr;
                Il2CppSystem.Action result2;
                if (objectPointer2 == 0)
                {
                    result2 = null;
                }
                else
                {
                    result2 = new Il2CppSystem.Action(objectPointer2);
                }
                return result2;
            }
            set
            {
                var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + ((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Managed mirror of &lt;&gt;c__DisplayClass12_1. It holds a bool isRelive and a reference to a
    /// __c__DisplayClass12_0 instance, so one object reaches both.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("SpecialBattle65RoomHome/<>c__DisplayClass12_1")]
    public sealed class __c__DisplayClass12_1 : Il2CppSystem.Object
    {
        static nint NativeFieldInfoPtr_isRelive;

        static nint NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0;

        static nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates and constructs a new native instance; its fields start at the native defaults.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
        public unsafe __c__DisplayClass12_1() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass12_1>.NativeClassPtr))
        {
            var il2cpp_method_info = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr intPtr = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }


        static nint NativeMethodInfoPtr__Enter_b__1_Internal_Void_0;

        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191216, XrefRangeEnd = 191228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void _Enter_b__1()
        {
            var il2cpp_method_info = NativeMethodInfoPtr__Enter_b__1_Internal_Void_0;
            IntPtr intPtr = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass12_1()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass12_1>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65RoomHome>.NativeClassPtr, "<>c__DisplayClass12_1");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass12_1>.NativeClassPtr);
            NativeFieldInfoPtr_isRelive = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass12_1>.NativeClassPtr, "isRelive");
            // The native field is named CS$<>8__locals1 but is exposed here as
            // field_Public___c__DisplayClass12_0_0, so the names on the two sides differ.
            NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass12_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass12_1>.NativeClassPtr, 100706132);
            NativeMethodInfoPtr__Enter_b__1_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass12_1>.NativeClassPtr, 100706133);
        }

        public __c__DisplayClass12_1(IntPtr a) : base(a)
        {

        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass12_1>.NativeClassPtr));
            }
        }
        /// <summary>
        /// isRelive is stored inline, so reads and writes go straight to the field without a
        /// barrier.
        /// </summary>
        public unsafe bool isRelive
        {
            get
            {
                var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRelive));
                // Reads the field in place as a C# bool from the computed address.
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRelive)))) = value;
            }
        }
        public unsafe SpecialBattle65RoomHome.__c__DisplayClass12_0 field_Public___c__DisplayClass12_0_0
        {
            get
            {
                var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0));
                nint objectPointer2 = *(nint*)ptr;
                SpecialBattle65RoomHome.__c__DisplayClass12_0 result2;
                if (objectPointer2 == 0)
                {
                    result2 = null;
                }
                else
                {
                    // Wraps the linked object as a __c__DisplayClass12_0, so the chain from this
                    // object to its unit can be followed from managed code.
                    result2 = new SpecialBattle65RoomHome.__c__DisplayClass12_0(objectPointer2);
                }
                return result2;
            }
            set
            {
                var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the link through the write barrier. Passing null clears it, and later
                // reads of the chain then stop at null.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + ((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [Serializable]
    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("SpecialBattle65RoomHome/<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native &lt;&gt;c type's fields: __9 and four delegate slots. The slots'
        /// suffixes match those of the four methods below, for example __9__18_1 and
        /// _NPCAutoRun_b__18_1.
        /// </summary>
        static nint NativeFieldInfoPtr___9;

        static nint NativeFieldInfoPtr___9__12_0;

        static nint NativeFieldInfoPtr___9__16_1;

        static nint NativeFieldInfoPtr___9__18_1;

        static nint NativeFieldInfoPtr___9__21_0;

        static nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a new native &lt;&gt;c instance and runs its native constructor, with exceptions
        /// rethrown as for the other constructors.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
        public unsafe __c() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65RoomHome.__c>.NativeClassPtr))
        {
            var il2cpp_method_info = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr intPtr = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static nint NativeMethodInfoPtr__Enter_b__12_0_Internal_Boolean_SpecialBattle65UnitBase_0;

        /// <summary>
        /// Forwards one unit to the native method behind _Enter_b__12_0 and returns the bool it
        /// produces.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe bool _Enter_b__12_0(SpecialBattle65UnitBase u)
        {
            var il2cpp_method_info = NativeMethodInfoPtr__Enter_b__12_0_Internal_Boolean_SpecialBattle65UnitBase_0;
            // A one-slot argument array on the stack holds the unit's native pointer. A null unit
            // passes a zero pointer rather than throwing here.
            var intPtr2 = stackalloc nint[1];
            *intPtr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(u);
            IntPtr intPtr = default;
            // The native result comes back as a boxed object, even though the method's value is a
            // bool.
            var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the result and reads the bool. This runs only after the exception check, so
            // a call that threw never reaches the unbox.
            return *(bool*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result));
        }

        static nint NativeMethodInfoPtr__Into_b__16_1_Internal_Void_0;

        /// <summary>
        /// Calls the native method behind _Into_b__16_1 with no arguments. Its effects happen
        /// entirely on the native side.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191228, XrefRangeEnd = 191237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void _Into_b__16_1()
        {
            var il2cpp_method_info = NativeMethodInfoPtr__Into_b__16_1_Internal_Void_0;
            IntPtr intPtr = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static nint NativeMethodInfoPtr__NPCAutoRun_b__18_1_Internal_Boolean_SpecialBattle65UnitBase_0;

        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191237, XrefRangeEnd = 191240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe bool _NPCAutoRun_b__18_1(SpecialBattle65UnitBase unit)
        {
            var il2cpp_method_info = NativeMethodInfoPtr__NPCAutoRun_b__18_1_Internal_Boolean_SpecialBattle65UnitBase_0;
            var intPtr2 = stackalloc nint[1];
            *intPtr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unit);
            IntPtr intPtr = default;
            var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the unboxed bool after any native exception has already been raised.
            return *(bool*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result));
        }

        static nint NativeMethodInfoPtr__FirstResurge_b__21_0_Internal_Void_0;
        
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191240, XrefRangeEnd = 191244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void _FirstResurge_b__21_0()
        {
            var il2cpp_method_info = NativeMethodInfoPtr__FirstResurge_b__21_0_Internal_Void_0;
            IntPtr intPtr = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A native failure surfaces here as a managed exception before control returns to the
            // caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}

/*
 * Lets managed code create a native IL2CPP game object and call its ActionStart by invoking the
 * native runtime. The static constructor runs once and stores the native class pointer and method
 * handles, looked up by token. Each wrapper method then puts its arguments into a stack array of
 * pointers, calls il2cpp_runtime_invoke and rethrows any native exception as a managed one. Two
 * nested wrapper types expose further native members: one has an int field oneMax and a method
 * from DynInt to bool, the other has static ReturnAction fields and methods from DynInt to int or
 * float.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitAIAction1042 : WorldUnitAIActionBase
{
    /// <summary>
    /// Handle of the native virtual ActionStart. It is not called directly; it is first resolved
    /// against the object's actual native class, so an override in a native subclass is the one
    /// that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds this wrapper to an existing native object by pointer. No native constructor runs here,
    /// so the pointer should already refer to a built object of this class.
    /// </summary>
    public WorldUnitAIAction1042(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3022664, XrefRangeEnd = 3022775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActionStart(Il2CppSystem.Action<bool> onEndCall)
    {
        // The returned pointer is thrown away. This line only serves as an early check that the
        // wrapper still has a native object, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // One slot, because ActionStart takes one parameter. The memory lives on the stack and is
        // released when the method returns, so native code must not keep the address.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
        // Virtual dispatch: il2cpp_object_get_virtual_method picks the implementation for this
        // object's runtime class. The exception pointer is passed by ref so that a native failure
        // is reported instead of unwinding through managed frames.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // The native call reports failure only through the exception pointer. Without this line a
        // native exception would pass silently and execution would carry on.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocating and constructing are two steps here. il2cpp_object_new gives a native object with
    /// default field values, the pointer constructor binds the wrapper, and only the body runs the
    /// native parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe WorldUnitAIAction1042() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1042>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // A null argument array is enough, because the native constructor takes no parameters.
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The order is required. The class pointer must be stored and the class initialized before the
    /// method lookups, because those lookups search that same class pointer.
    /// </summary>
    static WorldUnitAIAction1042()
    {
        // The lookup uses assembly name, an empty namespace and class name. Every later lookup in
        // this type and in both nested types depends on this stored pointer.
        Il2CppClassPointerStore<WorldUnitAIAction1042>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIAction1042");
        // Runs the native class's static initialization, so native static state is ready before
        // any wrapped call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1042>.NativeClassPtr);
        // The tokens pick metadata entries inside this class. Each handle binds to whatever method
        // carries that token in the loaded assembly.
        WorldUnitAIAction1042.NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1042>.NativeClassPtr, 100699141);
        WorldUnitAIAction1042.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1042>.NativeClassPtr, 100699142);
    }

    /// <summary>
    /// Each get turns the native class pointer into a type handle and then into a runtime Type
    /// object; nothing is cached.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1042>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The int field oneMax is stored inside the native object itself. A value written through this
    /// wrapper is therefore the same value that native code running on this object reads.
    /// </summary>
    [ObfuscatedName("WorldUnitAIAction1042/<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Only the field handle is stored. The byte offset is asked for again on every get and
        /// set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_oneMax;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__2_Internal_Boolean_DynInt_0;

        public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int oneMax
        {
            get
            {
                // The address is the object's base address plus the field's byte offset; with an
                // offset of 16, the int is read from the 4 bytes starting 16 bytes into the
                // object.
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oneMax);
                return *(int*)@field;
            }
            // Writes raw into native memory with no type or bounds check, so it relies on the
            // field handle naming this class's int field.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oneMax)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3022655, XrefRangeEnd = 3022656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ActionStart_b__2(DynInt v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(v);
            // Unlike ActionStart, this invokes the stored handle directly, with no virtual lookup.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActionStart_b__2_Internal_Boolean_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed as an object. il2cpp_object_unbox gives the
            // address of the value inside the box, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Same two-step pattern as the outer constructor: allocate with il2cpp_object_new, then
        /// invoke the native parameterless constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1042.__c__DisplayClass0_0>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass0_0()
        {
            // The nested type is found through the outer class pointer. It resolves only if
            // WorldUnitAIAction1042's pointer has already been stored.
            Il2CppClassPointerStore<WorldUnitAIAction1042.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIAction1042>.NativeClassPtr, "<>c__DisplayClass0_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1042.__c__DisplayClass0_0>.NativeClassPtr);
            // The field is found by name, while the constructor and method are found by token.
            WorldUnitAIAction1042.__c__DisplayClass0_0.NativeFieldInfoPtr_oneMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1042.__c__DisplayClass0_0>.NativeClassPtr, "oneMax");
            WorldUnitAIAction1042.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1042.__c__DisplayClass0_0>.NativeClassPtr, 100719896);
            WorldUnitAIAction1042.__c__DisplayClass0_0.NativeMethodInfoPtr__ActionStart_b__2_Internal_Boolean_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1042.__c__DisplayClass0_0>.NativeClassPtr, 100719897);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1042.__c__DisplayClass0_0>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Wraps a native type whose state is all static, namely an instance field __9 and three
    /// ReturnAction fields, plus three instance methods that turn a DynInt into an int or a float.
    /// </summary>
    [Serializable]
    [ObfuscatedName("WorldUnitAIAction1042/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each get reads the native static slot. A zero pointer gives null; otherwise a new
        /// wrapper is built, so two gets never return the same wrapper object even when they point
        /// at the same native object.
        /// </summary>
        public static unsafe WorldUnitAIAction1042.__c __9
        {
            get
            {
                IntPtr val;
                // The native static field holds an object reference, so a pointer-sized local is
                // enough to receive it.
                IL2CPP.il2cpp_field_static_get_value(WorldUnitAIAction1042.__c.NativeFieldInfoPtr___9, (void*)(&val));
                IntPtr ptr = val;
                WorldUnitAIAction1042.__c result;
                // A zero pointer means the static slot is empty. Returning null here avoids
                // building a wrapper around no object.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new WorldUnitAIAction1042.__c(ptr);
                }
                return result;
            }
            set
            {
                // Stores only the native pointer of value into the static slot; the managed
                // wrapper itself is not kept.
                IL2CPP.il2cpp_field_static_set_value(WorldUnitAIAction1042.__c.NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        /// <summary>
        /// Same read, null check and wrap as __9. The pointer is wrapped as ReturnAction&lt;int,
        /// DynInt&gt; without any type check, so this relies on the slot holding that delegate
        /// type.
        /// </summary>
        public static unsafe ReturnAction<int, DynInt> __9__0_0
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(WorldUnitAIAction1042.__c.NativeFieldInfoPtr___9__0_0, (void*)(&val));
                IntPtr ptr = val;
                ReturnAction<int, DynInt> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<int, DynInt>(ptr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WorldUnitAIAction1042.__c.NativeFieldInfoPtr___9__0_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        /// <summary>
        /// Same pattern as __9__0_0, but the stored delegate is wrapped as ReturnAction&lt;float,
        /// DynInt&gt;.
        /// </summary>
        public static unsafe ReturnAction<float, DynInt> __9__0_1
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(WorldUnitAIAction1042.__c.NativeFieldInfoPtr___9__0_1, (void*)(&val));
                IntPtr ptr = val;
                ReturnAction<float, DynInt> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<float, DynInt>(ptr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WorldUnitAIAction1042.__c.NativeFieldInfoPtr___9__0_1, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        /// <summary>
        /// Same pattern as __9__0_0, reading its own static slot through
        /// NativeFieldInfoPtr___9__0_3.
        /// </summary>
        public static unsafe ReturnAction<int, DynInt> __9__0_3
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(WorldUnitAIAction1042.__c.NativeFieldInfoPtr___9__0_3, (void*)(&val));
                IntPtr ptr = val;
                ReturnAction<int, DynInt> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<int, DynInt>(ptr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WorldUnitAIAction1042.__c.NativeFieldInfoPtr___9__0_3, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        /// <summary>
        /// Invokes the native method on this instance, passing v as a pointer. The int result comes
        /// back boxed and is read through il2cpp_object_unbox.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _ActionStart_b__0_0(DynInt v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1042.__c.NativeMethodInfoPtr__ActionStart_b__0_0_Internal_Int32_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        /// <summary>
        /// The same pattern, but the unboxed value is read as a 4-byte float.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _ActionStart_b__0_1(DynInt v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1042.__c.NativeMethodInfoPtr__ActionStart_b__0_1_Internal_Single_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        /// <summary>
        /// Matches _ActionStart_b__0_0 but uses its own method handle, so the two may compute
        /// different ints from the same DynInt.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3022656, XrefRangeEnd = 3022664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _ActionStart_b__0_3(DynInt v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1042.__c.NativeMethodInfoPtr__ActionStart_b__0_3_Internal_Int32_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        /// <summary>
        /// All eight handles are assigned in the static constructor below. Their place in the file
        /// does not matter, because the static constructor runs before any member uses them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__0_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__0_3;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__0_0_Internal_Int32_DynInt_0;
        private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__0_1_Internal_Single_DynInt_0;
        private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__0_3_Internal_Int32_DynInt_0;
        /// <summary>
        /// Allocates a new native object of this nested type and runs its native parameterless
        /// constructor, as the other constructors do.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1042.__c>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1042.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static __c()
        {
            // The nested type is found by name under the outer class pointer, so it needs that
            // pointer to be set already.
            Il2CppClassPointerStore<WorldUnitAIAction1042.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIAction1042>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1042.__c>.NativeClassPtr);
            // Static fields are found by their exact native names. A name that does not match
            // leaves the handle unusable for the property accessors above.
            WorldUnitAIAction1042.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1042.__c>.NativeClassPtr, "<>9");
            WorldUnitAIAction1042.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1042.__c>.NativeClassPtr, "<>9__0_0");
            WorldUnitAIAction1042.__c.NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1042.__c>.NativeClassPtr, "<>9__0_1");
            WorldUnitAIAction1042.__c.NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1042.__c>.NativeClassPtr, "<>9__0_3");
            // The constructor and the three methods are bound by token, following the same rule as
            // the outer class.
            WorldUnitAIAction1042.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1042.__c>.NativeClassPtr, 100719899);
            WorldUnitAIAction1042.__c.NativeMethodInfoPtr__ActionStart_b__0_0_Internal_Int32_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1042.__c>.NativeClassPtr, 100719900);
            WorldUnitAIAction1042.__c.NativeMethodInfoPtr__ActionStart_b__0_1_Internal_Single_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1042.__c>.NativeClassPtr, 100719901);
            WorldUnitAIAction1042.__c.NativeMethodInfoPtr__ActionStart_b__0_3_Internal_Int32_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1042.__c>.NativeClassPtr, 100719902);
        }

        /// <summary>
        /// Builds a new runtime Type object from this nested class pointer on each get.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1042.__c>.NativeClassPtr));
            }
        }
    }
}

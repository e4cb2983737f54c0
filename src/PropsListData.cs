/*
 * Wraps the native WorldUnitData.PropsListData object so managed code can read and write its int
 * showPropsCount and its list of PropsData, and can call its native HasProps(string) check. Field
 * accessors add each field's runtime offset to the object's native address and read or write
 * memory there directly, so no native code runs. Methods and constructors instead put their
 * arguments in a pointer array and run the native code through il2cpp_runtime_invoke, then rethrow
 * any native exception. Two nested classes each hold one value, an int propsID or a string
 * propsSoleID, plus a native bool test over a PropsData. Every member needs the class, field and
 * method handles that the static constructors resolve, and the runtime runs those before the type
 * is first used.
 */
using System;
using System.Security;
using System.Security.Permissions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Text;

public partial class WorldUnitData : Il2CppSystem.Object
{
    /// <summary>
    /// Instances are views over a native object rather than copies of it, so two wrappers built
    /// from the same pointer share all of their state.
    /// </summary>
    public class PropsListData : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts a native object that is already allocated and runs no native constructor. The
        /// parameterless constructor chains here after allocating, and other code uses this to wrap
        /// pointers it already holds.
        /// </summary>
        public PropsListData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the class pointer that the static constructor
        /// stored. The attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropsListData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// An int field that is read and written in place. Its address is the object's base pointer
        /// plus the offset fetched through NativeFieldInfoPtr_showPropsCount, so native code sees a
        /// value written here at once.
        /// </summary>
        public unsafe int showPropsCount
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showPropsCount);
                return *(int*)intPtr;
            }
            // A plain int store needs no garbage collector write barrier, unlike the
            // reference-field setters below.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showPropsCount)) = value;
            }
        }

        /// <summary>
        /// Returns a new wrapper around the native list stored in the field, or null when the field
        /// holds a zero pointer. Only the pointer is wrapped, so changes made through the returned
        /// list act on the same list this object holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> props
        {
            get
            {
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_props);
                    // Dereferences the field slot to get the native address of the list itself.
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Collections.Generic.List<DataProps.PropsData> result;
                    // A zero pointer means the field is unset, so this returns null rather than a
                    // wrapper over nothing, and callers must check for null before iterating.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(intPtr2);
                    }
                    return result;
                }
            }
            // Stores the list's native pointer through il2cpp_gc_wbarrier_set_field so the
            // runtime's garbage collector records the new reference. A raw pointer store would
            // bypass that bookkeeping.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_props), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native HasProps(string) on this object and returns its bool result. A separate
        /// handle for an int overload is resolved in the static constructor, but this wrapper
        /// always uses the handle for the string overload.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 3042597, RefRangeEnd = 3042600, XrefRangeStart = 3042580, XrefRangeEnd = 3042597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasProps(string propsSoleID)
        {
            // Checks that the wrapper points at a live native object before any argument is
            // marshalled. The result is discarded because the call is made again below when the
            // pointer is actually needed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = WorldUnitData.PropsListData.NativeMethodInfoPtr_HasProps_Public_Boolean_String_0;
            // One argument slot. The managed string is converted into a new native string, and
            // slot 0 holds that string's pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(propsSoleID);
            // The runtime writes any native exception into ex instead of unwinding through managed
            // frames. The next line must therefore check ex before the result is used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The bool comes back boxed. Unboxing gives the address of the value, which is then
            // read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Creates a new native PropsListData in three steps: il2cpp_object_new allocates zeroed
        /// storage, the chained constructor wraps it, and the native constructor is then invoked so
        /// its initialisation runs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3042608, RefRangeEnd = 3042609, XrefRangeStart = 3042600, XrefRangeEnd = 3042608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropsListData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitData.PropsListData>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = WorldUnitData.PropsListData.NativeMethodInfoPtr__ctor_Public_Void_0;
            void** ptr = null;
            // Runs the native constructor with no arguments. If it throws, the native object has
            // already been allocated and wrapped when the exception is rethrown on the next line.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps the native nested type of PropsListData named &lt;&gt;c__DisplayClass2_0. It holds
        /// one int, propsID, and has a bool test over a PropsData that runs natively on the
        /// instance.
        /// </summary>
        [ObfuscatedName("WorldUnitData/PropsListData/<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates and constructs a new native instance in the same order as the
            /// PropsListData constructor: allocate, wrap, then invoke the native constructor.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitData.PropsListData.__c__DisplayClass2_0>.NativeClassPtr))
            {
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = WorldUnitData.PropsListData.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0;
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Passes v's native pointer as the only argument, runs the native method with this
            /// instance as its target, and returns the unboxed bool.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _HasProps_b__0(DataProps.PropsData v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = WorldUnitData.PropsListData.__c__DisplayClass2_0.NativeMethodInfoPtr__HasProps_b__0_Internal_Boolean_PropsData_0;
                // Only the instance goes through the NotNull conversion. The argument v is
                // converted with Il2CppObjectBaseToPtr, so the null check applies to this instance
                // and not to v.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitData.PropsListData.__c__DisplayClass2_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// An int field accessed in place at the offset from NativeFieldInfoPtr_propsID. A
            /// value set here is stored on the same instance that _HasProps_b__0 later runs on.
            /// </summary>
            public unsafe int propsID
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsID);
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsID)) = value;
                }
            }

            /// <summary>
            /// Looks up the nested type by its native name under PropsListData's class pointer and
            /// initialises it natively. It then resolves the propsID field by name and the
            /// constructor and test method by metadata token. The members above read these handles,
            /// so this must finish before any of them is used.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                Il2CppClassPointerStore<WorldUnitData.PropsListData.__c__DisplayClass2_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitData.PropsListData>.NativeClassPtr, "<>c__DisplayClass2_0");
                // Native class initialisation has to run before the class's field offsets or
                // methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitData.PropsListData.__c__DisplayClass2_0>.NativeClassPtr);
                WorldUnitData.PropsListData.__c__DisplayClass2_0.NativeFieldInfoPtr_propsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitData.PropsListData.__c__DisplayClass2_0>.NativeClassPtr, "propsID");
                WorldUnitData.PropsListData.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData.PropsListData.__c__DisplayClass2_0>.NativeClassPtr, 100721692);
                WorldUnitData.PropsListData.__c__DisplayClass2_0.NativeMethodInfoPtr__HasProps_b__0_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData.PropsListData.__c__DisplayClass2_0>.NativeClassPtr, 100721693);
            }

            private static readonly IntPtr NativeFieldInfoPtr_propsID;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__HasProps_b__0_Internal_Boolean_PropsData_0;
        }

        /// <summary>
        /// Same shape as __c__DisplayClass2_0, except that its stored value is the string
        /// propsSoleID. It is resolved from the native nested type named &lt;&gt;c__DisplayClass3_0
        /// and uses its own method tokens.
        /// </summary>
        [ObfuscatedName("WorldUnitData/PropsListData/<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            [CallerCount(20990)]
            public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitData.PropsListData.__c__DisplayClass3_0>.NativeClassPtr))
            {
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = WorldUnitData.PropsListData.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0;
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Runs this class's own native test method. The handle is resolved separately from the
            /// handle in __c__DisplayClass2_0, even though both wrappers use the same name.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _HasProps_b__0(DataProps.PropsData v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = WorldUnitData.PropsListData.__c__DisplayClass3_0.NativeMethodInfoPtr__HasProps_b__0_Internal_Boolean_PropsData_0;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitData.PropsListData.__c__DisplayClass3_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the native string pointer from the field and builds a managed string from it,
            /// so each get returns a newly converted string.
            /// </summary>
            public unsafe string propsSoleID
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsSoleID);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                // Converts the value into a new native string and stores that string's pointer
                // through the write barrier.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsSoleID), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            static __c__DisplayClass3_0()
            {
                Il2CppClassPointerStore<WorldUnitData.PropsListData.__c__DisplayClass3_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitData.PropsListData>.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitData.PropsListData.__c__DisplayClass3_0>.NativeClassPtr);
                WorldUnitData.PropsListData.__c__DisplayClass3_0.NativeFieldInfoPtr_propsSoleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitData.PropsListData.__c__DisplayClass3_0>.NativeClassPtr, "propsSoleID");
                WorldUnitData.PropsListData.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData.PropsListData.__c__DisplayClass3_0>.NativeClassPtr, 100721694);
                WorldUnitData.PropsListData.__c__DisplayClass3_0.NativeMethodInfoPtr__HasProps_b__0_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData.PropsListData.__c__DisplayClass3_0>.NativeClassPtr, 100721695);
            }

            private static readonly IntPtr NativeFieldInfoPtr_propsSoleID;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__HasProps_b__0_Internal_Boolean_PropsData_0;
        }

        /// <summary>
        /// Looks up PropsListData as a nested type of WorldUnitData and initialises it natively. It
        /// then resolves both fields by name and three methods by metadata token. Each HasProps
        /// overload gets its own handle, which is how an overload reaches the matching native
        /// method.
        /// </summary>
        static PropsListData()
        {
            Il2CppClassPointerStore<WorldUnitData.PropsListData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, "PropsListData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitData.PropsListData>.NativeClassPtr);
            WorldUnitData.PropsListData.NativeFieldInfoPtr_showPropsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitData.PropsListData>.NativeClassPtr, "showPropsCount");
            WorldUnitData.PropsListData.NativeFieldInfoPtr_props = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitData.PropsListData>.NativeClassPtr, "props");
            WorldUnitData.PropsListData.NativeMethodInfoPtr_HasProps_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData.PropsListData>.NativeClassPtr, 100720194);
            WorldUnitData.PropsListData.NativeMethodInfoPtr_HasProps_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData.PropsListData>.NativeClassPtr, 100720195);
            WorldUnitData.PropsListData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData.PropsListData>.NativeClassPtr, 100720196);
        }

        /// <summary>
        /// Field handles set once by the static constructor. The accessors turn them into byte
        /// offsets with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_showPropsCount;

        private static readonly IntPtr NativeFieldInfoPtr_props;

        /// <summary>
        /// Method handle for the HasProps overload that takes an int. It is kept separate from the
        /// handle for the string overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HasProps_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasProps_Public_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

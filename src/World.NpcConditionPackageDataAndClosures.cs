/*
 * Exposes four native nested types of the world data to managed code so that their fields can be
 * read and written and their methods called inside the IL2CPP runtime. Each wrapper holds only a
 * native object pointer. Property getters add a per-field offset, looked up from a cached field
 * handle, to that pointer and read the raw value; setters write it back, and object and string
 * references go through the garbage collector's write barrier. A static constructor in each class
 * resolves the native class by name from its enclosing type, initializes it, and caches the field
 * and method handles that every accessor and invoker later depends on. Method wrappers pass
 * arguments as an array of pointers to il2cpp_runtime_invoke and turn any returned exception
 * pointer into a managed exception.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class DataWorld : DataBase<DataWorld.World>
{
    public partial class World : Il2CppSystem.Object
    {
        /// <summary>
        /// Managed view of a native object with one field, unitTime, which maps int keys to
        /// dictionaries of string to int. The wrapper stores no data of its own, so every read and
        /// write goes straight to the native object at Pointer.
        /// </summary>
        public class NpcConditionData : Il2CppSystem.Object
        {
            /// <summary>
            /// A zero native pointer reads back as null. Any other value is wrapped in a new
            /// managed Dictionary object on every read, so two reads return different wrappers over
            /// the same native dictionary. Changing a returned dictionary therefore changes the
            /// native state directly.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<string, int>> unitTime
            {
                get
                {
                    // The field offset is asked of the runtime on each access instead of being
                    // stored. The pointer-sized slot at object address plus offset is read as the
                    // dictionary's native pointer.
                    IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NpcConditionData.NativeFieldInfoPtr_unitTime));
                    return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr) : null;
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    // The reference is stored through the write-barrier call, not a raw pointer
                    // store, so the native garbage collector records that this object now refers
                    // to the new dictionary.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NpcConditionData.NativeFieldInfoPtr_unitTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor. The getters
            /// elsewhere use this to hand out wrappers, and the parameterless constructor uses it
            /// after allocating.
            /// </summary>
            public NpcConditionData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Building a new object takes three steps in this order: allocate the native object,
            /// wrap its pointer through the IntPtr constructor, then run the native parameterless
            /// constructor on it. If the last step were skipped, the fields would keep their zeroed
            /// allocation state.
            /// </summary>
            [CallerCount(1), CachedScanResults(RefRangeStart = 2439256, RefRangeEnd = 2439257, XrefRangeStart = 2439248, XrefRangeEnd = 2439256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe NpcConditionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataWorld.World.NpcConditionData>.NativeClassPtr))
            {
                // The exception slot starts at zero. The invoke sets it only if the native
                // constructor throws, and the check on the next lines raises that as a managed
                // exception.
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(DataWorld.World.NpcConditionData.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Builds a runtime type object from the class pointer that the static constructor
            /// stores. It therefore depends on that constructor having already resolved the class.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataWorld.World.NpcConditionData>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The order matters. The class pointer must be resolved and initialized first, because
            /// the field and method lookups after it read that stored pointer and would fail
            /// against a zero class.
            /// </summary>
            static NpcConditionData()
            {
                // Found by name as a nested type of the World class, so the World class pointer
                // has to be resolvable at this point.
                Il2CppClassPointerStore<DataWorld.World.NpcConditionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataWorld.World>.NativeClassPtr, "NpcConditionData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataWorld.World.NpcConditionData>.NativeClassPtr);
                NativeFieldInfoPtr_unitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.NpcConditionData>.NativeClassPtr, "unitTime");
                // The constructor is located by a metadata token and not by name. Only the
                // parameterless constructor uses this handle.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWorld.World.NpcConditionData>.NativeClassPtr, 100721098);
            }

            /// <summary>
            /// Field handle for unitTime. The accessors use it only to ask the runtime for the
            /// field's byte offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_unitTime;

            /// <summary>
            /// Handle for the native parameterless constructor, invoked when a new object is built
            /// from managed code.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        public partial class DramaPackageData : Il2CppSystem.Object
        {
            public partial class PackageData : Il2CppSystem.Object
            {
                /// <summary>
                /// Plain 32-bit int stored inline in the native object. Reads and writes touch
                /// those four bytes directly with no write barrier, because no reference is
                /// involved.
                /// </summary>
                public unsafe int packageID
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PackageData.NativeFieldInfoPtr_packageID));
                        return *(int*)(void*)fieldPtr;
                    }
                    set
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PackageData.NativeFieldInfoPtr_packageID));
                        *(int*)(void*)fieldPtr = value;
                    }
                }

                /// <summary>
                /// Inline int read and written the same way as packageID. No range is enforced
                /// here, so any int value can be stored.
                /// </summary>
                public unsafe int step
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PackageData.NativeFieldInfoPtr_step));
                        return *(int*)(void*)fieldPtr;
                    }
                    set
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PackageData.NativeFieldInfoPtr_step));
                        *(int*)(void*)fieldPtr = value;
                    }
                }

                /// <summary>
                /// Inline int with the same direct read and write. Nothing in this wrapper bounds
                /// it or ties it to step.
                /// </summary>
                public unsafe int actionCount
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PackageData.NativeFieldInfoPtr_actionCount));
                        return *(int*)(void*)fieldPtr;
                    }
                    set
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PackageData.NativeFieldInfoPtr_actionCount));
                        *(int*)(void*)fieldPtr = value;
                    }
                }

                /// <summary>
                /// The getter copies the native string into a new managed string on each read. The
                /// setter creates a fresh native string from value and stores its reference through
                /// the write barrier, so later changes on either side do not affect the other.
                /// </summary>
                public unsafe string untiID
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PackageData.NativeFieldInfoPtr_untiID));
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
                    }
                    set
                    {
                        IntPtr pointer = base.Pointer;
                        IntPtr ptr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PackageData.NativeFieldInfoPtr_untiID));
                        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Same copy-in and copy-out string handling as untiID, with its own field handle.
                /// </summary>
                public unsafe string tempUnitID
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PackageData.NativeFieldInfoPtr_tempUnitID));
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
                    }
                    set
                    {
                        IntPtr pointer = base.Pointer;
                        IntPtr ptr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PackageData.NativeFieldInfoPtr_tempUnitID));
                        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// The flag is stored as one signed byte. Any nonzero byte reads as true, and the
                /// setter always writes exactly 1 or 0.
                /// </summary>
                public unsafe bool isActive
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PackageData.NativeFieldInfoPtr_isActive));
                        return *(sbyte*)(void*)fieldPtr != 0;
                    }
                    set
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PackageData.NativeFieldInfoPtr_isActive));
                        *(sbyte*)(void*)fieldPtr = (sbyte)(value ? 1 : 0);
                    }
                }

                /// <summary>
                /// Inline int read and written directly, like the other numeric fields.
                /// </summary>
                public unsafe int nextActiveMonth
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PackageData.NativeFieldInfoPtr_nextActiveMonth));
                        return *(int*)(void*)fieldPtr;
                    }
                    set
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PackageData.NativeFieldInfoPtr_nextActiveMonth));
                        *(int*)(void*)fieldPtr = value;
                    }
                }

                /// <summary>
                /// One-byte flag with the same encoding as isActive: nonzero reads as true, and
                /// writes are 1 or 0.
                /// </summary>
                public unsafe bool isClose
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PackageData.NativeFieldInfoPtr_isClose));
                        return *(sbyte*)(void*)fieldPtr != 0;
                    }
                    set
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PackageData.NativeFieldInfoPtr_isClose));
                        *(sbyte*)(void*)fieldPtr = (sbyte)(value ? 1 : 0);
                    }
                }

                /// <summary>
                /// Inline int read and written directly. No overflow or lower-bound check is
                /// applied when it is set.
                /// </summary>
                public unsafe int failCount
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PackageData.NativeFieldInfoPtr_failCount));
                        return *(int*)(void*)fieldPtr;
                    }
                    set
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PackageData.NativeFieldInfoPtr_failCount));
                        *(int*)(void*)fieldPtr = value;
                    }
                }

                /// <summary>
                /// Wraps an existing native PackageData pointer without running any native
                /// constructor.
                /// </summary>
                public PackageData(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Type object built from the class pointer that the static constructor below
                /// resolves.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataWorld.World.DramaPackageData.PackageData>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Resolves PackageData as a nested type of DramaPackageData's native class, so
                /// that enclosing class pointer must already be available. Every field handle is
                /// looked up after initialization, in the same order that the properties above use
                /// them.
                /// </summary>
                static PackageData()
                {
                    Il2CppClassPointerStore<DataWorld.World.DramaPackageData.PackageData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataWorld.World.DramaPackageData>.NativeClassPtr, "PackageData");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataWorld.World.DramaPackageData.PackageData>.NativeClassPtr);
                    NativeFieldInfoPtr_packageID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.DramaPackageData.PackageData>.NativeClassPtr, "packageID");
                    NativeFieldInfoPtr_step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.DramaPackageData.PackageData>.NativeClassPtr, "step");
                    NativeFieldInfoPtr_actionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.DramaPackageData.PackageData>.NativeClassPtr, "actionCount");
                    NativeFieldInfoPtr_untiID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.DramaPackageData.PackageData>.NativeClassPtr, "untiID");
                    NativeFieldInfoPtr_tempUnitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.DramaPackageData.PackageData>.NativeClassPtr, "tempUnitID");
                    NativeFieldInfoPtr_isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.DramaPackageData.PackageData>.NativeClassPtr, "isActive");
                    NativeFieldInfoPtr_nextActiveMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.DramaPackageData.PackageData>.NativeClassPtr, "nextActiveMonth");
                    NativeFieldInfoPtr_isClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.DramaPackageData.PackageData>.NativeClassPtr, "isClose");
                    NativeFieldInfoPtr_failCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.DramaPackageData.PackageData>.NativeClassPtr, "failCount");
                    // Constructor handle located by metadata token, like the other classes in this
                    // file.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWorld.World.DramaPackageData.PackageData>.NativeClassPtr, 100721710);
                }
            }
        }

        /// <summary>
        /// Managed view of the native nested type named &lt;&gt;c. It exposes two static fields, a
        /// shared instance &lt;&gt;9 and a ReturnAction over WeatherData in &lt;&gt;9__66_0, and
        /// one instance method that maps a WeatherData to a float.
        /// </summary>
        [Serializable]
        [ObfuscatedName("DataWorld/World/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static fields are read by copying the value into a local through
            /// il2cpp_field_static_get_value instead of using an offset from an instance. A zero
            /// pointer becomes null, and anything else gets a new wrapper on each read.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                    return (!(value == IntPtr.Zero)) ? new __c(value) : null;
                }
                set
                {
                    // The static value is written with il2cpp_field_static_set_value, which takes
                    // the address of the value. Here that address is the object pointer itself.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same static-field read and write pattern as __9. It returns null until a
            /// native ReturnAction has been stored in &lt;&gt;9__66_0.
            /// </summary>
            public static unsafe ReturnAction<float, DataWorld.World.WeatherData> __9__66_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__66_0, (void*)(&value));
                    return (!(value == IntPtr.Zero)) ? new ReturnAction<float, DataWorld.World.WeatherData>(value) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__66_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native &lt;&gt;c object, wraps it, then runs its native constructor and
            /// raises any exception that constructor reported.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataWorld.World.__c>.NativeClassPtr))
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(DataWorld.World.__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Wraps an existing native pointer without constructing anything.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataWorld.World.__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Invokes the native method on this instance with v as its only argument and returns
            /// its float result. A native exception is rethrown before any unboxing happens.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2439257, XrefRangeEnd = 2439260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float _GetTopWeather_b__66_0(DataWorld.World.WeatherData v)
            {
                // Its result is discarded; the invoke below passes base.Pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                // One stack slot holds the argument pointer. It only needs to live for the invoke,
                // which reads the arguments from this array.
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(DataWorld.World.__c.NativeMethodInfoPtr__GetTopWeather_b__66_0_Internal_Single_WeatherData_0, base.Pointer, (void**)param, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The runtime returns the float boxed as an object. Unboxing yields the address of
                // the raw value, which is then read as a float.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value2);
            }

            /// <summary>
            /// Resolves the nested type &lt;&gt;c under World, initializes it, then looks up the
            /// static fields by their exact names and both methods by token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<DataWorld.World.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataWorld.World>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataWorld.World.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__66_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.__c>.NativeClassPtr, "<>9__66_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWorld.World.__c>.NativeClassPtr, 100721100);
                NativeMethodInfoPtr__GetTopWeather_b__66_0_Internal_Single_WeatherData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWorld.World.__c>.NativeClassPtr, 100721101);
            }

            /// <summary>
            /// Handle for the static field &lt;&gt;9, used by both __9 accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle for the static field &lt;&gt;9__66_0, used by both of its accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__66_0;

            /// <summary>
            /// Handle for the native parameterless constructor of &lt;&gt;c.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the method that the float-returning WeatherData wrapper invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetTopWeather_b__66_0_Internal_Single_WeatherData_0;
        }

        /// <summary>
        /// Managed view of the native nested type &lt;&gt;c__DisplayClass74_0. It holds one
        /// UIMapMain reference and a parameterless instance method, and that method runs natively
        /// against this object's state.
        /// </summary>
        [ObfuscatedName("DataWorld/World/<>c__DisplayClass74_0")]
        public sealed class __c__DisplayClass74_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// A zero pointer reads as null; otherwise a new UIMapMain wrapper is made on each
            /// read. The setter stores the reference through the write barrier, as the other object
            /// fields do.
            /// </summary>
            public unsafe UIMapMain uiMain
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiMain));
                    return (!(intPtr == IntPtr.Zero)) ? new UIMapMain(intPtr) : null;
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiMain)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocate, wrap, then run the native constructor, in that order, and raise any
            /// exception it reported.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c__DisplayClass74_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataWorld.World.__c__DisplayClass74_0>.NativeClassPtr))
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Wraps an existing native pointer without running the native constructor.
            /// </summary>
            public __c__DisplayClass74_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataWorld.World.__c__DisplayClass74_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Invokes the native parameterless method on this object. The method reads whatever
            /// uiMain holds at call time, so set the field before calling this.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2439260, XrefRangeEnd = 2439262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _UpdateMonthTipUI_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                // The method takes no arguments, so a null argument array is passed.
                IntPtr* param = null;
                // The invoke's return value is ignored because the native method returns void.
                // Only the exception slot is checked.
                IL2CPP.il2cpp_runtime_invoke(DataWorld.World.__c__DisplayClass74_0.NativeMethodInfoPtr__UpdateMonthTipUI_b__0_Internal_Void_0, base.Pointer, (void**)param, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Resolves the nested type under World, initializes it, then caches the uiMain field
            /// handle and both method handles, which every member above needs.
            /// </summary>
            static __c__DisplayClass74_0()
            {
                Il2CppClassPointerStore<DataWorld.World.__c__DisplayClass74_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataWorld.World>.NativeClassPtr, "<>c__DisplayClass74_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataWorld.World.__c__DisplayClass74_0>.NativeClassPtr);
                NativeFieldInfoPtr_uiMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.__c__DisplayClass74_0>.NativeClassPtr, "uiMain");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWorld.World.__c__DisplayClass74_0>.NativeClassPtr, 100721102);
                NativeMethodInfoPtr__UpdateMonthTipUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWorld.World.__c__DisplayClass74_0>.NativeClassPtr, 100721103);
            }

            /// <summary>
            /// Field handle for uiMain, used to compute its offset on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_uiMain;

            /// <summary>
            /// Handle for the native parameterless constructor of this nested type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native parameterless method that the wrapper above invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__UpdateMonthTipUI_b__0_Internal_Void_0;
        }
    }
}

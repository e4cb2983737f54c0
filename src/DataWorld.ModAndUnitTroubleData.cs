/*
 * Exposes objects that live in the IL2CPP runtime heap to managed code through thin wrappers that
 * hold a native pointer. Each nested class's static constructor finds its native class as a nested
 * type of its enclosing class, runs the runtime class initializer, and caches handles for its
 * fields and its parameterless constructor. Every property adds the runtime-reported field offset
 * to the object's native address and reads or writes there. Int fields are accessed directly,
 * while reference fields come back wrapped and go in through a GC write barrier. An enclosing
 * class pointer must be resolved before any class nested in it is looked up.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = System.Object;
using IntPtr = System.IntPtr;
using Il2CppSystem.Collections;

public partial class DataWorld : DataBase<DataWorld.World>
{
    public unsafe partial class World : Il2CppSystem.Object
    {
        public unsafe partial class ModData : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an already existing native object at obj0 without allocating or running any
            /// native constructor; the parameterless constructor below chains here after it
            /// allocates.
            /// </summary>
            public ModData(IntPtr obj0) : base(obj0) { }

            /// <summary>
            /// Fills the static handles that the constructor and the data property read; the order
            /// inside matters because every later lookup takes the class pointer set on the first
            /// line.
            /// </summary>
            static unsafe ModData()
            {
                // The class is found by the name "ModData" under World's native class, so World's
                // pointer has to be set already for this lookup to work.
                Il2CppClassPointerStore<ModData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<World>.NativeClassPtr, "ModData");
                // Runs the native type's static initialization so the runtime class is ready
                // before any instance is created or any field is touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModData>.NativeClassPtr);
                // Only the field handle is cached; the byte offset itself is asked of the runtime
                // again on every get and set.
                NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModData>.NativeClassPtr, "data");
                // The native constructor is found by metadata token rather than by name, so this
                // token has to match the one the runtime's metadata gives this constructor.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModData>.NativeClassPtr, 100721077);
            }

            /// <summary>
            /// Allocates a new native object with il2cpp_object_new, hands the pointer to the
            /// IntPtr constructor, then runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2438929, RefRangeEnd = 2438930, XrefRangeStart = 2438923, XrefRangeEnd = 2438929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ModData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModData>.NativeClassPtr))
            {
                // Receives a pointer to any exception the native constructor throws and stays zero
                // when it succeeds.
                var il2cppException = default(IntPtr);
                // Null argument array, since the native constructor takes no parameters.
                var ptr = (void*)null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
                // A non-zero exception pointer becomes a managed exception here, so a failing
                // native constructor surfaces at the call site.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Builds a runtime Type object from the cached class handle each time it is read.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModData>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reference field of type ModProject.ProjectData stored inside the native object.
            /// </summary>
            public ModProject.ProjectData data
            {
                get
                {
                    // The slot address is the object's native address plus the field offset; for
                    // example, an object at 4096 with an offset of 16 gives a slot at 4112.
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                    // Reads the object pointer stored in that slot.
                    var intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero pointer yields null; otherwise a new wrapper is built on every read,
                    // so two reads give distinct managed wrappers even when they point at the same
                    // native object.
                    return (intPtr2 == IntPtr.Zero) ? null : new ModProject.ProjectData(intPtr2);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
                    // garbage collector sees the new reference; the value goes through
                    // Il2CppObjectBaseToPtr, not the NotNull form used for this, so assigning null
                    // stores a zero pointer and a later get returns null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public unsafe partial class UnitTroubleData : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native UnitTroubleData without allocating; the parameterless
            /// constructor chains here.
            /// </summary>
            public UnitTroubleData(IntPtr obj0) : base(obj0) { }

            /// <summary>
            /// Same setup as ModData: resolves the class under World, initializes it, then caches
            /// four field handles and the constructor handle that every member below relies on.
            /// </summary>
            static unsafe UnitTroubleData()
            {
                Il2CppClassPointerStore<UnitTroubleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<World>.NativeClassPtr, "UnitTroubleData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitTroubleData>.NativeClassPtr);
                // Each field handle is looked up by its exact runtime name, so these strings must
                // match the native field names.
                NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTroubleData>.NativeClassPtr, "units");
                NativeFieldInfoPtr_dramas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTroubleData>.NativeClassPtr, "dramas");
                NativeFieldInfoPtr_lastUpdateCurAreaMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTroubleData>.NativeClassPtr, "lastUpdateCurAreaMonth");
                NativeFieldInfoPtr_lastUpdateRelationMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTroubleData>.NativeClassPtr, "lastUpdateRelationMonth");
                // Constructor handle found by metadata token, as for ModData.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTroubleData>.NativeClassPtr, 100721078);
            }

            /// <summary>
            /// Field handles are written once by the static constructor and read on each property
            /// access; readonly keeps them fixed after type initialization.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_units;

            private static readonly IntPtr NativeFieldInfoPtr_dramas;

            private static readonly IntPtr NativeFieldInfoPtr_lastUpdateCurAreaMonth;

            private static readonly IntPtr NativeFieldInfoPtr_lastUpdateRelationMonth;

            /// <summary>
            /// Handle for the native parameterless constructor, invoked from the managed
            /// parameterless constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Creates a fresh native UnitTroubleData and runs its native constructor; any
            /// exception it throws is rethrown on the managed side.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2438961, RefRangeEnd = 2438962, XrefRangeStart = 2438946, XrefRangeEnd = 2438961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UnitTroubleData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitTroubleData>.NativeClassPtr))
            {
                var il2cppException = default(IntPtr);
                var ptr = (void*)null;
                // Calls the native constructor on this object's own pointer with no arguments; the
                // exception pointer is checked on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Returns the runtime Type for the cached class handle.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitTroubleData>.NativeClassPtr));
                }
            }

            /// <summary>
            /// List of TroubleItem entries held by native reference; the getter returns null when
            /// the field holds no list, so callers need a null check before iterating.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<TroubleItem> units
            {
                get
                {
                    // Slot address is the object pointer plus the units field offset.
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units));
                    var intPtr2 = *(IntPtr*)(void*)intPtr;
                    // Zero maps to null; a non-zero pointer is wrapped in a new list wrapper on
                    // each call.
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<TroubleItem>(intPtr2);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write barrier store, as for the data property; assigning null clears the
                    // field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// List of TroubleDramaItem entries, read and written along the same path as units.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<TroubleDramaItem> dramas
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dramas));
                    var intPtr2 = *(IntPtr*)(void*)intPtr;
                    // Same null rule: a zero slot gives null, anything else a new wrapper.
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<TroubleDramaItem>(intPtr2);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored with the write barrier so the collector tracks the list.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dramas)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field: no wrapper and no barrier, reads and writes go straight to the four
            /// bytes at the field's offset.
            /// </summary>
            public int lastUpdateCurAreaMonth
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastUpdateCurAreaMonth));
                    // Reinterprets the slot as an int and returns its current value.
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    // Direct write without a barrier, which is enough because the field holds no
                    // reference.
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastUpdateCurAreaMonth));
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Second int field, accessed directly like lastUpdateCurAreaMonth.
            /// </summary>
            public int lastUpdateRelationMonth
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastUpdateRelationMonth));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastUpdateRelationMonth));
                    *(int*)(void*)intPtr = value;
                }
            }

            public unsafe partial class TroubleItem : Il2CppSystem.Object
            {
                /// <summary>
                /// Wraps an existing native TroubleItem without allocating.
                /// </summary>
                public TroubleItem(IntPtr obj0) : base(obj0) { }

                /// <summary>
                /// Nested one level deeper, so its native class is found under UnitTroubleData's
                /// class pointer, which must already be resolved.
                /// </summary>
                static unsafe TroubleItem()
                {
                    Il2CppClassPointerStore<TroubleItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitTroubleData>.NativeClassPtr, "TroubleItem");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TroubleItem>.NativeClassPtr);
                    // Caches handles for the three fields the properties below use.
                    NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroubleItem>.NativeClassPtr, "unitID");
                    NativeFieldInfoPtr_month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroubleItem>.NativeClassPtr, "month");
                    NativeFieldInfoPtr_troubleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroubleItem>.NativeClassPtr, "troubleID");
                    // Constructor handle looked up by metadata token.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroubleItem>.NativeClassPtr, 100721704);
                }

                /// <summary>
                /// Field handles filled by the static constructor and read on every property
                /// access.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_unitID;

                private static readonly IntPtr NativeFieldInfoPtr_month;

                private static readonly IntPtr NativeFieldInfoPtr_troubleID;

                /// <summary>
                /// Handle for the native parameterless constructor used below.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Allocates a native TroubleItem and runs its native constructor, rethrowing any
                /// native exception.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 2438938, RefRangeEnd = 2438939, XrefRangeStart = 2438930, XrefRangeEnd = 2438938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe TroubleItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TroubleItem>.NativeClassPtr))
                {
                    var il2cppException = default(IntPtr);
                    var ptr = (void*)null;
                    // Invokes the constructor on the freshly allocated object with no arguments.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                }

                /// <summary>
                /// Returns the runtime Type for TroubleItem's class handle.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TroubleItem>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// String field: the getter converts the native string into a managed one and the
                /// setter converts back, so the two sides never share a string object.
                /// </summary>
                public string unitID
                {
                    get
                    {
                        var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID));
                        // Il2CppStringToManaged reads the native string whose pointer sits in the
                        // slot and returns it as a managed string.
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                    }
                    set
                    {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // ManagedStringToIl2Cpp makes a native string from value on every set, and
                        // the write barrier stores its pointer.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Int field accessed directly at its offset.
                /// </summary>
                public int month
                {
                    get
                    {
                        var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_month));
                        // Returns the raw int stored in the slot.
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        // Overwrites the int in place; no barrier is needed for a value field.
                        var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_month));
                        *(int*)(void*)intPtr = value;
                    }
                }

                /// <summary>
                /// Native list of ints; null when the slot holds a zero pointer.
                /// </summary>
                public Il2CppSystem.Collections.Generic.List<int> troubleID
                {
                    get
                    {
                        var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_troubleID));
                        var intPtr2 = *(IntPtr*)(void*)intPtr;
                        // A zero pointer gives null, otherwise a new wrapper over the native list
                        // on each read.
                        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
                    }
                    set
                    {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stored through the write barrier; a null value clears the field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_troubleID)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            public unsafe partial class TroubleDramaItem : Il2CppSystem.Object
            {
                /// <summary>
                /// Wraps an existing native TroubleDramaItem without allocating.
                /// </summary>
                public TroubleDramaItem(IntPtr obj0) : base(obj0) { }

                /// <summary>
                /// Resolves the class under UnitTroubleData, initializes it, and caches its field
                /// handles plus the constructor handle.
                /// </summary>
                static unsafe TroubleDramaItem()
                {
                    Il2CppClassPointerStore<TroubleDramaItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitTroubleData>.NativeClassPtr, "TroubleDramaItem");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TroubleDramaItem>.NativeClassPtr);
                    // Field handles are looked up by exact runtime name, including drmaID and
                    // drmaValues as spelled.
                    NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroubleDramaItem>.NativeClassPtr, "unitID");
                    NativeFieldInfoPtr_helpUnitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroubleDramaItem>.NativeClassPtr, "helpUnitID");
                    NativeFieldInfoPtr_drmaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroubleDramaItem>.NativeClassPtr, "drmaID");
                    NativeFieldInfoPtr_drmaValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroubleDramaItem>.NativeClassPtr, "drmaValues");
                    NativeFieldInfoPtr_month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroubleDramaItem>.NativeClassPtr, "month");
                    NativeFieldInfoPtr_rewardIntim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroubleDramaItem>.NativeClassPtr, "rewardIntim");
                    NativeFieldInfoPtr_rewardHumanValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroubleDramaItem>.NativeClassPtr, "rewardHumanValue");
                    // Constructor handle found by metadata token.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroubleDramaItem>.NativeClassPtr, 100721705);
                }

                /// <summary>
                /// Field handles written once by the static constructor and read by the matching
                /// properties.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_unitID;

                private static readonly IntPtr NativeFieldInfoPtr_helpUnitID;

                private static readonly IntPtr NativeFieldInfoPtr_drmaID;

                private static readonly IntPtr NativeFieldInfoPtr_drmaValues;

                private static readonly IntPtr NativeFieldInfoPtr_month;

                private static readonly IntPtr NativeFieldInfoPtr_rewardIntim;

                private static readonly IntPtr NativeFieldInfoPtr_rewardHumanValue;

                /// <summary>
                /// Handle for the native parameterless constructor.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Allocates a native TroubleDramaItem and runs its native constructor, rethrowing
                /// any exception it raises.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 2438944, RefRangeEnd = 2438946, XrefRangeStart = 2438939, XrefRangeEnd = 2438944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe TroubleDramaItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TroubleDramaItem>.NativeClassPtr))
                {
                    var il2cppException = default(IntPtr);
                    var ptr = (void*)null;
                    // Calls the native constructor with no arguments on this object's pointer.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                }

                /// <summary>
                /// Returns the runtime Type for TroubleDramaItem's class handle.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TroubleDramaItem>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// String field converted to a managed string on read and to a new native string on
                /// write.
                /// </summary>
                public string unitID
                {
                    get
                    {
                        var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID));
                        // Reads the native string pointer in the slot and converts it.
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                    }
                    set
                    {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Each set allocates a fresh native string and stores it through the write
                        // barrier.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Second string field, handled exactly like unitID.
                /// </summary>
                public string helpUnitID
                {
                    get
                    {
                        var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpUnitID));
                        // Converts the native string at the slot into a managed string.
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                    }
                    set
                    {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // New native string from value, stored with the write barrier.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpUnitID)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Int field read and written directly at its offset.
                /// </summary>
                public int drmaID
                {
                    get
                    {
                        var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drmaID));
                        // Returns the int stored in the slot.
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        // Direct write; a value field needs no barrier.
                        var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drmaID));
                        *(int*)(void*)intPtr = value;
                    }
                }

                /// <summary>
                /// Native string array wrapped as Il2CppStringArray; null when the slot is zero.
                /// </summary>
                public Il2CppStringArray drmaValues
                {
                    get
                    {
                        var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drmaValues));
                        var intPtr2 = *(IntPtr*)(void*)intPtr;
                        // Zero pointer maps to null, otherwise a new array wrapper is built per
                        // read.
                        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
                    }
                    set
                    {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stored through the write barrier so the collector sees the array; null
                        // clears the field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drmaValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Int field accessed directly, the same way as TroubleItem's month.
                /// </summary>
                public int month
                {
                    get
                    {
                        var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_month));
                        // Returns the raw int at the field offset.
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        // Writes the int in place with no barrier.
                        var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_month));
                        *(int*)(void*)intPtr = value;
                    }
                }
            }
        }
    }
}

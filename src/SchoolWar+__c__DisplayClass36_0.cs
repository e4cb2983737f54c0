/*
 * Wraps a native instance of SchoolWar's nested <>c__DisplayClass36_0 type. The object holds a
 * SchoolWar reference, a list of SchoolWarRoleDataInfo, two
 * UnitActionSchoolSetPostType.SchoolMainData values and five Il2CppSystem.Action slots. Each
 * property finds its field by adding an offset queried from the runtime to the native object's
 * address. A nonzero reference is wrapped in a new managed object on read, and writes go through
 * the IL2CPP garbage-collector write barrier. _SchoolWarStartDrama_b__0 runs the native method of
 * that name on this instance and rethrows any native exception. The properties, that method and
 * the parameterless constructor all depend on static handles being resolved before first use.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class SchoolWar : Il2CppSystem.Object
{
    [ObfuscatedName("SchoolWar/<>c__DisplayClass36_0")]
    public sealed partial class __c__DisplayClass36_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native method on this instance; it takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2909010, XrefRangeEnd = 2909088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SchoolWarStartDrama_b__0()
        {
            // Gets the receiver pointer for the native call. The method takes no arguments, so the
            // argument array below stays null.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            // The returned pointer is not used. zero collects any native exception instead.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass36_0.NativeMethodInfoPtr__SchoolWarStartDrama_b__0_Internal_Void_0, value, (void**)ptr, ref zero);
            // Rethrows a native exception captured in zero, and does nothing when zero is still
            // IntPtr.Zero.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// A SchoolWar reference, located through NativeFieldInfoPtr___4__this.
        /// </summary>
        public unsafe SchoolWar __4__this
        {
            get
            {
                // Reads the pointer-sized slot at the object address plus the field offset; an
                // object at B with offset 0x10 is read at B+0x10.
                IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass36_0.NativeFieldInfoPtr___4__this)));
                SchoolWar result;
                if ((long)value != 0L)
                {
                    // A new SchoolWar wrapper is created on each nonzero read, so reference
                    // comparisons between reads fail even for the same native object.
                    result = new SchoolWar(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores the new reference under the write barrier, and a null value stores a zero
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass36_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A native Il2CppSystem list of SchoolWarRoleDataInfo items held by this object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SchoolWarRoleDataInfo> dialogueParams
        {
            get
            {
                // Loads the list reference from its own field offset.
                IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass36_0.NativeFieldInfoPtr_dialogueParams)));
                Il2CppSystem.Collections.Generic.List<SchoolWarRoleDataInfo> result;
                if ((long)value != 0L)
                {
                    // The wrapper is a view over the native list, so items added or removed
                    // through it change the list this object holds.
                    result = new Il2CppSystem.Collections.Generic.List<SchoolWarRoleDataInfo>(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Replaces the stored list reference as a whole. It does not copy items into the
                // existing list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass36_0.NativeFieldInfoPtr_dialogueParams)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Holds one of two SchoolMainData values; enemySchoolMain has the same type, and only the
        /// field handle tells the two apart.
        /// </summary>
        public unsafe UnitActionSchoolSetPostType.SchoolMainData mySchoolMain
        {
            get
            {
                // Uses NativeFieldInfoPtr_mySchoolMain; using the enemy handle here would silently
                // read the other side's data.
                IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass36_0.NativeFieldInfoPtr_mySchoolMain)));
                UnitActionSchoolSetPostType.SchoolMainData result;
                if ((long)value != 0L)
                {
                    // Nonzero pointers are wrapped as a nested SchoolMainData of
                    // UnitActionSchoolSetPostType.
                    result = new UnitActionSchoolSetPostType.SchoolMainData(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Writes under the write barrier to the mySchoolMain offset only.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass36_0.NativeFieldInfoPtr_mySchoolMain)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The second SchoolMainData slot, kept apart from mySchoolMain by its own handle.
        /// </summary>
        public unsafe UnitActionSchoolSetPostType.SchoolMainData enemySchoolMain
        {
            get
            {
                // Reads from the offset of NativeFieldInfoPtr_enemySchoolMain.
                IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass36_0.NativeFieldInfoPtr_enemySchoolMain)));
                UnitActionSchoolSetPostType.SchoolMainData result;
                if ((long)value != 0L)
                {
                    // A zero slot yields null, so callers must handle an unset value.
                    result = new UnitActionSchoolSetPostType.SchoolMainData(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Writes under the write barrier and leaves mySchoolMain untouched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass36_0.NativeFieldInfoPtr_enemySchoolMain)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The first of five slots holding an Il2CppSystem.Action, a delegate with no parameters
        /// and no result.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__4
        {
            get
            {
                // Reads the delegate reference stored at this slot's offset.
                IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass36_0.NativeFieldInfoPtr___9__4)));
                Il2CppSystem.Action result;
                if ((long)value != 0L)
                {
                    // Wraps the existing native delegate; nothing is invoked on read.
                    result = new Il2CppSystem.Action(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Storing null clears the slot, and any other value stores its native delegate
                // pointer under the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass36_0.NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Another Action slot with the same read and write rules, at its own offset.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__3
        {
            get
            {
                // Reads through NativeFieldInfoPtr___9__3, not the handle of any neighbouring
                // slot.
                IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass36_0.NativeFieldInfoPtr___9__3)));
                Il2CppSystem.Action result;
                if ((long)value != 0L)
                {
                    result = new Il2CppSystem.Action(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Writes the delegate pointer under the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass36_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// An Action slot read and written the same way as __9__4, at its own offset.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__7
        {
            get
            {
                // Reads through NativeFieldInfoPtr___9__7.
                IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass36_0.NativeFieldInfoPtr___9__7)));
                Il2CppSystem.Action result;
                if ((long)value != 0L)
                {
                    result = new Il2CppSystem.Action(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Writes the delegate pointer under the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass36_0.NativeFieldInfoPtr___9__7)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// An Action slot handled like the others, at its own offset.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__8
        {
            get
            {
                // Reads through NativeFieldInfoPtr___9__8.
                IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass36_0.NativeFieldInfoPtr___9__8)));
                Il2CppSystem.Action result;
                if ((long)value != 0L)
                {
                    result = new Il2CppSystem.Action(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Writes the delegate pointer under the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass36_0.NativeFieldInfoPtr___9__8)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The last Action slot, with the same rules as the four above.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__6
        {
            get
            {
                // Reads through NativeFieldInfoPtr___9__6.
                IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass36_0.NativeFieldInfoPtr___9__6)));
                Il2CppSystem.Action result;
                if ((long)value != 0L)
                {
                    result = new Il2CppSystem.Action(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Writes the delegate pointer under the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass36_0.NativeFieldInfoPtr___9__6)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Allocates an uninitialised native object and binds this wrapper to it, then the body
        /// runs the native constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass36_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            // The constructor takes no arguments, so the argument array passed is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref zero);
            // Surfaces any exception raised by the native constructor.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }


        /// <summary>
        /// Wraps a pointer to a native object that already exists; no allocation or native
        /// constructor runs.
        /// </summary>
        public __c__DisplayClass36_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete with error set to false, so existing uses still compile but give a warning.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer to a type handle and then to an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each handle below is static readonly, so it can be assigned only in a static constructor
        /// or initializer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_dialogueParams;

        /// <summary>
        /// Handle for the native field dramaID1.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dramaID1;

        private static readonly IntPtr NativeFieldInfoPtr_mySchoolMain;

        private static readonly IntPtr NativeFieldInfoPtr_enemySchoolMain;

        /// <summary>
        /// Handle for the native field dramaID2.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dramaID2;

        /// <summary>
        /// Handle for the native field startDrama.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_startDrama;

        /// <summary>
        /// Handles for the five Action slots, one for each property above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__4;

        private static readonly IntPtr NativeFieldInfoPtr___9__3;

        private static readonly IntPtr NativeFieldInfoPtr___9__7;

        private static readonly IntPtr NativeFieldInfoPtr___9__8;

        private static readonly IntPtr NativeFieldInfoPtr___9__6;

        /// <summary>
        /// Handle for the native parameterless constructor, used by the constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SchoolWarStartDrama_b__0_Internal_Void_0;

        /// <summary>
        /// Each method handle's suffix spells the native signature it was looked up for.
        /// Internal_Void means a method with no arguments that returns void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__SchoolWarStartDrama_b__3_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SchoolWarStartDrama_b__4_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SchoolWarStartDrama_b__5_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SchoolWarStartDrama_b__6_Internal_Void_0;

        /// <summary>
        /// The suffix records a bool return and one UnitData parameter, unlike the other handles
        /// here, which take no arguments and return void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__SchoolWarStartDrama_b__7_Internal_Boolean_UnitData_0;

        private static readonly IntPtr NativeMethodInfoPtr__SchoolWarStartDrama_b__8_Internal_Void_0;
    }
}

/*
 * Exposes two nested native IL2CPP classes to managed C# through the Unhollower interop library: a
 * small holder with one string field `unitID`, and `PostBattleData`, whose numbers, flags,
 * department types, lists and dictionary are read and written in native memory. Each static
 * constructor finds its class's native pointer and caches field and method handles. Each property
 * then adds the field's runtime offset to the object's native pointer to reach the value.
 * Reference-typed fields are stored through the garbage collector's write barrier, while
 * value-typed fields are written directly. Managed wrappers hold only a pointer, so every change
 * lands in the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class DataBuildSchool : DataBuildBase<DataBuildSchool.School, DataBuildSchool.SchoolData>
{
    public partial class PostData : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass14_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Turns the cached native class pointer into a runtime `Il2CppSystem.Type` by asking
            /// for the class's type handle. This only works after the static constructor has stored
            /// the class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PostData.__c__DisplayClass14_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// String field of the native holder object. Every read copies the native string into a
            /// new managed string, and every write creates a new native string from `value`.
            /// </summary>
            public unsafe string unitID
            {
                get
                {
                    // `il2cpp_field_get_offset` gives the field's byte distance from the start of
                    // the native object. Adding it to `Pointer` gives the slot's location. For
                    // example, an offset of 16 means the slot starts 16 bytes after the object
                    // header pointer.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PostData.__c__DisplayClass14_0.NativeFieldInfoPtr_unitID)));
                    // The slot holds a pointer to a native string, so it is dereferenced once and
                    // then converted. A zero pointer is passed to `Il2CppStringToManaged` as it
                    // stands.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    // Strings are garbage-collected references, so the new pointer is stored
                    // through `il2cpp_gc_wbarrier_set_field` and not with a raw write. This keeps
                    // the collector informed of the reference held by `pointer`'s object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PostData.__c__DisplayClass14_0.NativeFieldInfoPtr_unitID))), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Handles cached once by the static constructor and reused by every property access
            /// and method call on this type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_unitID;
            private static readonly IntPtr NativeMethodInfoPtr__GetAgentPostType_b__0_Internal_Boolean_PostBigElders_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Finds the nested native class by its exact native name under the outer `PostData`
            /// class pointer. It then initialises that class and caches one field handle and two
            /// method handles looked up by metadata token. The outer pointer must already be in
            /// `Il2CppClassPointerStore&lt;DataBuildSchool.PostData&gt;` for the nested lookup to
            /// find anything.
            /// </summary>
            static __c__DisplayClass14_0()
            {
                Il2CppClassPointerStore<DataBuildSchool.PostData.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildSchool.PostData>.NativeClassPtr, "<>c__DisplayClass14_0");
                // Runs the native class's own static initialisation before any field offset or
                // method is used, so native statics are ready.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBuildSchool.PostData.__c__DisplayClass14_0>.NativeClassPtr);
                IntPtr nativeClassPtr = Il2CppClassPointerStore<DataBuildSchool.PostData.__c__DisplayClass14_0>.NativeClassPtr;
                DataBuildSchool.PostData.__c__DisplayClass14_0.NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(nativeClassPtr, "unitID");
                // Methods are found by numeric metadata token, not by name, so each token must
                // match the loaded native assembly exactly.
                DataBuildSchool.PostData.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100720957);
                DataBuildSchool.PostData.__c__DisplayClass14_0.NativeMethodInfoPtr__GetAgentPostType_b__0_Internal_Boolean_PostBigElders_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100720958);
            }

            /// <summary>
            /// Wraps an existing native object by its pointer without running any native
            /// constructor. Getters that meet this type in native memory use this path.
            /// </summary>
            public __c__DisplayClass14_0(IntPtr a) : base(a)
            {
            }
        }
    }

    public partial class PostBattleData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for `PostBattleData`, filled only in the static constructor. Each property
        /// passes its handle to `il2cpp_field_get_offset` on every access rather than caching the
        /// offset itself.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_playerJoinBattleMonth;

        private static readonly IntPtr NativeFieldInfoPtr_playerJoinOutMonth;

        private static readonly IntPtr NativeFieldInfoPtr_playerOutDelayAddUnit;

        private static readonly IntPtr NativeFieldInfoPtr_playerJoinInMonth;

        private static readonly IntPtr NativeFieldInfoPtr_playerJoinInUnitsID;

        private static readonly IntPtr NativeFieldInfoPtr_playerInDelayAddUnit;

        private static readonly IntPtr NativeFieldInfoPtr_playerJoinInheritMonth;

        private static readonly IntPtr NativeFieldInfoPtr_playerJoinInheritStart;

        private static readonly IntPtr NativeFieldInfoPtr_playerJoinInheritDepartmentType;

        private static readonly IntPtr NativeFieldInfoPtr_playerJoinInheritUnitsID;

        private static readonly IntPtr NativeFieldInfoPtr_playerInheritDelayAddUnit;

        private static readonly IntPtr NativeFieldInfoPtr_playerJoinEldersMonth;

        private static readonly IntPtr NativeFieldInfoPtr_playerJoinEldersDepartmentType;

        private static readonly IntPtr NativeFieldInfoPtr_eldersNextAddUnitMonth;

        private static readonly IntPtr NativeFieldInfoPtr_playerJoinBigEldersMonth;

        private static readonly IntPtr NativeFieldInfoPtr_playerJoinBigEldersIndex;

        private static readonly IntPtr NativeFieldInfoPtr_bigEldersNextAddUnitMonth;

        private static readonly IntPtr NativeFieldInfoPtr_mainType1Month;

        private static readonly IntPtr NativeFieldInfoPtr_mainType2Month;

        private static readonly IntPtr NativeFieldInfoPtr_mainType3Month;

        private static readonly IntPtr NativeFieldInfoPtr_mainAddUnitMonth;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the managed parameterless
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Same lookup as the holder class's `Il2CppType`, but it reads the
                // `PostBattleData` entry of the class pointer store.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataBuildSchool.PostBattleData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// 32-bit integer stored inline in the native object. Reads and writes are plain four-byte
        /// memory accesses, because an `int` holds no reference the garbage collector must track.
        /// </summary>
        public unsafe int playerJoinBattleMonth
        {
            get
            {
                // Offset lookup plus pointer arithmetic. The same pattern is repeated for every
                // field below, each with its own handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinBattleMonth)));
                return *(int*)(void*)intPtr;
            }
            set
            {
                // The setter recomputes the address rather than sharing it with the getter, so the
                // two are independent and each costs one offset lookup.
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinBattleMonth)));
                *(int*)(void*)intPtr = value;
            }
        }

        public unsafe int playerJoinOutMonth
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinOutMonth)));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinOutMonth)));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Boolean flag stored as one byte in the native object.
        /// </summary>
        public unsafe bool playerOutDelayAddUnit
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerOutDelayAddUnit)));
                // The getter reads the byte as signed and treats any nonzero value as `true`. For
                // example, a stored 1 or a stored -1 both give `true`, and only 0 gives `false`.
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                // The setter writes a C# `bool`, which occupies one byte, so the native slot ends
                // up holding 1 or 0.
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerOutDelayAddUnit)));
                *(bool*)(void*)intPtr = value;
            }
        }

        public unsafe int playerJoinInMonth
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinInMonth)));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinInMonth)));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Native list of strings, exposed through an `Il2CppSystem` list wrapper so that changes
        /// go straight to the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> playerJoinInUnitsID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinInUnitsID)));
                // The field slot holds a reference, so the first dereference yields the native
                // list's own pointer, not its contents.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<string> result;
                // A zero pointer means the native field is unset, and the property returns `null`
                // instead of wrapping nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh managed wrapper is built on every read. Two reads therefore return
                    // different C# objects over the same native list, and storing one wrapper does
                    // not keep later native replacements in sync.
                    result = new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // A `null` value stores a zero pointer, clearing the field. Otherwise the
                // wrapper's native pointer is stored through the write barrier, so the native
                // object and the wrapper share the same list afterwards.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinInUnitsID))), ((!(value != null)) ? IntPtr.Zero : value.Pointer));
            }
        }

        public unsafe bool playerInDelayAddUnit
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerInDelayAddUnit)));
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerInDelayAddUnit)));
                *(bool*)(void*)intPtr = value;
            }
        }

        public unsafe int playerJoinInheritMonth
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinInheritMonth)));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinInheritMonth)));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Another single-byte flag. It is read with the same nonzero-is-true rule and written as 1
        /// or 0.
        /// </summary>
        public unsafe bool playerJoinInheritStart
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinInheritStart)));
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinInheritStart)));
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Enum field read and written at the size of `SchoolDepartmentType` itself. The managed
        /// enum's underlying type must match the native field's width, or neighbouring bytes would
        /// be read or overwritten.
        /// </summary>
        public unsafe SchoolDepartmentType playerJoinInheritDepartmentType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinInheritDepartmentType)));
                // Direct reinterpretation of the native bytes. No range check is made, so a native
                // value with no named member comes back as an unnamed enum value.
                return *(SchoolDepartmentType*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinInheritDepartmentType)));
                *(SchoolDepartmentType*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// List of `InheritUnitData` objects, with the same null-on-zero read and barrier-protected
        /// write as `playerJoinInUnitsID`. The element wrappers come from the list's own typed
        /// access.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DataBuildSchool.PostBattleData.InheritUnitData> playerJoinInheritUnitsID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinInheritUnitsID)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<DataBuildSchool.PostBattleData.InheritUnitData> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<DataBuildSchool.PostBattleData.InheritUnitData>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Storing a list shares it with the native object rather than copying it. Later
                // edits through either side are visible to both.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinInheritUnitsID))), ((!(value != null)) ? IntPtr.Zero : value.Pointer));
            }
        }

        /// <summary>
        /// Byte flag with the same nonzero-is-true reading as the other booleans in this class.
        /// </summary>
        public unsafe bool playerInheritDelayAddUnit
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerInheritDelayAddUnit)));
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerInheritDelayAddUnit)));
                *(bool*)(void*)intPtr = value;
            }
        }

        public unsafe int playerJoinEldersMonth
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinEldersMonth)));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinEldersMonth)));
                *(int*)(void*)intPtr = value;
            }
        }

        public unsafe SchoolDepartmentType playerJoinEldersDepartmentType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinEldersDepartmentType)));
                return *(SchoolDepartmentType*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinEldersDepartmentType)));
                *(SchoolDepartmentType*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Dictionary from department type to an integer, held by reference like the lists. A zero
        /// pointer reads as `null`, and writing `null` clears the field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<SchoolDepartmentType, int> eldersNextAddUnitMonth
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_eldersNextAddUnitMonth)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<SchoolDepartmentType, int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // As with the lists, each read returns a new wrapper over the native
                    // dictionary. Lookups and inserts through it act directly on the native table.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<SchoolDepartmentType, int>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Same write-barrier store as the list setters. It is required because the
                // dictionary is a garbage-collected reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_eldersNextAddUnitMonth))), ((!(value != null)) ? IntPtr.Zero : value.Pointer));
            }
        }

        public unsafe int playerJoinBigEldersMonth
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinBigEldersMonth)));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinBigEldersMonth)));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Plain 32-bit integer field, read and written directly like the month fields.
        /// </summary>
        public unsafe int playerJoinBigEldersIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinBigEldersIndex)));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinBigEldersIndex)));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Resolves the `PostBattleData` native class as a nested type of `DataBuildSchool`,
        /// initialises it, and caches every field handle by exact native name plus the constructor
        /// handle by token. Field handles are looked up after the class pointer is stored because
        /// each lookup needs that pointer. The outer `DataBuildSchool` class pointer must already
        /// be present for the nested lookup to succeed.
        /// </summary>
        static PostBattleData()
        {
            Il2CppClassPointerStore<DataBuildSchool.PostBattleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildSchool>.NativeClassPtr, "PostBattleData");
            // Triggers native static initialisation before any instance is created or any field
            // offset is asked for.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBuildSchool.PostBattleData>.NativeClassPtr);
            IntPtr nativeClassPtr = Il2CppClassPointerStore<DataBuildSchool.PostBattleData>.NativeClassPtr;
            // Each string here must equal the native field name character for character. The
            // property with the matching handle depends on it for its offset.
            DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinBattleMonth = IL2CPP.GetIl2CppField(nativeClassPtr, "playerJoinBattleMonth");
            DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinOutMonth = IL2CPP.GetIl2CppField(nativeClassPtr, "playerJoinOutMonth");
            DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerOutDelayAddUnit = IL2CPP.GetIl2CppField(nativeClassPtr, "playerOutDelayAddUnit");
            DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinInMonth = IL2CPP.GetIl2CppField(nativeClassPtr, "playerJoinInMonth");
            DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinInUnitsID = IL2CPP.GetIl2CppField(nativeClassPtr, "playerJoinInUnitsID");
            DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerInDelayAddUnit = IL2CPP.GetIl2CppField(nativeClassPtr, "playerInDelayAddUnit");
            DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinInheritMonth = IL2CPP.GetIl2CppField(nativeClassPtr, "playerJoinInheritMonth");
            DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinInheritStart = IL2CPP.GetIl2CppField(nativeClassPtr, "playerJoinInheritStart");
            DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinInheritDepartmentType = IL2CPP.GetIl2CppField(nativeClassPtr, "playerJoinInheritDepartmentType");
            DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinInheritUnitsID = IL2CPP.GetIl2CppField(nativeClassPtr, "playerJoinInheritUnitsID");
            DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerInheritDelayAddUnit = IL2CPP.GetIl2CppField(nativeClassPtr, "playerInheritDelayAddUnit");
            DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinEldersMonth = IL2CPP.GetIl2CppField(nativeClassPtr, "playerJoinEldersMonth");
            DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinEldersDepartmentType = IL2CPP.GetIl2CppField(nativeClassPtr, "playerJoinEldersDepartmentType");
            DataBuildSchool.PostBattleData.NativeFieldInfoPtr_eldersNextAddUnitMonth = IL2CPP.GetIl2CppField(nativeClassPtr, "eldersNextAddUnitMonth");
            DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinBigEldersMonth = IL2CPP.GetIl2CppField(nativeClassPtr, "playerJoinBigEldersMonth");
            DataBuildSchool.PostBattleData.NativeFieldInfoPtr_playerJoinBigEldersIndex = IL2CPP.GetIl2CppField(nativeClassPtr, "playerJoinBigEldersIndex");
            DataBuildSchool.PostBattleData.NativeFieldInfoPtr_bigEldersNextAddUnitMonth = IL2CPP.GetIl2CppField(nativeClassPtr, "bigEldersNextAddUnitMonth");
            DataBuildSchool.PostBattleData.NativeFieldInfoPtr_mainType1Month = IL2CPP.GetIl2CppField(nativeClassPtr, "mainType1Month");
            DataBuildSchool.PostBattleData.NativeFieldInfoPtr_mainType2Month = IL2CPP.GetIl2CppField(nativeClassPtr, "mainType2Month");
            DataBuildSchool.PostBattleData.NativeFieldInfoPtr_mainType3Month = IL2CPP.GetIl2CppField(nativeClassPtr, "mainType3Month");
            DataBuildSchool.PostBattleData.NativeFieldInfoPtr_mainAddUnitMonth = IL2CPP.GetIl2CppField(nativeClassPtr, "mainAddUnitMonth");
            // The constructor is found by metadata token, tying this wrapper to the exact loaded
            // native assembly.
            DataBuildSchool.PostBattleData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100707960);
        }

        /// <summary>
        /// Attribute data describing cached reference-scan ranges and a call count for this
        /// constructor. It does not change how the constructor runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2427829, XrefRangeEnd = 2427858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe PostBattleData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataBuildSchool.PostBattleData>.NativeClassPtr))
        {
            // Receives a pointer to any exception thrown by the native constructor. It stays zero
            // when the constructor finishes normally.
            IntPtr intPtr = default(IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed.
            void** ptr = null;
            // The native object was already allocated by `il2cpp_object_new` in the chained
            // constructor. Its fields hold zeroes until this call runs the native constructor body
            // on `base.Pointer`.
            IL2CPP.il2cpp_runtime_invoke(DataBuildSchool.PostBattleData.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, ref intPtr);
            // Converts a nonzero exception pointer into a managed exception, so a failing native
            // constructor surfaces as a throw here and not as a silently half-built object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native `PostBattleData` by pointer without running its native
        /// constructor. Use it for objects that already exist natively, and the parameterless
        /// constructor to create new ones.
        /// </summary>
        public PostBattleData(IntPtr a) : base(a)
        {
        }
    }
}

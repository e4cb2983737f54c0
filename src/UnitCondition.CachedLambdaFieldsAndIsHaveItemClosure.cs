/*
 * Exposes state of the native runtime to managed code as part of the partial UnitCondition class.
 * The nested __c class has no managed storage: each static property reads or writes a native
 * static field through a field handle. Each getter copies out the field's pointer and wraps it,
 * and each setter writes the pointer of the wrapper it receives. The nested __c__DisplayClass27_0
 * class wraps native instances. Its static constructor resolves the class, two field handles and
 * four method handles once, and the constructor, the three _IsHaveItem_b__ methods and the values
 * property then use those handles to allocate objects, invoke methods and reach field memory. The
 * constructor and the three methods pass the exception pointer filled by il2cpp_runtime_invoke to
 * RaiseExceptionIfNecessary before they use any result.
 */
#pragma warning disable CS1591, CS0351, CS8602, CS8603, CS8632, CS8618
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public partial class UnitCondition : global::Il2CppSystem.Object
{
    public sealed partial class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Static property whose value lives only in a native static field, so all code that
        /// reaches the same field sees the same object, whether it runs in managed or native code.
        /// Reads and writes go through the handle NativeFieldInfoPtr___9__73_0, which must be
        /// resolved before the first access.
        /// </summary>
        public static unsafe global::ReturnAction<float, global::DataStruct<global::MapBuildSchool, global::Il2CppSystem.Collections.Generic.List<WorldUnitBase>>> __9__73_0
        {
            get
            {
                global::ReturnAction<float, global::DataStruct<global::MapBuildSchool, global::Il2CppSystem.Collections.Generic.List<WorldUnitBase>>> result;
                global::System.IntPtr obj;
                // il2cpp_field_static_get_value copies the pointer-sized content of the field into
                // obj, so obj holds a raw native address rather than a managed reference.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__73_0, (void*)(&obj));
                // A zero pointer means the native field is unset and yields null. Any other
                // address gets a new wrapper on every read, so two reads return different managed
                // objects for one native object, and comparing them by reference gives false.
                result = ((!(obj == global::System.IntPtr.Zero)) ? new global::ReturnAction<float, global::DataStruct<global::MapBuildSchool, global::Il2CppSystem.Collections.Generic.List<WorldUnitBase>>>(obj) : null);
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                // Only the native pointer of the value is stored. The managed wrapper passed in is
                // not kept, so a later read returns a different wrapper around the same native
                // object.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__73_0, (void*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Has the same type as the __9__241_ properties, ReturnAction&lt;float, WorldUnitBase&gt;.
        /// Assigning one in place of another still type-checks, and only the field handle named in
        /// each accessor keeps them apart.
        /// </summary>
        public static unsafe global::ReturnAction<float, global::WorldUnitBase> __9__73_1
        {
            get
            {
                global::ReturnAction<float, global::WorldUnitBase> result;
                global::System.IntPtr obj;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__73_1, (void*)(&obj));
                // Example: if the field holds address p, the getter returns a wrapper around p. If
                // the field holds zero, it returns null and allocates nothing.
                result = ((!(obj == global::System.IntPtr.Zero)) ? new global::ReturnAction<float, global::WorldUnitBase>(obj) : null);
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__73_1, (void*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an Il2CppSystem.Predicate&lt;MapBuildTown&gt;. The getter returns null until
        /// something stores a value in the native field, so callers must test the result before
        /// they invoke it.
        /// </summary>
        public static unsafe global::Il2CppSystem.Predicate<global::MapBuildTown> __9__135_0
        {
            get
            {
                global::Il2CppSystem.Predicate<global::MapBuildTown> result;
                global::System.IntPtr obj;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__135_0, (void*)(&obj));
                // Builds the wrapper from the raw address without checking that the native object
                // really is a Predicate<MapBuildTown>. The declared type of the property is the
                // only thing that sets the wrapper type.
                result = ((!(obj == global::System.IntPtr.Zero)) ? new global::Il2CppSystem.Predicate<global::MapBuildTown>(obj) : null);
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                // Stores the pointer of the given predicate into the same static field that the
                // getter reads. The next read sees the new object, whichever side wrote it.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__135_0, (void*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shares the 135 prefix with __9__135_0, but it reads and writes a separate field handle,
        /// so the two values are independent of each other.
        /// </summary>
        public static unsafe global::ReturnAction<float, global::MapBuildTown> __9__135_1
        {
            get
            {
                global::ReturnAction<float, global::MapBuildTown> result;
                global::System.IntPtr obj;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__135_1, (void*)(&obj));
                // Same null-or-wrap rule as the other getters: zero gives null, and any other
                // address gives a new ReturnAction<float, MapBuildTown> wrapper.
                result = ((!(obj == global::System.IntPtr.Zero)) ? new global::ReturnAction<float, global::MapBuildTown>(obj) : null);
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__135_1, (void*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an Il2CppSystem.Predicate&lt;UnitCtrlBase&gt; in its own native static field. It
        /// reads and writes it exactly like the other properties of __c.
        /// </summary>
        public static unsafe global::Il2CppSystem.Predicate<global::UnitCtrlBase> __9__139_0
        {
            get
            {
                global::Il2CppSystem.Predicate<global::UnitCtrlBase> result;
                global::System.IntPtr obj;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__139_0, (void*)(&obj));
                // A new wrapper is allocated on every call, so code that reads this property in a
                // loop allocates once for each pass.
                result = ((!(obj == global::System.IntPtr.Zero)) ? new global::Il2CppSystem.Predicate<global::UnitCtrlBase>(obj) : null);
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__139_0, (void*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// __9__139_1 through __9__139_4 all have the type ReturnAction&lt;bool, UnitCtrlBase&gt;.
        /// Mixing them up compiles without error, so when editing, check the field handle named in
        /// each accessor.
        /// </summary>
        public static unsafe global::ReturnAction<bool, global::UnitCtrlBase> __9__139_1
        {
            get
            {
                global::ReturnAction<bool, global::UnitCtrlBase> result;
                global::System.IntPtr obj;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__139_1, (void*)(&obj));
                // Wraps the pointer as ReturnAction<bool, UnitCtrlBase>, or returns null for a
                // zero field.
                result = ((!(obj == global::System.IntPtr.Zero)) ? new global::ReturnAction<bool, global::UnitCtrlBase>(obj) : null);
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__139_1, (void*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same type as __9__139_1. It differs only in the handle NativeFieldInfoPtr___9__139_2.
        /// </summary>
        public static unsafe global::ReturnAction<bool, global::UnitCtrlBase> __9__139_2
        {
            get
            {
                global::ReturnAction<bool, global::UnitCtrlBase> result;
                global::System.IntPtr obj;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__139_2, (void*)(&obj));
                result = ((!(obj == global::System.IntPtr.Zero)) ? new global::ReturnAction<bool, global::UnitCtrlBase>(obj) : null);
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                // Writes through NativeFieldInfoPtr___9__139_2. A copy-paste edit that leaves
                // another handle here would silently overwrite a sibling field.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__139_2, (void*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same type and access path as the other __9__139_ properties, backed by
        /// NativeFieldInfoPtr___9__139_3.
        /// </summary>
        public static unsafe global::ReturnAction<bool, global::UnitCtrlBase> __9__139_3
        {
            get
            {
                global::ReturnAction<bool, global::UnitCtrlBase> result;
                global::System.IntPtr obj;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__139_3, (void*)(&obj));
                result = ((!(obj == global::System.IntPtr.Zero)) ? new global::ReturnAction<bool, global::UnitCtrlBase>(obj) : null);
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__139_3, (void*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last of the four ReturnAction&lt;bool, UnitCtrlBase&gt; properties, backed by
        /// NativeFieldInfoPtr___9__139_4.
        /// </summary>
        public static unsafe global::ReturnAction<bool, global::UnitCtrlBase> __9__139_4
        {
            get
            {
                global::ReturnAction<bool, global::UnitCtrlBase> result;
                global::System.IntPtr obj;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__139_4, (void*)(&obj));
                result = ((!(obj == global::System.IntPtr.Zero)) ? new global::ReturnAction<bool, global::UnitCtrlBase>(obj) : null);
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__139_4, (void*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an Il2CppSystem.Predicate&lt;string&gt;. The getter wraps whatever object address
        /// the native field holds, and the setter stores the pointer of the predicate it is given.
        /// </summary>
        public static unsafe global::Il2CppSystem.Predicate<string> __9__143_0
        {
            get
            {
                global::Il2CppSystem.Predicate<string> result;
                global::System.IntPtr obj;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__143_0, (void*)(&obj));
                result = ((!(obj == global::System.IntPtr.Zero)) ? new global::Il2CppSystem.Predicate<string>(obj) : null);
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__143_0, (void*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Its type takes three type arguments, ReturnAction&lt;WorldUnitBase, int, bool&gt;. The
        /// read and write path is the same as for the two-argument properties.
        /// </summary>
        public static unsafe global::ReturnAction<global::WorldUnitBase, int, bool> __9__212_0
        {
            get
            {
                global::ReturnAction<global::WorldUnitBase, int, bool> result;
                global::System.IntPtr obj;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__212_0, (void*)(&obj));
                result = ((!(obj == global::System.IntPtr.Zero)) ? new global::ReturnAction<global::WorldUnitBase, int, bool>(obj) : null);
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__212_0, (void*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// __9__240_0 through __9__240_3 share the type ReturnAction&lt;string,
        /// DataStruct&lt;string, int&gt;&gt;. Each one is backed by its own field handle with the
        /// matching suffix.
        /// </summary>
        public static unsafe global::ReturnAction<string, global::DataStruct<string, int>> __9__240_0
        {
            get
            {
                global::ReturnAction<string, global::DataStruct<string, int>> result;
                global::System.IntPtr obj;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__240_0, (void*)(&obj));
                // Zero gives null. Any other address gives a new ReturnAction<string,
                // DataStruct<string, int>> wrapper.
                result = ((!(obj == global::System.IntPtr.Zero)) ? new global::ReturnAction<string, global::DataStruct<string, int>>(obj) : null);
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__240_0, (void*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same type as __9__240_0, backed by NativeFieldInfoPtr___9__240_1.
        /// </summary>
        public static unsafe global::ReturnAction<string, global::DataStruct<string, int>> __9__240_1
        {
            get
            {
                global::ReturnAction<string, global::DataStruct<string, int>> result;
                global::System.IntPtr obj;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__240_1, (void*)(&obj));
                result = ((!(obj == global::System.IntPtr.Zero)) ? new global::ReturnAction<string, global::DataStruct<string, int>>(obj) : null);
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__240_1, (void*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same type as __9__240_0, backed by NativeFieldInfoPtr___9__240_2.
        /// </summary>
        public static unsafe global::ReturnAction<string, global::DataStruct<string, int>> __9__240_2
        {
            get
            {
                global::ReturnAction<string, global::DataStruct<string, int>> result;
                global::System.IntPtr obj;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__240_2, (void*)(&obj));
                result = ((!(obj == global::System.IntPtr.Zero)) ? new global::ReturnAction<string, global::DataStruct<string, int>>(obj) : null);
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__240_2, (void*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same type as __9__240_0, backed by NativeFieldInfoPtr___9__240_3.
        /// </summary>
        public static unsafe global::ReturnAction<string, global::DataStruct<string, int>> __9__240_3
        {
            get
            {
                global::ReturnAction<string, global::DataStruct<string, int>> result;
                global::System.IntPtr obj;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__240_3, (void*)(&obj));
                result = ((!(obj == global::System.IntPtr.Zero)) ? new global::ReturnAction<string, global::DataStruct<string, int>>(obj) : null);
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__240_3, (void*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First of the __9__241_ properties, which all have the type ReturnAction&lt;float,
        /// WorldUnitBase&gt;. Each one reads and writes only the handle whose suffix matches its
        /// name.
        /// </summary>
        public static unsafe global::ReturnAction<float, global::WorldUnitBase> __9__241_0
        {
            get
            {
                global::ReturnAction<float, global::WorldUnitBase> result;
                global::System.IntPtr obj;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__241_0, (void*)(&obj));
                result = ((!(obj == global::System.IntPtr.Zero)) ? new global::ReturnAction<float, global::WorldUnitBase>(obj) : null);
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__241_0, (void*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr___9__241_1 and otherwise identical to __9__241_0.
        /// </summary>
        public static unsafe global::ReturnAction<float, global::WorldUnitBase> __9__241_1
        {
            get
            {
                global::ReturnAction<float, global::WorldUnitBase> result;
                global::System.IntPtr obj;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__241_1, (void*)(&obj));
                result = ((!(obj == global::System.IntPtr.Zero)) ? new global::ReturnAction<float, global::WorldUnitBase>(obj) : null);
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__241_1, (void*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr___9__241_2.
        /// </summary>
        public static unsafe global::ReturnAction<float, global::WorldUnitBase> __9__241_2
        {
            get
            {
                global::ReturnAction<float, global::WorldUnitBase> result;
                global::System.IntPtr obj;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__241_2, (void*)(&obj));
                result = ((!(obj == global::System.IntPtr.Zero)) ? new global::ReturnAction<float, global::WorldUnitBase>(obj) : null);
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__241_2, (void*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr___9__241_3.
        /// </summary>
        public static unsafe global::ReturnAction<float, global::WorldUnitBase> __9__241_3
        {
            get
            {
                global::ReturnAction<float, global::WorldUnitBase> result;
                global::System.IntPtr obj;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__241_3, (void*)(&obj));
                result = ((!(obj == global::System.IntPtr.Zero)) ? new global::ReturnAction<float, global::WorldUnitBase>(obj) : null);
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__241_3, (void*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr___9__241_6. The suffix in the name and the handle must
        /// match when either one is edited.
        /// </summary>
        public static unsafe global::ReturnAction<float, global::WorldUnitBase> __9__241_6
        {
            get
            {
                global::ReturnAction<float, global::WorldUnitBase> result;
                global::System.IntPtr obj;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__241_6, (void*)(&obj));
                result = ((!(obj == global::System.IntPtr.Zero)) ? new global::ReturnAction<float, global::WorldUnitBase>(obj) : null);
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__241_6, (void*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr___9__241_7.
        /// </summary>
        public static unsafe global::ReturnAction<float, global::WorldUnitBase> __9__241_7
        {
            get
            {
                global::ReturnAction<float, global::WorldUnitBase> result;
                global::System.IntPtr obj;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__241_7, (void*)(&obj));
                result = ((!(obj == global::System.IntPtr.Zero)) ? new global::ReturnAction<float, global::WorldUnitBase>(obj) : null);
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__241_7, (void*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr___9__241_8.
        /// </summary>
        public static unsafe global::ReturnAction<float, global::WorldUnitBase> __9__241_8
        {
            get
            {
                global::ReturnAction<float, global::WorldUnitBase> result;
                global::System.IntPtr obj;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__241_8, (void*)(&obj));
                result = ((!(obj == global::System.IntPtr.Zero)) ? new global::ReturnAction<float, global::WorldUnitBase>(obj) : null);
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__241_8, (void*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr___9__241_9.
        /// </summary>
        public static unsafe global::ReturnAction<float, global::WorldUnitBase> __9__241_9
        {
            get
            {
                global::ReturnAction<float, global::WorldUnitBase> result;
                global::System.IntPtr obj;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__241_9, (void*)(&obj));
                result = ((!(obj == global::System.IntPtr.Zero)) ? new global::ReturnAction<float, global::WorldUnitBase>(obj) : null);
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__241_9, (void*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr___9__241_10.
        /// </summary>
        public static unsafe global::ReturnAction<float, global::WorldUnitBase> __9__241_10
        {
            get
            {
                global::ReturnAction<float, global::WorldUnitBase> result;
                global::System.IntPtr obj;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__241_10, (void*)(&obj));
                result = ((!(obj == global::System.IntPtr.Zero)) ? new global::ReturnAction<float, global::WorldUnitBase>(obj) : null);
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__241_10, (void*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr___9__241_11. Like every property here, it allocates a new
        /// wrapper on each non-null read.
        /// </summary>
        public static unsafe global::ReturnAction<float, global::WorldUnitBase> __9__241_11
        {
            get
            {
                global::ReturnAction<float, global::WorldUnitBase> result;
                global::System.IntPtr obj;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__241_11, (void*)(&obj));
                result = ((!(obj == global::System.IntPtr.Zero)) ? new global::ReturnAction<float, global::WorldUnitBase>(obj) : null);
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::UnitCondition.__c.NativeFieldInfoPtr___9__241_11, (void*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [global::UnhollowerBaseLib.Attributes.ObfuscatedName("UnitCondition/<>c__DisplayClass27_0")]
    public sealed partial class __c__DisplayClass27_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance with il2cpp_object_new and binds this wrapper to it through
        /// the pointer constructor, then runs the native constructor on that instance. Allocation
        /// must come first, because il2cpp_runtime_invoke needs a live target object. The class
        /// pointer used for allocation is set by the static constructor, which the language runs
        /// before the first instance is created.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(20990)]
        public unsafe __c__DisplayClass27_0()
            : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UnitCondition.__c__DisplayClass27_0>.NativeClassPtr))
        {
            // Receives the address of any exception thrown on the native side. It stays zero when
            // the call succeeds.
            IntPtr intPtr = default;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* native = null;
            // The return value is not used, since the call only initializes the already allocated
            // object.
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnitCondition.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, ref intPtr);
            // Runs before the constructor returns. A native failure therefore becomes a managed
            // exception, and the caller never receives the partly built wrapper.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method behind
        /// NativeMethodInfoPtr__IsHaveItem_b__1_Internal_Boolean_PropsData_0, with this instance as
        /// the target and v as the only argument, and returns the bool that the method yields.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2975633, XrefRangeEnd = 2975635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _IsHaveItem_b__1(global::DataProps.PropsData v)
        {
            // Its result is discarded. The same conversion is made again below to supply the
            // invoke target.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // A stack buffer with one slot, matching the single parameter. It lives only until the
            // method returns, which is long enough because the native call completes inside this
            // method.
            IntPtr* args = stackalloc IntPtr[(int)1];
            *args = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
            // Passes the method handle, the target object, the argument buffer and the exception
            // slot together. The returned value is a pointer to a boxed result.
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnitCondition.__c__DisplayClass27_0.NativeMethodInfoPtr__IsHaveItem_b__1_Internal_Boolean_PropsData_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the boxed payload, which is then read as a
            // bool. This read comes after the exception check, so a failed call never reaches it.
            return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same calling pattern as _IsHaveItem_b__1. The three _IsHaveItem_b__ methods differ only
        /// in the method handle they pass.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe bool _IsHaveItem_b__3(global::DataProps.PropsData v)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* args = stackalloc IntPtr[(int)1];
            *args = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
            // Uses NativeMethodInfoPtr__IsHaveItem_b__3_Internal_Boolean_PropsData_0, which the
            // static constructor resolves by token.
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnitCondition.__c__DisplayClass27_0.NativeMethodInfoPtr__IsHaveItem_b__3_Internal_Boolean_PropsData_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the native bool result after the exception check has passed.
            return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Third wrapper of the same kind, bound to
        /// NativeMethodInfoPtr__IsHaveItem_b__5_Internal_Boolean_PropsData_0.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe bool _IsHaveItem_b__5(global::DataProps.PropsData v)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* args = stackalloc IntPtr[(int)1];
            *args = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnitCondition.__c__DisplayClass27_0.NativeMethodInfoPtr__IsHaveItem_b__5_Internal_Boolean_PropsData_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // As in the other two methods, the result is read from the boxed payload only after
            // the exception check.
            return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, and fills
        /// every handle the other members rely on. The class pointer is set first because each
        /// later lookup is made against it.
        /// </summary>
        static __c__DisplayClass27_0()
        {
            // Finds the nested class by name under UnitCondition's class pointer, so the lookup
            // depends on UnitCondition's own class pointer already being set.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UnitCondition.__c__DisplayClass27_0>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UnitCondition>.NativeClassPtr, "<>c__DisplayClass27_0");
            // Initializes the native class before any field or method handle is fetched from it.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UnitCondition.__c__DisplayClass27_0>.NativeClassPtr);
            // Field handles are looked up by their native names. The values property later turns
            // this handle into a byte offset each time it is accessed.
            global::UnitCondition.__c__DisplayClass27_0.NativeFieldInfoPtr_values = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UnitCondition.__c__DisplayClass27_0>.NativeClassPtr, "values");
            global::UnitCondition.__c__DisplayClass27_0.NativeFieldInfoPtr___9__5 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UnitCondition.__c__DisplayClass27_0>.NativeClassPtr, "<>9__5");
            // Method handles are fetched by metadata token rather than by name, so each token must
            // match the metadata that is loaded.
            global::UnitCondition.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UnitCondition.__c__DisplayClass27_0>.NativeClassPtr, 100719026);
            global::UnitCondition.__c__DisplayClass27_0.NativeMethodInfoPtr__IsHaveItem_b__1_Internal_Boolean_PropsData_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UnitCondition.__c__DisplayClass27_0>.NativeClassPtr, 100719027);
            global::UnitCondition.__c__DisplayClass27_0.NativeMethodInfoPtr__IsHaveItem_b__3_Internal_Boolean_PropsData_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UnitCondition.__c__DisplayClass27_0>.NativeClassPtr, 100719028);
            // The last handle resolved. Every handle is read-only, so it is set once here and
            // never changes afterward.
            global::UnitCondition.__c__DisplayClass27_0.NativeMethodInfoPtr__IsHaveItem_b__5_Internal_Boolean_PropsData_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UnitCondition.__c__DisplayClass27_0>.NativeClassPtr, 100719029);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its native constructor.
        /// The allocating constructor above reaches its native object through this constructor.
        /// </summary>
        public __c__DisplayClass27_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Turns the class pointer into an Il2CppSystem.Type on each read. It does not cache the
        /// result.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UnitCondition.__c__DisplayClass27_0>.NativeClassPtr));

        /// <summary>
        /// Instance field stored inside the native object. Both accessors compute its address as
        /// the object's base pointer plus the offset reported for NativeFieldInfoPtr_values.
        /// </summary>
        public unsafe global::UnhollowerBaseLib.Il2CppStringArray values
        {
            get
            {
                // Example: an object at address A with a field offset of 16 gives the slot A+16,
                // and the content of that slot is the array pointer.
                IntPtr obj = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UnitCondition.__c__DisplayClass27_0.NativeFieldInfoPtr_values));
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                // A zero slot yields null. Any other pointer yields a new Il2CppStringArray
                // wrapper on each read.
                return (intPtr == IntPtr.Zero) ? null : new global::UnhollowerBaseLib.Il2CppStringArray(intPtr);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr obj = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the collector is told about the new reference held in the object's field.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UnitCondition.__c__DisplayClass27_0.NativeFieldInfoPtr_values)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the values field. It is filled by the static constructor and converted to an
        /// offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_values;

        /// <summary>
        /// Handle for the native field named "&lt;&gt;9__5", resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__5;

        /// <summary>
        /// Handle for the native constructor, used by the allocating constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native method that _IsHaveItem_b__1 invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__IsHaveItem_b__1_Internal_Boolean_PropsData_0;

        /// <summary>
        /// Handle for the native method that _IsHaveItem_b__3 invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__IsHaveItem_b__3_Internal_Boolean_PropsData_0;

        /// <summary>
        /// Handle for the native method that _IsHaveItem_b__5 invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__IsHaveItem_b__5_Internal_Boolean_PropsData_0;
    }
}

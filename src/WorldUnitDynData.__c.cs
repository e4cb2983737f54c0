/*
 * Gives managed code read and write access to static delegate fields on a native nested class
 * through the IL2CPP runtime. Each property holds a field handle and follows the same pattern. The
 * getter copies the field's pointer-sized value into a local and wraps it in a managed delegate
 * object, or returns null if it is zero. The setter writes the native pointer of the given
 * delegate back into the field. A getter builds a new wrapper on every read, so two reads of the
 * same field give distinct managed objects that share one native delegate.
 */
using System;
using UnhollowerBaseLib;

public unsafe partial class WorldUnitDynData : Il2CppSystem.Object
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// The static field is read and written through the runtime each time, and no copy is
        /// cached on the managed side.
        /// </summary>
        public static DynInt.DynObjectGetHandler __9__105_133
        {
            get
            {
                IntPtr value;
                // The runtime copies the field's stored pointer into value, which has to be
                // pointer-sized for that write.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__105_133, &value);
                IntPtr value2 = value;
                // A zero pointer means the field is unset, so the getter returns null instead of
                // wrapping an empty pointer.
                return (value2 == (IntPtr)0) ? null : new DynInt.DynObjectGetHandler(value2);
            }
            set
            {
                // The value is converted to its native pointer before the write, so a null value
                // stores a zero pointer and the getter then reads null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__105_133, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public static DynInt.DynObjectSetHandler __9__105_138
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__105_138, &value);
                IntPtr value2 = value;
                return (value2 == (IntPtr)0) ? null : new DynInt.DynObjectSetHandler(value2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__105_138, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public static DynInt.DynObjectAddHandler __9__105_139
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__105_139, &value);
                IntPtr value2 = value;
                return (value2 == (IntPtr)0) ? null : new DynInt.DynObjectAddHandler(value2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__105_139, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The get and set steps are the same as above, and only the wrapper type built on read
        /// changes.
        /// </summary>
        public static Il2CppSystem.Action<DynInt, DynInt> __9__105_140
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__105_140, &value);
                IntPtr value2 = value;
                return (value2 == (IntPtr)0) ? null : new Il2CppSystem.Action<DynInt, DynInt>(value2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__105_140, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public static Il2CppSystem.Action<DynInt, DynInt> __9__105_141
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__105_141, &value);
                IntPtr value2 = value;
                return (value2 == (IntPtr)0) ? null : new Il2CppSystem.Action<DynInt, DynInt>(value2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__105_141, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// On a read, the pointer is wrapped as a ReturnAction over float and DynInt, and a zero
        /// field gives null.
        /// </summary>
        public static ReturnAction<float, DynInt> __9__119_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__119_0, &value);
                IntPtr value2 = value;
                return (value2 == (IntPtr)0) ? null : new ReturnAction<float, DynInt>(value2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__119_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public static ReturnAction<float, DynInt> __9__120_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__120_0, &value);
                IntPtr value2 = value;
                return (value2 == (IntPtr)0) ? null : new ReturnAction<float, DynInt>(value2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__120_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public static ReturnAction<float, DynInt> __9__121_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__121_0, &value);
                IntPtr value2 = value;
                return (value2 == (IntPtr)0) ? null : new ReturnAction<float, DynInt>(value2);
            }
            set
            {
                // The write replaces the native static field that every caller shares, so later
                // reads from anywhere see this delegate.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__121_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }
}

/*
 * Exposes a native runtime object that pairs a string Operator with a double Value. The static
 * constructor resolves the class, both backing fields and the accessor and constructor method
 * handles once, and all members then use them. Operator can be read and written through the native
 * accessors. Value is read-only here and comes back boxed from the native getter, so it is
 * unboxed. The two backing-field properties bypass the accessors and touch object memory at
 * runtime offsets: the string through a write barrier, and the double as raw inline bytes.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ExcelDataReader.Core.NumberFormat
{
    public class Condition : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles whose offsets locate each stored member inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Operator_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

        /// <summary>
        /// Method handles filled in once by the static constructor before any instance member can
        /// run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Operator_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Operator_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Condition>.NativeClassPtr));
            }
        }

        public unsafe string Operator
        {
            [CallerCount(9)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // No arguments, so the argument array pointer stays null.
                IntPtr* intPtr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Operator_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // A native exception reported through exc is rethrown here, so a failed call never
                // reaches the string conversion.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A single stack slot carries the converted native string as the only argument of
                // the native setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr methodInfo = NativeMethodInfoPtr_set_Operator_Public_set_Void_String_0;
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe double Value
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The native getter takes no arguments, so a null array is passed.
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the double boxed in an object, so it is unboxed and its
                // eight bytes are read as a double.
                return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe string _Operator_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Operator_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is required when a string reference is stored into the object,
                // so the collector tracks the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Operator_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe double _Value_k__BackingField
        {
            get
            {
                // The double is stored inline in the object, so it is read straight from the base
                // pointer plus the field offset.
                return *(double*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)));
            }
            // A value type holds no reference, so it is written directly with no write barrier,
            // unlike the Operator field.
            set
            {
                *(double*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField))) = value;
            }
        }

        [CallerCount(20990)]
        public unsafe Condition()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Condition>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr object_unbox = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // An exception thrown by the native constructor surfaces here, after the wrapper
            // already holds the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Condition()
        {
            // The class must be found and statically initialised before its fields and methods can
            // be looked up from its pointer.
            Il2CppClassPointerStore<Condition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.NumberFormat", "Condition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Condition>.NativeClassPtr);

            // The fields are found by their runtime names, which are the auto-property
            // backing-field names.
            NativeFieldInfoPtr__Operator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "<Operator>k__BackingField");
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "<Value>k__BackingField");

            // Each accessor and the constructor is resolved by its token on the class.
            NativeMethodInfoPtr_get_Operator_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100703113);
            NativeMethodInfoPtr_set_Operator_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100703114);
            NativeMethodInfoPtr_get_Value_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100703115);
            NativeMethodInfoPtr_set_Value_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100703116);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100703117);
        }

        /// <summary>
        /// Wraps an already existing native object. No native constructor runs.
        /// </summary>
        public Condition(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

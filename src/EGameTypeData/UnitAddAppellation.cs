/*
 * Exposes a native UnitAddAppellation object to managed code. The object holds an integer
 * appellationID and a WorldUnitBase reference named unit. The static constructor resolves the
 * native class, field and method handles once. The properties then read and write the object's
 * memory at the field offsets the runtime reports. The constructors and ObjToData forward to
 * native methods through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData
{
    /// <summary>
    /// Every member works on the native pointer inherited from ETypeData, which each constructor
    /// path sets before anything else runs.
    /// </summary>
    public class UnitAddAppellation : ETypeData
    {
        public unsafe int appellationID
        {
            get
            {
                // The address is the object's base plus the offset the runtime reports for
                // appellationID. For example, an offset of 16 puts the int 16 bytes past the start
                // of the object. This wrapper must hold a native pointer.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appellationID));
                return *(int*)fieldPtr;
            }
            // An int is not a reference, so it is written straight into memory with no GC write
            // barrier.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appellationID)) = value;
            }
        }

        public unsafe WorldUnitBase unit
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero pointer maps to null. Otherwise each read builds a new WorldUnitBase
                // wrapper over the same native object, so two reads never return the same managed
                // instance.
                return objectPtr == IntPtr.Zero ? null : new WorldUnitBase(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference. The value uses Il2CppObjectBaseToPtr rather than the NotNull form
                // used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The other
        /// constructors allocate a new object and then chain here.
        /// </summary>
        public UnitAddAppellation(IntPtr obj0) : base(obj0)
        {
        }

        [CallerCount(0)]
        public unsafe UnitAddAppellation(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitAddAppellation>.NativeClassPtr))
        {
            // The single argument is passed by pointer in a one-slot stack array.
            IntPtr* stackptr = stackalloc IntPtr[1];
            // A null managed array is passed to the native side as a zero pointer.
            stackptr[0] = obj == null ? IntPtr.Zero : obj.Pointer;
            IntPtr exc = IntPtr.Zero;
            // base.Pointer is the object that il2cpp_object_new has just allocated in the chained
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, base.Pointer, (void**)stackptr, ref exc);
            // Native exceptions land in exc instead of unwinding. This call raises them as managed
            // exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094457, XrefRangeEnd = 3094461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnitAddAppellation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitAddAppellation>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // The parameterless native constructor takes no arguments, so null is passed in place
            // of an argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094461, XrefRangeEnd = 3094476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IntPtr* stackptr = stackalloc IntPtr[1];
            stackptr[0] = obj == null ? IntPtr.Zero : obj.Pointer;
            IntPtr exc = IntPtr.Zero;
            // The method is resolved against the object's actual class, so an override in a native
            // subclass runs instead of the base method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), base.Pointer, (void**)stackptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UnitAddAppellation()
        {
            // The class pointer must be set first, because every field and method lookup below
            // takes it.
            Il2CppClassPointerStore<UnitAddAppellation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "UnitAddAppellation");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitAddAppellation>.NativeClassPtr);
            // Fields are found by name, so the string must match the native field exactly.
            NativeFieldInfoPtr_appellationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAddAppellation>.NativeClassPtr, "appellationID");
            NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAddAppellation>.NativeClassPtr, "unit");
            // Methods are found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAddAppellation>.NativeClassPtr, 100700956);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAddAppellation>.NativeClassPtr, 100700957);
            NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAddAppellation>.NativeClassPtr, 100700958);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAddAppellation>.NativeClassPtr, 100700959);
        }
        
        /// <summary>
        /// Builds the runtime Type from the handle of the resolved native class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitAddAppellation>.NativeClassPtr));

        /// <summary>
        /// Set once by the static constructor and read-only after that. The accessors turn it into
        /// a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_appellationID;

        private static readonly IntPtr NativeFieldInfoPtr_unit;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_WorldUnitBase_0;
    }
}

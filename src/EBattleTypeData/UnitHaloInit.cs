/*
 * Gives managed code access to a native IL2CPP object of class EBattleTypeData.UnitHaloInit: it
 * can read and write its single halo reference, and it can create the object or call its ObjToData
 * method. The static constructor runs first. It resolves the native class, the halo field and
 * three method handles once and stores them in static fields, and every member below works through
 * those cached pointers. Property reads find the field from the object's native address and wrap
 * what they find. Property writes go through the garbage collector's write barrier. Both managed
 * constructors first allocate an empty native object, then run the matching native constructor on
 * it, and raise any native exception as a managed one.
 */
using System;
using System.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
#pragma warning disable 0626
#pragma warning disable 0169
#pragma warning disable CS0108
namespace EBattleTypeData
{
    /// <summary>
    /// Keeps no instance state of its own beyond the native pointer held by the base class, so two
    /// wrappers built over the same pointer see the same halo value.
    /// </summary>
    public class UnitHaloInit : ETypeData
    {

        /// <summary>
        /// Builds the runtime type from the class pointer cached in the static constructor; the
        /// runtime runs that constructor before this static member is first read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitHaloInit>.NativeClassPtr));

        /// <summary>
        /// A zero pointer in the native field reads as null. Any other value is wrapped in a new
        /// HaloBase on every read, so two reads give different managed objects for the same native
        /// halo.
        /// </summary>
        public unsafe HaloBase halo
        {
            get
            {
                // The field offset is asked of the runtime on each access rather than cached; an
                // offset of 16, for example, puts the field 16 bytes past the object's native
                // address.
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitHaloInit.NativeFieldInfoPtr_halo));
                IntPtr intPtr2 = (IntPtr)((IntPtr)(void*)*intPtr);
                HaloBase result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = new HaloBase(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the IL2CPP garbage collector see the newly stored
                // reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitHaloInit.NativeFieldInfoPtr_halo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Generated from: EBattleTypeData.UnitHaloInit..ctor(System.Object[])
        // Called 0 times
        [CallerCount(0)]
        public unsafe UnitHaloInit(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitHaloInit>.NativeClassPtr))
        {
            // Receives a pointer to a native exception object if the native constructor throws,
            // and stays zero on success.
            IntPtr ptr = IntPtr.Zero;
            // The one-slot argument block holds the native pointer of obj; a null array is passed
            // as a zero pointer.
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(UnitHaloInit.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // If this throws, the native object allocated by the chained constructor already
            // exists but was never constructed.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Generated from: EBattleTypeData.UnitHaloInit..ctor(HaloBase)
        // Called 1 times
        [CallerCount(1), CachedScanResults(RefRangeStart = 3096147, RefRangeEnd = 3096148, XrefRangeStart = 3096136, XrefRangeEnd = 3096147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnitHaloInit(HaloBase halo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitHaloInit>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(halo);
            // Invokes the fixed constructor handle directly rather than a virtual lookup, so
            // exactly this class's constructor taking a HaloBase runs on the fresh object.
            IL2CPP.il2cpp_runtime_invoke(UnitHaloInit.NativeMethodInfoPtr__ctor_Public_Void_HaloBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }


        // Generated from: EBattleTypeData.UnitHaloInit.ObjToData(System.Object[])
        // Called 0 times
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3096148, XrefRangeEnd = 3096157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            // The return value is discarded; the call only checks that this wrapper has a native
            // object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Looks up the override for the object's actual native class, so a derived class's
            // ObjToData runs; the constructors instead call one fixed handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitHaloInit.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly IntPtr NativeFieldInfoPtr_halo;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HaloBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialized before the
        /// field and methods can be looked up on it.
        /// </summary>
        static UnitHaloInit()
        {
            Il2CppClassPointerStore<UnitHaloInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "UnitHaloInit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitHaloInit>.NativeClassPtr);
            UnitHaloInit.NativeFieldInfoPtr_halo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitHaloInit>.NativeClassPtr, "halo");
            UnitHaloInit.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitHaloInit>.NativeClassPtr, 100701191);
            UnitHaloInit.NativeMethodInfoPtr__ctor_Public_Void_HaloBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitHaloInit>.NativeClassPtr, 100701192);
            UnitHaloInit.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitHaloInit>.NativeClassPtr, 100701193);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything; the other constructors
        /// chain here after allocating a new one.
        /// </summary>
        public UnitHaloInit(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Wraps an IL2CPP runtime object whose single field, giveUnit, refers to a WorldUnitBase. Handles
 * for the native class, that field and three methods are looked up once in the static constructor
 * and shared by every instance. The giveUnit property works on the native memory directly, and the
 * constructors and ObjToData hand their one argument to the native method and raise any native
 * exception in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace EGameTypeData
{
    public class OneUnitBeGive : ETypeData
    {
        public unsafe WorldUnitBase giveUnit
        {
            get
            {
                // The offset from the field handle is added to this object's native address to
                // find the slot that stores the giveUnit pointer.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneUnitBeGive.NativeFieldInfoPtr_giveUnit));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                WorldUnitBase result;
                // An empty native field comes back as null, not as a wrapper over a zero pointer.
                if (fieldValue == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each read wraps the pointer in a new WorldUnitBase, so comparing two reads
                    // by reference does not show whether they point to the same native unit.
                    result = new WorldUnitBase(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr destObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)destObj + (int)IL2CPP.il2cpp_field_get_offset(OneUnitBeGive.NativeFieldInfoPtr_giveUnit));
                IntPtr src = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The write barrier tells the runtime's garbage collector about the new reference,
                // which a raw pointer write would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(destObj, ptr, src);
            }
        }

        /// <summary>
        /// The native object is allocated by the chained this(IntPtr) call before this body runs
        /// the native constructor that takes an object array.
        /// </summary>
        [CallerCount(0)]
        public unsafe OneUnitBeGive(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitBeGive>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The native invoke expects an array of argument pointers, so one slot is filled with
            // the array's native pointer.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(OneUnitBeGive.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // A native exception comes back through the exception pointer and is raised here, so a
            // failed constructor does not return normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is the same sequence as the array overload, but the native constructor takes a
        /// WorldUnitBase.
        /// </summary>
        [CachedScanResults(RefRangeStart = 3094019, RefRangeEnd = 3094020, XrefRangeStart = 3094008, XrefRangeEnd = 3094019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe OneUnitBeGive(WorldUnitBase giveUnit) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitBeGive>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(giveUnit);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(OneUnitBeGive.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094020, XrefRangeEnd = 3094029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Resolving through il2cpp_object_get_virtual_method runs the override that belongs to
            // the object's actual native class.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OneUnitBeGive.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static OneUnitBeGive()
        {
            // The class pointer is stored before anything else, because the class init call and
            // all lookups below depend on it.
            Il2CppClassPointerStore<OneUnitBeGive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "OneUnitBeGive");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneUnitBeGive>.NativeClassPtr);
            OneUnitBeGive.NativeFieldInfoPtr_giveUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneUnitBeGive>.NativeClassPtr, "giveUnit");
            OneUnitBeGive.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitBeGive>.NativeClassPtr, 100700886);
            // The method token picks this overload apart from the array constructor, which shares
            // its name.
            OneUnitBeGive.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitBeGive>.NativeClassPtr, 100700887);
            OneUnitBeGive.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitBeGive>.NativeClassPtr, 100700888);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneUnitBeGive>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native pointer as is, and it is also the path every allocating
        /// constructor takes first.
        /// </summary>
        public OneUnitBeGive(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_giveUnit;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
    }
}

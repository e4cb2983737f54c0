/*
 * Gives managed code access to a native EBattleTypeData.UnitHitDynIntHandler object, which holds
 * hit data, a hit unit and a DynInt value, each readable and writable. The static constructor
 * looks up the class, three fields and three methods once and caches the pointers for all other
 * members. Getters read the raw native pointer at the field's offset and wrap it, returning null
 * for zero. Setters store through the garbage collector's write barrier. Construction allocates
 * the native object, runs the native constructor with a stack-built argument block, and turns a
 * reported native exception into a managed one. The parameter order here is hitData, hitUnit,
 * dynV, which differs from UnitHit's constructor.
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
    /// No instance fields of its own; every property reads and writes the native object behind the
    /// pointer held by the base class.
    /// </summary>
    public class UnitHitDynIntHandler : ETypeData
    {

        /// <summary>
        /// Valid once the static constructor has stored the class pointer, which happens before any
        /// static member is first used.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitHitDynIntHandler>.NativeClassPtr));

        /// <summary>
        /// Each read creates a new MartialTool.HitData wrapper around the stored pointer, or
        /// returns null when the field holds zero.
        /// </summary>
        public unsafe MartialTool.HitData hitData
        {
            get
            {
                // Address = object's native address + field offset; an offset of 16, for example,
                // reads the pointer 16 bytes into the object.
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitHitDynIntHandler.NativeFieldInfoPtr_hitData));
                IntPtr intPtr2 = (IntPtr)((IntPtr)(void*)*intPtr);
                MartialTool.HitData result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = new MartialTool.HitData(intPtr2);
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
                // The write barrier tells the IL2CPP garbage collector about the stored reference;
                // null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitHitDynIntHandler.NativeFieldInfoPtr_hitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The result is always a plain UnitCtrlBase wrapper, whatever the native object's actual
        /// class, so a C# cast to a derived wrapper type fails.
        /// </summary>
        public unsafe UnitCtrlBase hitUnit
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitHitDynIntHandler.NativeFieldInfoPtr_hitUnit));
                IntPtr intPtr2 = (IntPtr)((IntPtr)(void*)*intPtr);
                UnitCtrlBase result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = new UnitCtrlBase(intPtr2);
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
                // Writes only the hitUnit slot, found through its own field handle.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitHitDynIntHandler.NativeFieldInfoPtr_hitUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like the other fields, a zero native pointer reads as null, and any other pointer is
        /// wrapped in a new DynInt on each read.
        /// </summary>
        public unsafe DynInt dynV
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitHitDynIntHandler.NativeFieldInfoPtr_dynV));
                IntPtr intPtr2 = (IntPtr)((IntPtr)(void*)*intPtr);
                DynInt result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = new DynInt(intPtr2);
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
                // Setting null clears the native reference to a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitHitDynIntHandler.NativeFieldInfoPtr_dynV)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Generated from: EBattleTypeData.UnitHitDynIntHandler..ctor(System.Object[])
        // Called 0 times
        [CallerCount(0)]
        public unsafe UnitHitDynIntHandler(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitHitDynIntHandler>.NativeClassPtr))
        {
            // Receives the native exception pointer, if any; zero means the constructor finished.
            IntPtr ptr = IntPtr.Zero;
            // One slot holding the array's native pointer, or zero if obj is null.
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(UnitHitDynIntHandler.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // A raised exception leaves behind an allocated but unconstructed native object.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Generated from: EBattleTypeData.UnitHitDynIntHandler..ctor(MartialTool.HitData, UnitCtrlBase, DynInt)
        // Called 2 times
        [CallerCount(2), CachedScanResults(RefRangeStart = 3096225, RefRangeEnd = 3096227, XrefRangeStart = 3096202, XrefRangeEnd = 3096225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnitHitDynIntHandler(MartialTool.HitData hitData, UnitCtrlBase hitUnit, DynInt dynV) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitHitDynIntHandler>.NativeClassPtr))
        {
            // Exception slot for the native call; left at zero when the constructor succeeds.
            IntPtr ptr = IntPtr.Zero;
            // Slots 0, 1 and 2 take hitData, hitUnit and dynV in that order, matching the native
            // signature. Reordering them still compiles but passes the wrong objects.
            void** ptr2 = stackalloc void*[3];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(hitData);
            ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hitUnit);
            ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dynV);
            // Calls the fixed constructor handle, not a virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(UnitHitDynIntHandler.NativeMethodInfoPtr__ctor_Public_Void_HitData_UnitCtrlBase_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // Raises a managed exception only when the native side set ptr to nonzero.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }


        // Generated from: EBattleTypeData.UnitHitDynIntHandler.ObjToData(System.Object[])
        // Called 0 times
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3096227, XrefRangeEnd = 3096249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            // Serves as the not-null check on the wrapper; its result is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Picks the ObjToData override for the object's actual native class at call time, so a
            // derived class's version runs if one exists.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitHitDynIntHandler.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly IntPtr NativeFieldInfoPtr_hitData;

        private static readonly IntPtr NativeFieldInfoPtr_hitUnit;

        private static readonly IntPtr NativeFieldInfoPtr_dynV;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HitData_UnitCtrlBase_DynInt_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

        /// <summary>
        /// The class must be resolved and initialized before the field lookups by name and the
        /// method lookups by token that follow.
        /// </summary>
        static UnitHitDynIntHandler()
        {
            Il2CppClassPointerStore<UnitHitDynIntHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "UnitHitDynIntHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitHitDynIntHandler>.NativeClassPtr);
            UnitHitDynIntHandler.NativeFieldInfoPtr_hitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitHitDynIntHandler>.NativeClassPtr, "hitData");
            UnitHitDynIntHandler.NativeFieldInfoPtr_hitUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitHitDynIntHandler>.NativeClassPtr, "hitUnit");
            // Field lookups use the native names, so a renamed native field affects only the
            // property that uses it.
            UnitHitDynIntHandler.NativeFieldInfoPtr_dynV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitHitDynIntHandler>.NativeClassPtr, "dynV");
            UnitHitDynIntHandler.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitHitDynIntHandler>.NativeClassPtr, 100701197);
            UnitHitDynIntHandler.NativeMethodInfoPtr__ctor_Public_Void_HitData_UnitCtrlBase_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitHitDynIntHandler>.NativeClassPtr, 100701198);
            UnitHitDynIntHandler.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitHitDynIntHandler>.NativeClassPtr, 100701199);
        }

        /// <summary>
        /// Wraps an already existing native object and allocates nothing; the constructors above
        /// reach it with a freshly allocated pointer.
        /// </summary>
        public UnitHitDynIntHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Gives managed code access to a native EBattleTypeData.UnitHit object, which holds an attacking
 * unit, a unit that was hit, and the data for that hit. Each of the three is exposed as a property
 * that can be read and written. The class also offers two constructors and ObjToData. The static
 * constructor caches the class pointer, three field handles and three method handles, and every
 * member depends on them. Reads turn a zero native pointer into null and wrap any other pointer in
 * a new object. Writes go through the garbage collector's write barrier. The three-argument
 * constructor places its arguments on the stack in the order the native signature expects, and the
 * native constructor runs on a freshly allocated object.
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
    /// All instance data lives in the native object; this class holds only the pointer passed to
    /// its base, so setting a property is seen by every wrapper over the same object.
    /// </summary>
    public class UnitHit : ETypeData
    {

        /// <summary>
        /// Depends on the class pointer that the static constructor stores before this member can
        /// be reached.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitHit>.NativeClassPtr));

        /// <summary>
        /// Read as a plain UnitCtrlBase wrapper even when the native unit belongs to a derived
        /// class, so a C# cast of the result to a derived wrapper type fails.
        /// </summary>
        public unsafe UnitCtrlBase attackUnit
        {
            get
            {
                // The field's address is the object's native address plus the field offset, which
                // is fetched from the runtime on every read.
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitHit.NativeFieldInfoPtr_attackUnit));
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
                // Storing through the write barrier keeps the garbage collector aware of the new
                // reference; null clears the field to a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitHit.NativeFieldInfoPtr_attackUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout as attackUnit but reads its own field; a zero pointer gives null, and any
        /// other pointer gives a new wrapper on each read.
        /// </summary>
        public unsafe UnitCtrlBase hitUnit
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitHit.NativeFieldInfoPtr_hitUnit));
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
                // Uses the hitUnit field handle, so writes here never touch attackUnit even though
                // both fields hold the same type.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitHit.NativeFieldInfoPtr_hitUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the nested type MartialTool.HitData; a new wrapper is created on each read, so
        /// compare the values it holds rather than the wrappers themselves.
        /// </summary>
        public unsafe MartialTool.HitData hitData
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitHit.NativeFieldInfoPtr_hitData));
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
                // A null value stores a zero pointer, which later reads return as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitHit.NativeFieldInfoPtr_hitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Generated from: EBattleTypeData.UnitHit..ctor(System.Object[])
        // Called 0 times
        [CallerCount(0)]
        public unsafe UnitHit(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitHit>.NativeClassPtr))
        {
            // Stays zero unless the native constructor reports an exception.
            IntPtr ptr = IntPtr.Zero;
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(UnitHit.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Generated from: EBattleTypeData.UnitHit..ctor(UnitCtrlBase, UnitCtrlBase, MartialTool.HitData)
        // Called 1 times
        [CallerCount(1), CachedScanResults(RefRangeStart = 3096180, RefRangeEnd = 3096181, XrefRangeStart = 3096157, XrefRangeEnd = 3096180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnitHit(UnitCtrlBase attackUnit, UnitCtrlBase hitUnit, MartialTool.HitData hitData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitHit>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            // Three slots fill positions 0, 1 and 2 with attackUnit, hitUnit and hitData, matching
            // the native parameter order. Swapping the two unit arguments still compiles but
            // reverses attacker and target.
            void** ptr2 = stackalloc void*[3];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(attackUnit);
            ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hitUnit);
            ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hitData);
            // The fixed constructor handle is invoked directly, so no virtual lookup takes place.
            IL2CPP.il2cpp_runtime_invoke(UnitHit.NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_UnitCtrlBase_HitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // Turns a nonzero exception pointer into a managed exception after the native object
            // has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }


        // Generated from: EBattleTypeData.UnitHit.ObjToData(System.Object[])
        // Called 0 times
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3096181, XrefRangeEnd = 3096202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            // Only checks that the wrapper has a native object; the pointer it returns is not
            // used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Resolves the override for the object's native class at call time, so a derived
            // class's ObjToData runs if there is one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitHit.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly IntPtr NativeFieldInfoPtr_attackUnit;

        private static readonly IntPtr NativeFieldInfoPtr_hitUnit;

        private static readonly IntPtr NativeFieldInfoPtr_hitData;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_UnitCtrlBase_HitData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

        /// <summary>
        /// The class pointer is stored and initialized first, because every field lookup by name
        /// and every method lookup by token below needs it.
        /// </summary>
        static UnitHit()
        {
            Il2CppClassPointerStore<UnitHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "UnitHit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitHit>.NativeClassPtr);
            // Fields are found by their native names, so renaming a native field breaks only that
            // property's lookup here.
            UnitHit.NativeFieldInfoPtr_attackUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitHit>.NativeClassPtr, "attackUnit");
            UnitHit.NativeFieldInfoPtr_hitUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitHit>.NativeClassPtr, "hitUnit");
            UnitHit.NativeFieldInfoPtr_hitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitHit>.NativeClassPtr, "hitData");
            UnitHit.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitHit>.NativeClassPtr, 100701194);
            UnitHit.NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_UnitCtrlBase_HitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitHit>.NativeClassPtr, 100701195);
            UnitHit.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitHit>.NativeClassPtr, 100701196);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one; the allocating constructors
        /// chain here with a new pointer.
        /// </summary>
        public UnitHit(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Exposes the native IL2CPP class UnitShieldHitDynIntHandler, whose three fields hold a
 * UnitCtrlBase, a DynInt and a MartialTool.HitData. The static constructor finds the class,
 * initializes it and caches one handle per field and one handle per method. The three-argument
 * constructor packs its arguments into a pointer block in the native parameter order and runs the
 * native constructor on a freshly allocated object. The array constructor and ObjToData follow the
 * same pattern with a single array argument, and ObjToData dispatches virtually. The three
 * properties are independent: each reads its field at the runtime-reported offset and writes it
 * through the garbage collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EBattleTypeData
{
    public class UnitShieldHitDynIntHandler : ETypeData
    {
        private static readonly IntPtr NativeFieldInfoPtr_hitUnit;
        private static readonly IntPtr NativeFieldInfoPtr_dynV;
        private static readonly IntPtr NativeFieldInfoPtr_hitData;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_DynInt_HitData_0;
        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

        static UnitShieldHitDynIntHandler()
        {
            // Every later lookup, allocation and type query in this class uses this class pointer,
            // so it must be set first.
            Il2CppClassPointerStore<UnitShieldHitDynIntHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "UnitShieldHitDynIntHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitShieldHitDynIntHandler>.NativeClassPtr);
            // Fields are found by name and methods by token, and each cached handle is used by one
            // property or one method.
            NativeFieldInfoPtr_hitUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitShieldHitDynIntHandler>.NativeClassPtr, "hitUnit");
            NativeFieldInfoPtr_dynV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitShieldHitDynIntHandler>.NativeClassPtr, "dynV");
            NativeFieldInfoPtr_hitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitShieldHitDynIntHandler>.NativeClassPtr, "hitData");
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitShieldHitDynIntHandler>.NativeClassPtr, 100701221);
            // This handle belongs to the three-argument overload, so it must stay paired with the
            // constructor that passes three arguments.
            NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_DynInt_HitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitShieldHitDynIntHandler>.NativeClassPtr, 100701222);
            NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitShieldHitDynIntHandler>.NativeClassPtr, 100701223);
        }

        [CallerCount(0)]
        public unsafe UnitShieldHitDynIntHandler(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitShieldHitDynIntHandler>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3096550, RefRangeEnd = 3096551, XrefRangeStart = 3096527, XrefRangeEnd = 3096550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnitShieldHitDynIntHandler(UnitCtrlBase hitUnit, DynInt dynV, MartialTool.HitData hitData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitShieldHitDynIntHandler>.NativeClassPtr))
        {
            // The three slots must follow the native parameter order of unit, then DynInt, then
            // HitData, because the runtime reads the arguments by position.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(hitUnit);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(dynV);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(hitData);
            IntPtr exception = IntPtr.Zero;
            // Here this is the object already allocated by the chained constructor, and the native
            // constructor fills its fields from the three arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_DynInt_HitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // The exception pointer stays zero when the native call succeeds, and only a non-zero
            // value causes a rethrow here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public UnitShieldHitDynIntHandler(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3096551, XrefRangeEnd = 3096573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            // This pointer result is discarded, and both the lookup and the invoke below convert
            // this again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exception = IntPtr.Zero;
            // Resolving through the object picks the override for its runtime class, so a
            // subclass's ObjToData is the one that runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitShieldHitDynIntHandler>.NativeClassPtr));
            }
        }

        public unsafe UnitCtrlBase hitUnit
        {
            get
            {
                // The offset comes from the runtime on each access, and adding it to the object
                // pointer gives the address of the stored reference.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitUnit);
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // A zero reference reads as null, and any other reference is wrapped in a new
                // UnitCtrlBase each time.
                return pointer == IntPtr.Zero ? null : new UnitCtrlBase(pointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe DynInt dynV
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynV);
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // The same null-or-wrap rule applies here, so the result is a DynInt wrapper or
                // null.
                return pointer == IntPtr.Zero ? null : new DynInt(pointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynV), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe MartialTool.HitData hitData
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitData);
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // HitData is wrapped in the same way as the other fields and is null when the
                // field holds no reference.
                return pointer == IntPtr.Zero ? null : new MartialTool.HitData(pointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the other setters, it stores through the write barrier so the collector
                // sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

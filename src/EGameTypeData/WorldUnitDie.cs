/*
 * Wraps the native IL2CPP class EGameTypeData.WorldUnitDie, which carries a WorldUnitBase in its
 * native field named unit. The static constructor resolves the class, that field's handle and
 * three method handles; the constructors allocate a native object, bind the wrapper through the
 * IntPtr constructor and run the chosen native constructor. The unit property reads and writes the
 * native field directly at its runtime offset, so its value is shared with native code rather than
 * held in managed memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData
{
    public class WorldUnitDie : ETypeData
    {
        [CallerCount(0)]
        public unsafe WorldUnitDie(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitDie>.NativeClassPtr))
		{
			IntPtr num = default;
			// The object array's pointer is passed as the one entry of a stack-allocated argument
			// list.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitDie.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3094679, RefRangeEnd = 3094680, XrefRangeStart = 3094668, XrefRangeEnd = 3094679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WorldUnitDie(WorldUnitBase unit) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitDie>.NativeClassPtr))
		{
			IntPtr num = default;
			// The unit's native pointer is the single argument handed to the native constructor
			// that takes a WorldUnitBase.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitDie.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			// A non-zero num signals a native exception, which is rethrown here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094680, XrefRangeEnd = 3094688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The native method is protected virtual, so it is resolved against this instance's
			// runtime class before being invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitDie.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static WorldUnitDie()
		{
			Il2CppClassPointerStore<WorldUnitDie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "WorldUnitDie");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitDie>.NativeClassPtr);
			// The field is looked up by its name, unlike the methods, which are resolved by
			// metadata token.
			WorldUnitDie.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDie>.NativeClassPtr, "unit");
			WorldUnitDie.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDie>.NativeClassPtr, 100701005);
			WorldUnitDie.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDie>.NativeClassPtr, 100701006);
			WorldUnitDie.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDie>.NativeClassPtr, 100701007);
		}

		public WorldUnitDie(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitDie>.NativeClassPtr));

		public unsafe WorldUnitBase unit
		{
			get
			{
				// The field's address is the object's base pointer plus the offset reported for
				// the unit field handle.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitDie.NativeFieldInfoPtr_unit));
				// A zero pointer maps to null; otherwise a fresh WorldUnitBase wrapper is created
				// on every read, so two reads give separate managed objects for the same native
				// unit.
				return intPtr == IntPtr.Zero ? null : new WorldUnitBase(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the garbage collector tracks the
				// new reference, rather than a raw pointer write into the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(WorldUnitDie.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
	}
}

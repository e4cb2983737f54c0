/*
 * Exposes a native IL2CPP object of class OneUnitHit to managed code, so its attackUnit and
 * hitData references can be read and written and its native constructors and ObjToData can be
 * called. The static constructor resolves the class, field and method handles once, and every
 * member below depends on them. Properties read and write fields at offsets the runtime reports,
 * and methods pass their arguments through il2cpp_runtime_invoke, rethrowing any native exception
 * as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EBattleTypeData
{
	public class OneUnitHit : ETypeData
	{
		/// <summary>
		/// Field handle found by name in the static constructor; the offset the runtime reports for
		/// it locates the attackUnit slot inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_attackUnit;

		private static readonly IntPtr NativeFieldInfoPtr_hitData;

		/// <summary>
		/// Method handles are looked up by metadata token: one for each native constructor and one
		/// for the declared ObjToData, which is resolved to its override at call time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_HitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the cached class pointer, so it is only valid after
				// the static constructor has run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneUnitHit>.NativeClassPtr));
			}
		}

		public unsafe UnitCtrlBase attackUnit
		{
			get
			{
				// The field address is the object pointer plus the runtime offset; for example, an
				// object at 0x1000 with offset 0x10 is read at 0x1010, and the pointer stored
				// there is the native reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneUnitHit.NativeFieldInfoPtr_attackUnit);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnitCtrlBase result;
				// A zero pointer maps to null; any other value gets a fresh wrapper on each read,
				// so two reads of the same native object give distinct managed instances.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier rather than a raw store, so the collector
				// sees the new reference; value is converted with Il2CppObjectBaseToPtr, not the
				// NotNull form, so null can be passed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OneUnitHit.NativeFieldInfoPtr_attackUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MartialTool.HitData hitData
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneUnitHit.NativeFieldInfoPtr_hitData);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				MartialTool.HitData result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MartialTool.HitData(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OneUnitHit.NativeFieldInfoPtr_hitData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static OneUnitHit()
		{
			// Class lookup and class init must run first, because every field and method lookup
			// below takes the class pointer as input.
			Il2CppClassPointerStore<OneUnitHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "OneUnitHit");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneUnitHit>.NativeClassPtr);
			OneUnitHit.NativeFieldInfoPtr_attackUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneUnitHit>.NativeClassPtr, "attackUnit");
			OneUnitHit.NativeFieldInfoPtr_hitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneUnitHit>.NativeClassPtr, "hitData");
			OneUnitHit.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitHit>.NativeClassPtr, 100701089);
			OneUnitHit.NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_HitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitHit>.NativeClassPtr, 100701090);
			OneUnitHit.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitHit>.NativeClassPtr, 100701091);
		}

		/// <summary>
		/// Allocates the native object through the IntPtr constructor chain, then runs the native
		/// constructor on it with the array as its only argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe OneUnitHit(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitHit>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(OneUnitHit.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CachedScanResults(RefRangeStart = 3095157, RefRangeEnd = 3095158, XrefRangeStart = 3095140, XrefRangeEnd = 3095157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe OneUnitHit(UnitCtrlBase attackUnit, MartialTool.HitData hitData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitHit>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			// Arguments are packed in parameter order into a stack array of pointers, which
			// il2cpp_runtime_invoke reads as the native argument list.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(attackUnit);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hitData);
			IL2CPP.il2cpp_runtime_invoke(OneUnitHit.NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_HitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			// Any exception the native constructor reported in value is rethrown here, after the
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3095158, XrefRangeEnd = 3095173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Resolving the method against the object's own class means a subclass override of
			// ObjToData runs instead of this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OneUnitHit.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating; the two allocating constructors
		/// above chain to it with the pointer from il2cpp_object_new.
		/// </summary>
		public OneUnitHit(IntPtr a) : base(a)
		{
		}
	}
}

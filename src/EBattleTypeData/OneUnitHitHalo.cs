/*
 * Exposes a native IL2CPP object of class OneUnitHitHalo, which holds three references: halo,
 * hitUnit and hitData. Each property reads its slot at a runtime-reported offset and writes it
 * through the GC write barrier. The constructors allocate the native object first and then invoke
 * a native constructor on it, either from an object array or from the three references in order.
 * ObjToData dispatches virtually through the runtime. The static constructor must resolve the
 * handles before any of this works.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EBattleTypeData
{
	public class OneUnitHitHalo : ETypeData
	{
		/// <summary>
		/// Each of these three field handles is resolved by name in the static constructor; a
		/// lookup that finds no field would leave every later read or write of that property
		/// without a valid offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_halo;

		private static readonly IntPtr NativeFieldInfoPtr_hitUnit;

		private static readonly IntPtr NativeFieldInfoPtr_hitData;

		/// <summary>
		/// The two constructor handles and the ObjToData handle are resolved by metadata token, not
		/// by name, so they pick one exact overload each.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HaloBase_UnitCtrlBase_HitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneUnitHitHalo>.NativeClassPtr));
			}
		}

		public unsafe HaloBase halo
		{
			get
			{
				// Reads the pointer stored at the object base plus the halo offset; for example,
				// an object at 0x2000 with offset 0x18 is read at 0x2018.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneUnitHitHalo.NativeFieldInfoPtr_halo);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				HaloBase result;
				// A zero pointer becomes null; any other value is wrapped in a new HaloBase on
				// each call, so comparing two reads by reference gives false.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new HaloBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the GC record the stored reference; Il2CppObjectBaseToPtr
				// accepts null here, unlike the NotNull call used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OneUnitHitHalo.NativeFieldInfoPtr_halo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnitCtrlBase hitUnit
		{
			get
			{
				// Same offset read as halo, but against the hitUnit slot; the value is wrapped as
				// UnitCtrlBase.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneUnitHitHalo.NativeFieldInfoPtr_hitUnit);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnitCtrlBase result;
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OneUnitHitHalo.NativeFieldInfoPtr_hitUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MartialTool.HitData hitData
		{
			get
			{
				// Reads the hitData slot and wraps a non-zero pointer as MartialTool.HitData,
				// returning null for zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneUnitHitHalo.NativeFieldInfoPtr_hitData);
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OneUnitHitHalo.NativeFieldInfoPtr_hitData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static OneUnitHitHalo()
		{
			Il2CppClassPointerStore<OneUnitHitHalo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "OneUnitHitHalo");
			// Forces native class initialization before any field or method lookup, and so before
			// any instance is created or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneUnitHitHalo>.NativeClassPtr);
			OneUnitHitHalo.NativeFieldInfoPtr_halo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneUnitHitHalo>.NativeClassPtr, "halo");
			OneUnitHitHalo.NativeFieldInfoPtr_hitUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneUnitHitHalo>.NativeClassPtr, "hitUnit");
			OneUnitHitHalo.NativeFieldInfoPtr_hitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneUnitHitHalo>.NativeClassPtr, "hitData");
			OneUnitHitHalo.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitHitHalo>.NativeClassPtr, 100701092);
			OneUnitHitHalo.NativeMethodInfoPtr__ctor_Public_Void_HaloBase_UnitCtrlBase_HitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitHitHalo>.NativeClassPtr, 100701093);
			OneUnitHitHalo.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitHitHalo>.NativeClassPtr, 100701094);
		}

		/// <summary>
		/// Allocates the native object, then passes the array to the native array constructor; a
		/// native exception is rethrown once the call returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe OneUnitHitHalo(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitHitHalo>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(OneUnitHitHalo.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CachedScanResults(RefRangeStart = 3095196, RefRangeEnd = 3095197, XrefRangeStart = 3095173, XrefRangeEnd = 3095196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe OneUnitHitHalo(HaloBase halo, UnitCtrlBase hitUnit, MartialTool.HitData hitData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitHitHalo>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			// Three slots, filled in parameter order (halo, hitUnit, hitData), matching the native
			// constructor's signature; reordering them would pass references into the wrong
			// parameters.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(halo);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hitUnit);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hitData);
			IL2CPP.il2cpp_runtime_invoke(OneUnitHitHalo.NativeMethodInfoPtr__ctor_Public_Void_HaloBase_UnitCtrlBase_HitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			// Rethrows any exception reported by the native constructor; the native object has
			// already been allocated by then.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3095197, XrefRangeEnd = 3095219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			// il2cpp_object_get_virtual_method maps the declared ObjToData to the implementation
			// of the object's actual class before invoking it.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OneUnitHitHalo.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating; both allocating constructors reach
		/// it with the result of il2cpp_object_new before invoking native code.
		/// </summary>
		public OneUnitHitHalo(IntPtr a) : base(a)
		{
		}
	}
}

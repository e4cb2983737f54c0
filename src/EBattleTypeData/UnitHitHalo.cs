/*
 * Wraps a native object that holds three references: a halo, the unit that was hit, and the hit
 * data. Managed code reads and writes them through properties. Each property works on a pointer
 * stored at that field's offset inside the native object, and the static constructor looks up
 * those field handles by name. The three-argument constructor passes the references to the native
 * constructor. The array constructor and ObjToData fill the object from an object array instead,
 * and ObjToData first resolves the override for the instance's runtime class. Any exception raised
 * by an invoked native method is rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace EBattleTypeData
{
	public class UnitHitHalo : ETypeData
	{
		/// <summary>
		/// Adds the field's offset to the object's base pointer to find the slot, then reads the
		/// stored pointer, returning null for zero. A nonzero pointer gets a new HaloBase wrapper
		/// on every read, so two reads of the same native halo are distinct managed objects and
		/// reference equality between them does not hold.
		/// </summary>
		public unsafe HaloBase halo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitHitHalo.NativeFieldInfoPtr_halo));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				HaloBase result;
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
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the native collector records the new
				// reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(UnitHitHalo.NativeFieldInfoPtr_halo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same slot read as halo on the hitUnit field: zero yields null, and any other
		/// value yields a fresh UnitCtrlBase wrapper.
		/// </summary>
		public unsafe UnitCtrlBase hitUnit
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitHitHalo.NativeFieldInfoPtr_hitUnit));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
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
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(UnitHitHalo.NativeFieldInfoPtr_hitUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The hitData slot works the same way and wraps a nonzero pointer in a new
		/// MartialTool.HitData on each read.
		/// </summary>
		public unsafe MartialTool.HitData hitData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitHitHalo.NativeFieldInfoPtr_hitData));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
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
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(UnitHitHalo.NativeFieldInfoPtr_hitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and binds a native instance, then calls the native constructor with halo,
		/// hitUnit and hitData in that order. Argument slots must follow the parameter order of the
		/// method handle, or values land in the wrong parameters. A null argument is passed as a
		/// zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 3096276, RefRangeEnd = 3096277, XrefRangeStart = 3096253, XrefRangeEnd = 3096276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe UnitHitHalo(HaloBase halo, UnitCtrlBase hitUnit, MartialTool.HitData hitData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitHitHalo>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			// The block is sized to the three parameters of the native constructor.
			void** ptr = stackalloc void*[3];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(halo);
			*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(hitUnit);
			*(IntPtr*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(hitData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitHitHalo.NativeMethodInfoPtr__ctor_Public_Void_HaloBase_UnitCtrlBase_HitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the ObjToData override for the instance's runtime class and then invokes it
		/// with the array, so a subclass's version is the one that runs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3096277, XrefRangeEnd = 3096299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitHitHalo.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates and binds like the three-argument constructor, but the native constructor
		/// receives a single object array.
		/// </summary>
		[CallerCount(0)]
		public unsafe UnitHitHalo(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitHitHalo>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitHitHalo.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer is resolved and initialized first, because every field and method
		/// lookup below takes it as input.
		/// </summary>
		static UnitHitHalo()
		{
			Il2CppClassPointerStore<UnitHitHalo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "UnitHitHalo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitHitHalo>.NativeClassPtr);
			// Field handles are found by exact name; the properties add the offsets behind these
			// handles to the object pointer on every access.
			UnitHitHalo.NativeFieldInfoPtr_halo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitHitHalo>.NativeClassPtr, "halo");
			UnitHitHalo.NativeFieldInfoPtr_hitUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitHitHalo>.NativeClassPtr, "hitUnit");
			UnitHitHalo.NativeFieldInfoPtr_hitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitHitHalo>.NativeClassPtr, "hitData");
			UnitHitHalo.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitHitHalo>.NativeClassPtr, 100701203);
			UnitHitHalo.NativeMethodInfoPtr__ctor_Public_Void_HaloBase_UnitCtrlBase_HitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitHitHalo>.NativeClassPtr, 100701204);
			UnitHitHalo.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitHitHalo>.NativeClassPtr, 100701205);
		}

		/// <summary>
		/// Binds to a native object that already exists and runs no native constructor; the
		/// allocating constructors chain here.
		/// </summary>
		public UnitHitHalo(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Converts the class pointer resolved by the static constructor into its runtime type
		/// object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitHitHalo>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_halo;

		private static readonly IntPtr NativeFieldInfoPtr_hitUnit;

		private static readonly IntPtr NativeFieldInfoPtr_hitData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HaloBase_UnitCtrlBase_HitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
	}
}

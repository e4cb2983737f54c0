/*
 * Wraps a native EBattleTypeData.OneUnitHaloSummon object that holds two references: a HaloSummon
 * and a UnitCtrlBase stored in the field "monst". The static constructor resolves the class, both
 * field handles and three method handles once. The properties read those references at
 * runtime-reported offsets, returning null for a zero pointer. They write the references back
 * through the collector's write barrier. The two public constructors allocate a native object and
 * then run the matching native constructor; ObjToData dispatches virtually. Any native exception
 * is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EBattleTypeData
{
	public class OneUnitHaloSummon : ETypeData
	{
		/// <summary>
		/// Handle for the native reference field "haloSummon".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_haloSummon;

		/// <summary>
		/// Handle for the native reference field "monst", which holds a UnitCtrlBase.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_monst;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HaloSummon_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneUnitHaloSummon>.NativeClassPtr));

		/// <summary>
		/// The getter wraps the stored pointer in a new HaloSummon, or returns null when the field
		/// is zero. Each read therefore creates its own wrapper instance.
		/// </summary>
		public unsafe HaloSummon haloSummon
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haloSummon));
				IntPtr intPtr2 = *(IntPtr*)(void*)value;
				return (intPtr2 != IntPtr.Zero) ? new HaloSummon(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through il2cpp_gc_wbarrier_set_field so the garbage collector records
				// the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haloSummon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as haloSummon: a zero pointer reads as null, and any other pointer is
		/// wrapped in a new UnitCtrlBase on each read.
		/// </summary>
		public unsafe UnitCtrlBase monst
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monst));
				IntPtr intPtr2 = *(IntPtr*)(void*)value;
				return (intPtr2 != IntPtr.Zero) ? new UnitCtrlBase(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed here as well, because the field holds a managed
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monst)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object and runs its object-array constructor with the array as the
		/// sole argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe OneUnitHaloSummon(Il2CppReferenceArray<Il2CppSystem.Object> obj)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitHaloSummon>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Two-argument form: the arguments go into a two-slot pointer buffer, haloSummon in slot 0
		/// and monst in slot 1. Swapping them would hand the native constructor objects of the
		/// wrong types.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3095124L, RefRangeEnd = 3095125L, XrefRangeStart = 3095107L, XrefRangeEnd = 3095124L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OneUnitHaloSummon(HaloSummon haloSummon, UnitCtrlBase monst)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitHaloSummon>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(haloSummon);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(monst);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HaloSummon_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			// Rethrows as a managed exception if the native constructor failed.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The target is resolved against the object's runtime class before invoking, so an
		/// override in a derived class takes precedence.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3095125L, XrefRangeEnd = 3095140L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}

		/// <summary>
		/// NativeClassPtr is set first, because the class initializer and each field and token
		/// lookup below read it.
		/// </summary>
		static OneUnitHaloSummon()
		{
			Il2CppClassPointerStore<OneUnitHaloSummon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "OneUnitHaloSummon");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneUnitHaloSummon>.NativeClassPtr);
			// Field handles are looked up by name, while method handles below are looked up by
			// metadata token.
			NativeFieldInfoPtr_haloSummon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneUnitHaloSummon>.NativeClassPtr, "haloSummon");
			NativeFieldInfoPtr_monst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneUnitHaloSummon>.NativeClassPtr, "monst");
			NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitHaloSummon>.NativeClassPtr, 100701086);
			NativeMethodInfoPtr__ctor_Public_Void_HaloSummon_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitHaloSummon>.NativeClassPtr, 100701087);
			NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitHaloSummon>.NativeClassPtr, 100701088);
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor. The other
		/// constructors chain here after allocating.
		/// </summary>
		public OneUnitHaloSummon(IntPtr a)
			: base(a)
		{
		}
	}
}

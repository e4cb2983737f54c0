/*
 * Wraps a native EBattleTypeData.HitMoveRepel object that holds a single unit reference, and gives
 * managed code constructors, an ObjToData call and a unit accessor. Handles for the native class,
 * the unit field and three methods are resolved once in the static constructor and used by every
 * other member. Each constructor allocates the native object and invokes the chosen native
 * constructor on it. The unit property reads and writes the field directly in native memory.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::UnhollowerBaseLib.Attributes;
using global::UnhollowerBaseLib;
using global::UnhollowerRuntimeLib;
using global::EBattleTypeData;
using global::UnityEngine;

namespace EBattleTypeData
{
	public class HitMoveRepel : ETypeData
	{
		/// <summary>
		/// Native allocation comes first through the pointer constructor, so a native object exists
		/// before the native constructor that takes an object array runs on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe HitMoveRepel(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitMoveRepel>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Arguments are passed as an array of native pointers; a failure returns through
			// intPtr and is rethrown as a managed exception on the next line.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(HitMoveRepel.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the unit's native pointer as the only argument of the native constructor that
		/// takes a UnitCtrlBase.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3094947, RefRangeEnd = 3094948, XrefRangeStart = 3094936, XrefRangeEnd = 3094947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HitMoveRepel(UnitCtrlBase unit) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitMoveRepel>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HitMoveRepel.NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094948, XrefRangeEnd = 3094956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The virtual lookup on the instance picks the most derived native ObjToData, not
			// necessarily this class's version.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HitMoveRepel.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static HitMoveRepel()
		{
			// Resolves the native class by assembly, namespace and name; every handle lookup below
			// takes this pointer as input.
			Il2CppClassPointerStore<HitMoveRepel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "HitMoveRepel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitMoveRepel>.NativeClassPtr);
			HitMoveRepel.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitMoveRepel>.NativeClassPtr, "unit");
			HitMoveRepel.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitMoveRepel>.NativeClassPtr, 100701056);
			HitMoveRepel.NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitMoveRepel>.NativeClassPtr, 100701057);
			HitMoveRepel.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitMoveRepel>.NativeClassPtr, 100701058);
		}

		/// <summary>
		/// Wraps a pointer that already names a native object; no native constructor runs.
		/// </summary>
		public HitMoveRepel(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HitMoveRepel>.NativeClassPtr));
			}
		}

		public unsafe UnitCtrlBase unit
		{
			get
			{
				// Adds the offset of unit to the object base to find the stored reference.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitMoveRepel.NativeFieldInfoPtr_unit));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnitCtrlBase result;
				// Zero yields null; any other pointer gets a new UnitCtrlBase wrapper on each
				// read.
				if (intPtr2 == (IntPtr)0)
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
				// The write barrier keeps the garbage collector aware of the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitMoveRepel.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set only in the static constructor and read on every access to unit.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
	}
}

/*
 * Wraps a native IL2CPP object of the EBattleTypeData.HaloSummonMonst class, so managed code can
 * create it, read and write its haloSummon and monst references, and call its ObjToData method.
 * The static constructor resolves the native class, field and method handles once. Every
 * constructor, accessor and method then works through those handles on the native object this
 * wrapper points at. Constructors first allocate the native object and then run the matching
 * native constructor on it.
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
	public class HaloSummonMonst : ETypeData
	{
		/// <summary>
		/// Allocates a native instance through the pointer constructor, then runs the native
		/// constructor that takes an object array, passing the array's native pointer as its single
		/// argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe HaloSummonMonst(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HaloSummonMonst>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// An exception thrown natively comes back through intPtr instead of unwinding; the
			// next line rethrows it as a managed exception, so these two calls must stay together.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(HaloSummonMonst.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern with two arguments: the halo summon pointer goes in slot 0 and the unit
		/// pointer in slot 1, matching the native parameter order.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3094920, RefRangeEnd = 3094921, XrefRangeStart = 3094903, XrefRangeEnd = 3094920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HaloSummonMonst(HaloSummon haloSummon, UnitCtrlBase monst) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HaloSummonMonst>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(haloSummon);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(monst);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HaloSummonMonst.NativeMethodInfoPtr__ctor_Public_Void_HaloSummon_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094921, XrefRangeEnd = 3094936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			// Checks that the wrapper refers to a native object before any work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Resolves the method through the instance's own virtual table, so a native subclass
			// override of ObjToData runs instead of this class's version.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HaloSummonMonst.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any instance is created or static member is used, so every handle below is
		/// set before the constructors and accessors read it.
		/// </summary>
		static HaloSummonMonst()
		{
			Il2CppClassPointerStore<HaloSummonMonst>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "HaloSummonMonst");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaloSummonMonst>.NativeClassPtr);
			HaloSummonMonst.NativeFieldInfoPtr_haloSummon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloSummonMonst>.NativeClassPtr, "haloSummon");
			HaloSummonMonst.NativeFieldInfoPtr_monst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloSummonMonst>.NativeClassPtr, "monst");
			HaloSummonMonst.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloSummonMonst>.NativeClassPtr, 100701053);
			HaloSummonMonst.NativeMethodInfoPtr__ctor_Public_Void_HaloSummon_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloSummonMonst>.NativeClassPtr, 100701054);
			HaloSummonMonst.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloSummonMonst>.NativeClassPtr, 100701055);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the property
		/// getters use it to wrap the pointers they read.
		/// </summary>
		public HaloSummonMonst(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HaloSummonMonst>.NativeClassPtr));
			}
		}

		public unsafe HaloSummon haloSummon
		{
			get
			{
				// The field address is the object base plus the offset the runtime reports for
				// haloSummon; for example, base 0x1000 with offset 0x18 gives 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaloSummonMonst.NativeFieldInfoPtr_haloSummon));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				HaloSummon result;
				// A zero pointer means the field holds null. Any other pointer gets a new wrapper
				// on each read, so two reads give different managed objects for the same native
				// one.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new HaloSummon(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier so the collector tracks the
				// new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HaloSummonMonst.NativeFieldInfoPtr_haloSummon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnitCtrlBase monst
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaloSummonMonst.NativeFieldInfoPtr_monst));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnitCtrlBase result;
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HaloSummonMonst.NativeFieldInfoPtr_monst)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_haloSummon;

		private static readonly IntPtr NativeFieldInfoPtr_monst;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HaloSummon_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
	}
}

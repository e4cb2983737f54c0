/*
 * Proxies a native IL2CPP battle-event object that carries a step, the unit hit, and two HitData
 * values stored as attackValue and magicValue. Resolving the class, field and method handles
 * happens once in the static constructor, before any member runs. Each property reads or writes
 * its field at the native object's address plus the field offset. Construction allocates a native
 * object, then invokes the chosen native constructor. ObjToData resolves its target on the
 * object's runtime class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EBattleTypeData
{
	/// <summary>
	/// Holds only a pointer to the native instance; every property touches native memory directly.
	/// </summary>
	public class UnitHitStep : ETypeData
	{
		public unsafe StepBase step
		{
			get
			{
				// Base pointer plus the offset reported for step gives the slot address, so the
				// value is read from the live native object on each access, not cached.
				IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitHitStep.NativeFieldInfoPtr_step));
				IntPtr valuePtr = *(IntPtr*)((void*)fieldAddress);
				StepBase result;
				// An empty native slot is returned as null.
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new StepBase wrapper is created per read, so comparing two reads by
					// reference gives false.
					result = new StepBase(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier informs the garbage collector of the stored reference;
				// skipping it could leave the referenced object unreachable to the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UnitHitStep.NativeFieldInfoPtr_step)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as step, over the hitUnit field.
		/// </summary>
		public unsafe UnitCtrlBase hitUnit
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitHitStep.NativeFieldInfoPtr_hitUnit));
				IntPtr valuePtr = *(IntPtr*)((void*)fieldAddress);
				UnitCtrlBase result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlBase(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UnitHitStep.NativeFieldInfoPtr_hitUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// attackValue and magicValue share the HitData type but have separate field handles, so
		/// swapping the handles would silently swap the values.
		/// </summary>
		public unsafe MartialTool.HitData attackValue
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitHitStep.NativeFieldInfoPtr_attackValue));
				IntPtr valuePtr = *(IntPtr*)((void*)fieldAddress);
				MartialTool.HitData result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MartialTool.HitData(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UnitHitStep.NativeFieldInfoPtr_attackValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern over the magicValue field.
		/// </summary>
		public unsafe MartialTool.HitData magicValue
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitHitStep.NativeFieldInfoPtr_magicValue));
				IntPtr valuePtr = *(IntPtr*)((void*)fieldAddress);
				MartialTool.HitData result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MartialTool.HitData(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UnitHitStep.NativeFieldInfoPtr_magicValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe UnitHitStep(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitHitStep>.NativeClassPtr))
		{
			// Allocation already happened in the chained constructor; this body runs the native
			// object-array constructor on it.
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UnitHitStep.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// Surfaces any native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3096430, XrefRangeEnd = 3096459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnitHitStep(StepBase step, UnitCtrlBase hitUnit, MartialTool.HitData attackValue, MartialTool.HitData magicValue) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitHitStep>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Slot order must match the native signature: step, hitUnit, attackValue, magicValue.
			void** args = stackalloc void*[4];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(step);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hitUnit);
			args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(attackValue);
			args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(magicValue);
			// The native constructor, not this code, fills the fields from these arguments.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UnitHitStep.NativeMethodInfoPtr__ctor_Public_Void_StepBase_UnitCtrlBase_HitData_HitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3096459, XrefRangeEnd = 3096487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			// Result is discarded; the call only makes sure a native object is present.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Virtual lookup means an override in a native subclass is chosen over the base
			// ObjToData.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitHitStep.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Adopts an existing native pointer without allocating or running a native constructor.
		/// </summary>
		public UnitHitStep(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitHitStep>.NativeClassPtr));
			}
		}

		static UnitHitStep()
		{
			// This must come first; the class initialisation and every handle lookup after it
			// depend on the class pointer.
			Il2CppClassPointerStore<UnitHitStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "UnitHitStep");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitHitStep>.NativeClassPtr);
			// Names passed here must match the native field names, or the handles used by the
			// properties will not resolve.
			UnitHitStep.NativeFieldInfoPtr_step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitHitStep>.NativeClassPtr, "step");
			UnitHitStep.NativeFieldInfoPtr_hitUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitHitStep>.NativeClassPtr, "hitUnit");
			UnitHitStep.NativeFieldInfoPtr_attackValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitHitStep>.NativeClassPtr, "attackValue");
			UnitHitStep.NativeFieldInfoPtr_magicValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitHitStep>.NativeClassPtr, "magicValue");
			// Constructor and method handles are taken by metadata token.
			UnitHitStep.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitHitStep>.NativeClassPtr, 100701212);
			UnitHitStep.NativeMethodInfoPtr__ctor_Public_Void_StepBase_UnitCtrlBase_HitData_HitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitHitStep>.NativeClassPtr, 100701213);
			UnitHitStep.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitHitStep>.NativeClassPtr, 100701214);
		}

		/// <summary>
		/// Resolved in the static constructor and used by the step property for its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_step;

		private static readonly IntPtr NativeFieldInfoPtr_hitUnit;

		private static readonly IntPtr NativeFieldInfoPtr_attackValue;

		private static readonly IntPtr NativeFieldInfoPtr_magicValue;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		/// <summary>
		/// Used by the four-argument constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StepBase_UnitCtrlBase_HitData_HitData_0;

		/// <summary>
		/// Base handle that ObjToData resolves virtually against the runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
	}
}

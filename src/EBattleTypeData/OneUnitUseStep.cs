/*
 * Exposes a native IL2CPP battle-event object that pairs a StepBase with SkillCreateData. The
 * static constructor binds the native class and caches field descriptors for step and
 * skillCreateData, plus method descriptors for the two constructors and ObjToData. Construction
 * happens in two phases: the IntPtr constructor wraps a newly allocated native object, then the
 * native constructor is invoked on it with the caller's arguments. Property reads turn a zero
 * native pointer into null and wrap anything else, and writes go through the collector's write
 * barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Rendering;

namespace EBattleTypeData
{
	public class OneUnitUseStep : ETypeData
	{
		/// <summary>
		/// The array overload passes obj unchanged as the native constructor's only argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe OneUnitUseStep(global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Object> obj) : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::EBattleTypeData.OneUnitUseStep>.NativeClassPtr))
		{
			// The runtime fills this with a native exception pointer if the constructor throws.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::EBattleTypeData.OneUnitUseStep.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Raises the captured native exception in managed code; skipping this would hide
			// native failures.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3095558, RefRangeEnd = 3095559, XrefRangeStart = 3095541, XrefRangeEnd = 3095558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OneUnitUseStep(StepBase step, SkillCreateData skillCreateData) : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::EBattleTypeData.OneUnitUseStep>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// step goes in slot 0 and skillCreateData in slot 1; swapping them would pass each
			// value to the wrong native parameter.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(step);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(skillCreateData);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::EBattleTypeData.OneUnitUseStep.NativeMethodInfoPtr__ctor_Public_Void_StepBase_SkillCreateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3095559, XrefRangeEnd = 3095574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ObjToData(global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Object> obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Virtual lookup on the live native object picks the most derived ObjToData, matching
			// normal virtual call rules.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::EBattleTypeData.OneUnitUseStep.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OneUnitUseStep()
		{
			// All other static pointers below depend on this class pointer, so it is set first and
			// the native class is initialised before any lookup.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<global::EBattleTypeData.OneUnitUseStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "OneUnitUseStep");
			IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::EBattleTypeData.OneUnitUseStep>.NativeClassPtr);
			global::EBattleTypeData.OneUnitUseStep.NativeFieldInfoPtr_step = IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::EBattleTypeData.OneUnitUseStep>.NativeClassPtr, "step");
			global::EBattleTypeData.OneUnitUseStep.NativeFieldInfoPtr_skillCreateData = IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::EBattleTypeData.OneUnitUseStep>.NativeClassPtr, "skillCreateData");
			global::EBattleTypeData.OneUnitUseStep.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::EBattleTypeData.OneUnitUseStep>.NativeClassPtr, 100701134);
			global::EBattleTypeData.OneUnitUseStep.NativeMethodInfoPtr__ctor_Public_Void_StepBase_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::EBattleTypeData.OneUnitUseStep>.NativeClassPtr, 100701135);
			global::EBattleTypeData.OneUnitUseStep.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::EBattleTypeData.OneUnitUseStep>.NativeClassPtr, 100701136);
		}

		/// <summary>
		/// The constructors above use this after allocation, and it also wraps native objects
		/// handed to managed code; it runs no native constructor itself.
		/// </summary>
		public OneUnitUseStep(IntPtr obj0) : base(obj0)
		{
		}

		public unsafe StepBase step
		{
			get
			{
				// Adds the field offset, fetched fresh each time, to the object's native address
				// and reads the reference stored there.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::EBattleTypeData.OneUnitUseStep.NativeFieldInfoPtr_step));
				StepBase result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Every read of a non-null field makes a new StepBase wrapper over the same
					// native pointer.
					result = new StepBase(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write-barrier store keeps the garbage collector aware of the reference
				// written into step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::EBattleTypeData.OneUnitUseStep.NativeFieldInfoPtr_step)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SkillCreateData skillCreateData
		{
			get
			{
				// Mirrors step: zero reads as null, and anything else gets a new SkillCreateData
				// wrapper.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::EBattleTypeData.OneUnitUseStep.NativeFieldInfoPtr_skillCreateData));
				SkillCreateData result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SkillCreateData(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::EBattleTypeData.OneUnitUseStep.NativeFieldInfoPtr_skillCreateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Gives the runtime type of the native class behind this wrapper.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::EBattleTypeData.OneUnitUseStep>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Cached once in the static constructor and used by every step access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_step;

		private static readonly IntPtr NativeFieldInfoPtr_skillCreateData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StepBase_SkillCreateData_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
	}
}

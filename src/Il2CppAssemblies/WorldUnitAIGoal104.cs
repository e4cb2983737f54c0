/*
 * Forwards calls from managed code to the native WorldUnitAIGoal104 class, a WorldUnitAIGoalSelf
 * subtype, by means of the IL2CPP runtime. Class and method pointers are resolved once in the
 * static constructor. Each wrapper method then checks its native object, finds the override for
 * that object's class, and invokes it with a null argument array. A native throw reaches the
 * caller as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Il2CppAssemblies
{
	public class WorldUnitAIGoal104 : WorldUnitAIGoalSelf
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3024518, XrefRangeEnd = 3024546)]
		public unsafe void UpdateWeightAdd()
		{
			// The call stops here if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// The method is resolved on the object's own class, so the version that runs is the
			// one its native class provides. The argument array stays null because the method
			// takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal104.NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3024546, XrefRangeEnd = 3024554)]
		public unsafe bool CreateGoalInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal104.NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool that comes back is read through the pointer that unboxing returns.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3024554, XrefRangeEnd = 3024557)]
		public unsafe void GoalStartLog()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal104.NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3024557, XrefRangeEnd = 3024563)]
		public unsafe void GoalFailedLog()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal104.NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// If the native call threw, this rethrows the error as a managed exception. Otherwise
			// the method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The allocation has to come before the chained pointer constructor, because the native
		/// constructor below needs an object to run on.
		/// </summary>
		[CallerCount(0)]
		public unsafe WorldUnitAIGoal104() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal104>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal104.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This fills the class pointer and the five method-info fields once, before any wrapper
		/// member can use them.
		/// </summary>
		static WorldUnitAIGoal104()
		{
			Il2CppClassPointerStore<WorldUnitAIGoal104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoal104");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal104>.NativeClassPtr);
			// Class initialization comes before the method lookups, so the native class is ready
			// before anything is invoked on it.
			WorldUnitAIGoal104.NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal104>.NativeClassPtr, 100699207);
			WorldUnitAIGoal104.NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal104>.NativeClassPtr, 100699208);
			WorldUnitAIGoal104.NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal104>.NativeClassPtr, 100699209);
			WorldUnitAIGoal104.NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal104>.NativeClassPtr, 100699210);
			WorldUnitAIGoal104.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal104>.NativeClassPtr, 100699211);
		}

		/// <summary>
		/// This adopts an already existing native object, and no native constructor runs here.
		/// </summary>
		public WorldUnitAIGoal104(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// This converts the class pointer set by the static constructor into a runtime
				// type object, so it depends on that constructor having run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal104>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each static readonly field holds the method info for one wrapped method and is assigned
		/// only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

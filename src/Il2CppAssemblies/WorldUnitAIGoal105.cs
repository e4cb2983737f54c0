/*
 * Exposes the native WorldUnitAIGoal105 class, a WorldUnitAIGoalSelf subtype, to managed code
 * through the IL2CPP runtime. IsCreateGoal, UpdateWeightAdd, GoalStart, GoalStartLog,
 * GoalFailedLog and the constructor each forward to the native method. The static constructor
 * resolves the native class and stores one method-info pointer per method. Each instance method
 * resolves the override for the object's runtime class, passes its arguments as an array of native
 * pointers, and rethrows any native exception. GoalStart is the only one that takes an argument,
 * an Action<bool>; every other call passes a null array.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Il2CppAssemblies
{
	public class WorldUnitAIGoal105 : WorldUnitAIGoalSelf
	{
		/// <summary>
		/// This returns the native method's boolean. The bool is read from the boxed object the
		/// runtime returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3024563, XrefRangeEnd = 3024566)]
		public unsafe bool IsCreateGoal()
		{
			// If this wrapper has no native object, the call fails here before anything is
			// invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal105.NativeMethodInfoPtr_IsCreateGoal_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3024566, XrefRangeEnd = 3024576)]
		public unsafe void UpdateWeightAdd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal105.NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The one-slot argument array is allocated on the stack and holds only the native pointer
		/// of onEndCall.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3024576, XrefRangeEnd = 3024586)]
		public unsafe void GoalStart(Il2CppSystem.Action<bool> onEndCall)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
			// The delegate is only handed over here. Whether and when it runs is up to the native
			// method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal105.NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// A native exception thrown inside GoalStart surfaces here as a managed exception,
			// after the argument has already been passed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3024586, XrefRangeEnd = 3024591)]
		public unsafe void GoalStartLog()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal105.NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3024591, XrefRangeEnd = 3024596)]
		public unsafe void GoalFailedLog()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal105.NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native object is allocated before chaining to the pointer constructor, and only then
		/// is the native parameterless constructor invoked on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe WorldUnitAIGoal105() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal105>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal105.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The class pointer and all six method-info fields are set once, before any member of this
		/// wrapper can run.
		/// </summary>
		static WorldUnitAIGoal105()
		{
			Il2CppClassPointerStore<WorldUnitAIGoal105>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoal105");
			// The native class is initialized before its methods are looked up or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal105>.NativeClassPtr);
			WorldUnitAIGoal105.NativeMethodInfoPtr_IsCreateGoal_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal105>.NativeClassPtr, 100699212);
			WorldUnitAIGoal105.NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal105>.NativeClassPtr, 100699213);
			// This is the only method lookup here whose signature takes a parameter.
			WorldUnitAIGoal105.NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal105>.NativeClassPtr, 100699214);
			WorldUnitAIGoal105.NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal105>.NativeClassPtr, 100699215);
			WorldUnitAIGoal105.NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal105>.NativeClassPtr, 100699216);
			WorldUnitAIGoal105.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal105>.NativeClassPtr, 100699217);
		}

		/// <summary>
		/// This adopts an existing native object and does not run its native constructor.
		/// </summary>
		public WorldUnitAIGoal105(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal105>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each field is a static readonly method-info pointer written only in the static
		/// constructor and read by the matching wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsCreateGoal_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Lets managed code call the native WorldUnitAIGoal103 class, a WorldUnitAIGoalSelf subtype,
 * through the IL2CPP runtime. The static constructor resolves the native class once and stores one
 * method-info pointer per method in static readonly fields. Each instance method resolves the
 * override for the object's runtime class from its pointer, invokes it, and rethrows any native
 * exception. A wrapper either allocates and constructs a new native object or adopts an existing
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Il2CppAssemblies
{
	public class WorldUnitAIGoal103 : WorldUnitAIGoalSelf
	{
		/// <summary>
		/// The method is looked up on the object's own native class at each call, so an override
		/// there runs instead of the declared version.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3024465, XrefRangeEnd = 3024496)]
		public unsafe void UpdateWeightAdd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal103.NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// This must follow every invoke: a non-zero exception pointer is turned into a managed
			// exception here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3024496, XrefRangeEnd = 3024511)]
		public unsafe bool CreateGoalInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal103.NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back the bool boxed, and unboxing gives a pointer to the value,
			// which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3024511, XrefRangeEnd = 3024514)]
		public unsafe void GoalStartLog()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal103.NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3024514, XrefRangeEnd = 3024517)]
		public unsafe void GoalFailedLog()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal103.NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native object is allocated first and passed to the pointer constructor, so this
		/// wrapper holds a target before the native parameterless constructor runs on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3024517, XrefRangeEnd = 3024518)]
		public unsafe WorldUnitAIGoal103() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal103>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal103.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This runs once before any member is used, so every method-info field is set before a
		/// wrapper method reads it.
		/// </summary>
		static WorldUnitAIGoal103()
		{
			// The native class is found by assembly name, an empty namespace and the class name,
			// and every later lookup uses this pointer.
			Il2CppClassPointerStore<WorldUnitAIGoal103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoal103");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal103>.NativeClassPtr);
			WorldUnitAIGoal103.NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal103>.NativeClassPtr, 100699202);
			WorldUnitAIGoal103.NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal103>.NativeClassPtr, 100699203);
			WorldUnitAIGoal103.NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal103>.NativeClassPtr, 100699204);
			WorldUnitAIGoal103.NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal103>.NativeClassPtr, 100699205);
			WorldUnitAIGoal103.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal103>.NativeClassPtr, 100699206);
		}

		/// <summary>
		/// This wraps an existing native object without running its native constructor, and the
		/// parameterless constructor also chains to it.
		/// </summary>
		public WorldUnitAIGoal103(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal103>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each of these holds the method info for one wrapped method and is written only by the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

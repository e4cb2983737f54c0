/*
 * Lets managed code drive a native IL2CPP game object through three argument-free wrappers. Each
 * wrapper resolves the object's own override of a cached method handle, calls it through the
 * runtime, and turns a reported native exception into a managed throw. The handles and the class
 * pointer come from the static constructor, which must finish before any wrapper reads them. New
 * native objects are made by the parameterless constructor, and existing ones are wrapped by the
 * pointer constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitAIGoal128 : WorldUnitAIGoalSelf
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3027303, XrefRangeEnd = 3027334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateWeightAdd()
	{
		// Only the null check matters here, and it stops a detached wrapper before the runtime is
		// touched.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stays zero unless the native method throws, in which case the runtime stores the
		// exception object here.
		IntPtr intPtr = IntPtr.Zero;
		// The virtual lookup picks the override for the object's actual native class rather than
		// calling this class's version unconditionally.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal128.NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3027334, XrefRangeEnd = 3027337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void GoalStartLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal128.NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3027337, XrefRangeEnd = 3027340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void GoalFailedLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal128.NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native object is allocated first and bound to this wrapper by the chained constructor,
	/// and only then is its native constructor invoked with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorldUnitAIGoal128() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal128>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal128.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WorldUnitAIGoal128()
	{
		// The type name must match the native class exactly, because every method handle below is
		// resolved against this pointer.
		Il2CppClassPointerStore<WorldUnitAIGoal128>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoal128");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal128>.NativeClassPtr);
		// Each handle is found by its metadata token within this class and stays fixed for the
		// rest of the process.
		WorldUnitAIGoal128.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitAIBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal128>.NativeClassPtr, 100699349);
		WorldUnitAIGoal128.NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal128>.NativeClassPtr, 100699350);
		WorldUnitAIGoal128.NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal128>.NativeClassPtr, 100699351);
		WorldUnitAIGoal128.NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal128>.NativeClassPtr, 100699352);
		WorldUnitAIGoal128.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal128>.NativeClassPtr, 100699353);
	}

	/// <summary>
	/// Adopts a native object that already exists, so no native constructor runs for it.
	/// </summary>
	public WorldUnitAIGoal128(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal128>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitAIBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

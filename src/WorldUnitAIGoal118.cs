/*
 * Exposes a second native IL2CPP goal class derived from WorldUnitAIGoalSelf, with the same call
 * pattern as the class above. The static constructor binds the class and four method handles. Each
 * wrapper method resolves the virtual override for this object, invokes it without arguments and
 * turns a reported native exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class WorldUnitAIGoal118 : WorldUnitAIGoalSelf
{
	/// <summary>
	/// Read only by UpdateWeightAdd, after the static constructor has filled it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3026157, XrefRangeEnd = 3026175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWeightAdd()
	{
		// Fails early if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default;
		IntPtr* argsPtr = null;
		// Looking the method up on the object's own class means a subclass override runs. The null
		// argument array matches the empty parameter list.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal118.NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		// Without this call, a failure inside the native method would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3026175, XrefRangeEnd = 3026178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoalStartLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default;
		IntPtr* argsPtr = null;
		// Same dispatch as UpdateWeightAdd, using the start-log handle.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal118.NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3026178, XrefRangeEnd = 3026181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoalFailedLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default;
		IntPtr* argsPtr = null;
		// Same dispatch again, using the failed-log handle.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal118.NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// A new native instance is allocated here, and the native constructor then runs on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorldUnitAIGoal118() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal118>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default;
		IntPtr* argsPtr = null;
		// The handle is called directly, with no virtual lookup, so exactly this class's
		// constructor runs.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal118.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The class pointer must be stored before class initialisation and the token lookups that
	/// depend on it.
	/// </summary>
	static WorldUnitAIGoal118()
	{
		Il2CppClassPointerStore<WorldUnitAIGoal118>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoal118");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal118>.NativeClassPtr);
		// Tokens resolve methods of this class only, so each field must pair with its own token.
		WorldUnitAIGoal118.NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal118>.NativeClassPtr, 100699287);
		WorldUnitAIGoal118.NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal118>.NativeClassPtr, 100699288);
		WorldUnitAIGoal118.NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal118>.NativeClassPtr, 100699289);
		WorldUnitAIGoal118.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal118>.NativeClassPtr, 100699290);
	}

	/// <summary>
	/// Attaches to a native object that already exists and leaves its state untouched.
	/// </summary>
	public WorldUnitAIGoal118(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type from the class pointer. The Obsolete attribute points
			// callers to the generic form.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal118>.NativeClassPtr));
		}
	}
}

/*
 * Exposes a native IL2CPP goal class, a subtype of WorldUnitAIGoalSelf, to managed code. The
 * static constructor resolves the native class and its method handles once. Each wrapper method
 * turns this object into its native pointer, finds the override for the object's actual class,
 * invokes it with no arguments and rethrows any native exception. Construction either allocates
 * and initialises a new native object or wraps an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class WorldUnitAIGoal117 : WorldUnitAIGoalSelf
{
	/// <summary>
	/// Method handles are set once by the static constructor and read by the matching wrapper
	/// below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_CreateActionData_Public_Virtual_List_1_WorldUnitAIActionDataBase_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3026131, XrefRangeEnd = 3026142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWeightAdd()
	{
		// Rejects a wrapper with no native object before the method lookup runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default;
		IntPtr* argsPtr = null;
		// Dispatching through the object's runtime class lets a native override in a further
		// subclass run. argsPtr stays null because there are no parameters, and the result is
		// ignored because the method returns void.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal117.NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		// The runtime reports a native exception through exceptionPtr instead of throwing, so this
		// check is what surfaces it to managed callers.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3026151, XrefRangeEnd = 3026154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoalStartLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default;
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal117.NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3026154, XrefRangeEnd = 3026157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoalFailedLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default;
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal117.NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Allocates a native object of this class, attaches this wrapper through the pointer
	/// constructor, then runs the native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorldUnitAIGoal117() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal117>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default;
		IntPtr* argsPtr = null;
		// The constructor is invoked directly by handle, without a virtual lookup, because it
		// belongs to this exact class.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal117.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The class pointer is stored first because class initialisation and every method lookup below
	/// read it.
	/// </summary>
	static WorldUnitAIGoal117()
	{
		Il2CppClassPointerStore<WorldUnitAIGoal117>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoal117");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal117>.NativeClassPtr);
		// Each handle is looked up by metadata token within this class, so a wrong token binds a
		// wrapper to another native method.
		WorldUnitAIGoal117.NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal117>.NativeClassPtr, 100699282);
		WorldUnitAIGoal117.NativeMethodInfoPtr_CreateActionData_Public_Virtual_List_1_WorldUnitAIActionDataBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal117>.NativeClassPtr, 100699283);
		WorldUnitAIGoal117.NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal117>.NativeClassPtr, 100699284);
		WorldUnitAIGoal117.NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal117>.NativeClassPtr, 100699285);
		WorldUnitAIGoal117.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal117>.NativeClassPtr, 100699286);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public WorldUnitAIGoal117(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a runtime type object. The Obsolete attribute
			// points callers to Il2CppType.Of<T>().
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal117>.NativeClassPtr));
		}
	}
}

/*
 * Exposes a native IL2CPP game object to managed code through call-through wrappers. Each of the
 * four instance methods converts this wrapper to its native pointer, asks the runtime for the
 * override of a cached method handle that matches the object's real class, invokes it, and
 * rethrows any exception the native side reported. The static constructor fills in the class
 * pointer and the handles those calls read, so it runs before any of them. The parameterless
 * constructor creates a new native object, while the pointer constructor adopts one that already
 * exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitAIGoal127 : WorldUnitAIGoalSelf
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3027285, XrefRangeEnd = 3027293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateWeightAdd()
	{
		// The returned pointer is discarded; the call is kept so that a wrapper with no native
		// object fails here, before anything reaches the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives any native exception object from the invoke; it starts at zero, so the check
		// below throws only when the runtime actually reported one.
		IntPtr intPtr = IntPtr.Zero;
		// Looking the method up on the live object dispatches to a native override when the
		// object's class derives from this one; null is passed as the argument array because the
		// method takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal127.NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3027293, XrefRangeEnd = 3027297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void GoalStart(Il2CppSystem.Action<bool> onEndCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The runtime expects arguments as an array of pointers, so a one-slot stack buffer holds
		// the callback; the null-tolerant conversion lets a null callback travel as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal127.NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3027297, XrefRangeEnd = 3027300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void GoalStartLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal127.NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3027300, XrefRangeEnd = 3027303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void GoalFailedLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal127.NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Construction takes two steps: il2cpp_object_new only allocates, the chained constructor
	/// binds this wrapper to that memory, and the body then runs the native constructor directly,
	/// since constructors are not dispatched virtually.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorldUnitAIGoal127() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal127>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal127.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WorldUnitAIGoal127()
	{
		// The class is found by assembly file, empty namespace and type name, and the handle
		// lookups below need this pointer to exist first.
		Il2CppClassPointerStore<WorldUnitAIGoal127>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoal127");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal127>.NativeClassPtr);
		WorldUnitAIGoal127.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitAIBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal127>.NativeClassPtr, 100699343);
		WorldUnitAIGoal127.NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal127>.NativeClassPtr, 100699344);
		WorldUnitAIGoal127.NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal127>.NativeClassPtr, 100699345);
		WorldUnitAIGoal127.NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal127>.NativeClassPtr, 100699346);
		WorldUnitAIGoal127.NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal127>.NativeClassPtr, 100699347);
		WorldUnitAIGoal127.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal127>.NativeClassPtr, 100699348);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor, so that object
	/// must already be set up.
	/// </summary>
	public WorldUnitAIGoal127(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal127>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitAIBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Bridges managed code to the native WorldUnitAIGoal210 goal class. Its public methods forward to
 * native code through the IL2CPP runtime and rethrow native exceptions as managed ones. InitData,
 * Destroy and GoalStart are resolved against the object's runtime class, while _GoalStart_b__4_0
 * is invoked straight through its own handle. The static constructor fills in the class pointer,
 * the goalData210 field handle and all method handles before any member is used. The goalData210
 * property reads and writes the WorldUnitAIGoalData210 reference in native memory.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class WorldUnitAIGoal210 : WorldUnitAIGoalBack
{
	/// <summary>
	/// Field handle whose offset locates goalData210 inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goalData210;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitAIBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_GoalBackReceiveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__GoalStart_b__4_0_Private_Void_0;

	/// <summary>
	/// Hands receiveData to the native InitData override; a null argument reaches native code as a
	/// zero pointer in the one-slot argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3029035, XrefRangeEnd = 3029044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(DataUnit.AIData.GoalBackReceiveData receiveData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(receiveData);
		// Virtual lookup on the object's native class means an override in a derived native class
		// is the one that runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal210.NativeMethodInfoPtr_InitData_Public_Virtual_Void_GoalBackReceiveData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns any exception the native call reported through intPtr into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Destroy for this object's runtime class with an empty argument list.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal210.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(byte*)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Starts the goal in native code, passing the native pointer of onEndCall as the single
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3029044, XrefRangeEnd = 3029106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoalStart(Il2CppSystem.Action<bool> onEndCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal210.NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance and then runs its native constructor; the pointer constructor
	/// only allocates and wraps.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorldUnitAIGoal210()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal210>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal210.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(byte*)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Called through its handle directly rather than through virtual lookup, so no override
	/// resolution takes place.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3029106, XrefRangeEnd = 3029114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _GoalStart_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal210.NativeMethodInfoPtr__GoalStart_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(byte*)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks the class up by assembly, empty namespace and name, initialises it, then resolves the
	/// goalData210 field and the six method handles, all keyed on the class pointer set first.
	/// </summary>
	static WorldUnitAIGoal210()
	{
		Il2CppClassPointerStore<WorldUnitAIGoal210>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoal210");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal210>.NativeClassPtr);
		WorldUnitAIGoal210.NativeFieldInfoPtr_goalData210 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal210>.NativeClassPtr, "goalData210");
		WorldUnitAIGoal210.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitAIBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal210>.NativeClassPtr, 100699476);
		WorldUnitAIGoal210.NativeMethodInfoPtr_InitData_Public_Virtual_Void_GoalBackReceiveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal210>.NativeClassPtr, 100699477);
		WorldUnitAIGoal210.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal210>.NativeClassPtr, 100699478);
		WorldUnitAIGoal210.NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal210>.NativeClassPtr, 100699479);
		WorldUnitAIGoal210.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal210>.NativeClassPtr, 100699480);
		WorldUnitAIGoal210.NativeMethodInfoPtr__GoalStart_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal210>.NativeClassPtr, 100699481);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated and no constructor runs.
	/// </summary>
	public WorldUnitAIGoal210(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal210>.NativeClassPtr));

	/// <summary>
	/// Reference to the goal's data object, stored in the native field slot rather than in managed
	/// memory.
	/// </summary>
	public unsafe WorldUnitAIGoalData210 goalData210
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal210.NativeFieldInfoPtr_goalData210));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer reads as null; any other value gets a fresh wrapper on every read.
			return (intPtr2 == IntPtr.Zero) ? null : new WorldUnitAIGoalData210(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal210.NativeFieldInfoPtr_goalData210)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Exposes the native WorldUnitAIGoal209 goal class to managed code. Each method turns the wrapper
 * and its arguments into native pointers, calls the matching native method through the IL2CPP
 * runtime, and rethrows any native exception as a managed one. The static constructor runs before
 * any use. It resolves the native class, its goalData209 field and the method handles that the
 * calls and the property rely on. goalData209 is read and written directly in native memory at the
 * offset the runtime reports, and instances either allocate a new native object or wrap an
 * existing one by pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class WorldUnitAIGoal209 : WorldUnitAIGoalBack
{
	/// <summary>
	/// Native field handle for goalData209; the property turns it into a byte offset on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goalData209;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitAIBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_GoalBackReceiveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Sends receiveData to the native InitData of this object; the argument goes in a one-slot
	/// stack array, and a null receiveData travels as a native null pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3028964, XrefRangeEnd = 3028973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(DataUnit.AIData.GoalBackReceiveData receiveData)
	{
		// Throws here when this wrapper is null, before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(receiveData);
		// Resolving through il2cpp_object_get_virtual_method picks the override for the object's
		// actual native class, so a subclass's native InitData runs in place of this class's one.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal209.NativeMethodInfoPtr_InitData_Public_Virtual_Void_GoalBackReceiveData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// il2cpp_runtime_invoke stores a thrown native exception in intPtr instead of throwing,
		// and this line turns a non-zero value into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls native CreateGoalInit with a null argument array, since it takes no parameters, and
	/// returns its result.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CreateGoalInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal209.NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(byte*)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime hands back the bool boxed as a native object; unboxing gives a pointer to
		// the value, which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Runs the native Destroy override with no arguments; any native failure surfaces as a managed
	/// exception once the call returns.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal209.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(byte*)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Starts the goal natively with onEndCall as its one argument; only the delegate's native
	/// pointer is sent, so a null callback arrives as a native null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3028973, XrefRangeEnd = 3029035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoalStart(Il2CppSystem.Action<bool> onEndCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal209.NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it, because allocation alone does not run that constructor's
	/// body.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorldUnitAIGoal209()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal209>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal209.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(byte*)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer is stored first because every later field and method lookup takes it; the
	/// class is initialised before its handles are fetched.
	/// </summary>
	static WorldUnitAIGoal209()
	{
		Il2CppClassPointerStore<WorldUnitAIGoal209>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoal209");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal209>.NativeClassPtr);
		WorldUnitAIGoal209.NativeFieldInfoPtr_goalData209 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal209>.NativeClassPtr, "goalData209");
		WorldUnitAIGoal209.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitAIBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal209>.NativeClassPtr, 100699469);
		WorldUnitAIGoal209.NativeMethodInfoPtr_InitData_Public_Virtual_Void_GoalBackReceiveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal209>.NativeClassPtr, 100699470);
		WorldUnitAIGoal209.NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal209>.NativeClassPtr, 100699471);
		WorldUnitAIGoal209.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal209>.NativeClassPtr, 100699472);
		WorldUnitAIGoal209.NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal209>.NativeClassPtr, 100699473);
		WorldUnitAIGoal209.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal209>.NativeClassPtr, 100699474);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public WorldUnitAIGoal209(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type from the stored native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal209>.NativeClassPtr));

	public unsafe WorldUnitAIGoalData209 goalData209
	{
		get
		{
			// Field address is the native object address plus the field offset, e.g. an object at
			// 0x1000 with offset 0x18 gives 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal209.NativeFieldInfoPtr_goalData209));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null; otherwise every read builds a new wrapper around the
			// stored pointer, so two reads give distinct wrappers for one native object.
			return (intPtr2 == IntPtr.Zero) ? null : new WorldUnitAIGoalData209(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; a null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal209.NativeFieldInfoPtr_goalData209)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

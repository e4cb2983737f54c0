/*
 * Gives managed code a typed handle on a native WorldUnitAIGoal208 object, so it can read and
 * write the goalData208 field and call InitData, CreateGoalInit, Destroy and GoalStart. The static
 * constructor runs before first use and caches the class pointer, the field handle and the method
 * handles that every member below depends on. Each method wrapper packs its arguments into a
 * native pointer array, resolves the override for the object's runtime class, invokes it, and
 * rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class WorldUnitAIGoal208 : WorldUnitAIGoalBack
{
	static WorldUnitAIGoal208()
	{
		// Every later lookup in this constructor needs this class pointer, so it has to be
		// resolved first.
		Il2CppClassPointerStore<WorldUnitAIGoal208>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoal208");
		// Runs the native class's static initializer so its static state exists before any
		// instance is made or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal208>.NativeClassPtr);
		WorldUnitAIGoal208.NativeFieldInfoPtr_goalData208 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal208>.NativeClassPtr, "goalData208");
		// Method handles come from metadata tokens rather than names, and the virtual wrappers
		// below re-resolve them against each object's runtime class.
		WorldUnitAIGoal208.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitAIBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal208>.NativeClassPtr, 100699462);
		WorldUnitAIGoal208.NativeMethodInfoPtr_InitData_Public_Virtual_Void_GoalBackReceiveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal208>.NativeClassPtr, 100699463);
		WorldUnitAIGoal208.NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal208>.NativeClassPtr, 100699464);
		WorldUnitAIGoal208.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal208>.NativeClassPtr, 100699465);
		WorldUnitAIGoal208.NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal208>.NativeClassPtr, 100699466);
		WorldUnitAIGoal208.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal208>.NativeClassPtr, 100699467);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public WorldUnitAIGoal208(global::System.IntPtr pointer) : base(pointer)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::WorldUnitAIGoal208>.NativeClassPtr));
		}
	}

	public unsafe global::WorldUnitAIGoalData208 goalData208
	{
		get
		{
			unsafe
			{
				// The field's address is the object's native base address plus the field offset,
				// which is fetched through the cached handle on every access.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal208.NativeFieldInfoPtr_goalData208));
				IntPtr intPtr = *(IntPtr*)fieldAddress;
				// A zero pointer maps to null; otherwise each read builds a new wrapper around the
				// same native object, so two reads are not reference-equal.
				return (intPtr == IntPtr.Zero) ? null : new global::WorldUnitAIGoalData208(intPtr);
			}
		}
		
		set
		{
			unsafe
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so the collector
				// tracks the new reference, which a plain pointer write would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal208.NativeFieldInfoPtr_goalData208)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3028904, XrefRangeEnd = 3028913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(global::DataUnit.AIData.GoalBackReceiveData receiveData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(receiveData);
		IntPtr result;
		// Finds the InitData override for this object's actual native class, so a subclass's
		// implementation runs, then invokes it with the one-slot argument array.
		unsafe { result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal208.NativeMethodInfoPtr_InitData_Public_Virtual_Void_GoalBackReceiveData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception); }
		// An exception that the native call reports through the out pointer is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3028913, XrefRangeEnd = 3028915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CreateGoalInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result;
		unsafe { result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal208.NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception); }
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns the Boolean boxed, and unboxing yields a pointer to the raw
		// value that is read here; if the call failed, the line above has already thrown.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(20990)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result;
		unsafe { result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal208.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception); }
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3028915, XrefRangeEnd = 3028964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoalStart(global::Il2CppSystem.Action<bool> onEndCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		// Only the native pointer of onEndCall crosses into the call, which is why it has to be
		// the runtime-side Action<bool>.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
		IntPtr result;
		unsafe { result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal208.NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception); }
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorldUnitAIGoal208() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal208>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result;
		// The constructor handle is invoked directly, without a virtual lookup, because a
		// constructor belongs to its own class.
		unsafe { result = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal208.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception); }
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeFieldInfoPtr_goalData208;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitAIBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_GoalBackReceiveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

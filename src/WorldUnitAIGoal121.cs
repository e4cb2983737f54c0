/*
 * Wraps a native IL2CPP object of class WorldUnitAIGoal121 from Assembly-CSharp.dll, so managed
 * code can read and write its two fields and call its methods in the IL2CPP runtime. The static
 * constructor resolves the class pointer and every field and method handle once, and all accessors
 * and methods depend on those handles. The field accessors find data by adding the offset the
 * runtime reports to the object's native address. The methods go through il2cpp_runtime_invoke,
 * rethrow any captured native exception, and unbox returned values by pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class WorldUnitAIGoal121 : WorldUnitAIGoalSelf
{
	public unsafe string targetUnitID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the native string pointer stored at the field's offset and converts it into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetUnitID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted into a native string first. The store goes through
			// the GC write barrier so the runtime's collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetUnitID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe WorldUnitAIDataBase.Data.UnitDieData dieData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieData));
			WorldUnitAIDataBase.Data.UnitDieData result;
			// A zero native pointer becomes null rather than a wrapper around address zero.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Each read builds a new wrapper around the same native pointer, so two reads give
				// distinct managed objects for one native object.
				result = new WorldUnitAIDataBase.Data.UnitDieData(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The non-NotNull conversion is used here, so assigning null stores a zero pointer
			// instead of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The accessors resolve this handle to a byte offset on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetUnitID;

	private static readonly IntPtr NativeFieldInfoPtr_dieData;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__2_0_Private_Single_UnitDieData_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3026434, XrefRangeEnd = 3026509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe bool CreateGoalInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The method is looked up on the object's own runtime class, so a native override in a
		// subclass is what runs. The null argument array means the method takes no parameters.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// The exception captured by the invoke is rethrown here, before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns a boxed bool, and unboxing yields a pointer to its value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3026509, XrefRangeEnd = 3026513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void GoalStartLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses the same virtual lookup as CreateGoalInit, and the result is discarded.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3026513, XrefRangeEnd = 3026517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void GoalFailedLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe WorldUnitAIGoal121()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal121>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The constructor is invoked directly by its handle, not through virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3026517, XrefRangeEnd = 3026518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float _CreateGoalInit_b__2_0(WorldUnitAIDataBase.Data.UnitDieData v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Builds a one-slot argument array holding v's native pointer, which is zero when v is
		// null.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateGoalInit_b__2_0_Private_Single_UnitDieData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The float result comes back boxed and is read through the unboxed pointer.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	static WorldUnitAIGoal121()
	{
		// The class pointer must be set before the lookups below, because each of them takes it as
		// input.
		Il2CppClassPointerStore<WorldUnitAIGoal121>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoal121");
		// Runs the native class initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal121>.NativeClassPtr);
		NativeFieldInfoPtr_targetUnitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal121>.NativeClassPtr, "targetUnitID");
		NativeFieldInfoPtr_dieData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal121>.NativeClassPtr, "dieData");
		// Method handles are fetched by metadata token, while field handles are fetched by name.
		NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal121>.NativeClassPtr, 100699304);
		NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal121>.NativeClassPtr, 100699305);
		NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal121>.NativeClassPtr, 100699306);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal121>.NativeClassPtr, 100699307);
		NativeMethodInfoPtr__CreateGoalInit_b__2_0_Private_Single_UnitDieData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal121>.NativeClassPtr, 100699308);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public WorldUnitAIGoal121(IntPtr A_0)
		: base(A_0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal121>.NativeClassPtr));
}

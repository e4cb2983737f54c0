/*
 * Wraps a native WorldUnitAIGoal205 object so managed code can read and write its goalData205
 * reference and start the goal. The static constructor finds the native class, runs its
 * initializer, then caches the field and method handles that every accessor and call below relies
 * on. An instance either wraps an existing native pointer or is allocated and constructed
 * natively.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class WorldUnitAIGoal205 : WorldUnitAIGoalBack
{
	private static readonly IntPtr NativeFieldInfoPtr_goalData205;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitAIBase_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal205>.NativeClassPtr));


	public unsafe WorldUnitAIGoalData205 goalData205
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for goalData205, and the slot holds a native object pointer.
			IntPtr intPtr = (IntPtr)((byte*)(long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goalData205));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot maps to null; otherwise a new managed wrapper is built around the same
			// native object on every read, so two reads give two distinct wrappers.
			return (intPtr2 != IntPtr.Zero) ? new WorldUnitAIGoalData205(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime write barrier rather than a raw pointer write, so
			// the garbage collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goalData205)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static WorldUnitAIGoal205()
	{
		// The class lookup and class initialization must come first, because the field and method
		// lookups below take this class pointer as input.
		Il2CppClassPointerStore<WorldUnitAIGoal205>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoal205");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal205>.NativeClassPtr);
		NativeFieldInfoPtr_goalData205 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal205>.NativeClassPtr, "goalData205");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitAIBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal205>.NativeClassPtr, 100699439);
		NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal205>.NativeClassPtr, 100699440);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal205>.NativeClassPtr, 100699441);
	}

	public WorldUnitAIGoal205(IntPtr A_1)
		: base(A_1)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3028530, XrefRangeEnd = 3028553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoalStart(Il2CppSystem.Action<bool> onEndCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
		// The method is resolved against the object's actual runtime class, so an override in a
		// subclass runs, and the single argument slot carries the callback.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref obj);
		// A native exception is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe WorldUnitAIGoal205()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal205>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

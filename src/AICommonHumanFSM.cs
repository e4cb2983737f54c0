/*
 * Wraps a native runtime object of the class AICommonHumanFSM so managed code can read and write
 * its priorityTargetT field and create new instances. The static constructor resolves the native
 * class, the field and two method handles once, and the property accessors and the parameterless
 * constructor then use those cached handles. Field reads and writes go straight to memory at the
 * offset the runtime reports for the field. Writes go through the garbage collector's write
 * barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class AICommonHumanFSM : AIFSM
{
	public unsafe Transform priorityTargetT
	{
		get
		{
			// The address is the object's base pointer plus the runtime-reported field offset, and
			// the slot it points to holds a raw object pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AICommonHumanFSM.NativeFieldInfoPtr_priorityTargetT);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Transform transform;
			// A zero pointer means no target is set, so the getter returns null instead of
			// wrapping an empty address.
			if (intPtr2 == IntPtr.Zero)
			{
				transform = null;
			}
			else
			{
				// A new Transform wrapper is built on every read, so two reads give two distinct
				// wrapper objects around the same native pointer.
				transform = new Transform(intPtr2);
			}
			return transform;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the collector tracks the new reference,
			// and a null value is converted to a zero pointer, which clears the target.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AICommonHumanFSM.NativeFieldInfoPtr_priorityTargetT)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_priorityTargetT;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native object first, then runs the native parameterless constructor on it, and
	/// any native exception comes back through intPtr and is rethrown as a managed one.
	/// </summary>
	[CallerCount(6)]
	public unsafe AICommonHumanFSM() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AICommonHumanFSM>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AICommonHumanFSM.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AICommonHumanFSM()
	{
		// Runs before any member is used: the class is looked up in Assembly-CSharp.dll and
		// initialized in the runtime before its field and method handles are fetched from it.
		Il2CppClassPointerStore<AICommonHumanFSM>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AICommonHumanFSM");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AICommonHumanFSM>.NativeClassPtr);
		AICommonHumanFSM.NativeFieldInfoPtr_priorityTargetT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AICommonHumanFSM>.NativeClassPtr, "priorityTargetT");
		AICommonHumanFSM.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AICommonHumanFSM>.NativeClassPtr, 100665185);
		AICommonHumanFSM.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AICommonHumanFSM>.NativeClassPtr, 100665186);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AICommonHumanFSM(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete( "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AICommonHumanFSM>.NativeClassPtr));
		}
	}
}

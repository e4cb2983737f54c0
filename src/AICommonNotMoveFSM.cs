/*
 * Wraps the native AICommonNotMoveFSM class so managed code can create instances and get or
 * replace its idleState, an AIState object held in a native field. The static constructor caches
 * the class pointer, the field handle and two method handles, which the accessors and the
 * parameterless constructor depend on. Reads follow the field's runtime offset and return null or
 * a new AIState wrapper. Writes store the new pointer through the garbage collector's write
 * barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class AICommonNotMoveFSM : AIFSM
{
	public unsafe AIState idleState
	{
		get
		{
			// The field slot sits at the runtime-reported offset from the object's base address
			// and holds a raw pointer to the native state object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AICommonNotMoveFSM.NativeFieldInfoPtr_idleState);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			AIState state;
			if (intPtr2 == IntPtr.Zero)
			{
				state = null;
			}
			else
			{
				// Each read creates a fresh AIState wrapper around the stored pointer, so wrappers
				// from separate reads are not the same object.
				state = new AIState(intPtr2);
			}
			return state;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer. The write barrier keeps the collector informed
			// of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AICommonNotMoveFSM.NativeFieldInfoPtr_idleState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_idleState;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object, then invokes its native constructor, and rethrows any exception
	/// the runtime reports through intPtr.
	/// </summary>
	[CallerCount(6)]
	public unsafe AICommonNotMoveFSM() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AICommonNotMoveFSM>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AICommonNotMoveFSM.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AICommonNotMoveFSM()
	{
		// The class must be resolved and initialized before the field and the two tokens can be
		// looked up against it.
		Il2CppClassPointerStore<AICommonNotMoveFSM>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AICommonNotMoveFSM");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AICommonNotMoveFSM>.NativeClassPtr);
		AICommonNotMoveFSM.NativeFieldInfoPtr_idleState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AICommonNotMoveFSM>.NativeClassPtr, "idleState");
		AICommonNotMoveFSM.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AICommonNotMoveFSM>.NativeClassPtr, 100665187);
		AICommonNotMoveFSM.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AICommonNotMoveFSM>.NativeClassPtr, 100665188);
	}

	/// <summary>
	/// Wraps an already existing native object, with no native constructor call.
	/// </summary>
	public AICommonNotMoveFSM(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AICommonNotMoveFSM>.NativeClassPtr));
		}
	}
}

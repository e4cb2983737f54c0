/*
 * Wraps the native idle AI state: the static constructor looks up the class and its two methods,
 * the constructor allocates a native object and runs its native constructor, and Init forwards a
 * unit to the native method through virtual dispatch.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class AIIdleState : AIState
{
	[CallerCount(0)]
	public unsafe void Init(UnitCtrlBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The virtual slot is resolved on this object's native class, so an override in a native
		// subclass is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe AIIdleState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIIdleState>.NativeClassPtr))
	{
		IntPtr zero = default(IntPtr);
		// The object is allocated first by the chained constructor, then the native constructor
		// runs on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static AIIdleState()
	{
		// The class is found by assembly, an empty namespace and its name; the method handles
		// below depend on it.
		Il2CppClassPointerStore<AIIdleState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIIdleState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIIdleState>.NativeClassPtr);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIIdleState>.NativeClassPtr, 100665280);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIIdleState>.NativeClassPtr, 100665281);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public AIIdleState(nint pointer)
		: base(pointer)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIIdleState>.NativeClassPtr));
		}
	}

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

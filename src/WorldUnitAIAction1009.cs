/*
 * Wraps a native IL2CPP class with two virtual methods and a constructor. The static constructor
 * resolves the class and method handles. IsCreateAction and ActionStart dispatch to the override
 * for the object's native class, and any native exception is rethrown after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class WorldUnitAIAction1009 : WorldUnitAIActionBase
{
	/// <summary>
	/// Invokes the virtual override with no arguments and unboxes the native bool; it relies on the
	/// handle that the static constructor sets before first use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3019176L, XrefRangeEnd = 3019177L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCreateAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCreateAction_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Packs onEndCall into a one-slot argument array, zero when null, and invokes the override;
	/// the boxed return is discarded because the method returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3019177L, XrefRangeEnd = 3019211L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActionStart(Il2CppSystem.Action<bool> onEndCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor through the stored handle,
	/// rethrowing any native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorldUnitAIAction1009()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1009>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the class from its assembly by name with an empty namespace and runs its
	/// initializer before looking up the three methods by token.
	/// </summary>
	static WorldUnitAIAction1009()
	{
		Il2CppClassPointerStore<WorldUnitAIAction1009>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIAction1009");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1009>.NativeClassPtr);
		NativeMethodInfoPtr_IsCreateAction_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1009>.NativeClassPtr, 100699035);
		NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1009>.NativeClassPtr, 100699036);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1009>.NativeClassPtr, 100699037);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any constructor.
	/// </summary>
	public WorldUnitAIAction1009(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1009>.NativeClassPtr));

	private static readonly IntPtr NativeMethodInfoPtr_IsCreateAction_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

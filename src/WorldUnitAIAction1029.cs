/*
 * Managed proxy for a native IL2CPP class: the static constructor resolves the class and two
 * method handles once, and instance calls forward to those handles through the IL2CPP runtime.
 * ActionStart looks up the override on the actual object before invoking, so a subclass's native
 * version runs. Native exceptions come back through an out pointer and are rethrown as managed
 * ones after each call.
 */
using System;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class WorldUnitAIAction1029 : WorldUnitAIActionBase
{
	private static readonly IntPtr NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static WorldUnitAIAction1029()
	{
		// The class pointer must be set and initialised before the method lookups, which take it
		// as input.
		Il2CppClassPointerStore<WorldUnitAIAction1029>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIAction1029");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1029>.NativeClassPtr);
		NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1029>.NativeClassPtr, 100699093);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1029>.NativeClassPtr, 100699094);
	}

	/// <summary>
	/// Wraps an existing native object; unlike the parameterless constructor, no native constructor
	/// runs.
	/// </summary>
	public WorldUnitAIAction1029(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1029>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3021323, XrefRangeEnd = 3021380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActionStart(global::Il2CppSystem.Action<bool> onEndCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// One-slot argument array holding the callback's native pointer.
		void** ptr = stackalloc void*[1];
		*(long*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe WorldUnitAIAction1029()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1029>.NativeClassPtr))
	{
		// The object is allocated by the chained constructor first, then its native constructor
		// runs here.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

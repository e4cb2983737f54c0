/*
 * Exposes a native IL2CPP object of class WorldUnitAIAction1048 as a pointer-holding proxy with no
 * fields of its own. The static constructor resolves the class and two method handles once;
 * ActionStart then dispatches virtually to the object's native implementation with onEndCall as
 * its sole argument, and the parameterless constructor allocates a native object before running
 * its native constructor.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Diagnostics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class WorldUnitAIAction1048 : WorldUnitAIActionBase
{
	private static readonly IntPtr NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3023238, XrefRangeEnd = 3023275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActionStart(Il2CppSystem.Action<bool> onEndCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
		// The implementation is chosen from the object's runtime class at call time, so an
		// override in a native subclass runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIAction1048.NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		// Turns a native exception reported in exc into a managed one before returning.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe WorldUnitAIAction1048()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1048>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1048.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must complete before any member runs, since both method handles are resolved against the
	/// class pointer stored first.
	/// </summary>
	static WorldUnitAIAction1048()
	{
		Il2CppClassPointerStore<WorldUnitAIAction1048>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "WorldUnitAIAction1048");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1048>.NativeClassPtr);
		WorldUnitAIAction1048.NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1048>.NativeClassPtr, 100699161);
		WorldUnitAIAction1048.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1048>.NativeClassPtr, 100699162);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; the parameterless
	/// constructor chains here.
	/// </summary>
	public WorldUnitAIAction1048(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1048>.NativeClassPtr));
}

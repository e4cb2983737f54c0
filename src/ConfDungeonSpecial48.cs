/*
 * Wraps the native ConfDungeonSpecial48 class. The static constructor resolves the class pointer,
 * initializes the class and looks up method handles by token. The parameterless constructor and
 * OnInit use those handles to call into the native object through il2cpp_runtime_invoke. Any
 * exception raised natively is rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDungeonSpecial48 : ConfDungeonSpecial48Base
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRewardID_Public_List_1_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves OnInit virtually against the object's actual native class, so an override there is
	/// the version that runs.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates the native object, then invokes its native constructor on the new pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 238061, RefRangeEnd = 238062, XrefRangeStart = 238053, XrefRangeEnd = 238061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfDungeonSpecial48()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonSpecial48>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfDungeonSpecial48()
	{
		// Every handle lookup that follows depends on this class pointer.
		Il2CppClassPointerStore<ConfDungeonSpecial48>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial48");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial48>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial48>.NativeClassPtr, 100670736);
		NativeMethodInfoPtr_GetRewardID_Public_List_1_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial48>.NativeClassPtr, 100670737);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial48>.NativeClassPtr, 100670738);
	}

	/// <summary>
	/// Wraps a pointer the caller already holds, and no native constructor runs.
	/// </summary>
	public ConfDungeonSpecial48(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonSpecial48>.NativeClassPtr));
}

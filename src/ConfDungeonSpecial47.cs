/*
 * Wraps the native ConfDungeonSpecial47 class. The static constructor sets the class pointer,
 * initializes the class and resolves method handles by token. The parameterless constructor and
 * OnInit then pass those handles to il2cpp_runtime_invoke with this object's native pointer. Any
 * native exception is turned into a managed one after each call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDungeonSpecial47 : ConfDungeonSpecial47Base
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemInDungeonID_Public_List_1_ConfDungeonSpecial47Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the virtual slot on the object's own native class before invoking, so subclasses
	/// get their own OnInit.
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
	/// Construction takes two steps: il2cpp_object_new allocates the object, and then the native
	/// constructor is invoked on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 238025, RefRangeEnd = 238026, XrefRangeStart = 238017, XrefRangeEnd = 238025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfDungeonSpecial47()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonSpecial47>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfDungeonSpecial47()
	{
		// The class pointer must be set before any handle lookup below, since each lookup uses it.
		Il2CppClassPointerStore<ConfDungeonSpecial47>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial47");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial47>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial47>.NativeClassPtr, 100670733);
		NativeMethodInfoPtr_GetItemInDungeonID_Public_List_1_ConfDungeonSpecial47Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial47>.NativeClassPtr, 100670734);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial47>.NativeClassPtr, 100670735);
	}

	/// <summary>
	/// Gives a managed view of an existing native object without constructing it again.
	/// </summary>
	public ConfDungeonSpecial47(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonSpecial47>.NativeClassPtr));
}

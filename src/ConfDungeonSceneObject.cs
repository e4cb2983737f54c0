/*
 * Wraps the native ConfDungeonSceneObject class. The static constructor first resolves the class
 * pointer and two method handles by token. The parameterless constructor and OnInit then pass
 * these handles, with the object's native pointer, to il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ConfDungeonSceneObject : ConfDungeonSceneObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Dispatches virtually, so the native override for the object's runtime class is the one that
	/// runs.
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
	/// Allocates the native object through the pointer constructor, then runs its native
	/// constructor, and rethrows any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 237991, RefRangeEnd = 237992, XrefRangeStart = 237983, XrefRangeEnd = 237991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfDungeonSceneObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonSceneObject>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfDungeonSceneObject()
	{
		Il2CppClassPointerStore<ConfDungeonSceneObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSceneObject");
		// Initializes the native class before its method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSceneObject>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSceneObject>.NativeClassPtr, 100670731);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSceneObject>.NativeClassPtr, 100670732);
	}

	/// <summary>
	/// Wraps an object that already exists, and no native constructor is called.
	/// </summary>
	public ConfDungeonSceneObject(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonSceneObject>.NativeClassPtr));
}

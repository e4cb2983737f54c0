/*
 * Exposes a native game action class to managed code; it carries only a grid position. The static
 * constructor resolves the class handle and the field and method handles. point then reads and
 * writes the native object's memory directly, and OnCreate dispatches to the native virtual method
 * through the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class UnitActionDelGridMonst : UnitActionBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2986074, XrefRangeEnd = 2986086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = null;
		// Looks up the override on the object's actual native class first, so a subclass's native
		// OnCreate runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The class pointer must be stored and initialized before the field and method lookups that
	/// take it.
	/// </summary>
	static UnitActionDelGridMonst()
	{
		Il2CppClassPointerStore<UnitActionDelGridMonst>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionDelGridMonst");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionDelGridMonst>.NativeClassPtr);
		NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionDelGridMonst>.NativeClassPtr, "point");
		NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionDelGridMonst>.NativeClassPtr, 100697740);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionDelGridMonst>.NativeClassPtr, 100697741);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; no native constructor runs.
	/// </summary>
	public UnitActionDelGridMonst(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionDelGridMonst>.NativeClassPtr));

	/// <summary>
	/// A value-type struct read and written in place at the field offset, with no write barrier
	/// needed.
	/// </summary>
	public unsafe Vector2Int point
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point));
			return *(Vector2Int*)(void*)intPtr;
		}
		set
		{
			*(Vector2Int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_point;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
}

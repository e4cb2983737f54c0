/*
 * Wraps the native UnitActionTownPub object. The static constructor caches the class pointer, two
 * field descriptors and the method descriptors, and these must be in place before OnCreate or
 * either property is used. OnCreate forwards to whichever native method virtual lookup finds for
 * the object and rethrows any native exception. isOnePlayer is stored as a byte, while pubItem
 * follows the null-or-wrap pattern for references and uses a GC write barrier when stored.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class UnitActionTownPub : UnitActionBase
{
	private static readonly IntPtr NativeFieldInfoPtr_isOnePlayer;
	private static readonly IntPtr NativeFieldInfoPtr_pubItem;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_ConfTownPubItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	/// <summary>
	/// Wraps an existing native pointer; no native constructor runs.
	/// </summary>
	public UnitActionTownPub(IntPtr ptr) : base(ptr) { }

	/// <summary>
	/// Takes no arguments, so a null argument array is passed. Virtual lookup picks the override
	/// for the object's runtime class.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionTownPub.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the class by name in Assembly-CSharp.dll, runs its native static initializer, then
	/// looks up fields by name and methods by token.
	/// </summary>
	static UnitActionTownPub()
	{
		Il2CppClassPointerStore<UnitActionTownPub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionTownPub");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTownPub>.NativeClassPtr);
		UnitActionTownPub.NativeFieldInfoPtr_isOnePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTownPub>.NativeClassPtr, "isOnePlayer");
		UnitActionTownPub.NativeFieldInfoPtr_pubItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTownPub>.NativeClassPtr, "pubItem");
		UnitActionTownPub.NativeMethodInfoPtr__ctor_Public_Void_Boolean_ConfTownPubItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTownPub>.NativeClassPtr, 100698506);
		UnitActionTownPub.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTownPub>.NativeClassPtr, 100698507);
	}

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTownPub>.NativeClassPtr));
		}
	}

	public unsafe bool isOnePlayer
	{
		get
		{
			// Reads one byte and treats any nonzero value as true, so a stored 2 still yields
			// true; the setter writes a one-byte C# bool.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownPub.NativeFieldInfoPtr_isOnePlayer);
			return (*(byte*)((void*)intPtr)) != 0;
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownPub.NativeFieldInfoPtr_isOnePlayer))) = value;
		}
	}

	/// <summary>
	/// The getter returns null when the stored pointer is zero, otherwise a new ConfTownPubItem
	/// wrapper on each call.
	/// </summary>
	public unsafe ConfTownPubItem pubItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownPub.NativeFieldInfoPtr_pubItem);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			bool flag = intPtr2 == IntPtr.Zero;
			ConfTownPubItem result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new ConfTownPubItem(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownPub.NativeFieldInfoPtr_pubItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

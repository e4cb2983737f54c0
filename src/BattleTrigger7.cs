/*
 * Wraps a native BattleTrigger7 object that holds a native list of integers, roomID, next to its
 * native methods. Method calls go through handles that the static constructor resolves once and
 * every instance shares. roomID is read and written directly in the native object's memory at its
 * field offset, so the managed wrapper keeps no copy of the list. Destroy is dispatched virtually,
 * while OnIntoRoomEnd and _OnIntoRoomEnd_b__3_0 are invoked directly on their cached handles.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class BattleTrigger7 : BattleTriggerBase
{
	/// <summary>
	/// Field handle for roomID; the property below uses it only to get the field's byte offset
	/// inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_roomID;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnIntoRoomEnd_b__3_0_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216138, XrefRangeEnd = 216153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parms = null;
		IntPtr expectionPtr = IntPtr.Zero;
		// Looks up the object's own implementation of Destroy before invoking it, so an override
		// in a native subclass takes effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleTrigger7.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref expectionPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expectionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216153, XrefRangeEnd = 216165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnIntoRoomEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parms = null;
		IntPtr expectionPtr = IntPtr.Zero;
		// Direct invoke with no arguments; a native exception surfaces through the following
		// check.
		IL2CPP.il2cpp_runtime_invoke(BattleTrigger7.NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref expectionPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expectionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216165, XrefRangeEnd = 216173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleTrigger7() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleTrigger7>.NativeClassPtr))
	{
		IntPtr* parms = null;
		IntPtr expectionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BattleTrigger7.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref expectionPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expectionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216173, XrefRangeEnd = 216184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnIntoRoomEnd_b__3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parms = null;
		IntPtr expectionPtr = IntPtr.Zero;
		// Invoked directly on its cached handle with no arguments, the same way as OnIntoRoomEnd.
		IL2CPP.il2cpp_runtime_invoke(BattleTrigger7.NativeMethodInfoPtr__OnIntoRoomEnd_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref expectionPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expectionPtr);
	}

	static BattleTrigger7()
	{
		Il2CppClassPointerStore<BattleTrigger7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleTrigger7");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTrigger7>.NativeClassPtr);
		// The field is looked up by name while the methods are looked up by token, so renaming the
		// native field would leave this handle unresolved.
		BattleTrigger7.NativeFieldInfoPtr_roomID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTrigger7>.NativeClassPtr, "roomID");
		BattleTrigger7.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger7>.NativeClassPtr, 100669851);
		BattleTrigger7.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger7>.NativeClassPtr, 100669852);
		BattleTrigger7.NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger7>.NativeClassPtr, 100669853);
		BattleTrigger7.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger7>.NativeClassPtr, 100669854);
		BattleTrigger7.NativeMethodInfoPtr__OnIntoRoomEnd_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger7>.NativeClassPtr, 100669855);
	}

	public BattleTrigger7(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleTrigger7>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> roomID
	{
		get
		{
			// The field address is the object's native pointer plus the field offset; for example,
			// an object at 0x1000 with offset 0x18 has its list reference read from 0x1018.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleTrigger7.NativeFieldInfoPtr_roomID));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<int> result;
			// A zero reference means the native field holds no list, so null is returned rather
			// than a wrapper around a null pointer.
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Every read builds a new wrapper around the same native list: changes made
				// through it reach the native object, but two reads give two distinct wrapper
				// instances.
				result = new Il2CppSystem.Collections.Generic.List<int>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// collector is told about the reference the object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleTrigger7.NativeFieldInfoPtr_roomID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

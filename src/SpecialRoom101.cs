/*
 * Gives managed code access to a native IL2CPP object of class SpecialRoom101, with a list of
 * ints, a GameObject and a DataStruct<float> field, plus four methods. The static constructor
 * caches the class pointer and the field and method handles, and all accessors and calls depend on
 * it having run. Every field here is a reference, so each getter either wraps a raw pointer or
 * returns null, and each setter goes through the GC write barrier. Calls run through
 * il2cpp_runtime_invoke, and a native exception comes back as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class SpecialRoom101 : SpecialRoomBase
{
	/// <summary>
	/// Handles for the three native fields are resolved by name; at run time only their offsets are
	/// used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allBuyPropsID;

	private static readonly IntPtr NativeFieldInfoPtr_goModel;

	private static readonly IntPtr NativeFieldInfoPtr_timeScale1;

	/// <summary>
	/// Handles for the four native methods are resolved by token and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IntoRoomBack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__IntoRoomBack_b__3_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__IntoRoomBack_b__3_1_Private_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialRoom101>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> allBuyPropsID
	{
		get
		{
			// Adds the runtime's field offset to the object's native address to reach the slot
			// that holds the list pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialRoom101.NativeFieldInfoPtr_allBuyPropsID);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// Returns null for an empty slot; otherwise every read makes a fresh List<int> wrapper
			// over the same native list, so changes made through it reach the native object.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier call records the new reference for the garbage collector; a plain
			// pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialRoom101.NativeFieldInfoPtr_allBuyPropsID), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goModel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialRoom101.NativeFieldInfoPtr_goModel);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialRoom101.NativeFieldInfoPtr_goModel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DataStruct<float> timeScale1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialRoom101.NativeFieldInfoPtr_timeScale1);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// Follows the same pattern as the other reference fields: zero gives null, and
			// anything else gives a new DataStruct<float> wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : new DataStruct<float>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialRoom101.NativeFieldInfoPtr_timeScale1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194680, XrefRangeEnd = 194695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IntoRoomBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looked up through the object's virtual method table so that the override in its actual
		// native class runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialRoom101.NativeMethodInfoPtr_IntoRoomBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194695, XrefRangeEnd = 194710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpecialRoom101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialRoom101>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object the chained constructor just allocated with
		// il2cpp_object_new, then rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(SpecialRoom101.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194710, XrefRangeEnd = 194751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _IntoRoomBack_b__3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked directly through its cached handle, with no virtual lookup and no arguments.
		IL2CPP.il2cpp_runtime_invoke(SpecialRoom101.NativeMethodInfoPtr__IntoRoomBack_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194751, XrefRangeEnd = 194761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _IntoRoomBack_b__3_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Returns nothing, so the result of the invoke is ignored and only the exception slot is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(SpecialRoom101.NativeMethodInfoPtr__IntoRoomBack_b__3_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SpecialRoom101()
	{
		// Resolved first because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<SpecialRoom101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialRoom101");
		// Initialises the native class before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialRoom101>.NativeClassPtr);
		// The name strings must match the native field names exactly for these lookups to find
		// them.
		SpecialRoom101.NativeFieldInfoPtr_allBuyPropsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialRoom101>.NativeClassPtr, "allBuyPropsID");
		SpecialRoom101.NativeFieldInfoPtr_goModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialRoom101>.NativeClassPtr, "goModel");
		SpecialRoom101.NativeFieldInfoPtr_timeScale1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialRoom101>.NativeClassPtr, "timeScale1");
		SpecialRoom101.NativeMethodInfoPtr_IntoRoomBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialRoom101>.NativeClassPtr, 100668966);
		SpecialRoom101.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialRoom101>.NativeClassPtr, 100668967);
		SpecialRoom101.NativeMethodInfoPtr__IntoRoomBack_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialRoom101>.NativeClassPtr, 100668968);
		SpecialRoom101.NativeMethodInfoPtr__IntoRoomBack_b__3_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialRoom101>.NativeClassPtr, 100668969);
	}

	/// <summary>
	/// Wraps an existing native object as it is, without allocating or calling the native
	/// constructor.
	/// </summary>
	public SpecialRoom101(IntPtr pointer) : base(pointer)
	{
	}
}

/*
 * Wraps a native IL2CPP object of class SpecialRoomBase so that managed code can read and write
 * its specialRoomBaseItem field and call its room methods. The static constructor looks up the
 * class, field and method handles once. The methods then pass those cached handles to the IL2CPP
 * runtime and turn any native exception it reports into a managed one. The public room methods and
 * IsCreate find the override on the object's actual runtime class, so native subclasses run their
 * own versions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class SpecialRoomBase : Il2CppSystem.Object
{
	static SpecialRoomBase()
	{
		// The class pointer must be resolved and the runtime class initialized first, because
		// every field and method lookup below takes this pointer as input.
		Il2CppClassPointerStore<SpecialRoomBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialRoomBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialRoomBase>.NativeClassPtr);
		// This field handle is later turned into the field's byte offset inside the native object
		// by the property accessors.
		SpecialRoomBase.NativeFieldInfoPtr_specialRoomBaseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialRoomBase>.NativeClassPtr, "specialRoomBaseItem");
		SpecialRoomBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialRoomBase>.NativeClassPtr, 100668980);
		SpecialRoomBase.NativeMethodInfoPtr_IntoRoomFront_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialRoomBase>.NativeClassPtr, 100668981);
		SpecialRoomBase.NativeMethodInfoPtr_IntoRoomBack_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialRoomBase>.NativeClassPtr, 100668982);
		SpecialRoomBase.NativeMethodInfoPtr_ExitRoom_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialRoomBase>.NativeClassPtr, 100668983);
		SpecialRoomBase.NativeMethodInfoPtr_IsCreate_Public_Virtual_New_Boolean_ConfDungeonSpecialRoomBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialRoomBase>.NativeClassPtr, 100668984);
		SpecialRoomBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialRoomBase>.NativeClassPtr, 100668985);
		SpecialRoomBase.NativeMethodInfoPtr__IntoRoomBack_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialRoomBase>.NativeClassPtr, 100668986);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor.
	/// </summary>
	public SpecialRoomBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a runtime type handle and then into a Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialRoomBase>.NativeClassPtr));
		}
	}

	public unsafe ConfDungeonSpecialRoomBaseItem specialRoomBaseItem
	{
		get
		{
			// Reads the raw reference stored at this object's address plus the field offset. A
			// zero pointer becomes null; otherwise a new wrapper is built, so two reads can return
			// different wrapper instances for the same native object.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SpecialRoomBase.NativeFieldInfoPtr_specialRoomBaseItem));
			return fieldValue == IntPtr.Zero ? null : new ConfDungeonSpecialRoomBaseItem(fieldValue);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SpecialRoomBase.NativeFieldInfoPtr_specialRoomBaseItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(13104)]
	public unsafe void IntoRoomFront()
	{
		// This call is made only for its check on this wrapper's native pointer; its result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Finds the override of IntoRoomFront for this object's runtime class and invokes it with
		// no arguments. Any native exception is written to exc, and the next line rethrows it as a
		// managed exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialRoomBase.NativeMethodInfoPtr_IntoRoomFront_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 195058, RefRangeEnd = 195062, XrefRangeStart = 195046, XrefRangeEnd = 195058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IntoRoomBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Uses the same virtual dispatch and exception handling as IntoRoomFront, through the
		// IntoRoomBack handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialRoomBase.NativeMethodInfoPtr_IntoRoomBack_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13104)]
	public unsafe void ExitRoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Uses the same virtual dispatch as IntoRoomFront, through the ExitRoom handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialRoomBase.NativeMethodInfoPtr_ExitRoom_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195062, XrefRangeEnd = 195063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCreate(ConfDungeonSpecialRoomBaseItem specialRoomBaseItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Builds a one-slot argument array that holds the native pointer of the passed item.
		void** ptr = stackalloc void*[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(specialRoomBaseItem).ToPointer();
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialRoomBase.NativeMethodInfoPtr_IsCreate_Public_Virtual_New_Boolean_ConfDungeonSpecialRoomBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed as an object; unboxing yields a pointer to its value,
		// which is then read as bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	[CallerCount(20990)]
	public unsafe SpecialRoomBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialRoomBase>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialized native object. The native
		// parameterless constructor is now run on it directly, without a virtual lookup.
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(SpecialRoomBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195063, XrefRangeEnd = 195068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _IntoRoomBack_b__3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Invoked directly through its cached handle with no virtual lookup, unlike the public
		// room methods.
		IL2CPP.il2cpp_runtime_invoke(SpecialRoomBase.NativeMethodInfoPtr__IntoRoomBack_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// These handles stay zero until the static constructor fills them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_specialRoomBaseItem;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntoRoomFront_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntoRoomBack_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitRoom_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_New_Boolean_ConfDungeonSpecialRoomBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__IntoRoomBack_b__3_0_Private_Void_0;
}

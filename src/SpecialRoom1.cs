/*
 * Wraps a native IL2CPP object of class SpecialRoom1 so managed code can read its fields and call
 * its methods. The static constructor caches the class pointer, three field handles found by name
 * and four method handles found by token, and every accessor and call relies on those cached
 * values. Reference fields are read as raw pointers and wrapped, and they are written through the
 * GC write barrier. The bool field is read and written in place. Each method call goes through
 * il2cpp_runtime_invoke, and any native exception is raised as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class SpecialRoom1 : SpecialRoomBase
{
	/// <summary>
	/// Field handles are set once by the static constructor; accessors use them only to ask the
	/// runtime for the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_specialRoom1Item;

	private static readonly IntPtr NativeFieldInfoPtr_goModel;

	private static readonly IntPtr NativeFieldInfoPtr_isInto;

	private static readonly IntPtr NativeMethodInfoPtr_IntoRoomBack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__IntoRoomBack_b__3_0_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__IntoRoomBack_b__3_1_Private_Boolean_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialRoom1>.NativeClassPtr));
		}
	}

	public unsafe ConfDungeonSpecialRoom1Item specialRoom1Item
	{
		get
		{
			// The slot address is the object's native address plus the field offset: an object at
			// 0x1000 with offset 0x18 gives 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialRoom1.NativeFieldInfoPtr_specialRoom1Item);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer means the native field is null; otherwise each read builds a new
			// wrapper around the same native object.
			return (intPtr2 == IntPtr.Zero) ? null : new ConfDungeonSpecialRoom1Item(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field instead of a plain store lets the
			// garbage collector's write barrier see the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialRoom1.NativeFieldInfoPtr_specialRoom1Item), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goModel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialRoom1.NativeFieldInfoPtr_goModel);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialRoom1.NativeFieldInfoPtr_goModel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isInto
	{
		get
		{
			// The bool is a value type stored directly at its offset, so it needs no wrapper and
			// no write barrier.
			return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialRoom1.NativeFieldInfoPtr_isInto)));
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialRoom1.NativeFieldInfoPtr_isInto))) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194583, XrefRangeEnd = 194632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IntoRoomBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual lookup on the object picks the override of its actual native class; null
		// means no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialRoom1.NativeMethodInfoPtr_IntoRoomBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If the native call threw, intPtr holds that exception and this rethrows it; otherwise it
		// does nothing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(20990)]
	public unsafe SpecialRoom1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialRoom1>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// By this point the chained constructor has allocated a fresh native object, and the
		// native constructor now runs on it.
		IL2CPP.il2cpp_runtime_invoke(SpecialRoom1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194632, XrefRangeEnd = 194671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _IntoRoomBack_b__3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Called directly through the cached handle, with no virtual lookup, unlike IntoRoomBack.
		IL2CPP.il2cpp_runtime_invoke(SpecialRoom1.NativeMethodInfoPtr__IntoRoomBack_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194671, XrefRangeEnd = 194680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _IntoRoomBack_b__3_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecialRoom1.NativeMethodInfoPtr__IntoRoomBack_b__3_1_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result comes back boxed; unboxing gives the address of the raw value, which is read
		// as a bool.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	static SpecialRoom1()
	{
		// Every later lookup is relative to this class pointer, so it must be resolved first; the
		// namespace argument is empty.
		Il2CppClassPointerStore<SpecialRoom1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialRoom1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialRoom1>.NativeClassPtr);
		SpecialRoom1.NativeFieldInfoPtr_specialRoom1Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialRoom1>.NativeClassPtr, "specialRoom1Item");
		SpecialRoom1.NativeFieldInfoPtr_goModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialRoom1>.NativeClassPtr, "goModel");
		SpecialRoom1.NativeFieldInfoPtr_isInto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialRoom1>.NativeClassPtr, "isInto");
		SpecialRoom1.NativeMethodInfoPtr_IntoRoomBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialRoom1>.NativeClassPtr, 100668962);
		SpecialRoom1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialRoom1>.NativeClassPtr, 100668963);
		SpecialRoom1.NativeMethodInfoPtr__IntoRoomBack_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialRoom1>.NativeClassPtr, 100668964);
		SpecialRoom1.NativeMethodInfoPtr__IntoRoomBack_b__3_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialRoom1>.NativeClassPtr, 100668965);
	}

	/// <summary>
	/// Adopts an existing native object without allocating one or running the native constructor;
	/// the parameterless constructor chains here.
	/// </summary>
	public SpecialRoom1(IntPtr pointer) : base(pointer)
	{
	}
}

/*
 * Wraps a native ConfNpcInitItemItem object and exposes its four int fields. Each field is read or
 * written directly at an offset computed at runtime inside the native object. The static
 * constructor resolves and initialises the class, then caches the field and method handles that
 * every member uses. An instance comes from one of three places: the IntPtr constructor wrapping
 * an existing native object, the parameterless constructor creating and constructing a new one, or
 * Clone.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfNpcInitItemItem : ConfBaseItem
{
	public unsafe int moneyDrop
	{
		get
		{
			// The address is this object's native base plus the field offset from the cached
			// handle. The read is a plain 32-bit load with no runtime call, so no exception check
			// follows.
			IntPtr obj = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitItemItem.NativeFieldInfoPtr_moneyDrop);
			return *(int*)((void*)obj);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			// An int holds no object reference, so the value is written straight into native
			// memory without the GC write barrier that the list setter in ConfNpcInitItemBase
			// needs.
			IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitItemItem.NativeFieldInfoPtr_moneyDrop);
			*(int*)((void*)value2) = value;
		}
	}

	public unsafe int itemDrop
	{
		get
		{
			IntPtr obj = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitItemItem.NativeFieldInfoPtr_itemDrop);
			return *(int*)((void*)obj);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitItemItem.NativeFieldInfoPtr_itemDrop);
			*(int*)((void*)value2) = value;
		}
	}

	/// <summary>
	/// dropTimeMin and dropTimeMax are stored independently, and neither setter compares one with
	/// the other.
	/// </summary>
	public unsafe int dropTimeMin
	{
		get
		{
			IntPtr obj = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitItemItem.NativeFieldInfoPtr_dropTimeMin);
			return *(int*)((void*)obj);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitItemItem.NativeFieldInfoPtr_dropTimeMin);
			*(int*)((void*)value2) = value;
		}
	}

	public unsafe int dropTimeMax
	{
		get
		{
			IntPtr obj = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitItemItem.NativeFieldInfoPtr_dropTimeMax);
			return *(int*)((void*)obj);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitItemItem.NativeFieldInfoPtr_dropTimeMax);
			*(int*)((void*)value2) = value;
		}
	}

	static ConfNpcInitItemItem()
	{
		Il2CppClassPointerStore<ConfNpcInitItemItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitItemItem");
		// The class initialiser must run before the field handles below are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitItemItem>.NativeClassPtr);
		ConfNpcInitItemItem.NativeFieldInfoPtr_moneyDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitItemItem>.NativeClassPtr, "moneyDrop");
		ConfNpcInitItemItem.NativeFieldInfoPtr_itemDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitItemItem>.NativeClassPtr, "itemDrop");
		ConfNpcInitItemItem.NativeFieldInfoPtr_dropTimeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitItemItem>.NativeClassPtr, "dropTimeMin");
		ConfNpcInitItemItem.NativeFieldInfoPtr_dropTimeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitItemItem>.NativeClassPtr, "dropTimeMax");
		ConfNpcInitItemItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitItemItem>.NativeClassPtr, 100676903);
		ConfNpcInitItemItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitItemItem>.NativeClassPtr, 100676904);
		ConfNpcInitItemItem.NativeMethodInfoPtr_Clone_Public_ConfNpcInitItemItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitItemItem>.NativeClassPtr, 100676905);
	}

	public ConfNpcInitItemItem(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcInitItemItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The native object is allocated, wrapped, and then constructed by invoking its parameterless
	/// constructor. A native exception raised there surfaces through the check that follows.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcInitItemItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcInitItemItem>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcInitItemItem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1843259, XrefRangeEnd = 1843266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfNpcInitItemItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = null;
		// Clone is invoked on this object through its cached handle without virtual lookup and
		// takes no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitItemItem.NativeMethodInfoPtr_Clone_Public_ConfNpcInitItemItem_0, base.Pointer, ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		// The returned native pointer becomes a new ConfNpcInitItemItem wrapper, and a zero
		// pointer becomes null.
		return (intPtr == IntPtr.Zero) ? null : new ConfNpcInitItemItem(intPtr2);
	}

	/// <summary>
	/// Each field handle is set once in the static constructor and used to compute its property's
	/// offset on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_moneyDrop;

	private static readonly IntPtr NativeFieldInfoPtr_itemDrop;

	private static readonly IntPtr NativeFieldInfoPtr_dropTimeMin;

	private static readonly IntPtr NativeFieldInfoPtr_dropTimeMax;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcInitItemItem_0;
}

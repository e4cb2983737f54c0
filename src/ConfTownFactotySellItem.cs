/*
 * Wraps a native configuration entry whose three integer fields, level, mainTown and makePrice,
 * are read and written directly in the native object's memory. The static constructor resolves the
 * field and method handles, and the accessors and methods rely on them. The parameterless
 * constructor and Clone forward to native methods by handle. Clone returns a fresh managed wrapper
 * around whatever native object the native method returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTownFactotySellItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a native instance, then runs its native parameterless constructor, and rethrows
	/// any exception raised there.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfTownFactotySellItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownFactotySellItem>.NativeClassPtr))
	{
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfTownFactotySellItem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2378755, XrefRangeEnd = 2378762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTownFactotySellItem Clone()
	{
		IntPtr num = IntPtr.Zero;
		// A direct call through the Clone handle on this object, with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTownFactotySellItem.NativeMethodInfoPtr_Clone_Public_ConfTownFactotySellItem_0, base.Pointer, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		ConfTownFactotySellItem result;
		// A zero pointer from the native call becomes null instead of a wrapper.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// The new wrapper points at the returned native object, so its level, mainTown and
			// makePrice are read from that object and not from this one.
			result = new ConfTownFactotySellItem(intPtr2);
		}
		return result;
	}

	static ConfTownFactotySellItem()
	{
		// This must run before the lookups below, which all take the class pointer.
		Il2CppClassPointerStore<ConfTownFactotySellItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownFactotySellItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownFactotySellItem>.NativeClassPtr);
		// The level, mainTown and makePrice accessors compute their addresses from these field
		// handles.
		ConfTownFactotySellItem.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownFactotySellItem>.NativeClassPtr, "level");
		ConfTownFactotySellItem.NativeFieldInfoPtr_mainTown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownFactotySellItem>.NativeClassPtr, "mainTown");
		ConfTownFactotySellItem.NativeFieldInfoPtr_makePrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownFactotySellItem>.NativeClassPtr, "makePrice");
		ConfTownFactotySellItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFactotySellItem>.NativeClassPtr, 100681048);
		ConfTownFactotySellItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFactotySellItem>.NativeClassPtr, 100681049);
		ConfTownFactotySellItem.NativeMethodInfoPtr_Clone_Public_ConfTownFactotySellItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFactotySellItem>.NativeClassPtr, 100681050);
	}

	public ConfTownFactotySellItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownFactotySellItem>.NativeClassPtr));
		}
	}

	public unsafe int level
	{
		get
		{
			IntPtr pointer = this.Pointer;
			// A plain 32-bit read at the field's runtime offset, with no barrier because an int is
			// not a reference the collector tracks.
			return *(int*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTownFactotySellItem.NativeFieldInfoPtr_level));
		}
		set
		{
			// Any int value is written as is, with no range check.
			IntPtr pointer = this.Pointer;
			*(int*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTownFactotySellItem.NativeFieldInfoPtr_level)) = value;
		}
	}

	public unsafe int mainTown
	{
		get
		{
			IntPtr pointer = this.Pointer;
			// Read the same way as level, using its own field offset.
			return *(int*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTownFactotySellItem.NativeFieldInfoPtr_mainTown));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			*(int*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTownFactotySellItem.NativeFieldInfoPtr_mainTown)) = value;
		}
	}

	public unsafe int makePrice
	{
		get
		{
			IntPtr pointer = this.Pointer;
			// makePrice is read directly from native memory like the other two integer fields.
			return *(int*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTownFactotySellItem.NativeFieldInfoPtr_makePrice));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			*(int*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTownFactotySellItem.NativeFieldInfoPtr_makePrice)) = value;
		}
	}

	/// <summary>
	/// These handles hold zero until the static constructor fills them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_mainTown;

	private static readonly IntPtr NativeFieldInfoPtr_makePrice;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTownFactotySellItem_0;
}

/*
 * Wraps a native ConfNpcInitMoneyItem object and exposes three int fields. Each field is read and
 * written in place at an offset taken from a field handle cached by the static constructor. That
 * constructor resolves and initialises the class first, so every member depends on it having run.
 * New native instances are created and constructed by the parameterless constructor, while Clone
 * returns another wrapped object from the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfNpcInitMoneyItem : ConfBaseItem
{
	public unsafe int moneyMin
	{
		get
		{
			// The field offset is added to this object's native address and the int is read
			// directly, with no runtime invocation or exception check.
			IntPtr obj = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitMoneyItem.NativeFieldInfoPtr_moneyMin);
			return *(int*)((void*)obj);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			// The int is written in place. Because the field holds no reference, no GC write
			// barrier is used.
			IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitMoneyItem.NativeFieldInfoPtr_moneyMin);
			*(int*)((void*)value2) = value;
		}
	}

	/// <summary>
	/// moneyMin and moneyMax are separate fields, and neither setter checks one against the other.
	/// </summary>
	public unsafe int moneyMax
	{
		get
		{
			IntPtr obj = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitMoneyItem.NativeFieldInfoPtr_moneyMax);
			return *(int*)((void*)obj);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitMoneyItem.NativeFieldInfoPtr_moneyMax);
			*(int*)((void*)value2) = value;
		}
	}

	public unsafe int schoolGrow
	{
		get
		{
			IntPtr obj = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitMoneyItem.NativeFieldInfoPtr_schoolGrow);
			return *(int*)((void*)obj);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitMoneyItem.NativeFieldInfoPtr_schoolGrow);
			*(int*)((void*)value2) = value;
		}
	}

	static ConfNpcInitMoneyItem()
	{
		Il2CppClassPointerStore<ConfNpcInitMoneyItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitMoneyItem");
		// The native class initialiser runs before the field handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitMoneyItem>.NativeClassPtr);
		ConfNpcInitMoneyItem.NativeFieldInfoPtr_moneyMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitMoneyItem>.NativeClassPtr, "moneyMin");
		ConfNpcInitMoneyItem.NativeFieldInfoPtr_moneyMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitMoneyItem>.NativeClassPtr, "moneyMax");
		ConfNpcInitMoneyItem.NativeFieldInfoPtr_schoolGrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitMoneyItem>.NativeClassPtr, "schoolGrow");
		ConfNpcInitMoneyItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitMoneyItem>.NativeClassPtr, 100676912);
		ConfNpcInitMoneyItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitMoneyItem>.NativeClassPtr, 100676913);
		ConfNpcInitMoneyItem.NativeMethodInfoPtr_Clone_Public_ConfNpcInitMoneyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitMoneyItem>.NativeClassPtr, 100676914);
	}

	public ConfNpcInitMoneyItem(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcInitMoneyItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The native object is allocated and wrapped, then its native parameterless constructor runs
	/// so its fields hold their constructed values.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcInitMoneyItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcInitMoneyItem>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcInitMoneyItem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1843323, XrefRangeEnd = 1843330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfNpcInitMoneyItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = null;
		// The call goes straight through the cached Clone handle with no arguments, and any native
		// exception is rethrown just after.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitMoneyItem.NativeMethodInfoPtr_Clone_Public_ConfNpcInitMoneyItem_0, base.Pointer, ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null. Any other pointer is wrapped in a new managed proxy.
		return (intPtr == IntPtr.Zero) ? null : new ConfNpcInitMoneyItem(intPtr2);
	}

	private static readonly IntPtr NativeFieldInfoPtr_moneyMin;

	private static readonly IntPtr NativeFieldInfoPtr_moneyMax;

	private static readonly IntPtr NativeFieldInfoPtr_schoolGrow;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcInitMoneyItem_0;
}

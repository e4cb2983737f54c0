/*
 * Wraps a native black market item that carries one integer recovery price and a native Clone. The
 * price is read and written in place, at an offset cached by the static constructor. Construction
 * allocates and natively initialises a new object. Clone wraps the runtime's copy, or yields null
 * when the runtime returns none.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfTownBlackMarketItem : ConfBaseItem
{
	public unsafe int recoveryPrice
	{
		get
		{
			// The offset comes from the cached field handle, and the int is read directly from the
			// native object.
			IntPtr intPtr_field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownBlackMarketItem.NativeFieldInfoPtr_recoveryPrice));
			return *(int*)(void*)intPtr_field;
		}
		// A direct int write with no write barrier, since no reference is stored.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownBlackMarketItem.NativeFieldInfoPtr_recoveryPrice)) = value;
		}
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper, then runs the native parameterless
	/// constructor.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfTownBlackMarketItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownBlackMarketItem>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void* ptr_o_value = null;
		IntPtr intPtr_IL2CPPinvoke_class = IL2CPP.il2cpp_runtime_invoke(ConfTownBlackMarketItem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr_o_value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2377616L, XrefRangeEnd = 2377623L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTownBlackMarketItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* ptr_o_value = null;
		// The native Clone runs with no argument array, and a thrown exception is reported through
		// intPtr and rethrown on the next line.
		IntPtr intPtr_IL2CPPinvoke_class = IL2CPP.il2cpp_runtime_invoke(ConfTownBlackMarketItem.NativeMethodInfoPtr_Clone_Public_ConfTownBlackMarketItem_0, base.Pointer, (void**)ptr_o_value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr_result = intPtr_IL2CPPinvoke_class;
		ConfTownBlackMarketItem result;
		// A zero pointer from the runtime means no copy, so null is returned rather than a wrapper
		// around nothing.
		if (intPtr_IL2CPPinvoke_class != IntPtr.Zero)
		{
			result = new ConfTownBlackMarketItem(intPtr_IL2CPPinvoke_class);
			return result;
		}
		result = null;
		return result;
	}

	private static readonly IntPtr NativeFieldInfoPtr_recoveryPrice;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTownBlackMarketItem_0;

	static ConfTownBlackMarketItem()
	{
		// Resolves and initialises the native class before caching the field and method handles
		// that every member uses.
		Il2CppClassPointerStore<ConfTownBlackMarketItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownBlackMarketItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownBlackMarketItem>.NativeClassPtr);
		ConfTownBlackMarketItem.NativeFieldInfoPtr_recoveryPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownBlackMarketItem>.NativeClassPtr, "recoveryPrice");
		ConfTownBlackMarketItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownBlackMarketItem>.NativeClassPtr, 100681003);
		ConfTownBlackMarketItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownBlackMarketItem>.NativeClassPtr, 100681004);
		ConfTownBlackMarketItem.NativeMethodInfoPtr_Clone_Public_ConfTownBlackMarketItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownBlackMarketItem>.NativeClassPtr, 100681005);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor, and Clone uses this for its
	/// result.
	/// </summary>
	public ConfTownBlackMarketItem(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownBlackMarketItem>.NativeClassPtr));
		}
	}
};

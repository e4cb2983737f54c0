/*
 * Wraps a native record that holds a string key and an int value, reading and writing both fields
 * in place at offsets resolved once in the static constructor. Clone asks native code for a copy
 * and wraps whatever pointer comes back. The static constructor must run before any member, since
 * each member uses the handles it stores.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfTownAuctionItem : ConfBaseItem
{
	/// <summary>
	/// Each read converts the native string at the field slot into a managed string. Each write
	/// converts the managed value into a native string and stores its pointer through the write
	/// barrier.
	/// </summary>
	public unsafe string key
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownAuctionItem.NativeFieldInfoPtr_key));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTownAuctionItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The int lives inline in the native object, so it is read and written directly at its offset.
	/// No write barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe int value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownAuctionItem.NativeFieldInfoPtr_value));
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownAuctionItem.NativeFieldInfoPtr_value));
			*(int*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Allocates an empty native object, wraps it, then runs the native parameterless constructor
	/// on it before returning.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfTownAuctionItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownAuctionItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns null when native code returns a zero pointer. Otherwise it wraps the returned
	/// object, which is a separate wrapper from this one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2376940, XrefRangeEnd = 2376947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTownAuctionItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionItem.NativeMethodInfoPtr_Clone_Public_ConfTownAuctionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Rethrows a native exception as managed before the result pointer is inspected.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		ConfTownAuctionItem result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfTownAuctionItem(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Resolves the class by assembly and name and runs its native static initialization. It then
	/// looks up both fields by name and the methods by metadata token.
	/// </summary>
	static ConfTownAuctionItem()
	{
		Il2CppClassPointerStore<ConfTownAuctionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownAuctionItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownAuctionItem>.NativeClassPtr);
		ConfTownAuctionItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownAuctionItem>.NativeClassPtr, "key");
		ConfTownAuctionItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownAuctionItem>.NativeClassPtr, "value");
		ConfTownAuctionItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionItem>.NativeClassPtr, 100680930);
		ConfTownAuctionItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionItem>.NativeClassPtr, 100680931);
		ConfTownAuctionItem.NativeMethodInfoPtr_Clone_Public_ConfTownAuctionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionItem>.NativeClassPtr, 100680932);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or constructing. Clone relies on this to
	/// wrap its result.
	/// </summary>
	public ConfTownAuctionItem(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownAuctionItem>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTownAuctionItem_0;
}

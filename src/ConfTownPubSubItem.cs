/*
 * Wraps a native ConfTownPubSubItem, a ConfBaseItem with two int fields and four string fields,
 * exposed as properties that read and write native memory directly. The static constructor
 * resolves the class, initializes it, and looks up each field's handle. Every accessor adds that
 * field's offset to the object's base address. Int fields are copied by value, while string fields
 * are converted between native and managed strings on every access. So each read of a string
 * property yields a new managed string, and each write allocates a new native string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTownPubSubItem : ConfBaseItem
{
	/// <summary>
	/// Allocates the native object, wraps it, and then runs the native parameterless .ctor on it;
	/// without that last step the object would hold only its freshly allocated state.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfTownPubSubItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownPubSubItem>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTownPubSubItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref IL2CPP.ExceptionArgument);
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.ExceptionArgument);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2383779, XrefRangeEnd = 2383786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTownPubSubItem Clone()
	{
		// Calls the native Clone through its stored pointer with no virtual lookup; a native
		// exception is rethrown before the result is inspected.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTownPubSubItem.NativeMethodInfoPtr_Clone_Public_ConfTownPubSubItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref IL2CPP.ExceptionArgument);
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.ExceptionArgument);
		IntPtr intPtr2 = intPtr;
		ConfTownPubSubItem result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The IntPtr constructor wraps the copy without running any native constructor again.
			result = new ConfTownPubSubItem(intPtr2);
		}
		return result;
	}

	static ConfTownPubSubItem()
	{
		// The empty namespace argument means the class is looked up in the global namespace.
		Il2CppClassPointerStore<ConfTownPubSubItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownPubSubItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownPubSubItem>.NativeClassPtr);
		// Field handles are resolved by name once, here, and are then used for every offset
		// computation in the properties below.
		ConfTownPubSubItem.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownPubSubItem>.NativeClassPtr, "level");
		ConfTownPubSubItem.NativeFieldInfoPtr_main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownPubSubItem>.NativeClassPtr, "main");
		ConfTownPubSubItem.NativeFieldInfoPtr_askText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownPubSubItem>.NativeClassPtr, "askText");
		ConfTownPubSubItem.NativeFieldInfoPtr_ask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownPubSubItem>.NativeClassPtr, "ask");
		ConfTownPubSubItem.NativeFieldInfoPtr_drama = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownPubSubItem>.NativeClassPtr, "drama");
		ConfTownPubSubItem.NativeFieldInfoPtr_newTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownPubSubItem>.NativeClassPtr, "newTip");
		ConfTownPubSubItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownPubSubItem>.NativeClassPtr, 100681206);
		ConfTownPubSubItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownPubSubItem>.NativeClassPtr, 100681207);
		ConfTownPubSubItem.NativeMethodInfoPtr_Clone_Public_ConfTownPubSubItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownPubSubItem>.NativeClassPtr, 100681208);
	}

	/// <summary>
	/// Wraps an existing native pointer as is; Clone uses this to return its copy.
	/// </summary>
	public ConfTownPubSubItem(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownPubSubItem>.NativeClassPtr));
		}
	}

	public unsafe int level
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws on a wrapper with no native object, so reading a
			// field of a null wrapper fails here rather than dereferencing address zero.
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownPubSubItem.NativeFieldInfoPtr_level)));
		}
		// A plain store is enough for an int: it holds no reference, so the GC write barrier is
		// not needed.
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownPubSubItem.NativeFieldInfoPtr_level))) = value;
		}
	}

	public unsafe int main
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownPubSubItem.NativeFieldInfoPtr_main)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownPubSubItem.NativeFieldInfoPtr_main))) = value;
		}
	}

	public unsafe string askText
	{
		get
		{
			// Loads the native string pointer at the field offset and copies it into a new managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownPubSubItem.NativeFieldInfoPtr_askText))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp creates a native string from value; because the field then
			// holds a GC reference, the store goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTownPubSubItem.NativeFieldInfoPtr_askText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ask
	{
		get
		{
			// Same read pattern as askText, using the offset of the ask field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownPubSubItem.NativeFieldInfoPtr_ask))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTownPubSubItem.NativeFieldInfoPtr_ask)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string drama
	{
		get
		{
			// Same read pattern as askText, using the offset of the drama field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownPubSubItem.NativeFieldInfoPtr_drama))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTownPubSubItem.NativeFieldInfoPtr_drama)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string newTip
	{
		get
		{
			// Same read pattern as askText, using the offset of the newTip field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownPubSubItem.NativeFieldInfoPtr_newTip))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like every string setter here, writing allocates a new native string rather than
			// changing the old one in place.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTownPubSubItem.NativeFieldInfoPtr_newTip)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each field handle is set once by the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_main;

	private static readonly IntPtr NativeFieldInfoPtr_askText;

	private static readonly IntPtr NativeFieldInfoPtr_ask;

	private static readonly IntPtr NativeFieldInfoPtr_drama;

	private static readonly IntPtr NativeFieldInfoPtr_newTip;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTownPubSubItem_0;
}

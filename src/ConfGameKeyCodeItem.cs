/*
 * Wraps a native configuration item that carries a keyText string and a custon integer. Both
 * fields are read and written directly in the native object's memory at offsets from cached field
 * handles. Construction and Clone call native methods through cached handles. The static
 * constructor must find the class and cache these handles before any member runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfGameKeyCodeItem : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_keyText;

	private static readonly IntPtr NativeFieldInfoPtr_custon;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfGameKeyCodeItem_0;

	/// <summary>
	/// Each read converts the native string into a new managed string; each write allocates a new
	/// native string from the value and stores it through the GC write barrier.
	/// </summary>
	public unsafe string keyText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameKeyCodeItem.NativeFieldInfoPtr_keyText));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameKeyCodeItem.NativeFieldInfoPtr_keyText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the 32-bit value in place at the field offset; being a plain integer rather
	/// than a reference, it needs no write barrier.
	/// </summary>
	public unsafe int custon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameKeyCodeItem.NativeFieldInfoPtr_custon));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameKeyCodeItem.NativeFieldInfoPtr_custon)) = value;
		}
	}

	static ConfGameKeyCodeItem()
	{
		Il2CppClassPointerStore<ConfGameKeyCodeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameKeyCodeItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameKeyCodeItem>.NativeClassPtr);
		// Field handles are looked up by name, so these strings must match the native field names
		// exactly.
		ConfGameKeyCodeItem.NativeFieldInfoPtr_keyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameKeyCodeItem>.NativeClassPtr, "keyText");
		ConfGameKeyCodeItem.NativeFieldInfoPtr_custon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameKeyCodeItem>.NativeClassPtr, "custon");
		ConfGameKeyCodeItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameKeyCodeItem>.NativeClassPtr, 100673610);
		// Handle for the native constructor taking Int32, String and Int32 is cached, though the
		// members here only call the parameterless constructor and Clone.
		ConfGameKeyCodeItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameKeyCodeItem>.NativeClassPtr, 100673611);
		ConfGameKeyCodeItem.NativeMethodInfoPtr_Clone_Public_ConfGameKeyCodeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameKeyCodeItem>.NativeClassPtr, 100673612);
	}

	[CallerCount(379)]
	public unsafe ConfGameKeyCodeItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGameKeyCodeItem>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native parameterless constructor on the object just allocated by
		// il2cpp_object_new in the base call.
		IL2CPP.il2cpp_runtime_invoke(ConfGameKeyCodeItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor; Clone uses this to wrap its
	/// result.
	/// </summary>
	public ConfGameKeyCodeItem(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1318433, XrefRangeEnd = 1318440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfGameKeyCodeItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Native code makes the copy; a zero result maps to null below, and any native exception
		// is rethrown first.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfGameKeyCodeItem.NativeMethodInfoPtr_Clone_Public_ConfGameKeyCodeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfGameKeyCodeItem result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfGameKeyCodeItem(intPtr3);
		}
		return result;
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGameKeyCodeItem>.NativeClassPtr));
		}
	}
}

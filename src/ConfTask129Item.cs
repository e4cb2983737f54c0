/*
 * Wraps a native ConfTask129Item object and exposes five of its native fields as properties: two
 * strings and three ints. The int properties read and write 32-bit values directly at the field
 * offsets. The string properties convert between managed and IL2CPP strings on every access. The
 * static constructor must resolve the class and the field and method handles before any member is
 * used. Clone calls the native method and wraps the object it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfTask129Item : ConfBaseItem
{
	public unsafe string dramaID1
	{
		get
		{
			// Each read converts the native string at the field into a managed string. To change
			// the field, assign through the setter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask129Item.NativeFieldInfoPtr_dramaID1)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp creates a native string for the value. The store goes through
			// the GC write barrier because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask129Item.NativeFieldInfoPtr_dramaID1)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int dramaID1OptionID1
	{
		get
		{
			// Reads the raw int at the field offset. No write barrier is needed for this field or
			// the other int fields, because they hold no references.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask129Item.NativeFieldInfoPtr_dramaID1OptionID1));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask129Item.NativeFieldInfoPtr_dramaID1OptionID1)) = value;
		}
	}

	public unsafe string dramaID2
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask129Item.NativeFieldInfoPtr_dramaID2)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask129Item.NativeFieldInfoPtr_dramaID2)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int dramaID2OptionID
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask129Item.NativeFieldInfoPtr_dramaID2OptionID));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask129Item.NativeFieldInfoPtr_dramaID2OptionID)) = value;
		}
	}

	public unsafe int battleDieDrama
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask129Item.NativeFieldInfoPtr_battleDieDrama));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask129Item.NativeFieldInfoPtr_battleDieDrama)) = value;
		}
	}

	/// <summary>
	/// Allocates a fresh native object, then runs its native parameterless constructor on it
	/// through the cached handle.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfTask129Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask129Item>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTask129Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Invokes the native Clone method directly, with no arguments. A zero result gives null;
	/// otherwise the returned native object gets a new wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2311103, RefRangeEnd = 2311104, XrefRangeStart = 2311096, XrefRangeEnd = 2311103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTask129Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTask129Item.NativeMethodInfoPtr_Clone_Public_ConfTask129Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr value = intPtr;
		ConfTask129Item result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfTask129Item(value);
		}
		return result;
	}

	/// <summary>
	/// The class pointer is stored and initialized first, because every GetIl2CppField and
	/// GetIl2CppMethodByToken call below takes it. Fields are looked up by their native names, and
	/// methods by token.
	/// </summary>
	static ConfTask129Item()
	{
		Il2CppClassPointerStore<ConfTask129Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask129Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask129Item>.NativeClassPtr);
		ConfTask129Item.NativeFieldInfoPtr_dramaID1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask129Item>.NativeClassPtr, "dramaID1");
		ConfTask129Item.NativeFieldInfoPtr_dramaID1OptionID1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask129Item>.NativeClassPtr, "dramaID1OptionID1");
		ConfTask129Item.NativeFieldInfoPtr_dramaID2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask129Item>.NativeClassPtr, "dramaID2");
		ConfTask129Item.NativeFieldInfoPtr_dramaID2OptionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask129Item>.NativeClassPtr, "dramaID2OptionID");
		ConfTask129Item.NativeFieldInfoPtr_battleDieDrama = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask129Item>.NativeClassPtr, "battleDieDrama");
		ConfTask129Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask129Item>.NativeClassPtr, 100680859);
		ConfTask129Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask129Item>.NativeClassPtr, 100680860);
		ConfTask129Item.NativeMethodInfoPtr_Clone_Public_ConfTask129Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask129Item>.NativeClassPtr, 100680861);
	}

	/// <summary>
	/// Wraps an existing native pointer without calling any native constructor. Clone uses it for
	/// its result.
	/// </summary>
	public ConfTask129Item(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask129Item>.NativeClassPtr));

	/// <summary>
	/// Each field handle here only supplies the byte offset used by its property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dramaID1;

	private static readonly IntPtr NativeFieldInfoPtr_dramaID1OptionID1;

	private static readonly IntPtr NativeFieldInfoPtr_dramaID2;

	private static readonly IntPtr NativeFieldInfoPtr_dramaID2OptionID;

	private static readonly IntPtr NativeFieldInfoPtr_battleDieDrama;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTask129Item_0;
}

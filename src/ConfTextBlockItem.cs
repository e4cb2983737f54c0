/*
 * Lets managed code use a native ConfTextBlockItem, a ConfBaseItem subclass with two string
 * fields, ch and tc. The static constructor resolves the native class, both field handles and the
 * method handles, and every member uses them. The two string properties read and write the fields
 * at their offsets and convert strings between managed and IL2CPP forms. The parameterless
 * constructor allocates a native object and then runs its native constructor. Clone invokes the
 * native method and wraps the object it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfTextBlockItem : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_ch;

	private static readonly IntPtr NativeFieldInfoPtr_tc;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTextBlockItem_0;

	[CallerCount(379)]
	public unsafe ConfTextBlockItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTextBlockItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfTextBlockItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2315406, XrefRangeEnd = 2315413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTextBlockItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Non-virtual call with no arguments; a thrown native exception surfaces as a managed one
		// on the following line.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfTextBlockItem.NativeMethodInfoPtr_Clone_Public_ConfTextBlockItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		ConfTextBlockItem result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the returned object in a new proxy; the result is null only when the native
			// method returned a zero pointer.
			result = new ConfTextBlockItem(intPtr);
		}
		return result;
	}

	static ConfTextBlockItem()
	{
		Il2CppClassPointerStore<ConfTextBlockItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTextBlockItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTextBlockItem>.NativeClassPtr);
		ConfTextBlockItem.NativeFieldInfoPtr_ch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTextBlockItem>.NativeClassPtr, "ch");
		ConfTextBlockItem.NativeFieldInfoPtr_tc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTextBlockItem>.NativeClassPtr, "tc");
		ConfTextBlockItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTextBlockItem>.NativeClassPtr, 100680913);
		ConfTextBlockItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTextBlockItem>.NativeClassPtr, 100680914);
		ConfTextBlockItem.NativeMethodInfoPtr_Clone_Public_ConfTextBlockItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTextBlockItem>.NativeClassPtr, 100680915);
	}

	public ConfTextBlockItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTextBlockItem>.NativeClassPtr));
		}
	}

	public unsafe string ch
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTextBlockItem.NativeFieldInfoPtr_ch)));
			// Reads the native string pointer stored at the field's offset and converts it to a
			// managed string; changing the field requires the setter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)address));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts value to a native IL2CPP string and stores its pointer through the GC write
			// barrier, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ConfTextBlockItem.NativeFieldInfoPtr_ch)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string tc
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTextBlockItem.NativeFieldInfoPtr_tc)));
			// Same read path as ch, using the offset of tc.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)address));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same conversion and write-barrier store as ch, at the offset of tc.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ConfTextBlockItem.NativeFieldInfoPtr_tc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

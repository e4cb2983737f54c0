/*
 * Wraps a native IL2CPP ConfDramaOptionsItem object, a ConfBaseItem that carries nine fields: six
 * strings and three ints. Each property reads or writes the native field directly, at the offset
 * the runtime reports for its cached field handle. Changes are therefore visible to native code at
 * once, and nothing is kept on the managed side. String properties convert between managed and
 * native strings on every access. The static constructor must resolve the class and all handles
 * before any member works, and Clone and the parameterless constructor call into native code
 * through the cached method handles.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfDramaOptionsItem : ConfBaseItem
{
	/// <summary>
	/// Each field handle is resolved by name in the static constructor and passed to
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_condition;

	private static readonly IntPtr NativeFieldInfoPtr_hue;

	private static readonly IntPtr NativeFieldInfoPtr_optionsHide;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_cost;

	private static readonly IntPtr NativeFieldInfoPtr_costHide;

	private static readonly IntPtr NativeFieldInfoPtr_function;

	private static readonly IntPtr NativeFieldInfoPtr_clickTip;

	private static readonly IntPtr NativeFieldInfoPtr_nextDialogue;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_String_String_Int32_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfDramaOptionsItem_0;

	public unsafe string condition
	{
		get
		{
			// Loads the native string pointer stored in the field and converts it to a managed
			// string on each get.
			IntPtr value = *(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaOptionsItem.NativeFieldInfoPtr_condition));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string. It is then stored with a GC
			// write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaOptionsItem.NativeFieldInfoPtr_condition)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int hue
	{
		get
		{
			// Int fields hold value types, so get and set are plain reads and writes at the field
			// offset, with no conversion and no write barrier.
			return *(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaOptionsItem.NativeFieldInfoPtr_hue));
		}
		set
		{
			*(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaOptionsItem.NativeFieldInfoPtr_hue)) = value;
		}
	}

	public unsafe int optionsHide
	{
		get
		{
			// The setter writes the full 32-bit value unchanged; there is no range check here.
			return *(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaOptionsItem.NativeFieldInfoPtr_optionsHide));
		}
		set
		{
			*(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaOptionsItem.NativeFieldInfoPtr_optionsHide)) = value;
		}
	}

	public unsafe string text
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaOptionsItem.NativeFieldInfoPtr_text));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaOptionsItem.NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string cost
	{
		get
		{
			// cost is held as a native string, so this getter returns its text as stored, with no
			// numeric conversion.
			IntPtr value = *(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaOptionsItem.NativeFieldInfoPtr_cost));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaOptionsItem.NativeFieldInfoPtr_cost)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int costHide
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws rather than returning zero when the wrapper
			// holds no native object, so no access here adds an offset to a zero base address.
			return *(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaOptionsItem.NativeFieldInfoPtr_costHide));
		}
		set
		{
			*(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaOptionsItem.NativeFieldInfoPtr_costHide)) = value;
		}
	}

	public unsafe string function
	{
		get
		{
			// Each read crosses into native memory and converts again, so reading it in a loop
			// pays the conversion every time.
			IntPtr value = *(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaOptionsItem.NativeFieldInfoPtr_function));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaOptionsItem.NativeFieldInfoPtr_function)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string clickTip
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaOptionsItem.NativeFieldInfoPtr_clickTip));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaOptionsItem.NativeFieldInfoPtr_clickTip)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string nextDialogue
	{
		get
		{
			// The field is read fresh on every get, so a value changed by native code after
			// construction shows up on the next read.
			IntPtr value = *(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaOptionsItem.NativeFieldInfoPtr_nextDialogue));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaOptionsItem.NativeFieldInfoPtr_nextDialogue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates a native object and runs the native parameterless constructor on it; the field
	/// values afterwards are whatever that constructor sets.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfDramaOptionsItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaOptionsItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfDramaOptionsItem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Clone is called non-virtually through its cached handle. A zero result maps to null;
	/// otherwise the returned native object is wrapped in a new ConfDramaOptionsItem, distinct from
	/// this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033906, XrefRangeEnd = 1033913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfDramaOptionsItem Clone()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfDramaOptionsItem.NativeMethodInfoPtr_Clone_Public_ConfDramaOptionsItem_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return new ConfDramaOptionsItem(intPtr2);
	}

	static ConfDramaOptionsItem()
	{
		// The class is looked up by assembly, an empty namespace and its name, and it is
		// initialized before any field or method handle is fetched.
		Il2CppClassPointerStore<ConfDramaOptionsItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaOptionsItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaOptionsItem>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly, or the property using it will fail.
		ConfDramaOptionsItem.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaOptionsItem>.NativeClassPtr, "condition");
		ConfDramaOptionsItem.NativeFieldInfoPtr_hue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaOptionsItem>.NativeClassPtr, "hue");
		ConfDramaOptionsItem.NativeFieldInfoPtr_optionsHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaOptionsItem>.NativeClassPtr, "optionsHide");
		ConfDramaOptionsItem.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaOptionsItem>.NativeClassPtr, "text");
		ConfDramaOptionsItem.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaOptionsItem>.NativeClassPtr, "cost");
		ConfDramaOptionsItem.NativeFieldInfoPtr_costHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaOptionsItem>.NativeClassPtr, "costHide");
		ConfDramaOptionsItem.NativeFieldInfoPtr_function = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaOptionsItem>.NativeClassPtr, "function");
		ConfDramaOptionsItem.NativeFieldInfoPtr_clickTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaOptionsItem>.NativeClassPtr, "clickTip");
		ConfDramaOptionsItem.NativeFieldInfoPtr_nextDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaOptionsItem>.NativeClassPtr, "nextDialogue");
		// Method handles are found by metadata token rather than by name, which keeps overloads
		// such as the two constructors apart.
		ConfDramaOptionsItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaOptionsItem>.NativeClassPtr, 100673037);
		ConfDramaOptionsItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_String_String_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaOptionsItem>.NativeClassPtr, 100673038);
		ConfDramaOptionsItem.NativeMethodInfoPtr_Clone_Public_ConfDramaOptionsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaOptionsItem>.NativeClassPtr, 100673039);
	}

	/// <summary>
	/// Wraps an existing native object without running native code; Clone and the allocating
	/// constructor hand their pointers to this constructor.
	/// </summary>
	public ConfDramaOptionsItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type for the class pointer cached by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaOptionsItem>.NativeClassPtr));
}

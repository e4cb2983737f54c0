/*
 * Exposes one native configuration record to managed code. Five string fields and one int field
 * are read and written directly in the native object's memory, at offsets looked up through
 * handles the static constructor resolves once. Construction and Clone call native methods
 * instead. String fields are converted on every access, so each get builds a new managed string
 * and each set allocates a native string. The int field is a plain memory read or write, with no
 * barrier because it holds no reference.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfItemHorseItem : ConfBaseItem
{
	/// <summary>
	/// Allocates the native object, attaches this wrapper through the pointer constructor, then
	/// runs the native parameterless constructor so native initialization is done before any
	/// property is touched.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfItemHorseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemHorseItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(ConfItemHorseItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the string reference stored at the field's offset and converts it. A zero reference
	/// gives null, not an empty string.
	/// </summary>
	public unsafe string effectValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemHorseItem.NativeFieldInfoPtr_effectValue));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Turns value into a new native string and stores it through a write barrier; a raw
			// pointer store would hide the reference from the garbage collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfItemHorseItem.NativeFieldInfoPtr_effectValue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the effectValue pattern, as do model, mapMoveSounds and desc. Each property must use
	/// its own field handle, because a wrong handle reads or overwrites another field's slot.
	/// </summary>
	public unsafe string feature
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemHorseItem.NativeFieldInfoPtr_feature));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfItemHorseItem.NativeFieldInfoPtr_feature)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same conversion rules as effectValue: null in stores a zero reference, and a zero reference
	/// reads back as null.
	/// </summary>
	public unsafe string model
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemHorseItem.NativeFieldInfoPtr_model));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfItemHorseItem.NativeFieldInfoPtr_model)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each get builds a fresh managed string, so callers that read it in a loop should cache the
	/// value.
	/// </summary>
	public unsafe string mapMoveSounds
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemHorseItem.NativeFieldInfoPtr_mapMoveSounds));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfItemHorseItem.NativeFieldInfoPtr_mapMoveSounds)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string desc
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemHorseItem.NativeFieldInfoPtr_desc));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfItemHorseItem.NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the 32-bit value in place, with no conversion; a stored 3 reads back as 3.
	/// </summary>
	public unsafe int grade
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemHorseItem.NativeFieldInfoPtr_grade));
			return *(int*)intPtr;
		}
		// Writes straight into native memory. No write barrier is needed because an int is not a
		// reference.
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemHorseItem.NativeFieldInfoPtr_grade)) = value;
		}
	}

	/// <summary>
	/// Calls the native Clone without virtual lookup and wraps the returned pointer in a new
	/// wrapper. The copy is made by the native method, so how deep it goes depends on that method.
	/// A zero result becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1337207, XrefRangeEnd = 1337214)]
	public unsafe ConfItemHorseItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfItemHorseItem.NativeMethodInfoPtr_Clone_Public_ConfItemHorseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr2 = intPtr;
		ConfItemHorseItem result;
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new ConfItemHorseItem(intPtr2);
		}
		return result;
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemHorseItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Resolves the class and forces its native static initialization, then caches six field
	/// handles by name and three method handles by token. Every property and constructor needs
	/// these before first use.
	/// </summary>
	static ConfItemHorseItem()
	{
		Il2CppClassPointerStore<ConfItemHorseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemHorseItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemHorseItem>.NativeClassPtr);
		ConfItemHorseItem.NativeFieldInfoPtr_effectValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemHorseItem>.NativeClassPtr, "effectValue");
		ConfItemHorseItem.NativeFieldInfoPtr_feature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemHorseItem>.NativeClassPtr, "feature");
		ConfItemHorseItem.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemHorseItem>.NativeClassPtr, "model");
		ConfItemHorseItem.NativeFieldInfoPtr_mapMoveSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemHorseItem>.NativeClassPtr, "mapMoveSounds");
		ConfItemHorseItem.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemHorseItem>.NativeClassPtr, "desc");
		ConfItemHorseItem.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemHorseItem>.NativeClassPtr, "grade");
		ConfItemHorseItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemHorseItem>.NativeClassPtr, 100674075);
		ConfItemHorseItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemHorseItem>.NativeClassPtr, 100674076);
		ConfItemHorseItem.NativeMethodInfoPtr_Clone_Public_ConfItemHorseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemHorseItem>.NativeClassPtr, 100674077);
	}

	/// <summary>
	/// Binds to an existing native object, as Clone does with its result, without running a native
	/// constructor.
	/// </summary>
	public ConfItemHorseItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles; each property adds the runtime offset from its handle to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_effectValue;

	private static readonly IntPtr NativeFieldInfoPtr_feature;

	private static readonly IntPtr NativeFieldInfoPtr_model;

	private static readonly IntPtr NativeFieldInfoPtr_mapMoveSounds;

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	private static readonly IntPtr NativeFieldInfoPtr_grade;

	/// <summary>
	/// Method handles resolved by metadata token and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfItemHorseItem_0;
}

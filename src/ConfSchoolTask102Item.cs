/*
 * Wraps one native configuration entry made of six integers and a string, reading and writing each
 * one directly in the native object's memory. The static constructor resolves the native class,
 * takes each field's handle by name, and takes method handles by metadata token. A property adds
 * the field's offset to the object pointer on every access, so nothing is cached on the managed
 * side and changes made on either side show up straight away. Construction and Clone call into the
 * native runtime and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolTask102Item : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_weight;

	private static readonly IntPtr NativeFieldInfoPtr_item;

	private static readonly IntPtr NativeFieldInfoPtr_number;

	private static readonly IntPtr NativeFieldInfoPtr_requireLevel;

	private static readonly IntPtr NativeFieldInfoPtr_requireNumber;

	private static readonly IntPtr NativeFieldInfoPtr_className;

	private static readonly IntPtr NativeFieldInfoPtr_herbalWorth;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolTask102Item_0;

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolTask102Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask102Item>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask102Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2267183L, XrefRangeEnd = 2267190L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolTask102Item Clone()
	{
		IntPtr exc = IntPtr.Zero;
		// Copying is done entirely by the native Clone method; this wrapper only passes this
		// object's pointer and wraps whatever comes back.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask102Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolTask102Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result yields null; any other result gets a new wrapper, which is a separate
		// managed object from this one.
		return (intPtr == IntPtr.Zero) ? null : new ConfSchoolTask102Item(intPtr);
	}

	static ConfSchoolTask102Item()
	{
		// The class pointer must be set and its class initialised before the field lookups below,
		// since each of them is made against it.
		Il2CppClassPointerStore<ConfSchoolTask102Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask102Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask102Item>.NativeClassPtr);
		ConfSchoolTask102Item.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask102Item>.NativeClassPtr, "weight");
		ConfSchoolTask102Item.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask102Item>.NativeClassPtr, "item");
		ConfSchoolTask102Item.NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask102Item>.NativeClassPtr, "number");
		ConfSchoolTask102Item.NativeFieldInfoPtr_requireLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask102Item>.NativeClassPtr, "requireLevel");
		ConfSchoolTask102Item.NativeFieldInfoPtr_requireNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask102Item>.NativeClassPtr, "requireNumber");
		ConfSchoolTask102Item.NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask102Item>.NativeClassPtr, "className");
		ConfSchoolTask102Item.NativeFieldInfoPtr_herbalWorth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask102Item>.NativeClassPtr, "herbalWorth");
		ConfSchoolTask102Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask102Item>.NativeClassPtr, 100680009);
		ConfSchoolTask102Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask102Item>.NativeClassPtr, 100680010);
		ConfSchoolTask102Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolTask102Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask102Item>.NativeClassPtr, 100680011);
	}

	/// <summary>
	/// Wraps an existing native entry without running a constructor, which is how Clone turns its
	/// returned pointer into a managed object.
	/// </summary>
	public ConfSchoolTask102Item(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask102Item>.NativeClassPtr));

	public unsafe int weight
	{
		get
		{
			// Every integer property follows this pattern: the field offset is added to the object
			// pointer and four bytes are read as an int.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask102Item.NativeFieldInfoPtr_weight);
			return *(int*)ptr.ToPointer();
		}
		set
		{
			// Plain values can be written directly, because no write barrier is needed for them,
			// unlike a reference field.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask102Item.NativeFieldInfoPtr_weight);
			*(int*)ptr.ToPointer() = value;
		}
	}

	public unsafe int item
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask102Item.NativeFieldInfoPtr_item);
			return *(int*)ptr.ToPointer();
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask102Item.NativeFieldInfoPtr_item);
			*(int*)ptr.ToPointer() = value;
		}
	}

	public unsafe int number
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask102Item.NativeFieldInfoPtr_number);
			return *(int*)ptr.ToPointer();
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask102Item.NativeFieldInfoPtr_number);
			*(int*)ptr.ToPointer() = value;
		}
	}

	public unsafe int requireLevel
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask102Item.NativeFieldInfoPtr_requireLevel);
			return *(int*)ptr.ToPointer();
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask102Item.NativeFieldInfoPtr_requireLevel);
			*(int*)ptr.ToPointer() = value;
		}
	}

	public unsafe int requireNumber
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask102Item.NativeFieldInfoPtr_requireNumber);
			return *(int*)ptr.ToPointer();
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask102Item.NativeFieldInfoPtr_requireNumber);
			*(int*)ptr.ToPointer() = value;
		}
	}

	/// <summary>
	/// The string is stored natively as a reference, so each access converts between managed and
	/// native strings instead of copying raw bytes.
	/// </summary>
	public unsafe string className
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask102Item.NativeFieldInfoPtr_className);
			// Each read builds a new managed string from the native pointer held in the field, so
			// edits made later on the native side show up on the next read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr.ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is made from the value and stored through the write barrier so
			// the garbage collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask102Item.NativeFieldInfoPtr_className), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int herbalWorth
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask102Item.NativeFieldInfoPtr_herbalWorth);
			return *(int*)ptr.ToPointer();
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask102Item.NativeFieldInfoPtr_herbalWorth);
			*(int*)ptr.ToPointer() = value;
		}
	}
}

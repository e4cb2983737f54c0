/*
 * Lets managed code reach a native IL2CPP object that holds a string key and an integer value.
 * Both are accessed in place at field offsets fetched from the runtime. The string crosses between
 * managed and native form on every read and every write. The static constructor resolves the class
 * pointer and the field and method handles, and the members below depend on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolRelocateBoatDialogueItem : ConfBaseItem
{
	private static readonly nint NativeFieldInfoPtr_key;

	private static readonly nint NativeFieldInfoPtr_value;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfSchoolRelocateBoatDialogueItem_0;

	/// <summary>
	/// Allocates a new native object and runs its native parameterless constructor. The key and
	/// value fields start as that constructor leaves them.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolRelocateBoatDialogueItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2258472, XrefRangeEnd = 2258479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolRelocateBoatDialogueItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolRelocateBoatDialogueItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new ConfSchoolRelocateBoatDialogueItem(value);
	}

	/// <summary>
	/// The class is found by name in Assembly-CSharp.dll with an empty namespace. Field lookups by
	/// name, and method lookups by token, need that class pointer first.
	/// </summary>
	static ConfSchoolRelocateBoatDialogueItem()
	{
		Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolRelocateBoatDialogueItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueItem>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueItem>.NativeClassPtr, "key");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueItem>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueItem>.NativeClassPtr, 100679832);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueItem>.NativeClassPtr, 100679833);
		NativeMethodInfoPtr_Clone_Public_ConfSchoolRelocateBoatDialogueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueItem>.NativeClassPtr, 100679834);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it. Clone uses it for the returned
	/// pointer.
	/// </summary>
	public ConfSchoolRelocateBoatDialogueItem(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// The new modifier hides an inherited Il2CppType member, so access through this class returns
	/// this class's native type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueItem>.NativeClassPtr));

	public unsafe string key
	{
		get
		{
			// Reads the native string pointer stored in the field. Il2CppStringToManaged then
			// builds a managed string from it, so each read produces a new managed string.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted into a new native string. That pointer is then
			// stored through the write barrier, so the garbage collector records the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain 4-byte int read and written in place. It needs no conversion and no write barrier,
	/// unlike key.
	/// </summary>
	public unsafe int value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}
}

/*
 * Wraps a native key/value configuration entry. Key and value are read and written straight from
 * the native object's fields at offsets the runtime reports, and Clone forwards to a native
 * method. The static constructor resolves the class, field and method handles, and the runtime
 * runs it on first use of the type, before any member executes.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public unsafe class ConfSchoolSiegeTrainItem : ConfBaseItem
{
	/// <summary>
	/// Converts between the native string in the field and a managed string on each access, so
	/// every read yields a new managed string and every write allocates a new native one.
	/// </summary>
	public string key
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSiegeTrainItem.NativeFieldInfoPtr_key));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier because the field holds a native reference the
			// collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSiegeTrainItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain int field, read and written as a raw 32-bit value at the field offset; it needs no
	/// write barrier because it holds no reference.
	/// </summary>
	public int value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSiegeTrainItem.NativeFieldInfoPtr_value));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSiegeTrainItem.NativeFieldInfoPtr_value)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolSiegeTrainItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates a native instance, wraps it, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public ConfSchoolSiegeTrainItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolSiegeTrainItem>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolSiegeTrainItem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2259309, XrefRangeEnd = 2259316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public ConfSchoolSiegeTrainItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolSiegeTrainItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolSiegeTrainItem_0, base.Pointer, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return (intPtr == IntPtr.Zero) ? null : new ConfSchoolSiegeTrainItem(intPtr);
	}

	/// <summary>
	/// Wraps an existing native entry without allocating; Clone uses it for its result.
	/// </summary>
	public ConfSchoolSiegeTrainItem(IntPtr ptr)
		: base(ptr)
	{
	}

	/// <summary>
	/// Resolves the class, then looks up both fields by name and three method handles by metadata
	/// token, including one for the native constructor that takes Int32, String and Int32.
	/// </summary>
	static ConfSchoolSiegeTrainItem()
	{
		Il2CppClassPointerStore<ConfSchoolSiegeTrainItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolSiegeTrainItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolSiegeTrainItem>.NativeClassPtr);
		ConfSchoolSiegeTrainItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolSiegeTrainItem>.NativeClassPtr, "key");
		ConfSchoolSiegeTrainItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolSiegeTrainItem>.NativeClassPtr, "value");
		ConfSchoolSiegeTrainItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSiegeTrainItem>.NativeClassPtr, 100679883);
		ConfSchoolSiegeTrainItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSiegeTrainItem>.NativeClassPtr, 100679884);
		ConfSchoolSiegeTrainItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolSiegeTrainItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSiegeTrainItem>.NativeClassPtr, 100679885);
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolSiegeTrainItem_0;
}

/*
 * Wraps a native configuration entry that adds a name string and five integer settings to
 * ConfBaseItem. The static constructor resolves the class, the six field handles and three method
 * handles. Every property then computes its field's address from the native object pointer plus
 * the runtime offset. The integer properties read and write that memory directly, while name
 * converts between native and managed strings on each access. Construction and Clone run the
 * native methods through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolBuildingItem : ConfBaseItem
{
	/// <summary>
	/// Field handles filled by the static constructor; the properties ask the runtime for each
	/// field's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_postMin;

	private static readonly IntPtr NativeFieldInfoPtr_postMax;

	private static readonly IntPtr NativeFieldInfoPtr_outShow;

	private static readonly IntPtr NativeFieldInfoPtr_closeRequire;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolBuildingItem_0;

	public unsafe string name
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			// Copies the native string into a new managed string on each read, with a zero pointer
			// giving null; later native changes do not reach a string already returned.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Creates a fresh native string from value and stores it through the GC write barrier
			// so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored as a plain int in native memory and read or written in place with no conversion.
	/// </summary>
	public unsafe int type
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct in-place access as type, at this field's own offset.
	/// </summary>
	public unsafe int postMin
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postMin));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postMin)) = value;
		}
	}

	public unsafe int postMax
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postMax));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postMax)) = value;
		}
	}

	public unsafe int outShow
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outShow));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outShow)) = value;
		}
	}

	public unsafe int closeRequire
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeRequire));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeRequire)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolBuildingItem>.NativeClassPtr));

	[CallerCount(379)]
	public unsafe ConfSchoolBuildingItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolBuildingItem>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object allocated by the chained IntPtr
		// constructor; the object must exist before this call.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2240731, XrefRangeEnd = 2240738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolBuildingItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Native Clone runs on this object; the pointer it returns is wrapped below, and a zero
		// pointer is returned as null rather than wrapped.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolBuildingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfSchoolBuildingItem result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr4 = intPtr3;
			result = new ConfSchoolBuildingItem(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native pointer without running a constructor; Clone wraps its result this
	/// way.
	/// </summary>
	public ConfSchoolBuildingItem(IntPtr a)
		: base(a)
	{
	}

	static ConfSchoolBuildingItem()
	{
		// The lookup uses the assembly file, an empty namespace and the class name; class_init
		// then runs native static initialisation before any handles are read.
		Il2CppClassPointerStore<ConfSchoolBuildingItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBuildingItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBuildingItem>.NativeClassPtr);
		// Fields resolve by their native names here, and the methods below by metadata token.
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBuildingItem>.NativeClassPtr, "name");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBuildingItem>.NativeClassPtr, "type");
		NativeFieldInfoPtr_postMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBuildingItem>.NativeClassPtr, "postMin");
		NativeFieldInfoPtr_postMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBuildingItem>.NativeClassPtr, "postMax");
		NativeFieldInfoPtr_outShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBuildingItem>.NativeClassPtr, "outShow");
		NativeFieldInfoPtr_closeRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBuildingItem>.NativeClassPtr, "closeRequire");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBuildingItem>.NativeClassPtr, 100678775);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBuildingItem>.NativeClassPtr, 100678776);
		NativeMethodInfoPtr_Clone_Public_ConfSchoolBuildingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBuildingItem>.NativeClassPtr, 100678777);
	}
}

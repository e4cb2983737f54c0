/*
 * Wraps a native IL2CPP configuration record for meditation buildings, exposing four integer
 * fields and a copy method to managed code. The static constructor caches the native class, the
 * field handles and the method handles. The properties then read and write each int directly at
 * its offset inside the native object, and Clone calls the native method by its handle. Instances
 * are either newly created with the parameterless constructor or wrap an existing native object by
 * address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBuildingMeditationItem : ConfBaseItem
{
	/// <summary>
	/// Creates a new native object, then runs the native parameterless constructor so the object
	/// starts in the state that constructor sets.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfBuildingMeditationItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBuildingMeditationItem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBuildingMeditationItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907687, XrefRangeEnd = 907694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBuildingMeditationItem Clone()
	{
		IntPtr exception = IntPtr.Zero;
		// Calls the native Clone without virtual lookup; a zero pointer is returned as null, and
		// any other result is the new native copy wrapped in a fresh managed object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBuildingMeditationItem.NativeMethodInfoPtr_Clone_Public_ConfBuildingMeditationItem_0, this.Pointer, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : new ConfBuildingMeditationItem(intPtr);
	}

	static ConfBuildingMeditationItem()
	{
		Il2CppClassPointerStore<ConfBuildingMeditationItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBuildingMeditationItem");
		// Runs the native static initialiser before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBuildingMeditationItem>.NativeClassPtr);
		ConfBuildingMeditationItem.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBuildingMeditationItem>.NativeClassPtr, "group");
		ConfBuildingMeditationItem.NativeFieldInfoPtr_areaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBuildingMeditationItem>.NativeClassPtr, "areaID");
		ConfBuildingMeditationItem.NativeFieldInfoPtr_exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBuildingMeditationItem>.NativeClassPtr, "exp");
		ConfBuildingMeditationItem.NativeFieldInfoPtr_costContribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBuildingMeditationItem>.NativeClassPtr, "costContribution");
		ConfBuildingMeditationItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingMeditationItem>.NativeClassPtr, 100672890);
		ConfBuildingMeditationItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingMeditationItem>.NativeClassPtr, 100672891);
		ConfBuildingMeditationItem.NativeMethodInfoPtr_Clone_Public_ConfBuildingMeditationItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingMeditationItem>.NativeClassPtr, 100672892);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it; Clone uses this constructor to
	/// return its result.
	/// </summary>
	public ConfBuildingMeditationItem(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBuildingMeditationItem>.NativeClassPtr));
		}
	}

	public unsafe int group
	{
		get
		{
			// Reads the 32-bit int at the field's offset from the object's base address, and the
			// offset is fetched from the runtime again on every access.
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBuildingMeditationItem.NativeFieldInfoPtr_group));
		}
		// Int fields hold no object references, so they are written straight into memory without
		// the GC write barrier that reference fields need.
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBuildingMeditationItem.NativeFieldInfoPtr_group)) = value;
		}
	}

	public unsafe int areaID
	{
		get
		{
			// Uses the same offset-based read as group, with the areaID field handle.
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBuildingMeditationItem.NativeFieldInfoPtr_areaID));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBuildingMeditationItem.NativeFieldInfoPtr_areaID)) = value;
		}
	}

	public unsafe int exp
	{
		get
		{
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBuildingMeditationItem.NativeFieldInfoPtr_exp));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBuildingMeditationItem.NativeFieldInfoPtr_exp)) = value;
		}
	}

	/// <summary>
	/// Like the other three fields, this is a plain int in native memory; a setter overwrites the
	/// value in place, and the change is visible to native code immediately.
	/// </summary>
	public unsafe int costContribution
	{
		get
		{
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBuildingMeditationItem.NativeFieldInfoPtr_costContribution));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBuildingMeditationItem.NativeFieldInfoPtr_costContribution)) = value;
		}
	}

	/// <summary>
	/// Field handles are filled by the static constructor, and each property reads its offset
	/// through them when it is accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_group;

	private static readonly IntPtr NativeFieldInfoPtr_areaID;

	private static readonly IntPtr NativeFieldInfoPtr_exp;

	private static readonly IntPtr NativeFieldInfoPtr_costContribution;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBuildingMeditationItem_0;
}

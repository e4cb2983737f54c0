/*
 * Wraps a native ConfWorldVillageBaseItem object, giving access to its name and bg string fields
 * and to its native constructor and Clone method. The static constructor caches the class, field
 * and method pointers that every member here uses. String fields are converted between native and
 * managed strings on each access, so reads return a fresh managed string and writes store a new
 * native one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfWorldVillageBaseItem : ConfBaseItem
{
	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ConfWorldVillageBaseItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldVillageBaseItem>.NativeClassPtr));
		}
	}

	public unsafe string name
	{
		get
		{
			// Locates the name field by offset and converts the native string stored there into a
			// managed string on every read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldVillageBaseItem.NativeFieldInfoPtr_name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string, then stored through the GC
			// write barrier so the collector sees this object's new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldVillageBaseItem.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string bg
	{
		get
		{
			// Same offset-and-convert read as name, using the bg field's own descriptor.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldVillageBaseItem.NativeFieldInfoPtr_bg));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldVillageBaseItem.NativeFieldInfoPtr_bg)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static ConfWorldVillageBaseItem()
	{
		// The class is resolved and initialised before the two field lookups and three method
		// lookups that take its pointer.
		Il2CppClassPointerStore<ConfWorldVillageBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldVillageBaseItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldVillageBaseItem>.NativeClassPtr);
		ConfWorldVillageBaseItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldVillageBaseItem>.NativeClassPtr, "name");
		ConfWorldVillageBaseItem.NativeFieldInfoPtr_bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldVillageBaseItem>.NativeClassPtr, "bg");
		ConfWorldVillageBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldVillageBaseItem>.NativeClassPtr, 100681717);
		ConfWorldVillageBaseItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldVillageBaseItem>.NativeClassPtr, 100681718);
		ConfWorldVillageBaseItem.NativeMethodInfoPtr_Clone_Public_ConfWorldVillageBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldVillageBaseItem>.NativeClassPtr, 100681719);
	}

	[CallerCount(379)]
	public unsafe ConfWorldVillageBaseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldVillageBaseItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the object allocated by the chained call
		// and raises any reported exception.
		IL2CPP.il2cpp_runtime_invoke(ConfWorldVillageBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2404542, XrefRangeEnd = 2404549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldVillageBaseItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native Clone is invoked directly, without virtual lookup; a zero result becomes
		// null, and any other result is wrapped as a new ConfWorldVillageBaseItem.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfWorldVillageBaseItem.NativeMethodInfoPtr_Clone_Public_ConfWorldVillageBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfWorldVillageBaseItem result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfWorldVillageBaseItem(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Field descriptors for name and bg, whose offsets the accessors read on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_bg;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldVillageBaseItem_0;
}

/*
 * Exposes a native IL2CPP ConfItemRarityMaterialsItem, a ConfBaseItem with one string field and
 * two integer fields, to managed code. The static constructor resolves the class pointer, the
 * three field handles and the method handles. The field properties then read and write native
 * memory at offsets fetched at runtime, while the constructor and Clone are forwarded through
 * il2cpp_runtime_invoke. Strings are converted between managed and native form on every access,
 * and integers are read and written in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfItemRarityMaterialsItem : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_effect;

	private static readonly IntPtr NativeFieldInfoPtr_grade;

	private static readonly IntPtr NativeFieldInfoPtr_hunger;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfItemRarityMaterialsItem_0;

	/// <summary>
	/// Allocates a new native object and runs its native parameterless constructor; whatever field
	/// values that constructor sets are what a new item starts with.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfItemRarityMaterialsItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemRarityMaterialsItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1366810, XrefRangeEnd = 1366817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfItemRarityMaterialsItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Clone is invoked directly by handle, without a virtual lookup, and any native exception
		// is rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfItemRarityMaterialsItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result gives null; otherwise the returned native object gets a new wrapper.
		return (intPtr == (IntPtr)0) ? null : new ConfItemRarityMaterialsItem(intPtr);
	}

	static ConfItemRarityMaterialsItem()
	{
		// Must complete before any field or method handle below can be resolved, since each lookup
		// takes the class pointer.
		Il2CppClassPointerStore<ConfItemRarityMaterialsItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemRarityMaterialsItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemRarityMaterialsItem>.NativeClassPtr);
		// The field handles only identify fields; the byte offset is fetched from them again on
		// each property access.
		NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemRarityMaterialsItem>.NativeClassPtr, "effect");
		NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemRarityMaterialsItem>.NativeClassPtr, "grade");
		NativeFieldInfoPtr_hunger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemRarityMaterialsItem>.NativeClassPtr, "hunger");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemRarityMaterialsItem>.NativeClassPtr, 100674131);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemRarityMaterialsItem>.NativeClassPtr, 100674132);
		NativeMethodInfoPtr_Clone_Public_ConfItemRarityMaterialsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemRarityMaterialsItem>.NativeClassPtr, 100674133);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running a native constructor, as Clone
	/// does with its result.
	/// </summary>
	public ConfItemRarityMaterialsItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemRarityMaterialsItem>.NativeClassPtr));

	public unsafe string effect
	{
		get
		{
			// The slot address is the object base plus the runtime offset of effect, and the slot
			// holds a native string pointer.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
			// Each read converts the native string into a new managed string, so changing the
			// result does not change the item.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted into a new native string and stored through the write
			// barrier, because the slot holds a garbage-collected reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int grade
	{
		get
		{
			// grade is a plain 32-bit integer stored inline, so it is read with no conversion.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade));
			return *(int*)(void*)num;
		}
		// The write goes straight into native memory with no write barrier, since an integer holds
		// no object reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade)) = value;
		}
	}

	public unsafe int hunger
	{
		get
		{
			// hunger is read the same way as grade, at its own runtime field offset.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hunger));
			return *(int*)(void*)num;
		}
		// The write goes directly to the field, and no range check is made on the value.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hunger)) = value;
		}
	}
}

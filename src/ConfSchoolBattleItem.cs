/*
 * Wraps a native configuration entry that pairs a string key with a float value. It follows the
 * same static setup, construction and Clone pattern as ConfSchoolAuraItem, but its two fields
 * differ in how they are stored. key is an object reference, so it must be converted and written
 * with a GC barrier. value sits inline and is read and written as raw 4-byte data.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolBattleItem : ConfBaseItem
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_key;
	private static readonly IntPtr NativeFieldInfoPtr_value;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolBattleItem_0;

	// Methods

	[CallerCount(379)]
	public unsafe ConfSchoolBattleItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolBattleItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Runs the native parameterless constructor on the object that the chained IntPtr
		// constructor allocated.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235194, XrefRangeEnd = 2235201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolBattleItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Non-virtual invoke of the native Clone. A non-zero result is wrapped as a new
		// ConfSchoolBattleItem, and a zero result becomes null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolBattleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new ConfSchoolBattleItem(ptr);
	}

	static ConfSchoolBattleItem()
	{
		// Resolves the native class by name first, because the field and token lookups below all
		// take this pointer.
		Il2CppClassPointerStore<ConfSchoolBattleItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBattleItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBattleItem>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBattleItem>.NativeClassPtr, "key");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBattleItem>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBattleItem>.NativeClassPtr, 100678634);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBattleItem>.NativeClassPtr, 100678635);
		NativeMethodInfoPtr_Clone_Public_ConfSchoolBattleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBattleItem>.NativeClassPtr, 100678636);
	}

	/// <summary>
	/// Wraps an existing native pointer, as Clone does with its result, without running native
	/// code.
	/// </summary>
	public ConfSchoolBattleItem(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolBattleItem>.NativeClassPtr));

	public unsafe string key
	{
		get
		{
			var __this = (Il2CppObjectBase)this;
			// The slot holds a native string pointer, which Il2CppStringToManaged converts to a
			// managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted into a native string. The reference is then
			// stored with a GC write barrier, because key, unlike value, is an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float value
	{
		get
		{
			var __this = (Il2CppObjectBase)this;
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
		}
		set
		{
			// value is a float stored inline, so the setter writes 4 bytes straight into the field
			// slot with no conversion or barrier.
			var __this = (Il2CppObjectBase)this;
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}
}

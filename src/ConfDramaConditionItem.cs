/*
 * Wraps a native ConfDramaConditionItem, exposing its condition string field and its Clone method.
 * The static constructor resolves the class, the field and the method handles that the members
 * below rely on. The string is converted across the boundary on every get and every set.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfDramaConditionItem : ConfBaseItem
{
	/// <summary>
	/// Each get converts the native string stored in the field into a new managed string, and each
	/// set converts the managed value into a native string.
	/// </summary>
	public unsafe string condition
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaConditionItem.NativeFieldInfoPtr_condition)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the newly stored native string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaConditionItem.NativeFieldInfoPtr_condition), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates a native object, wraps it, and then runs the native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfDramaConditionItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaConditionItem>.NativeClassPtr))
	{
		IntPtr returnedException = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfDramaConditionItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 914682, XrefRangeEnd = 914689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfDramaConditionItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException = IntPtr.Zero;
		// Calls the native Clone directly by its handle. The result is put in a new wrapper, or is
		// null when the native call returns a zero pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfDramaConditionItem.NativeMethodInfoPtr_Clone_Public_ConfDramaConditionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
		return (intPtr == IntPtr.Zero) ? null : new ConfDramaConditionItem(intPtr);
	}

	static ConfDramaConditionItem()
	{
		// Class lookup and initialisation come first, because the field and method lookups are
		// made against that class pointer.
		Il2CppClassPointerStore<ConfDramaConditionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaConditionItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaConditionItem>.NativeClassPtr);
		ConfDramaConditionItem.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaConditionItem>.NativeClassPtr, "condition");
		ConfDramaConditionItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaConditionItem>.NativeClassPtr, 100672947);
		ConfDramaConditionItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaConditionItem>.NativeClassPtr, 100672948);
		ConfDramaConditionItem.NativeMethodInfoPtr_Clone_Public_ConfDramaConditionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaConditionItem>.NativeClassPtr, 100672949);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it; Clone uses this constructor for its
	/// result.
	/// </summary>
	public ConfDramaConditionItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaConditionItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handle whose offset both condition accessors use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_condition;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfDramaConditionItem_0;
}

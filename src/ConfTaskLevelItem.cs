/*
 * Wraps a native configuration entry object whose string field `name` is read and written in place
 * through its field offset. The static constructor resolves the class, the field and the method
 * handles. The parameterless constructor allocates and constructs a native entry, and `Clone` asks
 * the native side for a new entry and wraps it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTaskLevelItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a native object through the chained pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfTaskLevelItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTaskLevelItem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfTaskLevelItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2314989, XrefRangeEnd = 2314996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTaskLevelItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfTaskLevelItem.NativeMethodInfoPtr_Clone_Public_ConfTaskLevelItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new ConfTaskLevelItem(result);
	}

	/// <summary>
	/// Runs before first use and stores the class pointer, the `name` field handle and the
	/// token-resolved method handles that the members read.
	/// </summary>
	static ConfTaskLevelItem()
	{
		Il2CppClassPointerStore<ConfTaskLevelItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTaskLevelItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTaskLevelItem>.NativeClassPtr);
		ConfTaskLevelItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaskLevelItem>.NativeClassPtr, "name");
		ConfTaskLevelItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaskLevelItem>.NativeClassPtr, 100680895);
		ConfTaskLevelItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaskLevelItem>.NativeClassPtr, 100680896);
		ConfTaskLevelItem.NativeMethodInfoPtr_Clone_Public_ConfTaskLevelItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaskLevelItem>.NativeClassPtr, 100680897);
	}

	/// <summary>
	/// Wraps an existing native entry, as `Clone` does with its result, without running a native
	/// constructor.
	/// </summary>
	public ConfTaskLevelItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the class pointer into a runtime `Type` via its type handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTaskLevelItem>.NativeClassPtr));
		}
	}

	public unsafe string name
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTaskLevelItem.NativeFieldInfoPtr_name);
			// Reads the native string pointer stored in the field and converts it to a managed
			// string on each access.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts `value` into a new native string object, then stores it through the write
			// barrier so the collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTaskLevelItem.NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handle for `name`, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTaskLevelItem_0;

}

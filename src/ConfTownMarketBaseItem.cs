/*
 * Wraps a native ConfTownMarketBaseItem with the integer fields level, group and countMax and the
 * string field name. The static constructor looks up the class and its handles. Construction and
 * Clone call the native methods, and the properties access the object's memory at runtime-reported
 * offsets. Integer fields are copied directly, whereas name is converted between managed and
 * native strings on each access and written through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfTownMarketBaseItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a native instance, binds this wrapper to it, then runs the native parameterless
	/// constructor, rethrowing any native exception as a managed one.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfTownMarketBaseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownMarketBaseItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfTownMarketBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Clone directly and wraps the returned pointer in a new wrapper; a zero
	/// pointer gives null rather than an empty wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2379654, XrefRangeEnd = 2379661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTownMarketBaseItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownMarketBaseItem.NativeMethodInfoPtr_Clone_Public_ConfTownMarketBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : new ConfTownMarketBaseItem(intPtr3);
	}

	/// <summary>
	/// Resolves and initialises the class, then caches the four field handles and the method
	/// handles before any member uses them.
	/// </summary>
	static ConfTownMarketBaseItem()
	{
		Il2CppClassPointerStore<ConfTownMarketBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownMarketBaseItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownMarketBaseItem>.NativeClassPtr);
		ConfTownMarketBaseItem.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownMarketBaseItem>.NativeClassPtr, "level");
		ConfTownMarketBaseItem.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownMarketBaseItem>.NativeClassPtr, "group");
		ConfTownMarketBaseItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownMarketBaseItem>.NativeClassPtr, "name");
		ConfTownMarketBaseItem.NativeFieldInfoPtr_countMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownMarketBaseItem>.NativeClassPtr, "countMax");
		ConfTownMarketBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownMarketBaseItem>.NativeClassPtr, 100681143);
		ConfTownMarketBaseItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownMarketBaseItem>.NativeClassPtr, 100681144);
		ConfTownMarketBaseItem.NativeMethodInfoPtr_Clone_Public_ConfTownMarketBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownMarketBaseItem>.NativeClassPtr, 100681145);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running a native constructor; Clone
	/// uses it for its result.
	/// </summary>
	public ConfTownMarketBaseItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownMarketBaseItem>.NativeClassPtr));
		}
	}

	public unsafe int level
	{
		get
		{
			// Adds the offset of level to the object's base address, e.g. base + 20 for an offset
			// of 20, and reads the int stored there.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownMarketBaseItem.NativeFieldInfoPtr_level);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownMarketBaseItem.NativeFieldInfoPtr_level)) = value;
		}
	}

	/// <summary>
	/// Direct int access at the offset of group, with no write barrier since no reference is
	/// stored.
	/// </summary>
	public unsafe int group
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownMarketBaseItem.NativeFieldInfoPtr_group);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownMarketBaseItem.NativeFieldInfoPtr_group)) = value;
		}
	}

	public unsafe string name
	{
		get
		{
			// The field holds a pointer to a native string, which is converted into a managed
			// string on each get rather than cached.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownMarketBaseItem.NativeFieldInfoPtr_name);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value into a native string first, then stores its pointer through the
			// write barrier so the collector tracks the new reference from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTownMarketBaseItem.NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct int access at the offset of countMax; the setter accepts any value, negatives
	/// included.
	/// </summary>
	public unsafe int countMax
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownMarketBaseItem.NativeFieldInfoPtr_countMax);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownMarketBaseItem.NativeFieldInfoPtr_countMax)) = value;
		}
	}

	/// <summary>
	/// Handles are assigned only in the static constructor and are read on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_group;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_countMax;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTownMarketBaseItem_0;
}

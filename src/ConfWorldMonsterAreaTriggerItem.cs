/*
 * Wraps a native ConfWorldMonsterAreaTriggerItem, a ConfBaseItem carrying four int values that are
 * read and written straight in native memory. Each property adds the field's runtime offset,
 * looked up by name in the static constructor, to the object's base address and dereferences the
 * result as a 32-bit int. No native call or write barrier is involved in these reads and writes.
 * The parameterless constructor allocates and constructs a fresh native object. Clone asks the
 * native side for a copy and wraps whatever pointer comes back.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfWorldMonsterAreaTriggerItem : ConfBaseItem
{
	// Properties
	public unsafe int probability
	{
		get
		{
			// An int field is stored inline in the object. For example, if the object sits at
			// address 0x1000 and the runtime reports offset 0x18, the value is read from 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldMonsterAreaTriggerItem.NativeFieldInfoPtr_probability));
			return *(int*)intPtr;
		}
		set
		{
			// A plain store is enough because an int holds no object reference, unlike the list
			// field in ConfWorldMonsterAreaMatchBase, which needs a write barrier.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldMonsterAreaTriggerItem.NativeFieldInfoPtr_probability));
			*(int*)intPtr = value;
		}
	}

	public unsafe int distanceMax
	{
		get
		{
			// Uses the same base-plus-offset read as probability but with its own field handle.
			// Mixing up the handles would read another field's memory.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldMonsterAreaTriggerItem.NativeFieldInfoPtr_distanceMax));
			return *(int*)intPtr;
		}
		set
		{
			// Stores the value directly; no range check is made, so any int, including negative
			// values, is written as given.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldMonsterAreaTriggerItem.NativeFieldInfoPtr_distanceMax));
			*(int*)intPtr = value;
		}
	}

	public unsafe int levelBase
	{
		get
		{
			// The offset is requested from the runtime on each access rather than cached in the
			// wrapper.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldMonsterAreaTriggerItem.NativeFieldInfoPtr_levelBase));
			return *(int*)intPtr;
		}
		set
		{
			// The write affects only this native object; clones made earlier keep their own
			// storage.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldMonsterAreaTriggerItem.NativeFieldInfoPtr_levelBase));
			*(int*)intPtr = value;
		}
	}

	public unsafe int levelDis
	{
		get
		{
			// The read returns whatever int the native object currently holds, including zero for
			// a freshly allocated item.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldMonsterAreaTriggerItem.NativeFieldInfoPtr_levelDis));
			return *(int*)intPtr;
		}
		set
		{
			// Overwrites the native int in place; other wrappers around the same native object see
			// the new value.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldMonsterAreaTriggerItem.NativeFieldInfoPtr_levelDis));
			*(int*)intPtr = value;
		}
	}

	// Methods
	[CallerCount(379)]
	public unsafe ConfWorldMonsterAreaTriggerItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldMonsterAreaTriggerItem>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Runs the native parameterless constructor on the object the chained IntPtr constructor
		// has just allocated and bound.
		IL2CPP.il2cpp_runtime_invoke(ConfWorldMonsterAreaTriggerItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2400952L, XrefRangeEnd = 2400959L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldMonsterAreaTriggerItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Calls the native Clone non-virtually through its fixed pointer, with no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfWorldMonsterAreaTriggerItem.NativeMethodInfoPtr_Clone_Public_ConfWorldMonsterAreaTriggerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null. Otherwise the returned native object gets its own new
		// wrapper, separate from this one.
		return (result == IntPtr.Zero) ? null : new ConfWorldMonsterAreaTriggerItem(result);
	}

	// Native methods
	private static readonly IntPtr NativeFieldInfoPtr_probability;

	private static readonly IntPtr NativeFieldInfoPtr_distanceMax;

	private static readonly IntPtr NativeFieldInfoPtr_levelBase;

	private static readonly IntPtr NativeFieldInfoPtr_levelDis;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldMonsterAreaTriggerItem_0;

	/// <summary>
	/// Must complete before any property is used, because every accessor reads the field handles
	/// set here.
	/// </summary>
	static ConfWorldMonsterAreaTriggerItem()
	{
		Il2CppClassPointerStore<ConfWorldMonsterAreaTriggerItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldMonsterAreaTriggerItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldMonsterAreaTriggerItem>.NativeClassPtr);
		// GetIl2CppField finds fields by name, so each string must match the native field name
		// exactly.
		ConfWorldMonsterAreaTriggerItem.NativeFieldInfoPtr_probability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldMonsterAreaTriggerItem>.NativeClassPtr, "probability");
		ConfWorldMonsterAreaTriggerItem.NativeFieldInfoPtr_distanceMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldMonsterAreaTriggerItem>.NativeClassPtr, "distanceMax");
		ConfWorldMonsterAreaTriggerItem.NativeFieldInfoPtr_levelBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldMonsterAreaTriggerItem>.NativeClassPtr, "levelBase");
		ConfWorldMonsterAreaTriggerItem.NativeFieldInfoPtr_levelDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldMonsterAreaTriggerItem>.NativeClassPtr, "levelDis");
		// Constructor and Clone handles are resolved by metadata token on the class pointer found
		// above.
		ConfWorldMonsterAreaTriggerItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldMonsterAreaTriggerItem>.NativeClassPtr, 100681620);
		ConfWorldMonsterAreaTriggerItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldMonsterAreaTriggerItem>.NativeClassPtr, 100681621);
		ConfWorldMonsterAreaTriggerItem.NativeMethodInfoPtr_Clone_Public_ConfWorldMonsterAreaTriggerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldMonsterAreaTriggerItem>.NativeClassPtr, 100681622);
	}

	/// <summary>
	/// Binds to an existing native pointer without running a native constructor. Clone and the
	/// parameterless constructor both rely on it.
	/// </summary>
	public ConfWorldMonsterAreaTriggerItem(IntPtr a) : base(a)
	{
	}

	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored native class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldMonsterAreaTriggerItem>.NativeClassPtr));
		}
	}
}

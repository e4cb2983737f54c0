/*
 * Exposes the fields of a native IL2CPP summon item object as managed properties and forwards its
 * constructor and Clone to native code. The static constructor resolves the class, one field
 * handle per property by name, and method handles by token. Each property adds its field's offset
 * to the object's native address and reads or writes there. String fields are converted between
 * native and managed strings on every read and write, while interval and notCreateEffect are raw
 * 32-bit ints. count, delay, number and duration are strings here, not numbers, so any arithmetic
 * on them needs parsing first.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfBattleHaloSummonItem : ConfBaseItem
{
	static ConfBattleHaloSummonItem()
	{
		// Every field lookup below takes this class pointer, so it must be resolved and the class
		// initialized first.
		Il2CppClassPointerStore<ConfBattleHaloSummonItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleHaloSummonItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleHaloSummonItem>.NativeClassPtr);
		// Field handles are found by name string, so each name must match the native field name
		// exactly.
		ConfBattleHaloSummonItem.NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloSummonItem>.NativeClassPtr, "unitID");
		ConfBattleHaloSummonItem.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloSummonItem>.NativeClassPtr, "count");
		ConfBattleHaloSummonItem.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloSummonItem>.NativeClassPtr, "delay");
		ConfBattleHaloSummonItem.NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloSummonItem>.NativeClassPtr, "number");
		ConfBattleHaloSummonItem.NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloSummonItem>.NativeClassPtr, "interval");
		ConfBattleHaloSummonItem.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloSummonItem>.NativeClassPtr, "duration");
		ConfBattleHaloSummonItem.NativeFieldInfoPtr_inheritAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloSummonItem>.NativeClassPtr, "inheritAttr");
		ConfBattleHaloSummonItem.NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloSummonItem>.NativeClassPtr, "effect");
		ConfBattleHaloSummonItem.NativeFieldInfoPtr_notCreateEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloSummonItem>.NativeClassPtr, "notCreateEffect");
		// Method handles are found by metadata token, which ties them to the assembly the class
		// was loaded from.
		ConfBattleHaloSummonItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloSummonItem>.NativeClassPtr, 100672075);
		ConfBattleHaloSummonItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_Int32_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloSummonItem>.NativeClassPtr, 100672076);
		ConfBattleHaloSummonItem.NativeMethodInfoPtr_Clone_Public_ConfBattleHaloSummonItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloSummonItem>.NativeClassPtr, 100672077);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; Clone uses this to
	/// wrap the object it gets back.
	/// </summary>
	public ConfBattleHaloSummonItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleHaloSummonItem>.NativeClassPtr));
		}
	}

	public unsafe string unitID
	{
		get
		{
			// unitID is a native string reference; the getter converts it into a managed string on
			// each read.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloSummonItem.NativeFieldInfoPtr_unitID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldAddress));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter builds a native string from value and stores it through the GC write
			// barrier so the native collector tracks the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloSummonItem.NativeFieldInfoPtr_unitID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string count
	{
		get
		{
			// count is stored as text, not as a number, so both accessors convert strings and
			// callers parse the value themselves.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloSummonItem.NativeFieldInfoPtr_count);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldAddress));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloSummonItem.NativeFieldInfoPtr_count), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string delay
	{
		get
		{
			// delay is also text and goes through the same string conversion as unitID.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloSummonItem.NativeFieldInfoPtr_delay);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldAddress));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloSummonItem.NativeFieldInfoPtr_delay), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string number
	{
		get
		{
			// number is likewise a string field despite its name, read and written with string
			// conversion.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloSummonItem.NativeFieldInfoPtr_number);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldAddress));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloSummonItem.NativeFieldInfoPtr_number), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int interval
	{
		get
		{
			// interval is a value-type field: it is read straight from memory at its offset, with
			// no conversion and no null case.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloSummonItem.NativeFieldInfoPtr_interval);
			return *(int*)((void*)fieldAddress);
		}
		// The int is written in place; no write barrier is needed because no object reference is
		// stored.
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloSummonItem.NativeFieldInfoPtr_interval))) = value;
		}
	}

	public unsafe string duration
	{
		get
		{
			// duration is a string field, converted on each access like unitID.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloSummonItem.NativeFieldInfoPtr_duration);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldAddress));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloSummonItem.NativeFieldInfoPtr_duration), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string inheritAttr
	{
		get
		{
			// inheritAttr is held as a native string and converted on each read and write.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloSummonItem.NativeFieldInfoPtr_inheritAttr);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldAddress));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloSummonItem.NativeFieldInfoPtr_inheritAttr), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string effect
	{
		get
		{
			// effect is a native string reference, stored through the write barrier on set.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloSummonItem.NativeFieldInfoPtr_effect);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldAddress));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloSummonItem.NativeFieldInfoPtr_effect), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int notCreateEffect
	{
		get
		{
			// Like interval, notCreateEffect is a raw 32-bit int at its offset; the code puts no
			// limit on it, so any int value round-trips unchanged.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloSummonItem.NativeFieldInfoPtr_notCreateEffect);
			return *(int*)((void*)fieldAddress);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloSummonItem.NativeFieldInfoPtr_notCreateEffect))) = value;
		}
	}

	/// <summary>
	/// Allocates a new native object and runs the native parameterless constructor on it, so the
	/// fields start with whatever values that constructor sets.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfBattleHaloSummonItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleHaloSummonItem>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfBattleHaloSummonItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CachedScanResults(RefRangeStart = 572893, RefRangeEnd = 572894, XrefRangeStart = 572886, XrefRangeEnd = 572893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfBattleHaloSummonItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Calls native Clone directly through its handle, with no virtual lookup.
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleHaloSummonItem.NativeMethodInfoPtr_Clone_Public_ConfBattleHaloSummonItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		// Any native exception is rethrown here, before the returned pointer is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr resultPtr = returnedPtr;
		ConfBattleHaloSummonItem result;
		// A zero pointer becomes null; otherwise the returned object gets a new wrapper through
		// the pointer constructor.
		if (returnedPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfBattleHaloSummonItem(resultPtr);
		}
		return result;
	}

	/// <summary>
	/// Cached field handles, one per property, filled by the static constructor; each property
	/// passes its own handle to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unitID;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeFieldInfoPtr_delay;

	private static readonly IntPtr NativeFieldInfoPtr_number;

	private static readonly IntPtr NativeFieldInfoPtr_interval;

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_inheritAttr;

	private static readonly IntPtr NativeFieldInfoPtr_effect;

	private static readonly IntPtr NativeFieldInfoPtr_notCreateEffect;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_Int32_String_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleHaloSummonItem_0;
}

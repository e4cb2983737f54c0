/*
 * Wraps a native ConfBattleFunctionListItem object so managed code can construct it, clone it and
 * read or write its five fields: delay and weight as 32-bit integers, and function, battleFunction
 * and nextID as strings. The static constructor resolves the class, the field handles and the
 * method handles once. Each property then computes the field address from the object pointer and
 * the field offset on every access. Integer fields are read and written directly in native memory,
 * while string fields are converted between managed and native strings on each get and set, and
 * string stores go through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfBattleFunctionListItem : ConfBaseItem
{
	/// <summary>
	/// Field handles, set only in the static constructor; offsets are fetched from them on each
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_delay;

	private static readonly IntPtr NativeFieldInfoPtr_function;

	private static readonly IntPtr NativeFieldInfoPtr_battleFunction;

	private static readonly IntPtr NativeFieldInfoPtr_nextID;

	private static readonly IntPtr NativeFieldInfoPtr_weight;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleFunctionListItem_0;

	[CallerCount(379)]
	public unsafe ConfBattleFunctionListItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleFunctionListItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The constructor takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfBattleFunctionListItem()
	{
		// Looks the class up by assembly and name with an empty namespace and initialises it
		// before reading any handles from it.
		Il2CppClassPointerStore<ConfBattleFunctionListItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleFunctionListItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleFunctionListItem>.NativeClassPtr);
		NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleFunctionListItem>.NativeClassPtr, "delay");
		NativeFieldInfoPtr_function = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleFunctionListItem>.NativeClassPtr, "function");
		NativeFieldInfoPtr_battleFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleFunctionListItem>.NativeClassPtr, "battleFunction");
		NativeFieldInfoPtr_nextID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleFunctionListItem>.NativeClassPtr, "nextID");
		NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleFunctionListItem>.NativeClassPtr, "weight");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFunctionListItem>.NativeClassPtr, 100672039);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFunctionListItem>.NativeClassPtr, 100672040);
		NativeMethodInfoPtr_Clone_Public_ConfBattleFunctionListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFunctionListItem>.NativeClassPtr, 100672041);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or constructing; Clone uses it to wrap
	/// the object it gets back.
	/// </summary>
	public ConfBattleFunctionListItem(IntPtr obj0)
		: base(obj0)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562784, XrefRangeEnd = 562791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfBattleFunctionListItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the native Clone through its handle directly, with no virtual lookup on this
		// object's runtime class.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleFunctionListItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the native call yields null rather than a wrapper.
		return result != IntPtr.Zero ? new ConfBattleFunctionListItem(result) : null;
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored native class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleFunctionListItem>.NativeClassPtr));
		}
	}

	public unsafe int delay
	{
		get
		{
			// Address of delay is the object pointer plus the field's offset in the native object.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay);
			// Reads the integer straight from native memory; no conversion is involved.
			return *(int*)fieldPtr;
		}
		set
		{
			// Plain value store; an integer holds no reference, so no write barrier is used here.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay);
			*(int*)fieldPtr = value;
		}
	}

	public unsafe string function
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function);
			// Builds a managed string from the native one on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a native string from value and stores its pointer through the GC write
			// barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string battleFunction
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleFunction);
			// Same read path as function, using this field's offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same conversion and barrier store as the function setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleFunction), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string nextID
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextID);
			// Same read path as function, using this field's offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same conversion and barrier store as the function setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int weight
	{
		get
		{
			// Same address calculation as delay, with this field's offset.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight);
			return *(int*)fieldPtr;
		}
		set
		{
			// Direct integer store, as in delay, with no barrier.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight);
			*(int*)fieldPtr = value;
		}
	}
}

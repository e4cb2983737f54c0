/*
 * Wraps a native ConfNpcEliteEventItem record and exposes its weight, taoistSeedID and eventLog
 * fields through direct reads and writes of native object memory, at offsets taken from cached
 * field handles. The static constructor resolves the native class, runs its initializer and caches
 * those handles, so it must finish before any accessor runs. Construction and Clone go through
 * il2cpp_runtime_invoke; native exceptions are rethrown and a null native result becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcEliteEventItem : ConfBaseItem
{
	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcEliteEventItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcEliteEventItem>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcEliteEventItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1829830, XrefRangeEnd = 1829837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfNpcEliteEventItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Invokes the native Clone directly by handle, with no virtual lookup; the managed result
		// is a new proxy over the pointer that native code returns.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfNpcEliteEventItem.NativeMethodInfoPtr_Clone_Public_ConfNpcEliteEventItem_0, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPointer = result;
		ConfNpcEliteEventItem confNpcEliteEventItem;
		// A zero return becomes null rather than a proxy around a zero pointer.
		if (result == (IntPtr)0)
		{
			confNpcEliteEventItem = null;
		}
		else
		{
			confNpcEliteEventItem = new ConfNpcEliteEventItem(resultPointer);
		}
		return confNpcEliteEventItem;
	}

	static ConfNpcEliteEventItem()
	{
		Il2CppClassPointerStore<ConfNpcEliteEventItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcEliteEventItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcEliteEventItem>.NativeClassPtr);
		// Field handles are looked up by field name, while the method handles below are looked up
		// by metadata token.
		ConfNpcEliteEventItem.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcEliteEventItem>.NativeClassPtr, "weight");
		ConfNpcEliteEventItem.NativeFieldInfoPtr_taoistSeedID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcEliteEventItem>.NativeClassPtr, "taoistSeedID");
		ConfNpcEliteEventItem.NativeFieldInfoPtr_eventLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcEliteEventItem>.NativeClassPtr, "eventLog");
		ConfNpcEliteEventItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcEliteEventItem>.NativeClassPtr, 100675357);
		ConfNpcEliteEventItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcEliteEventItem>.NativeClassPtr, 100675358);
		ConfNpcEliteEventItem.NativeMethodInfoPtr_Clone_Public_ConfNpcEliteEventItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcEliteEventItem>.NativeClassPtr, 100675359);
	}

	public ConfNpcEliteEventItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcEliteEventItem>.NativeClassPtr));
		}
	}

	public unsafe int weight
	{
		get
		{
			// Each access adds the field offset to the object pointer and reads a raw 32-bit int;
			// the offset is fetched again on every call.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcEliteEventItem.NativeFieldInfoPtr_weight);
			return *(int*)(void*)ptr;
		}
		set
		{
			// A plain store is enough here because an int holds no reference; eventLog, which
			// does, needs the write barrier instead.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcEliteEventItem.NativeFieldInfoPtr_weight);
			*(int*)(void*)ptr = value;
		}
	}

	public unsafe int taoistSeedID
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcEliteEventItem.NativeFieldInfoPtr_taoistSeedID);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcEliteEventItem.NativeFieldInfoPtr_taoistSeedID);
			*(int*)(void*)ptr = value;
		}
	}

	public unsafe string eventLog
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcEliteEventItem.NativeFieldInfoPtr_eventLog);
			// Reads the native string pointer stored in the field and converts it to a managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcEliteEventItem.NativeFieldInfoPtr_eventLog);
			// Converts the managed string to a native string first, then stores that pointer
			// through the write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_weight;

	private static readonly IntPtr NativeFieldInfoPtr_taoistSeedID;

	private static readonly IntPtr NativeFieldInfoPtr_eventLog;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcEliteEventItem_0;
}

/*
 * Wraps a native IL2CPP object of the game class ConfNpcFortuitousItem as a managed ConfBaseItem,
 * so managed code can read and write its featureID, weight and eventLog fields and call its native
 * constructor and Clone. The static constructor resolves the class pointer and the field and
 * method handles once, and every accessor and call below depends on them. Field accessors reach
 * into native memory at runtime-queried offsets. Calls go through il2cpp_runtime_invoke, and
 * native exceptions are rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcFortuitousItem : ConfBaseItem
{
	/// <summary>
	/// Handles to native field metadata. The field offset is queried from the handle on each
	/// access, not cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_featureID;

	private static readonly IntPtr NativeFieldInfoPtr_weight;

	private static readonly IntPtr NativeFieldInfoPtr_eventLog;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcFortuitousItem_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFortuitousItem>.NativeClassPtr));

	public unsafe int featureID
	{
		get
		{
			// Reads a raw 32-bit int at the object's native base address plus the field offset.
			// Nothing is copied, so values always reflect the live native object.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_featureID));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_featureID)) = value;
		}
	}

	public unsafe int weight
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = value;
		}
	}

	public unsafe string eventLog
	{
		get
		{
			// The native string is converted to a managed copy, so changing the returned value
			// does not alter the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLog)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the GC write barrier rather than a plain
			// pointer write, so the collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLog)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native instance, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcFortuitousItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFortuitousItem>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// exc stays zero unless the native call throws, and the next line turns a nonzero value
		// into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1834677L, XrefRangeEnd = 1834684L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcFortuitousItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcFortuitousItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from native Clone becomes null. Otherwise the native copy gets a new
		// managed wrapper.
		return (intPtr != IntPtr.Zero) ? new ConfNpcFortuitousItem(intPtr2) : null;
	}

	static ConfNpcFortuitousItem()
	{
		// The class must be resolved and initialized first, because every field and method lookup
		// below takes this class pointer.
		Il2CppClassPointerStore<ConfNpcFortuitousItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFortuitousItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFortuitousItem>.NativeClassPtr);
		NativeFieldInfoPtr_featureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFortuitousItem>.NativeClassPtr, "featureID");
		NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFortuitousItem>.NativeClassPtr, "weight");
		NativeFieldInfoPtr_eventLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFortuitousItem>.NativeClassPtr, "eventLog");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFortuitousItem>.NativeClassPtr, 100676024);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFortuitousItem>.NativeClassPtr, 100676025);
		NativeMethodInfoPtr_Clone_Public_ConfNpcFortuitousItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFortuitousItem>.NativeClassPtr, 100676026);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ConfNpcFortuitousItem(IntPtr pointer)
		: base(pointer)
	{
	}
}

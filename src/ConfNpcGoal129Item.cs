/*
 * Wraps a native IL2CPP item object holding a string key and an int value, both reached by field
 * offsets taken from handles resolved once in the static constructor. Construction allocates a
 * native instance and runs its native constructor. Clone and the parameterless constructor go
 * through il2cpp_runtime_invoke, and native exceptions are re-raised as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal129Item : ConfBaseItem
{
	/// <summary>
	/// Field handles that locate key and value inside each instance once the runtime offset is
	/// applied.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal129Item_0;

	/// <summary>
	/// Allocates a native instance through the base constructor, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcGoal129Item() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal129Item>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal129Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1838526L, XrefRangeEnd = 1838533L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcGoal129Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked directly by handle with no arguments; any native exception is raised on the next
		// line before the result is used.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal129Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal129Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr = obj;
		// A zero result maps to null; otherwise a new wrapper is built over the returned native
		// item.
		return (!(obj == IntPtr.Zero)) ? new ConfNpcGoal129Item(ptr) : null;
	}

	static ConfNpcGoal129Item()
	{
		// Class lookup by assembly, empty namespace and name, followed by native static
		// initialisation; the field and method lookups below need this pointer.
		Il2CppClassPointerStore<ConfNpcGoal129Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal129Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal129Item>.NativeClassPtr);
		ConfNpcGoal129Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal129Item>.NativeClassPtr, "key");
		ConfNpcGoal129Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal129Item>.NativeClassPtr, "value");
		ConfNpcGoal129Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal129Item>.NativeClassPtr, 100676480);
		ConfNpcGoal129Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal129Item>.NativeClassPtr, 100676481);
		ConfNpcGoal129Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal129Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal129Item>.NativeClassPtr, 100676482);
	}

	/// <summary>
	/// Wraps an existing native item without allocating or constructing, as Clone does for its
	/// result.
	/// </summary>
	public ConfNpcGoal129Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal129Item>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfNpcGoal129Item.NativeFieldInfoPtr_key));
			// Converts the native string stored in the slot into a new managed string on each
			// read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string and stored through the GC write barrier so
			// the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfNpcGoal129Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			// An int field is read in place from object memory; no boxing is involved.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfNpcGoal129Item.NativeFieldInfoPtr_value));
			return *(int*)value;
		}
		// Writes the int directly into the slot; no write barrier is needed because no reference
		// is stored.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfNpcGoal129Item.NativeFieldInfoPtr_value)) = value;
		}
	}
}

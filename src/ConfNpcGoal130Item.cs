/*
 * Wraps a native IL2CPP item object holding a string key and an int value, laid out and handled
 * the same way as the goal-129 item. The static constructor resolves the class, field and method
 * handles once, and every member depends on them. Field access goes through offsets in object
 * memory, while construction and Clone go through il2cpp_runtime_invoke, with native exceptions
 * re-raised as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal130Item : ConfBaseItem
{
	/// <summary>
	/// Field handles used with il2cpp_field_get_offset to find key and value in each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal130Item_0;

	/// <summary>
	/// Allocates a native instance of this class, then runs its native parameterless constructor;
	/// without that second step the object would be allocated but unconstructed.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcGoal130Item() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal130Item>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal130Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1838591L, XrefRangeEnd = 1838598L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcGoal130Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked directly by handle with no arguments; the exception check follows before the
		// result is touched.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal130Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal130Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr = obj;
		// Zero becomes null; any other pointer gets a new wrapper of this item type.
		return (!(obj == IntPtr.Zero)) ? new ConfNpcGoal130Item(ptr) : null;
	}

	static ConfNpcGoal130Item()
	{
		// Everything below depends on this class pointer, and the native static initialisation is
		// run right after it is found.
		Il2CppClassPointerStore<ConfNpcGoal130Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal130Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal130Item>.NativeClassPtr);
		ConfNpcGoal130Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal130Item>.NativeClassPtr, "key");
		ConfNpcGoal130Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal130Item>.NativeClassPtr, "value");
		ConfNpcGoal130Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal130Item>.NativeClassPtr, 100676492);
		ConfNpcGoal130Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal130Item>.NativeClassPtr, 100676493);
		ConfNpcGoal130Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal130Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal130Item>.NativeClassPtr, 100676494);
	}

	/// <summary>
	/// Wraps an already existing native item without allocating, the route Clone takes for its
	/// result.
	/// </summary>
	public ConfNpcGoal130Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal130Item>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfNpcGoal130Item.NativeFieldInfoPtr_key));
			// Each read converts the stored native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted native string through the GC write barrier so the new reference
			// is tracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfNpcGoal130Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			// Reads the int in place at the field's runtime offset.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfNpcGoal130Item.NativeFieldInfoPtr_value));
			return *(int*)value;
		}
		// Writes the int straight into object memory; no barrier is needed because no reference is
		// stored.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfNpcGoal130Item.NativeFieldInfoPtr_value)) = value;
		}
	}
}

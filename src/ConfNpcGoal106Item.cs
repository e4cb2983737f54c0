/*
 * ConfNpcGoal106Item is a proxy for a native IL2CPP item that holds a string key and an int value.
 * Construction allocates the native object and runs its native parameterless constructor, and
 * Clone invokes the native method and wraps its result. The key and value properties skip method
 * calls and read or write the fields directly at offsets resolved by the static constructor, which
 * must run first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfNpcGoal106Item : ConfBaseItem
{
	[CallerCount(379)]
	public unsafe ConfNpcGoal106Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal106Item>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// This runs the native constructor on the object that the chained this(...) call has just
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal106Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835559, XrefRangeEnd = 1835566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcGoal106Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal106Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal106Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPointer = result;
		// A zero result pointer yields null; otherwise the pointer is wrapped in a new proxy
		// through the pointer constructor.
		return (result == IntPtr.Zero) ? null : new ConfNpcGoal106Item(resultPointer);
	}

	static ConfNpcGoal106Item()
	{
		// The class is looked up by assembly file, empty namespace and class name, and then its
		// static initializer runs.
		Il2CppClassPointerStore<ConfNpcGoal106Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal106Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal106Item>.NativeClassPtr);
		// The field handles are resolved by their native names, and both property accessors use
		// them to compute offsets.
		ConfNpcGoal106Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal106Item>.NativeClassPtr, "key");
		ConfNpcGoal106Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal106Item>.NativeClassPtr, "value");
		// The method handles are resolved by metadata token, so each token must match the loaded
		// assembly's metadata.
		ConfNpcGoal106Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal106Item>.NativeClassPtr, 100676124);
		ConfNpcGoal106Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal106Item>.NativeClassPtr, 100676125);
		ConfNpcGoal106Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal106Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal106Item>.NativeClassPtr, 100676126);
	}

	/// <summary>
	/// Binds this proxy to an existing native object without running a native constructor.
	/// </summary>
	public ConfNpcGoal106Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal106Item>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// Reads the native string reference at the field offset and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal106Item.NativeFieldInfoPtr_key)));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string, then stored through the GC
			// write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal106Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			// The Int32 is read in place at the field offset.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal106Item.NativeFieldInfoPtr_value));
		}
		// The setter writes the Int32 straight into the field; no write barrier is used here,
		// since the stored value holds no reference.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal106Item.NativeFieldInfoPtr_value)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal106Item_0;
}

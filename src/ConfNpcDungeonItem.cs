/*
 * Wraps a native ConfNpcDungeonItem object. Its key string and integer value fields are read and
 * written directly in native memory at offsets the runtime reports. Its parameterless constructor
 * and Clone are forwarded through il2cpp_runtime_invoke. The static constructor resolves the
 * class, field handles and method pointers once, before any member uses them. The key accessors
 * convert strings between managed and native form on every get and set.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfNpcDungeonItem : ConfBaseItem
{
	public unsafe string key
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcDungeonItem.NativeFieldInfoPtr_key));
			// The native string stored in the field is converted into a new managed string on each
			// read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string and stored through the write
			// barrier, so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcDungeonItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcDungeonItem.NativeFieldInfoPtr_value));
			// value is a plain 32-bit integer, so it is read straight from the field's address
			// with no conversion.
			return *(int*)fieldPtr;
		}
		// The setter writes directly into native memory; no barrier is needed because no object
		// reference is stored.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcDungeonItem.NativeFieldInfoPtr_value)) = value;
		}
	}

	static ConfNpcDungeonItem()
	{
		Il2CppClassPointerStore<ConfNpcDungeonItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcDungeonItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcDungeonItem>.NativeClassPtr);
		// Field handles are looked up by name and method pointers by token, and all are cached for
		// the accessors.
		ConfNpcDungeonItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcDungeonItem>.NativeClassPtr, "key");
		ConfNpcDungeonItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcDungeonItem>.NativeClassPtr, "value");
		ConfNpcDungeonItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcDungeonItem>.NativeClassPtr, 100675336);
		ConfNpcDungeonItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcDungeonItem>.NativeClassPtr, 100675337);
		ConfNpcDungeonItem.NativeMethodInfoPtr_Clone_Public_ConfNpcDungeonItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcDungeonItem>.NativeClassPtr, 100675338);
	}

	/// <summary>
	/// Wraps a pointer the runtime already owns, such as the one Clone returns, without running a
	/// native constructor.
	/// </summary>
	public ConfNpcDungeonItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcDungeonItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates a native object, then runs the native parameterless constructor on it and rethrows
	/// any native exception it raised.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcDungeonItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcDungeonItem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcDungeonItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1829681, XrefRangeEnd = 1829688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfNpcDungeonItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Clone is invoked directly rather than through virtual lookup, with no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfNpcDungeonItem.NativeMethodInfoPtr_Clone_Public_ConfNpcDungeonItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null; any other pointer is wrapped in a new managed wrapper.
		return result == IntPtr.Zero ? null : new ConfNpcDungeonItem(result);
	}

	/// <summary>
	/// These handles are set once by the static constructor and used by the key and value accessors
	/// and the method calls above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcDungeonItem_0;
}

/*
 * Lets managed code read and write a native IL2CPP object that holds a string key and a float
 * value, and construct or clone it natively. The static constructor resolves the class, both field
 * handles and the method handles. The properties then access the native fields at their runtime
 * offsets. The constructor and Clone call native methods, check for a native exception, and wrap
 * any returned pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfBattleLimitConstItem : ConfBaseItem
{
	public unsafe string key
	{
		get
		{
			// Computes the address of the key field from the object's native pointer plus the
			// runtime field offset.
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleLimitConstItem.NativeFieldInfoPtr_key));
			// The native string is converted to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}

		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted into a native string, which is then stored
			// through the GC write barrier so the collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleLimitConstItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float value
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleLimitConstItem.NativeFieldInfoPtr_value));
			// The float is read straight from native memory with no invoke, so there is no
			// exception slot to check.
			return *(float*)ptr;
		}

		// A float is not a reference, so it is written directly without a write barrier.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleLimitConstItem.NativeFieldInfoPtr_value)) = value;
		}
	}

	/// <summary>
	/// Allocates a native instance, binds this wrapper through the pointer constructor, then runs
	/// the native parameterless constructor on it and rethrows any native exception.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfBattleLimitConstItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleLimitConstItem>.NativeClassPtr))
	{
		IntPtr ptr = default;
		IL2CPP.il2cpp_runtime_invoke(ConfBattleLimitConstItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574992, XrefRangeEnd = 574999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe ConfBattleLimitConstItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default;
		// The copy is made natively and comes back as a pointer; a zero result becomes null,
		// otherwise a new wrapper around the returned object.
		var result = IL2CPP.il2cpp_runtime_invoke(ConfBattleLimitConstItem.NativeMethodInfoPtr_Clone_Public_ConfBattleLimitConstItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		ConfBattleLimitConstItem result2;
		if (result == (IntPtr)0) result2 = null; else result2 = new ConfBattleLimitConstItem(result);
		return result2;
	}

	static ConfBattleLimitConstItem()
	{
		// Must run first, since the field and method lookups below all take this class pointer.
		Il2CppClassPointerStore<ConfBattleLimitConstItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleLimitConstItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleLimitConstItem>.NativeClassPtr);
		// Fields are resolved by name; their offsets are fetched from these handles on each
		// property access.
		ConfBattleLimitConstItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleLimitConstItem>.NativeClassPtr, "key");
		ConfBattleLimitConstItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleLimitConstItem>.NativeClassPtr, "value");
		ConfBattleLimitConstItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleLimitConstItem>.NativeClassPtr, 100672084);
		ConfBattleLimitConstItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleLimitConstItem>.NativeClassPtr, 100672085);
		ConfBattleLimitConstItem.NativeMethodInfoPtr_Clone_Public_ConfBattleLimitConstItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleLimitConstItem>.NativeClassPtr, 100672086);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleLimitConstItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps an existing native pointer without calling any native constructor; Clone uses it for
	/// the returned copy.
	/// </summary>
	public ConfBattleLimitConstItem(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleLimitConstItem_0;
}

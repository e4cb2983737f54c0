/*
 * Exposes native ConfNpcAction1034Item objects, each holding a string key and an int value, to
 * managed code. The static constructor resolves the class, both fields and the method pointers
 * before any other member runs. key and value read and write memory at the field offsets resolved
 * there, while the constructor and Clone call into native code through il2cpp_runtime_invoke and
 * rethrow native exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcAction1034Item : ConfBaseItem
{
	/// <summary>
	/// Allocates a native object first, then runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcAction1034Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1034Item>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1034Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818533, XrefRangeEnd = 1818540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe ConfNpcAction1034Item Clone()
	{
		IntPtr exc = IntPtr.Zero;
		// Calls the native Clone without virtual lookup. A zero result becomes null; otherwise a
		// new managed wrapper is created around the returned pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1034Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1034Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		return (value == IntPtr.Zero) ? null : new ConfNpcAction1034Item(value);
	}

	/// <summary>
	/// Resolves the class and runs its native static initialiser, then finds the key and value
	/// fields by name and the methods by metadata token.
	/// </summary>
	static ConfNpcAction1034Item()
	{
		Il2CppClassPointerStore<ConfNpcAction1034Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1034Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1034Item>.NativeClassPtr);
		ConfNpcAction1034Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1034Item>.NativeClassPtr, "key");
		ConfNpcAction1034Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1034Item>.NativeClassPtr, "value");
		ConfNpcAction1034Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1034Item>.NativeClassPtr, 100674895);
		ConfNpcAction1034Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1034Item>.NativeClassPtr, 100674896);
		ConfNpcAction1034Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1034Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1034Item>.NativeClassPtr, 100674897);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor. Clone and the
	/// parameterless constructor both use it.
	/// </summary>
	public ConfNpcAction1034Item(IntPtr a)
		: base(a)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAction1034Item_0;

	/// <summary>
	/// Converts between native and managed strings on every access instead of keeping a managed
	/// copy in the wrapper.
	/// </summary>
	public unsafe string key
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1034Item.NativeFieldInfoPtr_key)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted string is a reference, so it is stored through the GC write barrier
			// rather than by a raw pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1034Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			// A plain int read at the field offset, with no conversion.
			return *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1034Item.NativeFieldInfoPtr_value));
		}
		// An int holds no reference, so the setter writes memory directly without a write barrier.
		set
		{
			*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1034Item.NativeFieldInfoPtr_value)) = value;
		}
	}

	/// <summary>
	/// Resolves the type from the class pointer set up in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1034Item>.NativeClassPtr));
}

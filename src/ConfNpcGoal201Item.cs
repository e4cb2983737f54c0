/*
 * Wraps a native IL2CPP configuration item that holds a string key and an integer value, and can
 * produce a copy of itself. Construction allocates the native object and runs its native
 * constructor. Clone calls a native method. The key and value properties read and write the native
 * fields directly at offsets resolved by the static constructor.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfNpcGoal201Item : ConfBaseItem
{
	/// <summary>
	/// Allocates a fresh native object of this class, binds the wrapper to it, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcGoal201Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal201Item>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal201Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1839498L, XrefRangeEnd = 1839505L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcGoal201Item Clone()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal201Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal201Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result from the native Clone gives null. Otherwise the returned object is wrapped
		// in a new ConfNpcGoal201Item.
		return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal201Item(intPtr);
	}

	/// <summary>
	/// Resolves the class, initialises it, and looks up the two field handles and the method
	/// handles. The instance members depend on all of these values being set.
	/// </summary>
	static ConfNpcGoal201Item()
	{
		Il2CppClassPointerStore<ConfNpcGoal201Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal201Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal201Item>.NativeClassPtr);
		ConfNpcGoal201Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal201Item>.NativeClassPtr, "key");
		ConfNpcGoal201Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal201Item>.NativeClassPtr, "value");
		ConfNpcGoal201Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal201Item>.NativeClassPtr, 100676638);
		ConfNpcGoal201Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal201Item>.NativeClassPtr, 100676639);
		ConfNpcGoal201Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal201Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal201Item>.NativeClassPtr, 100676640);
	}

	public ConfNpcGoal201Item(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string key
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal201Item.NativeFieldInfoPtr_key);
			// The field holds a pointer to an IL2CPP string, which is converted into a new managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a new IL2CPP string, then stored through the
			// GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal201Item.NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal201Item.NativeFieldInfoPtr_value);
			return *(int*)(void*)ptr;
		}
		// The int is written straight into the field's memory with no write barrier, because a
		// plain integer is not a reference the collector has to track.
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal201Item.NativeFieldInfoPtr_value))) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal201Item>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field and method handles filled in by the static constructor and used to locate the key and
	/// value fields and the native methods.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal201Item_0;
}

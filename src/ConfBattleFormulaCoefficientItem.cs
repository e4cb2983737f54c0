/*
 * Wraps a native IL2CPP object of class ConfBattleFormulaCoefficientItem, giving managed code
 * access to its string key and float value fields and to its native constructor and Clone method.
 * The static constructor resolves the class pointer and the field and method handles once. Every
 * accessor and call then works through those handles against the native object pointer held by the
 * base class. Field reads and writes go straight to native memory at each field's offset. The
 * constructor and Clone go through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleFormulaCoefficientItem : ConfBaseItem
{
	/// <summary>
	/// Field handles are used only to ask the runtime for each field's byte offset inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleFormulaCoefficientItem_0;

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfBattleFormulaCoefficientItem() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleFormulaCoefficientItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfBattleFormulaCoefficientItem.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If the native constructor threw, intPtr holds the exception, and this rethrows it as a
		// managed exception.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe string key
	{
		get
		{
			// The field's address is the object pointer plus the runtime-reported offset of key,
			// and that slot holds a pointer to a native string.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleFormulaCoefficientItem.NativeFieldInfoPtr_key);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string and stored through the GC write
			// barrier rather than a raw store, so the collector sees the new reference.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleFormulaCoefficientItem.NativeFieldInfoPtr_key), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float value
	{
		get
		{
			// The float is stored inline in the object, so it is read and written directly, with
			// no conversion or barrier.
			return *(float*)((void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleFormulaCoefficientItem.NativeFieldInfoPtr_value)));
		}
		set
		{
			*(float*)((void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleFormulaCoefficientItem.NativeFieldInfoPtr_value))) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562129, XrefRangeEnd = 562136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public new unsafe ConfBattleFormulaCoefficientItem Clone()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfBattleFormulaCoefficientItem.NativeMethodInfoPtr_Clone_Public_ConfBattleFormulaCoefficientItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (ptr == IntPtr.Zero) ? null : new ConfBattleFormulaCoefficientItem(ptr);
	}

	static ConfBattleFormulaCoefficientItem()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace and initialised
		// before its field and method handles are read from it. All of these must be set before
		// any instance member is used.
		Il2CppClassPointerStore<ConfBattleFormulaCoefficientItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleFormulaCoefficientItem");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleFormulaCoefficientItem>.NativeClassPtr);
		ConfBattleFormulaCoefficientItem.NativeFieldInfoPtr_key = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleFormulaCoefficientItem>.NativeClassPtr, "key");
		ConfBattleFormulaCoefficientItem.NativeFieldInfoPtr_value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleFormulaCoefficientItem>.NativeClassPtr, "value");
		ConfBattleFormulaCoefficientItem.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFormulaCoefficientItem>.NativeClassPtr, 100672013);
		ConfBattleFormulaCoefficientItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFormulaCoefficientItem>.NativeClassPtr, 100672014);
		ConfBattleFormulaCoefficientItem.NativeMethodInfoPtr_Clone_Public_ConfBattleFormulaCoefficientItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFormulaCoefficientItem>.NativeClassPtr, 100672015);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Clone and the
	/// parameterless constructor both go through here.
	/// </summary>
	public ConfBattleFormulaCoefficientItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer resolved in the static constructor.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleFormulaCoefficientItem>.NativeClassPtr));
		}
	}
}

/*
 * Wraps the native game object WorldUnitEffectSpecialMoneyEffect, exposing its fields moneyNum,
 * values and addV as properties and its Create, Destroy and Add methods as calls into the IL2CPP
 * runtime. The static constructor resolves the class, field and method handles once. The
 * properties then read or write the native object's memory at each field's offset. The methods
 * hand this object's pointer to il2cpp_runtime_invoke. Native exceptions come back through an out
 * pointer and are rethrown as managed exceptions.
 */
using System;
using System.Security;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class WorldUnitEffectSpecialMoneyEffect : WorldUnitEffectSpecial
{
	/// <summary>
	/// Native field handles; each one yields the byte offset at which its field sits inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_moneyNum;

	private static readonly IntPtr NativeFieldInfoPtr_values;

	private static readonly IntPtr NativeFieldInfoPtr_addV;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialMoneyEffect>.NativeClassPtr));
		}
	}

	public unsafe int moneyNum
	{
		get
		{
			// The address is the native object pointer plus the field offset. For example, an
			// object at 0x1000 with offset 0x18 puts moneyNum at 0x1018, which is read as a 32-bit
			// int.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyNum));
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyNum));
			*(int*)(void*)ptr = value;
		}
	}

	public unsafe List<DynInt> values
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero pointer means the native field holds no list. Otherwise a new wrapper over
			// the same native list is built on every get, so edits made through it change the
			// native list.
			return (intPtr == IntPtr.Zero) ? null : new List<DynInt>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the runtime's garbage
			// collector sees the new reference; a raw pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int addV
	{
		get
		{
			// Uses the same offset arithmetic as moneyNum; the value is stored inline as a 32-bit
			// int and written in place by the setter.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addV));
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addV));
			*(int*)(void*)ptr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3015264L, XrefRangeEnd = 3015283L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched virtually on the runtime object's class, so a native override of Create runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3015283L, XrefRangeEnd = 3015294L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Destroy uses the same virtual lookup, and its exception check follows the same pattern
		// as Create.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe int Add()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Add is invoked directly, with no virtual lookup. il2cpp_runtime_invoke returns the int
		// result boxed, so the next lines unbox it and read it as a 32-bit int.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	static WorldUnitEffectSpecialMoneyEffect()
	{
		Il2CppClassPointerStore<WorldUnitEffectSpecialMoneyEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialMoneyEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialMoneyEffect>.NativeClassPtr);
		// Field handles are looked up by name and method handles by metadata token. Both rely on
		// the class pointer assigned just above, which therefore must be set first.
		NativeFieldInfoPtr_moneyNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialMoneyEffect>.NativeClassPtr, "moneyNum");
		NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialMoneyEffect>.NativeClassPtr, "values");
		NativeFieldInfoPtr_addV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialMoneyEffect>.NativeClassPtr, "addV");
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMoneyEffect>.NativeClassPtr, 100698755u);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMoneyEffect>.NativeClassPtr, 100698756u);
		NativeMethodInfoPtr_Add_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMoneyEffect>.NativeClassPtr, 100698757u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMoneyEffect>.NativeClassPtr, 100698758u);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public WorldUnitEffectSpecialMoneyEffect(IntPtr A_0)
		: base(A_0)
	{
	}

	[CallerCount(18)]
	public unsafe WorldUnitEffectSpecialMoneyEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialMoneyEffect>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Allocation alone leaves the object unconstructed, so the native parameterless
		// constructor runs here, and any exception it raises is rethrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

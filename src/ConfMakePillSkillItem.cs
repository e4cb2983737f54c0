/*
 * Managed wrapper for a native configuration item with four string fields, name, desc, trigger and
 * effect, plus a native Clone. Each string property converts between managed and native strings on
 * every get or set and never caches a value. The static constructor resolves the class, the four
 * field handles and the method handles once. The parameterless constructor and Clone then call
 * native code through those handles, turning any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfMakePillSkillItem : ConfBaseItem
{
	/// <summary>
	/// Native field handles for the four string fields, where each property reads its offset from
	/// the matching handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_name;
	private static readonly IntPtr NativeFieldInfoPtr_desc;
	private static readonly IntPtr NativeFieldInfoPtr_trigger;
	private static readonly IntPtr NativeFieldInfoPtr_effect;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfMakePillSkillItem_0;

	/// <summary>
	/// Wraps an existing native object without running a native constructor; Clone uses it to wrap
	/// its result.
	/// </summary>
	public ConfMakePillSkillItem(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string name
	{
		get
		{
			// Reads the native string pointer stored at the field's offset, and
			// Il2CppStringToManaged turns that into a managed string.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp builds a native string from value, and the write barrier
			// stores it so the garbage collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string desc
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string trigger
	{
		get
		{
			// Same offset-based read as name, but through the trigger field handle.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string effect
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(379)]
	public unsafe ConfMakePillSkillItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMakePillSkillItem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1750528, XrefRangeEnd = 1750535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfMakePillSkillItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Clone is invoked directly by handle with no arguments, and the object it returns is
		// handled by the next lines.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfMakePillSkillItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null; any other pointer is wrapped in a new ConfMakePillSkillItem
		// over the native copy.
		return result == IntPtr.Zero ? null : new ConfMakePillSkillItem(result);
	}

	static ConfMakePillSkillItem()
	{
		// The class pointer must be set before the lookups below, which all resolve against it,
		// and GetIl2CppField finds fields by name, so these strings have to match the native field
		// names exactly.
		Il2CppClassPointerStore<ConfMakePillSkillItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMakePillSkillItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMakePillSkillItem>.NativeClassPtr);
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillSkillItem>.NativeClassPtr, "name");
		NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillSkillItem>.NativeClassPtr, "desc");
		NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillSkillItem>.NativeClassPtr, "trigger");
		NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillSkillItem>.NativeClassPtr, "effect");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillSkillItem>.NativeClassPtr, 100674324);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillSkillItem>.NativeClassPtr, 100674325);
		NativeMethodInfoPtr_Clone_Public_ConfMakePillSkillItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillSkillItem>.NativeClassPtr, 100674326);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Type lookup keyed on this class's cached pointer, so it needs the static constructor
			// to have run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMakePillSkillItem>.NativeClassPtr));
		}
	}
}

/*
 * Wraps a native IL2CPP configuration item that holds two string fields, race and effect, and can
 * clone itself. The string properties read and write the native fields directly at their offsets
 * and convert strings between managed and native form on every access. Clone calls the native
 * method and wraps the pointer it returns. The static constructor resolves the class, field and
 * method handles that every member depends on.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRoleRaceItem : ConfBaseItem
{
	[CallerCount(379)]
	public unsafe ConfRoleRaceItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleRaceItem>.NativeClassPtr))
	{
		// The outer this(...) call has already allocated a bare native object; this runs its
		// native parameterless constructor.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfRoleRaceItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2228408, XrefRangeEnd = 2228415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRoleRaceItem Clone()
	{
		IntPtr intPtr = IntPtr.Zero;
		// The native method produces the clone, and only the pointer it returns is wrapped here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleRaceItem.NativeMethodInfoPtr_Clone_Public_ConfRoleRaceItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfRoleRaceItem result;
		// A zero pointer means the native Clone returned null, so no wrapper is built.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfRoleRaceItem(intPtr3);
		}
		return result;
	}

	static ConfRoleRaceItem()
	{
		Il2CppClassPointerStore<ConfRoleRaceItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleRaceItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleRaceItem>.NativeClassPtr);
		// The field handles are looked up by name, while the method handles below are looked up by
		// metadata token.
		ConfRoleRaceItem.NativeFieldInfoPtr_race = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleRaceItem>.NativeClassPtr, "race");
		ConfRoleRaceItem.NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleRaceItem>.NativeClassPtr, "effect");
		ConfRoleRaceItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleRaceItem>.NativeClassPtr, 100678257);
		ConfRoleRaceItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleRaceItem>.NativeClassPtr, 100678258);
		ConfRoleRaceItem.NativeMethodInfoPtr_Clone_Public_ConfRoleRaceItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleRaceItem>.NativeClassPtr, 100678259);
	}

	public ConfRoleRaceItem(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleRaceItem>.NativeClassPtr));
		}
	}

	public unsafe string race
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRaceItem.NativeFieldInfoPtr_race);
			// Each read converts the native string into a new managed string, so changing what the
			// caller holds does not touch the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a new native string, and the reference is stored through
			// the GC write barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRaceItem.NativeFieldInfoPtr_race), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string effect
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRaceItem.NativeFieldInfoPtr_effect);
			// Reads the effect field at its own offset, converting it just as race does.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRaceItem.NativeFieldInfoPtr_effect), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_race;

	private static readonly IntPtr NativeFieldInfoPtr_effect;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleRaceItem_0;
}

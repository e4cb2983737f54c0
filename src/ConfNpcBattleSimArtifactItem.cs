/*
 * Wraps a native config row object with five integer fields. The properties read and write these
 * fields directly in native memory, at offsets taken from field handles resolved once in the
 * static constructor. Creating a new wrapper allocates a native object and runs its native
 * parameterless constructor. The IntPtr constructor only wraps an object that already exists, as
 * Clone does with the pointer it gets back. Each invoke reports native exceptions through a
 * pointer that is rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcBattleSimArtifactItem : ConfBaseItem
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_grade;

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_power;

	private static readonly IntPtr NativeFieldInfoPtr_spirit;

	private static readonly IntPtr NativeFieldInfoPtr_spCost;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcBattleSimArtifactItem_0;

	// Constructors
	[CallerCount(379)]
	public unsafe ConfNpcBattleSimArtifactItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcBattleSimArtifactItem>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		// Runs the native parameterless constructor on the object just allocated by
		// il2cpp_object_new in the this(...) chain.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	// Methods

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1822829, XrefRangeEnd = 1822836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe ConfNpcBattleSimArtifactItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		// Clone is invoked directly, without a virtual lookup, on this object's native pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcBattleSimArtifactItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr2 = intPtr;
		// A zero pointer returns null; otherwise the returned native object gets a new wrapper.
		return (intPtr == IntPtr.Zero) ? null : new ConfNpcBattleSimArtifactItem(intPtr2);
	}

	static ConfNpcBattleSimArtifactItem()
	{
		// Resolving the class must come first, since every field and method lookup below uses its
		// pointer.
		Il2CppClassPointerStore<ConfNpcBattleSimArtifactItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBattleSimArtifactItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBattleSimArtifactItem>.NativeClassPtr);
		NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBattleSimArtifactItem>.NativeClassPtr, "grade");
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBattleSimArtifactItem>.NativeClassPtr, "level");
		NativeFieldInfoPtr_power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBattleSimArtifactItem>.NativeClassPtr, "power");
		NativeFieldInfoPtr_spirit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBattleSimArtifactItem>.NativeClassPtr, "spirit");
		NativeFieldInfoPtr_spCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBattleSimArtifactItem>.NativeClassPtr, "spCost");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSimArtifactItem>.NativeClassPtr, 100675228);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSimArtifactItem>.NativeClassPtr, 100675229);
		NativeMethodInfoPtr_Clone_Public_ConfNpcBattleSimArtifactItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSimArtifactItem>.NativeClassPtr, 100675230);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as the result of Clone; no native
	/// constructor runs.
	/// </summary>
	public ConfNpcBattleSimArtifactItem(IntPtr a)
		: base(a)
	{
	}

	// Properties

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcBattleSimArtifactItem>.NativeClassPtr));
		}
	}

	public unsafe int grade
	{
		get
		{
			// Adds the field offset to the object's base address and reads four bytes as an int;
			// if the wrapper has no native object, the NotNull conversion throws first.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade));
		}
		// Writes the value in place; no write barrier is needed because an int holds no object
		// reference.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade)) = value;
		}
	}

	public unsafe int level
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
		}
	}

	public unsafe int power
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_power));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_power)) = value;
		}
	}

	public unsafe int spirit
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spirit));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spirit)) = value;
		}
	}

	public unsafe int spCost
	{
		get
		{
			// Each of the five fields has its own offset, so reading or writing spCost leaves
			// grade, level, power and spirit untouched.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spCost));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spCost)) = value;
		}
	}
}

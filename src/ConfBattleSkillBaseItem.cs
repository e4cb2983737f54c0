/*
 * Gives managed code a view of a native IL2CPP object of class ConfBattleSkillBaseItem, a
 * ConfBaseItem subclass that holds one record of int and string fields. The static constructor
 * resolves the class pointer, each field handle and the method handles once. Every property then
 * adds its field's runtime offset to the object's native address and reads or writes there in
 * place, so the wrapper keeps no managed copy of the data. Int fields move as raw 4-byte values,
 * while string fields are converted between native and managed strings on each access.
 * Construction and Clone forward to native methods through the runtime and rethrow any exception
 * raised on the native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfBattleSkillBaseItem : ConfBaseItem
{
	/// <summary>
	/// Field handles are filled by the static constructor and stay fixed for the process. Each is
	/// turned into a byte offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mainSkill;

	private static readonly IntPtr NativeFieldInfoPtr_phycicalDmg;

	private static readonly IntPtr NativeFieldInfoPtr_weaponType;

	private static readonly IntPtr NativeFieldInfoPtr_magicDmg;

	private static readonly IntPtr NativeFieldInfoPtr_magicType;

	private static readonly IntPtr NativeFieldInfoPtr_crit;

	private static readonly IntPtr NativeFieldInfoPtr_chargeValue;

	private static readonly IntPtr NativeFieldInfoPtr_missileID;

	private static readonly IntPtr NativeFieldInfoPtr_shotCD;

	private static readonly IntPtr NativeFieldInfoPtr_skillEffect;

	private static readonly IntPtr NativeFieldInfoPtr_skillDire;

	private static readonly IntPtr NativeFieldInfoPtr_offsetPosi;

	private static readonly IntPtr NativeFieldInfoPtr_shotPos;

	private static readonly IntPtr NativeFieldInfoPtr_loadTime;

	private static readonly IntPtr NativeFieldInfoPtr_skillSub;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_String_Int32_String_Int32_Int32_String_String_String_String_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleSkillBaseItem_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type object from the class pointer that the static constructor
			// put into the shared per-type store.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillBaseItem>.NativeClassPtr));
		}
	}

	public unsafe int mainSkill
	{
		get
		{
			// The field's address is the native object address plus the field's offset in the
			// native class layout. A wrapper holding a zero pointer is rejected here instead of
			// being dereferenced.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainSkill);
			// Reads the 4-byte int straight from native memory. The setter writes the same slot,
			// so native code sees a change at once.
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainSkill);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe string phycicalDmg
	{
		get
		{
			// Same address computation as the int fields, but the slot holds a pointer to a native
			// string rather than the value itself.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phycicalDmg);
			// Converts the native string to a new managed string on each get, so editing the
			// returned string never changes the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// The object's own address is kept separately because the write barrier needs both the
			// owning object and the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores it through the GC write barrier
			// instead of a raw pointer write, so the native collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phycicalDmg), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int weaponType
	{
		get
		{
			// Same raw 4-byte read and write pattern as mainSkill.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponType);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponType);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe string magicDmg
	{
		get
		{
			// Same native-to-managed string conversion as phycicalDmg. Each get allocates a fresh
			// managed string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicDmg);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, like every string setter in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicDmg), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int magicType
	{
		get
		{
			// Raw int slot, read and written in place.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicType);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicType);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe string crit
	{
		get
		{
			// String slot, read by converting the stored native string pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crit);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string replaces the old reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crit), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int chargeValue
	{
		get
		{
			// Raw int slot, read and written in place.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeValue);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeValue);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int missileID
	{
		get
		{
			// Raw int slot, read and written in place.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missileID);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missileID);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe string shotCD
	{
		get
		{
			// Held as a string rather than a number, so any parsing happens in the callers.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotCD);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotCD), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string skillEffect
	{
		get
		{
			// String slot, converted on each get.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillEffect);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillEffect), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string skillDire
	{
		get
		{
			// String slot, converted on each get.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillDire);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillDire), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string offsetPosi
	{
		get
		{
			// Held as a string, so any parsing happens in the callers.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetPosi);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetPosi), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int shotPos
	{
		get
		{
			// Raw int slot, read and written in place.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotPos);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotPos);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int loadTime
	{
		get
		{
			// Raw int slot, read and written in place.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadTime);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadTime);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe string skillSub
	{
		get
		{
			// The last string slot, handled like phycicalDmg in both directions.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillSub);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillSub), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(379)]
	public unsafe ConfBattleSkillBaseItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillBaseItem>.NativeClassPtr))
	{
		// The native side writes an exception object pointer here if the constructor throws. It
		// stays zero on success.
		IntPtr exc = default(IntPtr);
		// The native object is already allocated by the chained constructor and wrapped by the
		// pointer constructor, so this call only runs the native parameterless constructor body on
		// it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a nonzero native exception pointer into a managed exception. Without it, a failed
		// native constructor would leave a half-initialized object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 613812L, RefRangeEnd = 613813L, XrefRangeStart = 613805L, XrefRangeEnd = 613812L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleSkillBaseItem Clone()
	{
		// Rejects a zero object pointer before the native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native Clone with no arguments and returns a pointer to the object it produced.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleSkillBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Any native exception is rethrown before the returned pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from the native side becomes null. Otherwise a new wrapper is made around
		// the returned native object, and no managed-side copy takes place.
		return (intPtr == IntPtr.Zero) ? null : new ConfBattleSkillBaseItem(intPtr2);
	}

	static ConfBattleSkillBaseItem()
	{
		// The class pointer is stored in the shared per-type store and the class is initialized
		// before any handle lookup, because every lookup below and the Il2CppType property read
		// that stored pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillBaseItem"));
		// Field handles are found by name, so each string must match the native field name
		// exactly, including spellings such as phycicalDmg.
		NativeFieldInfoPtr_mainSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillBaseItem>.NativeClassPtr, "mainSkill");
		NativeFieldInfoPtr_phycicalDmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillBaseItem>.NativeClassPtr, "phycicalDmg");
		NativeFieldInfoPtr_weaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillBaseItem>.NativeClassPtr, "weaponType");
		NativeFieldInfoPtr_magicDmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillBaseItem>.NativeClassPtr, "magicDmg");
		NativeFieldInfoPtr_magicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillBaseItem>.NativeClassPtr, "magicType");
		NativeFieldInfoPtr_crit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillBaseItem>.NativeClassPtr, "crit");
		NativeFieldInfoPtr_chargeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillBaseItem>.NativeClassPtr, "chargeValue");
		NativeFieldInfoPtr_missileID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillBaseItem>.NativeClassPtr, "missileID");
		NativeFieldInfoPtr_shotCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillBaseItem>.NativeClassPtr, "shotCD");
		NativeFieldInfoPtr_skillEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillBaseItem>.NativeClassPtr, "skillEffect");
		NativeFieldInfoPtr_skillDire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillBaseItem>.NativeClassPtr, "skillDire");
		NativeFieldInfoPtr_offsetPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillBaseItem>.NativeClassPtr, "offsetPosi");
		NativeFieldInfoPtr_shotPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillBaseItem>.NativeClassPtr, "shotPos");
		NativeFieldInfoPtr_loadTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillBaseItem>.NativeClassPtr, "loadTime");
		NativeFieldInfoPtr_skillSub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillBaseItem>.NativeClassPtr, "skillSub");
		// Methods are looked up by metadata token rather than by name, which keeps the two
		// constructors apart even though they share a name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillBaseItem>.NativeClassPtr, 100672155);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_String_Int32_String_Int32_Int32_String_String_String_String_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillBaseItem>.NativeClassPtr, 100672156);
		NativeMethodInfoPtr_Clone_Public_ConfBattleSkillBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillBaseItem>.NativeClassPtr, 100672157);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. Clone
	/// and the parameterless constructor both go through this path.
	/// </summary>
	public ConfBattleSkillBaseItem(IntPtr pointer)
		: base(pointer)
	{
	}
}

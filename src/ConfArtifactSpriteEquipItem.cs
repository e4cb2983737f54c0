/*
 * Wraps one native record of the kind held in ConfArtifactSpriteEquipBase's list and exposes its
 * six native fields as managed properties, plus a native Clone. The static constructor resolves
 * the class, looks up the fields by name and the methods by token, and every accessor reads those
 * handles. The four string properties convert between native and managed strings on each get and
 * set. The two array properties wrap the native array pointer and return null for a zero pointer.
 * Every setter stores through the GC write barrier, so the collector tracks the reference the
 * record now holds.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfArtifactSpriteEquipItem : ConfBaseItem
{
	/// <summary>
	/// Method handles, set only by the static constructor because they are readonly statics.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_ArrayOf_Int32_ArrayOf_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteEquipItem_0;

	/// <summary>
	/// Field handles looked up by name, and each property reads its field offset from these on
	/// every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_prefixValue;

	private static readonly nint NativeFieldInfoPtr_attrValue;

	private static readonly nint NativeFieldInfoPtr_addArtifactSpriteBattleEffect;

	private static readonly nint NativeFieldInfoPtr_addRoleBattleEffect;

	private static readonly nint NativeFieldInfoPtr_skill;

	private static readonly nint NativeFieldInfoPtr_skillAnim;

	[CallerCount(379)]
	public unsafe ConfArtifactSpriteEquipItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactSpriteEquipItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfArtifactSpriteEquipItem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native record without running a native constructor, which is how Clone
	/// wraps its result.
	/// </summary>
	public ConfArtifactSpriteEquipItem(nint pointer) : base(pointer)
	{
	}

	static ConfArtifactSpriteEquipItem()
	{
		Il2CppClassPointerStore<ConfArtifactSpriteEquipItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteEquipItem");
		// Class lookup and initialization come first, because every field and method lookup below
		// needs this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteEquipItem>.NativeClassPtr);
		ConfArtifactSpriteEquipItem.NativeFieldInfoPtr_prefixValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteEquipItem>.NativeClassPtr, "prefixValue");
		ConfArtifactSpriteEquipItem.NativeFieldInfoPtr_attrValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteEquipItem>.NativeClassPtr, "attrValue");
		ConfArtifactSpriteEquipItem.NativeFieldInfoPtr_addArtifactSpriteBattleEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteEquipItem>.NativeClassPtr, "addArtifactSpriteBattleEffect");
		ConfArtifactSpriteEquipItem.NativeFieldInfoPtr_addRoleBattleEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteEquipItem>.NativeClassPtr, "addRoleBattleEffect");
		ConfArtifactSpriteEquipItem.NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteEquipItem>.NativeClassPtr, "skill");
		ConfArtifactSpriteEquipItem.NativeFieldInfoPtr_skillAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteEquipItem>.NativeClassPtr, "skillAnim");
		ConfArtifactSpriteEquipItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteEquipItem>.NativeClassPtr, 100671819);
		ConfArtifactSpriteEquipItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_ArrayOf_Int32_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteEquipItem>.NativeClassPtr, 100671820);
		ConfArtifactSpriteEquipItem.NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteEquipItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteEquipItem>.NativeClassPtr, 100671821);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactSpriteEquipItem>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347870, XrefRangeEnd = 347877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfArtifactSpriteEquipItem Clone()
	{
		IntPtr exc = default(IntPtr);
		// Calls the native Clone directly, with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfArtifactSpriteEquipItem.NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteEquipItem_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		ConfArtifactSpriteEquipItem obj;
		// A zero result maps to null, and any other pointer is wrapped in a new
		// ConfArtifactSpriteEquipItem through the pointer constructor.
		if (intPtr == IntPtr.Zero)
		{
			obj = null;
		}
		else
		{
			obj = new ConfArtifactSpriteEquipItem(intPtr);
		}
		return obj;
	}

	public unsafe string prefixValue
	{
		get
		{
			// Reads the native string pointer at the field's offset and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteEquipItem.NativeFieldInfoPtr_prefixValue)));
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// Converts the managed value to a native string, then stores that pointer through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteEquipItem.NativeFieldInfoPtr_prefixValue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string attrValue
	{
		get
		{
			// Same offset read and string conversion as prefixValue, against the attrValue field
			// handle.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteEquipItem.NativeFieldInfoPtr_attrValue)));
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// Same conversion and write-barrier store as the prefixValue setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteEquipItem.NativeFieldInfoPtr_attrValue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string addArtifactSpriteBattleEffect
	{
		get
		{
			// Same read path as prefixValue, against the addArtifactSpriteBattleEffect field
			// handle.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteEquipItem.NativeFieldInfoPtr_addArtifactSpriteBattleEffect)));
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteEquipItem.NativeFieldInfoPtr_addArtifactSpriteBattleEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string addRoleBattleEffect
	{
		get
		{
			// Same read path as prefixValue, against the addRoleBattleEffect field handle.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteEquipItem.NativeFieldInfoPtr_addRoleBattleEffect)));
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteEquipItem.NativeFieldInfoPtr_addRoleBattleEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStructArray<int> skill
	{
		get
		{
			// The field holds a native int array, which is wrapped as Il2CppStructArray<int>; a
			// zero pointer gives null.
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteEquipItem.NativeFieldInfoPtr_skill));
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppStructArray<int>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// Stores the native pointer behind the given wrapper, so the field and the caller's
			// wrapper point at the same native array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteEquipItem.NativeFieldInfoPtr_skill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStringArray skillAnim
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteEquipItem.NativeFieldInfoPtr_skillAnim));
			// The field holds a native string array, which is wrapped as Il2CppStringArray; a zero
			// pointer gives null.
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppStringArray(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// Like skill, stores the wrapper's native pointer through the write barrier, so the
			// field and the wrapper share one native array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteEquipItem.NativeFieldInfoPtr_skillAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Wraps a native configuration entry that carries three integers, spriteID, level and exp, each
 * read and written directly in the native object's memory. The static constructor resolves the
 * class, the three field handles and the constructor and Clone method handles, and every accessor
 * and call below relies on them. Instances come either from the parameterless constructor, which
 * allocates and constructs a native object, or from the IntPtr constructor, which wraps an object
 * that already exists, as Clone does with its result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfArtifactSpriteLevelItem : ConfBaseItem
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactSpriteLevelItem>.NativeClassPtr));
		}
	}

	public unsafe int spriteID
	{
		get
		{
			// Reads a 32-bit int at the object's address plus the field's runtime offset. Int
			// fields hold no reference, so the setter below is a plain store with no write
			// barrier.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteLevelItem.NativeFieldInfoPtr_spriteID));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteLevelItem.NativeFieldInfoPtr_spriteID)) = value;
		}
	}

	public unsafe int level
	{
		get
		{
			// Uses the same address scheme as spriteID, with the level field's own offset.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteLevelItem.NativeFieldInfoPtr_level));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteLevelItem.NativeFieldInfoPtr_level)) = value;
		}
	}

	public unsafe int exp
	{
		get
		{
			// Uses the same scheme again, with the exp field's offset, so each of the three ints
			// lives at its own runtime-reported position.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteLevelItem.NativeFieldInfoPtr_exp));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteLevelItem.NativeFieldInfoPtr_exp)) = value;
		}
	}

	static ConfArtifactSpriteLevelItem()
	{
		// The class lookup and class initialization must come before the field and method lookups,
		// because those take the class pointer as input.
		Il2CppClassPointerStore<ConfArtifactSpriteLevelItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteLevelItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteLevelItem>.NativeClassPtr);
		ConfArtifactSpriteLevelItem.NativeFieldInfoPtr_spriteID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteLevelItem>.NativeClassPtr, "spriteID");
		ConfArtifactSpriteLevelItem.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteLevelItem>.NativeClassPtr, "level");
		ConfArtifactSpriteLevelItem.NativeFieldInfoPtr_exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteLevelItem>.NativeClassPtr, "exp");
		ConfArtifactSpriteLevelItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteLevelItem>.NativeClassPtr, 100671828);
		ConfArtifactSpriteLevelItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteLevelItem>.NativeClassPtr, 100671829);
		ConfArtifactSpriteLevelItem.NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteLevelItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteLevelItem>.NativeClassPtr, 100671830);
	}

	[CallerCount(379)]
	public unsafe ConfArtifactSpriteLevelItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactSpriteLevelItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the object that il2cpp_object_new allocated
		// in the this(...) call. Native exceptions come back through intPtr.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfArtifactSpriteLevelItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347972, XrefRangeEnd = 347979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfArtifactSpriteLevelItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Clone runs natively and returns the copy's pointer. A zero result maps to null, and any
		// other pointer is wrapped through the IntPtr constructor without running a constructor
		// again.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfArtifactSpriteLevelItem.NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteLevelItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (!(ptr == IntPtr.Zero)) ? new ConfArtifactSpriteLevelItem(ptr) : null;
	}

	/// <summary>
	/// Used by Clone to view a native object that already exists. No native allocation or
	/// constructor call happens here.
	/// </summary>
	public ConfArtifactSpriteLevelItem(IntPtr ptr) : base(ptr)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_spriteID;

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_exp;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteLevelItem_0;
}

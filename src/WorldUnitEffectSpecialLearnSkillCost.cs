/*
 * Wraps the native class of the same name, exposing its Create and Destroy methods, a
 * parameterless constructor and three int fields: costType, modifType and modifValue. The static
 * constructor fills the class, field and method handles that every other member reads, so it has
 * to run before any of them is usable. Method calls pass through the runtime invoke entry and
 * rethrow any native exception as a managed one. The field properties read and write directly at
 * the object's address plus the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitEffectSpecialLearnSkillCost : WorldUnitEffectSpecial
{
	[CallerCount(0)]
	public unsafe void Create()
	{
		// The result is discarded; this serves only to throw early when the wrapper has no native
		// object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// The method is looked up on the object's actual class, so an override of Create in a
		// native subclass is what runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialLearnSkillCost.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		// A nonzero exception pointer from the invoke becomes a thrown managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Virtual lookup as in Create; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialLearnSkillCost.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a new native instance for the base wrapper, then runs the native parameterless
	/// constructor on it; errors from that constructor surface as managed exceptions.
	/// </summary>
	[CallerCount(18)]
	public unsafe WorldUnitEffectSpecialLearnSkillCost() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnSkillCost>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialLearnSkillCost.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static WorldUnitEffectSpecialLearnSkillCost()
	{
		// The class pointer is resolved first because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<WorldUnitEffectSpecialLearnSkillCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialLearnSkillCost");
		// Initialises the native class before any of its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnSkillCost>.NativeClassPtr);
		// Field handles are looked up by their native names.
		WorldUnitEffectSpecialLearnSkillCost.NativeFieldInfoPtr_costType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnSkillCost>.NativeClassPtr, "costType");
		WorldUnitEffectSpecialLearnSkillCost.NativeFieldInfoPtr_modifType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnSkillCost>.NativeClassPtr, "modifType");
		WorldUnitEffectSpecialLearnSkillCost.NativeFieldInfoPtr_modifValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnSkillCost>.NativeClassPtr, "modifValue");
		// Method handles are looked up by metadata token.
		WorldUnitEffectSpecialLearnSkillCost.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnSkillCost>.NativeClassPtr, 100698724);
		WorldUnitEffectSpecialLearnSkillCost.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnSkillCost>.NativeClassPtr, 100698725);
		WorldUnitEffectSpecialLearnSkillCost.NativeMethodInfoPtr_ModifValue_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnSkillCost>.NativeClassPtr, 100698726);
		WorldUnitEffectSpecialLearnSkillCost.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnSkillCost>.NativeClassPtr, 100698727);
	}

	/// <summary>
	/// Adopts an already existing native object instead of creating one; no native constructor
	/// runs.
	/// </summary>
	public WorldUnitEffectSpecialLearnSkillCost(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the stored class handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnSkillCost>.NativeClassPtr));
		}
	}

	public unsafe int costType
	{
		get
		{
			// Adds the field offset, fetched on each access, to the object's address and reads
			// four bytes as an int.
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialLearnSkillCost.NativeFieldInfoPtr_costType))));
		}

		// Writes the int in place at the same computed address; no write barrier is needed because
		// the field holds no reference.
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialLearnSkillCost.NativeFieldInfoPtr_costType)))) = value;
		}
	}

	public unsafe int modifType
	{
		get
		{
			// Same offset read as costType, against the modifType handle.
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialLearnSkillCost.NativeFieldInfoPtr_modifType))));
		}

		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialLearnSkillCost.NativeFieldInfoPtr_modifType)))) = value;
		}
	}

	public unsafe int modifValue
	{
		get
		{
			// Same offset read, against the modifValue handle.
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialLearnSkillCost.NativeFieldInfoPtr_modifValue))));
		}

		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialLearnSkillCost.NativeFieldInfoPtr_modifValue)))) = value;
		}
	}

	/// <summary>
	/// Zero until the static constructor assigns it; the costType property reads it for its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_costType;

	private static readonly IntPtr NativeFieldInfoPtr_modifType;

	private static readonly IntPtr NativeFieldInfoPtr_modifValue;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifValue_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

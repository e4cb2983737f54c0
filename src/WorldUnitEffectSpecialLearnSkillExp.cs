/*
 * Wraps the native class of the same name, exposing Create, Destroy, a parameterless constructor
 * and two int fields, modifType and modifValue. Handles for the class, fields and methods are
 * resolved once in the static constructor and shared by every instance. Calls go through the
 * runtime invoke entry with an out exception pointer that is rethrown after each call. The int
 * properties access memory at the object's address plus a field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitEffectSpecialLearnSkillExp : WorldUnitEffectSpecial
{
	[CallerCount(0)]
	public unsafe void Create()
	{
		// Called for its check alone: it throws if this wrapper has no native object, before the
		// invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Dispatch is virtual and resolved on the object's own class, so a native override of
		// Create takes effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialLearnSkillExp.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Same virtual dispatch for Destroy; any native exception is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialLearnSkillExp.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocation and native construction are two steps: the base gets the new object, then the
	/// native constructor runs on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe WorldUnitEffectSpecialLearnSkillExp() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnSkillExp>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialLearnSkillExp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static WorldUnitEffectSpecialLearnSkillExp()
	{
		// Must come before the other lookups, which all take this class pointer.
		Il2CppClassPointerStore<WorldUnitEffectSpecialLearnSkillExp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialLearnSkillExp");
		// Ensures the native class is initialised before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnSkillExp>.NativeClassPtr);
		WorldUnitEffectSpecialLearnSkillExp.NativeFieldInfoPtr_modifType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnSkillExp>.NativeClassPtr, "modifType");
		WorldUnitEffectSpecialLearnSkillExp.NativeFieldInfoPtr_modifValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnSkillExp>.NativeClassPtr, "modifValue");
		WorldUnitEffectSpecialLearnSkillExp.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnSkillExp>.NativeClassPtr, 100698728);
		WorldUnitEffectSpecialLearnSkillExp.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnSkillExp>.NativeClassPtr, 100698729);
		WorldUnitEffectSpecialLearnSkillExp.NativeMethodInfoPtr_ModifValue_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnSkillExp>.NativeClassPtr, 100698730);
		WorldUnitEffectSpecialLearnSkillExp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnSkillExp>.NativeClassPtr, 100698731);
	}

	/// <summary>
	/// Wraps an existing native object; the pointer must refer to an instance of this class because
	/// field offsets are applied to it unchecked.
	/// </summary>
	public WorldUnitEffectSpecialLearnSkillExp(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnSkillExp>.NativeClassPtr));
		}
	}

	public unsafe int modifType
	{
		get
		{
			// The offset is looked up on each access and added to the object's address; the int
			// there is read directly.
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialLearnSkillExp.NativeFieldInfoPtr_modifType))));
		}

		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialLearnSkillExp.NativeFieldInfoPtr_modifType)))) = value;
		}
	}

	public unsafe int modifValue
	{
		get
		{
			// Same arithmetic, against the modifValue field handle.
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialLearnSkillExp.NativeFieldInfoPtr_modifValue))));
		}

		// Writes straight into native memory; the value is stored as given, with no range check.
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialLearnSkillExp.NativeFieldInfoPtr_modifValue)))) = value;
		}
	}

	/// <summary>
	/// Set once by the static constructor and zero before it runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_modifType;

	private static readonly IntPtr NativeFieldInfoPtr_modifValue;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifValue_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

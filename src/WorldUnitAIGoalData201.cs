/*
 * Wraps a native WorldUnitAIGoalData201 object, a subclass of WorldUnitAIGoalData, and exposes its
 * integer propID field. The field is read and written directly in memory at an offset resolved
 * once in the static constructor. The parameterless constructor allocates a native instance and
 * runs its native constructor, while the handle constructor wraps an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class WorldUnitAIGoalData201 : WorldUnitAIGoalData
{
	public WorldUnitAIGoalData201(IntPtr handle) : base(handle)
	{
		
	}
	[CallerCount(20990)]
	public unsafe WorldUnitAIGoalData201() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoalData201>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoalData201.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	public unsafe int propID
	{
		get
		{
			// propID is a value field, so it is read and written in place as a four-byte int, with
			// no conversion and no write barrier.
			return *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoalData201.NativeFieldInfoPtr_propID));
		}
		set
		{
			*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoalData201.NativeFieldInfoPtr_propID)) = value;
		}
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoalData201>.NativeClassPtr));
		}
	}
	/// <summary>
	/// Resolves and initializes the class, then fetches the propID field handle and the constructor
	/// handle by metadata token.
	/// </summary>
	static WorldUnitAIGoalData201()
	{
		Il2CppClassPointerStore<WorldUnitAIGoalData201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoalData201");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoalData201>.NativeClassPtr);
		WorldUnitAIGoalData201.NativeFieldInfoPtr_propID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoalData201>.NativeClassPtr, "propID");
		WorldUnitAIGoalData201.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoalData201>.NativeClassPtr, 100699416);
	}
	private static readonly IntPtr NativeFieldInfoPtr_propID;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

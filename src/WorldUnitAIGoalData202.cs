/*
 * Wraps a native WorldUnitAIGoalData202 object, a subclass of WorldUnitAIGoalData, and exposes its
 * string field point. Strings cross the boundary by conversion: a read builds a managed string
 * from the native one, and a write builds a native string from the managed one. Class, field and
 * constructor handles come from the static constructor, which must run before any access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class WorldUnitAIGoalData202 : WorldUnitAIGoalData
{
	public WorldUnitAIGoalData202(IntPtr handle) : base(handle)
	{
		
	}
	[CallerCount(20990)]
	public unsafe WorldUnitAIGoalData202() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoalData202>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoalData202.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	public unsafe string point
	{
		get
		{
			// Converts the native string at the field offset into a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoalData202.NativeFieldInfoPtr_point)));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted into a native string first, then stored through the
			// write barrier so the garbage collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoalData202.NativeFieldInfoPtr_point)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoalData202>.NativeClassPtr));
		}
	}
	/// <summary>
	/// Follows the same order as the other wrappers: resolve and initialize the class, then look up
	/// the point field and the constructor by token.
	/// </summary>
	static WorldUnitAIGoalData202()
	{
		Il2CppClassPointerStore<WorldUnitAIGoalData202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoalData202");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoalData202>.NativeClassPtr);
		WorldUnitAIGoalData202.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoalData202>.NativeClassPtr, "point");
		WorldUnitAIGoalData202.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoalData202>.NativeClassPtr, 100699424);
	}
	private static readonly IntPtr NativeFieldInfoPtr_point;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

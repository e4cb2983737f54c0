/*
 * Wraps the native WorldUnitAIGoalData210 object, which holds an int fightID and a string list
 * failUnits. The static constructor resolves the class, both field handles and the constructor
 * handle. Both properties work on native memory at offsets the runtime reports: fightID is copied
 * in place, and failUnits is stored as a reference through the GC write barrier.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class WorldUnitAIGoalData210 : WorldUnitAIGoalData
{
	private static readonly IntPtr NativeFieldInfoPtr_fightID;

	private static readonly IntPtr NativeFieldInfoPtr_failUnits;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object, then runs its native parameterless constructor.
	/// </summary>
	[CallerCount(20990)]
	public unsafe WorldUnitAIGoalData210()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoalData210>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoalData210.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(byte*)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer is resolved and initialised first, since both field lookups and the
	/// constructor lookup need it.
	/// </summary>
	static WorldUnitAIGoalData210()
	{
		Il2CppClassPointerStore<WorldUnitAIGoalData210>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoalData210");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoalData210>.NativeClassPtr);
		WorldUnitAIGoalData210.NativeFieldInfoPtr_fightID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoalData210>.NativeClassPtr, "fightID");
		WorldUnitAIGoalData210.NativeFieldInfoPtr_failUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoalData210>.NativeClassPtr, "failUnits");
		WorldUnitAIGoalData210.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoalData210>.NativeClassPtr, 100699475);
	}

	/// <summary>
	/// Wraps an existing native data object by pointer, with no allocation.
	/// </summary>
	public WorldUnitAIGoalData210(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoalData210>.NativeClassPtr));

	public unsafe int fightID
	{
		get
		{
			// The int lives inline in the object, so it is read directly at the offset, and the
			// setter writes it without a write barrier because it is not a reference.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoalData210.NativeFieldInfoPtr_fightID));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoalData210.NativeFieldInfoPtr_fightID)) = value;
		}
	}

	public unsafe List<string> failUnits
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoalData210.NativeFieldInfoPtr_failUnits));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null for a zero slot, otherwise a new wrapper over the same native list, so
			// changes made through it alter the stored list.
			return (intPtr2 == IntPtr.Zero) ? null : new List<string>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store, so it goes through the GC write barrier; assigning null clears
			// the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoalData210.NativeFieldInfoPtr_failUnits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

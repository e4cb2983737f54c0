/*
 * Wraps a native WorldUnitAIGoalData205 object and exposes its townID string field; the static
 * constructor resolves the class, runs its initializer and caches the field and constructor
 * handles used below.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class WorldUnitAIGoalData205 : WorldUnitAIGoalData
{
	private static readonly IntPtr NativeFieldInfoPtr_townID;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoalData205>.NativeClassPtr));


	public unsafe string townID
	{
		get
		{
			// Reads the native string pointer stored at the object's base plus the field offset
			// and converts it into a managed string on each access.
			IntPtr intPtr = (IntPtr)((byte*)(long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted into a native string and stored through the write
			// barrier, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static WorldUnitAIGoalData205()
	{
		Il2CppClassPointerStore<WorldUnitAIGoalData205>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoalData205");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoalData205>.NativeClassPtr);
		NativeFieldInfoPtr_townID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoalData205>.NativeClassPtr, "townID");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoalData205>.NativeClassPtr, 100699438);
	}

	public WorldUnitAIGoalData205(IntPtr A_1)
		: base(A_1)
	{
	}

	[CallerCount(20990)]
	public unsafe WorldUnitAIGoalData205()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoalData205>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; its native
		// parameterless constructor now runs on it, and any native exception is rethrown as a
		// managed one.
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

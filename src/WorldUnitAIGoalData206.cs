/*
 * Wraps a native WorldUnitAIGoalData206 object holding three string unit IDs and an int month.
 * Every accessor finds its field by adding a cached runtime offset to the object's base pointer,
 * so the static constructor must resolve the class and field handles before any property is used.
 * The string fields are converted between managed and native form on each access, while month is
 * read and written in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class WorldUnitAIGoalData206 : WorldUnitAIGoalData
{
	/// <summary>
	/// Handles for the four data fields, each looked up by name against the native class in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dieUnitID;
	private static readonly IntPtr NativeFieldInfoPtr_toUnitID;
	private static readonly IntPtr NativeFieldInfoPtr_targetUnitID;
	private static readonly IntPtr NativeFieldInfoPtr_month;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoalData206>.NativeClassPtr));


	public unsafe string dieUnitID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieUnitID));
			// Converts the native string pointer found in the slot into a managed string on each
			// read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native string made from value is stored through the write barrier, which the
			// collector needs for any reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieUnitID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string toUnitID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toUnitID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toUnitID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string targetUnitID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetUnitID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetUnitID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int month
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_month));
			// month is a plain 32-bit int stored inline in the object, so it is read directly with
			// no conversion.
			return *(int*)intPtr;
		}
		// No write barrier is needed because the slot holds an int, not an object reference, so
		// the write goes straight through this.Pointer.
		set
		{
			*(int*)((byte*)(long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_month)) = value;
		}
	}

	static WorldUnitAIGoalData206()
	{
		Il2CppClassPointerStore<WorldUnitAIGoalData206>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoalData206");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoalData206>.NativeClassPtr);
		NativeFieldInfoPtr_dieUnitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoalData206>.NativeClassPtr, "dieUnitID");
		NativeFieldInfoPtr_toUnitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoalData206>.NativeClassPtr, "toUnitID");
		NativeFieldInfoPtr_targetUnitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoalData206>.NativeClassPtr, "targetUnitID");
		NativeFieldInfoPtr_month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoalData206>.NativeClassPtr, "month");
		// The constructor handle is resolved by metadata token rather than by name, and the
		// parameterless constructor below invokes it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoalData206>.NativeClassPtr, 100699442);
	}

	public WorldUnitAIGoalData206(IntPtr A_1)
		: base(A_1)
	{
	}

	[CallerCount(20990)]
	public unsafe WorldUnitAIGoalData206()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoalData206>.NativeClassPtr))
	{
		// The native object is allocated by the chained constructor before its native constructor
		// runs with an empty argument list.
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

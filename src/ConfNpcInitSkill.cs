/*
 * Wraps a ConfNpcInitSkill object that lives in the IL2CPP runtime, so managed code can call its
 * OnInit, create new instances, and read or write its allGradeList field. The static constructor
 * resolves the native class, field and method handles once. Every instance member relies on those
 * handles and on the native pointer kept by the base class. Calls go through
 * il2cpp_runtime_invoke, and any exception raised on the native side comes back out as a managed
 * exception.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcInitSkill : ConfNpcInitSkillBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249048, XrefRangeEnd = 249079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInit()
	{
		// The result is thrown away; the call only makes the method fail early when this wrapper
		// has no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(global::System.IntPtr);
		// Looks up the override for the object's actual runtime class before invoking, so a native
		// subclass's OnInit runs in place of this one. No arguments are passed, and the void
		// result is ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcInitSkill.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// intPtr receives any exception thrown natively; it is rethrown here as a managed
		// exception, and nothing happens if the pointer stayed zero.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_allGradeList;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 249094, RefRangeEnd = 249095, XrefRangeStart = 249079, XrefRangeEnd = 249094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcInitSkill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcInitSkill>.NativeClassPtr))
	{
		IntPtr intPtr = default(global::System.IntPtr);
		// The chained constructor has only allocated the native object with il2cpp_object_new,
		// which leaves its fields at default values; this call runs the runtime's own constructor
		// on that allocation.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitSkill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfNpcInitSkill()
	{
		// The class pointer is stored first because the class init and the field and method
		// lookups below all take it as input.
		Il2CppClassPointerStore<ConfNpcInitSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitSkill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitSkill>.NativeClassPtr);
		ConfNpcInitSkill.NativeFieldInfoPtr_allGradeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitSkill>.NativeClassPtr, "allGradeList");
		ConfNpcInitSkill.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitSkill>.NativeClassPtr, 100671486);
		ConfNpcInitSkill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitSkill>.NativeClassPtr, 100671487);
	}

	/// <summary>
	/// Adopts a native object that already exists, without running any native constructor on it.
	/// </summary>
	public ConfNpcInitSkill(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcInitSkill>.NativeClassPtr));
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppSystem.Collections.Generic.List<ConfNpcInitSkillItem>> allGradeList
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for allGradeList; the next line reads the reference stored there.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitSkill.NativeFieldInfoPtr_allGradeList));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppSystem.Collections.Generic.List<ConfNpcInitSkillItem>> result;
			// A zero reference becomes null. Any other value gets a new wrapper on every read, so
			// two reads return distinct wrapper objects for the same native dictionary.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppSystem.Collections.Generic.List<ConfNpcInitSkillItem>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the garbage collector's write barrier so that the
			// collector tracks it; writing the pointer directly would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitSkill.NativeFieldInfoPtr_allGradeList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

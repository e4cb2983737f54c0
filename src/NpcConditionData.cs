/*
 * Wraps a native IL2CPP object of class NpcConditionData, exposing its two fields as properties
 * that read and write memory at offsets looked up by field name. The static constructor resolves
 * the class, field and constructor handles, and every accessor adds a field offset to the
 * instance's native pointer. The parameterless constructor allocates a new native object and runs
 * its native constructor, while the IntPtr constructor wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class NpcConditionData : Il2CppSystem.Object
{
	public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitBase> ingoreUnits
	{
		get
		{
			// The field holds a reference, so the slot at base pointer plus offset is read to get
			// the native list pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NpcConditionData.NativeFieldInfoPtr_ingoreUnits));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<WorldUnitBase> result;
			// A zero pointer means the native field is unset and yields null instead of a wrapper
			// around an empty pointer.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(value);
			}
			return result;
		}
		set
		{
			IntPtr arg = base.Pointer;
			// Storing through the GC write barrier rather than a plain pointer write lets the
			// IL2CPP collector track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)((void*)arg) + (int)IL2CPP.il2cpp_field_get_offset(NpcConditionData.NativeFieldInfoPtr_ingoreUnits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 245760, RefRangeEnd = 245766, XrefRangeStart = 245752, XrefRangeEnd = 245760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NpcConditionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcConditionData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NpcConditionData.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
		// Turns any exception from the native constructor into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool isAddCurMonthUnits
	{
		get
		{
			// A value field, read and written in place with no wrapper or barrier.
			return *(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NpcConditionData.NativeFieldInfoPtr_isAddCurMonthUnits));
		}
		set
		{
			*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NpcConditionData.NativeFieldInfoPtr_isAddCurMonthUnits)) = value;
		}
	}

	static NpcConditionData()
	{
		Il2CppClassPointerStore<NpcConditionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NpcConditionData");
		// Runs the native class initializer before the field and method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcConditionData>.NativeClassPtr);
		NpcConditionData.NativeFieldInfoPtr_ingoreUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcConditionData>.NativeClassPtr, "ingoreUnits");
		NpcConditionData.NativeFieldInfoPtr_isAddCurMonthUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcConditionData>.NativeClassPtr, "isAddCurMonthUnits");
		NpcConditionData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcConditionData>.NativeClassPtr, 100671248);
	}

	public NpcConditionData(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NpcConditionData>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ingoreUnits;

	private static readonly IntPtr NativeFieldInfoPtr_isAddCurMonthUnits;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Mirrors one native ConfNpcInitSkillItem row: six int fields read and written in place in native
 * memory, plus a parameterless constructor and Clone, both of which call into the runtime. The
 * static constructor resolves the class and caches its field and method handles. Each accessor
 * adds a field's runtime offset to the object's native address and dereferences the result. No
 * managed copy of the fields exists, so a change made through a setter is seen at once by native
 * code holding the same object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcInitSkillItem : ConfBaseItem
{
	public unsafe int grade
	{
		get
		{
			// This is a plain int read, with no conversion, range check or GC involvement, because
			// the value is stored inline in the native object. For example, if the runtime reports
			// offset 16 and the object sits at address A, the int at A+16 is returned.
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcInitSkillItem.NativeFieldInfoPtr_grade)));
		}
		// Int fields hold no references, so a direct store is used instead of the write barrier
		// that reference fields need. Any int, including negatives and zero, is written unchecked.
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcInitSkillItem.NativeFieldInfoPtr_grade))) = value;
		}
	}

	/// <summary>
	/// Uses the same inline int access as grade, against the phase field's offset.
	/// </summary>
	public unsafe int phase
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcInitSkillItem.NativeFieldInfoPtr_phase)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcInitSkillItem.NativeFieldInfoPtr_phase))) = value;
		}
	}

	/// <summary>
	/// Uses the same inline int access as grade, against the skillGrade field's offset.
	/// </summary>
	public unsafe int skillGrade
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcInitSkillItem.NativeFieldInfoPtr_skillGrade)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcInitSkillItem.NativeFieldInfoPtr_skillGrade))) = value;
		}
	}

	/// <summary>
	/// Uses the same inline int access as grade, against the skillLevel field's offset.
	/// </summary>
	public unsafe int skillLevel
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcInitSkillItem.NativeFieldInfoPtr_skillLevel)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcInitSkillItem.NativeFieldInfoPtr_skillLevel))) = value;
		}
	}

	/// <summary>
	/// Uses the same inline int access as grade, against the probability field's offset. No range
	/// is enforced on the stored number.
	/// </summary>
	public unsafe int probability
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcInitSkillItem.NativeFieldInfoPtr_probability)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcInitSkillItem.NativeFieldInfoPtr_probability))) = value;
		}
	}

	/// <summary>
	/// Uses the same inline int access as grade, against the probabilityCrazy field's offset. No
	/// range is enforced on the stored number.
	/// </summary>
	public unsafe int probabilityCrazy
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcInitSkillItem.NativeFieldInfoPtr_probabilityCrazy)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcInitSkillItem.NativeFieldInfoPtr_probabilityCrazy))) = value;
		}
	}

	/// <summary>
	/// Allocates a new native item and runs its native parameterless constructor on it. Here
	/// base.Pointer and this.Pointer are the same address.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcInitSkillItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcInitSkillItem>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcInitSkillItem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)IntPtr.Zero.ToPointer(), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Clone directly on this object and wraps the returned object in a new
	/// ConfNpcInitSkillItem. A null native result gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1843601, XrefRangeEnd = 1843608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcInitSkillItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitSkillItem.NativeMethodInfoPtr_Clone_Public_ConfNpcInitSkillItem_0, base.Pointer, (void**)IntPtr.Zero.ToPointer(), ref intPtr);
		// A native exception is rethrown here before the returned pointer is examined.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfNpcInitSkillItem result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfNpcInitSkillItem(intPtr3);
		}
		return result;
	}

	static ConfNpcInitSkillItem()
	{
		Il2CppClassPointerStore<ConfNpcInitSkillItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitSkillItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitSkillItem>.NativeClassPtr);
		// Each field handle is resolved by name once, here. The accessors still ask the runtime
		// for the field's offset on every access instead of caching the number.
		ConfNpcInitSkillItem.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitSkillItem>.NativeClassPtr, "grade");
		ConfNpcInitSkillItem.NativeFieldInfoPtr_phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitSkillItem>.NativeClassPtr, "phase");
		ConfNpcInitSkillItem.NativeFieldInfoPtr_skillGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitSkillItem>.NativeClassPtr, "skillGrade");
		ConfNpcInitSkillItem.NativeFieldInfoPtr_skillLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitSkillItem>.NativeClassPtr, "skillLevel");
		ConfNpcInitSkillItem.NativeFieldInfoPtr_probability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitSkillItem>.NativeClassPtr, "probability");
		ConfNpcInitSkillItem.NativeFieldInfoPtr_probabilityCrazy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitSkillItem>.NativeClassPtr, "probabilityCrazy");
		// The constructor and Clone handles are found by metadata token.
		ConfNpcInitSkillItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitSkillItem>.NativeClassPtr, 100676948);
		ConfNpcInitSkillItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitSkillItem>.NativeClassPtr, 100676949);
		ConfNpcInitSkillItem.NativeMethodInfoPtr_Clone_Public_ConfNpcInitSkillItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitSkillItem>.NativeClassPtr, 100676950);
	}

	/// <summary>
	/// Wraps an existing native item without allocating or constructing it. Clone uses this
	/// constructor to build its result.
	/// </summary>
	public ConfNpcInitSkillItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcInitSkillItem>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_grade;

	private static readonly IntPtr NativeFieldInfoPtr_phase;

	private static readonly IntPtr NativeFieldInfoPtr_skillGrade;

	private static readonly IntPtr NativeFieldInfoPtr_skillLevel;

	private static readonly IntPtr NativeFieldInfoPtr_probability;

	private static readonly IntPtr NativeFieldInfoPtr_probabilityCrazy;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcInitSkillItem_0;
}

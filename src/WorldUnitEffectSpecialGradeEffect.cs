/*
 * Wraps a native IL2CPP object of class WorldUnitEffectSpecialGradeEffect. It exposes three int
 * fields and a list of DynInt, plus Create, Destroy, an Add that returns an int, and the
 * parameterless constructor. As in the other effect wrapper, the static constructor must finish
 * before any member is used, because it caches the class pointer and every field and method
 * handle. The values list is handled differently from the int fields. Reading wraps the stored
 * native pointer in a managed List, and writing goes through the garbage collector's write
 * barrier.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using IntPtr = System.IntPtr;

public class WorldUnitEffectSpecialGradeEffect : WorldUnitEffectSpecial
{
	/// <summary>
	/// Handle for the native gradeType field; the properties below turn each handle into a byte
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gradeType;

	private static readonly IntPtr NativeFieldInfoPtr_phaseType;

	private static readonly IntPtr NativeFieldInfoPtr_values;

	private static readonly IntPtr NativeFieldInfoPtr_addV;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int gradeType
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeType));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeType)) = value;
		}
	}

	public unsafe int phaseType
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseType));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseType)) = value;
		}
	}

	public unsafe List<DynInt> values
	{
		get
		{
			// Reads the raw native object reference stored in the field.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
			// A zero pointer gives null. Otherwise a new wrapper is built on each read, so two
			// reads return distinct managed objects over the same native list.
			return (intPtr != IntPtr.Zero) ? new List<DynInt>(intPtr) : null;
		}
		set
		{
			// The object's base address is needed twice: as the owner passed to the barrier and to
			// compute the field slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field, so the garbage collector
			// is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int addV
	{
		get
		{
			// Read directly from native memory like the other int fields.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addV));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addV)) = value;
		}
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Type Il2CppType
	{
		get
		{
			return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialGradeEffect>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014516, XrefRangeEnd = 3014536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtual lookup, so the most derived native Create runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014536, XrefRangeEnd = 3014547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtual lookup, so the most derived native Destroy runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014547, XrefRangeEnd = 3014552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Add()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Add is invoked directly, with no virtual lookup, and its int result comes back as a
		// boxed native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// The exception check comes before the unbox, so a failed call surfaces as an exception
		// instead of a read of its return value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the stored int, which is dereferenced; a boxed 7, for
		// example, returns 7.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static WorldUnitEffectSpecialGradeEffect()
	{
		// Resolves the class by assembly, empty namespace and name; the handles below depend on
		// this pointer.
		Il2CppClassPointerStore<WorldUnitEffectSpecialGradeEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialGradeEffect");
		// Runs native static initialization before the field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialGradeEffect>.NativeClassPtr);
		NativeFieldInfoPtr_gradeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialGradeEffect>.NativeClassPtr, "gradeType");
		NativeFieldInfoPtr_phaseType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialGradeEffect>.NativeClassPtr, "phaseType");
		NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialGradeEffect>.NativeClassPtr, "values");
		NativeFieldInfoPtr_addV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialGradeEffect>.NativeClassPtr, "addV");
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialGradeEffect>.NativeClassPtr, 100698666);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialGradeEffect>.NativeClassPtr, 100698667);
		// Handle for the native Add method, resolved by metadata token and used only by Add.
		NativeMethodInfoPtr_Add_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialGradeEffect>.NativeClassPtr, 100698668);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialGradeEffect>.NativeClassPtr, 100698669);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public WorldUnitEffectSpecialGradeEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, and then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe WorldUnitEffectSpecialGradeEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialGradeEffect>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor is invoked directly, with no virtual lookup and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

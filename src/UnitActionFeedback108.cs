/*
 * Wraps the native UnitActionFeedback108 class, which holds one unit reference, so managed code
 * can construct it, run its virtual OnCreate, and read or write that reference. The static
 * constructor resolves the class pointer first and then the field and method handles, which every
 * other member uses.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class UnitActionFeedback108 : UnitActionFeedbackBase
{
	/// <summary>
	/// Allocates the native object, then runs its native constructor with the unit passed as the
	/// only argument in a one-slot stack array. A native exception surfaces as a managed one.
	/// </summary>
	[CallerCount(15)]
	public unsafe UnitActionFeedback108(WorldUnitBase adviseUnit)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionFeedback108>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(adviseUnit);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback108.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the override for this object's runtime class before invoking, so a native subclass
	/// gets its own OnCreate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2988964, XrefRangeEnd = 2988987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionFeedback108.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be set and initialized before the field and method lookups that take
	/// it as input.
	/// </summary>
	static UnitActionFeedback108()
	{
		Il2CppClassPointerStore<UnitActionFeedback108>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedback108");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback108>.NativeClassPtr);
		UnitActionFeedback108.NativeFieldInfoPtr_adviseUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback108>.NativeClassPtr, "adviseUnit");
		UnitActionFeedback108.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback108>.NativeClassPtr, 100697810);
		UnitActionFeedback108.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback108>.NativeClassPtr, 100697811);
		UnitActionFeedback108.NativeMethodInfoPtr__OnCreate_b__2_0_Private_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback108>.NativeClassPtr, 100697812);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running a native constructor.
	/// </summary>
	public UnitActionFeedback108(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback108>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads map a zero pointer to null and otherwise build a new wrapper each time. Writes go
	/// through the GC write barrier so the native collector tracks the stored reference.
	/// </summary>
	public unsafe WorldUnitBase adviseUnit
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback108.NativeFieldInfoPtr_adviseUnit));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return (intPtr != IntPtr.Zero) ? new WorldUnitBase(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback108.NativeFieldInfoPtr_adviseUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles set once by the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_adviseUnit;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__2_0_Private_Void_Boolean_String_0;
}

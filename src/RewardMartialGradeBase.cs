/*
 * Wraps a native RewardMartialGradeBase object that keeps a ConfSkillCombineGradeItem in
 * gradeItem, and forwards Init, GetGrade, GetRewardType and the constructor to native code. The
 * static constructor caches the class pointer, the field handle and the method handles once. Init
 * is invoked directly through its cached handle. GetGrade and GetRewardType first resolve the
 * method on the object's runtime class, so an override in a native subclass runs in place of the
 * base version. Both return a boxed int that is unboxed before it reaches the caller.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class RewardMartialGradeBase : Il2CppSystem.Object
{
	static RewardMartialGradeBase()
	{
		Il2CppClassPointerStore<RewardMartialGradeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RewardMartialGradeBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardMartialGradeBase>.NativeClassPtr);
		RewardMartialGradeBase.NativeFieldInfoPtr_gradeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardMartialGradeBase>.NativeClassPtr, "gradeItem");
		RewardMartialGradeBase.NativeMethodInfoPtr_Init_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardMartialGradeBase>.NativeClassPtr, 100684770);
		RewardMartialGradeBase.NativeMethodInfoPtr_Init_Public_Void_ConfSkillCombineGradeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardMartialGradeBase>.NativeClassPtr, 100684771);
		RewardMartialGradeBase.NativeMethodInfoPtr_GetGrade_Public_Virtual_New_Int32_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardMartialGradeBase>.NativeClassPtr, 100684772);
		RewardMartialGradeBase.NativeMethodInfoPtr_GetRewardType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardMartialGradeBase>.NativeClassPtr, 100684773);
		RewardMartialGradeBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardMartialGradeBase>.NativeClassPtr, 100684774);
	}

	public unsafe ConfSkillCombineGradeItem gradeItem
	{
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier at gradeItem's byte offset, so the
			// collector tracks the new item.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RewardMartialGradeBase.NativeFieldInfoPtr_gradeItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardMartialGradeBase.NativeFieldInfoPtr_gradeItem));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSkillCombineGradeItem(intPtr2);
		}
	}

	[CallerCount(1)]
	public unsafe void Init(ConfSkillCombineGradeItem gradeItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gradeItem);
		// The wrapper never writes gradeItem itself; whatever Init stores happens on the native
		// side.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RewardMartialGradeBase.NativeMethodInfoPtr_Init_Public_Void_ConfSkillCombineGradeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(25)]
	public unsafe int GetGrade([Optional] RandomSeedData seed)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(seed);
		// il2cpp_object_get_virtual_method maps the base handle to the implementation on this
		// object's runtime class; invoking the base handle directly would skip subclass overrides.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RewardMartialGradeBase.NativeMethodInfoPtr_GetGrade_Public_Virtual_New_Int32_RandomSeedData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
		// unboxed payload; for example, a native result of 3 arrives as a boxed object whose
		// payload reads back as 3.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	public unsafe int GetRewardType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method is abstract on the base class, so it can only run through the subclass
		// implementation found by the virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RewardMartialGradeBase.NativeMethodInfoPtr_GetRewardType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(20990)]
	public unsafe RewardMartialGradeBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardMartialGradeBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RewardMartialGradeBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; gradeItem and the method calls then act
	/// on that object's memory.
	/// </summary>
	public RewardMartialGradeBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RewardMartialGradeBase>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_gradeItem;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ConfSkillCombineGradeItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGrade_Public_Virtual_New_Int32_RandomSeedData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRewardType_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}

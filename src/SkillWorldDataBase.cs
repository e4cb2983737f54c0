/*
 * Wraps the native SkillWorldDataBase class, the base that the numbered skill wrappers extend. The
 * static constructor resolves the class pointer, the skillAttack field handle and the method
 * handles once, before any member can use them. The skillAttack property reads and writes that
 * field directly in native memory, at the offset the runtime reports. Destroy and GetAttackDis are
 * looked up on the object's runtime class, so a subclass override runs if there is one. Each
 * native invoke hands back any native exception, which is rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SkillWorldDataBase : SkillSpecial
{
	/// <summary>
	/// Wraps an existing native pointer without allocating anything, and passes it on to
	/// SkillSpecial.
	/// </summary>
	public SkillWorldDataBase(nint pointer) : base(pointer)
	{
	}

	public unsafe global::SkillAttack skillAttack
	{
		get
		{
			// The field address is the object's base address plus the offset the runtime reports
			// for skillAttack, and the native pointer stored there is read raw.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillAttack));
            IntPtr pointer = *(IntPtr*)(intPtr);
			// A zero pointer becomes null. Any other value gets a new SkillAttack wrapper on every
			// read, so two reads return different managed objects for the same native object.
			global::SkillAttack value = ((pointer == IntPtr.Zero) ? null : new global::SkillAttack(pointer));
			return value;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// native collector sees the new reference. A null value is turned into a zero pointer,
			// which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillWorldDataBase>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160733, XrefRangeEnd = 160734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		// This checks that the wrapper has a native pointer before the call, and its result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeExceptionPtr = default(IntPtr);
		IntPtr* intPtr = null;
		// il2cpp_object_get_virtual_method resolves the Destroy handle against this object's own
		// class, so on a Skill201 instance an override of Destroy is called instead of the base
		// body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref NativeExceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(NativeExceptionPtr);
	}

	[CallerCount(0)]
	public unsafe int GetAttackDis()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeExceptionPtr = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAttackDis_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref NativeExceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(NativeExceptionPtr);
		// The native call returns the int boxed, so il2cpp_object_unbox gives the address of its
		// payload, and that address is dereferenced. For example, a native result of 3 comes back
		// boxed and reads as 3 here.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe SkillWorldDataBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillWorldDataBase>.NativeClassPtr))
	{
		IntPtr NativeExceptionPtr = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref NativeExceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(NativeExceptionPtr);
	}

	/// <summary>
	/// The skillAttack accessors pass this field handle to il2cpp_field_get_offset to find the
	/// field's location within each object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_skillAttack;

	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsCreate_Public_Virtual_Boolean_Boolean_Action_1_MissileShotData_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0;

	private static readonly nint NativeMethodInfoPtr_CreateSkill_Protected_Void_MartialType_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetAttackDis_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SkillWorldDataBase()
	{
		// Resolving the class has to happen before the field and method lookups, because each
		// lookup below reads this pointer.
		Il2CppClassPointerStore<SkillWorldDataBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillWorldDataBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillWorldDataBase>.NativeClassPtr);
		NativeFieldInfoPtr_skillAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillWorldDataBase>.NativeClassPtr, "skillAttack");
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillWorldDataBase>.NativeClassPtr, 100667975);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillWorldDataBase>.NativeClassPtr, 100667976);
		NativeMethodInfoPtr_IsCreate_Public_Virtual_Boolean_Boolean_Action_1_MissileShotData_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillWorldDataBase>.NativeClassPtr, 100667977);
		NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillWorldDataBase>.NativeClassPtr, 100667978);
		NativeMethodInfoPtr_CreateSkill_Protected_Void_MartialType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillWorldDataBase>.NativeClassPtr, 100667979);
		NativeMethodInfoPtr_GetAttackDis_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillWorldDataBase>.NativeClassPtr, 100667980);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillWorldDataBase>.NativeClassPtr, 100667981);
	}
}

/*
 * Skill110015 is a managed proxy over a native IL2CPP object of the same name from
 * Assembly-CSharp.dll, and every member forwards to the native runtime instead of holding logic of
 * its own. The static constructor must finish first, because it resolves the class pointer and the
 * field and method handles that all other members read. The property getters read a native field
 * at its runtime offset and wrap a non-zero pointer in a new proxy, and the setters write through
 * the GC write barrier. The methods pass their arguments to il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Skill110015 : SkillSpecial
{
	/// <summary>
	/// Handle for the native corAttack field, set once in the static constructor and turned into a
	/// byte offset on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_corAttack;

	private static readonly IntPtr NativeFieldInfoPtr_halo;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitDie_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSkill_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__7_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__7_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__7_2_Private_Void_HaloBase_GameObject_0;

	public unsafe TimerCoroutine corAttack
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corAttack));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero native reference becomes null, so no proxy is ever built around an empty
			// pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Each read builds a new proxy, so two reads of the same native object give different
			// managed objects, and comparing them by reference will say they differ.
			return new TimerCoroutine(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector see
			// the new reference. The value goes through Il2CppObjectBaseToPtr rather than the
			// NotNull variant, so a null value can be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as corAttack, using the halo field handle and a HaloBase proxy.
	/// </summary>
	public unsafe HaloBase halo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_halo));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new HaloBase(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_halo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Skill110015>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157210, XrefRangeEnd = 157217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void Destroy()
	{
		// The result is discarded, so the only effect of this call is to throw early when this
		// proxy has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Destroy looks up the virtual method on the object's actual native class, so a subclass
		// override runs. OnUnitDie, OnUpdate and CreateSkill instead invoke their stored handle
		// directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe new void OnUnitDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// With no arguments, args stays null and the runtime receives an empty argument list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitDie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157217, XrefRangeEnd = 157230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157251, XrefRangeEnd = 157266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// CreateSkill takes no arguments, and any exception thrown natively surfaces as a managed
		// exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe Skill110015()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill110015>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157266, XrefRangeEnd = 157282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _CreateSkill_b__7_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSkill_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157282, XrefRangeEnd = 157313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CreateSkill_b__7_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSkill_b__7_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157313, XrefRangeEnd = 157314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _CreateSkill_b__7_2(HaloBase h, GameObject goHalo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The two slots must hold the arguments in the native parameter order, h first and goHalo
		// second, or the native method receives them swapped.
		IntPtr* ptr = stackalloc IntPtr[2];
		*(ptr) = IL2CPP.Il2CppObjectBaseToPtr(h);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(goHalo);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSkill_b__7_2_Private_Void_HaloBase_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Skill110015()
	{
		// The class is looked up by assembly name, an empty namespace and the class name, so a
		// rename on the native side breaks this lookup.
		Il2CppClassPointerStore<Skill110015>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill110015");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill110015>.NativeClassPtr);
		NativeFieldInfoPtr_corAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill110015>.NativeClassPtr, "corAttack");
		NativeFieldInfoPtr_halo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill110015>.NativeClassPtr, "halo");
		// Method handles are resolved by metadata token, so these numbers must match the loaded
		// assembly exactly.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill110015>.NativeClassPtr, 100667855);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill110015>.NativeClassPtr, 100667856);
		NativeMethodInfoPtr_OnUnitDie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill110015>.NativeClassPtr, 100667857);
		NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill110015>.NativeClassPtr, 100667858);
		NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill110015>.NativeClassPtr, 100667859);
		NativeMethodInfoPtr_CreateSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill110015>.NativeClassPtr, 100667860);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill110015>.NativeClassPtr, 100667861);
		NativeMethodInfoPtr__CreateSkill_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill110015>.NativeClassPtr, 100667862);
		NativeMethodInfoPtr__CreateSkill_b__7_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill110015>.NativeClassPtr, 100667863);
		NativeMethodInfoPtr__CreateSkill_b__7_2_Private_Void_HaloBase_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill110015>.NativeClassPtr, 100667864);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating. The parameterless constructor relies on
	/// this to attach its newly created object.
	/// </summary>
	public Skill110015(IntPtr pointer)
		: base(pointer)
	{
	}
}

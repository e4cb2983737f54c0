/*
 * Wraps a native IL2CPP object of class Skill110013 so managed code can use its two object fields
 * and call its native methods. Each property reads or writes a field at the offset given by a
 * cached field handle. Each method passes a cached method handle, the native object pointer and
 * any arguments to il2cpp_runtime_invoke, then rethrows any native exception as a managed one. The
 * static constructor fills every cached handle before any member can run, and all instances share
 * these handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Skill110013 : SkillSpecial
{
	public unsafe GameObject goEffect1
	{
		get
		{
			// The native field holds a raw object pointer at the object's base address plus the
			// field's offset. Zero maps to null. Any other value gets a fresh GameObject wrapper
			// on every read, so two reads can return different managed objects for the same native
			// object.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Skill110013.NativeFieldInfoPtr_goEffect1));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// store, so the native garbage collector records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Skill110013.NativeFieldInfoPtr_goEffect1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<HaloBase> halos
	{
		get
		{
			// Reads the halos field the same way as goEffect1: zero becomes null, and any other
			// pointer gets a new list wrapper on each read.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Skill110013.NativeFieldInfoPtr_halos));
			Il2CppSystem.Collections.Generic.List<HaloBase> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<HaloBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the goEffect1 setter, the store uses the write barrier so the collector sees
			// the list now referenced from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Skill110013.NativeFieldInfoPtr_halos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a type object from the class pointer the static constructor stored. It
			// therefore depends on that lookup having succeeded.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Skill110013>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156994, XrefRangeEnd = 157012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IntPtr intPtr = default(IntPtr);
		// Destroy first resolves the virtual method against the object's actual native class, so
		// an override in a native subclass runs. The other methods here invoke their fixed method
		// handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Skill110013.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// intPtr stays zero unless the native call threw. A nonzero value is the native exception,
		// which RaiseExceptionIfNecessary turns into a managed throw after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157012, XrefRangeEnd = 157034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitDie()
	{
		IntPtr intPtr = default(IntPtr);
		// Passes null as the argument array because the native method takes no parameters; only
		// the instance pointer is supplied.
		IL2CPP.il2cpp_runtime_invoke(Skill110013.NativeMethodInfoPtr_OnUnitDie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 157065, RefRangeEnd = 157066, XrefRangeStart = 157036, XrefRangeEnd = 157065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateSkill()
	{
		IntPtr intPtr = default(IntPtr);
		// CreateSkill follows the same invoke-then-check pattern, with no arguments and its own
		// cached handle.
		IL2CPP.il2cpp_runtime_invoke(Skill110013.NativeMethodInfoPtr_CreateSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This constructor works in two steps. It allocates an uninitialised native object through the
	/// pointer constructor, then runs the native parameterless constructor on it. Skipping the
	/// second call would leave the native fields at their defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157066, XrefRangeEnd = 157079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Skill110013() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill110013>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Skill110013.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157079, XrefRangeEnd = 157083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnUnitDie_b__4_0()
	{
		IntPtr intPtr = default(IntPtr);
		// Each of these parameterless methods forwards to its own cached handle. Calling one
		// before the static constructor has resolved that handle would pass a zero method pointer.
		IL2CPP.il2cpp_runtime_invoke(Skill110013.NativeMethodInfoPtr__OnUnitDie_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157083, XrefRangeEnd = 157096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CreateSkill_b__6_0()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Skill110013.NativeMethodInfoPtr__CreateSkill_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157096, XrefRangeEnd = 157102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CreateSkill_b__6_1()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Skill110013.NativeMethodInfoPtr__CreateSkill_b__6_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157102, XrefRangeEnd = 157151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CreateSkill_b__6_2()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Skill110013.NativeMethodInfoPtr__CreateSkill_b__6_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157151, XrefRangeEnd = 157155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CreateSkill_b__6_4(HaloBase h, GameObject goHalo)
	{
		// The argument array holds one pointer per native parameter. Its order must match the
		// native signature: h at index 0, goHalo at index 1.
		IntPtr* param_ = stackalloc IntPtr[2];
		*param_ = IL2CPP.Il2CppObjectBaseToPtr(h);
		param_[1] = IL2CPP.Il2CppObjectBaseToPtr(goHalo);
		IntPtr intPtr = default(IntPtr);
		// The stack array is handed over as void**. It only lives until this method returns, which
		// is long enough because the invoke is synchronous.
		IL2CPP.il2cpp_runtime_invoke(Skill110013.NativeMethodInfoPtr__CreateSkill_b__6_4_Private_Void_HaloBase_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157155, XrefRangeEnd = 157187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CreateSkill_b__6_3()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Skill110013.NativeMethodInfoPtr__CreateSkill_b__6_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Skill110013()
	{
		// Finds the class by assembly file, an empty namespace and the class name. Every later
		// lookup takes this class pointer, so this line must come first.
		Il2CppClassPointerStore<Skill110013>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill110013");
		// Runs the native class initialiser before any field or method is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill110013>.NativeClassPtr);
		// Field handles are found by name. The property accessors ask the runtime for the offset
		// on each access instead of storing it.
		Skill110013.NativeFieldInfoPtr_goEffect1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill110013>.NativeClassPtr, "goEffect1");
		Skill110013.NativeFieldInfoPtr_halos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill110013>.NativeClassPtr, "halos");
		// Method handles are resolved by metadata token. Each token must match the method named in
		// its field, or calls would reach a different native method.
		Skill110013.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill110013>.NativeClassPtr, 100667843);
		Skill110013.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill110013>.NativeClassPtr, 100667844);
		Skill110013.NativeMethodInfoPtr_OnUnitDie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill110013>.NativeClassPtr, 100667845);
		Skill110013.NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill110013>.NativeClassPtr, 100667846);
		Skill110013.NativeMethodInfoPtr_CreateSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill110013>.NativeClassPtr, 100667847);
		Skill110013.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill110013>.NativeClassPtr, 100667848);
		Skill110013.NativeMethodInfoPtr__OnUnitDie_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill110013>.NativeClassPtr, 100667849);
		Skill110013.NativeMethodInfoPtr__CreateSkill_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill110013>.NativeClassPtr, 100667850);
		Skill110013.NativeMethodInfoPtr__CreateSkill_b__6_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill110013>.NativeClassPtr, 100667851);
		Skill110013.NativeMethodInfoPtr__CreateSkill_b__6_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill110013>.NativeClassPtr, 100667852);
		Skill110013.NativeMethodInfoPtr__CreateSkill_b__6_4_Private_Void_HaloBase_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill110013>.NativeClassPtr, 100667853);
		Skill110013.NativeMethodInfoPtr__CreateSkill_b__6_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill110013>.NativeClassPtr, 100667854);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public Skill110013(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Filled once by the static constructor and read by both property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goEffect1;

	private static readonly IntPtr NativeFieldInfoPtr_halos;

	/// <summary>
	/// The method handles are read-only after the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitDie_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSkill_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnUnitDie_b__4_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__6_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__6_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__6_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__6_4_Private_Void_HaloBase_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__6_3_Private_Void_0;
}

/*
 * Wraps a native effect object that lives in the IL2CPP runtime, so managed code can read and
 * write three of its reference fields and call its Create and Destroy methods. Everything goes
 * through pointers that the static constructor resolves once: the class pointer, three field
 * handles and three method handles. Each property turns its field handle into a byte offset from
 * the object's native address. Each method call passes a zeroed exception slot to
 * il2cpp_runtime_invoke and rethrows whatever the runtime writes into it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect5011 : EffectBase
{
	/// <summary>
	/// Wraps a native object that already exists and creates nothing new, so the pointer passed in
	/// must already refer to an instance of this class.
	/// </summary>
	public Effect5011(IntPtr value) : base(value)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136753, XrefRangeEnd = 136803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// The result is thrown away; the call only makes sure the wrapper points at a native
		// object before any runtime call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This zeroed slot receives the native exception pointer, if any.
		// RaiseExceptionIfNecessary turns a non-zero value into a managed exception, so a failure
		// inside native Create surfaces here.
		IntPtr num = default(IntPtr);
		*(long*)(&num) = 0L;
		// The handle is resolved through the object's virtual table, so a native subclass override
		// of Create is the one that runs. The argument array is null because the method takes no
		// parameters, and the returned pointer is unused.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136803, XrefRangeEnd = 136821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		*(long*)(&num) = 0L;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a fresh native instance with il2cpp_object_new, then runs the native parameterless
	/// constructor on it. Allocation alone leaves the native constructor unrun.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136821, XrefRangeEnd = 136829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Effect5011() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect5011>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		*(long*)(&num) = 0L;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The order is required. The class pointer must be found and the class initialised before the
	/// field and method handles below can be looked up against it, and every member of this wrapper
	/// depends on those handles.
	/// </summary>
	static Effect5011()
	{
		Il2CppClassPointerStore<Effect5011>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect5011");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect5011>.NativeClassPtr);
		NativeFieldInfoPtr_skills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5011>.NativeClassPtr, "skills");
		NativeFieldInfoPtr_stepBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5011>.NativeClassPtr, "stepBase");
		NativeFieldInfoPtr_fieldSkillBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5011>.NativeClassPtr, "fieldSkillBase");
		// The three methods are found by metadata token rather than by name, so each token must
		// match this exact class build.
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5011>.NativeClassPtr, 100667034);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5011>.NativeClassPtr, 100667035);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5011>.NativeClassPtr, 100667036);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect5011>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<SkillAttack> skills
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for the field handle. The pointer stored there is then read directly.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skills));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer comes back as null. Otherwise every read builds a new wrapper, so two
			// reads of the same list are not the same managed object.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SkillAttack>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a raw
			// pointer write, so the collector sees the new reference. A null value is stored as a
			// zero pointer, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skills)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StepBase stepBase
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepBase));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// Same offset-and-read pattern as skills; each non-zero read yields a new StepBase
			// wrapper.
			return (intPtr == IntPtr.Zero) ? null : new StepBase(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FieldSkillBase fieldSkillBase
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldSkillBase));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// Zero reads as null, and any other value gets a new FieldSkillBase wrapper on each
			// access.
			return (intPtr == IntPtr.Zero) ? null : new FieldSkillBase(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldSkillBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set only in the static constructor. Every access to the matching property reads the field
	/// offset through this handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skills;

	private static readonly IntPtr NativeFieldInfoPtr_stepBase;

	private static readonly IntPtr NativeFieldInfoPtr_fieldSkillBase;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

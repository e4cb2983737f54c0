/*
 * Gives managed code a proxy for the runtime class MissileBase and for several types nested in it,
 * so it can call their methods and read or write their fields inside the IL2CPP runtime. The
 * static constructors find each class, by assembly and name or as a nested type, and store field
 * handles (by name) and method handles (by token) in static read-only fields; the methods and
 * properties rely on those handles. Each method packs its arguments into a pointer array, passes
 * it to il2cpp_runtime_invoke, and rethrows any native exception. Each property adds a field
 * offset reported by the runtime to the object pointer and reads or writes memory there. The
 * nested types follow the same pattern, and one of them is a delegate type with conversion,
 * combine and remove operators.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Holds only a pointer to a native object, so all field state lives in native memory, and two
/// MissileBase wrappers over the same pointer see the same values. The parameterless constructor
/// creates a new native object, and the IntPtr constructor adopts one that already exists.
/// </summary>
public class MissileBase : Il2CppSystem.Object
{
	/// <summary>
	/// Resolves Destroy against the object's runtime class with il2cpp_object_get_virtual_method
	/// before invoking, so an override in a native subclass runs instead of the MissileBase body.
	/// The method takes no parameters, so a null argument array is passed.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 147332, RefRangeEnd = 147335, XrefRangeStart = 147330, XrefRangeEnd = 147332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when the
		// call returns normally.
		IntPtr intPtr = default(IntPtr);
		// There are no parameters to pack, so the argument array pointer stays null.
		IntPtr* intPtr2 = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MissileBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// Must come right after the invoke: it turns a non-zero exception pointer into a managed
		// exception, so callers see a native failure as an ordinary throw and not as a silent
		// return.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the cached method handle straight to il2cpp_runtime_invoke with no virtual lookup, so
	/// the MissileBase implementation runs. The returned object pointer is wrapped in a new
	/// List&lt;BulletBase&gt; on each call, so two calls give two distinct wrapper instances even
	/// when both point at the same native list, and reference equality between them fails.
	/// </summary>
	[CallerCount(0)]
	public unsafe List<BulletBase> GetAllBullet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MissileBase.NativeMethodInfoPtr_GetAllBullet_Public_List_1_BulletBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = ptr;
		List<BulletBase> result;
		// A zero pointer means the native method returned null, so null is returned instead of a
		// proxy over no object.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new List<BulletBase>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Sends unit as the only entry of a one-slot argument array and calls the method directly,
	/// without virtual lookup. A null unit is passed as a zero pointer in that slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 147364, RefRangeEnd = 147365, XrefRangeStart = 147358, XrefRangeEnd = 147364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddDetectionUnit(UnitCtrlBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// stackalloc keeps the argument array on the stack for the duration of the call, so
		// nothing has to be freed afterwards.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MissileBase.NativeMethodInfoPtr_AddDetectionUnit_Public_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The slot order must match the native parameter order: slot 0 bullet, slot 1 colliderHandler,
	/// slot 2 collider2D. For example, a call with a null collider2D sends the array [bullet,
	/// colliderHandler, 0]. The method is invoked directly, not through virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147450, XrefRangeEnd = 147591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBulletTrigger(BulletBase bullet, ColliderHandler colliderHandler, Collider2D collider2D)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Sized to the three parameters of the native method; each slot holds one object pointer.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(colliderHandler);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(collider2D);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MissileBase.NativeMethodInfoPtr_OnBulletTrigger_Public_Void_BulletBase_ColliderHandler_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolved virtually, like Destroy, so a subclass override decides the answer.
	/// il2cpp_runtime_invoke returns value-type results boxed, so the result pointer is unboxed and
	/// read as a bool.
	/// </summary>
	[CallerCount(62)]
	public unsafe bool IsNearMissile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MissileBase.NativeMethodInfoPtr_IsNearMissile_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// The native method is protected virtual, so it is resolved against the runtime class of this
	/// object before it is invoked. The arguments go in as slot 0 bullet and slot 1 hitUnit. This
	/// proxy only forwards the call; anything done with hitUnitCall happens on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147599, XrefRangeEnd = 147633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHitUnit(BulletBase bullet, UnitCtrlBase hitUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(hitUnit);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MissileBase.NativeMethodInfoPtr_OnHitUnit_Protected_Virtual_New_Void_BulletBase_UnitCtrlBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual lookup as OnHitUnit, with bullet in slot 0 and barrier in slot 1.
	/// Nothing is returned; a native exception surfaces through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147633, XrefRangeEnd = 147635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHitBarrier(BulletBase bullet, BarrierCtrl barrier)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(barrier);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MissileBase.NativeMethodInfoPtr_OnHitBarrier_Protected_Virtual_New_Void_BulletBase_BarrierCtrl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual lookup and argument layout as OnHitBarrier (bullet, then halo). Unlike
	/// OnHitBarrier it returns a result: the boxed bool from the invoke is unboxed and its byte is
	/// read as true or false.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147635, XrefRangeEnd = 147644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OnHitHalo(BulletBase bullet, HaloCtrl halo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(halo);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MissileBase.NativeMethodInfoPtr_OnHitHalo_Protected_Virtual_New_Boolean_BulletBase_HaloCtrl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Allocates a fresh native object of the MissileBase class with il2cpp_object_new, adopts it
	/// through the IntPtr constructor, and then invokes the native parameterless .ctor on it.
	/// Allocation alone does not run native initialization; the .ctor invoke in the body does that.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 147664, RefRangeEnd = 147705, XrefRangeStart = 147644, XrefRangeEnd = 147664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MissileBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Runs the native constructor on the newly allocated object; the instance pointer is the
		// object just created by the chained constructor.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MissileBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the private native method with this name directly with no arguments. Its handle is
	/// resolved in the static constructor like the others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147705, XrefRangeEnd = 147707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__11_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MissileBase.NativeMethodInfoPtr__Init_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the type is first used. Order matters: the class pointer is stored and the
	/// runtime class is initialized first, because every lookup below takes that pointer. Field
	/// handles are found by exact native field name and method handles by metadata token. A
	/// property can be renamed freely, but the name strings here must stay the native names.
	/// </summary>
	static MissileBase()
	{
		// Looks the class up by assembly file name and class name and stores the pointer in the
		// shared class-pointer store. The nested types' static constructors also read that
		// pointer.
		Il2CppClassPointerStore<MissileBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileBase");
		// Runs the native static initialization of the class before any of its fields or methods
		// are reached through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileBase>.NativeClassPtr);
		// Each field handle is used later by the matching property, which asks the runtime for the
		// field's byte offset on every access.
		MissileBase.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileBase>.NativeClassPtr, "data");
		MissileBase.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileBase>.NativeClassPtr, "unit");
		MissileBase.NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileBase>.NativeClassPtr, "skill");
		MissileBase.NativeFieldInfoPtr_onCreateBulletCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileBase>.NativeClassPtr, "onCreateBulletCall");
		MissileBase.NativeFieldInfoPtr_delayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileBase>.NativeClassPtr, "delayTime");
		MissileBase.NativeFieldInfoPtr_shotBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileBase>.NativeClassPtr, "shotBase");
		MissileBase.NativeFieldInfoPtr_hitUnitCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileBase>.NativeClassPtr, "hitUnitCall");
		MissileBase.NativeFieldInfoPtr_allBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileBase>.NativeClassPtr, "allBullet");
		MissileBase.NativeFieldInfoPtr_allDetectionUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileBase>.NativeClassPtr, "allDetectionUnits");
		MissileBase.NativeFieldInfoPtr_isAutoModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileBase>.NativeClassPtr, "isAutoModel");
		// Method handles are looked up by metadata token. Each token must identify the intended
		// method in the loaded Assembly-CSharp.dll, because the wrappers pass the handles to
		// il2cpp_runtime_invoke without checking them.
		MissileBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileBase>.NativeClassPtr, 100667484);
		MissileBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileBase>.NativeClassPtr, 100667485);
		MissileBase.NativeMethodInfoPtr_GetAllBullet_Public_List_1_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileBase>.NativeClassPtr, 100667486);
		MissileBase.NativeMethodInfoPtr_Create_Public_Boolean_SkillCreateData_Vector2_Vector2_Action_Action_1_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileBase>.NativeClassPtr, 100667487);
		MissileBase.NativeMethodInfoPtr_OnShot_Private_Void_Vector2_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileBase>.NativeClassPtr, 100667488);
		MissileBase.NativeMethodInfoPtr_OnCreate_Public_Virtual_New_Void_Vector2_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileBase>.NativeClassPtr, 100667489);
		MissileBase.NativeMethodInfoPtr_AddDetectionUnit_Public_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileBase>.NativeClassPtr, 100667490);
		MissileBase.NativeMethodInfoPtr_CreateBullet_Protected_Void_Vector2_Single_MissileShotData_Action_1_BulletBase_Boolean_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileBase>.NativeClassPtr, 100667491);
		MissileBase.NativeMethodInfoPtr_OnBulletTrigger_Public_Void_BulletBase_ColliderHandler_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileBase>.NativeClassPtr, 100667492);
		MissileBase.NativeMethodInfoPtr_BuildBoxTrigger_Private_Void_BulletBase_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileBase>.NativeClassPtr, 100667493);
		MissileBase.NativeMethodInfoPtr_IsNearMissile_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileBase>.NativeClassPtr, 100667494);
		MissileBase.NativeMethodInfoPtr_OnHitUnit_Protected_Virtual_New_Void_BulletBase_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileBase>.NativeClassPtr, 100667495);
		MissileBase.NativeMethodInfoPtr_OnHitBarrier_Protected_Virtual_New_Void_BulletBase_BarrierCtrl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileBase>.NativeClassPtr, 100667496);
		MissileBase.NativeMethodInfoPtr_OnHitHalo_Protected_Virtual_New_Boolean_BulletBase_HaloCtrl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileBase>.NativeClassPtr, 100667497);
		MissileBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileBase>.NativeClassPtr, 100667498);
		MissileBase.NativeMethodInfoPtr__Init_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileBase>.NativeClassPtr, 100667499);
	}

	/// <summary>
	/// Adopts an existing native object by pointer and runs no native constructor. The __4__this
	/// getters in the nested types use it to wrap the pointers they read.
	/// </summary>
	public MissileBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the cached class pointer through il2cpp_class_get_type and
	/// Type.internal_from_handle. It is marked obsolete in favor of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The getter adds the runtime-reported offset of the native field to the object pointer and
	/// reads the reference stored there. If the runtime reported an offset of 16, the read would be
	/// 16 bytes past the object start. A zero reference gives null; otherwise a new MissileDataBase
	/// wrapper is built.
	/// </summary>
	public unsafe MissileDataBase data
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.NativeFieldInfoPtr_data);
			IntPtr intPtr = *(IntPtr*)ptr;
			MissileDataBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MissileDataBase(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field and not with a plain pointer write, so
			// the garbage collector is told about the new reference. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like data: it reads the reference at the field offset and wraps it as UnitCtrlBase, or
	/// returns null for zero. Each read builds a new wrapper.
	/// </summary>
	public unsafe UnitCtrlBase unit
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.NativeFieldInfoPtr_unit);
			IntPtr intPtr = *(IntPtr*)ptr;
			UnitCtrlBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnitCtrlBase(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the data setter, because the field
			// holds a managed reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and null mapping, producing a SkillBase wrapper.
	/// </summary>
	public unsafe SkillBase skill
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.NativeFieldInfoPtr_skill);
			IntPtr intPtr = *(IntPtr*)ptr;
			SkillBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SkillBase(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.NativeFieldInfoPtr_skill), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native Action&lt;BulletBase&gt;. The getter wraps the stored delegate pointer in a
	/// new Il2CppSystem.Action wrapper, and a null or zero field reads back as null, so a caller
	/// must check it before invoking.
	/// </summary>
	public unsafe Il2CppSystem.Action<BulletBase> onCreateBulletCall
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.NativeFieldInfoPtr_onCreateBulletCall);
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppSystem.Action<BulletBase> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<BulletBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null here clears the native callback field by storing a zero pointer
			// through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.NativeFieldInfoPtr_onCreateBulletCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the BattleDelayTimeCall reference at its field offset and wraps it, or returns null
	/// when unset.
	/// </summary>
	public unsafe BattleDelayTimeCall delayTime
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.NativeFieldInfoPtr_delayTime);
			IntPtr intPtr = *(IntPtr*)ptr;
			BattleDelayTimeCall result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new BattleDelayTimeCall(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.NativeFieldInfoPtr_delayTime), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the MissileShotBase reference at its field offset and wraps it, or returns null when
	/// unset.
	/// </summary>
	public unsafe MissileShotBase shotBase
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.NativeFieldInfoPtr_shotBase);
			IntPtr intPtr = *(IntPtr*)ptr;
			MissileShotBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MissileShotBase(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.NativeFieldInfoPtr_shotBase), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a delegate of the nested OnHitUnitHandler type, whose Invoke takes a BulletBase and a
	/// UnitCtrlBase. A managed Action&lt;BulletBase, UnitCtrlBase&gt; can be assigned here through
	/// that type's implicit conversion.
	/// </summary>
	public unsafe MissileBase.OnHitUnitHandler hitUnitCall
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.NativeFieldInfoPtr_hitUnitCall);
			IntPtr intPtr = *(IntPtr*)ptr;
			MissileBase.OnHitUnitHandler result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MissileBase.OnHitUnitHandler(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.NativeFieldInfoPtr_hitUnitCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the native field directly, whereas GetAllBullet reaches the list by invoking a native
	/// method. Both return a new wrapper per call, or null for a zero pointer.
	/// </summary>
	public unsafe List<BulletBase> allBullet
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.NativeFieldInfoPtr_allBullet);
			IntPtr intPtr = *(IntPtr*)ptr;
			List<BulletBase> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<BulletBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.NativeFieldInfoPtr_allBullet), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the List&lt;UnitCtrlBase&gt; reference at its field offset and wraps it, or returns
	/// null when unset.
	/// </summary>
	public unsafe List<UnitCtrlBase> allDetectionUnits
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.NativeFieldInfoPtr_allDetectionUnits);
			IntPtr intPtr = *(IntPtr*)ptr;
			List<UnitCtrlBase> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<UnitCtrlBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.NativeFieldInfoPtr_allDetectionUnits), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field: the getter reads the bool byte at the offset, and the setter writes it
	/// in place with no write barrier, because a bool holds no reference for the collector to
	/// track.
	/// </summary>
	public unsafe bool isAutoModel
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.NativeFieldInfoPtr_isAutoModel);
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.NativeFieldInfoPtr_isAutoModel)) = value;
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and never reassigned. Properties derive
	/// offsets from them at access time instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeFieldInfoPtr_skill;

	private static readonly IntPtr NativeFieldInfoPtr_onCreateBulletCall;

	private static readonly IntPtr NativeFieldInfoPtr_delayTime;

	private static readonly IntPtr NativeFieldInfoPtr_shotBase;

	private static readonly IntPtr NativeFieldInfoPtr_hitUnitCall;

	private static readonly IntPtr NativeFieldInfoPtr_allBullet;

	private static readonly IntPtr NativeFieldInfoPtr_allDetectionUnits;

	private static readonly IntPtr NativeFieldInfoPtr_isAutoModel;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and are read-only afterwards.
	/// The wrapper methods above pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllBullet_Public_List_1_BulletBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Boolean_SkillCreateData_Vector2_Vector2_Action_Action_1_MissileShotData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShot_Private_Void_Vector2_Vector2_MissileShotData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_New_Void_Vector2_Vector2_MissileShotData_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDetectionUnit_Public_Void_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBullet_Protected_Void_Vector2_Single_MissileShotData_Action_1_BulletBase_Boolean_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBulletTrigger_Public_Void_BulletBase_ColliderHandler_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildBoxTrigger_Private_Void_BulletBase_Boolean_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNearMissile_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHitUnit_Protected_Virtual_New_Void_BulletBase_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHitBarrier_Protected_Virtual_New_Void_BulletBase_BarrierCtrl_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHitHalo_Protected_Virtual_New_Boolean_BulletBase_HaloCtrl_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__11_0_Private_Void_0;

	/// <summary>
	/// Proxy for a native delegate type nested in MissileBase, with parameters (BulletBase,
	/// UnitCtrlBase). The hitUnitCall field holds one. Managed lambdas become instances through the
	/// implicit operator, and handlers are chained or removed with + and -.
	/// </summary>
	public sealed class OnHitUnitHandler : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Calls the native Invoke directly with the array [bulletBase, unit]. For a combined
		/// delegate, the runtime runs each chained handler in order.
		/// </summary>
		[CallerCount(122)]
		public unsafe void Invoke(BulletBase bulletBase, UnitCtrlBase unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bulletBase);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MissileBase.OnHitUnitHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BulletBase_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(BulletBase bulletBase, UnitCtrlBase unit, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bulletBase);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MissileBase.OnHitUnitHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_BulletBase_UnitCtrlBase_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr2;
			Il2CppSystem.IAsyncResult result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IAsyncResult(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Passes the IAsyncResult given by BeginInvoke as the single argument slot. A native
		/// exception raised during the call is rethrown here.
		/// </summary>
		[CallerCount(4)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MissileBase.OnHitUnitHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BulletBase_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_BulletBase_UnitCtrlBase_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Finds the nested class through MissileBase's class pointer, so that pointer must already
		/// be stored. Unlike the outer type, no runtime class init call is made here; only method
		/// handles are resolved.
		/// </summary>
		static OnHitUnitHandler()
		{
			Il2CppClassPointerStore<MissileBase.OnHitUnitHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileBase>.NativeClassPtr, "OnHitUnitHandler");
			MissileBase.OnHitUnitHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileBase.OnHitUnitHandler>.NativeClassPtr, 100704629);
			MissileBase.OnHitUnitHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BulletBase_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileBase.OnHitUnitHandler>.NativeClassPtr, 100704630);
			MissileBase.OnHitUnitHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_BulletBase_UnitCtrlBase_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileBase.OnHitUnitHandler>.NativeClassPtr, 100704631);
			MissileBase.OnHitUnitHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileBase.OnHitUnitHandler>.NativeClassPtr, 100704632);
		}

		public OnHitUnitHandler(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileBase.OnHitUnitHandler>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Converts a managed Action&lt;BulletBase, UnitCtrlBase&gt; into a native delegate of this
		/// type with DelegateSupport.ConvertDelegate, so a lambda can be assigned directly to
		/// hitUnitCall.
		/// </summary>
		public static implicit operator MissileBase.OnHitUnitHandler(Action<BulletBase, UnitCtrlBase> a)
		{
			return DelegateSupport.ConvertDelegate<MissileBase.OnHitUnitHandler>(a);
		}

		/// <summary>
		/// Combines the two delegates with Il2CppSystem.Delegate.Combine and casts the result back
		/// to this type. Invoking a + b runs a's handlers, then b's.
		/// </summary>
		public static MissileBase.OnHitUnitHandler operator +(MissileBase.OnHitUnitHandler a, MissileBase.OnHitUnitHandler b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<MissileBase.OnHitUnitHandler>();
		}

		/// <summary>
		/// Delegate.Remove returns null when taking b out leaves no handlers, so that case returns
		/// null instead of casting. For example, h - h gives null, and (a + b) - b gives a delegate
		/// that runs only a.
		/// </summary>
		public static MissileBase.OnHitUnitHandler operator -(MissileBase.OnHitUnitHandler a, MissileBase.OnHitUnitHandler b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			MissileBase.OnHitUnitHandler result = null;
			if (@delegate != null)
			{
				result = @delegate.Cast<MissileBase.OnHitUnitHandler>();
			}
			return result;
		}
	}

	/// <summary>
	/// Proxy for a native nested class holding a MissileBase reference, a SkillCreateData, two
	/// Vector2 values and two callbacks. It exposes one native method, _Create_b__0.
	/// </summary>
	[ObfuscatedName("MissileBase/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Uses the same allocate-then-construct sequence as the MissileBase constructor, with this
		/// type's class pointer and .ctor handle.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileBase.__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MissileBase.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method directly with no arguments; any values it needs come from this
		/// object's fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147209, XrefRangeEnd = 147210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Create_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MissileBase.__c__DisplayClass14_0.NativeMethodInfoPtr__Create_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the nested type by its native name, which contains &lt; and &gt;, characters a C#
		/// identifier cannot hold; that is why the proxy class has a different name. The string has
		/// to match the native name exactly.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<MissileBase.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileBase>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileBase.__c__DisplayClass14_0>.NativeClassPtr);
			// The native field names, including <>4__this, are looked up verbatim; the property
			// names above them are free to differ.
			MissileBase.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileBase.__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
			MissileBase.__c__DisplayClass14_0.NativeFieldInfoPtr_skillCreateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileBase.__c__DisplayClass14_0>.NativeClassPtr, "skillCreateData");
			MissileBase.__c__DisplayClass14_0.NativeFieldInfoPtr_posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileBase.__c__DisplayClass14_0>.NativeClassPtr, "posi");
			MissileBase.__c__DisplayClass14_0.NativeFieldInfoPtr_dire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileBase.__c__DisplayClass14_0>.NativeClassPtr, "dire");
			MissileBase.__c__DisplayClass14_0.NativeFieldInfoPtr_onOneShotCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileBase.__c__DisplayClass14_0>.NativeClassPtr, "onOneShotCall");
			MissileBase.__c__DisplayClass14_0.NativeFieldInfoPtr_custonShotData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileBase.__c__DisplayClass14_0>.NativeClassPtr, "custonShotData");
			MissileBase.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileBase.__c__DisplayClass14_0>.NativeClassPtr, 100704633);
			MissileBase.__c__DisplayClass14_0.NativeMethodInfoPtr__Create_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileBase.__c__DisplayClass14_0>.NativeClassPtr, 100704634);
		}

		public __c__DisplayClass14_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileBase.__c__DisplayClass14_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the MissileBase reference stored in this object and wraps it with the MissileBase
		/// IntPtr constructor, so no new native MissileBase is created.
		/// </summary>
		public unsafe MissileBase __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)ptr;
				MissileBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MissileBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the SkillCreateData reference at its offset, or returns null when unset.
		/// </summary>
		public unsafe SkillCreateData skillCreateData
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.__c__DisplayClass14_0.NativeFieldInfoPtr_skillCreateData);
				IntPtr intPtr = *(IntPtr*)ptr;
				SkillCreateData result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SkillCreateData(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.__c__DisplayClass14_0.NativeFieldInfoPtr_skillCreateData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 is a value type, so the getter copies it out of native memory and the setter
		/// overwrites it in place. Changing a component of the returned copy does not change the
		/// field until the whole value is assigned back.
		/// </summary>
		public unsafe Vector2 posi
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.__c__DisplayClass14_0.NativeFieldInfoPtr_posi);
				return *(Vector2*)ptr;
			}
			set
			{
				*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.__c__DisplayClass14_0.NativeFieldInfoPtr_posi)) = value;
			}
		}

		/// <summary>
		/// Same in-place copy semantics as posi, for the second Vector2 field.
		/// </summary>
		public unsafe Vector2 dire
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.__c__DisplayClass14_0.NativeFieldInfoPtr_dire);
				return *(Vector2*)ptr;
			}
			set
			{
				*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.__c__DisplayClass14_0.NativeFieldInfoPtr_dire)) = value;
			}
		}

		/// <summary>
		/// Reads a parameterless native Action, wrapping a non-zero pointer and returning null
		/// otherwise.
		/// </summary>
		public unsafe Il2CppSystem.Action onOneShotCall
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.__c__DisplayClass14_0.NativeFieldInfoPtr_onOneShotCall);
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.__c__DisplayClass14_0.NativeFieldInfoPtr_onOneShotCall), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The property name and the native field name used in the static constructor are the same
		/// string, and that string must keep the native spelling for the lookup to succeed.
		/// </summary>
		public unsafe Il2CppSystem.Action<MissileShotData> custonShotData
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.__c__DisplayClass14_0.NativeFieldInfoPtr_custonShotData);
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Action<MissileShotData> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<MissileShotData>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.__c__DisplayClass14_0.NativeFieldInfoPtr_custonShotData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_skillCreateData;

		private static readonly IntPtr NativeFieldInfoPtr_posi;

		private static readonly IntPtr NativeFieldInfoPtr_dire;

		private static readonly IntPtr NativeFieldInfoPtr_onOneShotCall;

		private static readonly IntPtr NativeFieldInfoPtr_custonShotData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Proxy for a native nested class holding a MissileShotData, a MissileBase reference and an
	/// Action&lt;BulletBase&gt;. Its method _CreateBullet_b__0 takes one BulletBase.
	/// </summary>
	[ObfuscatedName("MissileBase/<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileBase.__c__DisplayClass18_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MissileBase.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends bullet as the only slot and invokes the native method directly; a null bullet is
		/// passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147210, XrefRangeEnd = 147241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateBullet_b__0(BulletBase bullet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MissileBase.__c__DisplayClass18_0.NativeMethodInfoPtr__CreateBullet_b__0_Internal_Void_BulletBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Needs MissileBase's class pointer for the nested lookup, then runs this class's own
		/// runtime initialization before resolving field and method handles.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<MissileBase.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileBase>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileBase.__c__DisplayClass18_0>.NativeClassPtr);
			MissileBase.__c__DisplayClass18_0.NativeFieldInfoPtr_shotData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileBase.__c__DisplayClass18_0>.NativeClassPtr, "shotData");
			MissileBase.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileBase.__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
			MissileBase.__c__DisplayClass18_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileBase.__c__DisplayClass18_0>.NativeClassPtr, "call");
			MissileBase.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileBase.__c__DisplayClass18_0>.NativeClassPtr, 100704635);
			MissileBase.__c__DisplayClass18_0.NativeMethodInfoPtr__CreateBullet_b__0_Internal_Void_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileBase.__c__DisplayClass18_0>.NativeClassPtr, 100704636);
		}

		public __c__DisplayClass18_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileBase.__c__DisplayClass18_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the MissileShotData reference at its offset, or returns null when unset.
		/// </summary>
		public unsafe MissileShotData shotData
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.__c__DisplayClass18_0.NativeFieldInfoPtr_shotData);
				IntPtr intPtr = *(IntPtr*)ptr;
				MissileShotData result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MissileShotData(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.__c__DisplayClass18_0.NativeFieldInfoPtr_shotData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MissileBase __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)ptr;
				MissileBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MissileBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads a native Action&lt;BulletBase&gt;; as with the other delegate fields, a zero
		/// pointer reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Action<BulletBase> call
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.__c__DisplayClass18_0.NativeFieldInfoPtr_call);
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Action<BulletBase> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<BulletBase>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.__c__DisplayClass18_0.NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_shotData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateBullet_b__0_Internal_Void_BulletBase_0;
	}

	/// <summary>
	/// Proxy for a native nested class holding a BulletBase and a reference to a
	/// __c__DisplayClass18_0 instance. Its method _CreateBullet_b__1 takes a
	/// BulletBase.BulletDestroyData.
	/// </summary>
	[ObfuscatedName("MissileBase/<>c__DisplayClass18_1")]
	public sealed class __c__DisplayClass18_1 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass18_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileBase.__c__DisplayClass18_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MissileBase.__c__DisplayClass18_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes data, a nested BulletBase type, as an object pointer in the single slot, then
		/// invokes the native method directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147241, XrefRangeEnd = 147245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateBullet_b__1(BulletBase.BulletDestroyData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MissileBase.__c__DisplayClass18_1.NativeMethodInfoPtr__CreateBullet_b__1_Internal_Void_BulletDestroyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass18_1()
		{
			Il2CppClassPointerStore<MissileBase.__c__DisplayClass18_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileBase>.NativeClassPtr, "<>c__DisplayClass18_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileBase.__c__DisplayClass18_1>.NativeClassPtr);
			MissileBase.__c__DisplayClass18_1.NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileBase.__c__DisplayClass18_1>.NativeClassPtr, "bullet");
			// The native field name differs from the property name
			// field_Public___c__DisplayClass18_0_0. The property can be renamed, but this string
			// must remain the native field name.
			MissileBase.__c__DisplayClass18_1.NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileBase.__c__DisplayClass18_1>.NativeClassPtr, "CS$<>8__locals1");
			MissileBase.__c__DisplayClass18_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileBase.__c__DisplayClass18_1>.NativeClassPtr, 100704637);
			MissileBase.__c__DisplayClass18_1.NativeMethodInfoPtr__CreateBullet_b__1_Internal_Void_BulletDestroyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileBase.__c__DisplayClass18_1>.NativeClassPtr, 100704638);
		}

		public __c__DisplayClass18_1(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileBase.__c__DisplayClass18_1>.NativeClassPtr));
			}
		}

		public unsafe BulletBase bullet
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.__c__DisplayClass18_1.NativeFieldInfoPtr_bullet);
				IntPtr intPtr = *(IntPtr*)ptr;
				BulletBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BulletBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.__c__DisplayClass18_1.NativeFieldInfoPtr_bullet), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the stored reference with __c__DisplayClass18_0's IntPtr constructor, which gives
		/// access to that instance's shotData, __4__this and call properties. Returns null for a
		/// zero pointer.
		/// </summary>
		public unsafe MissileBase.__c__DisplayClass18_0 field_Public___c__DisplayClass18_0_0
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.__c__DisplayClass18_1.NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0);
				IntPtr intPtr = *(IntPtr*)ptr;
				MissileBase.__c__DisplayClass18_0 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MissileBase.__c__DisplayClass18_0(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.__c__DisplayClass18_1.NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_bullet;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateBullet_b__1_Internal_Void_BulletDestroyData_0;
	}

	/// <summary>
	/// Proxy for a native nested class holding a UnitCtrlBase, a BulletBase and a MissileBase
	/// reference. Its method _OnHitUnit_b__0 takes no arguments.
	/// </summary>
	[ObfuscatedName("MissileBase/<>c__DisplayClass22_0")]
	public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileBase.__c__DisplayClass22_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MissileBase.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method directly with a null argument array; any values it needs come
		/// from this object's fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147245, XrefRangeEnd = 147249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnHitUnit_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MissileBase.__c__DisplayClass22_0.NativeMethodInfoPtr__OnHitUnit_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested type through MissileBase's class pointer, initializes it, and then
		/// looks up the three field handles by native name and the two method handles by token.
		/// </summary>
		static __c__DisplayClass22_0()
		{
			Il2CppClassPointerStore<MissileBase.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileBase>.NativeClassPtr, "<>c__DisplayClass22_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileBase.__c__DisplayClass22_0>.NativeClassPtr);
			MissileBase.__c__DisplayClass22_0.NativeFieldInfoPtr_hitUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileBase.__c__DisplayClass22_0>.NativeClassPtr, "hitUnit");
			MissileBase.__c__DisplayClass22_0.NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileBase.__c__DisplayClass22_0>.NativeClassPtr, "bullet");
			MissileBase.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileBase.__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
			MissileBase.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileBase.__c__DisplayClass22_0>.NativeClassPtr, 100704639);
			MissileBase.__c__DisplayClass22_0.NativeMethodInfoPtr__OnHitUnit_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileBase.__c__DisplayClass22_0>.NativeClassPtr, 100704640);
		}

		public __c__DisplayClass22_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileBase.__c__DisplayClass22_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the UnitCtrlBase reference at its offset, or returns null when unset; the setter
		/// stores through the write barrier.
		/// </summary>
		public unsafe UnitCtrlBase hitUnit
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.__c__DisplayClass22_0.NativeFieldInfoPtr_hitUnit);
				IntPtr intPtr = *(IntPtr*)ptr;
				UnitCtrlBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.__c__DisplayClass22_0.NativeFieldInfoPtr_hitUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the BulletBase reference at its offset and wraps it in a new BulletBase, or
		/// returns null.
		/// </summary>
		public unsafe BulletBase bullet
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.__c__DisplayClass22_0.NativeFieldInfoPtr_bullet);
				IntPtr intPtr = *(IntPtr*)ptr;
				BulletBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BulletBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.__c__DisplayClass22_0.NativeFieldInfoPtr_bullet), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the stored MissileBase pointer without running any native constructor, like the
		/// matching properties in the other nested types.
		/// </summary>
		public unsafe MissileBase __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)ptr;
				MissileBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MissileBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileBase.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles for this nested type, set once by its static constructor and
		/// read by the properties and methods above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_hitUnit;

		private static readonly IntPtr NativeFieldInfoPtr_bullet;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnHitUnit_b__0_Internal_Void_0;
	}
}

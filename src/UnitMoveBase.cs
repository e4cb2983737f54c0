/*
 * Gives managed code access to a native IL2CPP object of the class UnitMoveBase and to five helper
 * classes nested inside it. Each static constructor looks up its class pointer once, then field
 * handles by name and method handles by metadata token. Field properties read and write the native
 * object's memory at the offset of each field. Reference fields are written through the
 * garbage-collector write barrier. Method wrappers pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, turn any native exception into a managed throw, and unbox value results.
 */
using System;
using DG.Tweening;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// An instance holds only a pointer to a native object. Every property and method acts on that
/// object, so two wrappers built over the same pointer read and change the same state.
/// </summary>
public class UnitMoveBase : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before any member of this type is first used. Every handle resolved below is
	/// looked up inside the class pointer set on the first line, so that lookup must come first.
	/// </summary>
	static UnitMoveBase()
	{
		// Looks the class up by assembly file, an empty namespace and the class name. Every field
		// and method lookup in this constructor goes through the pointer stored here.
		Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitMoveBase");
		// Runs the native class's own static initialization before any field offset or method of
		// it is used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr);
		// Field handles are found by their native field names. The properties below ask for the
		// field offset from these handles on every access instead of keeping it.
		UnitMoveBase.NativeFieldInfoPtr_mIsMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, "mIsMove");
		UnitMoveBase.NativeFieldInfoPtr_mIsHitFly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, "mIsHitFly");
		UnitMoveBase.NativeFieldInfoPtr_isLockDire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, "isLockDire");
		UnitMoveBase.NativeFieldInfoPtr_disableMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, "disableMove");
		UnitMoveBase.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, "unit");
		UnitMoveBase.NativeFieldInfoPtr_rigi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, "rigi");
		UnitMoveBase.NativeFieldInfoPtr_lastPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, "lastPosi");
		// The angle-bracket name is the native backing field of the lastStopMoveTime property. It
		// is resolved here so that the raw value can be read and written directly.
		UnitMoveBase.NativeFieldInfoPtr__lastStopMoveTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, "<lastStopMoveTime>k__BackingField");
		UnitMoveBase.NativeFieldInfoPtr_twMoveCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, "twMoveCall");
		UnitMoveBase.NativeFieldInfoPtr_corMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, "corMove");
		UnitMoveBase.NativeFieldInfoPtr_setVelocityCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, "setVelocityCall");
		UnitMoveBase.NativeFieldInfoPtr_lastRepelTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, "lastRepelTime");
		UnitMoveBase.NativeFieldInfoPtr_levelsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, "levelsData");
		UnitMoveBase.NativeFieldInfoPtr_twShake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, "twShake");
		UnitMoveBase.NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, "cor1");
		// Methods are resolved by metadata token instead of by name, so each handle points to
		// exactly one method. This keeps the two Shake overloads apart even though they share a
		// name.
		UnitMoveBase.NativeMethodInfoPtr_get_isMove_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, 100670081);
		UnitMoveBase.NativeMethodInfoPtr_get_isHitFly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, 100670082);
		UnitMoveBase.NativeMethodInfoPtr_get_isLeft_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, 100670083);
		UnitMoveBase.NativeMethodInfoPtr_get_lastStopMoveTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, 100670084);
		UnitMoveBase.NativeMethodInfoPtr_set_lastStopMoveTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, 100670085);
		UnitMoveBase.NativeMethodInfoPtr_Init_Public_Void_UnitCtrlBase_Rigidbody2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, 100670086);
		UnitMoveBase.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, 100670087);
		UnitMoveBase.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, 100670088);
		UnitMoveBase.NativeMethodInfoPtr_SetVelocity_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, 100670089);
		UnitMoveBase.NativeMethodInfoPtr_SetPosition_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, 100670090);
		UnitMoveBase.NativeMethodInfoPtr_MovePosition_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, 100670091);
		UnitMoveBase.NativeMethodInfoPtr_MoveDire_Public_Void_Vector2_Single_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, 100670092);
		UnitMoveBase.NativeMethodInfoPtr_MoveDireTime_Public_Void_Vector2_Single_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, 100670093);
		UnitMoveBase.NativeMethodInfoPtr_HitMoveRepel_Public_Void_Vector2_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, 100670094);
		UnitMoveBase.NativeMethodInfoPtr_MovePosi_Public_Boolean_Vector2_Single_Action_Ease_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, 100670095);
		UnitMoveBase.NativeMethodInfoPtr_MovePosiTime_Public_Void_Vector2_Single_Action_Ease_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, 100670096);
		UnitMoveBase.NativeMethodInfoPtr_MovePosiTimeNotPhysics_Private_Void_Vector2_Single_Action_Ease_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, 100670097);
		UnitMoveBase.NativeMethodInfoPtr_StopMove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, 100670098);
		UnitMoveBase.NativeMethodInfoPtr_Shake_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, 100670099);
		UnitMoveBase.NativeMethodInfoPtr_Shake_Private_Void_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, 100670100);
		UnitMoveBase.NativeMethodInfoPtr_GetVelocity_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, 100670101);
		UnitMoveBase.NativeMethodInfoPtr_SetDire_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, 100670102);
		UnitMoveBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, 100670103);
		// Handle for a private native method whose name ties it to HitMoveRepel. Only the
		// _HitMoveRepel_b__32_0 wrapper uses it.
		UnitMoveBase.NativeMethodInfoPtr__HitMoveRepel_b__32_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, 100670104);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run any native constructor. The
	/// reference-field getters in this document use it to rewrap the pointers they read.
	/// </summary>
	public UnitMoveBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the native field. It skips the native isMove getter, so a write here runs none
	/// of the native logic attached to that getter.
	/// </summary>
	public unsafe bool mIsMove
	{
		get
		{
			// The field address is the object's base pointer plus the field offset.
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper no longer points at an object.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.NativeFieldInfoPtr_mIsMove);
			return *(bool*)(void*)value;
		}
		// Stores one byte straight into native memory. No native method is told that the value
		// changed.
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.NativeFieldInfoPtr_mIsMove)) = value;
		}
	}

	/// <summary>
	/// Raw field behind the native isHitFly getter. As with mIsMove, reading it here does not run
	/// that getter.
	/// </summary>
	public unsafe bool mIsHitFly
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.NativeFieldInfoPtr_mIsHitFly);
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.NativeFieldInfoPtr_mIsHitFly)) = value;
		}
	}

	/// <summary>
	/// Plain boolean field. It has no native getter of its own in this class, so these accessors
	/// are the only way to reach it.
	/// </summary>
	public unsafe bool isLockDire
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.NativeFieldInfoPtr_isLockDire);
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.NativeFieldInfoPtr_isLockDire)) = value;
		}
	}

	/// <summary>
	/// A 32-bit integer read and written in place. No native method runs on a write, so any rules
	/// that native methods keep for this value are not applied here.
	/// </summary>
	public unsafe int disableMove
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.NativeFieldInfoPtr_disableMove);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.NativeFieldInfoPtr_disableMove)) = value;
		}
	}

	/// <summary>
	/// Reference field. The getter returns null when the stored pointer is zero and otherwise
	/// builds a new UnitCtrlBase wrapper, so two reads give two different managed objects over the
	/// same native one.
	/// </summary>
	public unsafe UnitCtrlBase unit
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.NativeFieldInfoPtr_unit));
			return (value == IntPtr.Zero) ? null : new UnitCtrlBase(value);
		}
		set
		{
			// Gets the owning object's pointer once, because the write barrier needs both the
			// object and the address of the slot inside it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector sees the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the Unity Rigidbody2D. The getter and setter follow the same null and
	/// write-barrier rules as unit.
	/// </summary>
	public unsafe Rigidbody2D rigi
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.NativeFieldInfoPtr_rigi));
			return (value == IntPtr.Zero) ? null : new Rigidbody2D(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.NativeFieldInfoPtr_rigi), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy. Changing a component of that copy does
	/// not touch the native field; assign the whole vector to write it back.
	/// </summary>
	public unsafe Vector3 lastPosi
	{
		get
		{
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.NativeFieldInfoPtr_lastPosi));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.NativeFieldInfoPtr_lastPosi)) = value;
		}
	}

	/// <summary>
	/// Direct access to the storage behind lastStopMoveTime. This class has no wrapper for the
	/// native setter, so from managed code this property is the way to change the value.
	/// </summary>
	public unsafe float _lastStopMoveTime_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.NativeFieldInfoPtr__lastStopMoveTime_k__BackingField);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.NativeFieldInfoPtr__lastStopMoveTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// DOTween Tween held by the native object. It is null when the slot is zero, and each read
	/// wraps the pointer in a new Tween.
	/// </summary>
	public unsafe Tween twMoveCall
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.NativeFieldInfoPtr_twMoveCall));
			return (value == IntPtr.Zero) ? null : new Tween(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.NativeFieldInfoPtr_twMoveCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TimerCoroutine reference. It is read and written like the other reference fields, with a new
	/// wrapper on every read.
	/// </summary>
	public unsafe TimerCoroutine corMove
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.NativeFieldInfoPtr_corMove));
			return (value == IntPtr.Zero) ? null : new TimerCoroutine(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.NativeFieldInfoPtr_corMove), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field of the same type as the cached static delegate in the nested __c class. That
	/// class's method handle takes a UnitCtrlBase and a Vector2 and returns a Vector2.
	/// </summary>
	public unsafe ReturnAction<Vector2, UnitCtrlBase, Vector2> setVelocityCall
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.NativeFieldInfoPtr_setVelocityCall));
			return (value == IntPtr.Zero) ? null : new ReturnAction<Vector2, UnitCtrlBase, Vector2>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.NativeFieldInfoPtr_setVelocityCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written in place, with no native method involved.
	/// </summary>
	public unsafe float lastRepelTime
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.NativeFieldInfoPtr_lastRepelTime);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.NativeFieldInfoPtr_lastRepelTime)) = value;
		}
	}

	/// <summary>
	/// Jagged array: an outer reference array whose elements are float struct arrays. A zero
	/// pointer returns null instead of an empty array, so callers must check before indexing.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppStructArray<float>> levelsData
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.NativeFieldInfoPtr_levelsData));
			return (value == IntPtr.Zero) ? null : new Il2CppReferenceArray<Il2CppStructArray<float>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.NativeFieldInfoPtr_levelsData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DOTween Tweener reference. Null and write-barrier handling are the same as for twMoveCall.
	/// </summary>
	public unsafe Tweener twShake
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.NativeFieldInfoPtr_twShake));
			return (value == IntPtr.Zero) ? null : new Tweener(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.NativeFieldInfoPtr_twShake), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second TimerCoroutine slot, separate from corMove. Reading one does not reflect the other.
	/// </summary>
	public unsafe TimerCoroutine cor1
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.NativeFieldInfoPtr_cor1));
			return (value == IntPtr.Zero) ? null : new TimerCoroutine(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.NativeFieldInfoPtr_cor1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter, unlike the raw mIsMove property. Any logic in that getter therefore
	/// runs and can give a different answer from the stored field.
	/// </summary>
	public unsafe bool isMove
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 223526, RefRangeEnd = 223535, XrefRangeStart = 223526, XrefRangeEnd = 223526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only checks that the wrapper points at an object and throws if it does not. The
			// result is thrown away and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Passes null as the argument array because the getter takes no parameters. The native
			// exception, if any, lands in exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitMoveBase.NativeMethodInfoPtr_get_isMove_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Throws a managed exception for a native one before the result is touched, so a
			// failed call's return pointer is never unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed. il2cpp_object_unbox gives the address of its
			// payload, which is then copied out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native isHitFly getter, invoked the same way as isMove. Its result may differ from the raw
	/// mIsHitFly field.
	/// </summary>
	public unsafe bool isHitFly
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitMoveBase.NativeMethodInfoPtr_get_isHitFly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native isLeft getter. No raw field of that name is exposed here, so this call is
	/// the only way to read the value.
	/// </summary>
	public unsafe bool isLeft
	{
		[CallerCount(36)]
		[CachedScanResults(RefRangeStart = 223539, RefRangeEnd = 223575, XrefRangeStart = 223535, XrefRangeEnd = 223539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitMoveBase.NativeMethodInfoPtr_get_isLeft_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Goes through the native getter, while _lastStopMoveTime_k__BackingField reads the same
	/// storage directly.
	/// </summary>
	public unsafe float lastStopMoveTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitMoveBase.NativeMethodInfoPtr_get_lastStopMoveTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Hands unit and rigi to the native Init. A null argument is passed as a zero pointer, and the
	/// native method decides what happens with it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 223588, RefRangeEnd = 223589, XrefRangeStart = 223576, XrefRangeEnd = 223588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(UnitCtrlBase unit, Rigidbody2D rigi)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// One pointer slot for each parameter, in the order of the native signature.
		// il2cpp_runtime_invoke reads the slots in this order, so swapping them would pass the
		// wrong object to each parameter.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(rigi);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitMoveBase.NativeMethodInfoPtr_Init_Public_Void_UnitCtrlBase_Rigidbody2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Destroy on this object. The managed wrapper still exists afterwards and
	/// keeps pointing at the same native object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 223598, RefRangeEnd = 223599, XrefRangeStart = 223589, XrefRangeEnd = 223598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitMoveBase.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method is private, but this wrapper is public, so managed code can drive one
	/// update step by hand.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223599, XrefRangeEnd = 223608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitMoveBase.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native StopMove with no arguments. Any native exception is rethrown here.
	/// </summary>
	[CallerCount(56)]
	[CachedScanResults(RefRangeStart = 223908, RefRangeEnd = 223964, XrefRangeStart = 223899, XrefRangeEnd = 223908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitMoveBase.NativeMethodInfoPtr_StopMove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method returns a boxed Vector2. Unboxing gives its address, and dereferencing
	/// copies the value out, so the result is a copy.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 223990, RefRangeEnd = 224001, XrefRangeStart = 223988, XrefRangeEnd = 223990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 GetVelocity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitMoveBase.NativeMethodInfoPtr_GetVelocity_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a new native object with il2cpp_object_new in the chained constructor, then runs the
	/// native parameterless constructor on it. If that constructor throws, the object has already
	/// been allocated.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 224201, RefRangeEnd = 224202, XrefRangeStart = 224122, XrefRangeEnd = 224201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitMoveBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitMoveBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Gives the runtime Type of the native class, built from the class pointer set by the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs the private native method found by the HitMoveRepel-related handle on this object,
	/// passing no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _HitMoveRepel_b__32_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitMoveBase.NativeMethodInfoPtr__HitMoveRepel_b__32_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handles are set once in the static constructor and only read afterwards. Each instance
	/// property asks them for its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mIsMove;

	private static readonly IntPtr NativeFieldInfoPtr_mIsHitFly;

	private static readonly IntPtr NativeFieldInfoPtr_isLockDire;

	private static readonly IntPtr NativeFieldInfoPtr_disableMove;

	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeFieldInfoPtr_rigi;

	private static readonly IntPtr NativeFieldInfoPtr_lastPosi;

	private static readonly IntPtr NativeFieldInfoPtr__lastStopMoveTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_twMoveCall;

	private static readonly IntPtr NativeFieldInfoPtr_corMove;

	private static readonly IntPtr NativeFieldInfoPtr_setVelocityCall;

	private static readonly IntPtr NativeFieldInfoPtr_lastRepelTime;

	private static readonly IntPtr NativeFieldInfoPtr_levelsData;

	private static readonly IntPtr NativeFieldInfoPtr_twShake;

	private static readonly IntPtr NativeFieldInfoPtr_cor1;

	/// <summary>
	/// Method handles are resolved by token in the static constructor. Each wrapper passes one of
	/// them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isMove_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isHitFly_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isLeft_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_lastStopMoveTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_lastStopMoveTime_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_UnitCtrlBase_Rigidbody2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVelocity_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_MovePosition_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveDire_Public_Void_Vector2_Single_Single_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveDireTime_Public_Void_Vector2_Single_Single_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitMoveRepel_Public_Void_Vector2_Int32_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_MovePosi_Public_Boolean_Vector2_Single_Action_Ease_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MovePosiTime_Public_Void_Vector2_Single_Action_Ease_0;

	private static readonly IntPtr NativeMethodInfoPtr_MovePosiTimeNotPhysics_Private_Void_Vector2_Single_Action_Ease_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopMove_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shake_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shake_Private_Void_Single_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVelocity_Public_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDire_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__HitMoveRepel_b__32_0_Private_Void_0;

	/// <summary>
	/// Wrapper for a native class nested in UnitMoveBase. Its state is the call field, and its one
	/// method runs natively with no arguments.
	/// </summary>
	[ObfuscatedName("UnitMoveBase/<>c__DisplayClass33_0")]
	public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native instance and runs its native constructor. This wrapper then
		/// owns the managed side of that new object.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass33_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass33_0>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitMoveBase.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass33_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Invokes the nested class's internal method on this instance. Which action it performs,
		/// and with what, depends on the native code and the call field.
		/// </summary>
		[CallerCount(1)]
		public unsafe void _MovePosi_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitMoveBase.__c__DisplayClass33_0.NativeMethodInfoPtr__MovePosi_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Il2CppSystem.Action reference. A zero slot returns null, and a write goes through the
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.__c__DisplayClass33_0.NativeFieldInfoPtr_call));
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.__c__DisplayClass33_0.NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested class by name inside UnitMoveBase's class, so it depends on that
		/// class pointer being set.
		/// </summary>
		static __c__DisplayClass33_0()
		{
			Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, "<>c__DisplayClass33_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass33_0>.NativeClassPtr);
			UnitMoveBase.__c__DisplayClass33_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass33_0>.NativeClassPtr, "call");
			UnitMoveBase.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass33_0>.NativeClassPtr, 100706876);
			UnitMoveBase.__c__DisplayClass33_0.NativeMethodInfoPtr__MovePosi_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass33_0>.NativeClassPtr, 100706877);
		}

		/// <summary>
		/// Wraps an existing native instance without running any native constructor.
		/// </summary>
		public __c__DisplayClass33_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MovePosi_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Wrapper for a nested native class that holds a back reference to a UnitMoveBase, two
	/// vectors, two floats and an action, plus one method whose name ties it to MovePosiTime.
	/// </summary>
	[ObfuscatedName("UnitMoveBase/<>c__DisplayClass34_0")]
	public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance and runs its native parameterless constructor. The
		/// fields are set by writing to the properties afterwards.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass34_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass34_0>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitMoveBase.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass34_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs the nested internal method on this instance. The method reads whatever the fields
		/// below hold at the moment it runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223505, XrefRangeEnd = 223515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MovePosiTime_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitMoveBase.__c__DisplayClass34_0.NativeMethodInfoPtr__MovePosiTime_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Pointer back to the owning UnitMoveBase. The getter builds a new wrapper, so it is a
		/// different managed object from the caller's wrapper over the same native one.
		/// </summary>
		public unsafe UnitMoveBase __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.__c__DisplayClass34_0.NativeFieldInfoPtr___4__this));
				return (value == IntPtr.Zero) ? null : new UnitMoveBase(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.__c__DisplayClass34_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 copied by value on each read. Write the whole vector to change the native field.
		/// </summary>
		public unsafe Vector2 oldVec
		{
			get
			{
				return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.__c__DisplayClass34_0.NativeFieldInfoPtr_oldVec));
			}
			set
			{
				*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.__c__DisplayClass34_0.NativeFieldInfoPtr_oldVec)) = value;
			}
		}

		/// <summary>
		/// Float read and written in place in the nested object. No native method runs on access.
		/// </summary>
		public unsafe float maxDis
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.__c__DisplayClass34_0.NativeFieldInfoPtr_maxDis);
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.__c__DisplayClass34_0.NativeFieldInfoPtr_maxDis)) = value;
			}
		}

		/// <summary>
		/// Float stored beside maxDis. It is read and written the same direct way.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.__c__DisplayClass34_0.NativeFieldInfoPtr_duration);
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.__c__DisplayClass34_0.NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Action held by this nested object. It follows the same null-on-zero and write-barrier
		/// rules as the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.__c__DisplayClass34_0.NativeFieldInfoPtr_call));
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.__c__DisplayClass34_0.NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 stored by value. As with oldVec, changing the returned copy has no effect until
		/// it is assigned back.
		/// </summary>
		public unsafe Vector2 dire
		{
			get
			{
				return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.__c__DisplayClass34_0.NativeFieldInfoPtr_dire));
			}
			set
			{
				*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.__c__DisplayClass34_0.NativeFieldInfoPtr_dire)) = value;
			}
		}

		/// <summary>
		/// Resolves the nested class, then its six fields by name and its two methods by token.
		/// Every property of this class depends on these handles.
		/// </summary>
		static __c__DisplayClass34_0()
		{
			Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, "<>c__DisplayClass34_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass34_0>.NativeClassPtr);
			UnitMoveBase.__c__DisplayClass34_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass34_0>.NativeClassPtr, "<>4__this");
			UnitMoveBase.__c__DisplayClass34_0.NativeFieldInfoPtr_oldVec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass34_0>.NativeClassPtr, "oldVec");
			UnitMoveBase.__c__DisplayClass34_0.NativeFieldInfoPtr_maxDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass34_0>.NativeClassPtr, "maxDis");
			UnitMoveBase.__c__DisplayClass34_0.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass34_0>.NativeClassPtr, "duration");
			UnitMoveBase.__c__DisplayClass34_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass34_0>.NativeClassPtr, "call");
			UnitMoveBase.__c__DisplayClass34_0.NativeFieldInfoPtr_dire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass34_0>.NativeClassPtr, "dire");
			UnitMoveBase.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass34_0>.NativeClassPtr, 100706878);
			UnitMoveBase.__c__DisplayClass34_0.NativeMethodInfoPtr__MovePosiTime_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass34_0>.NativeClassPtr, 100706879);
		}

		/// <summary>
		/// Rewraps an existing native pointer. The __4__this getters in this document use the
		/// matching UnitMoveBase constructor in the same way.
		/// </summary>
		public __c__DisplayClass34_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_oldVec;

		private static readonly IntPtr NativeFieldInfoPtr_maxDis;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeFieldInfoPtr_dire;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MovePosiTime_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Wrapper for a nested native class holding a Vector2, a back reference and an action. Its
	/// exposed methods return a Vector2 or take no arguments.
	/// </summary>
	[ObfuscatedName("UnitMoveBase/<>c__DisplayClass35_0")]
	public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance of this nested class and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass35_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass35_0>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitMoveBase.__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass35_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The result comes back boxed. It is unboxed and copied, like GetVelocity on the outer
		/// class.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 223515, RefRangeEnd = 223517, XrefRangeStart = 223515, XrefRangeEnd = 223515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector2 _MovePosiTimeNotPhysics_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitMoveBase.__c__DisplayClass35_0.NativeMethodInfoPtr__MovePosiTimeNotPhysics_b__0_Internal_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the void internal method of this nested object with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223519, XrefRangeEnd = 223520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MovePosiTimeNotPhysics_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitMoveBase.__c__DisplayClass35_0.NativeMethodInfoPtr__MovePosiTimeNotPhysics_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Vector2 read and written in place. The getter returns a copy.
		/// </summary>
		public unsafe Vector2 twMovePosi
		{
			get
			{
				return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.__c__DisplayClass35_0.NativeFieldInfoPtr_twMovePosi));
			}
			set
			{
				*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.__c__DisplayClass35_0.NativeFieldInfoPtr_twMovePosi)) = value;
			}
		}

		/// <summary>
		/// Back reference to a UnitMoveBase. Each read creates a new wrapper over the stored
		/// pointer.
		/// </summary>
		public unsafe UnitMoveBase __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.__c__DisplayClass35_0.NativeFieldInfoPtr___4__this));
				return (value == IntPtr.Zero) ? null : new UnitMoveBase(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.__c__DisplayClass35_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action reference. It is null when unset and is written through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.__c__DisplayClass35_0.NativeFieldInfoPtr_call));
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.__c__DisplayClass35_0.NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves three field handles and four method handles. One of them, for the method taking
		/// a Vector2, has no managed wrapper in this class.
		/// </summary>
		static __c__DisplayClass35_0()
		{
			Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, "<>c__DisplayClass35_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass35_0>.NativeClassPtr);
			UnitMoveBase.__c__DisplayClass35_0.NativeFieldInfoPtr_twMovePosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass35_0>.NativeClassPtr, "twMovePosi");
			UnitMoveBase.__c__DisplayClass35_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass35_0>.NativeClassPtr, "<>4__this");
			UnitMoveBase.__c__DisplayClass35_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass35_0>.NativeClassPtr, "call");
			UnitMoveBase.__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass35_0>.NativeClassPtr, 100706880);
			UnitMoveBase.__c__DisplayClass35_0.NativeMethodInfoPtr__MovePosiTimeNotPhysics_b__0_Internal_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass35_0>.NativeClassPtr, 100706881);
			UnitMoveBase.__c__DisplayClass35_0.NativeMethodInfoPtr__MovePosiTimeNotPhysics_b__1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass35_0>.NativeClassPtr, 100706882);
			UnitMoveBase.__c__DisplayClass35_0.NativeMethodInfoPtr__MovePosiTimeNotPhysics_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass35_0>.NativeClassPtr, 100706883);
		}

		public __c__DisplayClass35_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_twMovePosi;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MovePosiTimeNotPhysics_b__0_Internal_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr__MovePosiTimeNotPhysics_b__1_Internal_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr__MovePosiTimeNotPhysics_b__2_Internal_Void_0;
	}

	/// <summary>
	/// Wrapper for a nested native class with a back reference, an array of DynamicBone components
	/// and one method whose name ties it to SetDire.
	/// </summary>
	[ObfuscatedName("UnitMoveBase/<>c__DisplayClass40_0")]
	public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a new native instance and runs its native constructor. The bones array stays
		/// unset until it is assigned.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass40_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass40_0>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitMoveBase.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass40_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs the nested internal method with no arguments. It works on whatever bones and
		/// __4__this hold when it is called.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223520, XrefRangeEnd = 223526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetDire_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitMoveBase.__c__DisplayClass40_0.NativeMethodInfoPtr__SetDire_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Owning UnitMoveBase, rewrapped on each read through the pointer constructor.
		/// </summary>
		public unsafe UnitMoveBase __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.__c__DisplayClass40_0.NativeFieldInfoPtr___4__this));
				return (value == IntPtr.Zero) ? null : new UnitMoveBase(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.__c__DisplayClass40_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference array of DynamicBone. A zero pointer gives null rather than an empty array.
		/// </summary>
		public unsafe Il2CppReferenceArray<DynamicBone> bones
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.__c__DisplayClass40_0.NativeFieldInfoPtr_bones));
				return (value == IntPtr.Zero) ? null : new Il2CppReferenceArray<DynamicBone>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitMoveBase.__c__DisplayClass40_0.NativeFieldInfoPtr_bones), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Looks up this nested class, its two fields and its two method handles by name or token.
		/// </summary>
		static __c__DisplayClass40_0()
		{
			Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, "<>c__DisplayClass40_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass40_0>.NativeClassPtr);
			UnitMoveBase.__c__DisplayClass40_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass40_0>.NativeClassPtr, "<>4__this");
			UnitMoveBase.__c__DisplayClass40_0.NativeFieldInfoPtr_bones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass40_0>.NativeClassPtr, "bones");
			UnitMoveBase.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass40_0>.NativeClassPtr, 100706884);
			UnitMoveBase.__c__DisplayClass40_0.NativeMethodInfoPtr__SetDire_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase.__c__DisplayClass40_0>.NativeClassPtr, 100706885);
		}

		public __c__DisplayClass40_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_bones;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetDire_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Wrapper for a nested native class with static state only: a shared instance and one cached
	/// delegate.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UnitMoveBase/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a new native instance. The shared instance is a separate object, reached through
		/// __9.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitMoveBase.__c>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitMoveBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitMoveBase.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the static field through il2cpp_field_static_get_value into a local pointer. It
		/// returns null when that pointer is zero, otherwise a new wrapper.
		/// </summary>
		public static unsafe UnitMoveBase.__c __9
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(UnitMoveBase.__c.NativeFieldInfoPtr___9, (void*)(&ptr));
				return (ptr == IntPtr.Zero) ? null : new UnitMoveBase.__c(ptr);
			}
			set
			{
				// Stores the object's pointer as the new static value. A null value stores a zero
				// pointer.
				IL2CPP.il2cpp_field_static_set_value(UnitMoveBase.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached static delegate of the same type as the setVelocityCall field. It is read and
		/// written through the static-field calls, like __9.
		/// </summary>
		public static unsafe ReturnAction<Vector2, UnitCtrlBase, Vector2> __9__41_0
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(UnitMoveBase.__c.NativeFieldInfoPtr___9__41_0, (void*)(&ptr));
				return (ptr == IntPtr.Zero) ? null : new ReturnAction<Vector2, UnitCtrlBase, Vector2>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitMoveBase.__c.NativeFieldInfoPtr___9__41_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class, its two static fields and its two method handles. The handle
		/// for the method taking a UnitCtrlBase and a Vector2 has no wrapper here.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UnitMoveBase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitMoveBase>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitMoveBase.__c>.NativeClassPtr);
			UnitMoveBase.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMoveBase.__c>.NativeClassPtr, "<>9");
			UnitMoveBase.__c.NativeFieldInfoPtr___9__41_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMoveBase.__c>.NativeClassPtr, "<>9__41_0");
			UnitMoveBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase.__c>.NativeClassPtr, 100706887);
			UnitMoveBase.__c.NativeMethodInfoPtr___ctor_b__41_0_Internal_Vector2_UnitCtrlBase_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMoveBase.__c>.NativeClassPtr, 100706888);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__41_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__41_0_Internal_Vector2_UnitCtrlBase_Vector2_0;
	}
}

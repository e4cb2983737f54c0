/*
 * Exposes a native skill object from the game runtime to managed code by forwarding its calls and
 * field accesses through the IL2CPP runtime API. Static constructors resolve the native class,
 * field and method handles once. After that, properties read and write the native object's memory
 * at field offsets, and methods pack their arguments into a pointer array for
 * il2cpp_runtime_invoke and rethrow any native exception. Reference fields come back as new
 * wrapper objects, or as null for a zero pointer. Nested types wrap the skill's hit delegate and
 * several helper objects that carry captured state, such as the owning skill, the hit unit and the
 * shot callbacks.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Managed wrapper around a native SkillBase instance. It holds no state of its own beyond the
/// native pointer kept by the base class, so all data lives in native memory and is shared with any
/// other wrapper of the same pointer.
/// </summary>
public class SkillBase : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native Destroy with no arguments. The implementation is resolved on the object's
	/// runtime class, so an override in a native subclass runs instead of the base version.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Destroy()
	{
		// Its result is discarded; the call only fails fast if this wrapper has no live native
		// object, before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A zero pointer serves as the argument array because Destroy takes no parameters.
		IntPtr zero = IntPtr.Zero;
		// il2cpp_object_get_virtual_method looks up the override for the actual native type first.
		// Passing the base method handle straight to invoke would skip subclass behaviour.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), ref exception);
		// Native exceptions are not thrown across the boundary; they come back through the out
		// pointer, and this converts a non-zero one into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a bullet hit on a unit to the native OnHitUnit. This is a plain non-virtual call,
	/// so the base implementation runs whatever the runtime type is.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155780, XrefRangeEnd = 155854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnHitUnit(BulletBase bulletBase, UnitCtrlBase hitUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Two pointer slots on the stack, filled in the native parameter order: bullet first, then
		// hit unit. A null wrapper is passed as a zero pointer.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(bulletBase);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hitUnit);
		// The method handle is used directly, without a virtual lookup, which contrasts with
		// Destroy and GetAttackDis.
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(SkillBase.NativeMethodInfoPtr_OnHitUnit_Public_Void_BulletBase_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native UseSkillCreateData and wraps the returned object pointer. If the native
	/// method returns null, the caller gets null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 155863, RefRangeEnd = 155895, XrefRangeStart = 155854, XrefRangeEnd = 155863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(32)]
	public unsafe SkillCreateData UseSkillCreateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A null argument array, since the native method takes no parameters.
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillBase.NativeMethodInfoPtr_UseSkillCreateData_Public_SkillCreateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		SkillCreateData result;
		// A zero result pointer maps to a managed null rather than to a wrapper around address
		// zero.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		} else
		{
			// A new wrapper is built on each call, so two calls that return the same native object
			// yield distinct managed references; compare them by their native pointer, not by
			// reference.
			result = new SkillCreateData(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Calls the native GetAttackDis through virtual dispatch and returns its int result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155895, XrefRangeEnd = 155896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe int GetAttackDis()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = null;
		// Virtual lookup on the runtime class, so a subclass's attack distance override is the one
		// that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillBase.NativeMethodInfoPtr_GetAttackDis_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns value-type results boxed as an object; unboxing yields a
		// pointer to the raw int, which is then read. For example, a boxed 3 unboxes to a pointer
		// whose int value is 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native SkillBase. The chained constructor allocates an uninitialised
	/// native object of this class and binds this wrapper to it; the body then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155896, XrefRangeEnd = 155927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SkillBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** ptr = null;
		// Without this invoke, the allocated object would keep its zeroed fields and skip whatever
		// setup the native constructor performs.
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(SkillBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before first use of SkillBase and fills every static handle that the properties
	/// and methods below depend on. The class pointer must be resolved first, because each later
	/// lookup is made against it.
	/// </summary>
	static SkillBase()
	{
		// Finds the native class by assembly, empty namespace and class name. The nested types
		// also look themselves up under this pointer.
		Il2CppClassPointerStore<SkillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillBase");
		// Runs the native class's static initialisation so that field offsets and statics are
		// ready before any access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBase>.NativeClassPtr);
		// Field handles are looked up by their native field name; the properties pass them to
		// il2cpp_field_get_offset on each access instead of caching raw offsets.
		SkillBase.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "data");
		SkillBase.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "unit");
		SkillBase.NativeFieldInfoPtr_missile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "missile");
		SkillBase.NativeFieldInfoPtr_onHitUnitCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "onHitUnitCall");
		SkillBase.NativeFieldInfoPtr_onCreateCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "onCreateCall");
		SkillBase.NativeFieldInfoPtr_onMissileShotCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "onMissileShotCall");
		SkillBase.NativeFieldInfoPtr_mainSkillBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "mainSkillBase");
		SkillBase.NativeFieldInfoPtr_resetShotPosCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "resetShotPosCall");
		SkillBase.NativeFieldInfoPtr_allEffectTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "allEffectTrigger");
		SkillBase.NativeFieldInfoPtr_lastPlaySoundsTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "lastPlaySoundsTime");
		// Method handles are looked up by numeric token rather than by name; each is later passed
		// to il2cpp_runtime_invoke or to the virtual-method lookup.
		SkillBase.NativeMethodInfoPtr_Init_Public_Void_UnitCtrlBase_Int32_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100667799);
		SkillBase.NativeMethodInfoPtr_OnInit_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100667800);
		SkillBase.NativeMethodInfoPtr_Create_Public_Virtual_New_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100667801);
		SkillBase.NativeMethodInfoPtr_GetShotPosi_Public_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100667802);
		SkillBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100667803);
		SkillBase.NativeMethodInfoPtr_OnHitUnit_Public_Void_BulletBase_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100667804);
		SkillBase.NativeMethodInfoPtr_UseSkillCreateData_Public_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100667805);
		SkillBase.NativeMethodInfoPtr_GetAttackDis_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100667806);
		SkillBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100667807);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The property getters
	/// and the nested types use it to return fields that point to skills.
	/// </summary>
	public SkillBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Returns the runtime Type object for the native class through il2cpp_class_get_type. The
	/// attribute marks it as superseded by Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBase>.NativeClassPtr));

	/// <summary>
	/// Reads or replaces the skill's native data field, which holds a SkillDataBase reference. The
	/// getter returns a new wrapper per read, or null when the field is empty.
	/// </summary>
	public unsafe SkillDataBase data
    {
        get
        {
            // The field's address is the native object pointer plus the field offset, for example
            // a base of 0x1000 plus an offset of 0x10 reads memory at 0x1010.
            IntPtr value = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_data));
            // Reads the object reference stored in the field; this is the pointer to the
            // referenced native object, not a copy of it.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            SkillDataBase result;
            // An unset native reference reads as zero and is returned as null.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new SkillDataBase(intPtr);
            }
            return result;
        }
        set
        {
            // Fails fast on a dead wrapper before anything is written into native memory.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the GC write barrier so the native collector learns
            // about the new reference. A plain pointer store could let it miss the object. A null
            // value writes zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	/// <summary>
	/// The native unit field, exposed as a UnitCtrlBase wrapper. It follows the same read-by-offset
	/// and barrier-write pattern as data.
	/// </summary>
	public unsafe UnitCtrlBase unit
    {
        get
        {
            IntPtr value = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_unit));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            UnitCtrlBase result;
            if (intPtr == (IntPtr)0)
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	/// <summary>
	/// The native missile field as a MissileBase wrapper, or null when the field is unset.
	/// </summary>
	public unsafe MissileBase missile
    {
        get
        {
            IntPtr value = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_missile));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            MissileBase result;
            if (intPtr == (IntPtr)0)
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_missile)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	/// <summary>
	/// The delegate stored in the native onHitUnitCall field, wrapped as the nested SkillHitUnit
	/// type so that managed code can invoke or combine it.
	/// </summary>
	public unsafe SkillBase.SkillHitUnit onHitUnitCall
    {
        get
        {
            IntPtr value = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_onHitUnitCall));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            SkillBase.SkillHitUnit result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new SkillBase.SkillHitUnit(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_onHitUnitCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	/// <summary>
	/// The parameterless native Action held in onCreateCall. It is stored and returned as an
	/// Il2CppSystem.Action, not as a System.Action.
	/// </summary>
	public unsafe Il2CppSystem.Action onCreateCall
    {
        get
        {
            IntPtr value = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_onCreateCall));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppSystem.Action result;
            if (intPtr == (IntPtr)0)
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_onCreateCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	/// <summary>
	/// The native Action&lt;MissileShotData&gt; held in onMissileShotCall. Its shape is the same as
	/// the one taken by CreateClosure.OnCreateMissileShot.
	/// </summary>
	public unsafe Il2CppSystem.Action<MissileShotData> onMissileShotCall
    {
        get
        {
            IntPtr value = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_onMissileShotCall));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppSystem.Action<MissileShotData> result;
            if (intPtr == (IntPtr)0)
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_onMissileShotCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	/// <summary>
	/// A reference to another SkillBase held in the native mainSkillBase field. It comes back as a
	/// plain SkillBase wrapper even if the native object is a subclass.
	/// </summary>
	public unsafe SkillBase mainSkillBase
    {
        get
        {
            IntPtr value = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_mainSkillBase));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            SkillBase result;
            if (intPtr == (IntPtr)0)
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_mainSkillBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	/// <summary>
	/// A native list of ReturnAction&lt;Vector2, Vector2&gt; entries. The wrapper shares the native
	/// list, so adding or removing items through it changes the skill's own list.
	/// </summary>
	public unsafe List<ReturnAction<Vector2, Vector2>> resetShotPosCall
    {
        get
        {
            IntPtr value = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_resetShotPosCall));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            List<ReturnAction<Vector2, Vector2>> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new List<ReturnAction<Vector2, Vector2>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_resetShotPosCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	/// <summary>
	/// A native list of EffectTriggerBase objects. Reading it gives a live view of the native list,
	/// not a snapshot.
	/// </summary>
	public unsafe List<EffectTriggerBase> allEffectTrigger
    {
        get
        {
            IntPtr value = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_allEffectTrigger));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            List<EffectTriggerBase> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new List<EffectTriggerBase>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_allEffectTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	/// <summary>
	/// A float field stored inline in the native object. It is read and written directly, with no
	/// wrapper and no write barrier, since it holds no reference.
	/// </summary>
	public unsafe float lastPlaySoundsTime
    {
        get
        {
            // Dereferences the field address as a float; the setter below stores to the same
            // address.
            return *(float*)(void*)((IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_lastPlaySoundsTime)));
        }
        set
        {
            *(float*)(void*)((IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_lastPlaySoundsTime))) = value;
        }
    }

	/// <summary>
	/// Native field handles, set once by the static constructor; each property depends on its
	/// matching handle being non-zero.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeFieldInfoPtr_missile;

	private static readonly IntPtr NativeFieldInfoPtr_onHitUnitCall;

	private static readonly IntPtr NativeFieldInfoPtr_onCreateCall;

	private static readonly IntPtr NativeFieldInfoPtr_onMissileShotCall;

	private static readonly IntPtr NativeFieldInfoPtr_mainSkillBase;

	private static readonly IntPtr NativeFieldInfoPtr_resetShotPosCall;

	private static readonly IntPtr NativeFieldInfoPtr_allEffectTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_lastPlaySoundsTime;

	/// <summary>
	/// Native method handles, set by token in the static constructor; the wrapper methods above
	/// pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_UnitCtrlBase_Int32_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_New_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetShotPosi_Public_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHitUnit_Public_Void_BulletBase_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseSkillCreateData_Public_SkillCreateData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAttackDis_Public_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native delegate type that takes a hit unit, hit data and bullet and returns
	/// nothing. It is the type of onHitUnitCall and of CachedLambdas.CachedHitUnitHandler.
	/// </summary>
	public sealed class SkillHitUnit : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Calls the delegate synchronously through its native Invoke method, passing the three
		/// arguments in declared order.
		/// </summary>
		[CallerCount(5)]
		public unsafe void Invoke(UnitCtrlBase hitUnit, MartialTool.HitData hitData, BulletBase bullet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Three argument slots: hit unit, hit data, bullet. The order must match the native
			// signature, or the callee reads the wrong object as each parameter.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(hitUnit);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hitData);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bullet);
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(SkillBase.SkillHitUnit.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UnitCtrlBase_HitData_BulletBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Starts an asynchronous call through native BeginInvoke. The three hit arguments come
		/// first, then the completion callback and the state object, five slots in all.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(UnitCtrlBase hitUnit, MartialTool.HitData hitData, BulletBase bullet, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[5];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(hitUnit);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hitData);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bullet);
			ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SkillBase.SkillHitUnit.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UnitCtrlBase_HitData_BulletBase_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = value;
			Il2CppSystem.IAsyncResult result;
			// A zero result from the native call is returned as null rather than as an empty
			// IAsyncResult wrapper.
			if (value == (IntPtr)0)
			{
				result = null;
			} else
			{
				result = new Il2CppSystem.IAsyncResult(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Completes an async call begun with BeginInvoke; the result handle it returned is the
		/// only argument.
		/// </summary>
		[CallerCount(4)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(SkillBase.SkillHitUnit.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the delegate class as a type nested inside SkillBase and caches its four method
		/// handles by token.
		/// </summary>
		static SkillHitUnit()
		{
			// The lookup takes SkillBase's class pointer as the parent, so that pointer has to be
			// resolved before this nested type is used.
			Il2CppClassPointerStore<SkillBase.SkillHitUnit>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "SkillHitUnit");
			SkillBase.SkillHitUnit.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase.SkillHitUnit>.NativeClassPtr, 100704932);
			SkillBase.SkillHitUnit.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UnitCtrlBase_HitData_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase.SkillHitUnit>.NativeClassPtr, 100704933);
			SkillBase.SkillHitUnit.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UnitCtrlBase_HitData_BulletBase_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase.SkillHitUnit>.NativeClassPtr, 100704934);
			SkillBase.SkillHitUnit.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase.SkillHitUnit>.NativeClassPtr, 100704935);
		}

		/// <summary>
		/// Wraps an existing native delegate object; the property getters use it to surface stored
		/// delegates.
		/// </summary>
		public SkillHitUnit(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBase.SkillHitUnit>.NativeClassPtr));

		/// <summary>
		/// Lets a managed System.Action with the same three parameters be assigned where this
		/// native delegate type is expected. DelegateSupport.ConvertDelegate builds a native
		/// delegate that calls back into the managed one.
		/// </summary>
		public static implicit operator SkillBase.SkillHitUnit(System.Action<UnitCtrlBase, MartialTool.HitData, BulletBase> a)
		{
			return DelegateSupport.ConvertDelegate<SkillBase.SkillHitUnit>(a);
		}

		/// <summary>
		/// Combines two delegates into one invocation list through the runtime's Delegate.Combine,
		/// then casts the result back to this wrapper type. Invoking the result calls a and then b.
		/// </summary>
		public static SkillBase.SkillHitUnit operator +(SkillBase.SkillHitUnit a, SkillBase.SkillHitUnit b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<SkillBase.SkillHitUnit>();
		}

		/// <summary>
		/// Removes b's invocation list from a through Delegate.Remove. If nothing is left, Remove
		/// yields null and this returns null instead of an empty delegate.
		/// </summary>
		public static SkillBase.SkillHitUnit operator -(SkillBase.SkillHitUnit a, SkillBase.SkillHitUnit b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// The cast is skipped for null, because there is no object to reinterpret.
			if (@delegate != null)
			{
				@delegate = @delegate.Cast<SkillBase.SkillHitUnit>();
			}
			return (SkillBase.SkillHitUnit)@delegate;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UnitCtrlBase_HitData_BulletBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UnitCtrlBase_HitData_BulletBase_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Wraps a nested native helper object whose fields hold a unit and its owning skill. Its two
	/// handlers take the same three arguments as SkillHitUnit.
	/// </summary>
	[ObfuscatedName("SkillBase/<>c__DisplayClass11_0")]
	public sealed class InitClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native helper object and runs its native constructor; the fields stay
		/// unset until they are assigned through the properties.
		/// </summary>
		[CallerCount(20990)]
		public unsafe InitClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBase.InitClosure>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(SkillBase.InitClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the helper's first hit handler on this object. It reads whatever unit and owner
		/// are stored in it at call time.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155454, XrefRangeEnd = 155472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnInitHitFirst(UnitCtrlBase hitUnit, MartialTool.HitData hitData, BulletBase bullet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(hitUnit);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hitData);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bullet);
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(SkillBase.InitClosure.NativeMethodInfoPtr__Init_b__0_Internal_Void_UnitCtrlBase_HitData_BulletBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the helper's second hit handler. Its arguments match OnInitHitFirst, and it runs
		/// against the same stored unit and owner.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155472, XrefRangeEnd = 155512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnInitHitSecond(UnitCtrlBase hitUnit, MartialTool.HitData hitData, BulletBase bullet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(hitUnit);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hitData);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bullet);
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(SkillBase.InitClosure.NativeMethodInfoPtr__Init_b__1_Internal_Void_UnitCtrlBase_HitData_BulletBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves this helper class by its nested name under SkillBase, initialises it, and
		/// caches its two field handles and three method handles.
		/// </summary>
		static InitClosure()
		{
			Il2CppClassPointerStore<SkillBase.InitClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBase.InitClosure>.NativeClassPtr);
			SkillBase.InitClosure.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase.InitClosure>.NativeClassPtr, "unit");
			// The native field is named "<>4__this"; the owner property below reads and writes it.
			SkillBase.InitClosure.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase.InitClosure>.NativeClassPtr, "<>4__this");
			SkillBase.InitClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase.InitClosure>.NativeClassPtr, 100704936);
			SkillBase.InitClosure.NativeMethodInfoPtr__Init_b__0_Internal_Void_UnitCtrlBase_HitData_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase.InitClosure>.NativeClassPtr, 100704937);
			SkillBase.InitClosure.NativeMethodInfoPtr__Init_b__1_Internal_Void_UnitCtrlBase_HitData_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase.InitClosure>.NativeClassPtr, 100704938);
		}

		public InitClosure(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBase.InitClosure>.NativeClassPtr));

		/// <summary>
		/// The unit captured in this helper, read from native memory at the unit field offset.
		/// </summary>
		public unsafe UnitCtrlBase unit
        {
            get
            {
                IntPtr value = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.InitClosure.NativeFieldInfoPtr_unit));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                UnitCtrlBase result;
                if (intPtr == (IntPtr)0)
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.InitClosure.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		/// <summary>
		/// The SkillBase that this helper belongs to, backed by the "&lt;&gt;4__this" native field.
		/// A new SkillBase wrapper is built on each read.
		/// </summary>
		public unsafe SkillBase owner
        {
            get
            {
                IntPtr value = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.InitClosure.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                SkillBase result;
                if (intPtr == (IntPtr)0)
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.InitClosure.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_UnitCtrlBase_HitData_BulletBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Void_UnitCtrlBase_HitData_BulletBase_0;
	}

	/// <summary>
	/// Wraps a nested native helper that carries a single list of ints in its skillEffect field.
	/// </summary>
	[ObfuscatedName("SkillBase/<>c__DisplayClass11_1")]
	public sealed class InitEffectClosure : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe InitEffectClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBase.InitEffectClosure>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(SkillBase.InitEffectClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the helper class under SkillBase, initialises it, and caches the field handle
		/// plus a constructor handle and a handler handle.
		/// </summary>
		static InitEffectClosure()
		{
			Il2CppClassPointerStore<SkillBase.InitEffectClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "<>c__DisplayClass11_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBase.InitEffectClosure>.NativeClassPtr);
			SkillBase.InitEffectClosure.NativeFieldInfoPtr_skillEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase.InitEffectClosure>.NativeClassPtr, "skillEffect");
			SkillBase.InitEffectClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase.InitEffectClosure>.NativeClassPtr, 100704939);
			SkillBase.InitEffectClosure.NativeMethodInfoPtr__Init_b__2_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase.InitEffectClosure>.NativeClassPtr, 100704940);
		}

		public InitEffectClosure(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBase.InitEffectClosure>.NativeClassPtr));

		/// <summary>
		/// The native List&lt;int&gt; captured by this helper. The wrapper shares the underlying
		/// list, so edits are visible to the native handler.
		/// </summary>
		public unsafe List<int> skillEffect
        {
            get
            {
                IntPtr value = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.InitEffectClosure.NativeFieldInfoPtr_skillEffect));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                List<int> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new List<int>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.InitEffectClosure.NativeFieldInfoPtr_skillEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		private static readonly IntPtr NativeFieldInfoPtr_skillEffect;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_Internal_Boolean_Int32_0;
	}

	/// <summary>
	/// Wraps a nested native helper that carries a single int in its field "v".
	/// </summary>
	[ObfuscatedName("SkillBase/<>c__DisplayClass11_2")]
	public sealed class InitValueClosure : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe InitValueClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBase.InitValueClosure>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(SkillBase.InitValueClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static InitValueClosure()
		{
			Il2CppClassPointerStore<SkillBase.InitValueClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "<>c__DisplayClass11_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBase.InitValueClosure>.NativeClassPtr);
			SkillBase.InitValueClosure.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase.InitValueClosure>.NativeClassPtr, "v");
			SkillBase.InitValueClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase.InitValueClosure>.NativeClassPtr, 100704941);
			SkillBase.InitValueClosure.NativeMethodInfoPtr__Init_b__3_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase.InitValueClosure>.NativeClassPtr, 100704942);
		}

		public InitValueClosure(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBase.InitValueClosure>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the native int field "v" in place at its offset, with no boxing and no
		/// write barrier.
		/// </summary>
		public unsafe int v
        {
            get
            {
                // Reads the int directly from the helper's memory; for example, after the setter
                // stores 5, this returns 5.
                return *(int*)(void*)((IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.InitValueClosure.NativeFieldInfoPtr_v)));
            }
            set
            {
                *(int*)(void*)((IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.InitValueClosure.NativeFieldInfoPtr_v))) = value;
            }
        }

		private static readonly IntPtr NativeFieldInfoPtr_v;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_Internal_Boolean_Int32_0;
	}

	/// <summary>
	/// Wraps a nested native helper that carries shot callbacks, the create data and the owning
	/// skill. Its two handlers match the shapes of a parameterless Action and of
	/// Action&lt;MissileShotData&gt;.
	/// </summary>
	[ObfuscatedName("SkillBase/<>c__DisplayClass13_0")]
	public sealed class CreateClosure : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe CreateClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBase.CreateClosure>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(SkillBase.CreateClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the helper's parameterless handler with no arguments, so it works from the fields
		/// stored in this helper.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155528, XrefRangeEnd = 155547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnCreateShot()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(SkillBase.CreateClosure.NativeMethodInfoPtr__Create_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the helper's handler for a single missile shot, passing the shot data as its only
		/// argument.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155547, XrefRangeEnd = 155552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnCreateMissileShot(MissileShotData shotData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(shotData);
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(SkillBase.CreateClosure.NativeMethodInfoPtr__Create_b__1_Internal_Void_MissileShotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves this helper class under SkillBase and caches its four field handles and three
		/// method handles; the fields must be resolved before any property is read.
		/// </summary>
		static CreateClosure()
		{
			Il2CppClassPointerStore<SkillBase.CreateClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBase.CreateClosure>.NativeClassPtr);
			SkillBase.CreateClosure.NativeFieldInfoPtr_onOneShotCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase.CreateClosure>.NativeClassPtr, "onOneShotCall");
			SkillBase.CreateClosure.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase.CreateClosure>.NativeClassPtr, "<>4__this");
			SkillBase.CreateClosure.NativeFieldInfoPtr_skillCreateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase.CreateClosure>.NativeClassPtr, "skillCreateData");
			SkillBase.CreateClosure.NativeFieldInfoPtr_custonShotData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase.CreateClosure>.NativeClassPtr, "custonShotData");
			SkillBase.CreateClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase.CreateClosure>.NativeClassPtr, 100704943);
			SkillBase.CreateClosure.NativeMethodInfoPtr__Create_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase.CreateClosure>.NativeClassPtr, 100704944);
			SkillBase.CreateClosure.NativeMethodInfoPtr__Create_b__1_Internal_Void_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase.CreateClosure>.NativeClassPtr, 100704945);
		}

		public CreateClosure(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBase.CreateClosure>.NativeClassPtr));

		/// <summary>
		/// The parameterless Action held in the helper's onOneShotCall field, or null when it is
		/// unset.
		/// </summary>
		public unsafe Il2CppSystem.Action onOneShotCall
        {
            get
            {
                IntPtr value = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.CreateClosure.NativeFieldInfoPtr_onOneShotCall));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                Il2CppSystem.Action result;
                if (intPtr == (IntPtr)0)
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.CreateClosure.NativeFieldInfoPtr_onOneShotCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		/// <summary>
		/// The owning skill, backed by the helper's "&lt;&gt;4__this" field, as in the other
		/// helpers.
		/// </summary>
		public unsafe SkillBase owner
        {
            get
            {
                IntPtr value = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.CreateClosure.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                SkillBase result;
                if (intPtr == (IntPtr)0)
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.CreateClosure.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		/// <summary>
		/// The SkillCreateData captured by the helper. It has the same type that
		/// SkillBase.UseSkillCreateData returns.
		/// </summary>
		public unsafe SkillCreateData skillCreateData
        {
            get
            {
                IntPtr value = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.CreateClosure.NativeFieldInfoPtr_skillCreateData));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                SkillCreateData result;
                if (intPtr == (IntPtr)0)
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.CreateClosure.NativeFieldInfoPtr_skillCreateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		/// <summary>
		/// The Action&lt;MissileShotData&gt; in the helper's custonShotData field; the spelling
		/// follows the native field name, which the static constructor looks up.
		/// </summary>
		public unsafe Il2CppSystem.Action<MissileShotData> custonShotData
        {
            get
            {
                IntPtr value = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.CreateClosure.NativeFieldInfoPtr_custonShotData));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                Il2CppSystem.Action<MissileShotData> result;
                if (intPtr == (IntPtr)0)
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.CreateClosure.NativeFieldInfoPtr_custonShotData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		private static readonly IntPtr NativeFieldInfoPtr_onOneShotCall;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_skillCreateData;

		private static readonly IntPtr NativeFieldInfoPtr_custonShotData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__1_Internal_Void_MissileShotData_0;
	}

	/// <summary>
	/// Wraps a nested native helper that carries the state of one hit: owner, hit unit, bullet, hit
	/// data and a callback taking hit data and a DynInt.
	/// </summary>
	[ObfuscatedName("SkillBase/<>c__DisplayClass16_0")]
	public sealed class OnHitUnitClosure : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe OnHitUnitClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBase.OnHitUnitClosure>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(SkillBase.OnHitUnitClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the helper's handler with a hit record and a DynInt. This is the same parameter
		/// shape as dynIntCall.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155552, XrefRangeEnd = 155563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleHitValue(MartialTool.HitData hit, DynInt dynV)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(hit);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dynV);
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(SkillBase.OnHitUnitClosure.NativeMethodInfoPtr__OnHitUnit_b__0_Internal_Void_HitData_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes a battle damage record to the helper's first damage handler.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155563, XrefRangeEnd = 155564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void HandleDamage(FormulaTool.Battle.BattleDamageData dramaData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dramaData);
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(SkillBase.OnHitUnitClosure.NativeMethodInfoPtr__OnHitUnit_b__1_Internal_Void_BattleDamageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes a single DynInt to the helper's first value handler.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155564, XrefRangeEnd = 155568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void HandleValue(DynInt v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(SkillBase.OnHitUnitClosure.NativeMethodInfoPtr__OnHitUnit_b__2_Internal_Void_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes a battle damage record to the helper's second damage handler. It has the same
		/// shape as HandleDamage but calls a different native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void HandleSecondDamage(FormulaTool.Battle.BattleDamageData dramaData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dramaData);
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(SkillBase.OnHitUnitClosure.NativeMethodInfoPtr__OnHitUnit_b__3_Internal_Void_BattleDamageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes a DynInt to the helper's second value handler; it pairs with HandleSecondDamage
		/// the way HandleValue pairs with HandleDamage.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155568, XrefRangeEnd = 155572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void HandleSecondValue(DynInt v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(SkillBase.OnHitUnitClosure.NativeMethodInfoPtr__OnHitUnit_b__4_Internal_Void_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves this helper class under SkillBase and caches its five field handles, then its
		/// constructor handle and five handler handles by token.
		/// </summary>
		static OnHitUnitClosure()
		{
			Il2CppClassPointerStore<SkillBase.OnHitUnitClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBase.OnHitUnitClosure>.NativeClassPtr);
			SkillBase.OnHitUnitClosure.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase.OnHitUnitClosure>.NativeClassPtr, "<>4__this");
			SkillBase.OnHitUnitClosure.NativeFieldInfoPtr_hitUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase.OnHitUnitClosure>.NativeClassPtr, "hitUnit");
			SkillBase.OnHitUnitClosure.NativeFieldInfoPtr_bulletBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase.OnHitUnitClosure>.NativeClassPtr, "bulletBase");
			SkillBase.OnHitUnitClosure.NativeFieldInfoPtr_dynIntCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase.OnHitUnitClosure>.NativeClassPtr, "dynIntCall");
			SkillBase.OnHitUnitClosure.NativeFieldInfoPtr_hitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase.OnHitUnitClosure>.NativeClassPtr, "hitData");
			SkillBase.OnHitUnitClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase.OnHitUnitClosure>.NativeClassPtr, 100704946);
			SkillBase.OnHitUnitClosure.NativeMethodInfoPtr__OnHitUnit_b__0_Internal_Void_HitData_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase.OnHitUnitClosure>.NativeClassPtr, 100704947);
			SkillBase.OnHitUnitClosure.NativeMethodInfoPtr__OnHitUnit_b__1_Internal_Void_BattleDamageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase.OnHitUnitClosure>.NativeClassPtr, 100704948);
			SkillBase.OnHitUnitClosure.NativeMethodInfoPtr__OnHitUnit_b__2_Internal_Void_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase.OnHitUnitClosure>.NativeClassPtr, 100704949);
			SkillBase.OnHitUnitClosure.NativeMethodInfoPtr__OnHitUnit_b__3_Internal_Void_BattleDamageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase.OnHitUnitClosure>.NativeClassPtr, 100704950);
			SkillBase.OnHitUnitClosure.NativeMethodInfoPtr__OnHitUnit_b__4_Internal_Void_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase.OnHitUnitClosure>.NativeClassPtr, 100704951);
		}

		public OnHitUnitClosure(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBase.OnHitUnitClosure>.NativeClassPtr));

		/// <summary>
		/// The owning skill stored in the helper's "&lt;&gt;4__this" field.
		/// </summary>
		public unsafe SkillBase owner
        {
            get
            {
                IntPtr value = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.OnHitUnitClosure.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                SkillBase result;
                if (intPtr == (IntPtr)0)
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.OnHitUnitClosure.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		/// <summary>
		/// The unit that was hit, as stored in this helper; a new wrapper is returned per read.
		/// </summary>
		public unsafe UnitCtrlBase hitUnit
        {
            get
            {
                IntPtr value = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.OnHitUnitClosure.NativeFieldInfoPtr_hitUnit));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                UnitCtrlBase result;
                if (intPtr == (IntPtr)0)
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.OnHitUnitClosure.NativeFieldInfoPtr_hitUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		/// <summary>
		/// The bullet involved in the hit, stored in the helper's bulletBase field.
		/// </summary>
		public unsafe BulletBase bulletBase
        {
            get
            {
                IntPtr value = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.OnHitUnitClosure.NativeFieldInfoPtr_bulletBase));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                BulletBase result;
                if (intPtr == (IntPtr)0)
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.OnHitUnitClosure.NativeFieldInfoPtr_bulletBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		/// <summary>
		/// The callback taking hit data and a DynInt, stored in the helper. HandleHitValue has the
		/// same signature.
		/// </summary>
		public unsafe Il2CppSystem.Action<MartialTool.HitData, DynInt> dynIntCall
        {
            get
            {
                IntPtr value = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.OnHitUnitClosure.NativeFieldInfoPtr_dynIntCall));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                Il2CppSystem.Action<MartialTool.HitData, DynInt> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<MartialTool.HitData, DynInt>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.OnHitUnitClosure.NativeFieldInfoPtr_dynIntCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		/// <summary>
		/// The hit record stored in the helper, wrapped as MartialTool.HitData, or null when unset.
		/// </summary>
		public unsafe MartialTool.HitData hitData
        {
            get
            {
                IntPtr value = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.OnHitUnitClosure.NativeFieldInfoPtr_hitData));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                MartialTool.HitData result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new MartialTool.HitData(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillBase.OnHitUnitClosure.NativeFieldInfoPtr_hitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		/// <summary>
		/// Handles for the helper's fields and handlers, all assigned in the static constructor
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_hitUnit;

		private static readonly IntPtr NativeFieldInfoPtr_bulletBase;

		private static readonly IntPtr NativeFieldInfoPtr_dynIntCall;

		private static readonly IntPtr NativeFieldInfoPtr_hitData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnHitUnit_b__0_Internal_Void_HitData_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnHitUnit_b__1_Internal_Void_BattleDamageData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnHitUnit_b__2_Internal_Void_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnHitUnit_b__3_Internal_Void_BattleDamageData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnHitUnit_b__4_Internal_Void_DynInt_0;
	}

	/// <summary>
	/// Wraps a nested native class with a shared instance and a stored SkillHitUnit handler, both
	/// kept in static native fields rather than per object.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SkillBase/<>c")]
	public sealed class CachedLambdas : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates an additional native instance and runs its constructor. The shared instance is
		/// instead read through Instance.
		/// </summary>
		[CallerCount(20990)]
		public unsafe CachedLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBase.CachedLambdas>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(SkillBase.CachedLambdas.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the class's hit handler with a hit unit, hit data and bullet. This is the same
		/// three-argument shape as SkillHitUnit, so it matches the delegate stored in
		/// CachedHitUnitHandler.
		/// </summary>
		[CallerCount(13104)]
		public unsafe void HandleHitUnit(UnitCtrlBase hitUnit, MartialTool.HitData hitData, BulletBase bullet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(hitUnit);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hitData);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bullet);
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(SkillBase.CachedLambdas.NativeMethodInfoPtr___ctor_b__19_0_Internal_Void_UnitCtrlBase_HitData_BulletBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the class under SkillBase by the name "&lt;&gt;c", initialises it so that its
		/// static fields exist, and caches the two static field handles and two method handles.
		/// </summary>
		static CachedLambdas()
		{
			Il2CppClassPointerStore<SkillBase.CachedLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBase.CachedLambdas>.NativeClassPtr);
			SkillBase.CachedLambdas.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase.CachedLambdas>.NativeClassPtr, "<>9");
			SkillBase.CachedLambdas.NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase.CachedLambdas>.NativeClassPtr, "<>9__19_0");
			SkillBase.CachedLambdas.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase.CachedLambdas>.NativeClassPtr, 100704953);
			SkillBase.CachedLambdas.NativeMethodInfoPtr___ctor_b__19_0_Internal_Void_UnitCtrlBase_HitData_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase.CachedLambdas>.NativeClassPtr, 100704954);
		}

		public CachedLambdas(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBase.CachedLambdas>.NativeClassPtr));

		/// <summary>
		/// The shared instance held in the static native field "&lt;&gt;9". It is read and written
		/// through the static-field API, not at an instance offset.
		/// </summary>
		public static unsafe SkillBase.CachedLambdas Instance
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value copies the stored object pointer into the local;
				// zero means no instance is set and yields null.
				IL2CPP.il2cpp_field_static_get_value(SkillBase.CachedLambdas.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				SkillBase.CachedLambdas result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SkillBase.CachedLambdas(intPtr);
				}
				return result;
			}
			set
			{
				// Writes the new instance's native pointer into the static field "<>9"; a null
				// wrapper is passed as zero.
				IL2CPP.il2cpp_field_static_set_value(SkillBase.CachedLambdas.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The SkillHitUnit held in the static field "&lt;&gt;9__19_0". A null read means no
		/// delegate is stored there yet.
		/// </summary>
		public static unsafe SkillBase.SkillHitUnit CachedHitUnitHandler
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SkillBase.CachedLambdas.NativeFieldInfoPtr___9__19_0, (void*)(&value));
				IntPtr intPtr = value;
				SkillBase.SkillHitUnit result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SkillBase.SkillHitUnit(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SkillBase.CachedLambdas.NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field handles and method handles for this class, all set by its static
		/// constructor before first use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__19_0_Internal_Void_UnitCtrlBase_HitData_BulletBase_0;
	}
}

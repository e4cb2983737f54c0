/*
 * Gives managed code access to the native IL2CPP class EffectTriggerBase and its nested classes.
 * Each proxy holds only a pointer to a native object, and all state lives in that native object.
 * Each method packs its arguments into a pointer array, calls il2cpp_runtime_invoke, and turns any
 * native exception into a managed one. Properties read and write native fields directly at offsets
 * taken from field handles, which the static constructors resolve before any member runs.
 * Reference results are wrapped in new proxies, and a zero pointer becomes null. The nested types
 * are an argument record, a delegate type with combine and remove operators, and two helper
 * classes that each hold a few fields and one parameterless native method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// The managed object carries nothing but the native pointer, so two proxies built over the same
/// pointer read and write the same native fields.
/// </summary>
public class EffectTriggerBase : Il2CppSystem.Object
{
	
	/// <summary>
	/// Resolves the override on the object's runtime class with il2cpp_object_get_virtual_method
	/// before invoking, so a native subclass's Destroy runs instead of the base one. No arguments
	/// are passed, which is why the argument array is null.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Destroy()
	{
		// The result is thrown away. The call is there to throw early when this proxy has no
		// native object, before any method is resolved.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any. It must start at zero so that a call that
		// succeeds leaves nothing for RaiseExceptionIfNecessary to throw.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so native failures reach
		// the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the stored method handle directly, with no virtual lookup, so the implementation
	/// bound to this handle runs even on a subclass instance. The key is converted to a native
	/// string. A null value is passed as a zero pointer, because Il2CppObjectBaseToPtr, unlike the
	/// NotNull form used on this, accepts null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143169, XrefRangeEnd = 143173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddDynIntExValue(string key, DynInt value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native arguments go into a stack array of pointers in parameter order. Slot 0 holds key,
		// and slot 1, one pointer width further on, holds value.
		var array = stackalloc IntPtr[2];
		*array = IL2CPP.ManagedStringToIl2Cpp(key);
		*(IntPtr*)((ulong)array + (ulong)System.IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDynIntExValue_Public_Void_String_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns null when the native method returns a zero pointer, and otherwise a new DynInt
	/// proxy. A proxy is created on every call, so two calls with the same key give distinct
	/// managed objects even when both point at one native value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 143177, RefRangeEnd = 143178, XrefRangeStart = 143173, XrefRangeEnd = 143177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DynInt GetDynIntExValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var array = stackalloc IntPtr[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IntPtr.Zero;
		// Because the return type is a reference type, il2cpp_runtime_invoke hands back the object
		// pointer itself, and it is wrapped below without unboxing.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDynIntExValue_Public_DynInt_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		// Checked before the return value is used, so a failed call throws instead of wrapping
		// whatever pointer came back.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		var intPtr3 = intPtr2;
		DynInt result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new DynInt(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Like Destroy, this dispatches virtually, so overrides on the native runtime class run.
	/// skillCreateData is optional; when it is omitted or null, slot 1 holds a zero pointer, while
	/// targetUnit always fills slot 0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143178, XrefRangeEnd = 143212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Trigger(UnitCtrlBase targetUnit, [Optional] SkillCreateData skillCreateData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var array = stackalloc IntPtr[2];
		*array = IL2CPP.Il2CppObjectBaseToPtr(targetUnit);
		*(IntPtr*)((ulong)array + (ulong)System.IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(skillCreateData);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_New_Void_UnitCtrlBase_SkillCreateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object in two steps. il2cpp_object_new allocates it and the base
	/// constructor stores its pointer, then the native parameterless constructor is invoked on it.
	/// Without the second step, the object would keep the zeroed memory it was allocated with.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 143230, RefRangeEnd = 143240, XrefRangeStart = 143212, XrefRangeEnd = 143230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectTriggerBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectTriggerBase>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills the static handles that the members
	/// depend on. Fields are found by name and methods by metadata token, so these names must match
	/// the native class exactly.
	/// </summary>
	static EffectTriggerBase()
	{
		// Looks the class up in Assembly-CSharp.dll under an empty namespace. Every later lookup
		// in this type and its nested types starts from this pointer.
		Il2CppClassPointerStore<EffectTriggerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectTriggerBase");
		// Has the runtime run the native class's own static initialization before any field or
		// method of it is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTriggerBase>.NativeClassPtr);
		// Each name lookup returns a field handle. The properties below turn that handle into a
		// byte offset on every access.
		NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTriggerBase>.NativeClassPtr, "unit");
		NativeFieldInfoPtr_effectTriggerConf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTriggerBase>.NativeClassPtr, "effectTriggerConf");
		NativeFieldInfoPtr_triggerProb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTriggerBase>.NativeClassPtr, "triggerProb");
		NativeFieldInfoPtr_delayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTriggerBase>.NativeClassPtr, "delayTime");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTriggerBase>.NativeClassPtr, "target");
		NativeFieldInfoPtr_effectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTriggerBase>.NativeClassPtr, "effectID");
		NativeFieldInfoPtr_valueData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTriggerBase>.NativeClassPtr, "valueData");
		NativeFieldInfoPtr_triggerArgsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTriggerBase>.NativeClassPtr, "triggerArgsData");
		NativeFieldInfoPtr_modifValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTriggerBase>.NativeClassPtr, "modifValues");
		NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTriggerBase>.NativeClassPtr, "cor");
		// Method handles are looked up by metadata token against the class pointer, rather than by
		// name.
		NativeMethodInfoPtr_Init_Public_Virtual_New_Void_UnitCtrlBase_Int32_Int32_Single_Int32_Int32_BattleSkillValueData_EffectTriggerArgsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTriggerBase>.NativeClassPtr, 100667321);
		NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTriggerBase>.NativeClassPtr, 100667322);
		NativeMethodInfoPtr_AddDynIntExValue_Public_Void_String_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTriggerBase>.NativeClassPtr, 100667323);
		NativeMethodInfoPtr_GetDynIntExValue_Public_DynInt_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTriggerBase>.NativeClassPtr, 100667324);
		NativeMethodInfoPtr_Trigger_Public_Virtual_New_Void_UnitCtrlBase_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTriggerBase>.NativeClassPtr, 100667325);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTriggerBase>.NativeClassPtr, 100667326);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The __4__this getter
	/// further down uses it to turn a non-zero field pointer into a proxy.
	/// </summary>
	public EffectTriggerBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Goes from the stored class pointer to a type handle and then to an Il2CppSystem.Type, so it
	/// depends on the static constructor having set the class pointer first.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectTriggerBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The getter adds the field's byte offset, fetched from its handle, to the object's address
	/// and wraps the pointer stored there, or returns null if that pointer is zero.
	/// </summary>
	public unsafe UnitCtrlBase unit
	{
		get
		{
			var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
			var intPtr2 = *intPtr;
			UnitCtrlBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnitCtrlBase(intPtr2);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
			// runtime's garbage collector learns about the new reference. Assigning null stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and barrier-write pattern as unit, here for a ConfBattleEffectTriggerItem
	/// reference.
	/// </summary>
	public unsafe ConfBattleEffectTriggerItem effectTriggerConf
	{
		get
		{
			var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectTriggerConf));
			var intPtr2 = *intPtr;
			ConfBattleEffectTriggerItem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleEffectTriggerItem(intPtr2);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectTriggerConf)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a DynInt reference, not a plain number. Reads give null when nothing is stored and a
	/// new proxy otherwise.
	/// </summary>
	public unsafe DynInt triggerProb
	{
		get
		{
			var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerProb));
			var intPtr2 = *intPtr;
			DynInt result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerProb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a value type, so it is read and written in place as a float at its offset.
	/// No write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe float delayTime
	{
		get
		{
			var value = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayTime));
			return *value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayTime)) = value;
		}
	}

	/// <summary>
	/// A plain int, read and written in place at its offset. The code puts no range on the value.
	/// </summary>
	public unsafe int target
	{
		get
		{
			var value = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			return *value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place int access as target. This handle belongs to EffectTriggerBase itself
	/// and is separate from the effectID handle in __c__DisplayClass12_0.
	/// </summary>
	public unsafe int effectID
	{
		get
		{
			var value = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectID));
			return *value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectID)) = value;
		}
	}

	/// <summary>
	/// A BattleSkillValueData reference, wrapped or returned as null like the other reference
	/// fields.
	/// </summary>
	public unsafe BattleSkillValueData valueData
	{
		get
		{
			var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueData));
			var intPtr2 = *intPtr;
			BattleSkillValueData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new BattleSkillValueData(intPtr2);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the nested EffectTriggerArgsData proxy. Changes made through it land in the native
	/// record this field points at.
	/// </summary>
	public unsafe EffectTriggerBase.EffectTriggerArgsData triggerArgsData
	{
		get
		{
			var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerArgsData));
			var intPtr2 = *intPtr;
			EffectTriggerBase.EffectTriggerArgsData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new EffectTriggerBase.EffectTriggerArgsData(intPtr2);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerArgsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native Il2CppSystem dictionary, not a System one. Entries changed through the
	/// returned proxy change the native dictionary, and each read builds a new proxy over it.
	/// </summary>
	public unsafe Dictionary<string, DynInt> modifValues
	{
		get
		{
			var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifValues));
			var intPtr2 = *intPtr;
			Dictionary<string, DynInt> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dictionary<string, DynInt>(intPtr2);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A TimerCoroutine reference. Reads give null when no object is stored.
	/// </summary>
	public unsafe TimerCoroutine cor
	{
		get
		{
			var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor));
			var intPtr2 = *intPtr;
			TimerCoroutine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(intPtr2);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles set by the static constructor. Each one is passed to il2cpp_field_get_offset
	/// on every access rather than being turned into a cached offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeFieldInfoPtr_effectTriggerConf;

	private static readonly IntPtr NativeFieldInfoPtr_triggerProb;

	private static readonly IntPtr NativeFieldInfoPtr_delayTime;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_effectID;

	private static readonly IntPtr NativeFieldInfoPtr_valueData;

	private static readonly IntPtr NativeFieldInfoPtr_triggerArgsData;

	private static readonly IntPtr NativeFieldInfoPtr_modifValues;

	private static readonly IntPtr NativeFieldInfoPtr_cor;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_UnitCtrlBase_Int32_Int32_Single_Int32_Int32_BattleSkillValueData_EffectTriggerArgsData_0;

	/// <summary>
	/// Destroy and Trigger use their handles only as the key for the virtual lookup.
	/// AddDynIntExValue, GetDynIntExValue and the constructor invoke their handles as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDynIntExValue_Public_Void_String_DynInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDynIntExValue_Public_DynInt_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_New_Void_UnitCtrlBase_SkillCreateData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for a native record nested in EffectTriggerBase. It holds skill, step, halo and
	/// skill-effect references, plus a read-only mainSkillID obtained from a native getter.
	/// </summary>
	public class EffectTriggerArgsData : Il2CppSystem.Object
	{
		public unsafe int mainSkillID
		{
			// There is no setter. The value comes from invoking the native getter each time, not
			// from a field handle.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 143086, RefRangeEnd = 143087, XrefRangeStart = 143086, XrefRangeEnd = 143086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mainSkillID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value-type results boxed, so the box is unboxed and its
				// payload read as a 32-bit int.
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Allocates the native object and then runs its native constructor, in the same two steps
		/// as the outer class's constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe EffectTriggerArgsData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectTriggerBase.EffectTriggerArgsData>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the native class as a type nested in EffectTriggerBase, so it needs the outer
		/// class pointer to be resolved already.
		/// </summary>
		static EffectTriggerArgsData()
		{
			Il2CppClassPointerStore<EffectTriggerBase.EffectTriggerArgsData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectTriggerBase>.NativeClassPtr, "EffectTriggerArgsData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTriggerBase.EffectTriggerArgsData>.NativeClassPtr);
			NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTriggerBase.EffectTriggerArgsData>.NativeClassPtr, "skill");
			NativeFieldInfoPtr_step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTriggerBase.EffectTriggerArgsData>.NativeClassPtr, "step");
			NativeFieldInfoPtr_halo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTriggerBase.EffectTriggerArgsData>.NativeClassPtr, "halo");
			NativeFieldInfoPtr_skillEffectItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTriggerBase.EffectTriggerArgsData>.NativeClassPtr, "skillEffectItem");
			NativeMethodInfoPtr_get_mainSkillID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTriggerBase.EffectTriggerArgsData>.NativeClassPtr, 100704540);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTriggerBase.EffectTriggerArgsData>.NativeClassPtr, 100704541);
		}

		/// <summary>
		/// Wraps an existing native record without running its constructor. The triggerArgsData
		/// getter uses it.
		/// </summary>
		public EffectTriggerArgsData(IntPtr a) : base(a)
		{

		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectTriggerBase.EffectTriggerArgsData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// This and the three properties that follow use the outer class's pattern: the offset
		/// comes from the handle, a zero pointer reads as null, and writes go through the write
		/// barrier.
		/// </summary>
		public unsafe SkillBase skill
		{
			get
			{
				var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill));
				var intPtr2 = *intPtr;
				SkillBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SkillBase(intPtr2);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A StepBase reference.
		/// </summary>
		public unsafe StepBase step
		{
			get
			{
				var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_step));
				var intPtr2 = *intPtr;
				StepBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new StepBase(intPtr2);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_step)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A HaloBase reference.
		/// </summary>
		public unsafe HaloBase halo
		{
			get
			{
				var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_halo));
				var intPtr2 = *intPtr;
				HaloBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new HaloBase(intPtr2);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_halo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A ConfBattleSkillEffectItem reference.
		/// </summary>
		public unsafe ConfBattleSkillEffectItem skillEffectItem
		{
			get
			{
				var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillEffectItem));
				var intPtr2 = *intPtr;
				ConfBattleSkillEffectItem result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfBattleSkillEffectItem(intPtr2);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillEffectItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_skill;

		private static readonly IntPtr NativeFieldInfoPtr_step;

		private static readonly IntPtr NativeFieldInfoPtr_halo;

		private static readonly IntPtr NativeFieldInfoPtr_skillEffectItem;

		private static readonly IntPtr NativeMethodInfoPtr_get_mainSkillID_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Proxy for a native delegate type whose invocation takes an int, a list of UnitCtrlBase and
	/// an EffectTriggerBase, matching the Action it can be converted from.
	/// </summary>
	public sealed class EffectTriggerHandler : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Passes the IAsyncResult as the only argument and invokes the stored handle directly. A
		/// null result is passed as a zero pointer.
		/// </summary>
		[CallerCount(4)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested delegate class from the outer class pointer, then resolves its four
		/// method handles by metadata token.
		/// </summary>
		static EffectTriggerHandler()
		{
			Il2CppClassPointerStore<EffectTriggerBase.EffectTriggerHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectTriggerBase>.NativeClassPtr, "EffectTriggerHandler");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTriggerBase.EffectTriggerHandler>.NativeClassPtr, 100704542);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_List_1_UnitCtrlBase_EffectTriggerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTriggerBase.EffectTriggerHandler>.NativeClassPtr, 100704543);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_List_1_UnitCtrlBase_EffectTriggerBase_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTriggerBase.EffectTriggerHandler>.NativeClassPtr, 100704544);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTriggerBase.EffectTriggerHandler>.NativeClassPtr, 100704545);
		}

		public EffectTriggerHandler(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectTriggerBase.EffectTriggerHandler>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed Action be used wherever this delegate is expected.
		/// DelegateSupport.ConvertDelegate builds a native delegate that forwards to the managed
		/// Action.
		/// </summary>
		public static implicit operator EffectTriggerBase.EffectTriggerHandler(Action<int, List<UnitCtrlBase>, EffectTriggerBase> a)
		{
			return DelegateSupport.ConvertDelegate<EffectTriggerBase.EffectTriggerHandler>(a);
		}

		/// <summary>
		/// Combines through the native Il2CppSystem.Delegate.Combine, so the invocation list lives
		/// in the runtime, then casts the result back to this type.
		/// </summary>
		public static EffectTriggerBase.EffectTriggerHandler operator +(EffectTriggerBase.EffectTriggerHandler a, EffectTriggerBase.EffectTriggerHandler b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<EffectTriggerBase.EffectTriggerHandler>();
		}

		public static EffectTriggerBase.EffectTriggerHandler operator -(EffectTriggerBase.EffectTriggerHandler a, EffectTriggerBase.EffectTriggerHandler b)
		{
			// Remove returns null once no targets remain, so the result is checked before the
			// cast. For example, (a + b) - b gives a back, while a - a gives null.
			var @delegate = Il2CppSystem.Delegate.Remove(a, b);
			if (@delegate != null)
			{
				return @delegate.Cast<EffectTriggerBase.EffectTriggerHandler>();
			}
			return null;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_List_1_UnitCtrlBase_EffectTriggerBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_List_1_UnitCtrlBase_EffectTriggerBase_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Proxy for a native helper class nested in EffectTriggerBase whose native name is
	/// &lt;&gt;c__DisplayClass12_0. Angle brackets cannot appear in a C# identifier, so the managed
	/// name uses underscores. It holds a unit and an effectID and exposes one parameterless method
	/// that returns an int.
	/// </summary>
	[ObfuscatedName("EffectTriggerBase/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native helper and then runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectTriggerBase.__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method on this object with no arguments. The int result comes back
		/// boxed and is unboxed before it is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143111, XrefRangeEnd = 143130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Init_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass12_0()
		{
			// Looks up the native nested name exactly as written, brackets included.
			Il2CppClassPointerStore<EffectTriggerBase.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectTriggerBase>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTriggerBase.__c__DisplayClass12_0>.NativeClassPtr);
			// These handles belong to the helper class, so they are separate from the outer
			// class's unit and effectID handles even though the names match.
			NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTriggerBase.__c__DisplayClass12_0>.NativeClassPtr, "unit");
			NativeFieldInfoPtr_effectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTriggerBase.__c__DisplayClass12_0>.NativeClassPtr, "effectID");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTriggerBase.__c__DisplayClass12_0>.NativeClassPtr, 100704546);
			NativeMethodInfoPtr__Init_b__0_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTriggerBase.__c__DisplayClass12_0>.NativeClassPtr, 100704547);
		}

		/// <summary>
		/// Wraps an existing native helper without running its constructor.
		/// </summary>
		public __c__DisplayClass12_0(IntPtr a) : base(a)
		{

		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectTriggerBase.__c__DisplayClass12_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A UnitCtrlBase reference, read and written through the helper's own field handle.
		/// </summary>
		public unsafe UnitCtrlBase unit
		{
			get
			{
				var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
				var intPtr2 = *intPtr;
				UnitCtrlBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlBase(intPtr2);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int read and written in place at the helper's own effectID offset.
		/// </summary>
		public unsafe int effectID
		{
			get
			{
				var value = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectID));
				return *value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectID)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeFieldInfoPtr_effectID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Int32_0;
	}

	/// <summary>
	/// Proxy for the native helper &lt;&gt;c__DisplayClass16_0. It holds an EffectTriggerBase
	/// reference, a SkillCreateData and a triggering unit, and has one parameterless void method.
	/// </summary>
	[ObfuscatedName("EffectTriggerBase/<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass16_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectTriggerBase.__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so only a native exception can reach the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143130, XrefRangeEnd = 143131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Trigger_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Trigger_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass16_0()
		{
			Il2CppClassPointerStore<EffectTriggerBase.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectTriggerBase>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTriggerBase.__c__DisplayClass16_0>.NativeClassPtr);
			// The native field name <>4__this is looked up exactly as written, while the managed
			// property replaces the brackets with underscores.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTriggerBase.__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_skillCreateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTriggerBase.__c__DisplayClass16_0>.NativeClassPtr, "skillCreateData");
			NativeFieldInfoPtr_triggerUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTriggerBase.__c__DisplayClass16_0>.NativeClassPtr, "triggerUnit");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTriggerBase.__c__DisplayClass16_0>.NativeClassPtr, 100704548);
			NativeMethodInfoPtr__Trigger_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTriggerBase.__c__DisplayClass16_0>.NativeClassPtr, 100704549);
		}

		public __c__DisplayClass16_0(IntPtr a) : base(a)
		{

		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectTriggerBase.__c__DisplayClass16_0>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Always returns a plain EffectTriggerBase proxy, even when the native object is a
		/// subclass, because the pointer is wrapped with the base type's IntPtr constructor.
		/// Destroy and Trigger called through it still reach the native override, because those two
		/// dispatch virtually.
		/// </summary>
		public unsafe EffectTriggerBase __4__this
		{
			get
			{
				var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				var intPtr2 = *intPtr;
				EffectTriggerBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EffectTriggerBase(intPtr2);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A SkillCreateData reference. A zero pointer reads as null.
		/// </summary>
		public unsafe SkillCreateData skillCreateData
		{
			get
			{
				var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCreateData));
				var intPtr2 = *intPtr;
				SkillCreateData result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SkillCreateData(intPtr2);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCreateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A UnitCtrlBase reference, held separately from the unit field of the other helper class.
		/// </summary>
		public unsafe UnitCtrlBase triggerUnit
		{
			get
			{
				var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerUnit));
				var intPtr2 = *intPtr;
				UnitCtrlBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlBase(intPtr2);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles for this helper, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_skillCreateData;

		private static readonly IntPtr NativeFieldInfoPtr_triggerUnit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Trigger_b__0_Internal_Void_0;
	}
}

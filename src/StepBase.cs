/*
 * Exposes a native IL2CPP class to managed code: each wrapper instance holds a pointer to a native
 * StepBase object, and each method or property forwards to that object through the IL2CPP runtime
 * API. The static constructor runs first and resolves the class handle, field descriptors and
 * method descriptors that the other members read from the private static fields. Method wrappers
 * pack arguments into a pointer array, invoke the native method, turn any native exception into a
 * managed one, and unbox value results. Field properties read or write the native object's memory
 * at the field's runtime offset. Three nested classes wrap native helper types the same way, one
 * holding a back-reference to a StepBase, a timer coroutine and a completion callback.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Declares no instance fields of its own; all per-object state is read from or written to the
/// native object, so two wrappers over the same pointer always see the same values.
/// </summary>
public class StepBase : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored first because
	/// every later lookup in this constructor, and every allocation and type query elsewhere in the
	/// class, reads it back from Il2CppClassPointerStore.
	/// </summary>
	static StepBase()
	{
		Il2CppClassPointerStore<StepBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StepBase");
		// Makes the native class's static initialization run before any of its methods are invoked
		// or its field offsets are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StepBase>.NativeClassPtr);
		// Field descriptors are looked up by their native names, including the special name of the
		// auto-property backing field. The offset itself is fetched from the descriptor on each
		// property access.
		StepBase.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepBase>.NativeClassPtr, "data");
		StepBase.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepBase>.NativeClassPtr, "unit");
		StepBase.NativeFieldInfoPtr__isUseStep_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepBase>.NativeClassPtr, "<isUseStep>k__BackingField");
		StepBase.NativeFieldInfoPtr_onCreateStartCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepBase>.NativeClassPtr, "onCreateStartCall");
		StepBase.NativeFieldInfoPtr_onCreateCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepBase>.NativeClassPtr, "onCreateCall");
		StepBase.NativeFieldInfoPtr_onCreateEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepBase>.NativeClassPtr, "onCreateEndCall");
		StepBase.NativeFieldInfoPtr_stepValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepBase>.NativeClassPtr, "stepValue");
		StepBase.NativeFieldInfoPtr_allEffectTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepBase>.NativeClassPtr, "allEffectTrigger");
		// Method descriptors are resolved by metadata token rather than by name, so each pointer
		// identifies one exact native method even where names would be ambiguous between
		// overloads.
		StepBase.NativeMethodInfoPtr_get_isUseStep_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepBase>.NativeClassPtr, 100668151);
		StepBase.NativeMethodInfoPtr_set_isUseStep_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepBase>.NativeClassPtr, 100668152);
		StepBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_UnitCtrlBase_PropsStepData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepBase>.NativeClassPtr, 100668153);
		StepBase.NativeMethodInfoPtr_IsCreate_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepBase>.NativeClassPtr, 100668154);
		StepBase.NativeMethodInfoPtr_IsCost_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepBase>.NativeClassPtr, 100668155);
		StepBase.NativeMethodInfoPtr_Create_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepBase>.NativeClassPtr, 100668156);
		StepBase.NativeMethodInfoPtr_OnCreate_Public_Virtual_New_Void_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepBase>.NativeClassPtr, 100668157);
		StepBase.NativeMethodInfoPtr_StopStep_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepBase>.NativeClassPtr, 100668158);
		StepBase.NativeMethodInfoPtr_OnCreateEnd_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepBase>.NativeClassPtr, 100668159);
		StepBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepBase>.NativeClassPtr, 100668160);
		StepBase.NativeMethodInfoPtr_GetStepDurationTime_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepBase>.NativeClassPtr, 100668161);
		StepBase.NativeMethodInfoPtr_MovePosiStep_Protected_Void_Single_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepBase>.NativeClassPtr, 100668162);
		StepBase.NativeMethodInfoPtr_GetMoveDire_Protected_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepBase>.NativeClassPtr, 100668163);
		StepBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepBase>.NativeClassPtr, 100668164);
	}

	/// <summary>
	/// Wraps a native object that already exists. Property getters use this path, so it allocates
	/// nothing on the native side and runs no native constructor.
	/// </summary>
	public StepBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Packs the native pointers of unit and stepData into a two-slot stack array in parameter
	/// order. It then asks the runtime for the override matching the object's actual native class,
	/// so a subclass's native Init runs even when called through a plain StepBase wrapper.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162311, RefRangeEnd = 162323, XrefRangeStart = 162253, XrefRangeEnd = 162311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Init(UnitCtrlBase unit, DataProps.PropsStepData stepData)
	{
		// The result is discarded; the call is kept only for its checks on this wrapper before any
		// native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object if the invoked method throws, and stays zero when
		// the call succeeds.
		IntPtr intPtr = default(IntPtr);
		// Slot order must match the native parameter order; swapping the two entries would hand
		// the native method a stepData where it expects a unit.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(stepData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StepBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_UnitCtrlBase_PropsStepData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref intPtr);
		// Must run right after the invoke: a non-zero exception pointer becomes a managed
		// exception here, so the caller never continues past a failed native call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the virtual lookup like Init, passing a null argument array because the
	/// native method takes no parameters.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 162347, RefRangeEnd = 162353, XrefRangeStart = 162323, XrefRangeEnd = 162347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StepBase.NativeMethodInfoPtr_IsCreate_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool comes back boxed; il2cpp_object_unbox yields a pointer to its payload, which is
		// read as a bool. The read sits after the exception check, so a failed call never reaches
		// the unbox of an empty result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Unlike the virtual wrappers, this invokes the resolved descriptor directly, so the
	/// implementation declared on StepBase runs no matter which native subclass the object belongs
	/// to.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 162358, RefRangeEnd = 162359, XrefRangeStart = 162353, XrefRangeEnd = 162358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StepBase.NativeMethodInfoPtr_IsCost_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Not virtual in managed code, yet the call still goes through
	/// il2cpp_object_get_virtual_method, so the native override for the object's runtime class is
	/// what actually runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162359, XrefRangeEnd = 162394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StepBase.NativeMethodInfoPtr_Create_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the single SkillCreateData pointer in a one-slot stack array and dispatches to the
	/// runtime class's native override.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162402, RefRangeEnd = 162414, XrefRangeStart = 162394, XrefRangeEnd = 162402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnCreate(SkillCreateData skillCreateData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skillCreateData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StepBase.NativeMethodInfoPtr_OnCreate_Public_Virtual_New_Void_SkillCreateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch with no arguments and no result; the only outcome visible to the caller is
	/// a managed exception if the native method throws.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162436, RefRangeEnd = 162448, XrefRangeStart = 162432, XrefRangeEnd = 162436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StepBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches to the runtime class's override, so each native subclass can report its own
	/// duration. The int is unboxed only after the exception check has passed.
	/// </summary>
	[CallerCount(25)]
	public virtual unsafe int GetStepDurationTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StepBase.NativeMethodInfoPtr_GetStepDurationTime_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invoked through the directly resolved descriptor with no virtual lookup. The Vector2 arrives
	/// boxed and is copied out of the unboxed payload, so the caller gets its own copy of the value
	/// rather than a view into native memory.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 162505, RefRangeEnd = 162509, XrefRangeStart = 162493, XrefRangeEnd = 162505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Vector2 GetMoveDire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StepBase.NativeMethodInfoPtr_GetMoveDire_Protected_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object of the StepBase class and binds this wrapper to it through the
	/// pointer constructor. It then runs the native parameterless constructor on that object;
	/// allocation by itself does not run the native constructor body.
	/// </summary>
	[CachedScanResults(RefRangeStart = 162524, RefRangeEnd = 162536, XrefRangeStart = 162509, XrefRangeEnd = 162524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(12)]
	public unsafe StepBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StepBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StepBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Turns the stored class pointer into a runtime type handle and then into an
	/// Il2CppSystem.Type, so it depends on the static constructor having set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StepBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Shows the pattern shared by every object-typed property here: the field's address is the
	/// native object pointer plus the field's runtime offset, and the stored object pointer is read
	/// from that address.
	/// </summary>
	public unsafe StepDataBase data
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StepBase.NativeFieldInfoPtr_data));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			StepDataBase result;
			// A zero pointer means the native field holds no object, and this maps it to null
			// rather than wrapping address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read creates a new wrapper, so two reads of the same field give different
				// managed instances; to test identity, compare their native pointers, not the
				// references.
				result = new StepDataBase(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the IL2CPP write barrier so the garbage collector records the new
			// reference; a raw pointer store would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StepBase.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as data, applied to the UnitCtrlBase reference.
	/// </summary>
	public unsafe UnitCtrlBase unit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StepBase.NativeFieldInfoPtr_unit));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnitCtrlBase result;
			if (intPtr2 == (IntPtr)0)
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StepBase.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only here: the getter invokes the native getter method directly, without virtual
	/// lookup. The only write path offered is _isUseStep_k__BackingField, which changes the storage
	/// itself and runs no native code.
	/// </summary>
	public unsafe bool isUseStep
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StepBase.NativeMethodInfoPtr_get_isUseStep_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// A bool is a value field, so get and set touch one bool at the field offset directly; no
	/// write barrier is involved because no reference is stored.
	/// </summary>
	public unsafe bool _isUseStep_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StepBase.NativeFieldInfoPtr__isUseStep_k__BackingField));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StepBase.NativeFieldInfoPtr__isUseStep_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Holds a native Action. A read wraps it in a new Il2CppSystem.Action, or returns null when
	/// the field is zero; a write goes through the write barrier like the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Action onCreateStartCall
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StepBase.NativeFieldInfoPtr_onCreateStartCall));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Action result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StepBase.NativeFieldInfoPtr_onCreateStartCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second callback slot, read and written exactly like onCreateStartCall.
	/// </summary>
	public unsafe Il2CppSystem.Action onCreateCall
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StepBase.NativeFieldInfoPtr_onCreateCall));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Action result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StepBase.NativeFieldInfoPtr_onCreateCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A third callback slot with the same null-on-zero read and barrier write.
	/// </summary>
	public unsafe Il2CppSystem.Action onCreateEndCall
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StepBase.NativeFieldInfoPtr_onCreateEndCall));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Action result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StepBase.NativeFieldInfoPtr_onCreateEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string-to-string dictionary. The returned wrapper points at the same native instance,
	/// so entries added or removed through it change the native object's dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> stepValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StepBase.NativeFieldInfoPtr_stepValue));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StepBase.NativeFieldInfoPtr_stepValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of EffectTriggerBase. As with stepValue, the getter gives a view on the same
	/// native list rather than a copy, and assigning replaces the native reference through the
	/// write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EffectTriggerBase> allEffectTrigger
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StepBase.NativeFieldInfoPtr_allEffectTrigger));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<EffectTriggerBase> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<EffectTriggerBase>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StepBase.NativeFieldInfoPtr_allEffectTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field descriptors filled once by the static constructor; every property access asks the
	/// runtime for the field offset through them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeFieldInfoPtr__isUseStep_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_onCreateStartCall;

	private static readonly IntPtr NativeFieldInfoPtr_onCreateCall;

	private static readonly IntPtr NativeFieldInfoPtr_onCreateEndCall;

	private static readonly IntPtr NativeFieldInfoPtr_stepValue;

	private static readonly IntPtr NativeFieldInfoPtr_allEffectTrigger;

	/// <summary>
	/// Method descriptors filled once by the static constructor and handed to
	/// il2cpp_runtime_invoke, either directly or after a virtual lookup on the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isUseStep_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isUseStep_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_UnitCtrlBase_PropsStepData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCost_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_New_Void_SkillCreateData_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopStep_Public_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateEnd_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStepDurationTime_Public_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MovePosiStep_Protected_Void_Single_Single_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMoveDire_Protected_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a nested native type. Its lookup goes through the outer StepBase class pointer, so it
	/// depends on that pointer already being set.
	/// </summary>
	[ObfuscatedName("StepBase/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass11_0()
		{
			// The nested type is found by its native name inside StepBase's class rather than as a
			// top-level type.
			Il2CppClassPointerStore<StepBase.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StepBase>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StepBase.__c__DisplayClass11_0>.NativeClassPtr);
			StepBase.__c__DisplayClass11_0.NativeFieldInfoPtr_skillEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepBase.__c__DisplayClass11_0>.NativeClassPtr, "skillEffect");
			StepBase.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepBase.__c__DisplayClass11_0>.NativeClassPtr, 100705157);
			StepBase.__c__DisplayClass11_0.NativeMethodInfoPtr__Init_b__0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepBase.__c__DisplayClass11_0>.NativeClassPtr, 100705158);
		}

		public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates and constructs a new native instance the same way StepBase's parameterless
		/// constructor does.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StepBase.__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StepBase.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StepBase.__c__DisplayClass11_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native list of ints, read with the null-on-zero check and written through the write
		/// barrier, as the outer class's reference fields are.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> skillEffect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StepBase.__c__DisplayClass11_0.NativeFieldInfoPtr_skillEffect));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<int> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StepBase.__c__DisplayClass11_0.NativeFieldInfoPtr_skillEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_skillEffect;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Boolean_Int32_0;
	}

	/// <summary>
	/// Wraps a second nested native type, found under StepBase in the same way, whose only field is
	/// an int.
	/// </summary>
	[ObfuscatedName("StepBase/<>c__DisplayClass11_1")]
	public sealed class __c__DisplayClass11_1 : Il2CppSystem.Object
	{
		static __c__DisplayClass11_1()
		{
			Il2CppClassPointerStore<StepBase.__c__DisplayClass11_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StepBase>.NativeClassPtr, "<>c__DisplayClass11_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StepBase.__c__DisplayClass11_1>.NativeClassPtr);
			StepBase.__c__DisplayClass11_1.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepBase.__c__DisplayClass11_1>.NativeClassPtr, "v");
			StepBase.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepBase.__c__DisplayClass11_1>.NativeClassPtr, 100705159);
			StepBase.__c__DisplayClass11_1.NativeMethodInfoPtr__Init_b__1_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepBase.__c__DisplayClass11_1>.NativeClassPtr, 100705160);
		}

		public __c__DisplayClass11_1(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StepBase.__c__DisplayClass11_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StepBase.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StepBase.__c__DisplayClass11_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A plain int at its field offset, read and written directly with no barrier because it is
		/// a value.
		/// </summary>
		public unsafe int v
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StepBase.__c__DisplayClass11_1.NativeFieldInfoPtr_v));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StepBase.__c__DisplayClass11_1.NativeFieldInfoPtr_v)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_v;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Boolean_Int32_0;
	}

	/// <summary>
	/// Wraps a nested native type carrying a StepBase back-reference, a TimerCoroutine and an
	/// Action. Its two parameterless native methods are invoked directly on the instance, without
	/// virtual lookup.
	/// </summary>
	[ObfuscatedName("StepBase/<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass20_0()
		{
			Il2CppClassPointerStore<StepBase.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StepBase>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StepBase.__c__DisplayClass20_0>.NativeClassPtr);
			StepBase.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepBase.__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
			StepBase.__c__DisplayClass20_0.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepBase.__c__DisplayClass20_0>.NativeClassPtr, "cor");
			StepBase.__c__DisplayClass20_0.NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepBase.__c__DisplayClass20_0>.NativeClassPtr, "onComplete");
			StepBase.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepBase.__c__DisplayClass20_0>.NativeClassPtr, 100705161);
			StepBase.__c__DisplayClass20_0.NativeMethodInfoPtr__MovePosiStep_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepBase.__c__DisplayClass20_0>.NativeClassPtr, 100705162);
			StepBase.__c__DisplayClass20_0.NativeMethodInfoPtr__MovePosiStep_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepBase.__c__DisplayClass20_0>.NativeClassPtr, 100705163);
		}

		public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StepBase.__c__DisplayClass20_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StepBase.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the first native method on this holder with no arguments through its resolved
		/// descriptor, then rethrows any native exception as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162233, XrefRangeEnd = 162239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MovePosiStep_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StepBase.__c__DisplayClass20_0.NativeMethodInfoPtr__MovePosiStep_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call shape for the second native method: no arguments, no result, and the exception
		/// check right after the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162239, XrefRangeEnd = 162253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MovePosiStep_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StepBase.__c__DisplayClass20_0.NativeMethodInfoPtr__MovePosiStep_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StepBase.__c__DisplayClass20_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Returns a new StepBase wrapper even when the native object belongs to a subclass. The
		/// virtual wrappers on it still reach the subclass's native overrides, because they look
		/// the method up on the native object.
		/// </summary>
		public unsafe StepBase __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StepBase.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				StepBase result;
				if (intPtr2 == (IntPtr)0)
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StepBase.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TimerCoroutine reference, null when the native field is zero and freshly wrapped on each
		/// read otherwise.
		/// </summary>
		public unsafe TimerCoroutine cor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StepBase.__c__DisplayClass20_0.NativeFieldInfoPtr_cor));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TimerCoroutine result;
				if (intPtr2 == (IntPtr)0)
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StepBase.__c__DisplayClass20_0.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action reference, read and stored with the same null check and write barrier as the
		/// other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action onComplete
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StepBase.__c__DisplayClass20_0.NativeFieldInfoPtr_onComplete));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StepBase.__c__DisplayClass20_0.NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Filled once by this nested class's static constructor, which looks them up against its
		/// own class pointer, not StepBase's.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cor;

		private static readonly IntPtr NativeFieldInfoPtr_onComplete;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MovePosiStep_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MovePosiStep_b__1_Internal_Void_0;
	}
}

/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. Each public method
 * forwards its call to a native method through il2cpp_runtime_invoke, and each property reads or
 * writes the native object's memory at a field offset. The static constructor resolves the native
 * class pointer and the field and method handles that every other member reads, so it must
 * complete before any of them is used. Value fields such as bools, the update-type enum and
 * vectors are copied through raw pointers. Object fields are wrapped in new proxies when read and
 * stored through a GC write barrier when written.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The managed instance holds only a pointer to the native object. All state lives on the native
/// side, so any two proxies over the same pointer read and write the same fields.
/// </summary>
public class EffectTraceTargetCtrl : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor, so the fields keep
	/// whatever values the native object already holds.
	/// </summary>
	public EffectTraceTargetCtrl(IntPtr obj0) : base(obj0)
	{
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 206288L, XrefRangeEnd = 206303L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		// Converts the proxy to its native pointer before anything is invoked and discards the
		// result; the same conversion is done again as the invoke argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Passes null as the argument array because Start takes no parameters. intPtr stays zero
		// on success or receives the native exception object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a native failure
		// surfaces at this call instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 206303L, XrefRangeEnd = 206305L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Uses its own method handle, distinct from the one OnDestroy uses, so Destroy and
		// OnDestroy reach different native methods even though their wrappers look alike.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 206305L, XrefRangeEnd = 206313L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Same invoke pattern as Start: no arguments, no return value, and native exceptions are
		// rethrown below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 206313L, XrefRangeEnd = 206315L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Forwards to the native OnDisable with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 206315L, XrefRangeEnd = 206326L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Forwards to the native OnEnable with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Forwards to the native OnUpdate. It returns nothing, so any effect shows only through
		// the native fields exposed by the properties below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 206350L, RefRangeEnd = 206359L, XrefRangeStart = 206326L, XrefRangeEnd = 206350L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9)]
	public unsafe void UpdatePosi()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Takes no arguments and returns nothing. Any position it produces can be seen only by
		// reading properties such as targetPosi afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePosi_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, then invokes the native constructor on it. Allocation alone would leave the
	/// native initialization unrun.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 206412L, XrefRangeEnd = 206414L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe EffectTraceTargetCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectTraceTargetCtrl>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member of the class is used. It finds the native class by assembly,
	/// empty namespace and class name, and fills every static handle read by the members above.
	/// </summary>
	static EffectTraceTargetCtrl()
	{
		Il2CppClassPointerStore<EffectTraceTargetCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectTraceTargetCtrl");
		// Initializes the native class, including its static state, before any field or method
		// handle is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTraceTargetCtrl>.NativeClassPtr);
		// Field handles are looked up by name. The property accessors turn each handle into a byte
		// offset on every access.
		NativeFieldInfoPtr_isUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTraceTargetCtrl>.NativeClassPtr, "isUI");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTraceTargetCtrl>.NativeClassPtr, "target");
		NativeFieldInfoPtr_isTargetRota = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTraceTargetCtrl>.NativeClassPtr, "isTargetRota");
		NativeFieldInfoPtr_isDisableSetNullTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTraceTargetCtrl>.NativeClassPtr, "isDisableSetNullTarget");
		NativeFieldInfoPtr_isTargetActived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTraceTargetCtrl>.NativeClassPtr, "isTargetActived");
		NativeFieldInfoPtr_updateType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTraceTargetCtrl>.NativeClassPtr, "updateType");
		NativeFieldInfoPtr_targetPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTraceTargetCtrl>.NativeClassPtr, "targetPosi");
		NativeFieldInfoPtr_offsetWorldPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTraceTargetCtrl>.NativeClassPtr, "offsetWorldPosi");
		NativeFieldInfoPtr_getTargetPosiCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTraceTargetCtrl>.NativeClassPtr, "getTargetPosiCall");
		NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTraceTargetCtrl>.NativeClassPtr, "cor");
		// Method handles are looked up by metadata token on the same class pointer. Each wrapper
		// method above invokes exactly one of the handles stored here.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTraceTargetCtrl>.NativeClassPtr, 100669454);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTraceTargetCtrl>.NativeClassPtr, 100669455);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTraceTargetCtrl>.NativeClassPtr, 100669456);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTraceTargetCtrl>.NativeClassPtr, 100669457);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTraceTargetCtrl>.NativeClassPtr, 100669458);
		NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTraceTargetCtrl>.NativeClassPtr, 100669459);
		NativeMethodInfoPtr_UpdatePosi_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTraceTargetCtrl>.NativeClassPtr, 100669460);
		NativeMethodInfoPtr_TargetDyn_Public_Void_ReturnAction_1_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTraceTargetCtrl>.NativeClassPtr, 100669461);
		NativeMethodInfoPtr_Target_Public_Void_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTraceTargetCtrl>.NativeClassPtr, 100669462);
		NativeMethodInfoPtr_TargetToUI_Public_Void_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTraceTargetCtrl>.NativeClassPtr, 100669463);
		NativeMethodInfoPtr_TargetWorldPosiToUI_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTraceTargetCtrl>.NativeClassPtr, 100669464);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTraceTargetCtrl>.NativeClassPtr, 100669465);
	}

	/// <summary>
	/// Builds a runtime Type from the native class pointer each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectTraceTargetCtrl>.NativeClassPtr));

	public unsafe bool isUI
	{
		get
		{
			// Reads a bool at the field's offset from the object's base address. The offset is
			// queried on every access rather than kept.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUI));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUI)) = value;
		}
	}

	public unsafe Transform target
	{
		get
		{
			// The field holds a native object pointer. Zero maps to null; otherwise every read
			// creates a new Transform proxy, so two reads return distinct managed objects over the
			// same native Transform.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			Transform result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a raw store so the collector sees the
			// new reference. The value is converted with Il2CppObjectBaseToPtr rather than the
			// NotNull variant so that null can be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isTargetRota
	{
		get
		{
			// Reads a bool at this field's offset on the same pattern as isUI; the setter writes
			// it in place.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTargetRota));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTargetRota)) = value;
		}
	}

	public unsafe bool isDisableSetNullTarget
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisableSetNullTarget));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisableSetNullTarget)) = value;
		}
	}

	public unsafe bool isTargetActived
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTargetActived));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTargetActived)) = value;
		}
	}

	public unsafe MonoUpdateType updateType
	{
		get
		{
			// Reads the enum using the size of MonoUpdateType's underlying type, which has to
			// match the native field's layout for the read to be correct.
			return *(MonoUpdateType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateType));
		}
		set
		{
			*(MonoUpdateType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateType)) = value;
		}
	}

	public unsafe Vector2 targetPosi
	{
		get
		{
			// Copies the two-float vector out of native memory. Changing a component of the
			// returned copy does not change the field; assign the whole value through the setter
			// instead.
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosi));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosi)) = value;
		}
	}

	public unsafe Vector3 offsetWorldPosi
	{
		get
		{
			// Copies the three-float vector. As with targetPosi, only the setter writes back to
			// the native field.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetWorldPosi));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetWorldPosi)) = value;
		}
	}

	public unsafe ReturnAction<Vector3> getTargetPosiCall
	{
		get
		{
			// Same null-or-new-proxy pattern as target. A zero pointer reads as null, and every
			// non-zero read wraps the native delegate object in a fresh ReturnAction proxy.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getTargetPosiCall));
			ReturnAction<Vector3> result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ReturnAction<Vector3>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier like target. Passing null clears the native
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getTargetPosiCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TimerCoroutine cor
	{
		get
		{
			// Same null-or-new-proxy pattern, wrapping the native object in a TimerCoroutine proxy
			// on each read.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor));
			TimerCoroutine result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the write barrier, so the collector tracks the new
			// coroutine object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle filled once by the static constructor and read-only afterwards. It identifies a
	/// field, not a value; the value is always read through the object pointer plus the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isUI;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_isTargetRota;

	private static readonly IntPtr NativeFieldInfoPtr_isDisableSetNullTarget;

	private static readonly IntPtr NativeFieldInfoPtr_isTargetActived;

	private static readonly IntPtr NativeFieldInfoPtr_updateType;

	private static readonly IntPtr NativeFieldInfoPtr_targetPosi;

	private static readonly IntPtr NativeFieldInfoPtr_offsetWorldPosi;

	private static readonly IntPtr NativeFieldInfoPtr_getTargetPosiCall;

	private static readonly IntPtr NativeFieldInfoPtr_cor;

	/// <summary>
	/// Method handles filled once by the static constructor. Each is passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePosi_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TargetDyn_Public_Void_ReturnAction_1_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Target_Public_Void_Transform_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_TargetToUI_Public_Void_Transform_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_TargetWorldPosiToUI_Public_Void_Vector2_0;

	/// <summary>
	/// Handle for the native constructor, invoked only by the parameterless constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps a native IL2CPP AIWanderState object. The static constructor resolves its class, five
 * fields and seven methods, and the members then read and write those fields at their runtime
 * offsets or invoke the native methods through il2cpp_runtime_invoke. Init, ParseValues, Into and
 * Exit are resolved against the object's runtime class so overrides run, while LoopMove and
 * _LoopMove_b__9_0 are called through their fixed method pointers. Every call passes an exception
 * slot and rethrows a native exception as a managed one after the call returns.
 */
using System;
using DG.Tweening;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class AIWanderState : AIState
{
	public AIWanderState(IntPtr value) : base(value)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108494, XrefRangeEnd = 108496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(UnitCtrlBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The single argument is packed as an object pointer in a one-slot stack array.
		// Il2CppObjectBaseToPtr is used for unit instead of the NotNull form applied to this, so
		// unit is not null-checked before the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIWanderState.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108496, XrefRangeEnd = 108502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ParseValues(string key, string valuesStr)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(valuesStr);
		// Strings are converted to IL2CPP strings first, with key in slot 0 and valuesStr in slot
		// 1, matching the native parameter order.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIWanderState.NativeMethodInfoPtr_ParseValues_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108502, XrefRangeEnd = 108516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Into()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Into takes no arguments, so null is passed as the argument array, and the virtual lookup
		// means a subclass override runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIWanderState.NativeMethodInfoPtr_Into_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Vector2 startPosi
	{
		get
		{
			// Value-type fields are read by adding the field offset to the object address and
			// dereferencing. The offset is requested from the runtime on every access rather than
			// cached.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIWanderState.NativeFieldInfoPtr_startPosi));
			return *(Vector2*)value;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIWanderState.NativeFieldInfoPtr_startPosi)) = value;
		}
	}

	/// <summary>
	/// Like maxMoveDis and radius, this is a plain float stored inline in the native object. No
	/// range is enforced here, so any float written is stored as is.
	/// </summary>
	public unsafe float minMoveDis
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIWanderState.NativeFieldInfoPtr_minMoveDis));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIWanderState.NativeFieldInfoPtr_minMoveDis)) = value;
		}
	}

	public unsafe float maxMoveDis
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIWanderState.NativeFieldInfoPtr_maxMoveDis));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIWanderState.NativeFieldInfoPtr_maxMoveDis)) = value;
		}
	}

	public unsafe float radius
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIWanderState.NativeFieldInfoPtr_radius));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIWanderState.NativeFieldInfoPtr_radius)) = value;
		}
	}

	public unsafe TimerCoroutine corDelayCall
	{
		get
		{
			// corDelayCall holds an object reference, so a zero pointer becomes null and any other
			// pointer becomes a new TimerCoroutine wrapper on each read.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIWanderState.NativeFieldInfoPtr_corDelayCall));
			TimerCoroutine result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the float fields, this reference store goes through the GC write barrier so
			// the collector tracks the TimerCoroutine it points to. The value passes through
			// Il2CppObjectBaseToPtr rather than the NotNull form.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIWanderState.NativeFieldInfoPtr_corDelayCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108516, XrefRangeEnd = 108523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolved through the runtime class like Into and passed no arguments; any native
		// exception is rethrown by the next line.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIWanderState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108523, XrefRangeEnd = 108540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoopMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The private method is invoked by its stored method pointer with no virtual lookup, so
		// the exact native LoopMove resolved in the static constructor runs whatever the runtime
		// class is.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AIWanderState.NativeMethodInfoPtr_LoopMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe AIWanderState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIWanderState>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the object just allocated by
		// il2cpp_object_new in the chained constructor call.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AIWanderState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds an Il2CppSystem.Type from the class pointer stored by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIWanderState>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108540, XrefRangeEnd = 108553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LoopMove_b__9_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Called like LoopMove, directly through its method pointer with no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AIWanderState.NativeMethodInfoPtr__LoopMove_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AIWanderState()
	{
		// The class pointer has to be stored and the class initialized before the field and method
		// lookups, which all take that pointer.
		Il2CppClassPointerStore<AIWanderState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIWanderState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIWanderState>.NativeClassPtr);
		// Fields are found by name, while the methods below are found by numeric token against the
		// same class.
		AIWanderState.NativeFieldInfoPtr_startPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIWanderState>.NativeClassPtr, "startPosi");
		AIWanderState.NativeFieldInfoPtr_minMoveDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIWanderState>.NativeClassPtr, "minMoveDis");
		AIWanderState.NativeFieldInfoPtr_maxMoveDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIWanderState>.NativeClassPtr, "maxMoveDis");
		AIWanderState.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIWanderState>.NativeClassPtr, "radius");
		AIWanderState.NativeFieldInfoPtr_corDelayCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIWanderState>.NativeClassPtr, "corDelayCall");
		AIWanderState.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIWanderState>.NativeClassPtr, 100665298);
		AIWanderState.NativeMethodInfoPtr_ParseValues_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIWanderState>.NativeClassPtr, 100665299);
		AIWanderState.NativeMethodInfoPtr_Into_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIWanderState>.NativeClassPtr, 100665300);
		AIWanderState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIWanderState>.NativeClassPtr, 100665301);
		AIWanderState.NativeMethodInfoPtr_LoopMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIWanderState>.NativeClassPtr, 100665302);
		AIWanderState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIWanderState>.NativeClassPtr, 100665303);
		AIWanderState.NativeMethodInfoPtr__LoopMove_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIWanderState>.NativeClassPtr, 100665304);
	}

	/// <summary>
	/// Field handles the properties pass to il2cpp_field_get_offset to locate each field's bytes
	/// inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_startPosi;
	private static readonly IntPtr NativeFieldInfoPtr_minMoveDis;
	private static readonly IntPtr NativeFieldInfoPtr_maxMoveDis;
	private static readonly IntPtr NativeFieldInfoPtr_radius;
	private static readonly IntPtr NativeFieldInfoPtr_corDelayCall;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_ParseValues_Public_Virtual_Void_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Into_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoopMove_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__LoopMove_b__9_0_Private_Void_0;
}

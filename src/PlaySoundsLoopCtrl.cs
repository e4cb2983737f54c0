/*
 * Exposes the native PlaySoundsLoopCtrl component, a Unity MonoBehaviour, to managed code: its
 * OnEnable, OnDisable, Play, PlayCallback0 and PlayCallback1 methods, plus its path, four float
 * timing fields and two TimerCoroutine references. The static constructor must run first, since it
 * finds and initialises the native class and records a handle for every field and method. Each
 * method wrapper invokes the native implementation by handle with no arguments and rethrows any
 * native exception. Each property reads or writes native memory at the offset the runtime reports,
 * so the managed side holds no state beyond the object pointer and these static handles.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class PlaySoundsLoopCtrl : MonoBehaviour
{
	/// <summary>
	/// Invokes the native OnEnable directly by its handle; unlike GetPath in PlaySoundsCtrlMul
	/// there is no virtual lookup, so exactly this method runs for the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2501042, XrefRangeEnd = 2501056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)((void*)null);
		// If the native method throws, intPtr holds the exception object and the next line raises
		// it as a managed exception, so the call fails instead of returning silently.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlaySoundsLoopCtrl.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same invocation pattern as OnEnable, bound to the native OnDisable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2501056, XrefRangeEnd = 2501061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)((void*)null);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlaySoundsLoopCtrl.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same invocation pattern, bound to the native Play; any effect on the timing fields or
	/// coroutines happens in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2501061, XrefRangeEnd = 2501071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Play()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)((void*)null);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlaySoundsLoopCtrl.NativeMethodInfoPtr_Play_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor;
	/// this is how instances already living in the native runtime are reached.
	/// </summary>
	public PlaySoundsLoopCtrl(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor; this code only allocates it and does not attach it to any
	/// GameObject.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2501071, XrefRangeEnd = 2501072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaySoundsLoopCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaySoundsLoopCtrl>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)((void*)null);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlaySoundsLoopCtrl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same invocation pattern, bound to the native PlayCallback0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2501072, XrefRangeEnd = 2501082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayCallback0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)((void*)null);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlaySoundsLoopCtrl.NativeMethodInfoPtr_PlayCallback0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same invocation pattern, bound to the native PlayCallback1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2501082, XrefRangeEnd = 2501087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayCallback1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)((void*)null);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlaySoundsLoopCtrl.NativeMethodInfoPtr_PlayCallback1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PlaySoundsLoopCtrl()
	{
		// The class is looked up by assembly, empty namespace and name, then initialised before
		// any field or method handle is requested from it.
		Il2CppClassPointerStore<PlaySoundsLoopCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlaySoundsLoopCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySoundsLoopCtrl>.NativeClassPtr);
		PlaySoundsLoopCtrl.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundsLoopCtrl>.NativeClassPtr, "path");
		PlaySoundsLoopCtrl.NativeFieldInfoPtr_intervalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundsLoopCtrl>.NativeClassPtr, "intervalTime");
		PlaySoundsLoopCtrl.NativeFieldInfoPtr_maxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundsLoopCtrl>.NativeClassPtr, "maxTime");
		PlaySoundsLoopCtrl.NativeFieldInfoPtr_delayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundsLoopCtrl>.NativeClassPtr, "delayTime");
		PlaySoundsLoopCtrl.NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundsLoopCtrl>.NativeClassPtr, "cor1");
		PlaySoundsLoopCtrl.NativeFieldInfoPtr_cor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundsLoopCtrl>.NativeClassPtr, "cor2");
		PlaySoundsLoopCtrl.NativeFieldInfoPtr_curTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundsLoopCtrl>.NativeClassPtr, "curTime");
		// Methods are found by metadata token rather than by name, so these handles match only the
		// exact native assembly the tokens came from.
		PlaySoundsLoopCtrl.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundsLoopCtrl>.NativeClassPtr, 100684730);
		PlaySoundsLoopCtrl.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundsLoopCtrl>.NativeClassPtr, 100684731);
		PlaySoundsLoopCtrl.NativeMethodInfoPtr_Play_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundsLoopCtrl>.NativeClassPtr, 100684732);
		PlaySoundsLoopCtrl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundsLoopCtrl>.NativeClassPtr, 100684733);
		PlaySoundsLoopCtrl.NativeMethodInfoPtr_PlayCallback0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundsLoopCtrl>.NativeClassPtr, 100684734);
		PlaySoundsLoopCtrl.NativeMethodInfoPtr_PlayCallback1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundsLoopCtrl>.NativeClassPtr, 100684735);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a new Type wrapper from the class pointer on every read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlaySoundsLoopCtrl>.NativeClassPtr));
		}
	}

	public unsafe string path
	{
		get
		{
			// The address here is taken from this.Pointer directly, and the native string pointer
			// stored there is converted to a new managed string on each read.
			IntPtr ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PlaySoundsLoopCtrl.NativeFieldInfoPtr_path);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr.ToPointer());
		}
		set
		{
			IntPtr fieldValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp creates a new native string, and the write barrier records
			// that reference for the native collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldValue, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PlaySoundsLoopCtrl.NativeFieldInfoPtr_path), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// intervalTime, maxTime, delayTime and curTime all use this pattern: the float is read or
	/// written in place, with the offset recomputed from its handle on each access.
	/// </summary>
	public unsafe float intervalTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PlaySoundsLoopCtrl.NativeFieldInfoPtr_intervalTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PlaySoundsLoopCtrl.NativeFieldInfoPtr_intervalTime)) = value;
		}
	}

	public unsafe float maxTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PlaySoundsLoopCtrl.NativeFieldInfoPtr_maxTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PlaySoundsLoopCtrl.NativeFieldInfoPtr_maxTime)) = value;
		}
	}

	public unsafe float delayTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PlaySoundsLoopCtrl.NativeFieldInfoPtr_delayTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PlaySoundsLoopCtrl.NativeFieldInfoPtr_delayTime)) = value;
		}
	}

	public unsafe TimerCoroutine cor1
	{
		get
		{
			// A zero pointer yields null; otherwise each read makes a new TimerCoroutine wrapper,
			// so two reads give two managed objects over the same native one and reference
			// equality between them does not hold.
			IntPtr returnObj = Marshal.ReadIntPtr(this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PlaySoundsLoopCtrl.NativeFieldInfoPtr_cor1));
			return returnObj == IntPtr.Zero ? null : new TimerCoroutine(returnObj);
		}
		set
		{
			IntPtr fieldValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed because this stores an object reference into a native
			// object, unlike the float fields, which are written directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldValue, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PlaySoundsLoopCtrl.NativeFieldInfoPtr_cor1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TimerCoroutine cor2
	{
		get
		{
			// Same as cor1: null for a zero pointer, otherwise a fresh wrapper on every read.
			IntPtr returnObj = Marshal.ReadIntPtr(this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PlaySoundsLoopCtrl.NativeFieldInfoPtr_cor2));
			return returnObj == IntPtr.Zero ? null : new TimerCoroutine(returnObj);
		}
		set
		{
			IntPtr fieldValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldValue, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PlaySoundsLoopCtrl.NativeFieldInfoPtr_cor2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float curTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PlaySoundsLoopCtrl.NativeFieldInfoPtr_curTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PlaySoundsLoopCtrl.NativeFieldInfoPtr_curTime)) = value;
		}
	}

	/// <summary>
	/// Field handles set once in the static constructor and read by the property accessors to find
	/// offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_path;

	private static readonly IntPtr NativeFieldInfoPtr_intervalTime;

	private static readonly IntPtr NativeFieldInfoPtr_maxTime;

	private static readonly IntPtr NativeFieldInfoPtr_delayTime;

	private static readonly IntPtr NativeFieldInfoPtr_cor1;

	private static readonly IntPtr NativeFieldInfoPtr_cor2;

	private static readonly IntPtr NativeFieldInfoPtr_curTime;

	/// <summary>
	/// Method handles set once in the static constructor and passed to il2cpp_runtime_invoke by the
	/// wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayCallback0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayCallback1_Private_Void_0;
}

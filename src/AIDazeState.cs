/*
 * Exposes a managed proxy for a native IL2CPP AIState subclass. Each method packs its arguments,
 * invokes the matching native method through the IL2CPP runtime and rethrows any native exception.
 * Each property reads or writes a field at its runtime-reported offset inside the native object.
 * The static constructor resolves the class pointer and every field and method handle that these
 * members use. The interval, count and coroutine values live in the native object rather than in
 * the proxy, so proxies wrapping the same pointer see the same state.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class AIDazeState : AIState
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106827, XrefRangeEnd = 106835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ParseValues(string key, string valuesStr)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two argument slots, one per string parameter, each holding a freshly converted IL2CPP
		// string; the runtime reads them as a void** list in declaration order, key first and then
		// valuesStr.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(valuesStr);
		// The method is resolved on the object's runtime class, so an override in a native
		// subclass runs instead of this class's version; the returned pointer is unused because
		// the method returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIDazeState.NativeMethodInfoPtr_ParseValues_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// intPtr stays zero on success; a non-zero value is the native exception object, which
		// becomes a managed throw here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106835, XrefRangeEnd = 106854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Into()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no parameters, so a null argument list is passed.
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIDazeState.NativeMethodInfoPtr_Into_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106854, XrefRangeEnd = 106861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Resolved virtually like Into, so a subclass override of Exit is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIDazeState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106861, XrefRangeEnd = 106881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoopDaze()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// LoopDaze is private and non-virtual, so its method handle is invoked directly with no
		// virtual lookup on the runtime class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIDazeState.NativeMethodInfoPtr_LoopDaze_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe AIDazeState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIDazeState>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIDazeState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AIDazeState()
	{
		// The class pointer is looked up by assembly, empty namespace and class name, and must be
		// resolved and initialised before the lookups below, since each of them takes it.
		Il2CppClassPointerStore<AIDazeState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIDazeState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIDazeState>.NativeClassPtr);
		// Field handles are found by name; the properties ask for each field's offset on every
		// access instead of caching it.
		AIDazeState.NativeFieldInfoPtr_minIntervalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIDazeState>.NativeClassPtr, "minIntervalTime");
		AIDazeState.NativeFieldInfoPtr_maxIntervalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIDazeState>.NativeClassPtr, "maxIntervalTime");
		AIDazeState.NativeFieldInfoPtr_minDazeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIDazeState>.NativeClassPtr, "minDazeCount");
		AIDazeState.NativeFieldInfoPtr_maxDazeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIDazeState>.NativeClassPtr, "maxDazeCount");
		AIDazeState.NativeFieldInfoPtr_dazeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIDazeState>.NativeClassPtr, "dazeCount");
		AIDazeState.NativeFieldInfoPtr_corDazeCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIDazeState>.NativeClassPtr, "corDazeCall");
		// Method handles are found by metadata token rather than by name.
		AIDazeState.NativeMethodInfoPtr_ParseValues_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDazeState>.NativeClassPtr, 100665267);
		AIDazeState.NativeMethodInfoPtr_Into_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDazeState>.NativeClassPtr, 100665268);
		AIDazeState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDazeState>.NativeClassPtr, 100665269);
		AIDazeState.NativeMethodInfoPtr_LoopDaze_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDazeState>.NativeClassPtr, 100665270);
		AIDazeState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDazeState>.NativeClassPtr, 100665271);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public AIDazeState(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the class's native type handle on every read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIDazeState>.NativeClassPtr));
		}
	}

	public unsafe float minIntervalTime
	{
		get
		{
			// The field address is the object's base pointer plus the field offset; with a base of
			// 0x1000 and an offset of 0x10, the float is read at 0x1010.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIDazeState.NativeFieldInfoPtr_minIntervalTime);
			return *(float*)(void*)value;
		}
		set
		{
			// Writes the raw value with no range check, so minIntervalTime and maxIntervalTime are
			// set independently of each other.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIDazeState.NativeFieldInfoPtr_minIntervalTime);
			*(float*)(void*)value2 = value;
		}
	}

	public unsafe float maxIntervalTime
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIDazeState.NativeFieldInfoPtr_maxIntervalTime);
			return *(float*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIDazeState.NativeFieldInfoPtr_maxIntervalTime);
			*(float*)(void*)value2 = value;
		}
	}

	public unsafe int minDazeCount
	{
		get
		{
			// Same offset arithmetic as the interval properties, but the field is read as a 32-bit
			// int.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIDazeState.NativeFieldInfoPtr_minDazeCount);
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIDazeState.NativeFieldInfoPtr_minDazeCount);
			*(int*)(void*)value2 = value;
		}
	}

	public unsafe int maxDazeCount
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIDazeState.NativeFieldInfoPtr_maxDazeCount);
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIDazeState.NativeFieldInfoPtr_maxDazeCount);
			*(int*)(void*)value2 = value;
		}
	}

	public unsafe int dazeCount
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIDazeState.NativeFieldInfoPtr_dazeCount);
			return *(int*)(void*)value;
		}
		set
		{
			// The count is stored as given, with no clamping to minDazeCount or maxDazeCount here.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIDazeState.NativeFieldInfoPtr_dazeCount);
			*(int*)(void*)value2 = value;
		}
	}

	public unsafe TimerCoroutine corDazeCall
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIDazeState.NativeFieldInfoPtr_corDazeCall);
			// The field holds a native object reference, read as a raw pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TimerCoroutine result;
			// A zero pointer means no coroutine is stored and maps to null; otherwise each read
			// creates a new TimerCoroutine proxy, so two reads return distinct managed objects
			// over the same native one.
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
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; Il2CppObjectBaseToPtr is used for the value, so assigning null stores a
			// zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIDazeState.NativeFieldInfoPtr_corDazeCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles filled in by the static constructor; each property reads its field's
	/// offset from one of them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_minIntervalTime;

	private static readonly IntPtr NativeFieldInfoPtr_maxIntervalTime;

	private static readonly IntPtr NativeFieldInfoPtr_minDazeCount;

	private static readonly IntPtr NativeFieldInfoPtr_maxDazeCount;

	private static readonly IntPtr NativeFieldInfoPtr_dazeCount;

	private static readonly IntPtr NativeFieldInfoPtr_corDazeCall;

	/// <summary>
	/// Native method handles filled in by the static constructor from metadata tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ParseValues_Public_Virtual_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Into_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoopDaze_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

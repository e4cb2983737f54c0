using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;

public class BattleTrigger9 : BattleTriggerBase
{
	/// <summary>
	/// Native field handles, each resolved once in the static constructor; every property below
	/// adds that field's runtime offset to the object's base address to reach its storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maxDurationTime;

	private static readonly IntPtr NativeFieldInfoPtr_ui;

	private static readonly IntPtr NativeFieldInfoPtr_cor;

	private static readonly IntPtr NativeFieldInfoPtr_durationTime;

	private static readonly IntPtr NativeFieldInfoPtr_waitTime;

	/// <summary>
	/// Native method handles, looked up by metadata token rather than by name, and used by the
	/// wrappers to call into the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float maxDurationTime
	{
		get
		{
			// The float is read straight from native memory at base plus offset, so nothing is
			// cached on the managed side and each read sees the current native value.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDurationTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDurationTime)) = value;
		}
	}

	public unsafe UIBattleInfo ui
	{
		get
		{
			// The field holds a raw object pointer, which is read first and only then wrapped.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui));
			UIBattleInfo result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper around address zero.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UIBattleInfo(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier, not a raw pointer write, lets the IL2CPP garbage
			// collector see the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TimerCoroutine cor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor));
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
			// Same write-barrier store as the ui setter, for the coroutine reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float durationTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationTime)) = value;
		}
	}

	public unsafe float waitTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleTrigger9>.NativeClassPtr));

	static BattleTrigger9()
	{
		// The class pointer must be stored before any lookup below, since every field and method
		// handle is resolved against it; the class is found by assembly, empty namespace and class
		// name, and its native static initializer runs next.
		Il2CppClassPointerStore<BattleTrigger9>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleTrigger9");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTrigger9>.NativeClassPtr);
		NativeFieldInfoPtr_maxDurationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTrigger9>.NativeClassPtr, "maxDurationTime");
		NativeFieldInfoPtr_ui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTrigger9>.NativeClassPtr, "ui");
		NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTrigger9>.NativeClassPtr, "cor");
		NativeFieldInfoPtr_durationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTrigger9>.NativeClassPtr, "durationTime");
		NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTrigger9>.NativeClassPtr, "waitTime");
		// Each handle is found by its metadata token within this class.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger9>.NativeClassPtr, 100669860);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger9>.NativeClassPtr, 100669861);
		NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger9>.NativeClassPtr, 100669862);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger9>.NativeClassPtr, 100669863);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running any
	/// constructor.
	/// </summary>
	public BattleTrigger9(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216259, XrefRangeEnd = 216265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		// The result is discarded; the call is made only for its check on this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		// Resolving through il2cpp_object_get_virtual_method picks the implementation for the
		// object's runtime class, so an override in a subclass runs; a native exception, if any,
		// is written into empty.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
		// A nonzero empty is turned into a managed exception here, so native failures surface to
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216265, XrefRangeEnd = 216271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		// Unlike Destroy, the handle is invoked directly with no virtual lookup, so this exact
		// method runs whatever the runtime class is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216271, XrefRangeEnd = 216272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleTrigger9()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleTrigger9>.NativeClassPtr))
	{
		// The native object is allocated by il2cpp_object_new in the chained constructor, and only
		// then is the native parameterless constructor run on it; field values come from that
		// constructor, not from the allocation.
		IntPtr empty = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}
}

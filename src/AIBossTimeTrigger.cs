/*
 * Wraps a native AIBossTimeTrigger object, exposing its corCall and time fields as properties and
 * forwarding Init, Enable and Disable to the native methods. The property accessors read and write
 * straight into the object's memory at the field's offset, looked up from field handles resolved
 * once in the static constructor. The reference field goes through a garbage-collector write
 * barrier, while the float is stored directly. Each method resolves the override of the object's
 * runtime class, passes its arguments as an array of native pointers, and rethrows any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class AIBossTimeTrigger : AIBossTrigger
{
	private static readonly IntPtr NativeFieldInfoPtr_corCall;
	private static readonly IntPtr NativeFieldInfoPtr_time;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public AIBossTimeTrigger(IntPtr ptr) : base(ptr) { }

	public unsafe TimerCoroutine corCall
	{
		get
		{
			// Reads the raw object pointer at the field's offset. A zero pointer maps to null;
			// otherwise each read builds a new TimerCoroutine wrapper, so two reads give distinct
			// wrapper objects over the same native object.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIBossTimeTrigger.NativeFieldInfoPtr_corCall));
			TimerCoroutine result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the garbage
			// collector records the reference now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIBossTimeTrigger.NativeFieldInfoPtr_corCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float time
	{
		get
		{
			// A float holds no reference, so both accessors dereference the address at the field
			// offset directly, with no write barrier.
			void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIBossTimeTrigger.NativeFieldInfoPtr_time));
			return *(float*)pointer;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIBossTimeTrigger.NativeFieldInfoPtr_time)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108738L, XrefRangeEnd = 108744L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(UnitCtrlBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// One-slot stack array holding the native pointer of unit; its address becomes the
		// argument list for the invoke below.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The virtual lookup lets an override of Init in the object's runtime class run; value
		// receives any native exception pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIBossTimeTrigger.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108744L, XrefRangeEnd = 108756L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Enable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same virtual-dispatch pattern as Init, with a null argument list because Enable takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIBossTimeTrigger.NativeMethodInfoPtr_Enable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108756L, XrefRangeEnd = 108763L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Disable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIBossTimeTrigger.NativeMethodInfoPtr_Disable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native instance, wraps it, then runs the native constructor on it before
	/// returning.
	/// </summary>
	[CallerCount(379)]
	public unsafe AIBossTimeTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIBossTimeTrigger>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AIBossTimeTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AIBossTimeTrigger()
	{
		Il2CppClassPointerStore<AIBossTimeTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIBossTimeTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIBossTimeTrigger>.NativeClassPtr);
		// Field handles are resolved by name once here; their offsets are fetched again at each
		// property access.
		AIBossTimeTrigger.NativeFieldInfoPtr_corCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossTimeTrigger>.NativeClassPtr, "corCall");
		AIBossTimeTrigger.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossTimeTrigger>.NativeClassPtr, "time");
		// Method handles are resolved by token on the class pointer set just above, so this block
		// must follow the class initialisation.
		AIBossTimeTrigger.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossTimeTrigger>.NativeClassPtr, 100665331);
		AIBossTimeTrigger.NativeMethodInfoPtr_Enable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossTimeTrigger>.NativeClassPtr, 100665332);
		AIBossTimeTrigger.NativeMethodInfoPtr_Disable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossTimeTrigger>.NativeClassPtr, 100665333);
		AIBossTimeTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossTimeTrigger>.NativeClassPtr, 100665334);
	}

	/// <summary>
	/// Returns the runtime Type for the native class held in the pointer store.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIBossTimeTrigger>.NativeClassPtr));
		}
	}
}

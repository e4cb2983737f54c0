/*
 * Wraps a native IL2CPP object of class AIBeHitTrigger, a subclass of AITrigger, so managed code
 * can read its one float field and call its methods. The static constructor resolves the native
 * class and caches a field handle and method handles, and every other member depends on those
 * cached pointers. The property reads and writes the float in place in native memory. Each method
 * packs its arguments into a pointer array, calls il2cpp_runtime_invoke and rethrows any native
 * exception. Enable, Disable and ParseValues use virtual dispatch, while OnUnitAddHP and BeHit
 * call their method directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class AIBeHitTrigger : AITrigger
{
	/// <summary>
	/// Field handle set by name in the static constructor; its byte offset is asked of the runtime
	/// on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_guardTriggerNotifyRadius;

	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseValues_Public_Virtual_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitAddHP_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeHit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float guardTriggerNotifyRadius
	{
		get
		{
			// The float lives at the native object's base address plus the field offset, so each
			// read sees the current native value and no managed copy is kept.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIBeHitTrigger.NativeFieldInfoPtr_guardTriggerNotifyRadius));
		}
		// A plain store is enough here because a float is not an object reference, unlike the
		// corTime setter in AIDelayTrigger, which needs a GC write barrier.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIBeHitTrigger.NativeFieldInfoPtr_guardTriggerNotifyRadius)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108973, XrefRangeEnd = 108988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Enable()
	{
		// The result is discarded; the call only checks that the wrapper has a native object
		// before anything else runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no arguments, so a null argument array is passed.
		void* ptr = null;
		// il2cpp_object_get_virtual_method resolves the method against the object's actual runtime
		// class, so an override in a native subclass is what runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIBeHitTrigger.NativeMethodInfoPtr_Enable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Failures in native code come back only through exc; this line turns them into a managed
		// exception, and without it they would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108988, XrefRangeEnd = 109004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Disable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Same virtual lookup as Enable, so subclass overrides of Disable are honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIBeHitTrigger.NativeMethodInfoPtr_Disable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109004, XrefRangeEnd = 109008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ParseValues(string key, string valuesStr)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two stack slots, one per parameter, filled in declared order: key first, then valuesStr.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		// Each managed string is converted to a native string before the call, because the native
		// method takes native string pointers.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(valuesStr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIBeHitTrigger.NativeMethodInfoPtr_ParseValues_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109008, XrefRangeEnd = 109011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitAddHP(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		// Invoked directly with no virtual lookup; e is passed as its native object pointer in the
		// single argument slot.
		IL2CPP.il2cpp_runtime_invoke(AIBeHitTrigger.NativeMethodInfoPtr_OnUnitAddHP_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 109037, RefRangeEnd = 109038, XrefRangeStart = 109011, XrefRangeEnd = 109037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BeHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Direct call to the cached method handle, without virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(AIBeHitTrigger.NativeMethodInfoPtr_BeHit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(379)]
	public unsafe AIBeHitTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIBeHitTrigger>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(AIBeHitTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AIBeHitTrigger()
	{
		// The class is found by assembly, an empty namespace and class name, and
		// il2cpp_runtime_class_init runs its native static setup before any handle is used.
		Il2CppClassPointerStore<AIBeHitTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIBeHitTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIBeHitTrigger>.NativeClassPtr);
		AIBeHitTrigger.NativeFieldInfoPtr_guardTriggerNotifyRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBeHitTrigger>.NativeClassPtr, "guardTriggerNotifyRadius");
		// Method handles are looked up by metadata token rather than name, so each token must
		// match the loaded assembly.
		AIBeHitTrigger.NativeMethodInfoPtr_Enable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBeHitTrigger>.NativeClassPtr, 100665357);
		AIBeHitTrigger.NativeMethodInfoPtr_Disable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBeHitTrigger>.NativeClassPtr, 100665358);
		AIBeHitTrigger.NativeMethodInfoPtr_ParseValues_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBeHitTrigger>.NativeClassPtr, 100665359);
		AIBeHitTrigger.NativeMethodInfoPtr_OnUnitAddHP_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBeHitTrigger>.NativeClassPtr, 100665360);
		AIBeHitTrigger.NativeMethodInfoPtr_BeHit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBeHitTrigger>.NativeClassPtr, 100665361);
		AIBeHitTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBeHitTrigger>.NativeClassPtr, 100665362);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor relies on it.
	/// </summary>
	public AIBeHitTrigger(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIBeHitTrigger>.NativeClassPtr));
}

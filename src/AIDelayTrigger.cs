/*
 * Wraps a native AIDelayTrigger object, an AITrigger subclass, and exposes its float delayTime and
 * its TimerCoroutine reference corTime. The static constructor must resolve the native class, both
 * field handles and the method handles before any member is used. Both properties work directly on
 * native memory at the field offsets. The object-reference property goes through a null check on
 * read and a GC write barrier on write. Enable and Disable dispatch through the object's virtual
 * methods, while EnableDelayCallback invokes its cached method directly, and every call rethrows
 * native exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class AIDelayTrigger : AITrigger
{
	/// <summary>
	/// Handle for the float field, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_delayTime;

	/// <summary>
	/// Handle for the object-reference field read and written by corTime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_corTime;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableDelayCallback_Private_Void_0;

	public unsafe float delayTime
	{
		get
		{
			// Reads the float in place at the object's base address plus the field offset.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIDelayTrigger.NativeFieldInfoPtr_delayTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIDelayTrigger.NativeFieldInfoPtr_delayTime)) = value;
		}
	}

	public unsafe TimerCoroutine corTime
	{
		get
		{
			// The field holds a raw native pointer, read as an IntPtr before any wrapping.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIDelayTrigger.NativeFieldInfoPtr_corTime));
			object result;
			// A zero pointer means the field is empty, so null is returned instead of a wrapper
			// around nothing; otherwise a new wrapper is built on each read, so two reads give
			// distinct managed objects for one native object.
			if (!(intPtr == IntPtr.Zero))
			{
				result = new TimerCoroutine(intPtr);
			}
			else
			{
				object obj = null;
				result = (TimerCoroutine)obj;
			}
			return (TimerCoroutine)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing an object reference goes through il2cpp_gc_wbarrier_set_field so the native
			// garbage collector records the new reference; a plain store like the one for
			// delayTime could let it be missed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIDelayTrigger.NativeFieldInfoPtr_corTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109039, XrefRangeEnd = 109053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Enable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Resolved through the object's runtime class, so a native override runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIDelayTrigger.NativeMethodInfoPtr_Enable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109053, XrefRangeEnd = 109060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Disable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIDelayTrigger.NativeMethodInfoPtr_Disable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void EnableDelayCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Direct invoke of the cached handle, with no virtual lookup and no arguments.
		IL2CPP.il2cpp_runtime_invoke(AIDelayTrigger.NativeMethodInfoPtr_EnableDelayCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AIDelayTrigger()
	{
		Il2CppClassPointerStore<AIDelayTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIDelayTrigger");
		// Runs the native class's static setup before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIDelayTrigger>.NativeClassPtr);
		// Field lookups are by name and must match the native class's field names exactly.
		AIDelayTrigger.NativeFieldInfoPtr_delayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIDelayTrigger>.NativeClassPtr, "delayTime");
		AIDelayTrigger.NativeFieldInfoPtr_corTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIDelayTrigger>.NativeClassPtr, "corTime");
		// Method handles come from metadata tokens, which must match the loaded assembly.
		AIDelayTrigger.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDelayTrigger>.NativeClassPtr, 100665363);
		AIDelayTrigger.NativeMethodInfoPtr_Enable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDelayTrigger>.NativeClassPtr, 100665364);
		AIDelayTrigger.NativeMethodInfoPtr_Disable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDelayTrigger>.NativeClassPtr, 100665365);
		AIDelayTrigger.NativeMethodInfoPtr_EnableDelayCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDelayTrigger>.NativeClassPtr, 100665366);
	}

	/// <summary>
	/// Binds to an existing native object without calling any native constructor.
	/// </summary>
	public AIDelayTrigger(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIDelayTrigger>.NativeClassPtr));
}

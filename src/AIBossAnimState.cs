/*
 * Wraps a native AIBossAnimState object that lives in the IL2CPP runtime, so managed code can read
 * its fields and call its methods. The static constructor resolves the native class from
 * Assembly-CSharp.dll and then looks up the field and method handles that every member below
 * relies on. It therefore has to finish before any property or method is used. Properties read and
 * write the native object's memory directly at each field's offset. Methods pass this object's
 * native pointer to il2cpp_runtime_invoke and rethrow any native exception as a managed one. An
 * instance either wraps an existing native pointer or allocates a new native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class AIBossAnimState : AIBossState
{
	/// <summary>
	/// Wraps an existing native object at ptr and does not run any native constructor on it.
	/// </summary>
	public AIBossAnimState(IntPtr ptr) : base(ptr)
	{
	}

	public unsafe bool isAnim
	{
		get
		{
			// The address is the object's native base plus the field offset, and that offset is
			// asked for again on every access. The value is read straight from native memory, so
			// no managed copy can drift out of step with the native object.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIBossAnimState.NativeFieldInfoPtr_isAnim));
			return *(bool*)((void*)num);
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIBossAnimState.NativeFieldInfoPtr_isAnim)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct in-place memory access as isAnim, but at the isAttack field's offset.
	/// </summary>
	public unsafe bool isAttack
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIBossAnimState.NativeFieldInfoPtr_isAttack));
			return *(bool*)((void*)num);
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIBossAnimState.NativeFieldInfoPtr_isAttack)) = value;
		}
	}

	/// <summary>
	/// The native field holds an object pointer rather than a plain value, so it has to be wrapped
	/// on read.
	/// </summary>
	public unsafe TimerCoroutine corCall
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIBossAnimState.NativeFieldInfoPtr_corCall));
			// A zero pointer means the native field is unset, and the getter reports that as null.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TimerCoroutine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new TimerCoroutine wrapper, so two reads of the same native
				// object give distinct managed objects.
				result = new TimerCoroutine(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the runtime's garbage collector learns about the new reference held in
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIBossAnimState.NativeFieldInfoPtr_corCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105867, XrefRangeEnd = 105893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Into()
	{
		// The result is discarded; the call is kept only for its check on this object before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the override for this object's actual native class before invoking, so a
		// subclass's Into runs instead of this class's own. No arguments are passed, and intPtr
		// receives any native exception for the next line to raise.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIBossAnimState.NativeMethodInfoPtr_Into_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105893, XrefRangeEnd = 105900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatched virtually in the same way as Into.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIBossAnimState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105900, XrefRangeEnd = 105901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IsExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike Into and Exit, this calls the stored method handle directly, with no virtual
		// lookup.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(AIBossAnimState.NativeMethodInfoPtr_IsExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object through il2cpp_object_new and wraps it through the pointer
	/// constructor. Only then does it run the native constructor on that object, because the invoke
	/// needs the allocated pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105901, XrefRangeEnd = 105902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AIBossAnimState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIBossAnimState>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(AIBossAnimState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// _Into_b__3_0 and _Into_b__3_1 both invoke their native methods directly on this object with
	/// no arguments, in the same way as IsExit.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105902, XrefRangeEnd = 105903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Into_b__3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(AIBossAnimState.NativeMethodInfoPtr__Into_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105903, XrefRangeEnd = 105904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Into_b__3_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(AIBossAnimState.NativeMethodInfoPtr__Into_b__3_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the runtime Type object for the native class that the static constructor resolved.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIBossAnimState>.NativeClassPtr));
		}
	}

	static AIBossAnimState()
	{
		// The class has to be found and initialised first, because every field and method lookup
		// below takes this class pointer.
		Il2CppClassPointerStore<AIBossAnimState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIBossAnimState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIBossAnimState>.NativeClassPtr);
		// Field handles are looked up by name; the properties use them to ask for their offsets.
		AIBossAnimState.NativeFieldInfoPtr_isAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossAnimState>.NativeClassPtr, "isAnim");
		AIBossAnimState.NativeFieldInfoPtr_isAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossAnimState>.NativeClassPtr, "isAttack");
		AIBossAnimState.NativeFieldInfoPtr_corCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossAnimState>.NativeClassPtr, "corCall");
		// Methods are looked up by metadata token rather than by name.
		AIBossAnimState.NativeMethodInfoPtr_Into_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossAnimState>.NativeClassPtr, 100665194);
		AIBossAnimState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossAnimState>.NativeClassPtr, 100665195);
		AIBossAnimState.NativeMethodInfoPtr_IsExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossAnimState>.NativeClassPtr, 100665196);
		AIBossAnimState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossAnimState>.NativeClassPtr, 100665197);
		AIBossAnimState.NativeMethodInfoPtr__Into_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossAnimState>.NativeClassPtr, 100665198);
		AIBossAnimState.NativeMethodInfoPtr__Into_b__3_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossAnimState>.NativeClassPtr, 100665199);
	}

	/// <summary>
	/// These handles stay fixed once the static constructor has assigned them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isAnim;

	private static readonly IntPtr NativeFieldInfoPtr_isAttack;

	private static readonly IntPtr NativeFieldInfoPtr_corCall;

	private static readonly IntPtr NativeMethodInfoPtr_Into_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Into_b__3_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Into_b__3_1_Private_Void_0;
}

/*
 * Wraps the native AI state for a unit that has lost control. Into and Exit resolve their targets
 * through the native object's virtual table, while LoopUpdate and its lambda call fixed native
 * methods directly. The corUpdateCall coroutine handle lives in a native field reached by offset.
 * The static constructor resolves the class first and then every field and method handle the
 * wrappers use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class AILoseControlState : AIState
{
	private static readonly nint NativeFieldInfoPtr_corUpdateCall;

	private static readonly nint NativeMethodInfoPtr_Into_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoopUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__LoopUpdate_b__3_0_Private_Void_0;

	/// <summary>
	/// Coroutine handle; a zero native slot reads as null, and a store passes through the write
	/// barrier.
	/// </summary>
	public unsafe TimerCoroutine corUpdateCall
	{
		get
		{
			// Slot address is the instance pointer plus the field's runtime offset.
			nint ptr = (nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdateCall));
			nint ptr2 = *(nint*)ptr;
			TimerCoroutine result;
			if (ptr2 == (nint)0)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(ptr2);
			}
			return result;
		}
		set
		{
			nint intPtr = ((Il2CppObjectBase)this).Pointer;
			nint val = (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdateCall));
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, val, intPtr2);
		}
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AILoseControlState>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108108, XrefRangeEnd = 108130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Into()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// Virtual dispatch here means a native subclass's override of Into runs instead of this
		// class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Into_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108130, XrefRangeEnd = 108147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// Exit also dispatches virtually, like Into.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108147, XrefRangeEnd = 108158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoopUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// Private method, so it is invoked through its fixed handle with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoopUpdate_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref val);
		// Any native exception raised during the update is thrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	public unsafe AILoseControlState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AILoseControlState>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108158, XrefRangeEnd = 108160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LoopUpdate_b__3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// The lambda takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoopUpdate_b__3_0_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static AILoseControlState()
	{
		// Must run before the lookups below, which all search this class pointer.
		Il2CppClassPointerStore<AILoseControlState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AILoseControlState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AILoseControlState>.NativeClassPtr);
		NativeFieldInfoPtr_corUpdateCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AILoseControlState>.NativeClassPtr, "corUpdateCall");
		NativeMethodInfoPtr_Into_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILoseControlState>.NativeClassPtr, 100665282);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILoseControlState>.NativeClassPtr, 100665283);
		NativeMethodInfoPtr_LoopUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILoseControlState>.NativeClassPtr, 100665284);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILoseControlState>.NativeClassPtr, 100665285);
		NativeMethodInfoPtr__LoopUpdate_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILoseControlState>.NativeClassPtr, 100665286);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or constructing anything.
	/// </summary>
	public AILoseControlState(nint pointer)
		: base(pointer)
	{
	}
}

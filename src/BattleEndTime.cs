/*
 * Exposes a native timed battle-end class to managed code in the same way as its sibling wrappers:
 * each method runs its native counterpart through il2cpp_runtime_invoke and rethrows any native
 * exception. The static constructor resolves the class, the corTime field and four method handles
 * once, and every wrapper below depends on them. Init and Destroy go through a virtual lookup on
 * the object's runtime class, while OnTimeCall calls its handle directly. The corTime property
 * reads and writes a TimerCoroutine reference stored inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class BattleEndTime : BattleEndBase
{
	/// <summary>
	/// Field handle whose offset locates corTime within each native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_corTime;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTimeCall_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111424, XrefRangeEnd = 111438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Il2CppSystem.Action onCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Single argument slot; a null onCall becomes a zero pointer.
		IntPtr* args = stackalloc IntPtr[(int)(UIntPtr)1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(onCall);
		// The virtual lookup lets a native subclass's Init run instead of this class's own Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleEndTime.NativeMethodInfoPtr_Init_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		// Converts a non-zero exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111438, XrefRangeEnd = 111444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleEndTime.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111444, XrefRangeEnd = 111456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTimeCall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		// Direct invocation without a virtual lookup, so only this class's implementation runs.
		IL2CPP.il2cpp_runtime_invoke(BattleEndTime.NativeMethodInfoPtr_OnTimeCall_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper to it, then runs the native parameterless
	/// constructor.
	/// </summary>
	[CallerCount(20990)]
	public unsafe BattleEndTime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEndTime>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(BattleEndTime.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BattleEndTime()
	{
		// The class is found by assembly name, empty namespace and class name, and this must
		// succeed before any handle below can be looked up.
		Il2CppClassPointerStore<BattleEndTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleEndTime");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEndTime>.NativeClassPtr);
		BattleEndTime.NativeFieldInfoPtr_corTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEndTime>.NativeClassPtr, "corTime");
		BattleEndTime.NativeMethodInfoPtr_Init_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndTime>.NativeClassPtr, 100665463);
		BattleEndTime.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndTime>.NativeClassPtr, 100665464);
		BattleEndTime.NativeMethodInfoPtr_OnTimeCall_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndTime>.NativeClassPtr, 100665465);
		BattleEndTime.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndTime>.NativeClassPtr, 100665466);
	}

	/// <summary>
	/// Wraps an existing native pointer, with no allocation and no native constructor call.
	/// </summary>
	public BattleEndTime(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleEndTime>.NativeClassPtr));
		}
	}

	public unsafe TimerCoroutine corTime
	{
		get
		{
			// The field's address is the object pointer plus the offset of corTime.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleEndTime.NativeFieldInfoPtr_corTime));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TimerCoroutine result;
			// Zero gives null; otherwise a fresh wrapper is built on each read.
			if (intPtr2 == IntPtr.Zero)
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
			// Writes through the garbage collector's write barrier so the new reference is
			// tracked; null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleEndTime.NativeFieldInfoPtr_corTime), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

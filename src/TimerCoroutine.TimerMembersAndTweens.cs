using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// The members of TimerCoroutine that its callers use and the wrapper lacks: for TimerMgr's timers
/// the running coroutine, the completion call, the scaled-time flag, the protected Init, the
/// isStop accessors and Stop; for GameEffectTool the tweens a timer drives.
/// </summary>
public partial class TimerCoroutine
{
	private static IntPtr NativeFieldInfoPtr_cor;

	private static IntPtr NativeFieldInfoPtr_onComplete;

	private static IntPtr NativeFieldInfoPtr_isScale;

	private static IntPtr boxedFalse;

	private static IntPtr boxedTrue;

	/// <summary>
	/// Run from the static constructor, before any object of the class exists, so the new fields
	/// get their place in every object. isStop is an auto-property of the game's class (its
	/// backing field is "&lt;isStop&gt;k__BackingField"), so the native bodies of its accessors are
	/// known: they read and write that field. Stop stops the timer as TimerMgr.Stop does.
	/// </summary>
	private static unsafe void InitTimerMembers()
	{
		IntPtr classPtr = Il2CppClassPointerStore<TimerCoroutine>.NativeClassPtr;
		NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(classPtr, "cor");
		NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(classPtr, "onComplete");
		NativeFieldInfoPtr_isScale = IL2CPP.GetIl2CppField(classPtr, "isScale");
		boxedFalse = Il2CppRuntime.ToNative(false, typeof(bool));
		boxedTrue = Il2CppRuntime.ToNative(true, typeof(bool));
		int isStopOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isStop_k__BackingField);
		Il2CppRuntime.SetMethodBody(NativeMethodInfoPtr_get_isStop_Public_get_Boolean_0, (self, args) => *(bool*)(self + isStopOffset) ? boxedTrue : boxedFalse);
		Il2CppRuntime.SetMethodBody(NativeMethodInfoPtr_set_isStop_Private_set_Void_Boolean_0, (self, args) =>
		{
			*(bool*)(self + isStopOffset) = *(bool*)args[0];
			return IntPtr.Zero;
		});
		Il2CppRuntime.SetMethodBody(NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_0, (self, args) =>
		{
			new TimerCoroutine(self) { cor = null, isStop = true, onComplete = null, call = null };
			return IntPtr.Zero;
		});
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	protected unsafe void Init(Il2CppSystem.Action call, bool isRunCoroutine)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(call);
		ptr[1] = &isRunCoroutine;
		IL2CPP.il2cpp_runtime_invoke(TimerCoroutine.NativeMethodInfoPtr_Init_Protected_Void_Action_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public unsafe Coroutine cor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerCoroutine.NativeFieldInfoPtr_cor));
			return (intPtr == IntPtr.Zero) ? null : new Coroutine(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimerCoroutine.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action onComplete
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerCoroutine.NativeFieldInfoPtr_onComplete));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimerCoroutine.NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isScale
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerCoroutine.NativeFieldInfoPtr_isScale));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerCoroutine.NativeFieldInfoPtr_isScale)) = value;
		}
	}

	/// <summary>
	/// The tweens this timer drives, by id (GameEffectTool.allShakeTw reads the UI shake's). They
	/// are kept with the native object, so every wrapper of it sees the same ones.
	/// </summary>
	public TweenGroup GenTw => Il2CppRuntime.GetState<TweenGroup>(this.Pointer, () => new TweenGroup());

	public class TweenGroup
	{
		public System.Collections.Generic.Dictionary<int, TimerCoroutine> allTw = new System.Collections.Generic.Dictionary<int, TimerCoroutine>();
	}
}

/*
 * Gives managed code access to a native TimerCoroutine: its Action in call, its isStop and loop
 * flags, and the Stop, Run and GetHashCode methods. Flags and methods forward through
 * il2cpp_runtime_invoke, checking the exception slot after each call, while call and the two
 * backing-field properties touch native memory directly at field offsets. Stop and GetHashCode
 * resolve the object's own override first, whereas Run and the flag accessors call the stored
 * method as is. All of it depends on the static constructor, which fills the class, field and
 * method pointers and then calls InitTimerMembers.
 */
using UnhollowerBaseLib;
using System;
using System.Reflection;
using UnityEngine;
using Il2CppSystem;
using System.Reflection.Emit;
using UnityEngine.Networking;
using System.Diagnostics.Tracing;
using Il2CppSystem.Diagnostics;
using TMPro;
using UnityEngine.Assertions;
using UnityEngine.SceneManagement;
using Object = Il2CppSystem.Object;

public partial class TimerCoroutine : Il2CppSystem.Object
{
	/// <summary>
	/// Field infos for the stored Action and for the bool storage behind isStop and loop, resolved
	/// by name in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_call;

	private static readonly System.IntPtr NativeFieldInfoPtr__isStop_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__loop_k__BackingField;

	/// <summary>
	/// Method infos found by metadata token. Stop and GetHashCode are not invoked through these
	/// directly but through the override that il2cpp_object_get_virtual_method picks for the
	/// object.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_isStop_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_isStop_Private_set_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_loop_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_loop_Protected_set_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Init_Protected_Void_Action_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Run_Protected_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Both accessors call the native get_isStop and set_isStop methods instead of using the backing
	/// field, so any native logic in them still runs.
	/// </summary>
	public unsafe bool isStop
	{
		// Invokes the native getter with no arguments and reads the bool out of the boxed result
		// it returns.
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr zero = System.IntPtr.Zero;
			void* ptr = null;
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TimerCoroutine.NativeMethodInfoPtr_get_isStop_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr zero = System.IntPtr.Zero;
			// il2cpp_runtime_invoke takes an array of pointers to arguments, so a one-slot stack
			// array holds the address of value. That address stays valid until this setter
			// returns, which covers the whole call.
			void** ptr = stackalloc void*[1];
			ptr[0] = &value;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TimerCoroutine.NativeMethodInfoPtr_set_isStop_Private_set_Void_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	/// <summary>
	/// Only a getter is exposed; to change the flag from managed code, the backing field below must
	/// be written, which skips the native setter.
	/// </summary>
	public unsafe bool loop
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr zero = System.IntPtr.Zero;
			void* ptr = null;
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TimerCoroutine.NativeMethodInfoPtr_get_loop_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Resolves the override for this object's runtime native class before invoking, so a
	/// subclass's Stop runs in place of TimerCoroutine's own.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe void Stop()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr zero = System.IntPtr.Zero;
		void* ptr = null;
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), TimerCoroutine.NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the stored method info directly with no virtual lookup, so TimerCoroutine's own Run is
	/// invoked whatever the object's runtime class.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 98594, RefRangeEnd = 98598, XrefRangeStart = 98593, XrefRangeEnd = 98594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Run()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr zero = System.IntPtr.Zero;
		void* ptr = null;
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TimerCoroutine.NativeMethodInfoPtr_Run_Protected_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Dispatches virtually like Stop, then reads the int from the boxed result; a native exception
	/// is raised first, so the box is read only on success.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98598, XrefRangeEnd = 98599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetHashCode()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr zero = System.IntPtr.Zero;
		void* ptr = null;
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), TimerCoroutine.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a zeroed native object, wraps it, then invokes the native constructor on it; until
	/// that invoke, isStop and loop read false and call is null.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
	public unsafe TimerCoroutine() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<TimerCoroutine>.NativeClassPtr))
	{
		System.IntPtr zero = System.IntPtr.Zero;
		void* ptr = null;
		// No arguments, so the argument pointer is null; zero receives any native exception for
		// the check below.
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TimerCoroutine.NativeMethodInfoPtr__ctor_Protected_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The class is found by assembly file and name, and class init runs before the member lookups.
	/// InitTimerMembers runs last, after every pointer above is set.
	/// </summary>
	static TimerCoroutine()
	{
		// Every later lookup in this constructor reads the class pointer stored here, so this line
		// must come first.
		UnhollowerBaseLib.Il2CppClassPointerStore<TimerCoroutine>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimerCoroutine");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<TimerCoroutine>.NativeClassPtr);
		TimerCoroutine.NativeFieldInfoPtr_call = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TimerCoroutine>.NativeClassPtr, "call");
		TimerCoroutine.NativeFieldInfoPtr__isStop_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TimerCoroutine>.NativeClassPtr, "<isStop>k__BackingField");
		TimerCoroutine.NativeFieldInfoPtr__loop_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TimerCoroutine>.NativeClassPtr, "<loop>k__BackingField");
		TimerCoroutine.NativeMethodInfoPtr_get_isStop_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TimerCoroutine>.NativeClassPtr, 100665066);
		TimerCoroutine.NativeMethodInfoPtr_set_isStop_Private_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TimerCoroutine>.NativeClassPtr, 100665067);
		TimerCoroutine.NativeMethodInfoPtr_get_loop_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TimerCoroutine>.NativeClassPtr, 100665068);
		TimerCoroutine.NativeMethodInfoPtr_set_loop_Protected_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TimerCoroutine>.NativeClassPtr, 100665069);
		TimerCoroutine.NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TimerCoroutine>.NativeClassPtr, 100665070);
		TimerCoroutine.NativeMethodInfoPtr_Init_Protected_Void_Action_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TimerCoroutine>.NativeClassPtr, 100665071);
		TimerCoroutine.NativeMethodInfoPtr_Run_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TimerCoroutine>.NativeClassPtr, 100665072);
		TimerCoroutine.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TimerCoroutine>.NativeClassPtr, 100665073);
		TimerCoroutine.NativeMethodInfoPtr__ctor_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TimerCoroutine>.NativeClassPtr, 100665074);
		TimerCoroutine.InitTimerMembers();
	}

	/// <summary>
	/// Wraps an existing native object; its fields keep their current values because no native
	/// constructor runs.
	/// </summary>
	public TimerCoroutine(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reading this triggers the static constructor first, so the class pointer is set before the
	/// Type is built from it.
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TimerCoroutine>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The Action stored in the object: a zero slot reads as null, otherwise a new
	/// Il2CppSystem.Action wrapper is made on each read.
	/// </summary>
	public unsafe Il2CppSystem.Action call
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TimerCoroutine.NativeFieldInfoPtr_call));
			System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
			Il2CppSystem.Action result;
			if (intPtr2 == (System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action(intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier so the collector tracks the new delegate
			// reference; null stores a zero pointer.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TimerCoroutine.NativeFieldInfoPtr_call)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool behind isStop, read and written at its offset; writing here changes the flag
	/// without calling the native setter that isStop's setter invokes.
	/// </summary>
	public unsafe bool _isStop_k__BackingField
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TimerCoroutine.NativeFieldInfoPtr__isStop_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TimerCoroutine.NativeFieldInfoPtr__isStop_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw bool behind loop; since loop has only a getter, this is the managed way here to set it,
	/// and it runs no native code.
	/// </summary>
	public unsafe bool _loop_k__BackingField
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TimerCoroutine.NativeFieldInfoPtr__loop_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TimerCoroutine.NativeFieldInfoPtr__loop_k__BackingField)) = value;
		}
	}
}

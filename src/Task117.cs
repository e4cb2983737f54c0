/*
 * Task117 is a managed proxy over a native Task117 object, a TaskBase subtype, that lives in
 * Assembly-CSharp.dll. The static constructor resolves the native class, one field and the method
 * handles before any member runs. Each wrapper method packs its arguments into a stack array of
 * pointers and calls the native method through il2cpp_runtime_invoke. A non-zero exception pointer
 * from that call is rethrown as a managed exception. lastOpenDramaTime is read and written
 * straight in native memory, and the nested __c__DisplayClass7_0 proxies a native object that
 * holds a UICustomDramaDyn and a reference back to its Task117.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Playables;

public class Task117 : TaskBase
{
	/// <summary>
	/// Field handle for lastOpenDramaTime; its offset is looked up on every get and set, not
	/// cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lastOpenDramaTime;

	private static readonly IntPtr NativeMethodInfoPtr_get_data_Public_get_TaskData117_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenGridInfo_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetPoint_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TaskDel_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetPoint_b__7_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetPoint_b__7_2_Private_Void_0;

	public unsafe TaskData117 data
	{
		// Returns null when the native getter yields a zero pointer, and otherwise builds a new
		// TaskData117 wrapper on each call, so two reads give distinct managed objects over the
		// same native one.
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 3035914L, RefRangeEnd = 3035931L, XrefRangeStart = 3035913L, XrefRangeEnd = 3035914L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is unused; the call only guards this instance before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A getter takes no arguments, so the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_data_Public_get_TaskData117_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// exc stays zero on success; a non-zero value is turned into a managed throw here,
			// after the native call has finished.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new TaskData117(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native pointer and does not run the native constructor.
	/// </summary>
	public unsafe Task117(IntPtr value)
		: base(value)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Task117>.NativeClassPtr));

	/// <summary>
	/// Backed by a 4-byte float at a runtime-resolved offset inside the native object.
	/// </summary>
	public unsafe float lastOpenDramaTime
	{
		get
		{
			// The address is the object's native base pointer plus the field offset. A float holds
			// no reference, so unlike the dramaDyn setter no GC write barrier is needed.
			return *(float*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastOpenDramaTime));
		}
		set
		{
			*(float*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastOpenDramaTime)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3035931L, XrefRangeEnd = 3035964L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit, DataUnit.TaskData taskData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots, filled in the native parameter order: unit first, then taskData.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null argument is passed
		// on as a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(taskData);
		// il2cpp_object_get_virtual_method resolves Init against the object's runtime class, so an
		// override in a subtype runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3035964L, XrefRangeEnd = 3035998L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Destroy goes through the same virtual lookup, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3035998L, XrefRangeEnd = 3036028L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TaskAdd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// TaskAdd is protected and virtual in the native class, but this wrapper exposes it
		// publicly and still dispatches virtually.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3036028L, XrefRangeEnd = 3036039L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenGridInfo(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot for the single ETypeData argument; null becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// A private method is invoked through its own handle directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenGridInfo_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3036039L, XrefRangeEnd = 3036047L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSetPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments and no virtual lookup; errors surface only through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSetPoint_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3036047L, XrefRangeEnd = 3036068L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TaskDel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// TaskDel is the virtual counterpart to TaskAdd and uses the same dispatch pattern.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TaskDel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native Task117 first and then runs its native constructor on it; skipping
	/// the second step would leave the native fields unset.
	/// </summary>
	[CallerCount(20990)]
	public unsafe Task117()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task117>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3036068L, XrefRangeEnd = 3036113L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnSetPoint_b__7_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// _OnSetPoint_b__7_0 is invoked on this Task117 instance with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSetPoint_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 3036113L, RefRangeEnd = 3036137L, XrefRangeStart = 3036113L, XrefRangeEnd = 3036113L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnSetPoint_b__7_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same direct, argument-free invoke for _OnSetPoint_b__7_2.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSetPoint_b__7_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// All handles below depend on the class pointer set first, so that line must stay ahead of the
	/// field and method lookups.
	/// </summary>
	static Task117()
	{
		// Looks up the class by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<Task117>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Task117");
		// Runs the native class initialiser before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task117>.NativeClassPtr);
		NativeFieldInfoPtr_lastOpenDramaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task117>.NativeClassPtr, "lastOpenDramaTime");
		// Each method handle is found by its metadata token within this class, and the order here
		// matches the handle declarations above.
		NativeMethodInfoPtr_get_data_Public_get_TaskData117_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task117>.NativeClassPtr, 100699833);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task117>.NativeClassPtr, 100699834);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task117>.NativeClassPtr, 100699835);
		NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task117>.NativeClassPtr, 100699836);
		NativeMethodInfoPtr_OpenGridInfo_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task117>.NativeClassPtr, 100699837);
		NativeMethodInfoPtr_OnSetPoint_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task117>.NativeClassPtr, 100699838);
		NativeMethodInfoPtr_TaskDel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task117>.NativeClassPtr, 100699839);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task117>.NativeClassPtr, 100699840);
		NativeMethodInfoPtr__OnSetPoint_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task117>.NativeClassPtr, 100699841);
		NativeMethodInfoPtr__OnSetPoint_b__7_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task117>.NativeClassPtr, 100699842);
	}

	/// <summary>
	/// Proxies a native object with two reference fields, dramaDyn and __4__this; _OnSetPoint_b__1
	/// runs on it with that shared state.
	/// </summary>
	[ObfuscatedName("Task117/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		public unsafe UICustomDramaDyn dramaDyn
		{
			get
			{
				// Reads the raw reference stored at the field offset; zero maps to null, and
				// otherwise a new wrapper is made.
				IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dramaDyn));
				return (intPtr == IntPtr.Zero) ? null : new UICustomDramaDyn(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field so the native GC sees
				// the new pointer; a null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dramaDyn)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Task117 __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Yields a new Task117 proxy around the stored pointer, not the same managed
				// instance that set it.
				return (intPtr == IntPtr.Zero) ? null : new Task117(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as dramaDyn, used for the back reference to the
				// Task117.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_dramaDyn;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSetPoint_b__1_Internal_Void_0;

		/// <summary>
		/// Allocates a native instance of the nested class and then runs its native constructor, as
		/// the Task117 constructor does.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task117.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3035879L, XrefRangeEnd = 3035913L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSetPoint_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invoked on this object, so it can reach both dramaDyn and the owning Task117 through
			// __4__this.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSetPoint_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass7_0()
		{
			// The nested class is found by name under Task117's native class pointer rather than
			// by assembly and namespace.
			Il2CppClassPointerStore<Task117.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Task117>.NativeClassPtr, "<>c__DisplayClass7_0");
			// Class init precedes the field and method lookups, as it does for Task117.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task117.__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_dramaDyn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task117.__c__DisplayClass7_0>.NativeClassPtr, "dramaDyn");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task117.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task117.__c__DisplayClass7_0>.NativeClassPtr, 100720152);
			NativeMethodInfoPtr__OnSetPoint_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task117.__c__DisplayClass7_0>.NativeClassPtr, 100720153);
		}

		/// <summary>
		/// Wraps an existing native pointer and does not run the native constructor.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr value)
			: base(value)
		{
		}

		/// <summary>
		/// Builds the runtime type object from the class pointer set up by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Task117.__c__DisplayClass7_0>.NativeClassPtr));
	}
}

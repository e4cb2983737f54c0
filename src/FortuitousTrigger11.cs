/*
 * Managed proxy for a native IL2CPP object of class FortuitousTrigger11, whose logic lives in
 * native code. The static constructor resolves the class pointer, four field handles and eight
 * method handles once, and every member below depends on them. Each method wrapper invokes the
 * native method with no arguments and turns a reported native exception into a managed one. Init
 * and Destroy are dispatched virtually through the object's class, while the other methods call
 * their stored method directly. The properties read and write native fields at runtime-computed
 * offsets, and the nested TimeClosure proxy holds a uiName string and an IsMatch test on
 * ConfFortuitousEventItem.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class FortuitousTrigger11 : FortuitousTriggerBase
{
	/// <summary>
	/// Handle of the native "items" field; the items property adds its offset to the object address
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeFieldInfoPtr_cor1;

	private static readonly IntPtr NativeFieldInfoPtr_cor2;

	private static readonly IntPtr NativeFieldInfoPtr_durTime;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor. A wrong token
	/// would bind a wrapper to a different native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTime_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Time_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDramaBaseInitData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpenUIEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCountAttribute(0)]
	[CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 2927806,XrefRangeEnd = 2927851,MetadataInitTokenRva = 0L,MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Throws at once if this wrapper has no native object behind it. The returned pointer is
		// discarded because the invoke below fetches it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any; it stays zero when the call completes
		// normally.
		IntPtr intPtr = default(IntPtr);
		// The virtual lookup uses the object's actual native class, so an override in a native
		// subclass runs rather than this class's Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Converts a non-zero exception pointer into a thrown managed exception, so native
		// failures surface here and are not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCountAttribute(0)]
	[CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 2927851,XrefRangeEnd = 2927880,MetadataInitTokenRva = 0L,MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Destroy uses the same virtual dispatch as Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCountAttribute(0)]
	[CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 2927880,XrefRangeEnd = 2927911,MetadataInitTokenRva = 0L,MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike Init and Destroy, this calls the stored method handle directly, with no
		// per-object virtual lookup; the null argument array matches a parameterless method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCountAttribute(0)]
	[CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 2927911,XrefRangeEnd = 2927912,MetadataInitTokenRva = 0L,MetadataInitFlagRva = 0L)]
	public unsafe void OnTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// OnTime, OnDramaBaseInitData and OnOpenUIEnd follow the same direct-call pattern as
		// OnUpdate.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCountAttribute(0)]
	[CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 2927991,XrefRangeEnd = 2927996,MetadataInitTokenRva = 0L,MetadataInitFlagRva = 0L)]
	public unsafe void OnDramaBaseInitData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDramaBaseInitData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCountAttribute(0)]
	[CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 2927996,XrefRangeEnd = 2928001,MetadataInitTokenRva = 0L,MetadataInitFlagRva = 0L)]
	public unsafe void OnOpenUIEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenUIEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCountAttribute(1)]
	[CachedScanResults(RefRangeStart = 2928016,RefRangeEnd = 2928017,XrefRangeStart = 2928001,XrefRangeEnd = 2928016,MetadataInitTokenRva = 0L,MetadataInitFlagRva = 0L)]
	public unsafe FortuitousTrigger11()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FortuitousTrigger11>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FortuitousTrigger11()
	{
		// Looked up by assembly and class name with an empty namespace. This must come first
		// because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<FortuitousTrigger11>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FortuitousTrigger11");
		// Runs the native class's static initialization before any of its members are resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FortuitousTrigger11>.NativeClassPtr);
		NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuitousTrigger11>.NativeClassPtr, "items");
		NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuitousTrigger11>.NativeClassPtr, "cor1");
		NativeFieldInfoPtr_cor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuitousTrigger11>.NativeClassPtr, "cor2");
		NativeFieldInfoPtr_durTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuitousTrigger11>.NativeClassPtr, "durTime");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger11>.NativeClassPtr, 100696097);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger11>.NativeClassPtr, 100696098);
		NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger11>.NativeClassPtr, 100696099);
		NativeMethodInfoPtr_OnTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger11>.NativeClassPtr, 100696100);
		// The Boolean-taking Time method is resolved alongside the others, although this class
		// exposes no wrapper for it.
		NativeMethodInfoPtr_Time_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger11>.NativeClassPtr, 100696101);
		NativeMethodInfoPtr_OnDramaBaseInitData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger11>.NativeClassPtr, 100696102);
		NativeMethodInfoPtr_OnOpenUIEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger11>.NativeClassPtr, 100696103);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger11>.NativeClassPtr, 100696104);
	}

	/// <summary>
	/// Proxy for a nested native type. Its uiName field and IsMatch method work together, so
	/// setting uiName before calling IsMatch is what gives the test its input.
	/// </summary>
	[ObfuscatedName("FortuitousTrigger11/<>c__DisplayClass8_0")]
	public sealed class TimeClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_uiName;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsMatch_Internal_Boolean_ConfFortuitousEventItem_0;

		[CallerCountAttribute(20990)]
		public unsafe TimeClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeClosure>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCountAttribute(0)]
		[CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 2927718,XrefRangeEnd = 2927806,MetadataInitTokenRva = 0L,MetadataInitFlagRva = 0L)]
		public unsafe bool IsMatch(ConfFortuitousEventItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack, filled with the native pointer of v.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			// Unlike the parameterless wrappers, this call passes the argument array and keeps the
			// returned object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMatch_Internal_Boolean_ConfFortuitousEventItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns its bool boxed; unboxing yields a pointer to the raw value,
			// which is read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		static TimeClosure()
		{
			// The nested type is found by name under the outer class's native pointer rather than
			// by assembly lookup.
			Il2CppClassPointerStore<TimeClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FortuitousTrigger11>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeClosure>.NativeClassPtr);
			NativeFieldInfoPtr_uiName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeClosure>.NativeClassPtr, "uiName");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeClosure>.NativeClassPtr, 100717919);
			NativeMethodInfoPtr_IsMatch_Internal_Boolean_ConfFortuitousEventItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeClosure>.NativeClassPtr, 100717920);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public TimeClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TimeClosure>.NativeClassPtr));

		public unsafe string uiName
		{
			get
			{
				// Reads the native string pointer stored at the field's offset and converts it to
				// a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector tracks the new
				// reference; the managed value is first converted to a new native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiName)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public FortuitousTrigger11(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FortuitousTrigger11>.NativeClassPtr));

	/// <summary>
	/// List of ConfFortuitousEventItem stored in the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfFortuitousEventItem> items
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
			// A zero field yields null. Otherwise a new wrapper is created on every read, so two
			// reads of the same list are different managed objects and should not be compared by
			// reference.
			return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<ConfFortuitousEventItem>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the write barrier; a null value stores a zero
			// pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// cor1 and cor2 are two independent TimerCoroutine fields with the same read and write pattern
	/// as items.
	/// </summary>
	public unsafe TimerCoroutine cor1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor1));
			// Same null-or-new-wrapper rule as the items getter.
			return (!(intPtr2 == IntPtr.Zero)) ? new TimerCoroutine(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TimerCoroutine cor2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor2));
			return (!(intPtr2 == IntPtr.Zero)) ? new TimerCoroutine(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds DataStruct entries typed ConfFortuitousEventItem, float and int.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<ConfFortuitousEventItem, float, int>> durTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durTime));
			// Returns null for an unset field; otherwise a new list wrapper on each read.
			return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<DataStruct<ConfFortuitousEventItem, float, int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

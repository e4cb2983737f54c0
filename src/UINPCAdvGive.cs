/*
 * Exposes the game's native UINPCAdvGive object to managed code through the IL2CPP runtime: every
 * method call and field access goes through that runtime rather than running managed logic. The
 * static constructor resolves the native class once, along with handles for its four fields and
 * six methods, and every member below depends on those handles. Method wrappers pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke, then turn any native exception into
 * a managed one. Field properties read or write at an offset from the object's native address.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// A thin proxy: all state lives in the native object whose pointer the base class holds, so
/// wrapping the same pointer twice shares that state.
/// </summary>
public class UINPCAdvGive : UINPCAdvGiveBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2635882L, XrefRangeEnd = 2635903L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Fails early if this proxy has no native pointer; the result is dropped because the
		// invoke below fetches the pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Init is virtual natively, so the method is resolved on the object's actual class,
		// letting an override in a subclass run; a null argument array suits a parameterless call,
		// and the returned pointer is unused.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// The runtime sets exc when the native method throws; this rethrows it as a managed
		// exception, and leaves a zero exc alone.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2635908L, RefRangeEnd = 2635909L, XrefRangeStart = 2635903L, XrefRangeEnd = 2635908L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(WorldUnitBase unit, List<DataProps.PropsData> propsDatas, Il2CppSystem.Action onOKCall, Il2CppSystem.Action onNOCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot per parameter, in the native signature's order. The arguments use the plain
		// pointer conversion, not the NotNull one applied to this, so a null unit, list or
		// callback is passed as a zero pointer.
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		*(nint*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(propsDatas);
		*(nint*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(onOKCall);
		*(nint*)((byte*)ptr + (nint)3 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(onNOCall);
		// Called directly through the stored handle with no virtual lookup, unlike Init.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_List_1_PropsData_Action_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2636016L, RefRangeEnd = 2636017L, XrefRangeStart = 2635909L, XrefRangeEnd = 2636016L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Also a direct, non-virtual call with no arguments.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(18)]
	public unsafe UINPCAdvGive()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCAdvGive>.NativeClassPtr))
	{
		// The chained constructor has already allocated a bare native object of this class and
		// wrapped it; this invoke runs the native constructor on it, so skipping it would leave
		// the object uninitialised.
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2636017L, XrefRangeEnd = 2636021L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__6_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// A parameterless private native method, invoked directly like UpdateUI.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2636021L, XrefRangeEnd = 2636025L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__6_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Same pattern as the method above, through its own handle.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__6_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UINPCAdvGive()
	{
		// Looks the class up by assembly, an empty namespace and name; this must come first
		// because every later lookup takes the class pointer.
		Il2CppClassPointerStore<UINPCAdvGive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINPCAdvGive");
		// Runs the native static initialiser before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCAdvGive>.NativeClassPtr);
		// Field handles are resolved by name here; the offsets are read from them on each property
		// access.
		NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCAdvGive>.NativeClassPtr, "unit");
		NativeFieldInfoPtr_propsDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCAdvGive>.NativeClassPtr, "propsDatas");
		NativeFieldInfoPtr_onOKCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCAdvGive>.NativeClassPtr, "onOKCall");
		NativeFieldInfoPtr_onNOCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCAdvGive>.NativeClassPtr, "onNOCall");
		// Method handles are looked up by metadata token and used by the wrappers above.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCAdvGive>.NativeClassPtr, 100687307);
		NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_List_1_PropsData_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCAdvGive>.NativeClassPtr, 100687308);
		NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCAdvGive>.NativeClassPtr, 100687309);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCAdvGive>.NativeClassPtr, 100687310);
		NativeMethodInfoPtr__UpdateUI_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCAdvGive>.NativeClassPtr, 100687311);
		NativeMethodInfoPtr__UpdateUI_b__6_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCAdvGive>.NativeClassPtr, 100687312);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor; the getters
	/// of other wrappers depend on this form.
	/// </summary>
	public UINPCAdvGive(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCAdvGive>.NativeClassPtr));

	public unsafe WorldUnitBase unit
	{
		get
		{
			// Field address is the object's native address plus the offset the runtime reports for
			// the field.
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer gives null; otherwise a new wrapper is made on every read, so two
			// reads are equal in native identity but not as managed references.
			return (intPtr2 != IntPtr.Zero) ? new WorldUnitBase(intPtr2) : ((WorldUnitBase)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<DataProps.PropsData> propsDatas
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsDatas));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same read-and-wrap as unit: null for a zero pointer, else a new list wrapper over
			// the native list.
			return (intPtr2 != IntPtr.Zero) ? new List<DataProps.PropsData>(intPtr2) : ((List<DataProps.PropsData>)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store, as in the unit setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action onOKCall
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOKCall));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The callback is wrapped fresh on each read and is null when the native field is
			// empty.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr2) : ((Il2CppSystem.Action)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store of the callback reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOKCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action onNOCall
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onNOCall));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Read works like onOKCall, with its own field handle.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr2) : ((Il2CppSystem.Action)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store, as for the other fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onNOCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles assigned once in the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeFieldInfoPtr_propsDatas;

	private static readonly IntPtr NativeFieldInfoPtr_onOKCall;

	private static readonly IntPtr NativeFieldInfoPtr_onNOCall;

	/// <summary>
	/// Method handles, also set once in the static constructor; a wrapper called before that would
	/// pass a zero handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_List_1_PropsData_Action_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__6_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__6_1_Private_Void_0;
}

/*
 * Wraps a native runtime configuration object that holds `ConfTaskLevelItem` entries, using the
 * same proxy scheme as its sibling classes. Class, field and method handles are resolved once in
 * the static constructor. Each instance member converts the proxy to its native pointer and
 * invokes the matching native method, either directly or through virtual lookup. It then raises
 * any exception the runtime reported. The `_allConfList` property bypasses the native methods and
 * accesses the field memory itself.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTaskLevelBase : ConfBase
{
	/// <summary>
	/// Each read invokes the native getter non-virtually and builds a fresh `IReadOnlyList` proxy
	/// over the returned pointer; a zero result yields null.
	/// </summary>
	public unsafe IReadOnlyList<ConfTaskLevelItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Only validates the conversion; the discarded pointer is requested again inside the
			// invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so that a nonzero value after the call reliably means the native code
			// threw.
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfTaskLevelBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTaskLevelItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new IReadOnlyList<ConfTaskLevelItem>(result);
		}
	}

	/// <summary>
	/// Looks up the method slot on the object's runtime native class, so an overriding `Init` in a
	/// derived native class is the one executed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2314996, XrefRangeEnd = 2315007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTaskLevelBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the stored method handle as is, with no virtual lookup, so only this class's native
	/// `Init1` runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2315044, RefRangeEnd = 2315045, XrefRangeStart = 2315007, XrefRangeEnd = 2315044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfTaskLevelBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2315045, XrefRangeEnd = 2315054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// No null check here, so passing null forwards a zero pointer to the native method. The
		// invoke receives the address of this local as its one-element argument array.
		void* itemPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatch is virtual, so the object's actual native class decides which `AddItem` runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTaskLevelBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &itemPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocation and construction are two steps. The chained constructor creates the native
	/// object, and the body invokes the native parameterless constructor on it. If that constructor
	/// throws, the exception surfaces after allocation has already happened.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2315067, RefRangeEnd = 2315068, XrefRangeStart = 2315059, XrefRangeEnd = 2315067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTaskLevelBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTaskLevelBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfTaskLevelBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Executed by the runtime before any member of this class is used. Members depend on the class
	/// pointer, the field handle and the token-resolved method handles assigned here; the class is
	/// initialized before any of its handles are looked up.
	/// </summary>
	static ConfTaskLevelBase()
	{
		Il2CppClassPointerStore<ConfTaskLevelBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTaskLevelBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTaskLevelBase>.NativeClassPtr);
		ConfTaskLevelBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaskLevelBase>.NativeClassPtr, "_allConfList");
		ConfTaskLevelBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTaskLevelItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaskLevelBase>.NativeClassPtr, 100680898);
		ConfTaskLevelBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaskLevelBase>.NativeClassPtr, 100680899);
		ConfTaskLevelBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaskLevelBase>.NativeClassPtr, 100680900);
		ConfTaskLevelBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaskLevelBase>.NativeClassPtr, 100680901);
		ConfTaskLevelBase.NativeMethodInfoPtr_GetItem_Public_ConfTaskLevelItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaskLevelBase>.NativeClassPtr, 100680902);
		ConfTaskLevelBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaskLevelBase>.NativeClassPtr, 100680903);
	}

	/// <summary>
	/// Adopts an existing native pointer without running any native constructor; used when a native
	/// call returns an object.
	/// </summary>
	public ConfTaskLevelBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime `Type` from the class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTaskLevelBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Direct field access: computes the field's address from the object pointer plus the offset
	/// reported by the runtime.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfTaskLevelItem> _allConfList
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTaskLevelBase.NativeFieldInfoPtr__allConfList);
			// Dereferences the field slot to get the list's object pointer; a zero pointer is
			// reported as null instead of being wrapped.
			IntPtr listPtr = *(IntPtr*)(void*)fieldPtr;
			return (listPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfTaskLevelItem>(listPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier so the collector registers the
			// new reference; null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTaskLevelBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle resolved by name in the static constructor and used for every offset lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTaskLevelItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTaskLevelItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Provides a managed proxy over a native IL2CPP ConfTextBlockBase object. The static constructor
 * caches a field handle and method handles once, and every member depends on them. The
 * _allConfList property reads and writes the list reference in place at the field's offset.
 * allConfList, Init, Init1 to Init9 and AddItem instead forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Init and AddItem are
 * looked up virtually on the object's actual class, while the numbered Init methods are called on
 * this class's own handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Holds no data of its own beyond the native pointer kept by the base wrapper, so two wrappers
/// made from the same pointer see the same native state.
/// </summary>
public class ConfTextBlockBase : ConfBase
{
	/// <summary>
	/// Returns null when the native slot holds a zero pointer. Otherwise it wraps the list the
	/// native object already references, so edits made through the result change that object's
	/// list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfTextBlockItem> _allConfList
	{
		get
		{
			// The slot address is the object's base pointer plus the field offset from the cached
			// handle. For example, an object at 0x1000 with an offset of 0x18 gives a slot at
			// 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTextBlockBase.NativeFieldInfoPtr__allConfList));
			// The slot holds a pointer to the list object, not the list itself, so it is
			// dereferenced once more before wrapping.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfTextBlockItem>(intPtr2) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the garbage collector's write barrier rather than by
			// a plain pointer store, so the collector learns that this object now points at the
			// new list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTextBlockBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading _allConfList, so whatever that getter does runs
	/// first. It returns null when the native result is a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTextBlockItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null, and exc receives a
			// pointer to any native exception thrown.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfTextBlockBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTextBlockItem_0, intPtr, null, ref exc);
			// Throws a managed exception when exc is non-zero, so the null check and wrapping
			// below run only after a successful native call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTextBlockItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTextBlockItem>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Resolves the Init override on the object's actual native class before invoking it, so a
	/// subclass's Init runs instead of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2315413, XrefRangeEnd = 2315432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded. The call is there so that a wrapper with no native pointer
		// throws before any native lookup happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTextBlockBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls one private native step directly by its handle, without a virtual lookup, with no
	/// arguments. Init2 to Init9 follow the same pattern, each with its own handle. Nothing here
	/// decides their order or checks that they were called.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2321263, RefRangeEnd = 2321264, XrefRangeStart = 2315432, XrefRangeEnd = 2321263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Any exception raised inside the native step comes back through exc and is rethrown on
		// the next line rather than being lost.
		IL2CPP.il2cpp_runtime_invoke(ConfTextBlockBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2328271, RefRangeEnd = 2328272, XrefRangeStart = 2321264, XrefRangeEnd = 2328271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfTextBlockBase.NativeMethodInfoPtr_Init2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2334605, RefRangeEnd = 2334606, XrefRangeStart = 2328272, XrefRangeEnd = 2334605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfTextBlockBase.NativeMethodInfoPtr_Init3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2340902, RefRangeEnd = 2340903, XrefRangeStart = 2334606, XrefRangeEnd = 2340902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfTextBlockBase.NativeMethodInfoPtr_Init4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2348049, RefRangeEnd = 2348050, XrefRangeStart = 2340903, XrefRangeEnd = 2348049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfTextBlockBase.NativeMethodInfoPtr_Init5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2355405, RefRangeEnd = 2355406, XrefRangeStart = 2348050, XrefRangeEnd = 2355405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfTextBlockBase.NativeMethodInfoPtr_Init6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2362593, RefRangeEnd = 2362594, XrefRangeStart = 2355406, XrefRangeEnd = 2362593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfTextBlockBase.NativeMethodInfoPtr_Init7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2369803, RefRangeEnd = 2369804, XrefRangeStart = 2362594, XrefRangeEnd = 2369803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfTextBlockBase.NativeMethodInfoPtr_Init8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2376919, RefRangeEnd = 2376920, XrefRangeStart = 2369804, XrefRangeEnd = 2376919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfTextBlockBase.NativeMethodInfoPtr_Init9_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes item as the single native argument and resolves AddItem virtually, so a subclass
	/// override decides how the item is stored. The parameter is the base item type rather than
	/// ConfTextBlockItem.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2376920, XrefRangeEnd = 2376929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot stack buffer holds the argument pointer. It stays valid until this method
		// returns, which covers the synchronous native call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTextBlockBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First allocates an empty native object of this class and wraps it through the IntPtr
	/// constructor. It then runs the native constructor on that object, because allocation alone
	/// does not run the constructor body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2376932, XrefRangeEnd = 2376940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTextBlockBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTextBlockBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfTextBlockBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the native class by assembly, empty namespace and name, then resolves the field by
	/// name and each method by its metadata token. Every wrapper member reads these handles, so a
	/// failed lookup here breaks them all.
	/// </summary>
	static ConfTextBlockBase()
	{
		Il2CppClassPointerStore<ConfTextBlockBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTextBlockBase");
		// Runs the native class's static initialization before any handle lookup or field access
		// reaches the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTextBlockBase>.NativeClassPtr);
		ConfTextBlockBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTextBlockBase>.NativeClassPtr, "_allConfList");
		ConfTextBlockBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTextBlockItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTextBlockBase>.NativeClassPtr, 100680916);
		ConfTextBlockBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTextBlockBase>.NativeClassPtr, 100680917);
		ConfTextBlockBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTextBlockBase>.NativeClassPtr, 100680918);
		ConfTextBlockBase.NativeMethodInfoPtr_Init2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTextBlockBase>.NativeClassPtr, 100680919);
		ConfTextBlockBase.NativeMethodInfoPtr_Init3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTextBlockBase>.NativeClassPtr, 100680920);
		ConfTextBlockBase.NativeMethodInfoPtr_Init4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTextBlockBase>.NativeClassPtr, 100680921);
		ConfTextBlockBase.NativeMethodInfoPtr_Init5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTextBlockBase>.NativeClassPtr, 100680922);
		ConfTextBlockBase.NativeMethodInfoPtr_Init6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTextBlockBase>.NativeClassPtr, 100680923);
		ConfTextBlockBase.NativeMethodInfoPtr_Init7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTextBlockBase>.NativeClassPtr, 100680924);
		ConfTextBlockBase.NativeMethodInfoPtr_Init8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTextBlockBase>.NativeClassPtr, 100680925);
		ConfTextBlockBase.NativeMethodInfoPtr_Init9_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTextBlockBase>.NativeClassPtr, 100680926);
		ConfTextBlockBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTextBlockBase>.NativeClassPtr, 100680927);
		ConfTextBlockBase.NativeMethodInfoPtr_GetItem_Public_ConfTextBlockItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTextBlockBase>.NativeClassPtr, 100680928);
		ConfTextBlockBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTextBlockBase>.NativeClassPtr, 100680929);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running any constructor. The getters
	/// use this to wrap objects returned from native code.
	/// </summary>
	public ConfTextBlockBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Returns the runtime Type object for the native class, built from the class pointer cached in
	/// the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTextBlockBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Used only to compute the offset of the list slot inside each object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Each method handle below is resolved once and reused on every call. The Init and AddItem
	/// handles serve as the starting point for virtual lookup rather than being invoked as they
	/// are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTextBlockItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init5_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init6_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init7_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init8_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init9_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTextBlockItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

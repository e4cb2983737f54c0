/*
 * Exposes a native IL2CPP configuration object to managed code as a thin proxy, where each member
 * becomes a field access at a runtime-resolved offset or a runtime invoke on the wrapped object
 * pointer. The static constructor must run first: it resolves the class pointer, initializes the
 * class, and caches the field and method handles that every other member depends on. After each
 * invoke, a native exception is captured through an out pointer and rethrown as a managed
 * exception before any result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcStandardGoalBase : ConfBase
{
	/// <summary>
	/// Handle for the native list field; the runtime is asked for its offset on every access
	/// instead of the offset being stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__allConfList;

	private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcStandardGoalItem_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfNpcStandardGoalItem_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the backing list directly in native memory, skipping any logic the native
	/// getter would run.
	/// </summary>
	public unsafe List<ConfNpcStandardGoalItem> _allConfList
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The object address plus the field offset gives the slot that holds the list
			// reference; with an offset of 0x18, the pointer is read 24 bytes past the object
			// start.
			IntPtr listPtr = *(IntPtr*)((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)));
			// A zero slot means no list is assigned, so null is returned instead of a wrapper
			// around nothing.
			return (listPtr != IntPtr.Zero) ? new List<ConfNpcStandardGoalItem>(listPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the runtime tracks
			// the new reference; the non-NotNull conversion is used for value so that null can be
			// assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading the field, so whatever that getter does runs
	/// too; a zero result becomes null.
	/// </summary>
	public unsafe IReadOnlyList<ConfNpcStandardGoalItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// No arguments are passed, so the argument array pointer stays null; intPtr receives
			// any native exception.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcStandardGoalItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Must come straight after the invoke so that a native failure surfaces before the
			// result pointer is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new IReadOnlyList<ConfNpcStandardGoalItem>(intPtr4) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1865677, XrefRangeEnd = 1865688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The method is first looked up against the object's runtime class, so a native override
		// of Init runs instead of this class's version.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1865845, RefRangeEnd = 1865846, XrefRangeStart = 1865688, XrefRangeEnd = 1865845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Invoked directly with no virtual lookup, so exactly this class's Init1 runs; the return
		// value is discarded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1865846, XrefRangeEnd = 1865855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the item's native pointer for the single
		// parameter.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatched virtually like Init, so an AddItem override on the object's runtime class
		// receives the item.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfNpcStandardGoalBase()
	{
		// Order matters: the class pointer is stored and the class initialized before any field or
		// method lookup, because every lookup below takes that pointer.
		Il2CppClassPointerStore<ConfNpcStandardGoalBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcStandardGoalBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcStandardGoalBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcStandardGoalBase>.NativeClassPtr, "_allConfList");
		// Methods are resolved by metadata token, not by name, and each handle is cached once for
		// the life of the process.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcStandardGoalItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcStandardGoalBase>.NativeClassPtr, 100677202);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcStandardGoalBase>.NativeClassPtr, 100677203);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcStandardGoalBase>.NativeClassPtr, 100677204);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcStandardGoalBase>.NativeClassPtr, 100677205);
		NativeMethodInfoPtr_GetItem_Public_ConfNpcStandardGoalItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcStandardGoalBase>.NativeClassPtr, 100677206);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcStandardGoalBase>.NativeClassPtr, 100677207);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor, which is how the
	/// getters above turn returned pointers into objects.
	/// </summary>
	public ConfNpcStandardGoalBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1865858, XrefRangeEnd = 1865866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcStandardGoalBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcStandardGoalBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The IntPtr constructor has already allocated the native object; this call then runs the
		// native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the cached class pointer, which is set by the static
			// constructor that touching this member triggers.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcStandardGoalBase>.NativeClassPtr));
		}
	}
}

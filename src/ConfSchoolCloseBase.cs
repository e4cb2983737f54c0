/*
 * Exposes a native runtime object that keeps a list of school-close config items, giving managed
 * code method calls and raw field access. Handles for the class, its _allConfList field and its
 * methods are resolved once in the static constructor. Each method wrapper hands the object
 * pointer plus an argument array to il2cpp_runtime_invoke and rethrows a native exception if one
 * was reported. Init and AddItem are resolved against the object's runtime class; the list getter,
 * Init1 and the constructor use their handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolCloseBase : ConfBase
{
	/// <summary>
	/// Obtained from the native getter, not the raw field. A zero result maps to null; otherwise a
	/// new proxy wraps the returned pointer on each read.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolCloseItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			// No arguments are passed. The handle is used without a virtual lookup, so the class's
			// own getter is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolCloseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolCloseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// Rethrows on the managed side if the native call reported an exception, before the
			// result pointer is inspected.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolCloseItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolCloseItem>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Resolves the Init override for the object's runtime class first, so the most derived native
	/// implementation is the one invoked.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2240854L, XrefRangeEnd = 2240865L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolCloseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the private native method through its cached handle directly, passing no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2240890L, RefRangeEnd = 2240891L, XrefRangeStart = 2240865L, XrefRangeEnd = 2240890L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolCloseBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The single parameter travels as the address of a stack local holding item's native pointer.
	/// A null item becomes a zero pointer, and the target is resolved virtually as in Init.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2240891L, XrefRangeEnd = 2240900L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
		intPtr = (void**)&intPtr2;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolCloseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters: the native object is allocated and bound to this wrapper before the native
	/// parameterless constructor runs on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2240911L, RefRangeEnd = 2240912L, XrefRangeStart = 2240903L, XrefRangeEnd = 2240911L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfSchoolCloseBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolCloseBase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolCloseBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Executes once, before any member needs a handle. Native class initialisation runs right
	/// after the class lookup and before the field lookup by name and the method lookups by token.
	/// </summary>
	static ConfSchoolCloseBase()
	{
		Il2CppClassPointerStore<ConfSchoolCloseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolCloseBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolCloseBase>.NativeClassPtr);
		ConfSchoolCloseBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolCloseBase>.NativeClassPtr, "_allConfList");
		ConfSchoolCloseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolCloseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolCloseBase>.NativeClassPtr, 100678787);
		ConfSchoolCloseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolCloseBase>.NativeClassPtr, 100678788);
		ConfSchoolCloseBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolCloseBase>.NativeClassPtr, 100678789);
		ConfSchoolCloseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolCloseBase>.NativeClassPtr, 100678790);
		ConfSchoolCloseBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolCloseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolCloseBase>.NativeClassPtr, 100678791);
		ConfSchoolCloseBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolCloseBase>.NativeClassPtr, 100678792);
	}

	/// <summary>
	/// Wraps a pointer that already refers to a native object; no native constructor runs, which is
	/// how the list getter builds its results.
	/// </summary>
	public ConfSchoolCloseBase(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Turns the cached class pointer into a runtime type object each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolCloseBase>.NativeClassPtr));

	/// <summary>
	/// Raw access to the list field itself, skipping the native getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolCloseItem> _allConfList
	{
		get
		{
			// Dereferences object address plus field offset; with offset 24, an object at 8192
			// yields the pointer stored at 8216. A zero value means no list is attached.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfSchoolCloseBase.NativeFieldInfoPtr__allConfList));
			Il2CppSystem.Collections.Generic.List<ConfSchoolCloseItem> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfSchoolCloseItem>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector see the newly stored reference; passing
			// null stores a zero pointer and detaches the list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolCloseBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Name-resolved field handle; its offset is fetched on every access to the list field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolCloseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolCloseItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

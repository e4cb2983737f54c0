/*
 * Lets managed code use a native IL2CPP-runtime object of class ConfElderBaseBase: it calls the
 * object's methods and reads or writes its list field. The static constructor looks up the class
 * and stores one handle for each method and field. Every instance member uses those handles,
 * either by calling il2cpp_runtime_invoke or by reaching memory at the field's offset. Native
 * exceptions are rethrown as managed ones. Native pointers that come back are wrapped in new proxy
 * objects, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfElderBaseBase : ConfBase
{
	/// <summary>
	/// Calls the native getter rather than reading _allConfList directly, so any logic in the
	/// native getter runs. Each call builds a new wrapper object, so two reads are not
	/// reference-equal even when they point at the same native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfElderBaseItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is thrown away; the call only acts as a null check, so a wrapper with a
			// zero pointer fails here before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Invokes the getter's handle directly with no argument array, because the getter
			// takes no parameters and is not dispatched virtually.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfElderBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfElderBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// If the native call stored an exception in the out slot, it surfaces here as a
			// managed exception, so the return value is never used after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = intPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfElderBaseItem> result;
			// A zero pointer means the native getter returned null, and it is passed on as null
			// instead of being wrapped.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfElderBaseItem>(value);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1123566, XrefRangeEnd = 1123577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Looks up the override on the object's actual native class before invoking, so a
		// subclass's Init runs in place of this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfElderBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1123698, RefRangeEnd = 1123699, XrefRangeStart = 1123577, XrefRangeEnd = 1123698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Init1 is called through its own handle with no virtual lookup, so overrides never
		// replace it.
		IL2CPP.il2cpp_runtime_invoke(ConfElderBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1123699, XrefRangeEnd = 1123708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Builds a one-slot argument array on the stack holding the item's native pointer;
		// il2cpp_runtime_invoke reads its arguments from this array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// AddItem is dispatched virtually like Init, so the native subclass decides how an item is
		// stored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfElderBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object first and then runs its native constructor on it; the
	/// pointer constructor below only wraps an object that already exists.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfElderBaseBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfElderBaseBase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfElderBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfElderBaseBase()
	{
		// The class is found by assembly, empty namespace and name; every handle below depends on
		// this pointer.
		Il2CppClassPointerStore<ConfElderBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfElderBaseBase");
		// Runs the native class's static initialisation before any of its methods or fields are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfElderBaseBase>.NativeClassPtr);
		// The field handle is looked up by name and supplies the offset that _allConfList uses.
		ConfElderBaseBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderBaseBase>.NativeClassPtr, "_allConfList");
		// Method handles are looked up by metadata token, so each token must match the native
		// method that its field name describes.
		ConfElderBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfElderBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderBaseBase>.NativeClassPtr, 100673384);
		ConfElderBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderBaseBase>.NativeClassPtr, 100673385);
		ConfElderBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderBaseBase>.NativeClassPtr, 100673386);
		ConfElderBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderBaseBase>.NativeClassPtr, 100673387);
		ConfElderBaseBase.NativeMethodInfoPtr_GetItem_Public_ConfElderBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderBaseBase>.NativeClassPtr, 100673388);
		ConfElderBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderBaseBase>.NativeClassPtr, 100673389);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; getters use this path to
	/// wrap returned pointers.
	/// </summary>
	public ConfElderBaseBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfElderBaseBase>.NativeClassPtr));
		}
	}

	public unsafe List<ConfElderBaseItem> _allConfList
	{
		get
		{
			// Reads the field straight from object memory: the object's address plus the field
			// offset. If the offset were 16, the pointer would be read from address + 16. No
			// native code or exception check is involved.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfElderBaseBase.NativeFieldInfoPtr__allConfList);
			IntPtr value = *(IntPtr*)intPtr;
			List<ConfElderBaseItem> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read wraps the stored pointer in a new List proxy; changes made through it
				// reach the same native list.
				result = new List<ConfElderBaseItem>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than a plain memory
			// write, so the native collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfElderBaseBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles are filled once by the static constructor and are read-only afterwards; every member
	/// relies on them being resolved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfElderBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfElderBaseItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps a native IL2CPP object of class ConfModTagsBase, which keeps a native list of
 * ConfModTagsItem entries, and forwards each member to the native runtime. Class, field and method
 * handles are resolved once in the static constructor and cached in static fields. The list
 * property and the call methods then reuse those handles against the native instance behind this
 * wrapper. After every invoke, a pending native exception is rethrown in managed code before any
 * result is read.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfModTagsBase : ConfBase
{
	/// <summary>
	/// Direct field access that reads or writes the native list reference itself without running
	/// any native getter or setter.
	/// </summary>
	public unsafe List<ConfModTagsItem> _allConfList
	{
		get
		{
			// Adds the field offset to the native object's address and loads the stored pointer. A
			// zero value maps to a null result.
			IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModTagsBase.NativeFieldInfoPtr__allConfList)));
			List<ConfModTagsItem> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a managed list wrapper around the non-null native pointer.
				result = new List<ConfModTagsItem>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the collector's write barrier rather than a bare
			// memory write, so the garbage collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfModTagsBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Goes through the native getter method instead of the raw field, so whatever that getter does
	/// runs first.
	/// </summary>
	public unsafe IReadOnlyList<ConfModTagsItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfModTagsBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfModTagsItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Raises a managed exception if the native getter threw, before the result pointer is
			// examined.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result pointer yields null. Any other pointer is wrapped as a read-only list.
			return (intPtr2 != IntPtr.Zero) ? new IReadOnlyList<ConfModTagsItem>(intPtr2) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771768, XrefRangeEnd = 1771779)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method handle is first resolved against this object's runtime class, so a native
		// override is the one executed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfModTagsBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1771861, RefRangeEnd = 1771862, XrefRangeStart = 1771779, XrefRangeEnd = 1771861)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked through its handle as-is, with no virtual resolution.
		IL2CPP.il2cpp_runtime_invoke(ConfModTagsBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771862, XrefRangeEnd = 1771871)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The single argument is passed as a pointer inside a one-element stack array, the
		// argument layout the runtime invoke expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Resolved virtually like Init, so a subclass override of AddItem receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfModTagsBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe ConfModTagsBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfModTagsBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfModTagsBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfModTagsBase()
	{
		// Locates the native class by assembly, empty namespace and name. The remaining handles
		// are all looked up from this class pointer.
		Il2CppClassPointerStore<ConfModTagsBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModTagsBase");
		// Ensures the native class's static state is initialized before its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfModTagsBase>.NativeClassPtr);
		ConfModTagsBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModTagsBase>.NativeClassPtr, "_allConfList");
		// Each method handle is looked up by its metadata token in this class.
		ConfModTagsBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfModTagsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModTagsBase>.NativeClassPtr, 100674444);
		ConfModTagsBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModTagsBase>.NativeClassPtr, 100674445);
		ConfModTagsBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModTagsBase>.NativeClassPtr, 100674446);
		ConfModTagsBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModTagsBase>.NativeClassPtr, 100674447);
		ConfModTagsBase.NativeMethodInfoPtr_GetItem_Public_ConfModTagsItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModTagsBase>.NativeClassPtr, 100674448);
		ConfModTagsBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModTagsBase>.NativeClassPtr, 100674449);
	}

	/// <summary>
	/// Binds the wrapper to an already existing native object. Nothing is allocated and no
	/// constructor runs.
	/// </summary>
	public ConfModTagsBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer to its runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfModTagsBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Set only by the static constructor and read on every field access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfModTagsItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfModTagsItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

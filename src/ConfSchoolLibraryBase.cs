/*
 * Wraps a native IL2CPP configuration object from Assembly-CSharp.dll so managed code can call its
 * methods and read or write its list field. The static constructor resolves the class pointer, the
 * field handle and the method handles once. Each method wrapper then passes the object pointer and
 * any argument to il2cpp_runtime_invoke, and RaiseExceptionIfNecessary rethrows a native exception
 * as a managed one. Object pointers that come back are wrapped again, and a zero pointer becomes
 * null. C# runs the static constructor on first access, so the handles are ready before any member
 * uses them.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfSchoolLibraryBase : ConfBase
{
	/// <summary>
	/// Handle for the native _allConfList field; the _allConfList property adds this field's
	/// runtime offset to the object address to reach the stored pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolLibraryItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolLibraryItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter instead of reading the field, so it returns whatever the native code
	/// returns; a zero pointer yields null, not an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolLibraryItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call only makes the getter throw early when this
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array fits a native method that takes no parameters.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolLibraryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolLibraryItem> result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolLibraryItem>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2247237L, XrefRangeEnd = 2247248L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The handle is resolved against the object's runtime class first, so an override in a
		// native subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2247454L, RefRangeEnd = 2247455L, XrefRangeStart = 2247248L, XrefRangeEnd = 2247454L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Unlike Init, this invokes the handle directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2247455L, XrefRangeEnd = 2247464L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the single argument; item is converted without the NotNull check,
		// so a null item reaches native code as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs the native parameterless constructor
	/// on it, because allocation alone does not run native initialisation.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2247475L, RefRangeEnd = 2247476L, XrefRangeStart = 2247467L, XrefRangeEnd = 2247475L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfSchoolLibraryBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolLibraryBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfSchoolLibraryBase()
	{
		// The class is looked up by assembly name, an empty namespace and type name;
		// il2cpp_runtime_class_init then runs the native static initialiser before any handle is
		// used.
		Il2CppClassPointerStore<ConfSchoolLibraryBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolLibraryBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolLibraryBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibraryBase>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token, so each token must match the loaded assembly or the
		// lookup fails.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolLibraryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibraryBase>.NativeClassPtr, 100679299);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibraryBase>.NativeClassPtr, 100679300);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibraryBase>.NativeClassPtr, 100679301);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibraryBase>.NativeClassPtr, 100679302);
		NativeMethodInfoPtr_GetItem_Public_ConfSchoolLibraryItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibraryBase>.NativeClassPtr, 100679303);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibraryBase>.NativeClassPtr, 100679304);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running the native constructor; the
	/// parameterless constructor chains through it after allocating.
	/// </summary>
	public ConfSchoolLibraryBase(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolLibraryBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the field straight from native memory at its offset, bypassing any native
	/// getter such as the one behind allConfList.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolLibraryItem> _allConfList
	{
		get
		{
			// For example, with a field offset of 16, the pointer stored 16 bytes past the
			// object's start is read and wrapped, or null is returned if it is zero.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			if (intPtr != IntPtr.Zero)
			{
				return new Il2CppSystem.Collections.Generic.List<ConfSchoolLibraryItem>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

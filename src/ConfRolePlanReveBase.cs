/*
 * Lets managed code drive a native IL2CPP configuration object: each wrapper member packs its
 * arguments into an unmanaged pointer array, calls il2cpp_runtime_invoke with a method handle,
 * rethrows any native exception as a managed one, and then unboxes or wraps the returned pointer.
 * Every handle and the field handle are filled once by the static constructor, so it must run
 * before any member is used. Init and AddItem look up the override for the object's actual native
 * class before invoking, while the other methods call their fixed handle. The _allConfList
 * property skips method calls and reads or writes the native field directly at its offset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRolePlanReveBase : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRolePlanReveItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			// No argument array is passed because the getter takes no parameters; exc receives a
			// native exception pointer, or stays zero if the call succeeded.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRolePlanReveBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRolePlanReveItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// This must run before the result is used, because after a native exception the
			// returned pointer carries no meaningful value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRolePlanReveItem> result2;
			// A zero pointer means the native getter returned null. Wrapping it would give a
			// wrapper around nothing, so null is returned instead.
			if (intPtr == IntPtr.Zero)
			{
				result2 = null;
			}
			else
			{
				result2 = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRolePlanReveItem>(intPtr2);
			}
			return result2;
		}
	}

	public unsafe int reveTimeMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2228328, RefRangeEnd = 2228329, XrefRangeStart = 2228325, XrefRangeEnd = 2228328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRolePlanReveBase.NativeMethodInfoPtr_get_reveTimeMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to
			// reach the raw int. For example, a native result of 30 comes back as a boxed object
			// whose payload is read here as 30.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int reveTimeMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2228332, RefRangeEnd = 2228333, XrefRangeStart = 2228329, XrefRangeEnd = 2228332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRolePlanReveBase.NativeMethodInfoPtr_get_reveTimeMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Works the same way as reveTimeMin, but through its own method handle.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2228333, XrefRangeEnd = 2228356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IntPtr intPtr = IntPtr.Zero;
		// The virtual lookup resolves the override for the object's real native class, so a
		// subclass's Init runs; invoking the base handle directly would always run this class's
		// version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRolePlanReveBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2228356, XrefRangeEnd = 2228369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init1()
	{
		IntPtr intPtr = IntPtr.Zero;
		// Unlike Init, this invokes the handle directly with no virtual lookup, so this class's
		// own implementation always runs.
		IL2CPP.il2cpp_runtime_invoke(ConfRolePlanReveBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfRolePlanReveItem> _allConfList
	{
		get
		{
			// The field address is the native object's base pointer plus the field offset taken
			// from the cached field handle; no native method is called.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRolePlanReveBase.NativeFieldInfoPtr__allConfList);
			IntPtr value = *(IntPtr*)((void*)ptr);
			Il2CppSystem.Collections.Generic.List<ConfRolePlanReveItem> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The returned wrapper points at the same native list that the field holds; it is
				// not a separate list.
				result = new Il2CppSystem.Collections.Generic.List<ConfRolePlanReveItem>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector registers the new
			// reference; a plain pointer write could let it miss the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRolePlanReveBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2228369, XrefRangeEnd = 2228378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr intPtr = IntPtr.Zero;
		// il2cpp_runtime_invoke expects an array holding one pointer per parameter, and the one
		// slot here holds the native item pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The virtual lookup works as in Init, so an overriding AddItem in a subclass is the one
		// invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRolePlanReveBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2228381, XrefRangeEnd = 2228391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfRolePlanReveBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed int result is unboxed and read as in reveTimeMin.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2228391, XrefRangeEnd = 2228399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfRolePlanReveBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed result is read as a bool rather than an int.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
	}

	[CachedScanResults(RefRangeStart = 2228407, RefRangeEnd = 2228408, XrefRangeStart = 2228399, XrefRangeEnd = 2228407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfRolePlanReveBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRolePlanReveBase>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfRolePlanReveBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfRolePlanReveBase()
	{
		// The class pointer has to be stored first, because the class init, the field lookup by
		// name and the method lookups by metadata token all read it.
		Il2CppClassPointerStore<ConfRolePlanReveBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRolePlanReveBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRolePlanReveBase>.NativeClassPtr);
		ConfRolePlanReveBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRolePlanReveBase>.NativeClassPtr, "_allConfList");
		ConfRolePlanReveBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRolePlanReveItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRolePlanReveBase>.NativeClassPtr, 100678247);
		ConfRolePlanReveBase.NativeMethodInfoPtr_get_reveTimeMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRolePlanReveBase>.NativeClassPtr, 100678248);
		ConfRolePlanReveBase.NativeMethodInfoPtr_get_reveTimeMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRolePlanReveBase>.NativeClassPtr, 100678249);
		ConfRolePlanReveBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRolePlanReveBase>.NativeClassPtr, 100678250);
		ConfRolePlanReveBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRolePlanReveBase>.NativeClassPtr, 100678251);
		ConfRolePlanReveBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRolePlanReveBase>.NativeClassPtr, 100678252);
		ConfRolePlanReveBase.NativeMethodInfoPtr_GetItem_Public_ConfRolePlanReveItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRolePlanReveBase>.NativeClassPtr, 100678253);
		ConfRolePlanReveBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRolePlanReveBase>.NativeClassPtr, 100678254);
		ConfRolePlanReveBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRolePlanReveBase>.NativeClassPtr, 100678255);
		ConfRolePlanReveBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRolePlanReveBase>.NativeClassPtr, 100678256);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating one or running its constructor;
	/// the getters above use this path to wrap returned pointers.
	/// </summary>
	public ConfRolePlanReveBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored native class pointer into a runtime type object on every read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRolePlanReveBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// These handles are static and shared by every instance, set once in the static constructor
	/// and read by the members above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRolePlanReveItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_reveTimeMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_reveTimeMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRolePlanReveItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

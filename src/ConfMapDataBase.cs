/*
 * Forwards calls for a native configuration table whose entries are ConfMapDataItem objects. A
 * static constructor finds the native class, the _allConfList field and each method handle by
 * token, and every later call depends on those handles. Wrappers hand the native object pointer
 * and any arguments to il2cpp_runtime_invoke, then convert a reported native exception into a
 * managed throw. Init and AddItem dispatch through the object's runtime class so overrides run;
 * the allConfList getter and Init1 use their handles directly. _allConfList accesses the native
 * field directly through its offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfMapDataBase : ConfBase
{
	/// <summary>
	/// Field handle whose only role here is to supply the runtime offset of _allConfList within an
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMapDataItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfMapDataItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfMapDataItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Fails early when this wrapper has no native object behind it; the pointer it returns
			// is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMapDataItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the native getter is returned as null instead of being wrapped.
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfMapDataItem>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1751518, XrefRangeEnd = 1751529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Looks up the implementation for this object's runtime class, so a subclass override of
		// Init is the one invoked.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1751697, RefRangeEnd = 1751698, XrefRangeStart = 1751529, XrefRangeEnd = 1751697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Called through the stored handle with no virtual lookup, so the method declared on this
		// class always runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1751698, XrefRangeEnd = 1751707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One stack slot carries the item's native pointer; a null item is passed as a zero
		// pointer because the non-checking conversion is used.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// First creates the native object, then invokes its native parameterless constructor; skipping
	/// the second step would leave the native fields at their defaults.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfMapDataBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMapDataBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfMapDataBase()
	{
		// The class is resolved and initialized before the field and method lookups, which all
		// need the class pointer.
		Il2CppClassPointerStore<ConfMapDataBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMapDataBase");
		IntPtr classPtr = Il2CppClassPointerStore<ConfMapDataBase>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
		// Each handle is found by metadata token within this class rather than by name.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMapDataItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674336);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674337);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674338);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674339);
		NativeMethodInfoPtr_GetItem_Public_ConfMapDataItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674340);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674341);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor is called on this path.
	/// </summary>
	public ConfMapDataBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMapDataBase>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.List<ConfMapDataItem> _allConfList
	{
		get
		{
			// Adds the runtime-reported field offset to the object's address, then reads the list
			// pointer stored there.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			IntPtr listPtr = *(IntPtr*)fieldAddress;
			return listPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfMapDataItem>(listPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			// The write barrier lets the garbage collector see the new list reference stored in
			// the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Gives managed code access to a native IL2CPP object of class ConfItemHerbalBase, which holds a
 * list of ConfItemHerbalItem entries. On first use, the static constructor finds the native class,
 * initializes it and caches the field and method handles that the members below depend on. The
 * method wrappers hand the native object pointer to il2cpp_runtime_invoke and check the exception
 * slot afterwards; Init and AddItem first resolve the method virtually, while the allConfList
 * getter and Init1 call their handle directly. The _allConfList property touches the native field
 * in memory without calling any method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfItemHerbalBase : ConfBase
{
	/// <summary>
	/// Calls the native getter and wraps the returned pointer in a new read-only list wrapper each
	/// time; a zero result is reported as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemHerbalItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Called non-virtually with a null argument array; any native exception pointer lands
			// in intPtr rather than propagating by itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfItemHerbalBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemHerbalItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception before the return value
			// is looked at.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemHerbalItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemHerbalItem>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Virtual dispatch through il2cpp_object_get_virtual_method lets a native override of Init run
	/// instead of the base version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1335169, XrefRangeEnd = 1335180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfItemHerbalBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1336194, RefRangeEnd = 1336195, XrefRangeStart = 1335180, XrefRangeEnd = 1336194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Calls the private native Init1 directly through its cached handle, with no virtual
		// lookup and no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfItemHerbalBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336195, XrefRangeEnd = 1336204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A single-entry stack array carries the native pointer of item as the only argument to
		// the native call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// AddItem is resolved on the actual native object, so an override defined further down the
		// hierarchy receives the item.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfItemHerbalBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the IntPtr constructor, then
	/// runs the native parameterless constructor; a native exception from that constructor is
	/// rethrown.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfItemHerbalBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemHerbalBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfItemHerbalBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfItemHerbalBase()
	{
		// Every later lookup depends on this class pointer, so it has to be resolved before the
		// field and method handles.
		Il2CppClassPointerStore<ConfItemHerbalBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemHerbalBase");
		// Runs the native class's static initialization so its static state is ready before any
		// member is reached.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemHerbalBase>.NativeClassPtr);
		ConfItemHerbalBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemHerbalBase>.NativeClassPtr, "_allConfList");
		ConfItemHerbalBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemHerbalItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemHerbalBase>.NativeClassPtr, 100674060);
		ConfItemHerbalBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemHerbalBase>.NativeClassPtr, 100674061);
		ConfItemHerbalBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemHerbalBase>.NativeClassPtr, 100674062);
		ConfItemHerbalBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemHerbalBase>.NativeClassPtr, 100674063);
		ConfItemHerbalBase.NativeMethodInfoPtr_GetItem_Public_ConfItemHerbalItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemHerbalBase>.NativeClassPtr, 100674064);
		ConfItemHerbalBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemHerbalBase>.NativeClassPtr, 100674065);
	}

	/// <summary>
	/// Wraps an existing native object without running native construction; used by the
	/// parameterless constructor once the object is allocated.
	/// </summary>
	public ConfItemHerbalBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type for this class from the cached native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemHerbalBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Raw access to the native list field: the field's byte offset, fetched from the runtime, is
	/// added to the object's native address.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfItemHerbalItem> _allConfList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfItemHerbalBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<ConfItemHerbalItem> result;
			// An unset native field reads as zero and is returned as null rather than wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfItemHerbalItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new list's pointer, or zero for null, is written through the GC write barrier,
			// which the collector needs in order to track references stored inside native objects.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfItemHerbalBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native _allConfList field, filled in by the static constructor and used only
	/// to find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemHerbalItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfItemHerbalItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

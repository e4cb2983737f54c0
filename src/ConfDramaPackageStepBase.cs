/*
 * Lets managed code use a native IL2CPP class through UnhollowerBaseLib. The static constructor
 * stores the class handle, the _allConfList field handle and method handles found by metadata
 * token, and every member then passes the native object pointer and one of those handles to the
 * runtime. Each invocation passes an exception slot by ref, and RaiseExceptionIfNecessary turns a
 * non-zero slot into a managed exception. Returned object pointers are wrapped in new managed
 * objects, and a zero pointer becomes null. The static constructor must finish before any member
 * runs, because every call reads the handles it stores.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfDramaPackageStepBase : ConfBase
{
	/// <summary>
	/// Field handle that the _allConfList accessor uses to find the field's byte offset inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaPackageStepItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDramaPackageStepItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDramaPackageStepItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			// The handle is invoked directly with no virtual lookup, so an override in a native
			// subclass is not reached here, unlike Init and AddItem.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(ConfDramaPackageStepBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaPackageStepItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr obj2 = intPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDramaPackageStepItem> result;
			// A zero return means the native getter gave null. Any other pointer is wrapped in a
			// new object on each read, so two reads of the same list give distinct managed
			// wrappers.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDramaPackageStepItem>(obj2);
			}
			return result;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071112, XrefRangeEnd = 1071123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// The virtual slot is first resolved on the object's runtime class, so an override in a
		// native subclass runs instead of this class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDramaPackageStepBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CachedScanResults(RefRangeStart = 1071198, RefRangeEnd = 1071199, XrefRangeStart = 1071123, XrefRangeEnd = 1071198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// The native method is invoked through its stored handle with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfDramaPackageStepBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071199, XrefRangeEnd = 1071208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// One-slot argument array on the stack that holds the item's native pointer. The item is
		// converted without the non-null form of the check that is applied to this.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDramaPackageStepBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CachedScanResults(RefRangeStart = 1071219, RefRangeEnd = 1071220, XrefRangeStart = 1071211, XrefRangeEnd = 1071219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfDramaPackageStepBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaPackageStepBase>.NativeClassPtr))
	{
		// The chained constructor allocates a fresh native object, and this call runs the native
		// constructor on it, so the object's fields are not set up until the call returns.
		IntPtr obj = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfDramaPackageStepBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static ConfDramaPackageStepBase()
	{
		// The class is found by assembly, empty namespace and name, and then initialized natively
		// before any field or method handle is read from it.
		Il2CppClassPointerStore<ConfDramaPackageStepBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaPackageStepBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaPackageStepBase>.NativeClassPtr);
		ConfDramaPackageStepBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageStepBase>.NativeClassPtr, "_allConfList");
		// Each wrapper above depends on its handle being assigned here.
		ConfDramaPackageStepBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaPackageStepItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageStepBase>.NativeClassPtr, 100673079);
		ConfDramaPackageStepBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageStepBase>.NativeClassPtr, 100673080);
		ConfDramaPackageStepBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageStepBase>.NativeClassPtr, 100673081);
		ConfDramaPackageStepBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageStepBase>.NativeClassPtr, 100673082);
		ConfDramaPackageStepBase.NativeMethodInfoPtr_GetItem_Public_ConfDramaPackageStepItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageStepBase>.NativeClassPtr, 100673083);
		ConfDramaPackageStepBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageStepBase>.NativeClassPtr, 100673084);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it. The parameterless
	/// constructor reaches this after allocating.
	/// </summary>
	public ConfDramaPackageStepBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// A Type is built from the stored class pointer on every read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaPackageStepBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfDramaPackageStepItem> _allConfList
	{
		get
		{
			// The field is read straight from native memory: the object address plus the field's
			// offset gives the slot, and the slot holds the list's object pointer.
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDramaPackageStepBase.NativeFieldInfoPtr__allConfList)));
			var intPtr = *(IntPtr*)((void*)ptr);
			Il2CppSystem.Collections.Generic.List<ConfDramaPackageStepItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfDramaPackageStepItem>(intPtr);
			}
			return result;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = (IntPtr)((byte*)(void*)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDramaPackageStepBase.NativeFieldInfoPtr__allConfList)));
			// The store goes through the GC write barrier rather than a raw memory write, so the
			// collector tracks the new reference held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

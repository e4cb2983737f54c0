/*
 * Wraps a native IL2CPP configuration class that holds a list of ConfDramaPackageUnitActionItem
 * entries, and forwards each call to the native runtime. The static constructor resolves the class
 * pointer and the field and method handles once. Every member after that relies on those handles.
 * Methods invoke native code through il2cpp_runtime_invoke and rethrow any native exception, while
 * _allConfList reads and writes the backing field at its runtime offset. An instance either
 * allocates a new native object or wraps a pointer that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDramaPackageUnitActionBase : ConfBase
{
	/// <summary>
	/// Calls the native getter instead of reading _allConfList, so any logic in that getter runs. A
	/// zero result pointer comes back as null rather than as a wrapper around nothing.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDramaPackageUnitActionItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Any exception raised inside the native call is stored in exc, and the next call
			// after the invoke turns it into a managed throw.
			IntPtr exc = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaPackageUnitActionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(obj == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDramaPackageUnitActionItem>(obj) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071230, XrefRangeEnd = 1071241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Init is first looked up through the object's virtual table, so an override in a native
		// subclass runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1071493, RefRangeEnd = 1071494, XrefRangeStart = 1071241, XrefRangeEnd = 1071493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Init1 is invoked by its own handle with no virtual lookup, so this class's
		// implementation runs even on subclass instances.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071494, XrefRangeEnd = 1071503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The one argument goes in a one-slot stack array of object pointers, which is the
		// parameter layout il2cpp_runtime_invoke takes. The method is dispatched virtually, like
		// Init.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, hands its pointer to the IntPtr constructor for wrapping, and
	/// then runs the native parameterless constructor on it. Without that last call the native
	/// constructor's setup would never run.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfDramaPackageUnitActionBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaPackageUnitActionBase>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used. il2cpp_runtime_class_init runs the native static
	/// setup before any handle is looked up, and every member below depends on the handles resolved
	/// here.
	/// </summary>
	static ConfDramaPackageUnitActionBase()
	{
		Il2CppClassPointerStore<ConfDramaPackageUnitActionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaPackageUnitActionBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaPackageUnitActionBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageUnitActionBase>.NativeClassPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaPackageUnitActionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageUnitActionBase>.NativeClassPtr, 100673088);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageUnitActionBase>.NativeClassPtr, 100673089);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageUnitActionBase>.NativeClassPtr, 100673090);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageUnitActionBase>.NativeClassPtr, 100673091);
		NativeMethodInfoPtr_GetItem_Public_ConfDramaPackageUnitActionItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageUnitActionBase>.NativeClassPtr, 100673092);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageUnitActionBase>.NativeClassPtr, 100673093);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor, for
	/// example an object returned from a native call.
	/// </summary>
	public ConfDramaPackageUnitActionBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaPackageUnitActionBase>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the backing field directly at the offset the runtime reports, bypassing the
	/// native getter that allConfList calls.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfDramaPackageUnitActionItem> _allConfList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)));
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<ConfDramaPackageUnitActionItem>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Stores through the GC write barrier so the collector tracks the new reference, which
			// a plain pointer store would skip. A null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field and method handles are assigned by the static constructor and stay fixed for the rest
	/// of the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaPackageUnitActionItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDramaPackageUnitActionItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

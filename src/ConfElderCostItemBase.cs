/*
 * Gives managed code access to the native ConfElderCostItemBase object, which holds a list of
 * ConfElderCostItemItem entries. It uses the same scheme as ConfElderBaseBase: the static
 * constructor resolves the class and its member handles once, and each member then either invokes
 * a native method through a handle or reads and writes the field at its offset. Native exceptions
 * come back as managed ones, and zero pointers come back as null. Init and AddItem resolve the
 * object's own override; Init1 and the getter call a fixed method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfElderCostItemBase : ConfBase
{
	/// <summary>
	/// Gets the list through the native getter. Each call wraps the returned pointer in a new
	/// read-only list proxy, or returns null if the getter returned null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfElderCostItemItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// This call only checks that the wrapper has a native pointer; its result is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// No arguments are passed, so the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfElderCostItemBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfElderCostItemItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Must run before the result is inspected, because after a native exception the
			// returned pointer is not meaningful.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = intPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfElderCostItemItem> result;
			// A zero result is passed on as null instead of being wrapped.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfElderCostItemItem>(value);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1123727, XrefRangeEnd = 1123738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The virtual lookup uses the object's runtime class, so a native subclass's Init is the
		// one that executes.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfElderCostItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1123763, RefRangeEnd = 1123764, XrefRangeStart = 1123738, XrefRangeEnd = 1123763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Invoked directly through the private method's handle, with no lookup of overrides.
		IL2CPP.il2cpp_runtime_invoke(ConfElderCostItemBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1123764, XrefRangeEnd = 1123773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The single stack slot holds the item's native pointer, which is the only argument the
		// native AddItem receives.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatched virtually, so the object's own class decides how the item is handled.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfElderCostItemBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native instance and runs its native parameterless constructor; a native
	/// exception there is rethrown after allocation.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfElderCostItemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfElderCostItemBase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfElderCostItemBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfElderCostItemBase()
	{
		// Resolves the native class by assembly and name; all handles below are looked up relative
		// to this pointer.
		Il2CppClassPointerStore<ConfElderCostItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfElderCostItemBase");
		// Makes sure the native class's static state is initialised before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfElderCostItemBase>.NativeClassPtr);
		ConfElderCostItemBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderCostItemBase>.NativeClassPtr, "_allConfList");
		// Each method handle is fetched by metadata token from the class resolved above.
		ConfElderCostItemBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfElderCostItemItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderCostItemBase>.NativeClassPtr, 100673393);
		ConfElderCostItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderCostItemBase>.NativeClassPtr, 100673394);
		ConfElderCostItemBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderCostItemBase>.NativeClassPtr, 100673395);
		ConfElderCostItemBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderCostItemBase>.NativeClassPtr, 100673396);
		ConfElderCostItemBase.NativeMethodInfoPtr_GetItem_Public_ConfElderCostItemItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderCostItemBase>.NativeClassPtr, 100673397);
		ConfElderCostItemBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderCostItemBase>.NativeClassPtr, 100673398);
	}

	/// <summary>
	/// Wraps a native object that already exists; used when a native pointer is returned, and no
	/// constructor runs.
	/// </summary>
	public ConfElderCostItemBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the stored class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfElderCostItemBase>.NativeClassPtr));
		}
	}

	public unsafe List<ConfElderCostItemItem> _allConfList
	{
		get
		{
			// Adds the field's offset to the object's address and dereferences it, which bypasses
			// the native getter and skips exception checks.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfElderCostItemBase.NativeFieldInfoPtr__allConfList);
			IntPtr value = *(IntPtr*)intPtr;
			List<ConfElderCostItemItem> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the stored pointer in a new List proxy, so writes made through it change
				// the native list held by this object.
				result = new List<ConfElderCostItemItem>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the garbage collector's write barrier so the collector learns about the
			// stored reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfElderCostItemBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only handles set once in the static constructor; the field offset and every invoke
	/// depend on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfElderCostItemItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfElderCostItemItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

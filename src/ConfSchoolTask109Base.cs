/*
 * Wraps a native IL2CPP configuration object that holds ConfSchoolTask109Item entries, and
 * forwards each call to the runtime through il2cpp_runtime_invoke. Native exceptions are rethrown
 * as managed ones. The static constructor resolves the class pointer and the field and method
 * handles that every other member reads, and C# runs it before any member is first used. The list
 * can be reached two ways: through the native allConfList getter, or by reading the _allConfList
 * field directly at its runtime offset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfSchoolTask109Base : ConfBase
{
	/// <summary>
	/// Calls the native getter rather than reading the field, so any logic inside it runs. A zero
	/// pointer becomes null; any other result is wrapped as a read-only list view over the native
	/// object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTask109Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask109Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask109Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (!(intPtr == IntPtr.Zero))
			{
				return new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTask109Item>(intPtr);
			}
			return null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2267807L, XrefRangeEnd = 2267833L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr exception = IntPtr.Zero;
		// Looks up the override on the object's actual runtime class, so a native subclass's Init
		// runs in place of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTask109Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2267833L, XrefRangeEnd = 2267849L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr exception = IntPtr.Zero;
		// Invokes the private method handle directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask109Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2267849L, XrefRangeEnd = 2267858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr exception = IntPtr.Zero;
		// Native arguments are passed as an array of pointers. One stack slot holds the item's
		// pointer, and a null item becomes a zero pointer because the non-throwing conversion is
		// used.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Resolved virtually, like Init, so an override of AddItem on the runtime class is the one
		// that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTask109Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds the wrapper to it through the
	/// pointer constructor. It then runs the native parameterless constructor, without which the
	/// class's own field setup would not happen.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2267872L, RefRangeEnd = 2267873L, XrefRangeStart = 2267864L, XrefRangeEnd = 2267872L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfSchoolTask109Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask109Base>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask109Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfSchoolTask109Base()
	{
		// Finds the class by assembly, empty namespace and name, then initialises it so its static
		// state exists before the handles are taken.
		Il2CppClassPointerStore<ConfSchoolTask109Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask109Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask109Base>.NativeClassPtr);
		ConfSchoolTask109Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask109Base>.NativeClassPtr, "_allConfList");
		ConfSchoolTask109Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask109Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask109Base>.NativeClassPtr, 100680075);
		ConfSchoolTask109Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask109Base>.NativeClassPtr, 100680076);
		ConfSchoolTask109Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask109Base>.NativeClassPtr, 100680077);
		ConfSchoolTask109Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask109Base>.NativeClassPtr, 100680078);
		ConfSchoolTask109Base.NativeMethodInfoPtr_GetItem_Public_ConfSchoolTask109Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask109Base>.NativeClassPtr, 100680079);
		ConfSchoolTask109Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask109Base>.NativeClassPtr, 100680080);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the getters here use
	/// it to wrap the pointers they return.
	/// </summary>
	public ConfSchoolTask109Base(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Returns the runtime Type object for this class, built from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask109Base>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask109Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolTask109Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolTask109Item> _allConfList
	{
		get
		{
			// Reads the raw reference stored at the object's base address plus the field offset.
			// This skips the native getter and returns null when the field is unset.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask109Base.NativeFieldInfoPtr__allConfList));
			if (!(value == IntPtr.Zero))
			{
				return new Il2CppSystem.Collections.Generic.List<ConfSchoolTask109Item>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference, which
			// a plain pointer write would skip. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask109Base.NativeFieldInfoPtr__allConfList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

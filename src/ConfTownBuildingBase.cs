/*
 * Exposes a native configuration object from the Unity IL2CPP runtime to managed code as a proxy
 * over a raw object pointer. The static constructor resolves the native class and caches handles
 * to its list field and its methods. Every property and method then either reads memory at a field
 * offset or calls the runtime with one of those handles and this object's pointer. Init and
 * AddItem are dispatched through the object's virtual table, while the list getter and Init1 call
 * their cached method directly. Native exceptions come back through an out pointer and are
 * rethrown as managed exceptions after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ConfTownBuildingBase : ConfBase
{
	/// <summary>
	/// Raw view of the native list field. It reads and writes the reference stored at the field's
	/// offset inside the native object and bypasses any native getter logic.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfTownBuildingItem> _allConfList
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTownBuildingBase.NativeFieldInfoPtr__allConfList);
			// Dereferences the field slot to get the list's native pointer. A zero pointer means
			// the field is unset, so null is returned instead of a wrapper.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<ConfTownBuildingItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new managed wrapper around the same native list, so two reads
				// give distinct wrapper objects over one list.
				result = new Il2CppSystem.Collections.Generic.List<ConfTownBuildingItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Stores through the GC write barrier so the collector sees the new reference. A null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTownBuildingBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only view that comes from the native getter rather than from reading the field, so any
	/// logic in that getter runs here.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownBuildingItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Called with no arguments. The getter's return pointer comes back directly, and any
			// thrown native exception lands in intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownBuildingBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownBuildingItem_0, base.Pointer, (void**)null, ref intPtr);
			// Rethrows a native exception as a managed one before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownBuildingItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownBuildingItem>(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2378553, XrefRangeEnd = 2378564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Looks up the override for this object's runtime class first, so a subclass's Init runs
		// instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTownBuildingBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), base.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2378664, RefRangeEnd = 2378665, XrefRangeStart = 2378564, XrefRangeEnd = 2378664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Called directly through the cached handle, with no virtual lookup, so overrides are not
		// consulted.
		IL2CPP.il2cpp_runtime_invoke(ConfTownBuildingBase.NativeMethodInfoPtr_Init1_Private_Void_0, base.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2378665, XrefRangeEnd = 2378674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// One-slot argument array on the stack holding the item's native pointer. A null item is
		// passed as a zero pointer, and the native method decides how to handle it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Uses virtual dispatch, as Init does, so an override of AddItem in a subclass is the one
		// that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTownBuildingBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native instance and wraps it through the IntPtr constructor. It then runs
	/// the native parameterless constructor on it, which is the only way the native constructor
	/// body executes.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2378689, RefRangeEnd = 2378690, XrefRangeStart = 2378681, XrefRangeEnd = 2378689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTownBuildingBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownBuildingBase>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfTownBuildingBase.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member is used. It resolves the native class, forces its static
	/// initialisation, then caches the field and method handles that every accessor above depends
	/// on.
	/// </summary>
	static ConfTownBuildingBase()
	{
		Il2CppClassPointerStore<ConfTownBuildingBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownBuildingBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownBuildingBase>.NativeClassPtr);
		ConfTownBuildingBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownBuildingBase>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token, so these handles match only the assembly whose
		// metadata defines those tokens.
		ConfTownBuildingBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownBuildingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownBuildingBase>.NativeClassPtr, 100681033);
		ConfTownBuildingBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownBuildingBase>.NativeClassPtr, 100681034);
		ConfTownBuildingBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownBuildingBase>.NativeClassPtr, 100681035);
		ConfTownBuildingBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownBuildingBase>.NativeClassPtr, 100681036);
		ConfTownBuildingBase.NativeMethodInfoPtr_GetItem_Public_ConfTownBuildingItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownBuildingBase>.NativeClassPtr, 100681037);
		ConfTownBuildingBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownBuildingBase>.NativeClassPtr, 100681038);
	}

	/// <summary>
	/// Adopts an existing native object pointer without allocating or constructing anything. The
	/// getters above use it to return their results.
	/// </summary>
	public ConfTownBuildingBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the cached class pointer on each call.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownBuildingBase>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownBuildingItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTownBuildingItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

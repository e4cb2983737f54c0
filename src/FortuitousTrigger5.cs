/*
 * Wraps a native IL2CPP object of the same name so managed code can call its methods and reach its
 * two list fields. The static constructor resolves the native class once, along with a handle for
 * each field and method, and every member relies on those handles. Each method packs its
 * arguments, passes the native object pointer and a handle to il2cpp_runtime_invoke, and rethrows
 * any native exception as a managed one. The two properties read and write the native fields
 * directly at offsets the runtime reports.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class FortuitousTrigger5 : FortuitousTriggerBase
{
    /// <summary>
    /// Init and Destroy resolve the handle through il2cpp_object_get_virtual_method on this
    /// object's own class, so an override in a native subclass runs. OnAddEvent, UpdatePoints and
    /// OnMove invoke their stored handle directly instead.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2928468, XrefRangeEnd = 2928517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
	{
		// The result is discarded, so this call only checks that the wrapper holds a native object
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the pointer to any exception the native method throws, and stays zero if none
		// is thrown.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FortuitousTrigger5.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A nonzero pointer is turned into a managed exception and thrown here, after the native
		// call has already unwound.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2928517, XrefRangeEnd = 2928561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FortuitousTrigger5.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2928561, XrefRangeEnd = 2928563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAddEvent(MapEventBase eventBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Holds the one argument slot. For a reference-type argument the slot stores the object
		// pointer itself, and a null eventBase becomes zero, which the native side sees as null.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(eventBase);
		IL2CPP.il2cpp_runtime_invoke(FortuitousTrigger5.NativeMethodInfoPtr_OnAddEvent_Private_Void_MapEventBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// UpdatePoints takes no arguments, so null is passed as the argument array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2928586, RefRangeEnd = 2928588, XrefRangeStart = 2928563, XrefRangeEnd = 2928586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePoints()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FortuitousTrigger5.NativeMethodInfoPtr_UpdatePoints_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2928588, XrefRangeEnd = 2928623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMove(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Same one-slot packing as in OnAddEvent, here carrying the ETypeData object pointer.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(FortuitousTrigger5.NativeMethodInfoPtr_OnMove_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds it through the IntPtr constructor.
	/// It then runs the native parameterless constructor on it, so the native object is initialised
	/// before the wrapper is returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2928638, RefRangeEnd = 2928639, XrefRangeStart = 2928623, XrefRangeEnd = 2928638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FortuitousTrigger5()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FortuitousTrigger5>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FortuitousTrigger5.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfFortuitousEventItem> items
	{
		get
		{
			// Adds the field offset reported by the runtime to the object's address to find the
			// slot that holds the list pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FortuitousTrigger5.NativeFieldInfoPtr_items));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot yields null. Otherwise each read builds a new wrapper, so two reads give
			// distinct managed objects over the same native list.
			return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.List<ConfFortuitousEventItem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FortuitousTrigger5.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written the same way as items, at the offset of the allPoints field. Each element
	/// pairs a Vector2Int and an int with a ConfFortuitousEventItem.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<Vector2Int, int, ConfFortuitousEventItem>> allPoints
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FortuitousTrigger5.NativeFieldInfoPtr_allPoints));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.List<DataStruct<Vector2Int, int, ConfFortuitousEventItem>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FortuitousTrigger5.NativeFieldInfoPtr_allPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type object from the native class pointer resolved in the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FortuitousTrigger5>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs before any member is used. It finds the class by assembly, empty namespace and name,
	/// then runs the native class initializer before any field or method lookup.
	/// </summary>
	static FortuitousTrigger5()
	{
		Il2CppClassPointerStore<FortuitousTrigger5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FortuitousTrigger5");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FortuitousTrigger5>.NativeClassPtr);
		// Fields are looked up by name, while the methods below are looked up by metadata token.
		FortuitousTrigger5.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuitousTrigger5>.NativeClassPtr, "items");
		FortuitousTrigger5.NativeFieldInfoPtr_allPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuitousTrigger5>.NativeClassPtr, "allPoints");
		FortuitousTrigger5.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger5>.NativeClassPtr, 100696134);
		FortuitousTrigger5.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger5>.NativeClassPtr, 100696135);
		FortuitousTrigger5.NativeMethodInfoPtr_OnAddEvent_Private_Void_MapEventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger5>.NativeClassPtr, 100696136);
		FortuitousTrigger5.NativeMethodInfoPtr_UpdatePoints_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger5>.NativeClassPtr, 100696137);
		FortuitousTrigger5.NativeMethodInfoPtr_OnMove_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger5>.NativeClassPtr, 100696138);
		FortuitousTrigger5.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger5>.NativeClassPtr, 100696139);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running the native constructor. The
	/// parameterless constructor above chains to it.
	/// </summary>
	public FortuitousTrigger5(IntPtr intPtr) : base(intPtr)
	{
	}

	/// <summary>
	/// This and each handle below are set once in the static constructor and read only by the
	/// member that matches their name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeFieldInfoPtr_allPoints;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAddEvent_Private_Void_MapEventBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePoints_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

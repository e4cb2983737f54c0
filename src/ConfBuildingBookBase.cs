/*
 * Exposes a native Il2Cpp object of the runtime class ConfBuildingBookBase to managed code and
 * forwards every call to the native runtime. The static constructor resolves the class pointer,
 * the _allConfList field handle and the method handles once. Each wrapper method then passes its
 * native object pointer and any arguments to il2cpp_runtime_invoke and rethrows a native exception
 * as a managed one. Init and AddItem are looked up through the object's virtual table, so a native
 * override runs. Init1, the allConfList getter and the constructor call their resolved handle
 * directly, and _allConfList skips methods to touch the field's memory at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Collections.Generic;
using UnhollowerRuntimeLib;

public class ConfBuildingBookBase : ConfBase
{
	// Properties

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBuildingBookItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Checks first that this wrapper points at a native object; the pointer is fetched
			// again for the actual call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// No arguments are passed, so the argument array is null; a thrown native exception is
			// stored into exception instead of unwinding through managed frames.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBuildingBookItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null; otherwise a new wrapper is
			// built around the returned native list on every read.
			return result != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBuildingBookItem>(result) : null;
		}
	}

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904162, XrefRangeEnd = 904173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The handle is resolved against this object's actual class first, so an override in a
		// native subclass is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 907522, RefRangeEnd = 907523, XrefRangeStart = 904173, XrefRangeEnd = 907522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Invokes the private method handle as it is, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907523, XrefRangeEnd = 907532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One-slot argument array on the stack holding the native pointer of item;
		// Il2CppObjectBaseToPtr is used for item, so a null item reaches the native method as a
		// zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Constructors

	[CallerCount(1)]
	public unsafe ConfBuildingBookBase()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBuildingBookBase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The base call only allocated the native object; this runs its native parameterless
		// constructor so its fields start as native code sets them.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Fields

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBuildingBookItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBuildingBookItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Static constructor

	static ConfBuildingBookBase()
	{
		Il2CppClassPointerStore<ConfBuildingBookBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBuildingBookBase");
		// Runs the native class initializer once the class pointer is known and before any handle
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBuildingBookBase>.NativeClassPtr);
		// The field is found by name and the methods below by metadata token, and every lookup
		// needs the class pointer set above.
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBuildingBookBase>.NativeClassPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBuildingBookItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingBookBase>.NativeClassPtr, 100672875);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingBookBase>.NativeClassPtr, 100672876);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingBookBase>.NativeClassPtr, 100672877);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingBookBase>.NativeClassPtr, 100672878);
		NativeMethodInfoPtr_GetItem_Public_ConfBuildingBookItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingBookBase>.NativeClassPtr, 100672879);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingBookBase>.NativeClassPtr, 100672880);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any constructor.
	/// </summary>
	public ConfBuildingBookBase(IntPtr a) : base(a)
	{ }

	/// <summary>
	/// Returns the runtime type object built from the resolved class pointer.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
		=> Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBuildingBookBase>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.List<ConfBuildingBookItem> _allConfList
	{
		get
		{
			// Reads the raw reference stored at the field's runtime offset inside the native
			// object; a zero pointer maps to null.
			IntPtr pointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			return pointer != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<ConfBuildingBookItem>(pointer) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference; a
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

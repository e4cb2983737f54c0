/*
 * Wraps a native configuration class that holds a list of ConfSchoolCurScaleItem entries, and
 * forwards every call through the IL2CPP runtime. The static constructor resolves the class, the
 * _allConfList field and the method handles once. Every method and property then uses those
 * handles to invoke native code or to touch native memory. Each invoke passes an exception slot
 * that is checked afterwards, so a native exception surfaces as a managed one. An instance either
 * allocates a new native object or wraps an existing pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolCurScaleBase : ConfBase
{
	/// <summary>
	/// Read-only view of the configuration items, obtained by calling the native getter rather than
	/// by reading _allConfList directly, so any logic inside that getter still runs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolCurScaleItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Converts this wrapper to its native pointer, rejecting a null one, before the
			// invoke; the returned value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolCurScaleBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolCurScaleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native getter returned null, so null is returned instead of
			// a wrapper around a zero pointer.
			return result != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolCurScaleItem>(result) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241284, XrefRangeEnd = 2241310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The method is looked up on the object's actual native class, so an override in a native
		// subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolCurScaleBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241310, XrefRangeEnd = 2241326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Invoked directly through its handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolCurScaleBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241326, XrefRangeEnd = 2241335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One-slot argument array on the stack; the item is passed as its native pointer, and a
		// null item becomes a zero pointer because the non-checking conversion is used.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Virtual dispatch, as in Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolCurScaleBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it; allocation alone does not run that constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2241346, RefRangeEnd = 2241347, XrefRangeStart = 2241338, XrefRangeEnd = 2241346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolCurScaleBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolCurScaleBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolCurScaleBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private new static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private new static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolCurScaleItem_0;

	private new static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private new static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private new static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private new static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolCurScaleItem_Int32_0;

	private new static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConfSchoolCurScaleBase()
	{
		// The class pointer must be stored first, because every later lookup in this constructor
		// and every allocation reads it.
		Il2CppClassPointerStore<ConfSchoolCurScaleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolCurScaleBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolCurScaleBase>.NativeClassPtr);
		// The field handle is resolved by name here; the field's offset is read from this handle
		// on each access of _allConfList.
		ConfSchoolCurScaleBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolCurScaleBase>.NativeClassPtr, "_allConfList");
		// Method handles are resolved by metadata token, and each one is bound to a single native
		// method of this class.
		ConfSchoolCurScaleBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolCurScaleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolCurScaleBase>.NativeClassPtr, 100678805);
		ConfSchoolCurScaleBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolCurScaleBase>.NativeClassPtr, 100678806);
		ConfSchoolCurScaleBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolCurScaleBase>.NativeClassPtr, 100678807);
		ConfSchoolCurScaleBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolCurScaleBase>.NativeClassPtr, 100678808);
		ConfSchoolCurScaleBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolCurScaleItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolCurScaleBase>.NativeClassPtr, 100678809);
		ConfSchoolCurScaleBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolCurScaleBase>.NativeClassPtr, 100678810);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any constructor.
	/// </summary>
	public ConfSchoolCurScaleBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class handle into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolCurScaleBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Direct access to the backing list inside the native object, bypassing the allConfList
	/// getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolCurScaleItem> _allConfList
	{
		get
		{
			// Reads the reference stored at the field's offset from the start of the native
			// object.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolCurScaleBase.NativeFieldInfoPtr__allConfList));
			return value != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<ConfSchoolCurScaleItem>(value) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than with a raw pointer
			// write, so the collector tracks the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolCurScaleBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Wraps a native configuration table object held in the IL2CPP runtime, so managed code can call
 * its methods and read or replace its list of ConfNpcGoal107SubItem rows. The static constructor
 * runs first and resolves the native class, then each field and method handle by name or token;
 * every wrapper member below depends on those handles. Method calls go through
 * il2cpp_runtime_invoke with the wrapped object pointer. A native exception comes back through an
 * out pointer and is rethrown on the managed side. The _allConfList property makes no method call
 * and reads or writes the field slot directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal107SubBase : ConfBase
{
	/// <summary>
	/// Handle of the native _allConfList field; the _allConfList property asks the runtime for its
	/// byte offset on every access rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal107SubItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal107SubItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only view produced by the native getter, unlike _allConfList, which touches the field
	/// slot directly; a zero result from the runtime becomes null here rather than an empty
	/// wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal107SubItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Only checks that this wrapper points at a native object; the returned pointer is
			// discarded and fetched again for the actual call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; exc receives a native
			// exception pointer if the getter throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal107SubItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Turns a non-zero exc into a managed exception, so the returned pointer is only
			// wrapped after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal107SubItem>(intPtr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835764, XrefRangeEnd = 1835775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks the method up through the object's virtual table first, so an override in a
		// subclass of the native type runs instead of this class's own Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 1835860, RefRangeEnd = 1835861, XrefRangeStart = 1835775, XrefRangeEnd = 1835860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike Init, this invokes the resolved method directly with no virtual lookup, so this
		// class's own body runs even on a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835861, XrefRangeEnd = 1835870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot native argument array on the stack holding the item pointer; only this goes
		// through the NotNull conversion, the item through the plain one.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Same virtual lookup as Init, so a subclass override of AddItem is the one that receives
		// the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe ConfNpcGoal107SubBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal107SubBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfNpcGoal107SubBase()
	{
		// The class pointer must be set before the lookups below, since each one takes it; the
		// class is found in Assembly-CSharp.dll under an empty namespace.
		Il2CppClassPointerStore<ConfNpcGoal107SubBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal107SubBase");
		// Runs the native class's static initialisation before any of its handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal107SubBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal107SubBase>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token, so each token here must match the loaded assembly's
		// metadata for this class.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal107SubItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal107SubBase>.NativeClassPtr, 100676155);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal107SubBase>.NativeClassPtr, 100676156);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal107SubBase>.NativeClassPtr, 100676157);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal107SubBase>.NativeClassPtr, 100676158);
		NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal107SubItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal107SubBase>.NativeClassPtr, 100676159);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal107SubBase>.NativeClassPtr, 100676160);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running any native constructor; the
	/// parameterless constructor chains here with its fresh allocation.
	/// </summary>
	public ConfNpcGoal107SubBase(IntPtr a)
		: base(a)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal107SubItem> _allConfList
	{
		get
		{
			// Address of the field slot: the object's base pointer plus the field's byte offset
			// reported by the runtime.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot gives null; otherwise a new wrapper over the same native list, so
			// changes made through it affect the list the object holds.
			return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<ConfNpcGoal107SubItem>(intPtr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's GC write barrier rather than a raw pointer write, so
			// the collector records the new reference held by the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the class pointer set in the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal107SubBase>.NativeClassPtr));
		}
	}
}

/*
 * Wraps a native object of the IL2CPP class ConfDefaultKeysBase so that managed code can call its
 * members. The static constructor finds the native class, one field and the method handles once,
 * and every instance member depends on those handles. Calls go through il2cpp_runtime_invoke with
 * the wrapper's native pointer as the target. A native exception comes back through an out pointer
 * and is rethrown as a managed one. The _allConfList property reads and writes the native field
 * directly instead of calling a method.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfDefaultKeysBase : ConfBase
{
	/// <summary>
	/// Asks the native getter for the list instead of reading _allConfList, so any logic in that
	/// getter runs. A zero native result comes back as null; otherwise the pointer is wrapped as a
	/// read-only list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDefaultKeysItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded because this call only checks that the wrapper holds a
			// native object, and it fails before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException = IntPtr.Zero;
			// Invoked by its method handle with no arguments, so no virtual lookup is done for
			// this getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfDefaultKeysBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDefaultKeysItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
			// The runtime writes any thrown native exception into returnedException, and this line
			// rethrows it, so a failed call never reaches the return below.
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDefaultKeysItem>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 914374, XrefRangeEnd = 914385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException = IntPtr.Zero;
		// Looks up the override on the object's actual native class before invoking, so a
		// subclass's Init runs in place of this one when it has one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDefaultKeysBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 914636, RefRangeEnd = 914637, XrefRangeStart = 914385, XrefRangeEnd = 914636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException = IntPtr.Zero;
		// Invoked directly by its handle, without the virtual lookup that Init uses.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfDefaultKeysBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 914637, XrefRangeEnd = 914646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException = IntPtr.Zero;
		// This is a one-slot argument block. Because the conversion without the not-null check is
		// used, a null item is passed to the native method as a zero pointer rather than failing
		// here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatched virtually like Init, so a subclass's AddItem override receives the item.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDefaultKeysBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor on it. Without that last call, the object would be
	/// allocated but not constructed.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfDefaultKeysBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDefaultKeysBase>.NativeClassPtr))
	{
		IntPtr returnedException = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfDefaultKeysBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	static ConfDefaultKeysBase()
	{
		// The order matters: the class pointer must be found and the class initialised before any
		// field or method handle is looked up from it.
		Il2CppClassPointerStore<ConfDefaultKeysBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDefaultKeysBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDefaultKeysBase>.NativeClassPtr);
		// The field is found by its name, and the methods below are found by metadata token within
		// the same class.
		ConfDefaultKeysBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDefaultKeysBase>.NativeClassPtr, "_allConfList");
		ConfDefaultKeysBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDefaultKeysItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDefaultKeysBase>.NativeClassPtr, 100672941);
		ConfDefaultKeysBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDefaultKeysBase>.NativeClassPtr, 100672942);
		ConfDefaultKeysBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDefaultKeysBase>.NativeClassPtr, 100672943);
		ConfDefaultKeysBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDefaultKeysBase>.NativeClassPtr, 100672944);
		ConfDefaultKeysBase.NativeMethodInfoPtr_GetItem_Public_ConfDefaultKeysItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDefaultKeysBase>.NativeClassPtr, 100672945);
		ConfDefaultKeysBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDefaultKeysBase>.NativeClassPtr, 100672946);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor uses it, and so do callers that hold a native pointer.
	/// </summary>
	public ConfDefaultKeysBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The runtime Type is rebuilt from the stored class pointer on every access.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDefaultKeysBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Gives direct access to the native backing field, bypassing the getter that allConfList
	/// calls.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfDefaultKeysItem> _allConfList
	{
		get
		{
			// Reads the pointer stored at the field's offset inside the native object, and a zero
			// pointer maps to null.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDefaultKeysBase.NativeFieldInfoPtr__allConfList));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfDefaultKeysItem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so that the collector tracks the new reference.
			// A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfDefaultKeysBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDefaultKeysItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDefaultKeysItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

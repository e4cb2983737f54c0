/*
 * Wraps a native IL2CPP object of the ConfDungeonSceneObjectBase class so that managed code can
 * read its configuration list and call its methods. The static constructor resolves the native
 * class, the _allConfList field and the methods once, storing them in static pointers that every
 * later member uses. Each method passes this object's native pointer to il2cpp_runtime_invoke and
 * then turns any native exception into a managed one. Returned native pointers are wrapped in new
 * managed objects, and a zero pointer becomes null. The _allConfList property skips method calls
 * and reads or writes the field's memory directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDungeonSceneObjectBase : ConfBase
{
	/// <summary>
	/// Reads the list by invoking the native getter rather than the _allConfList field, so any
	/// logic in that getter runs. Each read builds a new managed wrapper around the returned
	/// pointer, so two reads give distinct wrapper objects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonSceneObjectItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Throws early when this wrapper has no native object; the pointer it returns is
			// discarded and fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDungeonSceneObjectBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonSceneObjectItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Must follow the invoke directly, because a non-zero exception pointer is rethrown
			// here as a managed exception, so the result is only used on success.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			// A zero pointer means the native getter returned null, and it stays null here instead
			// of becoming a wrapper around address zero.
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonSceneObjectItem>(resultPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1105504, XrefRangeEnd = 1105515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Looks up the override for this object's actual native class before invoking, so a
		// subclass's Init runs when the wrapper points at a derived object. The result is ignored
		// because the method returns void.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDungeonSceneObjectBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 1107617, RefRangeEnd = 1107618, XrefRangeStart = 1105515, XrefRangeEnd = 1107617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Invokes the private native method directly without a virtual lookup, so no override is
		// chosen.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDungeonSceneObjectBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107618, XrefRangeEnd = 1107627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One-slot argument array on the stack holding the item's native pointer, converted with
		// Il2CppObjectBaseToPtr rather than the NotNull form used for this.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Uses the same virtual lookup as Init, so a derived class's AddItem handles the item.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDungeonSceneObjectBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. Without the invoke, the object would be allocated
	/// but never constructed.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfDungeonSceneObjectBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonSceneObjectBase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDungeonSceneObjectBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before any member of this class is used, so every pointer below is set before the first
	/// invoke or field access. il2cpp_runtime_class_init readies the native class before its field
	/// and methods are looked up.
	/// </summary>
	static ConfDungeonSceneObjectBase()
	{
		Il2CppClassPointerStore<ConfDungeonSceneObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSceneObjectBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSceneObjectBase>.NativeClassPtr);
		// Stores only the field handle. The field's offset is asked of the runtime on each access
		// of _allConfList.
		ConfDungeonSceneObjectBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSceneObjectBase>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token, so each static pointer must pair with the token of
		// the matching native method.
		ConfDungeonSceneObjectBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonSceneObjectItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSceneObjectBase>.NativeClassPtr, 100673196);
		ConfDungeonSceneObjectBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSceneObjectBase>.NativeClassPtr, 100673197);
		ConfDungeonSceneObjectBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSceneObjectBase>.NativeClassPtr, 100673198);
		ConfDungeonSceneObjectBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSceneObjectBase>.NativeClassPtr, 100673199);
		ConfDungeonSceneObjectBase.NativeMethodInfoPtr_GetItem_Public_ConfDungeonSceneObjectItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSceneObjectBase>.NativeClassPtr, 100673200);
		ConfDungeonSceneObjectBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSceneObjectBase>.NativeClassPtr, 100673201);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The
	/// parameterless constructor chains here after allocation.
	/// </summary>
	public ConfDungeonSceneObjectBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the native class pointer set in the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonSceneObjectBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfDungeonSceneObjectItem> _allConfList
	{
		get
		{
			// The field's address is the object's native address plus the offset that the runtime
			// reports for the field.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSceneObjectBase.NativeFieldInfoPtr__allConfList);
			// Reads the raw reference stored in the field, where zero means the field holds null.
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfDungeonSceneObjectItem>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
			// native garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSceneObjectBase.NativeFieldInfoPtr__allConfList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Each handle is set once by the static constructor, and each member invokes through its own
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonSceneObjectItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDungeonSceneObjectItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Exposes a native runtime object that holds a list of ConfBattleBarrierItem entries to managed
 * code through pointer-based wrappers. The static constructor resolves the native class, the
 * _allConfList field handle and the method handles once. Each wrapper then passes the object's
 * native pointer and a cached handle to il2cpp_runtime_invoke, and rethrows any native exception
 * as a managed one. Init and AddItem are looked up on the object's runtime class, so native
 * overrides run; allConfList, Init1 and the constructor call their handle directly. The
 * _allConfList property makes no method call and reads or writes the native field at its offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleBarrierBase : ConfBase
{
	/// <summary>
	/// Native field handle for _allConfList. Its offset is fetched from the runtime on each access
	/// rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleBarrierItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleBarrierItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter and wraps the returned pointer in a new read-only view over the same
	/// native object. A zero pointer becomes null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleBarrierItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The method takes no arguments, so the argument array is a null pointer. The exc
			// value receives any exception the native code throws, and the next line turns it into
			// a managed throw.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleBarrierBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleBarrierItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleBarrierItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleBarrierItem>(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435499, XrefRangeEnd = 435510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The override is resolved on the object's actual runtime class before invoking, so a
		// subclass's Init runs instead of this class's version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleBarrierBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 435751, RefRangeEnd = 435752, XrefRangeStart = 435510, XrefRangeEnd = 435751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The handle is invoked directly with no virtual lookup, so this exact native method runs
		// whatever the object's runtime class is.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleBarrierBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435752, XrefRangeEnd = 435761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the item's native pointer. It only needs to
		// live for this call, because the runtime reads it during the invoke.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatched virtually like Init. The item goes through the plain pointer helper rather
		// than the NotNull variant used for this, so a null item is sent as a zero pointer instead
		// of being rejected here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleBarrierBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it. The order matters: the wrapper must already have a pointer before
	/// the native constructor can be invoked on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfBattleBarrierBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleBarrierBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleBarrierBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfBattleBarrierBase()
	{
		// This must complete before any other member is used, because every handle below is looked
		// up on this class pointer. The class is found by assembly file, an empty namespace and
		// the class name.
		Il2CppClassPointerStore<ConfBattleBarrierBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleBarrierBase");
		// Runs the native class's static initialisation before its fields and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleBarrierBase>.NativeClassPtr);
		ConfBattleBarrierBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleBarrierBase>.NativeClassPtr, "_allConfList");
		// Methods are resolved by metadata token, so each token must match the metadata of the
		// assembly actually loaded.
		ConfBattleBarrierBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleBarrierItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleBarrierBase>.NativeClassPtr, 100671949);
		ConfBattleBarrierBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleBarrierBase>.NativeClassPtr, 100671950);
		ConfBattleBarrierBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleBarrierBase>.NativeClassPtr, 100671951);
		ConfBattleBarrierBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleBarrierBase>.NativeClassPtr, 100671952);
		ConfBattleBarrierBase.NativeMethodInfoPtr_GetItem_Public_ConfBattleBarrierItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleBarrierBase>.NativeClassPtr, 100671953);
		ConfBattleBarrierBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleBarrierBase>.NativeClassPtr, 100671954);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor. The parameterless
	/// constructor uses it after allocating.
	/// </summary>
	public ConfBattleBarrierBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the cached native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleBarrierBase>.NativeClassPtr));

	/// <summary>
	/// Gives direct access to the backing list field, bypassing the native getter and any logic in
	/// the Init methods.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleBarrierItem> _allConfList
	{
		get
		{
			// The field address is the object pointer plus the field offset. For example, an
			// offset of 16 means the list reference is read 16 bytes past the start of the object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfBattleBarrierBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<ConfBattleBarrierItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfBattleBarrierItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is stored through the garbage collector's write barrier rather than a raw
			// write, so the collector tracks the new reference. Assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfBattleBarrierBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

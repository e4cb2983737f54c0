/*
 * Gives managed code a handle to a native IL2CPP object and sends each call to it through
 * il2cpp_runtime_invoke, using field and method handles looked up once in the static constructor.
 * The _allConfList property reads and writes the native field directly at its offset. allConfList
 * instead calls the native getter. Init and AddItem are resolved through the object's virtual
 * method table, while Init1 and the constructor are called by their handles directly. Every invoke
 * passes an exception slot that is checked right after the call, so a native exception is raised
 * as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public unsafe class ConfRoleMarkBase : ConfBase
{
	/// <summary>
	/// Field handle whose byte offset inside the native object locates _allConfList; it is set once
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handles found by metadata token in the static constructor; each is passed to
	/// il2cpp_runtime_invoke by the member that wraps it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleMarkItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleMarkItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleMarkItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// This call only checks that the wrapper holds a native pointer, throwing before any
			// native call; its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array is null because the getter takes no parameters; exc receives any
			// native exception pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleMarkItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			// A zero pointer becomes null; otherwise a new wrapper is built around the returned
			// native list on each read.
			return (obj != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleMarkItem>(obj) : null;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleMarkItem> _allConfList
	{
		get
		{
			// Field address is the object base plus the field offset, e.g. base 0x1000 with offset
			// 0x18 gives 0x1018, where the list pointer is stored.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfRoleMarkItem>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleMarkBase>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2227787, XrefRangeEnd = 2227798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class, so an override in a subclass runs instead of this class's Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2227829, RefRangeEnd = 2227830, XrefRangeStart = 2227798, XrefRangeEnd = 2227829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike Init, this is invoked straight from its handle with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2227830, XrefRangeEnd = 2227839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack, holding the native pointer of item, the only
		// parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Resolved virtually like Init, so a subclass override of AddItem is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2227855, RefRangeEnd = 2227856, XrefRangeStart = 2227847, XrefRangeEnd = 2227855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfRoleMarkBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleMarkBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The chained constructor has already allocated a bare native object; this call runs the
		// native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfRoleMarkBase()
	{
		// The class is looked up by assembly, an empty namespace and its name, then initialized so
		// its static state exists before the field and method lookups below.
		Il2CppClassPointerStore<ConfRoleMarkBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleMarkBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleMarkBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleMarkBase>.NativeClassPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleMarkItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleMarkBase>.NativeClassPtr, 100678196);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleMarkBase>.NativeClassPtr, 100678197);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleMarkBase>.NativeClassPtr, 100678198);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleMarkBase>.NativeClassPtr, 100678199);
		NativeMethodInfoPtr_GetItem_Public_ConfRoleMarkItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleMarkBase>.NativeClassPtr, 100678200);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleMarkBase>.NativeClassPtr, 100678201);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public ConfRoleMarkBase(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Lets managed code drive one native IL2CPP configuration-table object. Each wrapper puts its
 * arguments in an array, calls the matching native method through a handle, and rethrows any
 * native exception as a managed one. The static constructor resolves those handles once, and the
 * runtime runs it before any member, so every wrapper can rely on them. The table's native list
 * can be reached two ways: by reading the _allConfList field directly, or through the allConfList
 * accessor method. AddItem passes one ConfBaseItem to native code, and Init and Init1 forward
 * calls that take no parameters.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfDungeonScaleBaseBase : ConfBase
{
	/// <summary>
	/// Handle of the native _allConfList field. Its byte offset is looked up again on every read
	/// and write of the _allConfList property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Each method handle below is fetched by metadata token in the static constructor and then
	/// passed to il2cpp_runtime_invoke by one wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonScaleBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDungeonScaleBaseItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe IReadOnlyList<ConfDungeonScaleBaseItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded. The same call is made again as the invoke target below, so
			// this line only resolves the receiver before the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = null;
			// The accessor takes no arguments, so the argument array is null. If the native code
			// throws, exc receives a pointer to the native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonScaleBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null. Otherwise a new wrapper is built around the pointer on
			// every call, so two reads give two distinct managed objects over the same native
			// list.
			return (IReadOnlyList<ConfDungeonScaleBaseItem>)((intPtr == IntPtr.Zero) ? null : new IReadOnlyList<ConfDungeonScaleBaseItem>(intPtr2));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103950, XrefRangeEnd = 1103961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** array = null;
		// The handle is first resolved against the object's runtime class, so if a native subclass
		// overrides Init, its override runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 1104076, RefRangeEnd = 1104077, XrefRangeStart = 1103961, XrefRangeEnd = 1104076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** array = null;
		// Unlike Init, this invokes the handle directly with no virtual lookup, so the body
		// defined on this class always runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1104077, XrefRangeEnd = 1104086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of item and lasts only
		// for this call.
		void** array = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(item) };
		// Uses the same virtual lookup as Init, so an overriding AddItem receives the item.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe ConfDungeonScaleBaseBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonScaleBaseBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfDungeonScaleBaseBase()
	{
		// Finds the class by assembly, empty namespace and name, then runs its native static
		// initializer before any handle is fetched.
		Il2CppClassPointerStore<ConfDungeonScaleBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonScaleBaseBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonScaleBaseBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonScaleBaseBase>.NativeClassPtr, "_allConfList");
		// The tokens tie each wrapper to one native method, so they must match the metadata of the
		// loaded assembly.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonScaleBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonScaleBaseBase>.NativeClassPtr, 100673178);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonScaleBaseBase>.NativeClassPtr, 100673179);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonScaleBaseBase>.NativeClassPtr, 100673180);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonScaleBaseBase>.NativeClassPtr, 100673181);
		NativeMethodInfoPtr_GetItem_Public_ConfDungeonScaleBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonScaleBaseBase>.NativeClassPtr, 100673182);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonScaleBaseBase>.NativeClassPtr, 100673183);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ConfDungeonScaleBaseBase(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonScaleBaseBase>.NativeClassPtr));

	public unsafe List<ConfDungeonScaleBaseItem> _allConfList
	{
		get
		{
			// The field's address is the object pointer plus the field's byte offset. For example,
			// an object at address A with offset 16 holds the list pointer at A + 16.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field holds no list, and the getter returns null.
			return (List<ConfDungeonScaleBaseItem>)((intPtr2 == IntPtr.Zero) ? null : new List<ConfDungeonScaleBaseItem>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write so the native collector
			// records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Lets managed code reach a native IL2CPP object that holds a list of world block operation items,
 * runs its setup routines and accepts new items. The static constructor resolves the class
 * pointer, one field handle and the method handles once. Each method wrapper then passes one of
 * those handles and this instance's native pointer to il2cpp_runtime_invoke, and turns any native
 * exception into a managed one. The allConfList property goes through the native getter. The
 * _allConfList property reads and writes the backing field directly at its runtime offset. An
 * instance is either allocated fresh by the parameterless constructor or wrapped around an
 * existing native pointer.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;

public class ConfWorldBlockOperationBase : ConfBase
{
	/// <summary>
	/// Field handle for the native _allConfList field. It is used only to find that field's offset
	/// in the _allConfList property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBlockOperationItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldBlockOperationItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe IReadOnlyList<ConfWorldBlockOperationItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is thrown away. The call only makes the getter fail early when this
			// wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The getter takes no arguments, so the argument array is null. The exception variable
			// receives a pointer to any native exception raised during the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockOperationBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBlockOperationItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero pointer from the native getter becomes null here, rather than a wrapper
			// around zero.
			return (intPtr != IntPtr.Zero) ? new IReadOnlyList<ConfWorldBlockOperationItem>(intPtr2) : null;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2389622, XrefRangeEnd = 2389657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The object's runtime class is asked for its override of Init before the call. A
		// subclass's native Init therefore runs, not necessarily the base one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldBlockOperationBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2389657, XrefRangeEnd = 2389682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Unlike Init, this calls the resolved handle directly, with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockOperationBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2389682, XrefRangeEnd = 2389691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null item is passed
		// on as a zero pointer instead of being rejected here.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The address of the single argument acts as a one-element argument array. Dispatch is
		// virtual, as in Init.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldBlockOperationBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 2389703, RefRangeEnd = 2389704, XrefRangeStart = 2389695, XrefRangeEnd = 2389703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe ConfWorldBlockOperationBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldBlockOperationBase>.NativeClassPtr))
	{
		// The chained this(pointer) call has already allocated the native object with
		// il2cpp_object_new. This step runs the native constructor on it, since allocation alone
		// does not.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockOperationBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfWorldBlockOperationBase()
	{
		// The class is looked up by assembly, an empty namespace and its name. It is then
		// initialised before any field or method handle is taken from it.
		Il2CppClassPointerStore<ConfWorldBlockOperationBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockOperationBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockOperationBase>.NativeClassPtr);
		ConfWorldBlockOperationBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockOperationBase>.NativeClassPtr, "_allConfList");
		// Each method handle is resolved by metadata token from the class found above.
		ConfWorldBlockOperationBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBlockOperationItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockOperationBase>.NativeClassPtr, 100681403);
		ConfWorldBlockOperationBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockOperationBase>.NativeClassPtr, 100681404);
		ConfWorldBlockOperationBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockOperationBase>.NativeClassPtr, 100681405);
		ConfWorldBlockOperationBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockOperationBase>.NativeClassPtr, 100681406);
		ConfWorldBlockOperationBase.NativeMethodInfoPtr_GetItem_Public_ConfWorldBlockOperationItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockOperationBase>.NativeClassPtr, 100681407);
		ConfWorldBlockOperationBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockOperationBase>.NativeClassPtr, 100681408);
	}

	/// <summary>
	/// Wraps an object that already exists natively. No native constructor is run.
	/// </summary>
	public ConfWorldBlockOperationBase(IntPtr pointer) : base(pointer)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Type Il2CppType
	{
		get
		{
			// Builds an Il2CppSystem.Type from the type handle of the resolved class pointer.
			return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldBlockOperationBase>.NativeClassPtr));
		}
	}

	public unsafe List<ConfWorldBlockOperationItem> _allConfList
	{
		get
		{
			// The field's address is the object's native pointer plus the field's offset. The
			// pointer stored there is the list.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockOperationBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr != IntPtr.Zero) ? new List<ConfWorldBlockOperationItem>(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier because the field holds
			// an object reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockOperationBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

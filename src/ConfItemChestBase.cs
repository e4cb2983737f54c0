/*
 * Exposes the runtime class ConfItemChestBase to managed C# code by forwarding each member to the
 * matching native method or field. Each member call turns this wrapper into its native object
 * pointer, runs the method through il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. The static constructor must finish before any member runs, because it stores the
 * class pointer, the _allConfList field handle and the method handles that the members read.
 * allConfList goes through the native getter, while _allConfList reads and writes the backing
 * field directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ConfItemChestBase : ConfBase
{
	/// <summary>
	/// The getter passes no arguments. A zero native result becomes null; any other pointer is
	/// wrapped in a new wrapper object, so two reads give two distinct wrapper instances.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemChestItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			void* args = null;
			// value2 receives the native exception pointer, if there is one, and the next line
			// throws when it is non-zero, so a failed call never reaches the null check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfItemChestBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemChestItem_0, value, (void**)args, ref value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemChestItem> result;
			// A zero pointer is mapped to null rather than wrapped, because a wrapper around a
			// zero pointer would point at no object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemChestItem>(intPtr2);
			}
			return result;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1334302, XrefRangeEnd = 1334313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value2 = default(IntPtr);
		void* args = null;
		// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
		// class before the call, so a subclass's Init runs in place of this class's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfItemChestBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), value, (void**)args, ref value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	[CachedScanResults(RefRangeStart = 1334965, RefRangeEnd = 1334966, XrefRangeStart = 1334313, XrefRangeEnd = 1334965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value2 = default(IntPtr);
		void* args = null;
		// Init1 calls the stored method handle directly, with no virtual lookup, unlike Init and
		// AddItem.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfItemChestBase.NativeMethodInfoPtr_Init1_Private_Void_0, value, (void**)args, ref value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1334966, XrefRangeEnd = 1334975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value2 = default(IntPtr);
		// The native call takes an array of argument pointers, so a one-slot array on the stack
		// holds the item's native pointer. Il2CppObjectBaseToPtr is used here, not the NotNull
		// variant used for this.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		void* args = ptr;
		// Like Init, AddItem resolves the override for the runtime class first.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfItemChestBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), value, (void**)args, ref value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the IntPtr constructor, then runs the native
	/// parameterless constructor. Allocation alone does not run the constructor body.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfItemChestBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemChestBase>.NativeClassPtr))
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value2 = default(IntPtr);
		void* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfItemChestBase.NativeMethodInfoPtr__ctor_Public_Void_0, value, (void**)args, ref value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	static ConfItemChestBase()
	{
		// The class pointer has to be set first, since every field and method lookup below takes
		// it as input. class_init runs the native static initialisation before those lookups.
		Il2CppClassPointerStore<ConfItemChestBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemChestBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemChestBase>.NativeClassPtr);
		// The field is found by name and each method by its metadata token. Each handle is stored
		// once and reused on every later access.
		ConfItemChestBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemChestBase>.NativeClassPtr, "_allConfList");
		ConfItemChestBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemChestItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemChestBase>.NativeClassPtr, 100674024);
		ConfItemChestBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemChestBase>.NativeClassPtr, 100674025);
		ConfItemChestBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemChestBase>.NativeClassPtr, 100674026);
		ConfItemChestBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemChestBase>.NativeClassPtr, 100674027);
		ConfItemChestBase.NativeMethodInfoPtr_GetItem_Public_ConfItemChestItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemChestBase>.NativeClassPtr, 100674028);
		ConfItemChestBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemChestBase>.NativeClassPtr, 100674029);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor. The
	/// getters and the parameterless constructor use it to attach a wrapper to a pointer.
	/// </summary>
	public ConfItemChestBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds the runtime Type object from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemChestBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Unlike allConfList, this property skips the native getter and works on the backing field in
	/// the object's memory. The field offset is queried on each access.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfItemChestItem> _allConfList
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference stored at the object's address plus the field offset. No native
			// call is made, so no exception check is needed.
			IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)value + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfItemChestBase.NativeFieldInfoPtr__allConfList)));
			Il2CppSystem.Collections.Generic.List<ConfItemChestItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfItemChestItem>(intPtr);
			}
			return result;
		}
		// Stores a reference to value in the field.
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store,
			// so the runtime's garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((IntPtr)value2 + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfItemChestBase.NativeFieldInfoPtr__allConfList))), value3);
		}
	}

	/// <summary>
	/// Set once by the static constructor and then used, together with il2cpp_field_get_offset, by
	/// both accessors of _allConfList.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemChestItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfItemChestItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

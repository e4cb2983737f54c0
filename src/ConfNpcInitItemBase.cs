/*
 * Wraps a native IL2CPP object of the runtime class ConfNpcInitItemBase so managed code can read
 * and write its list field and call its methods. The static constructor has to run before any
 * other member is used. It finds the class in Assembly-CSharp.dll, initialises it in the runtime,
 * and caches the field and method handles that the members below read. Each wrapper method passes
 * this object's native pointer and a pointer array of arguments to il2cpp_runtime_invoke, then
 * rethrows any native exception. Returned native pointers become new managed proxies, and a zero
 * pointer becomes null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfNpcInitItemBase : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcInitItemItem> _allConfList
	{
		get
		{
			// The offset is looked up at runtime from the cached field handle and added to this
			// object's native address, so the property follows whatever layout the loaded runtime
			// uses.
			IntPtr obj = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitItemBase.NativeFieldInfoPtr__allConfList);
			IntPtr intPtr = *(IntPtr*)((void*)obj);
			// A zero pointer means the native field holds no list and maps to null. Otherwise each
			// read builds a new wrapper over the same native list, so two reads give distinct
			// managed objects that share one list.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcInitItemItem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector sees the new reference. The value goes through Il2CppObjectBaseToPtr, not
			// the NotNull variant, so a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitItemBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ConfNpcInitItemBase()
	{
		Il2CppClassPointerStore<ConfNpcInitItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitItemBase");
		// This runs the native class initialiser before any field or method lookup on the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitItemBase>.NativeClassPtr);
		ConfNpcInitItemBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitItemBase>.NativeClassPtr, "_allConfList");
		// Methods are resolved by metadata token within this class rather than by name.
		ConfNpcInitItemBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcInitItemItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitItemBase>.NativeClassPtr, 100676906);
		ConfNpcInitItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitItemBase>.NativeClassPtr, 100676907);
		ConfNpcInitItemBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitItemBase>.NativeClassPtr, 100676908);
		ConfNpcInitItemBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitItemBase>.NativeClassPtr, 100676909);
		ConfNpcInitItemBase.NativeMethodInfoPtr_GetItem_Public_ConfNpcInitItemItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitItemBase>.NativeClassPtr, 100676910);
		ConfNpcInitItemBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitItemBase>.NativeClassPtr, 100676911);
	}

	/// <summary>
	/// This wraps an existing native object at address a without allocating one or running a native
	/// constructor.
	/// </summary>
	public ConfNpcInitItemBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcInitItemBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcInitItemItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded. The call is there to throw early if this wrapper has no
			// native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = null;
			// The getter is invoked directly through its cached handle with a null argument array,
			// because it takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitItemBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcInitItemItem_0, base.Pointer, ptr, ref value);
			// If the native call threw, value holds the exception and it is raised here as a
			// managed exception. Otherwise this does nothing.
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcInitItemItem>(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1843266, XrefRangeEnd = 1843277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = null;
		// Init is virtual, so the handle is first resolved against this object's actual runtime
		// class. Invoking the base handle directly would bypass an override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcInitItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), base.Pointer, ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1843308, RefRangeEnd = 1843309, XrefRangeStart = 1843277, XrefRangeEnd = 1843308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = null;
		// Init1 is invoked through its own handle with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcInitItemBase.NativeMethodInfoPtr_Init1_Private_Void_0, base.Pointer, ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1843309, XrefRangeEnd = 1843318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The single stack-allocated slot carries the native pointer of item. A null item is
		// passed as a zero pointer.
		void** intPtrs = stackalloc void*[1];
		*intPtrs = (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// The call uses the same virtual resolution as Init, so a subclass override of AddItem
		// receives the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcInitItemBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), base.Pointer, intPtrs, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// A fresh native object is allocated and wrapped through the IntPtr constructor, then the
	/// native parameterless constructor runs on it. Without that invoke, the object's fields would
	/// keep the runtime's default values.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcInitItemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcInitItemBase>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcInitItemBase.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The static constructor assigns this handle once, and the property's offset is read from it
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcInitItemItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcInitItemItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

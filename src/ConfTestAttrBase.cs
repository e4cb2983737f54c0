/*
 * Lets managed code use a native IL2CPP object of class ConfTestAttrBase through a proxy that
 * holds only the object's native pointer. The static constructor finds the native class by
 * assembly and name, initializes it, and caches handles for one field and several methods. Every
 * instance member passes a cached handle and the object's native pointer to the IL2CPP runtime.
 * Any native exception is rethrown as a managed one. Returned object pointers are wrapped in new
 * proxies, and a zero pointer becomes null. allConfList goes through the native getter, while
 * _allConfList reads and writes the list field directly at its memory offset.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfTestAttrBase : ConfBase
{
	/// <summary>
	/// Field handle for the native _allConfList field; the _allConfList property looks up the
	/// field's offset from it on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTestAttrItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTestAttrItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only view obtained by invoking the native getter with no arguments; the returned
	/// pointer is wrapped as a read-only list proxy, or null when it is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTestAttrItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The return value is ignored; the call only checks that this proxy refers to a native
			// object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime fills exc if the native code throws, and the next call but one turns a
			// non-zero exc into a managed exception, so ptr is used only after a normal return.
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfTestAttrBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTestAttrItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTestAttrItem> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTestAttrItem>(intPtr);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2315075, XrefRangeEnd = 2315086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Init is virtual on the native side, so the handle is resolved against the object's
		// actual class first; a native override runs instead of this class's body.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTestAttrBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2315384, RefRangeEnd = 2315385, XrefRangeStart = 2315086, XrefRangeEnd = 2315384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked through the cached handle without a virtual lookup, so the body declared on this
		// class is the one that runs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfTestAttrBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2315385, XrefRangeEnd = 2315394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot native argument array holding item's pointer; the plain conversion is used
		// here, so a null item is passed as a zero pointer and not rejected at this point.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Virtual dispatch as in Init, with the argument array passed as the parameter list.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTestAttrBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2315405, RefRangeEnd = 2315406, XrefRangeStart = 2315397, XrefRangeEnd = 2315405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTestAttrBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTestAttrBase>.NativeClassPtr))
	{
		// By this point the pointer constructor has wrapped a freshly allocated native object; the
		// native parameterless constructor now runs on it.
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfTestAttrBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfTestAttrBase()
	{
		// The class pointer must be stored first because every following lookup uses it; class
		// init runs the native static initialization before any member is used.
		Il2CppClassPointerStore<ConfTestAttrBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTestAttrBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTestAttrBase>.NativeClassPtr);
		ConfTestAttrBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTestAttrBase>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token rather than by name; each token must match its
		// method, or calls will run the wrong code.
		ConfTestAttrBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTestAttrItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTestAttrBase>.NativeClassPtr, 100680907);
		ConfTestAttrBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTestAttrBase>.NativeClassPtr, 100680908);
		ConfTestAttrBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTestAttrBase>.NativeClassPtr, 100680909);
		ConfTestAttrBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTestAttrBase>.NativeClassPtr, 100680910);
		ConfTestAttrBase.NativeMethodInfoPtr_GetItem_Public_ConfTestAttrItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTestAttrBase>.NativeClassPtr, 100680911);
		ConfTestAttrBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTestAttrBase>.NativeClassPtr, 100680912);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the getters use it
	/// to wrap returned pointers.
	/// </summary>
	public ConfTestAttrBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTestAttrBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfTestAttrItem> _allConfList
	{
		get
		{
			// Field address is the object's native pointer plus the field's offset; the pointer
			// stored there is the list reference.
			IntPtr address = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTestAttrBase.NativeFieldInfoPtr__allConfList)));
			IntPtr num = *(IntPtr*)((void*)address);
			Il2CppSystem.Collections.Generic.List<ConfTestAttrItem> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The proxy shares the same native list, so changes made through it are seen by
				// the object.
				result = new Il2CppSystem.Collections.Generic.List<ConfTestAttrItem>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector notices the new reference; a
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ConfTestAttrBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

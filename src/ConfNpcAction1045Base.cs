/*
 * Wraps a native IL2CPP configuration class so managed code can call into it. The static
 * constructor must run first: it resolves the native class, the `_allConfList` field handle and
 * the method handles that every other member relies on. Each method packs its arguments into a
 * pointer array and runs the native method through `il2cpp_runtime_invoke`. It then rethrows any
 * native exception and turns the returned pointer or boxed value back into a managed value. The
 * list of `ConfNpcAction1045Item` entries can be reached through the native getter or by reading
 * the field directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// Derives from `ConfBase`, so `Init` and `AddItem` are looked up as virtual methods on the native
/// object rather than called through a fixed handle.
/// </summary>
public class ConfNpcAction1045Base : ConfBase
{
	/// <summary>
	/// Returns the native getter's list as a read-only wrapper around the same native object, so
	/// later native changes to that list show through it.
	/// </summary>
	public unsafe IReadOnlyList<ConfNpcAction1045Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void* ptr = null;
			// The getter takes no arguments, so a null argument array is passed; any native
			// exception is written into `intPtr` instead of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1045Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1045Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception before the result is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IReadOnlyList<ConfNpcAction1045Item> result;
			// A zero return means the native getter produced null, and the method returns null
			// instead of wrapping an empty pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IReadOnlyList<ConfNpcAction1045Item>(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819907, XrefRangeEnd = 1819917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		// The method handle is resolved against this object's runtime class first, so a native
		// subclass's override of `Init` runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1045Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13104)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		// Unlike `Init`, this calls the private native method through its fixed handle with no
		// virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1045Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819917, XrefRangeEnd = 1819926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// There is one argument slot, and it holds the native pointer behind `item`.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Uses a virtual lookup like `Init`, so an override of `AddItem` in the runtime class
		// takes effect.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1045Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819929, XrefRangeEnd = 1819939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1045Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns the int boxed, so the value is read from the unboxed payload.
		return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819939, XrefRangeEnd = 1819947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1045Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result comes back as a boxed bool, and one byte is read from its unboxed data.
		return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Allocates a native object of this class, wraps it through the pointer constructor, and then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcAction1045Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1045Base>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1045Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member is used and fills every static handle; a failed lookup here would
	/// leave the handles unusable for all later calls.
	/// </summary>
	static ConfNpcAction1045Base()
	{
		Il2CppClassPointerStore<ConfNpcAction1045Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1045Base");
		// Initialises the native class, so its static state is ready before any field or method
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1045Base>.NativeClassPtr);
		ConfNpcAction1045Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1045Base>.NativeClassPtr, "_allConfList");
		// Method handles are looked up by metadata token, one per wrapped native method.
		ConfNpcAction1045Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1045Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1045Base>.NativeClassPtr, 100675054);
		ConfNpcAction1045Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1045Base>.NativeClassPtr, 100675055);
		ConfNpcAction1045Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1045Base>.NativeClassPtr, 100675056);
		ConfNpcAction1045Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1045Base>.NativeClassPtr, 100675057);
		ConfNpcAction1045Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1045Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1045Base>.NativeClassPtr, 100675058);
		ConfNpcAction1045Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1045Base>.NativeClassPtr, 100675059);
		ConfNpcAction1045Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1045Base>.NativeClassPtr, 100675060);
		ConfNpcAction1045Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1045Base>.NativeClassPtr, 100675061);
	}

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor.
	/// </summary>
	public ConfNpcAction1045Base(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the cached native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1045Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the backing field directly at its native offset, without going through the
	/// native `allConfList` getter.
	/// </summary>
	public unsafe List<ConfNpcAction1045Item> _allConfList
	{
		get
		{
			// The field's address is the object's base pointer plus the offset taken from the
			// field handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1045Base.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			List<ConfNpcAction1045Item> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<ConfNpcAction1045Item>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the GC write barrier, so the native collector
			// keeps track of the list being assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1045Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1045Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1045Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

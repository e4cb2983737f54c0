/*
 * Wraps a native IL2CPP ConfRoleStartReveBase object so managed code can read and write its list
 * field and call its methods. The static constructor resolves the class pointer first, then the
 * field and method handles that every member relies on. Each method call checks that `this` has a
 * native pointer, passes any arguments through a pointer array, invokes the native method, and
 * rethrows a native exception as a managed one. Primitive results come back boxed and are unboxed.
 * Object results are wrapped in new managed proxies, and a zero native pointer maps to null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRoleStartReveBase : ConfBase
{
	/// <summary>
	/// Handle of the native _allConfList field. Both accessors turn it into a byte offset on every
	/// access and add that offset to the object's native pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleStartReveItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dramaID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleStartReveItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleStartReveItem> _allConfList
	{
		get
		{
			// Address of the field inside the native object: the object's base pointer plus the
			// field offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleStartReveBase.NativeFieldInfoPtr__allConfList);
			// Reads the raw reference stored in the field.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<ConfRoleStartReveItem> result;
			// An unset field holds a zero pointer, which becomes null rather than a proxy over
			// nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new proxy is built on each read, so two reads give distinct managed objects
				// over the same native list.
				result = new Il2CppSystem.Collections.Generic.List<ConfRoleStartReveItem>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			// The value is converted with the non-checking helper, while `this` must have a native
			// pointer.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// native collector tracks the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleStartReveBase.NativeFieldInfoPtr__allConfList), value2);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleStartReveItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// The getter takes no arguments, so the argument array is null. A native exception is
			// written into `zero` instead of unwinding through managed code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleStartReveBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleStartReveItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			// Turns a non-zero exception pointer into a thrown managed exception before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleStartReveItem> result;
			// A zero result means the native getter returned null.
			if (intPtr != IntPtr.Zero)
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleStartReveItem>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe int dramaID
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2230286L, RefRangeEnd = 2230290L, XrefRangeStart = 2230283L, XrefRangeEnd = 2230286L, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleStartReveBase.NativeMethodInfoPtr_get_dramaID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The int arrives boxed. Unboxing yields a pointer to its payload, which is read as a
			// 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2230290L, XrefRangeEnd = 2230307L, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// The method is first resolved against the object's runtime class, so an override in a
		// subclass runs instead of this class's body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleStartReveBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2230307L, XrefRangeEnd = 2230314L, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	[CallerCount(0)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// Invoked directly on the stored handle, with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleStartReveBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2230314L, XrefRangeEnd = 2230323L, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A one-slot argument array on the stack holds the item's native pointer for the call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleStartReveBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2230326L, XrefRangeEnd = 2230336L, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	[CallerCount(0)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		// Called through the handle directly, without the virtual lookup that Init and AddItem
		// use. The key is first converted to a native string.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleStartReveBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2230336L, XrefRangeEnd = 2230344L, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	[CallerCount(0)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleStartReveBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The bool result comes back boxed and is read from the unboxed payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a bare native object, wraps it through the IntPtr constructor, then runs the
	/// native parameterless constructor on it. Allocation alone leaves the constructor body unrun.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2230352L, RefRangeEnd = 2230353L, XrefRangeStart = 2230344L, XrefRangeEnd = 2230352L, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe ConfRoleStartReveBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleStartReveBase>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfRoleStartReveBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static ConfRoleStartReveBase()
	{
		// The class pointer must be stored first, because the class initialisation and every
		// lookup below take it as input.
		Il2CppClassPointerStore<ConfRoleStartReveBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleStartReveBase");
		// Runs the native class's static initialisation before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleStartReveBase>.NativeClassPtr);
		// The field is found by name.
		ConfRoleStartReveBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleStartReveBase>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token, one token per handle, rather than by name.
		ConfRoleStartReveBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleStartReveItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStartReveBase>.NativeClassPtr, 100678347);
		ConfRoleStartReveBase.NativeMethodInfoPtr_get_dramaID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStartReveBase>.NativeClassPtr, 100678348);
		ConfRoleStartReveBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStartReveBase>.NativeClassPtr, 100678349);
		ConfRoleStartReveBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStartReveBase>.NativeClassPtr, 100678350);
		ConfRoleStartReveBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStartReveBase>.NativeClassPtr, 100678351);
		ConfRoleStartReveBase.NativeMethodInfoPtr_GetItem_Public_ConfRoleStartReveItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStartReveBase>.NativeClassPtr, 100678352);
		ConfRoleStartReveBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStartReveBase>.NativeClassPtr, 100678353);
		ConfRoleStartReveBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStartReveBase>.NativeClassPtr, 100678354);
		ConfRoleStartReveBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStartReveBase>.NativeClassPtr, 100678355);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// parameterless constructor reaches the base through this one after allocating.
	/// </summary>
	public ConfRoleStartReveBase(IntPtr intPtr) : base(intPtr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed Type object from the native type of the stored class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleStartReveBase>.NativeClassPtr));
		}
	}
}

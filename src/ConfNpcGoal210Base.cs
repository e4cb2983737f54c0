/*
 * Exposes a native configuration table object to managed code. Each property and method resolves
 * this object's native pointer and invokes the matching native method through a method-info
 * pointer cached by the static constructor. It then rethrows any native exception and converts the
 * result back to a managed string, bool or wrapper object. The static constructor must finish
 * before any member runs, because every call reads the pointers it stores, and the runtime runs it
 * on first use of the type. The _allConfList property skips method calls and reads or writes the
 * native field directly at its runtime offset, while allConfList goes through the native getter.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcGoal210Base : ConfBase
{
	/// <summary>
	/// Field handle for the native _allConfList list; the _allConfList property turns it into a
	/// byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// This and the following method-info pointers are each set once by the static constructor and
	/// passed unchanged to il2cpp_runtime_invoke by the members below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal210Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dramaId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_addHate_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal210Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal210Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the native getter with no arguments; exc receives any native exception
			// pointer, which the next line turns into a managed throw before the result is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal210Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal210Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal210Item> result;
			// A zero pointer means the native list reference is null, so null is returned instead
			// of wrapping a zero handle.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal210Item>(intPtr2);
			}
			return result;
		}
	}

	public unsafe string dramaId
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1840083, RefRangeEnd = 1840085, XrefRangeStart = 1840080, XrefRangeEnd = 1840083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter returns a native string pointer, which Il2CppStringToManaged
			// converts into a managed string.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal210Base.NativeMethodInfoPtr_get_dramaId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe string addHate
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1840088, RefRangeEnd = 1840089, XrefRangeStart = 1840085, XrefRangeEnd = 1840088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same pattern as dramaId: no arguments, exception check, then conversion of the
			// native string.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal210Base.NativeMethodInfoPtr_get_addHate_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1840089, XrefRangeEnd = 1840118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Init is resolved against this object's runtime class with
		// il2cpp_object_get_virtual_method before invoking, so an override in a native subclass
		// runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal210Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1840118, XrefRangeEnd = 1840137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike Init, Init1 is invoked directly through its cached pointer with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal210Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1840137, XrefRangeEnd = 1840146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The one argument is passed as a single-slot pointer array on the stack holding item's
		// native pointer; item is converted with Il2CppObjectBaseToPtr, not the NotNull form used
		// for this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// AddItem also goes through virtual lookup, so the runtime class of this object decides
		// which AddItem body receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal210Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1840149, XrefRangeEnd = 1840159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal210Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1840159, XrefRangeEnd = 1840167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal210Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native invoke returns the bool boxed as an object; il2cpp_object_unbox gives a
		// pointer to the raw value, which is read as a bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(1)]
	public unsafe ConfNpcGoal210Base() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal210Base>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal210Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfNpcGoal210Base()
	{
		// Finds the native class by assembly, empty namespace and name, and runs its class
		// initializer before any field or method lookup that needs the class pointer.
		Il2CppClassPointerStore<ConfNpcGoal210Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal210Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal210Base>.NativeClassPtr);
		ConfNpcGoal210Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal210Base>.NativeClassPtr, "_allConfList");
		// Methods are looked up by metadata token on the native class, one token per wrapped
		// method.
		ConfNpcGoal210Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal210Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal210Base>.NativeClassPtr, 100676743);
		ConfNpcGoal210Base.NativeMethodInfoPtr_get_dramaId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal210Base>.NativeClassPtr, 100676744);
		ConfNpcGoal210Base.NativeMethodInfoPtr_get_addHate_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal210Base>.NativeClassPtr, 100676745);
		ConfNpcGoal210Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal210Base>.NativeClassPtr, 100676746);
		ConfNpcGoal210Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal210Base>.NativeClassPtr, 100676747);
		ConfNpcGoal210Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal210Base>.NativeClassPtr, 100676748);
		ConfNpcGoal210Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal210Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal210Base>.NativeClassPtr, 100676749);
		ConfNpcGoal210Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal210Base>.NativeClassPtr, 100676750);
		ConfNpcGoal210Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal210Base>.NativeClassPtr, 100676751);
		ConfNpcGoal210Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal210Base>.NativeClassPtr, 100676752);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public ConfNpcGoal210Base(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed Type from the cached native class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal210Base>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal210Item> _allConfList
	{
		get
		{
			// The field's address is the object's native pointer plus the offset the runtime
			// reports for _allConfList; the stored reference is then read from that address.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal210Base.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppSystem.Collections.Generic.List<ConfNpcGoal210Item> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfNpcGoal210Item>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so the
			// garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal210Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

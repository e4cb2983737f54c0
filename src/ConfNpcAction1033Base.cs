/*
 * Lets managed code drive a native IL2CPP object of the ConfNpcAction1033Base class. The static
 * constructor resolves the class, field and method pointers once, and every instance member
 * depends on them. Method wrappers pass the object's native pointer to il2cpp_runtime_invoke and
 * rethrow any native exception. The _allConfList property reads or writes memory at the field's
 * offset inside the native object. Init and AddItem look up the override on the object's runtime
 * class, while Init1 and the allConfList getter call one fixed method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcAction1033Base : ConfBase
{
	/// <summary>
	/// Calls the native getter on each read. A zero pointer becomes null; any other result is
	/// wrapped in a new managed IReadOnlyList wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1033Item> allConfList
	{
		[CallerCount(1)]
		
		get
		{
			// The runtime writes a native exception pointer into exc if the call throws.
			// RaiseExceptionIfNecessary turns it into a managed throw before the result is used.
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1033Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1033Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1033Item>(value);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818472, XrefRangeEnd = 1818483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		// The returned pointer is discarded; the pointer is fetched again for the call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// il2cpp_object_get_virtual_method resolves Init against the object's actual native class,
		// so a subclass override runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1033Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 1818520, RefRangeEnd = 1818521, XrefRangeStart = 1818483, XrefRangeEnd = 1818520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IntPtr exc = IntPtr.Zero;
		// Invoked through the fixed method pointer, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1033Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818521, XrefRangeEnd = 1818530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack argument array holds item's native pointer. It stays valid until this
		// method returns, which covers the invoke.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exc = IntPtr.Zero;
		// Uses the same virtual lookup as Init, so a subclass's AddItem handles the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1033Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates an uninitialised native object, wraps it through the IntPtr constructor, then runs
	/// the native parameterless constructor on it. The allocation must come first so the invoke has
	/// an object to initialise.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcAction1033Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1033Base>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1033Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used. It resolves the class by assembly, empty namespace
	/// and name, and il2cpp_runtime_class_init runs the native static initialiser before any member
	/// is looked up.
	/// </summary>
	static ConfNpcAction1033Base()
	{
		Il2CppClassPointerStore<ConfNpcAction1033Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1033Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1033Base>.NativeClassPtr);
		// The field is resolved by name; its offset is read on every access rather than stored.
		ConfNpcAction1033Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1033Base>.NativeClassPtr, "_allConfList");
		// Methods are resolved by metadata token, so each token must belong to this class in the
		// loaded assembly.
		ConfNpcAction1033Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1033Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1033Base>.NativeClassPtr, 100674889);
		ConfNpcAction1033Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1033Base>.NativeClassPtr, 100674890);
		ConfNpcAction1033Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1033Base>.NativeClassPtr, 100674891);
		ConfNpcAction1033Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1033Base>.NativeClassPtr, 100674892);
		ConfNpcAction1033Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1033Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1033Base>.NativeClassPtr, 100674893);
		ConfNpcAction1033Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1033Base>.NativeClassPtr, 100674894);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running a native constructor. The
	/// parameterless constructor relies on it after allocating.
	/// </summary>
	public ConfNpcAction1033Base(IntPtr a)
		: base(a)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1033Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1033Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Accesses the native list field directly, with no native getter call.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcAction1033Item> _allConfList
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1033Base.NativeFieldInfoPtr__allConfList));
			// Reads the raw reference stored at the field offset. Zero yields null, and anything
			// else gets a fresh wrapper.
			IntPtr arg = *(IntPtr*)(void*)intPtr;
			return (arg == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcAction1033Item>(arg);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference; a plain pointer write would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1033Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Builds a type object from the class pointer resolved in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1033Base>.NativeClassPtr));
}

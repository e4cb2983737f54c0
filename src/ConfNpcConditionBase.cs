/*
 * Wraps a native IL2CPP object of class ConfNpcConditionBase so managed code can read and write
 * its _allConfList field and call its methods. The static constructor finds the native class,
 * initializes it, and caches a field handle and method pointers. Each member then turns this
 * wrapper into its native pointer. It either reads or writes memory at the field's offset, or
 * forwards the call through il2cpp_runtime_invoke. After each call, a native exception returned
 * through an out pointer is rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfNpcConditionBase : ConfBase
{
	public unsafe List<ConfNpcConditionItem> _allConfList
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset the runtime
			// reports for _allConfList, using the handle cached by the static constructor.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcConditionBase.NativeFieldInfoPtr__allConfList));
			IntPtr listPtr = *(IntPtr*)fieldPtr;
			// A zero native reference gives null rather than a wrapper around a zero pointer.
			return listPtr == IntPtr.Zero ? null : new List<ConfNpcConditionItem>(listPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// collector sees the new reference; value uses the non-NotNull conversion, so
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcConditionBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ConfNpcConditionBase()
	{
		// The class is looked up by assembly, empty namespace and name, and its class initializer
		// runs before any field or method lookup depends on it.
		Il2CppClassPointerStore<ConfNpcConditionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcConditionBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcConditionBase>.NativeClassPtr);
		ConfNpcConditionBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcConditionBase>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token rather than by name, and each pointer is cached once
		// here for every later call.
		ConfNpcConditionBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcConditionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcConditionBase>.NativeClassPtr, 100675330);
		ConfNpcConditionBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcConditionBase>.NativeClassPtr, 100675331);
		ConfNpcConditionBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcConditionBase>.NativeClassPtr, 100675332);
		ConfNpcConditionBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcConditionBase>.NativeClassPtr, 100675333);
		ConfNpcConditionBase.NativeMethodInfoPtr_GetItem_Public_ConfNpcConditionItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcConditionBase>.NativeClassPtr, 100675334);
		ConfNpcConditionBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcConditionBase>.NativeClassPtr, 100675335);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the getters below
	/// use it to wrap pointers returned by the runtime.
	/// </summary>
	public ConfNpcConditionBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcConditionBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcConditionItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// This first conversion fails early if the wrapper has no native object, before any
			// invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The getter takes no arguments, so a null argument array is passed, and exception
			// receives any native exception pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfNpcConditionBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcConditionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcConditionItem>(result);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827458, XrefRangeEnd = 1827469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Init is resolved against the object's runtime class with
		// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
		// this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcConditionBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 1829659, RefRangeEnd = 1829660, XrefRangeStart = 1827469, XrefRangeEnd = 1829659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Init1 is invoked directly with no virtual lookup, so exactly the method cached in the
		// static constructor runs.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcConditionBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1829660, XrefRangeEnd = 1829669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A one-slot stack buffer holds the single argument pointer; it only has to live until
		// il2cpp_runtime_invoke returns.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Like Init, AddItem goes through virtual lookup, so a subclass override receives the
		// item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcConditionBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// First allocates a bare native object through the pointer constructor, then runs the native
	/// parameterless constructor on it, because allocation alone does not run constructor code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1829673, XrefRangeEnd = 1829681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfNpcConditionBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcConditionBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcConditionBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// These handles stay zero until the static constructor fills them, and every accessor above
	/// reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcConditionItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcConditionItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

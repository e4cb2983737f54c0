/*
 * Wraps a native IL2CPP ConfNpcEliteEventBase object and forwards each member to native code
 * through il2cpp_runtime_invoke, using handles that the static constructor resolves once. The
 * static constructor must run before any member is used, because it looks up the native class,
 * runs its class initializer and caches every field and method handle read below. Native results
 * come back as raw pointers and are rewrapped in managed proxies, with a zero pointer turned into
 * null. After each invoke, a native exception is rethrown through Il2CppException.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcEliteEventBase : ConfBase
{
	public unsafe IReadOnlyList<ConfNpcEliteEventItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Requires a live native pointer before the call; its return value is dropped because
			// this.Pointer is passed to the invoke instead.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Invokes the getter's method handle directly, with no virtual lookup and no
			// arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfNpcEliteEventBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcEliteEventItem_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPointer = result;
			IReadOnlyList<ConfNpcEliteEventItem> readOnlyList;
			// A zero pointer means the native getter returned null; any other value is wrapped in
			// a proxy around that pointer.
			if (result == (IntPtr)0)
			{
				readOnlyList = null;
			}
			else
			{
				readOnlyList = new IReadOnlyList<ConfNpcEliteEventItem>(resultPointer);
			}
			return readOnlyList;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1829837, XrefRangeEnd = 1829848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Looks up the override for this object's runtime class before invoking, so a native
		// subclass's Init runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcEliteEventBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 1829900, RefRangeEnd = 1829901, XrefRangeStart = 1829848, XrefRangeEnd = 1829900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Calls the native private method directly by its handle, with no virtual lookup, unlike
		// Init.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcEliteEventBase.NativeMethodInfoPtr_Init1_Private_Void_0, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1829901, XrefRangeEnd = 1829910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// This one-slot stack array carries the item's object pointer as the only native argument.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Uses virtual dispatch like Init, passing the argument array as void**.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcEliteEventBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), this.Pointer, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native object with il2cpp_object_new, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it. Allocation alone does not run that
	/// constructor.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcEliteEventBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcEliteEventBase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcEliteEventBase.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfNpcEliteEventBase()
	{
		// Finds the native class by assembly name, an empty namespace and the class name, then
		// stores it in the generic pointer store, where every member and Il2CppType read it.
		Il2CppClassPointerStore<ConfNpcEliteEventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcEliteEventBase");
		// Runs the native static initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcEliteEventBase>.NativeClassPtr);
		ConfNpcEliteEventBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcEliteEventBase>.NativeClassPtr, "_allConfList");
		// Method handles are resolved by metadata token rather than by name, whereas the field
		// handle above is looked up by name.
		ConfNpcEliteEventBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcEliteEventItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcEliteEventBase>.NativeClassPtr, 100675360);
		ConfNpcEliteEventBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcEliteEventBase>.NativeClassPtr, 100675361);
		ConfNpcEliteEventBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcEliteEventBase>.NativeClassPtr, 100675362);
		ConfNpcEliteEventBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcEliteEventBase>.NativeClassPtr, 100675363);
		ConfNpcEliteEventBase.NativeMethodInfoPtr_GetItem_Public_ConfNpcEliteEventItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcEliteEventBase>.NativeClassPtr, 100675364);
		ConfNpcEliteEventBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcEliteEventBase>.NativeClassPtr, 100675365);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ConfNpcEliteEventBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcEliteEventBase>.NativeClassPtr));
		}
	}

	public unsafe List<ConfNpcEliteEventItem> _allConfList
	{
		get
		{
			// Reads the field straight from object memory at the base pointer plus the field
			// offset, with no native getter call.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcEliteEventBase.NativeFieldInfoPtr__allConfList);
			IntPtr listPointer = *(IntPtr*)(void*)ptr;
			List<ConfNpcEliteEventItem> list;
			if (listPointer == (IntPtr)0)
			{
				list = null;
			}
			else
			{
				// A non-zero pointer is wrapped as a list proxy; a zero pointer in the field
				// becomes null.
				list = new List<ConfNpcEliteEventItem>(listPointer);
			}
			return list;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcEliteEventBase.NativeFieldInfoPtr__allConfList);
			// Stores through the GC write barrier rather than a raw write, so the collector sees
			// the new reference held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field handle supplies the offset that both _allConfList accessors use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcEliteEventItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcEliteEventItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

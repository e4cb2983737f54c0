/*
 * Makes a native runtime configuration object usable from managed code as a thin proxy. The static
 * constructor looks up the native class, its `_allConfList` field and its methods once. Every
 * instance member relies on those handles: it turns the proxy into a native pointer, then either
 * invokes a native method or reads or writes the field at its offset, and rethrows any native
 * exception as a managed one. No managed state is kept beyond the native pointer handed to the
 * base constructor.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTaskBaseBase : ConfBase
{
	/// <summary>
	/// Invokes the native getter directly, with no virtual lookup, and wraps the returned pointer
	/// in a new `IReadOnlyList` proxy on every read; a zero pointer from the native side comes back
	/// as null.
	/// </summary>
	public unsafe IReadOnlyList<ConfTaskBaseItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; the pointer is fetched again as an argument to the invoke
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The exception slot must start at zero; the runtime stores a native exception object
			// here if the getter throws.
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfTaskBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTaskBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Converts any native exception stored in the slot into a managed throw before the
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new IReadOnlyList<ConfTaskBaseItem>(result);
		}
	}

	/// <summary>
	/// Resolves the override for this object's actual native class before invoking, so a subclass's
	/// `Init` runs in place of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2311707, XrefRangeEnd = 2311718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTaskBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invoked through the stored method pointer with no virtual lookup, so this class's own native
	/// `Init1` runs whatever the object's runtime class is.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2314945, RefRangeEnd = 2314946, XrefRangeStart = 2311718, XrefRangeEnd = 2314945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfTaskBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2314946, XrefRangeEnd = 2314955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The item is converted without a null check, so a null item reaches the native method as
		// a zero pointer. The runtime takes arguments as an array of pointers, here the address of
		// this single local.
		void* itemPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// The dispatch is virtual, like `Init`, so an override of `AddItem` in the object's native
		// class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTaskBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &itemPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained `IntPtr` constructor first allocates a new native object of this class; the body
	/// then runs the native parameterless constructor on it. Without that second step the object
	/// would exist but never be constructed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2314988, RefRangeEnd = 2314989, XrefRangeStart = 2314980, XrefRangeEnd = 2314988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTaskBaseBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTaskBaseBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfTaskBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The runtime runs this before first use. It resolves the native class by assembly, namespace
	/// and name, initializes it, then resolves the field by name and each method by metadata token.
	/// Every member reads the handles stored here.
	/// </summary>
	static ConfTaskBaseBase()
	{
		Il2CppClassPointerStore<ConfTaskBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTaskBaseBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTaskBaseBase>.NativeClassPtr);
		ConfTaskBaseBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaskBaseBase>.NativeClassPtr, "_allConfList");
		ConfTaskBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTaskBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaskBaseBase>.NativeClassPtr, 100680889);
		ConfTaskBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaskBaseBase>.NativeClassPtr, 100680890);
		ConfTaskBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaskBaseBase>.NativeClassPtr, 100680891);
		ConfTaskBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaskBaseBase>.NativeClassPtr, 100680892);
		ConfTaskBaseBase.NativeMethodInfoPtr_GetItem_Public_ConfTaskBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaskBaseBase>.NativeClassPtr, 100680893);
		ConfTaskBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaskBaseBase>.NativeClassPtr, 100680894);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the getters above
	/// use this to wrap the pointers they receive.
	/// </summary>
	public ConfTaskBaseBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the stored class pointer into a type handle and then into a runtime `Type`.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTaskBaseBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field in place at its offset inside the object, without calling
	/// any native method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfTaskBaseItem> _allConfList
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTaskBaseBase.NativeFieldInfoPtr__allConfList);
			// The field holds a raw object pointer; zero means no list is set, and it is returned
			// as null.
			IntPtr listPtr = *(IntPtr*)(void*)fieldPtr;
			return (listPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfTaskBaseItem>(listPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so that the collector
			// sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTaskBaseBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle set by the static constructor; its offset is queried again on each access to
	/// `_allConfList`.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTaskBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTaskBaseItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

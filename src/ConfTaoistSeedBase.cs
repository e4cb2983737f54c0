/*
 * Lets managed code use a native IL2CPP object through the IL2CPP runtime: calling its methods and
 * reading or writing its list field. The static constructor looks up the class pointer, one field
 * handle and the method handles a single time. Each instance member then passes the matching
 * handle and this object's native pointer to il2cpp_runtime_invoke. Any native exception is raised
 * again through RaiseExceptionIfNecessary. The wrapper keeps no data of its own, so every read and
 * write goes to the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTaoistSeedBase : ConfBase
{
	/// <summary>
	/// Handle for the native _allConfList field; the _allConfList property uses it to find the
	/// field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	/// <summary>
	/// Method handles filled in by the static constructor; a zero handle here would make every call
	/// that uses it fail in the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTaoistSeedItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTaoistSeedItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter and wraps the pointer it returns; a zero pointer gives null, not an
	/// empty list wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTaoistSeedItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Throws before any native call if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke; zero means the call finished
			// without an exception.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTaoistSeedBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTaoistSeedItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTaoistSeedItem>(intPtr2) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2305784, XrefRangeEnd = 2305795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Init is virtual, so il2cpp_object_get_virtual_method picks the method for the object's
		// actual runtime class, and an override in a subclass runs instead.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTaoistSeedBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2306352, RefRangeEnd = 2306353, XrefRangeStart = 2305795, XrefRangeEnd = 2306352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked through its handle with no virtual lookup, so this exact native method runs
		// whatever the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(ConfTaoistSeedBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2306353, XrefRangeEnd = 2306362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array holding item's native pointer; Il2CppObjectBaseToPtr, unlike the
		// NotNull form, passes a null item as a zero pointer instead of throwing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTaoistSeedBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a bare native object of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor, because allocation alone does
	/// not construct the object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2306384, RefRangeEnd = 2306385, XrefRangeStart = 2306376, XrefRangeEnd = 2306384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTaoistSeedBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTaoistSeedBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfTaoistSeedBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfTaoistSeedBase()
	{
		// The class pointer must be set and the class initialized before any field or method
		// lookup, since each later lookup reads it.
		Il2CppClassPointerStore<ConfTaoistSeedBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTaoistSeedBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTaoistSeedBase>.NativeClassPtr);
		ConfTaoistSeedBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistSeedBase>.NativeClassPtr, "_allConfList");
		ConfTaoistSeedBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTaoistSeedItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistSeedBase>.NativeClassPtr, 100680601);
		ConfTaoistSeedBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistSeedBase>.NativeClassPtr, 100680602);
		ConfTaoistSeedBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistSeedBase>.NativeClassPtr, 100680603);
		ConfTaoistSeedBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistSeedBase>.NativeClassPtr, 100680604);
		ConfTaoistSeedBase.NativeMethodInfoPtr_GetItem_Public_ConfTaoistSeedItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistSeedBase>.NativeClassPtr, 100680605);
		ConfTaoistSeedBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistSeedBase>.NativeClassPtr, 100680606);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; getters use
	/// this form to wrap the pointers they return.
	/// </summary>
	public ConfTaoistSeedBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTaoistSeedBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfTaoistSeedItem> _allConfList
	{
		get
		{
			// Field address is the native object pointer plus the field's runtime offset; the
			// pointer stored there is read directly.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTaoistSeedBase.NativeFieldInfoPtr__allConfList));
			IntPtr value2 = *(IntPtr*)value;
			return (value2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfTaoistSeedItem>(value2) : null;
		}
		set
		{
			IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the garbage collector's write barrier so the
			// collector sees it; a plain pointer write would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ConfTaoistSeedBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

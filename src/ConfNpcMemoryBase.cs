/*
 * Gives managed code access to a native IL2CPP configuration object whose list holds
 * ConfNpcMemoryItem entries. Type setup happens once in the static constructor, which caches the
 * class pointer, the field handle and a method handle per member. Calls then go through
 * il2cpp_runtime_invoke with this object's native pointer and an optional stack argument array.
 * Init and AddItem pick the implementation from the object's runtime class, while the list getter
 * and Init1 call their own method directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcMemoryBase : ConfBase
{
	/// <summary>
	/// Returns a proxy over the list the native getter hands back, not a managed copy, so it
	/// reflects later native changes to that list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcMemoryItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc starts as zero, and the native call stores an exception object pointer into it
			// on failure. RaiseExceptionIfNecessary then throws in managed code, so a failing
			// getter never returns a wrapper.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcMemoryBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcMemoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcMemoryItem>(intPtr) : null;
		}
	}

	/// <summary>
	/// Looks up the override for the object's runtime class before invoking, so subclasses on the
	/// native side can replace this behaviour.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1844189, XrefRangeEnd = 1844200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcMemoryBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Called with its fixed method handle; no override lookup takes place.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1844243, RefRangeEnd = 1844244, XrefRangeStart = 1844200, XrefRangeEnd = 1844243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcMemoryBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1844244, XrefRangeEnd = 1844253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The one-element stack array matches the single ConfBaseItem parameter. The runtime reads
		// it during the invoke, and the array is released when this method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcMemoryBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates the native object first, then runs its native constructor on it, so the wrapper and
	/// the native object are paired from the start.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1844257, XrefRangeEnd = 1844265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfNpcMemoryBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcMemoryBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcMemoryBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks the class up by assembly and name, initialises it, and then fetches each method by its
	/// metadata token. The handles stay fixed for the life of the process.
	/// </summary>
	static ConfNpcMemoryBase()
	{
		Il2CppClassPointerStore<ConfNpcMemoryBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcMemoryBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcMemoryBase>.NativeClassPtr);
		ConfNpcMemoryBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcMemoryBase>.NativeClassPtr, "_allConfList");
		ConfNpcMemoryBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcMemoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcMemoryBase>.NativeClassPtr, 100677013);
		ConfNpcMemoryBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcMemoryBase>.NativeClassPtr, 100677014);
		ConfNpcMemoryBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcMemoryBase>.NativeClassPtr, 100677015);
		ConfNpcMemoryBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcMemoryBase>.NativeClassPtr, 100677016);
		ConfNpcMemoryBase.NativeMethodInfoPtr_GetItem_Public_ConfNpcMemoryItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcMemoryBase>.NativeClassPtr, 100677017);
		ConfNpcMemoryBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcMemoryBase>.NativeClassPtr, 100677018);
	}

	/// <summary>
	/// Used when a native pointer already exists; no native constructor is run.
	/// </summary>
	public ConfNpcMemoryBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcMemoryBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Finds the field by adding the runtime-reported offset to the object address. For example,
	/// with an offset of 16, it reads the pointer stored 16 bytes past the object start.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcMemoryItem> _allConfList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcMemoryBase.NativeFieldInfoPtr__allConfList));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfNpcMemoryItem>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store must go through il2cpp_gc_wbarrier_set_field so the collector sees
			// the new list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcMemoryBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcMemoryItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcMemoryItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

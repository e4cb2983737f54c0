/*
 * Exposes a native IL2CPP object of the runtime class ConfAppellationGrantBase to managed code, so
 * callers can read its list of ConfAppellationGrantItem entries, run its initialisation and add
 * items. The static constructor resolves the class, its _allConfList field and its method handles
 * once. The instance methods and properties then either pass this object's native pointer to
 * il2cpp_runtime_invoke or read the field at its offset. A native exception comes back through an
 * out pointer and is rethrown before any result is used, and a zero pointer becomes null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfAppellationGrantBase : ConfBase
{
	public unsafe IReadOnlyList<ConfAppellationGrantItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The converted pointer is discarded here; the invoke below fetches it again as the
			// target object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** ptr2 = null;
			// Calls the native getter directly with a null argument array; a thrown native
			// exception is written into ptr instead of propagating.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfAppellationGrantBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfAppellationGrantItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
			// Turns a non-zero exception pointer into a managed exception, so the result below is
			// used only after the native call has completed.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr = value;
			IReadOnlyList<ConfAppellationGrantItem> result;
			// A zero pointer means the native getter returned null, which maps to null here. Any
			// other value is wrapped in a new proxy around the same native list, so repeated reads
			// give distinct wrapper objects.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IReadOnlyList<ConfAppellationGrantItem>(intPtr);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333879, XrefRangeEnd = 333890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Resolves the Init override of this object's actual native class before invoking, so a
		// subclass's Init runs instead of this class's body.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfAppellationGrantBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CachedScanResults(RefRangeStart = 335414, RefRangeEnd = 335415, XrefRangeStart = 333890, XrefRangeEnd = 335414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** ptr2 = null;
		// Unlike Init, this private method is invoked through its own handle, with no virtual
		// lookup.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfAppellationGrantBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335415, XrefRangeEnd = 335424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the item's native pointer.
		// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null item is passed
		// as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr ptr2 = default(IntPtr);
		// Dispatches virtually, like Init, so an AddItem override in the object's runtime class
		// receives the item.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfAppellationGrantBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and hands it to the base wrapper first, then
	/// runs the native parameterless constructor on it. The native constructor needs that allocated
	/// object as its target.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfAppellationGrantBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfAppellationGrantBase>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		void** ptr2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfAppellationGrantBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs once before the type is first used. It finds the class in Assembly-CSharp.dll with an
	/// empty namespace and initialises it natively. It then looks up the _allConfList field by name
	/// and each method handle by its numeric token; the handles stay fixed afterwards because the
	/// fields are readonly.
	/// </summary>
	static ConfAppellationGrantBase()
	{
		Il2CppClassPointerStore<ConfAppellationGrantBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfAppellationGrantBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfAppellationGrantBase>.NativeClassPtr);
		ConfAppellationGrantBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationGrantBase>.NativeClassPtr, "_allConfList");
		ConfAppellationGrantBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfAppellationGrantItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationGrantBase>.NativeClassPtr, 100671602);
		ConfAppellationGrantBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationGrantBase>.NativeClassPtr, 100671603);
		ConfAppellationGrantBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationGrantBase>.NativeClassPtr, 100671604);
		ConfAppellationGrantBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationGrantBase>.NativeClassPtr, 100671605);
		ConfAppellationGrantBase.NativeMethodInfoPtr_GetItem_Public_ConfAppellationGrantItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationGrantBase>.NativeClassPtr, 100671606);
		ConfAppellationGrantBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationGrantBase>.NativeClassPtr, 100671607);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating it or running its native
	/// constructor.
	/// </summary>
	public ConfAppellationGrantBase(IntPtr A_0) : base(A_0)
	{
	}

	public unsafe List<ConfAppellationGrantItem> _allConfList
	{
		get
		{
			// Reads the backing field directly without calling any native method: the byte offset
			// from the resolved field handle is added to the object's address.
			IntPtr ptr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfAppellationGrantBase.NativeFieldInfoPtr__allConfList))));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			List<ConfAppellationGrantItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<ConfAppellationGrantItem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector records the
			// new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((void*)((long)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfAppellationGrantBase.NativeFieldInfoPtr__allConfList)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the native class pointer set in the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfAppellationGrantBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handle for the native _allConfList field, used only to obtain its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfAppellationGrantItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfAppellationGrantItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

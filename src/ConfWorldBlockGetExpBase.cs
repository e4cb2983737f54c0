/*
 * Wraps a native runtime object so managed code can call its methods and reach its list field
 * through interop pointers. The static constructor runs first, on first use of the type. It finds
 * the native class, runs that class's initializer, and stores one field handle and several method
 * handles. Each instance member then turns this wrapper into its native pointer. It either invokes
 * a stored method handle through il2cpp_runtime_invoke or reads and writes memory at a field
 * offset. Any exception raised on the native side comes back through an out pointer and is
 * rethrown by RaiseExceptionIfNecessary.
 */
using System;
using Il2CppNewtonsoft.Json;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Collections.Generic;

public class ConfWorldBlockGetExpBase : ConfBase
{
	/// <summary>
	/// The getter invokes its method handle directly, with no virtual lookup. Each call builds a
	/// new IReadOnlyList wrapper, so two reads give distinct wrapper objects, and a zero pointer
	/// from native code becomes null.
	/// </summary>
	public unsafe IReadOnlyList<ConfWorldBlockGetExpItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call only checks that this wraps a native object before
			// any invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parameters = null;
			IntPtr exception = default(IntPtr);
			// Native exceptions are not thrown here; they are written into exception, and the next
			// line turns them into a managed throw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockGetExpBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBlockGetExpItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new IReadOnlyList<ConfWorldBlockGetExpItem>(intPtr) : null;
		}
	}

	/// <summary>
	/// Init looks up the method through il2cpp_object_get_virtual_method, so an override in the
	/// native object's actual class runs, not just this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2388782L, XrefRangeEnd = 2388793L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldBlockGetExpBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Init1 is invoked through its own handle with no virtual lookup, so subclass overrides are
	/// not consulted.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2388824L, RefRangeEnd = 2388825L, XrefRangeStart = 2388793L, XrefRangeEnd = 2388824L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockGetExpBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2388825L, XrefRangeEnd = 2388834L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack array carries the single argument. Il2CppObjectBaseToPtr, not the
		// NotNull variant, is used for item, so a null item goes through as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldBlockGetExpBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocation and construction are separate steps: il2cpp_object_new reserves the native
	/// object, and the invoke below runs its constructor. Without the invoke, the object's fields
	/// would stay at their zero defaults.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2388847L, RefRangeEnd = 2388848L, XrefRangeStart = 2388839L, XrefRangeEnd = 2388847L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldBlockGetExpBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldBlockGetExpBase>.NativeClassPtr))
	{
		IntPtr* parameters = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockGetExpBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfWorldBlockGetExpBase()
	{
		// Every handle lookup below depends on this class pointer, so this assignment has to come
		// first.
		Il2CppClassPointerStore<ConfWorldBlockGetExpBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockGetExpBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockGetExpBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockGetExpBase>.NativeClassPtr, "_allConfList");
		// Method handles are fetched by metadata token, not by name, so each token must match the
		// loaded assembly.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBlockGetExpItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGetExpBase>.NativeClassPtr, 100681367);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGetExpBase>.NativeClassPtr, 100681368);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGetExpBase>.NativeClassPtr, 100681369);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGetExpBase>.NativeClassPtr, 100681370);
		NativeMethodInfoPtr_GetItem_Public_ConfWorldBlockGetExpItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGetExpBase>.NativeClassPtr, 100681371);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGetExpBase>.NativeClassPtr, 100681372);
	}

	/// <summary>
	/// Wraps an existing native object; it allocates nothing and runs no native constructor.
	/// </summary>
	public ConfWorldBlockGetExpBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a runtime type object on each call.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldBlockGetExpBase>.NativeClassPtr));
		}
	}

	public unsafe List<ConfWorldBlockGetExpItem> _allConfList
	{
		get
		{
			// The field offset is added to the object's base address, e.g. base 0x1000 and offset
			// 0x18 give a read at 0x1018. A zero value there yields null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			return (intPtr != IntPtr.Zero) ? new List<ConfWorldBlockGetExpItem>(intPtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through a GC write barrier so the collector sees the new reference; a
			// plain pointer write would skip the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle filled in once by the static constructor and used for every offset lookup on
	/// _allConfList.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBlockGetExpItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldBlockGetExpItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

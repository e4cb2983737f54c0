/*
 * Exposes a native IL2CPP object of class ConfSchoolSmallBase to managed code, where each member
 * forwards to the runtime instead of holding data itself. The static constructor looks up the
 * class, the _allConfList field and the method handles once, and every later call relies on those
 * handles. Each call follows the same pattern: check the native pointer, invoke it through
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap a non-zero result pointer in a new
 * proxy. Init and AddItem resolve the runtime class's override first, while the list field is read
 * and written directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfSchoolSmallBase : ConfBase
{
	/// <summary>
	/// Handle of the native _allConfList field, turned into a byte offset on each access to the
	/// _allConfList property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolSmallItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolSmallItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each read wraps the returned pointer in a new proxy object, so two reads give distinct
	/// proxies even when they point at the same native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolSmallItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Throws early if this proxy has no native object behind it; the result is discarded
			// and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolSmallBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolSmallItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A native exception reported through the out pointer becomes a managed throw here, so
			// the null check below runs only after a clean call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolSmallItem>(intPtr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2260540, XrefRangeEnd = 2260551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The handle is first resolved against the object's runtime class, so a subclass override
		// of Init runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolSmallBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2260613, RefRangeEnd = 2260614, XrefRangeStart = 2260551, XrefRangeEnd = 2260613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Invoked directly with no virtual lookup, unlike Init and AddItem.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolSmallBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2260614, XrefRangeEnd = 2260623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One-slot argument array for the native call; Il2CppObjectBaseToPtr yields a zero pointer
		// for a null item, so null is passed on to the native method instead of being rejected
		// here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolSmallBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2260636, RefRangeEnd = 2260637, XrefRangeStart = 2260628, XrefRangeEnd = 2260636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolSmallBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolSmallBase>.NativeClassPtr))
	{
		// The chained constructor has only allocated the object with il2cpp_object_new; this call
		// runs the native constructor on it, so the object's fields are not set up until it
		// returns.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolSmallBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfSchoolSmallBase()
	{
		// The class pointer must be stored before the lookups below, since each of them takes it;
		// class init runs the native static initialiser.
		Il2CppClassPointerStore<ConfSchoolSmallBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolSmallBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolSmallBase>.NativeClassPtr);
		ConfSchoolSmallBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolSmallBase>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token rather than by name.
		ConfSchoolSmallBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolSmallItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSmallBase>.NativeClassPtr, 100679908);
		ConfSchoolSmallBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSmallBase>.NativeClassPtr, 100679909);
		ConfSchoolSmallBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSmallBase>.NativeClassPtr, 100679910);
		ConfSchoolSmallBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSmallBase>.NativeClassPtr, 100679911);
		ConfSchoolSmallBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolSmallItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSmallBase>.NativeClassPtr, 100679912);
		ConfSchoolSmallBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSmallBase>.NativeClassPtr, 100679913);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public ConfSchoolSmallBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolSmallBase>.NativeClassPtr));

	/// <summary>
	/// Reads the pointer at the field's runtime offset and returns null for a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolSmallItem> _allConfList
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSmallBase.NativeFieldInfoPtr__allConfList));
			return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfSchoolSmallItem>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store so the garbage
			// collector sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSmallBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

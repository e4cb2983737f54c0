/*
 * Lets managed code drive a native IL2CPP ConfSchoolSpearHouseBase object, whose list holds
 * ConfSchoolSpearHouseItem entries. The members keep no state of their own: the static constructor
 * resolves the class, the _allConfList field and the method handles, and all other members depend
 * on it having run. Calls go through il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and wrap non-zero returned pointers in new proxies. Init and AddItem dispatch
 * virtually on the object's runtime class, Init1 and the getter do not, and _allConfList touches
 * native memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfSchoolSpearHouseBase : ConfBase
{
	/// <summary>
	/// Field handle for _allConfList; il2cpp_field_get_offset converts it to a byte offset each
	/// time the property is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolSpearHouseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolSpearHouseItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolSpearHouseItem> allConfList
	{
		// Returns null when the native getter yields a zero pointer; otherwise it returns a fresh
		// read-only list proxy on every call.
		[CallerCount(1)]
		get
		{
			// Fails before the invoke if this proxy has lost its native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolSpearHouseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolSpearHouseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Rethrows a native exception as a managed one before the result pointer is looked at.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolSpearHouseItem>(intPtr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2260644, XrefRangeEnd = 2260655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The virtual method lookup picks the override for the object's actual class, so a
		// subclass Init replaces this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolSpearHouseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2260701, RefRangeEnd = 2260702, XrefRangeStart = 2260655, XrefRangeEnd = 2260701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Called through the fixed handle, so no override is looked up.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolSpearHouseBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2260702, XrefRangeEnd = 2260711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Holds the single argument; a null item becomes a zero pointer and reaches the native
		// AddItem unchanged.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolSpearHouseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2260722, RefRangeEnd = 2260723, XrefRangeStart = 2260714, XrefRangeEnd = 2260722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolSpearHouseBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolSpearHouseBase>.NativeClassPtr))
	{
		// The object was allocated by the chained constructor; this runs the native constructor
		// body on it, and a failure there is rethrown on the next line.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolSpearHouseBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfSchoolSpearHouseBase()
	{
		// Lookup is by assembly, empty namespace and class name; everything below needs this
		// pointer, so it comes first.
		Il2CppClassPointerStore<ConfSchoolSpearHouseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolSpearHouseBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolSpearHouseBase>.NativeClassPtr);
		ConfSchoolSpearHouseBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolSpearHouseBase>.NativeClassPtr, "_allConfList");
		// Handles are fetched by metadata token.
		ConfSchoolSpearHouseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolSpearHouseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSpearHouseBase>.NativeClassPtr, 100679917);
		ConfSchoolSpearHouseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSpearHouseBase>.NativeClassPtr, 100679918);
		ConfSchoolSpearHouseBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSpearHouseBase>.NativeClassPtr, 100679919);
		ConfSchoolSpearHouseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSpearHouseBase>.NativeClassPtr, 100679920);
		ConfSchoolSpearHouseBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolSpearHouseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSpearHouseBase>.NativeClassPtr, 100679921);
		ConfSchoolSpearHouseBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSpearHouseBase>.NativeClassPtr, 100679922);
	}

	/// <summary>
	/// Adopts an existing native object; no native constructor is run.
	/// </summary>
	public ConfSchoolSpearHouseBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolSpearHouseBase>.NativeClassPtr));

	/// <summary>
	/// The backing list as stored in the native object, read and written at its runtime offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolSpearHouseItem> _allConfList
	{
		get
		{
			// A zero pointer read here comes back as null, not as an empty list.
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSpearHouseBase.NativeFieldInfoPtr__allConfList));
			return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfSchoolSpearHouseItem>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GC write barrier is used instead of a plain store so the collector tracks the
			// stored reference; assigning null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSpearHouseBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

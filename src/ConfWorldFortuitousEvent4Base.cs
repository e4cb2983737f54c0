/*
 * Wraps a native IL2CPP configuration object so managed code can read and replace its item list
 * and call its Init, Init1 and AddItem methods and its constructor. The static constructor
 * resolves the class pointer, the `_allConfList` field handle and the method handles once, and the
 * members below work only from those handles. Field access reads or writes memory at the object's
 * native address plus the field offset. Method calls go through Invoke, which runs the native
 * method and rethrows any native exception as a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfWorldFortuitousEvent4Base : ConfBase
{
	// Native handles
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldFortuitousEvent4Item_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldFortuitousEvent4Item_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Fields
	public unsafe List<ConfWorldFortuitousEvent4Item> _allConfList
	{
		get
		{
			// Reads the raw reference stored in the field; zero means the native field is null, so
			// null is returned instead of a wrapper around address zero.
			IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__allConfList);
			return value == IntPtr.Zero ? null : new List<ConfWorldFortuitousEvent4Item>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the native
			// collector sees the new reference; value uses the conversion without the NotNull
			// check that self uses.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Properties
	public unsafe IReadOnlyList<ConfWorldFortuitousEvent4Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The getter body runs natively, and the returned pointer is wrapped in a new managed
			// IReadOnlyList on every read.
			IntPtr result = Invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldFortuitousEvent4Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			return result == IntPtr.Zero ? null : new IReadOnlyList<ConfWorldFortuitousEvent4Item>(result);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldFortuitousEvent4Base>.NativeClassPtr)); }
	}

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2392340, XrefRangeEnd = 2392374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is resolved against the instance with il2cpp_object_get_virtual_method, so an
		// override in the object's actual class runs rather than this class's body.
		Invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Init_Public_Virtual_Void_0), self, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2392374, XrefRangeEnd = 2392398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		// Called directly with no virtual lookup, unlike Init and AddItem.
		Invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2392398, XrefRangeEnd = 2392407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// One-slot stack array holding the native pointer of item, passed as the argument list of
		// the native call.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		Invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), self, (void**)args);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it; without that call the fields keep their allocation
	/// defaults.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2392419, RefRangeEnd = 2392420, XrefRangeStart = 2392411, XrefRangeEnd = 2392419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldFortuitousEvent4Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldFortuitousEvent4Base>.NativeClassPtr))
	{
		Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public ConfWorldFortuitousEvent4Base(IntPtr pointer) : base(pointer)
	{
	}

	static ConfWorldFortuitousEvent4Base()
	{
		// Runs once before any member uses the handles: finds the class in Assembly-CSharp.dll,
		// stores it for Il2CppClassPointerStore lookups and initializes the native class statics
		// before resolving the field by name and methods by token.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent4Base");
		Il2CppClassPointerStore<ConfWorldFortuitousEvent4Base>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldFortuitousEvent4Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681507);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681508);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681509);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681510);
		NativeMethodInfoPtr_GetItem_Public_ConfWorldFortuitousEvent4Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681511);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681512);
	}

	private IntPtr FieldAddress(IntPtr field)
	{
		// Example: an object at 0x1000 with a reported field offset of 0x18 gives the address
		// 0x1018.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private static unsafe IntPtr Invoke(IntPtr method, IntPtr instance, void** args)
	{
		IntPtr exception = IntPtr.Zero;
		// exception starts at zero and is set by the runtime if the call threw;
		// RaiseExceptionIfNecessary turns a non-zero value into a managed throw, so result is
		// returned only after a completed call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}

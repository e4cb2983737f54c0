/*
 * Wraps a native runtime configuration object that holds a list of ConfNpcAddEquipMartialTrainItem
 * entries plus min and max integers. Most members forward to the native implementation through
 * il2cpp_runtime_invoke. The static constructor resolves the native class, its _allConfList field
 * and all method handles once, and the wrappers depend on those cached handles. Each call passes
 * this object's native pointer and an argument array. It then rethrows any native exception as a
 * managed one and unboxes or wraps the returned pointer. Init and AddItem are looked up against
 * the object's actual native class, so overrides take effect.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcAddEquipMartialTrainBase : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAddEquipMartialTrainItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Calls the native getter with no arguments. intPtr receives any native exception
			// pointer, which the next line turns into a managed throw.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAddEquipMartialTrainBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAddEquipMartialTrainItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAddEquipMartialTrainItem> result;
			// A null native list maps to null. Otherwise a new managed wrapper is built around the
			// pointer on each read, so two reads give distinct wrapper objects over the same
			// native list.
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAddEquipMartialTrainItem>(resultPtr);
			}
			return result;
		}
	}

	public unsafe int min
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1821396, RefRangeEnd = 1821397, XrefRangeStart = 1821393, XrefRangeEnd = 1821396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The native int result comes back as a boxed object pointer rather than a raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAddEquipMartialTrainBase.NativeMethodInfoPtr_get_min_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Reads the int from the boxed data that unboxing points to.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int max
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1821400, RefRangeEnd = 1821401, XrefRangeStart = 1821397, XrefRangeEnd = 1821400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAddEquipMartialTrainBase.NativeMethodInfoPtr_get_max_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Same path as min, using the max method handle: the boxed result is unboxed before it
			// is returned.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821401, XrefRangeEnd = 1821424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Finds this object's own override of Init before invoking it, so a subclass's Init runs
		// instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAddEquipMartialTrainBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821424, XrefRangeEnd = 1821437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Init1 is private and not virtual, so its cached handle is invoked directly with no
		// override lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAddEquipMartialTrainBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821437, XrefRangeEnd = 1821446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The single argument travels as a one-slot pointer array allocated on the stack.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Like Init, the override for the object's real class is resolved first, so a subclass's
		// AddItem handles the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAddEquipMartialTrainBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821449, XrefRangeEnd = 1821459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Final methods need no override lookup, so the cached handle is invoked directly. The int
		// result comes back boxed.
		IntPtr intPtr6 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAddEquipMartialTrainBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr6);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821459, XrefRangeEnd = 1821467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Works like GetItemValue, except the boxed result is read as a bool.
		IntPtr intPtr6 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAddEquipMartialTrainBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr6);
	}

	[CallerCount(1)]
	public unsafe ConfNpcAddEquipMartialTrainBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAddEquipMartialTrainBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAddEquipMartialTrainBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfNpcAddEquipMartialTrainBase()
	{
		// Order matters here: the class pointer is resolved and the class initialized first,
		// because every field and method lookup below takes that pointer.
		Il2CppClassPointerStore<ConfNpcAddEquipMartialTrainBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAddEquipMartialTrainBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAddEquipMartialTrainBase>.NativeClassPtr);
		ConfNpcAddEquipMartialTrainBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAddEquipMartialTrainBase>.NativeClassPtr, "_allConfList");
		// Method handles are looked up by metadata token rather than by name. They are stored in
		// the static readonly fields that the wrapper members read.
		ConfNpcAddEquipMartialTrainBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAddEquipMartialTrainItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAddEquipMartialTrainBase>.NativeClassPtr, 100675161);
		ConfNpcAddEquipMartialTrainBase.NativeMethodInfoPtr_get_min_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAddEquipMartialTrainBase>.NativeClassPtr, 100675162);
		ConfNpcAddEquipMartialTrainBase.NativeMethodInfoPtr_get_max_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAddEquipMartialTrainBase>.NativeClassPtr, 100675163);
		ConfNpcAddEquipMartialTrainBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAddEquipMartialTrainBase>.NativeClassPtr, 100675164);
		ConfNpcAddEquipMartialTrainBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAddEquipMartialTrainBase>.NativeClassPtr, 100675165);
		ConfNpcAddEquipMartialTrainBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAddEquipMartialTrainBase>.NativeClassPtr, 100675166);
		ConfNpcAddEquipMartialTrainBase.NativeMethodInfoPtr_GetItem_Public_ConfNpcAddEquipMartialTrainItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAddEquipMartialTrainBase>.NativeClassPtr, 100675167);
		ConfNpcAddEquipMartialTrainBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAddEquipMartialTrainBase>.NativeClassPtr, 100675168);
		ConfNpcAddEquipMartialTrainBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAddEquipMartialTrainBase>.NativeClassPtr, 100675169);
		ConfNpcAddEquipMartialTrainBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAddEquipMartialTrainBase>.NativeClassPtr, 100675170);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything. The
	/// parameterless constructor chains to it after allocating.
	/// </summary>
	public ConfNpcAddEquipMartialTrainBase(IntPtr a) : base(a)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached native class pointer into its runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAddEquipMartialTrainBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcAddEquipMartialTrainItem> _allConfList
	{
		get
		{
			// Finds the field inside the native object by adding the field's runtime offset to the
			// object's address, then reads the stored reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAddEquipMartialTrainBase.NativeFieldInfoPtr__allConfList);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<ConfNpcAddEquipMartialTrainItem> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfNpcAddEquipMartialTrainItem>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's GC write barrier instead of a raw write, so the
			// collector tracks the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAddEquipMartialTrainBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Cached native method handle, set once in the static constructor and read by the matching
	/// wrapper member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAddEquipMartialTrainItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_max_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_min_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcAddEquipMartialTrainItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native field handle whose offset both _allConfList accessors use to locate the field inside
	/// each object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
}

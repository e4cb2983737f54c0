/*
 * Wraps a native IL2CPP object of the class found by name in Assembly-CSharp.dll, so managed code
 * can reach its list of ConfSchoolMystTreasureProdItem entries and its Init, Init1 and AddItem
 * methods. The static constructor runs first and caches the class pointer, the _allConfList field
 * handle and method handles looked up by token. Each method wrapper passes this object's native
 * pointer to il2cpp_runtime_invoke and then rethrows any native exception. _allConfList instead
 * reads and writes the field directly at its runtime offset. Native pointers that come back are
 * rewrapped, and a zero pointer becomes null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolMystTreasureProdBase : ConfBase
{
	/// <summary>
	/// Calls the native getter instead of reading _allConfList at its offset, so the caller gets
	/// whatever object the native side returns, wrapped as a read-only list view.
	/// </summary>
	public unsafe IReadOnlyList<ConfSchoolMystTreasureProdItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Checks that this wrapper still holds a native object before the call is made; the
			// returned pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the exception object if the native call throws, and stays zero on success.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolMystTreasureProdBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolMystTreasureProdItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Turns a native exception into a managed one before the return value is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IReadOnlyList<ConfSchoolMystTreasureProdItem> result;
			// A zero return is a native null, so no wrapper is built around it.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new IReadOnlyList<ConfSchoolMystTreasureProdItem>(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2252660, XrefRangeEnd = 2252671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method is resolved through il2cpp_object_get_virtual_method on this object's runtime
		// class, so a native override in a subclass runs in place of this class's Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolMystTreasureProdBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 2252826, RefRangeEnd = 2252827, XrefRangeStart = 2252671, XrefRangeEnd = 2252826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Init1 is invoked straight from its cached handle with no virtual lookup, so this class's
		// own implementation runs.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolMystTreasureProdBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2252827, XrefRangeEnd = 2252836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array holds item's native pointer. The plain Il2CppObjectBaseToPtr
		// is used here, so a null item is passed as zero rather than rejected.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Like Init, AddItem is dispatched virtually on the runtime class of this object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolMystTreasureProdBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocating with il2cpp_object_new does not run any constructor, so the body then invokes the
	/// native parameterless constructor on the new object, and any exception it throws is rethrown.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2252847, RefRangeEnd = 2252848, XrefRangeStart = 2252839, XrefRangeEnd = 2252847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfSchoolMystTreasureProdBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolMystTreasureProdBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolMystTreasureProdBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Must complete before any accessor or method wrapper runs, because they all read the handles
	/// stored here. il2cpp_runtime_class_init runs the class's native static initialisation before
	/// fields are found by name and methods by token.
	/// </summary>
	static ConfSchoolMystTreasureProdBase()
	{
		Il2CppClassPointerStore<ConfSchoolMystTreasureProdBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolMystTreasureProdBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolMystTreasureProdBase>.NativeClassPtr);
		ConfSchoolMystTreasureProdBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolMystTreasureProdBase>.NativeClassPtr, "_allConfList");
		ConfSchoolMystTreasureProdBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolMystTreasureProdItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMystTreasureProdBase>.NativeClassPtr, 100679389);
		ConfSchoolMystTreasureProdBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMystTreasureProdBase>.NativeClassPtr, 100679390);
		ConfSchoolMystTreasureProdBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMystTreasureProdBase>.NativeClassPtr, 100679391);
		ConfSchoolMystTreasureProdBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMystTreasureProdBase>.NativeClassPtr, 100679392);
		ConfSchoolMystTreasureProdBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolMystTreasureProdItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMystTreasureProdBase>.NativeClassPtr, 100679393);
		ConfSchoolMystTreasureProdBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMystTreasureProdBase>.NativeClassPtr, 100679394);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without allocating or running a native
	/// constructor. The parameterless constructor chains through it after allocation.
	/// </summary>
	public ConfSchoolMystTreasureProdBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the cached class pointer, so it depends on the static
			// constructor having run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolMystTreasureProdBase>.NativeClassPtr));
		}
	}

	public unsafe List<ConfSchoolMystTreasureProdItem> _allConfList
	{
		get
		{
			// The field address is the object's native address plus the runtime field offset, and
			// the stored reference is read from there.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMystTreasureProdBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			List<ConfSchoolMystTreasureProdItem> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new List<ConfSchoolMystTreasureProdItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store so the native
			// garbage collector records the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMystTreasureProdBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle set once by the static constructor and used only to get the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handles are cached here by the static constructor and passed unchanged to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolMystTreasureProdItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolMystTreasureProdItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

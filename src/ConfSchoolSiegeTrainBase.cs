/*
 * Exposes a native IL2CPP configuration object to managed code. Each member either reads or writes
 * a field at an offset the runtime reports, or forwards a call through il2cpp_runtime_invoke to a
 * native method. The static constructor resolves the class pointer and the field and method
 * handles once, before any member runs, and every member depends on those static IntPtr handles.
 * Each forwarded call passes an exception slot by reference and then calls
 * RaiseExceptionIfNecessary, so a native exception surfaces as a managed throw. Returned native
 * references are wrapped in new managed objects, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Each instance wraps one native object; base.Pointer addresses the object that all calls and
/// field accesses below act on.
/// </summary>
public unsafe class ConfSchoolSiegeTrainBase : ConfBase
{
	/// <summary>
	/// Reads and writes the native _allConfList field directly by offset, so no native getter or
	/// setter logic runs. The getter builds a new wrapper around the same native list on every
	/// read, so two reads give different managed objects for one list.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<ConfSchoolSiegeTrainItem> _allConfList
	{
		get
		{
			// The field address is this object's native pointer plus the offset the runtime
			// reports for the field handle resolved in the static constructor.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSiegeTrainBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfSchoolSiegeTrainItem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a raw pointer write, so the
			// IL2CPP garbage collector records the new reference held by the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSiegeTrainBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike _allConfList, this calls the native getter, so any logic in that getter runs. The
	/// result is exposed as a read-only list wrapper, or null for a zero pointer.
	/// </summary>
	public Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolSiegeTrainItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The null argument array means the native getter takes no parameters; intPtr receives
			// a native exception object if one is thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolSiegeTrainBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolSiegeTrainItem_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolSiegeTrainItem>(intPtr2);
		}
	}

	/// <summary>
	/// il2cpp_runtime_invoke returns value types boxed, so the Int32 result is read through the
	/// pointer that il2cpp_object_unbox gives for the boxed object.
	/// </summary>
	public int SiegeTrainNode
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2259316, XrefRangeEnd = 2259319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolSiegeTrainBase.NativeMethodInfoPtr_get_SiegeTrainNode_Public_get_Int32_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same unbox pattern as SiegeTrainNode, calling a different native getter.
	/// </summary>
	public int siegeTrainAddValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2259319, XrefRangeEnd = 2259322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolSiegeTrainBase.NativeMethodInfoPtr_get_siegeTrainAddValue_Public_get_Int32_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object; the IntPtr constructor wraps it, and the
	/// invoke then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2259396, RefRangeEnd = 2259397, XrefRangeStart = 2259388, XrefRangeEnd = 2259396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public ConfSchoolSiegeTrainBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolSiegeTrainBase>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolSiegeTrainBase.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Looks the method up through il2cpp_object_get_virtual_method on the actual native object, so
	/// an override in a native subclass is the one that runs. The invoke result is discarded
	/// because the method returns void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2259322, XrefRangeEnd = 2259345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolSiegeTrainBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the private native method directly with no virtual lookup, since a private method
	/// cannot be overridden.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2259345, XrefRangeEnd = 2259358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfSchoolSiegeTrainBase.NativeMethodInfoPtr_Init1_Private_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches AddItem on the runtime type of the native object, like Init, passing the item's
	/// native pointer as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2259358, XrefRangeEnd = 2259367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument array for il2cpp_runtime_invoke holds one pointer per parameter; stackalloc
		// keeps it on the stack for the length of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolSiegeTrainBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Copies key into a new native string and returns the native int result. The method is called
	/// directly without virtual lookup, and its handle name marks it final.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2259370, XrefRangeEnd = 2259380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolSiegeTrainBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same call shape as GetItemValue, but it unboxes a bool from the boxed result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2259380, XrefRangeEnd = 2259388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolSiegeTrainBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Builds the runtime Type for this native class from the class pointer stored by the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolSiegeTrainBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs once before first use. It resolves the class from Assembly-CSharp.dll with an empty
	/// namespace and initialises it in the runtime. It then looks up the field by name and each
	/// method by its metadata token.
	/// </summary>
	static ConfSchoolSiegeTrainBase()
	{
		Il2CppClassPointerStore<ConfSchoolSiegeTrainBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolSiegeTrainBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolSiegeTrainBase>.NativeClassPtr);
		ConfSchoolSiegeTrainBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolSiegeTrainBase>.NativeClassPtr, "_allConfList");
		ConfSchoolSiegeTrainBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolSiegeTrainItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSiegeTrainBase>.NativeClassPtr, 100679886);
		ConfSchoolSiegeTrainBase.NativeMethodInfoPtr_get_SiegeTrainNode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSiegeTrainBase>.NativeClassPtr, 100679887);
		ConfSchoolSiegeTrainBase.NativeMethodInfoPtr_get_siegeTrainAddValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSiegeTrainBase>.NativeClassPtr, 100679888);
		ConfSchoolSiegeTrainBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSiegeTrainBase>.NativeClassPtr, 100679889);
		ConfSchoolSiegeTrainBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSiegeTrainBase>.NativeClassPtr, 100679890);
		ConfSchoolSiegeTrainBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSiegeTrainBase>.NativeClassPtr, 100679891);
		ConfSchoolSiegeTrainBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolSiegeTrainItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSiegeTrainBase>.NativeClassPtr, 100679892);
		ConfSchoolSiegeTrainBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSiegeTrainBase>.NativeClassPtr, 100679893);
		ConfSchoolSiegeTrainBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSiegeTrainBase>.NativeClassPtr, 100679894);
		ConfSchoolSiegeTrainBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSiegeTrainBase>.NativeClassPtr, 100679895);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the
	/// parameterless constructor goes through it.
	/// </summary>
	public ConfSchoolSiegeTrainBase(IntPtr ptr)
		: base(ptr)
	{
	}

	/// <summary>
	/// Handle of the native _allConfList field, used to compute the field's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each member above passes its
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolSiegeTrainItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SiegeTrainNode_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_siegeTrainAddValue_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolSiegeTrainItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

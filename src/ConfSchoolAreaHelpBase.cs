/*
 * Wraps a native IL2CPP object of a configuration class so that managed code can read its settings
 * and call its methods. Each instance holds only a pointer to the native object. Each property and
 * method looks up a native method pointer that the static constructor resolved once, and calls it
 * through il2cpp_runtime_invoke. Any native exception is raised as a managed one, and value
 * results are unboxed. The list field is the one exception: it is read and written directly at its
 * native memory offset. The static constructor has to resolve the class before any of this can
 * work, and C# guarantees it runs before the first member access.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Carries no managed state of its own; every member forwards to the native object whose pointer is
/// passed to ConfBase.
/// </summary>
public class ConfSchoolAreaHelpBase : ConfBase
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating one.
	/// </summary>
	public ConfSchoolAreaHelpBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls the native getter and wraps the returned pointer in a new IReadOnlyList wrapper on
	/// every call; a zero pointer gives null rather than an empty list.
	/// </summary>
	public unsafe IReadOnlyList<ConfSchoolAreaHelpItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call only serves to throw early when this wrapper holds
			// no native pointer, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any, as an out-parameter of
			// il2cpp_runtime_invoke; it stays zero when the call succeeds.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolAreaHelpBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolAreaHelpItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Runs before the result is touched, so a native exception surfaces as a managed one
			// instead of an invalid return value being wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (value == IntPtr.Zero) ? null : new IReadOnlyList<ConfSchoolAreaHelpItem>(value);
		}
	}

	/// <summary>
	/// Follows the same guard, invoke and exception-check steps as allConfList, but the int comes
	/// back boxed, so it is unboxed before being returned.
	/// </summary>
	public unsafe int hpRequire
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2234108L, RefRangeEnd = 2234109L, XrefRangeStart = 2234105L, XrefRangeEnd = 2234108L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolAreaHelpBase.NativeMethodInfoPtr_get_hpRequire_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives a pointer to the boxed value's data, and its four bytes
			// are read directly as the int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Returns the int from the native checkCD getter through the same invoke, check and unbox
	/// sequence as hpRequire.
	/// </summary>
	public unsafe int checkCD
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2234112L, RefRangeEnd = 2234113L, XrefRangeStart = 2234109L, XrefRangeEnd = 2234112L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolAreaHelpBase.NativeMethodInfoPtr_get_checkCD_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Returns the int from the native checkProb getter; no range or clamping is applied on this
	/// side.
	/// </summary>
	public unsafe int checkProb
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2234116L, RefRangeEnd = 2234117L, XrefRangeStart = 2234113L, XrefRangeEnd = 2234116L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolAreaHelpBase.NativeMethodInfoPtr_get_checkProb_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Returns the int from the native npcCheckCount getter, unboxed as in hpRequire.
	/// </summary>
	public unsafe int npcCheckCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2234120L, RefRangeEnd = 2234121L, XrefRangeStart = 2234117L, XrefRangeEnd = 2234120L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolAreaHelpBase.NativeMethodInfoPtr_get_npcCheckCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Returns the int from the native powerRequire getter, unboxed as in hpRequire.
	/// </summary>
	public unsafe int powerRequire
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2234124L, RefRangeEnd = 2234125L, XrefRangeStart = 2234121L, XrefRangeEnd = 2234124L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolAreaHelpBase.NativeMethodInfoPtr_get_powerRequire_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Returns the int from the native powerAdd getter, unboxed as in hpRequire.
	/// </summary>
	public unsafe int powerAdd
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2234128L, RefRangeEnd = 2234130L, XrefRangeStart = 2234125L, XrefRangeEnd = 2234128L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolAreaHelpBase.NativeMethodInfoPtr_get_powerAdd_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Returns the int from the native closeRequire getter, unboxed as in hpRequire.
	/// </summary>
	public unsafe int closeRequire
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2234133L, RefRangeEnd = 2234134L, XrefRangeStart = 2234130L, XrefRangeEnd = 2234133L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolAreaHelpBase.NativeMethodInfoPtr_get_closeRequire_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Returns the int from the native listMin getter; this wrapper does not check it against
	/// listMax.
	/// </summary>
	public unsafe int listMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2234137L, RefRangeEnd = 2234138L, XrefRangeStart = 2234134L, XrefRangeEnd = 2234137L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolAreaHelpBase.NativeMethodInfoPtr_get_listMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Returns the int from the native listMax getter, unboxed as in hpRequire.
	/// </summary>
	public unsafe int listMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2234141L, RefRangeEnd = 2234142L, XrefRangeStart = 2234138L, XrefRangeEnd = 2234141L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolAreaHelpBase.NativeMethodInfoPtr_get_listMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Returns the int from the native minHelpCount getter; this wrapper does not check it against
	/// maxHelpCount.
	/// </summary>
	public unsafe int minHelpCount
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2234145L, RefRangeEnd = 2234147L, XrefRangeStart = 2234142L, XrefRangeEnd = 2234145L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolAreaHelpBase.NativeMethodInfoPtr_get_minHelpCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Returns the int from the native maxHelpCount getter, unboxed as in hpRequire.
	/// </summary>
	public unsafe int maxHelpCount
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2234150L, RefRangeEnd = 2234152L, XrefRangeStart = 2234147L, XrefRangeEnd = 2234150L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolAreaHelpBase.NativeMethodInfoPtr_get_maxHelpCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Resolves the method through il2cpp_object_get_virtual_method on the object's runtime class,
	/// so an override in a native subclass runs instead of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2234152L, XrefRangeEnd = 2234163L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolAreaHelpBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the stored method pointer directly with no virtual lookup, so only this class's own
	/// native body runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2234230L, RefRangeEnd = 2234231L, XrefRangeStart = 2234163L, XrefRangeEnd = 2234230L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolAreaHelpBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the argument in a one-slot stack array of object pointers, and a null item becomes a
	/// zero pointer. Dispatch is virtual, as in Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2234231L, XrefRangeEnd = 2234240L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolAreaHelpBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Converts the key to a native string before the call. The method is invoked directly without
	/// a virtual lookup, and the returned int is unboxed as in hpRequire.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2234243L, XrefRangeEnd = 2234253L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolAreaHelpBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Calls the native method directly with the key converted to a native string, and reads the
	/// boxed bool as its first byte.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2234253L, XrefRangeEnd = 2234261L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolAreaHelpBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Any nonzero byte counts as true; for example, 1 gives true and 0 gives false.
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(value) != 0;
	}

	/// <summary>
	/// The chained constructor first allocates a native object of this class with default field
	/// values; the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2234269L, RefRangeEnd = 2234270L, XrefRangeStart = 2234261L, XrefRangeEnd = 2234269L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolAreaHelpBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolAreaHelpBase>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolAreaHelpBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the native class, its field handle and every method handle once, before any
	/// instance or static member of this wrapper is used.
	/// </summary>
	static ConfSchoolAreaHelpBase()
	{
		// The class is looked up by assembly, an empty namespace and the class name; each lookup
		// below depends on this pointer.
		Il2CppClassPointerStore<ConfSchoolAreaHelpBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolAreaHelpBase");
		IntPtr classPtr = Il2CppClassPointerStore<ConfSchoolAreaHelpBase>.NativeClassPtr;
		// Runs the native class initializer so the class is ready before its members are looked up
		// or invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Only the offset of this field is used later, by the _allConfList accessors.
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
		// Method handles are found by metadata token and stored in the read-only fields below,
		// which the wrapper members read on each call.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolAreaHelpItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678535);
		NativeMethodInfoPtr_get_hpRequire_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678536);
		NativeMethodInfoPtr_get_checkCD_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678537);
		NativeMethodInfoPtr_get_checkProb_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678538);
		NativeMethodInfoPtr_get_npcCheckCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678539);
		NativeMethodInfoPtr_get_powerRequire_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678540);
		NativeMethodInfoPtr_get_powerAdd_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678541);
		NativeMethodInfoPtr_get_closeRequire_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678542);
		NativeMethodInfoPtr_get_listMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678543);
		NativeMethodInfoPtr_get_listMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678544);
		NativeMethodInfoPtr_get_minHelpCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678545);
		NativeMethodInfoPtr_get_maxHelpCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678546);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678547);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678548);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678549);
		NativeMethodInfoPtr_GetItem_Public_ConfSchoolAreaHelpItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678550);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678551);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678552);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678553);
	}

	/// <summary>
	/// Converts the cached native class pointer into a runtime Type object; it needs no instance.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolAreaHelpBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reaches the native backing field directly in object memory, bypassing the allConfList
	/// getter, and wraps the stored pointer in a new List wrapper on each read.
	/// </summary>
	public unsafe List<ConfSchoolAreaHelpItem> _allConfList
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object pointer plus the field offset; for example, an
			// object at 0x1000 with offset 0x18 is read from 0x1018.
			IntPtr value = *(IntPtr*)(void*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfSchoolAreaHelpBase.NativeFieldInfoPtr__allConfList)));
			// A zero pointer in the field gives null rather than an empty list.
			return (value == IntPtr.Zero) ? null : new List<ConfSchoolAreaHelpItem>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector tracks the new
			// reference; a null value stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConfSchoolAreaHelpBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle of the native list field, set once in the static constructor and used only to get the
	/// field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handles from here on are set once in the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolAreaHelpItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hpRequire_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_checkCD_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_checkProb_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_npcCheckCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerRequire_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerAdd_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_closeRequire_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_listMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_listMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_minHelpCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_maxHelpCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolAreaHelpItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	/// <summary>
	/// Handle of the native constructor, invoked only by the parameterless constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

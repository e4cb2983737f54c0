/*
 * Gives managed code access to the native UISchoolNameFix class, derived from UISchoolNameFixBase,
 * and to its state: a MapBuildSchool, two strings, an int and two int arrays. Every method
 * forwards to the native implementation through a cached handle and rethrows any native exception.
 * Init and DestroyUI first resolve the override on the object's runtime type, while the others
 * call the exact method. The static constructor finds the class in Assembly-CSharp.dll,
 * initializes it and caches the handles; the nested wrapper types resolve themselves under the
 * class pointer it stores. Field properties access native memory at the object pointer plus each
 * field's offset.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class UISchoolNameFix : UISchoolNameFixBase
{
	/// <summary>
	/// Handles for the six native instance fields, looked up by name in the static constructor and
	/// turned into offsets on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_openSchool;
	private static readonly IntPtr NativeFieldInfoPtr_fixMainName;
	private static readonly IntPtr NativeFieldInfoPtr_fixBranchName;
	private static readonly IntPtr NativeFieldInfoPtr_fixStand;
	private static readonly IntPtr NativeFieldInfoPtr_fixItemType;
	private static readonly IntPtr NativeFieldInfoPtr_originalItemType;
	/// <summary>
	/// Method handles, looked up by metadata token; the Init and DestroyUI handles are used for
	/// virtual lookup, and the rest are invoked exactly as resolved.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetData_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSloganStr_Private_String_ConfSchoolSloganItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateEnumItemUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFix_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFixBranchName_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFixMainName_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFixStand_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFixSlogan_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_6_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_1_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_2_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_3_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_4_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_5_Private_Void_0;

	/// <summary>
	/// Uses il2cpp_object_get_virtual_method to find the implementation for this object's runtime
	/// type before invoking it, so a native subclass override runs in place of this class's
	/// version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2811768, XrefRangeEnd = 2811913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Result discarded; the call checks only that this wrapper has a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A native exception reported through exc is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// school is optional and defaults to null; the plain Il2CppObjectBaseToPtr form turns null
	/// into a zero pointer, so the native method receives a null school instead of the wrapper
	/// throwing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2811926, RefRangeEnd = 2811928, XrefRangeStart = 2811913, XrefRangeEnd = 2811926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData([Optional] MapBuildSchool school)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// il2cpp_runtime_invoke expects an array of argument pointers, so a one-slot stack array
		// carries the single argument.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(school);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly through its handle without virtual lookup, so this class's native
	/// implementation runs even for a subclass object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2811952, RefRangeEnd = 2811954, XrefRangeStart = 2811928, XrefRangeEnd = 2811952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes conf's native pointer, with null sent as zero, and converts the native string result
	/// into a managed string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2811975, RefRangeEnd = 2811976, XrefRangeStart = 2811954, XrefRangeEnd = 2811975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetSloganStr(ConfSchoolSloganItem conf)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(conf);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSloganStr_Private_String_ConfSchoolSloganItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Forwards with no arguments and checks exc straight after the call.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2812151, RefRangeEnd = 2812157, XrefRangeStart = 2811976, XrefRangeEnd = 2812151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments through the non-virtual handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2812278, RefRangeEnd = 2812279, XrefRangeStart = 2812157, XrefRangeEnd = 2812278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateEnumItemUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEnumItemUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments through the non-virtual handle; a native failure surfaces as a
	/// managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2812307, RefRangeEnd = 2812308, XrefRangeStart = 2812279, XrefRangeEnd = 2812307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFix()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFix_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same non-virtual, argument-free forwarding as SetFix.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2812308, XrefRangeEnd = 2812311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFixBranchName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFixBranchName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding as SetFixBranchName, with its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2812328, RefRangeEnd = 2812329, XrefRangeStart = 2812311, XrefRangeEnd = 2812328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFixMainName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFixMainName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding again, with its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2812345, RefRangeEnd = 2812346, XrefRangeStart = 2812329, XrefRangeEnd = 2812345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFixStand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFixStand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding, through the SetFixSlogan handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2812399, RefRangeEnd = 2812400, XrefRangeStart = 2812346, XrefRangeEnd = 2812399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFixSlogan()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFixSlogan_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the override for this object's runtime type before invoking, as Init does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2812400, XrefRangeEnd = 2812418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native UISchoolNameFix, binds this wrapper to it, then runs the native
	/// constructor; the pointer constructor alone skips that last step.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2812418, XrefRangeEnd = 2812426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISchoolNameFix()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forwarding to the native method behind this handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2812426, XrefRangeEnd = 2812454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__6_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless forwarding, through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2812454, XrefRangeEnd = 2812457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__6_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2812457, XrefRangeEnd = 2812501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__6_1(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The managed string is converted into a native string and placed in the one-slot argument
		// array.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_1_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same string conversion and call pattern as _Init_b__6_1, through a separate handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2812501, XrefRangeEnd = 2812545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__6_2(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_2_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forwarding like _Init_b__6_0.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__6_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forwarding through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2812545, XrefRangeEnd = 2812547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__6_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forwarding through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2812547, XrefRangeEnd = 2812548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__6_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the runtime type from the cached class pointer on every access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr));

	public unsafe MapBuildSchool openSchool
	{
		get
		{
			// A zero slot gives null; any other pointer is wrapped in a new MapBuildSchool on each
			// read.
			IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openSchool));
			return (!(num == IntPtr.Zero)) ? new MapBuildSchool(num) : null;
		}
		set
		{
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the reference; a null value stores zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openSchool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read returns a newly converted managed string, and each write allocates a native string
	/// and stores it with a write barrier.
	/// </summary>
	public unsafe string fixMainName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixMainName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixMainName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same conversions as fixMainName, in a separate native field.
	/// </summary>
	public unsafe string fixBranchName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixBranchName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixBranchName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An int stored in place: reads and writes touch native memory directly, with no conversion
	/// and no write barrier.
	/// </summary>
	public unsafe int fixStand
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixStand));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixStand)) = value;
		}
	}

	public unsafe Il2CppStructArray<int> fixItemType
	{
		get
		{
			// The wrapper is built from the native array pointer, so it views the same array the
			// native code uses; a new wrapper is made on each read.
			IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixItemType));
			return (!(num == IntPtr.Zero)) ? new Il2CppStructArray<int>(num) : null;
		}
		set
		{
			// Stores the array reference, not its contents; later changes to the array's elements
			// are seen through this field too.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixItemType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as fixItemType in an independent field; assigning one array to both fields
	/// stores the same pointer twice, so the two then share one native array.
	/// </summary>
	public unsafe Il2CppStructArray<int> originalItemType
	{
		get
		{
			IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalItemType));
			return (!(num == IntPtr.Zero)) ? new Il2CppStructArray<int>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalItemType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters: the class pointer is looked up by assembly and class name, then initialized,
	/// and only then used for every field and method lookup below; the nested wrapper types also
	/// read this pointer when resolving themselves.
	/// </summary>
	static UISchoolNameFix()
	{
		Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolNameFix");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr);
		NativeFieldInfoPtr_openSchool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr, "openSchool");
		NativeFieldInfoPtr_fixMainName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr, "fixMainName");
		NativeFieldInfoPtr_fixBranchName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr, "fixBranchName");
		NativeFieldInfoPtr_fixStand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr, "fixStand");
		NativeFieldInfoPtr_fixItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr, "fixItemType");
		NativeFieldInfoPtr_originalItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr, "originalItemType");
		// Method handles come from metadata tokens rather than names.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr, 100693579);
		NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr, 100693580);
		NativeMethodInfoPtr_ResetData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr, 100693581);
		NativeMethodInfoPtr_GetSloganStr_Private_String_ConfSchoolSloganItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr, 100693582);
		NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr, 100693583);
		NativeMethodInfoPtr_CreateEnumItemUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr, 100693584);
		NativeMethodInfoPtr_SetFix_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr, 100693585);
		NativeMethodInfoPtr_SetFixBranchName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr, 100693586);
		NativeMethodInfoPtr_SetFixMainName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr, 100693587);
		NativeMethodInfoPtr_SetFixStand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr, 100693588);
		NativeMethodInfoPtr_SetFixSlogan_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr, 100693589);
		NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr, 100693590);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr, 100693591);
		NativeMethodInfoPtr__Init_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr, 100693592);
		NativeMethodInfoPtr__Init_b__6_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr, 100693593);
		NativeMethodInfoPtr__Init_b__6_1_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr, 100693594);
		NativeMethodInfoPtr__Init_b__6_2_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr, 100693595);
		NativeMethodInfoPtr__Init_b__6_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr, 100693596);
		NativeMethodInfoPtr__Init_b__6_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr, 100693597);
		NativeMethodInfoPtr__Init_b__6_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr, 100693598);
	}

	/// <summary>
	/// Wraps an existing native object, passing the pointer to UISchoolNameFixBase, without running
	/// the native constructor.
	/// </summary>
	public UISchoolNameFix(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Managed proxy for the native class ConfVariantBase, which holds a ConfMgrVariant in conf, a
 * ConfBase in confBase and a dictionary of ConfBaseItem values keyed by int in allConfDic. Init
 * passes a ConfMgrVariant and a ConfBase to the native Init. ModifFieldData passes a string to the
 * native method of that name. Both calls go through the IL2CPP runtime, and native exceptions are
 * rethrown as managed ones. The static constructor at the end resolves the handles every member
 * relies on, and C# runs it before first use wherever it sits.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;

public class ConfVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Each field handle is filled by name in the static constructor and combined with the object
	/// pointer through its runtime offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_conf;

	private static readonly IntPtr NativeFieldInfoPtr_confBase;

	private static readonly IntPtr NativeFieldInfoPtr_allConfDic;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class handle into an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfVariantBase>.NativeClassPtr));
		}
	}

	public unsafe ConfMgrVariant conf
	{
		get
		{
			// Adds the conf field's offset to the object pointer and reads the native
			// ConfMgrVariant pointer stored there.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfVariantBase.NativeFieldInfoPtr_conf));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ConfMgrVariant result;
			// Unset gives null; otherwise a new ConfMgrVariant wrapper is made on each read, so
			// reference comparison of two reads fails even when both point to the same native
			// object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfMgrVariant(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier so the collector tracks the new reference; assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfVariantBase.NativeFieldInfoPtr_conf)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConfBase confBase
	{
		get
		{
			// Same pattern for the ConfBase reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfVariantBase.NativeFieldInfoPtr_confBase));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ConfBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBase(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfVariantBase.NativeFieldInfoPtr_confBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ConfBaseItem> allConfDic
	{
		get
		{
			// The dictionary maps int keys to ConfBaseItem values; reads give null when the native
			// field holds no dictionary.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfVariantBase.NativeFieldInfoPtr_allConfDic));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<int, ConfBaseItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, ConfBaseItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the native dictionary reference itself, not its contents.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfVariantBase.NativeFieldInfoPtr_allConfDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ConfMgrVariant_ConfBase_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2489493, RefRangeEnd = 2489495, XrefRangeStart = 2489491, XrefRangeEnd = 2489493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(ConfMgrVariant conf, ConfBase confBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The order must match the native signature: the manager first, then the ConfBase.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(confBase);
		// Both arguments are passed as raw pointers, so null arguments reach the native Init as
		// zero.
		IL2CPP.il2cpp_runtime_invoke(ConfVariantBase.NativeMethodInfoPtr_Init_Public_Void_ConfMgrVariant_ConfBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ModifFieldData_Public_Void_String_0;

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2489618, RefRangeEnd = 2489623, XrefRangeStart = 2489495, XrefRangeEnd = 2489618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ModifFieldData(string modifValue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is converted to a native IL2CPP string pointer, since the native
		// method only takes native objects.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(modifValue);
		IL2CPP.il2cpp_runtime_invoke(ConfVariantBase.NativeMethodInfoPtr_ModifFieldData_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		// A native exception raised while the native method runs surfaces here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetItemObjectHandler_Public_ConfBaseItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor; the pointer
	/// constructor below wraps an existing object without running one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2489636, RefRangeEnd = 2489637, XrefRangeStart = 2489628, XrefRangeEnd = 2489636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfVariantBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfVariantBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfVariantBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ConfVariantBase(IntPtr pointer) : base(pointer)
	{
	}

	static ConfVariantBase()
	{
		// The class pointer must be set and initialised before the field and method lookups that
		// follow, since each of them reads it.
		Il2CppClassPointerStore<ConfVariantBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfVariantBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfVariantBase>.NativeClassPtr);
		ConfVariantBase.NativeFieldInfoPtr_conf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfVariantBase>.NativeClassPtr, "conf");
		ConfVariantBase.NativeFieldInfoPtr_confBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfVariantBase>.NativeClassPtr, "confBase");
		ConfVariantBase.NativeFieldInfoPtr_allConfDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfVariantBase>.NativeClassPtr, "allConfDic");
		// Method handles come from metadata tokens, so each method has its own handle independent
		// of its name.
		ConfVariantBase.NativeMethodInfoPtr_Init_Public_Void_ConfMgrVariant_ConfBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfVariantBase>.NativeClassPtr, 100684584);
		ConfVariantBase.NativeMethodInfoPtr_ModifFieldData_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfVariantBase>.NativeClassPtr, 100684585);
		ConfVariantBase.NativeMethodInfoPtr_GetItemObjectHandler_Public_ConfBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfVariantBase>.NativeClassPtr, 100684586);
		ConfVariantBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfVariantBase>.NativeClassPtr, 100684587);
	}
}

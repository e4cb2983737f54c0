/*
 * Exposes the native IL2CPP class ConfMgrVariant, and its nested class VeriantData, to managed
 * code as thin proxies: every property and method turns the wrapper into its native object pointer
 * and works through the IL2CPP runtime API. The static constructor has to run first, because it
 * resolves the class pointer and then the field and method handles that every accessor and call
 * reads. Field properties read or write a pointer at the field's runtime offset. Methods pack
 * their arguments into a pointer array, invoke the native method and turn any native exception
 * into a managed one. The dictionary allConfVariant maps strings to ConfVariantBase objects, whose
 * own conf field is typed as ConfMgrVariant.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;

public class ConfMgrVariant : ConfMgrVariantBase
{
	/// <summary>
	/// Field handles are resolved by name once, in the static constructor; each property adds the
	/// field's runtime offset to the object pointer to find the stored reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allConfVariant;

	private static readonly IntPtr NativeFieldInfoPtr_veriantData;

	static ConfMgrVariant()
	{
		// The class is found by assembly, empty namespace and name, and its native static
		// initialisation runs before any field or method is looked up, since those lookups need
		// this class pointer.
		Il2CppClassPointerStore<ConfMgrVariant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMgrVariant");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMgrVariant>.NativeClassPtr);
		// The field lookups use the native field names, so a field renamed on the native side
		// would leave its handle unresolved.
		ConfMgrVariant.NativeFieldInfoPtr_allConfVariant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMgrVariant>.NativeClassPtr, "allConfVariant");
		ConfMgrVariant.NativeFieldInfoPtr_veriantData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMgrVariant>.NativeClassPtr, "veriantData");
		// Methods are looked up by metadata token, not by name, so that each overload of
		// ModifFieldData gets its own distinct handle.
		ConfMgrVariant.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMgrVariant>.NativeClassPtr, 100684588);
		ConfMgrVariant.NativeMethodInfoPtr_ModifFieldData_Public_Void_List_1_DataStruct_2_MartialData_List_1_Prefix_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMgrVariant>.NativeClassPtr, 100684589);
		ConfMgrVariant.NativeMethodInfoPtr_ModifFieldData_Public_Void_BattleSkillValueData_List_1_DataStruct_2_ConfBattleSkillPrefixValueItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMgrVariant>.NativeClassPtr, 100684590);
		ConfMgrVariant.NativeMethodInfoPtr_ModifFieldData_Public_Void_BattleSkillValueData_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMgrVariant>.NativeClassPtr, 100684591);
		ConfMgrVariant.NativeMethodInfoPtr_GetItemObjectHandler_Public_Virtual_ReturnAction_2_ConfBaseItem_Int32_ConfBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMgrVariant>.NativeClassPtr, 100684592);
		ConfMgrVariant.NativeMethodInfoPtr_SetVariant_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMgrVariant>.NativeClassPtr, 100684593);
		ConfMgrVariant.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMgrVariant>.NativeClassPtr, 100684594);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds an Il2CppSystem.Type from the native class handle; the new modifier hides the
			// base class's property of the same name.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMgrVariant>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ConfVariantBase> allConfVariant
	{
		get
		{
			// The field's address is the object pointer plus the field offset; the value stored
			// there is itself a pointer to the native dictionary.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgrVariant.NativeFieldInfoPtr_allConfVariant));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, ConfVariantBase> result;
			// A zero pointer means the native field is unset and becomes null. Otherwise a fresh
			// wrapper is built on every read, so two reads give different managed instances over
			// the same native dictionary.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, ConfVariantBase>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the IL2CPP write barrier so the native garbage collector sees
			// the new reference; a null value is turned into a zero pointer, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgrVariant.NativeFieldInfoPtr_allConfVariant)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConfMgrVariant.VeriantData veriantData
	{
		get
		{
			// Same offset-and-dereference pattern as allConfVariant, here for the nested
			// VeriantData object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgrVariant.NativeFieldInfoPtr_veriantData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ConfMgrVariant.VeriantData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native pointer in a new VeriantData proxy through its pointer
				// constructor, which runs no native constructor.
				result = new ConfMgrVariant.VeriantData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgrVariant.NativeFieldInfoPtr_veriantData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2489652, RefRangeEnd = 2489658, XrefRangeStart = 2489637, XrefRangeEnd = 2489652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void Init()
	{
		// The result is discarded; the call only checks that this wrapper still refers to a native
		// object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Init takes no arguments, so a null argument array is passed; any native exception comes
		// back through intPtr rather than being thrown.
		IL2CPP.il2cpp_runtime_invoke(ConfMgrVariant.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Rethrows a native exception reported in intPtr as a managed exception, so callers see
		// failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ModifFieldData_Public_Void_List_1_DataStruct_2_MartialData_List_1_Prefix_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2489852, RefRangeEnd = 2489854, XrefRangeStart = 2489658, XrefRangeEnd = 2489852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ModifFieldData(Il2CppSystem.Collections.Generic.List<DataStruct<DataProps.MartialData, Il2CppSystem.Collections.Generic.List<DataProps.MartialData.Prefix>>> prefixsData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot holds the list's native pointer; a null list is passed as a zero pointer and
		// the native method decides what that means.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(prefixsData);
		IL2CPP.il2cpp_runtime_invoke(ConfMgrVariant.NativeMethodInfoPtr_ModifFieldData_Public_Void_List_1_DataStruct_2_MartialData_List_1_Prefix_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ModifFieldData_Public_Void_BattleSkillValueData_List_1_DataStruct_2_ConfBattleSkillPrefixValueItem_Int32_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2489860, RefRangeEnd = 2489861, XrefRangeStart = 2489854, XrefRangeEnd = 2489860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ModifFieldData(BattleSkillValueData valueData, Il2CppSystem.Collections.Generic.List<DataStruct<ConfBattleSkillPrefixValueItem, int>> prefixsData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The slots must follow the native parameter order: the value data first, then the list of
		// prefix entries.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(prefixsData);
		IL2CPP.il2cpp_runtime_invoke(ConfMgrVariant.NativeMethodInfoPtr_ModifFieldData_Public_Void_BattleSkillValueData_List_1_DataStruct_2_ConfBattleSkillPrefixValueItem_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ModifFieldData_Public_Void_BattleSkillValueData_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemObjectHandler_Public_Virtual_ReturnAction_2_ConfBaseItem_Int32_ConfBase_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2489968, XrefRangeEnd = 2489975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReturnAction<ConfBaseItem, int> GetItemObjectHandler(ConfBase confBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(confBase);
		// The handle is resolved against the object's actual runtime class, so an override in a
		// native subclass is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfMgrVariant.NativeMethodInfoPtr_GetItemObjectHandler_Public_Virtual_ReturnAction_2_ConfBaseItem_Int32_ConfBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ReturnAction<ConfBaseItem, int> result;
		// A zero return becomes null; otherwise the returned native delegate is wrapped as a
		// ReturnAction taking a ConfBaseItem and returning an int.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ReturnAction<ConfBaseItem, int>(intPtr3);
		}
		return result;
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetVariant_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it to initialise its fields.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 2489999, RefRangeEnd = 2490011, XrefRangeStart = 2489986, XrefRangeEnd = 2489999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfMgrVariant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMgrVariant>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfMgrVariant.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Only wraps an existing native object; no native constructor runs, so use this for pointers
	/// the runtime already owns.
	/// </summary>
	public ConfMgrVariant(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Nested proxy whose native counterpart holds one reference, a UnitCtrlBase.
	/// </summary>
	public class VeriantData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_unitCtrlBase;

		static VeriantData()
		{
			// The nested type is found by name inside the parent's class pointer, not by assembly
			// and namespace.
			Il2CppClassPointerStore<ConfMgrVariant.VeriantData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfMgrVariant>.NativeClassPtr, "VeriantData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMgrVariant.VeriantData>.NativeClassPtr);
			ConfMgrVariant.VeriantData.NativeFieldInfoPtr_unitCtrlBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMgrVariant.VeriantData>.NativeClassPtr, "unitCtrlBase");
			ConfMgrVariant.VeriantData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMgrVariant.VeriantData>.NativeClassPtr, 100709115);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMgrVariant.VeriantData>.NativeClassPtr));
			}
		}

		public unsafe UnitCtrlBase unitCtrlBase
		{
			get
			{
				// Reads the unitCtrlBase reference at its offset inside the VeriantData object,
				// returning null when it is unset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgrVariant.VeriantData.NativeFieldInfoPtr_unitCtrlBase));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnitCtrlBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier, as the outer class's setters do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgrVariant.VeriantData.NativeFieldInfoPtr_unitCtrlBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Like the outer constructor, this creates a new native object and then runs the native
		/// constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe VeriantData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMgrVariant.VeriantData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConfMgrVariant.VeriantData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public VeriantData(IntPtr pointer) : base(pointer)
		{
		}
	}
}

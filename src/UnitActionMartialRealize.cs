/*
 * Wraps the native UnitActionMartialRealize object and its nested RealizeData type for managed
 * code. Reference-typed fields, including a native list of RealizeData entries, are read by
 * following the field offset to a stored pointer and wrapping it, and they are written through the
 * GC write barrier. Bool fields are read and written in place. Methods pack their arguments into a
 * stack-allocated pointer array, invoke the native method through il2cpp_runtime_invoke, and
 * rethrow any reported native exception. Both static constructors must resolve their handles
 * before any accessor or call runs, and RealizeData's lookup needs the outer class pointer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UnitActionMartialRealize : UnitActionBase
{
	/// <summary>
	/// Like the other reference-typed fields, the getter returns null for a zero pointer and
	/// otherwise a new proxy over the native object.
	/// </summary>
	public unsafe DataProps.MartialData martialData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialRealize.NativeFieldInfoPtr_martialData));
			IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
			DataProps.MartialData result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DataProps.MartialData(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assignment goes through the GC write barrier so the collector records the stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialRealize.NativeFieldInfoPtr_martialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DataUnit.ActionMartialData actionMartialData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialRealize.NativeFieldInfoPtr_actionMartialData));
			IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
			DataUnit.ActionMartialData result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DataUnit.ActionMartialData(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialRealize.NativeFieldInfoPtr_actionMartialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native list in a managed Il2CppSystem List proxy, so reads and writes through it
	/// act on the native list itself. Null is returned when no list is stored.
	/// </summary>
	public unsafe List<UnitActionMartialRealize.RealizeData> realizeDatas
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialRealize.NativeFieldInfoPtr_realizeDatas));
			IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
			List<UnitActionMartialRealize.RealizeData> result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<UnitActionMartialRealize.RealizeData>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialRealize.NativeFieldInfoPtr_realizeDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-wrap pattern, and its setter also stores through the write barrier.
	/// </summary>
	public unsafe ConfBattleSkillRealizeCostItem realizeCostItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialRealize.NativeFieldInfoPtr_realizeCostItem));
			IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
			ConfBattleSkillRealizeCostItem result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleSkillRealizeCostItem(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialRealize.NativeFieldInfoPtr_realizeCostItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isCostItem
	{
		get
		{
			// A bool sits in its field in place, so it is read and written directly at the offset
			// without a barrier.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialRealize.NativeFieldInfoPtr_isCostItem));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialRealize.NativeFieldInfoPtr_isCostItem)) = value;
		}
	}

	/// <summary>
	/// Allocates a fresh native instance with il2cpp_object_new and binds this wrapper to it
	/// through the pointer constructor. It then runs the native constructor on that instance with
	/// the single ActionMartialData argument. Allocation does not run the constructor's logic, so
	/// the invoke is what performs it.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2991106, RefRangeEnd = 2991110, XrefRangeStart = 2991046, XrefRangeEnd = 2991106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitActionMartialRealize(DataUnit.ActionMartialData actionMartialData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionMartialRealize>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The runtime takes an array of argument pointers. For a reference-typed argument the slot
		// holds the object pointer itself, so one slot carries actionMartialData.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actionMartialData);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionMartialRealize.NativeMethodInfoPtr__ctor_Public_Void_ActionMartialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes CostItem through its method handle directly with no arguments, whereas OnCreate
	/// first resolves the virtual override. Any native exception is raised after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2991134, RefRangeEnd = 2991135, XrefRangeStart = 2991132, XrefRangeEnd = 2991134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CostItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionMartialRealize.NativeMethodInfoPtr_CostItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Finds the override for the object's runtime class first, then invokes it with no arguments
	/// and checks the exception pointer afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2991135, XrefRangeEnd = 2991150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionMartialRealize.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// As a static call, it passes a zero instance pointer, and the two arguments fill a two-slot
	/// pointer array in parameter order. The int result comes back boxed. il2cpp_object_unbox
	/// yields a pointer to the boxed payload, which is then read as an int. A null argument becomes
	/// whatever pointer Il2CppObjectBaseToPtr yields for it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2991174, RefRangeEnd = 2991176, XrefRangeStart = 2991150, XrefRangeEnd = 2991174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPerfect(DataProps.MartialData martialData, SkillPrefixData prefixData)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(martialData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(prefixData);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionMartialRealize.NativeMethodInfoPtr_GetPerfect_Public_Static_Int32_MartialData_SkillPrefixData_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Resolves and initialises the class, then looks up five fields by name and five methods by
	/// metadata token. Every lookup depends on the class pointer set first.
	/// </summary>
	static UnitActionMartialRealize()
	{
		Il2CppClassPointerStore<UnitActionMartialRealize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionMartialRealize");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionMartialRealize>.NativeClassPtr);
		UnitActionMartialRealize.NativeFieldInfoPtr_martialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMartialRealize>.NativeClassPtr, "martialData");
		UnitActionMartialRealize.NativeFieldInfoPtr_actionMartialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMartialRealize>.NativeClassPtr, "actionMartialData");
		UnitActionMartialRealize.NativeFieldInfoPtr_realizeDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMartialRealize>.NativeClassPtr, "realizeDatas");
		UnitActionMartialRealize.NativeFieldInfoPtr_realizeCostItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMartialRealize>.NativeClassPtr, "realizeCostItem");
		UnitActionMartialRealize.NativeFieldInfoPtr_isCostItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMartialRealize>.NativeClassPtr, "isCostItem");
		UnitActionMartialRealize.NativeMethodInfoPtr__ctor_Public_Void_ActionMartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMartialRealize>.NativeClassPtr, 100697892);
		UnitActionMartialRealize.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMartialRealize>.NativeClassPtr, 100697893);
		UnitActionMartialRealize.NativeMethodInfoPtr_CostItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMartialRealize>.NativeClassPtr, 100697894);
		UnitActionMartialRealize.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMartialRealize>.NativeClassPtr, 100697895);
		UnitActionMartialRealize.NativeMethodInfoPtr_GetPerfect_Public_Static_Int32_MartialData_SkillPrefixData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMartialRealize>.NativeClassPtr, 100697896);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object. The allocating constructor above also chains
	/// through here with its freshly allocated pointer.
	/// </summary>
	public UnitActionMartialRealize(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Returns the runtime Type for the cached native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionMartialRealize>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles whose offsets are fetched on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_martialData;

	private static readonly IntPtr NativeFieldInfoPtr_actionMartialData;

	private static readonly IntPtr NativeFieldInfoPtr_realizeDatas;

	private static readonly IntPtr NativeFieldInfoPtr_realizeCostItem;

	private static readonly IntPtr NativeFieldInfoPtr_isCostItem;

	/// <summary>
	/// The constructor, CostItem, OnCreate and GetPerfect wrappers pass their handle to
	/// il2cpp_runtime_invoke, with OnCreate's going through a virtual lookup first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ActionMartialData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CostItem_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPerfect_Public_Static_Int32_MartialData_SkillPrefixData_0;

	/// <summary>
	/// Native entry type of the realizeDatas list, carrying two Prefix references and one bool, all
	/// stored on the native object and reached through offsets.
	/// </summary>
	public class RealizeData : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native RealizeData, binds this wrapper to it, and runs the parameterless
		/// native constructor on it, raising any exception that constructor reports.
		/// </summary>
		[CallerCount(20990)]
		public unsafe RealizeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionMartialRealize.RealizeData>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionMartialRealize.RealizeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static RealizeData()
		{
			// The nested type is found by name under the outer class's native pointer, so that
			// pointer must already be set. The nested class is initialised before its fields and
			// constructor are looked up.
			Il2CppClassPointerStore<UnitActionMartialRealize.RealizeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionMartialRealize>.NativeClassPtr, "RealizeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionMartialRealize.RealizeData>.NativeClassPtr);
			UnitActionMartialRealize.RealizeData.NativeFieldInfoPtr_oldPrefixData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMartialRealize.RealizeData>.NativeClassPtr, "oldPrefixData");
			UnitActionMartialRealize.RealizeData.NativeFieldInfoPtr_newPrefixData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMartialRealize.RealizeData>.NativeClassPtr, "newPrefixData");
			UnitActionMartialRealize.RealizeData.NativeFieldInfoPtr_ingore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMartialRealize.RealizeData>.NativeClassPtr, "ingore");
			UnitActionMartialRealize.RealizeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMartialRealize.RealizeData>.NativeClassPtr, 100719222);
		}

		/// <summary>
		/// Wraps an existing native RealizeData pointer and runs no native code.
		/// </summary>
		public RealizeData(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionMartialRealize.RealizeData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Both prefix getters return a new Prefix proxy, or null when the stored pointer is zero.
		/// The setters store through the write barrier.
		/// </summary>
		public unsafe DataProps.MartialData.Prefix oldPrefixData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialRealize.RealizeData.NativeFieldInfoPtr_oldPrefixData));
				IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
				DataProps.MartialData.Prefix result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DataProps.MartialData.Prefix(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialRealize.RealizeData.NativeFieldInfoPtr_oldPrefixData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DataProps.MartialData.Prefix newPrefixData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialRealize.RealizeData.NativeFieldInfoPtr_newPrefixData));
				IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
				DataProps.MartialData.Prefix result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DataProps.MartialData.Prefix(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialRealize.RealizeData.NativeFieldInfoPtr_newPrefixData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The bool is read and written in place at its offset, without a barrier.
		/// </summary>
		public unsafe bool ingore
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialRealize.RealizeData.NativeFieldInfoPtr_ingore));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialRealize.RealizeData.NativeFieldInfoPtr_ingore)) = value;
			}
		}

		/// <summary>
		/// Handles for the three fields and the constructor, set by the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_oldPrefixData;

		private static readonly IntPtr NativeFieldInfoPtr_newPrefixData;

		private static readonly IntPtr NativeFieldInfoPtr_ingore;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

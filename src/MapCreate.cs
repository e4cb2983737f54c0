/*
 * Exposes the native MapCreate class to managed code. Each method packs its arguments into a
 * native argument array and calls the matching native method through il2cpp_runtime_invoke. It
 * then turns any native exception into a managed one and converts the result back into a managed
 * wrapper or value. The static constructors resolve the class, field and method handles once,
 * before the type is first used, and every wrapper and property here reads those handles. The
 * nested __c class mirrors a native nested type that has static delegate fields and int-returning
 * methods taking a ConfWorldTerrainDecorateItem. Instance properties read and write the native
 * fields data, allAreaBasePoint and allAreaBuildPoint directly in the object's memory, at
 * runtime-reported offsets.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed wrapper over a native MapCreate object. The object's identity is the native pointer held
/// by the base class, and no member here keeps managed instance state of its own; every member
/// forwards to native code or native memory.
/// </summary>
public class MapCreate : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native nested type &lt;&gt;c, which the static constructor below looks up by that
	/// name under MapCreate's class pointer. Its static properties mirror six native static fields:
	/// one instance of this type and five delegates.
	/// </summary>
	[Serializable]
	[ObfuscatedName("MapCreate/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native &lt;&gt;c object and wraps it through the IntPtr constructor,
		/// then runs the native parameterless constructor on that object. Allocation has to come
		/// first because the invoke needs the object pointer as its target.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives a native exception object pointer if the invoked method throws. It stays
			// zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// The constructor takes no parameters, so a null argument array is passed instead of
			// stack slots.
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Turns a nonzero exception pointer into a thrown managed exception, so callers see
			// native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The constructor yields no useful value, so the invoke result is discarded.
			_ = intPtr3;
		}

		/// <summary>
		/// Calls the native _RandomOverTerr_b__10_2 with one ConfWorldTerrainDecorateItem and
		/// returns its int result.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _RandomOverTerr_b__10_2(ConfWorldTerrainDecorateItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot per parameter. For a reference-type argument the slot holds the
			// native object pointer itself, and the runtime reads the slots through void**.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RandomOverTerr_b__10_2_Internal_Int32_ConfWorldTerrainDecorateItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed, so the int is read out of the unboxed
			// storage. This line runs only when no exception was raised on the line above.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Same call pattern as the method above, but invokes the handle resolved for
		/// _RandomOverTerr_b__10_3.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _RandomOverTerr_b__10_3(ConfWorldTerrainDecorateItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RandomOverTerr_b__10_3_Internal_Int32_ConfWorldTerrainDecorateItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// As above: the boxed int result is unboxed and read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Int-valued call for one item, routed to the handle resolved for _FillDecorate_b__12_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _FillDecorate_b__12_0(ConfWorldTerrainDecorateItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The item's native pointer in the single argument slot is the only input the native
			// method receives besides the target object.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FillDecorate_b__12_0_Internal_Int32_ConfWorldTerrainDecorateItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Same pattern again, bound to the handle for _FillDecorate_b__12_1.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _FillDecorate_b__12_1(ConfWorldTerrainDecorateItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FillDecorate_b__12_1_Internal_Int32_ConfWorldTerrainDecorateItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Runs once, before first use of __c, and fills every readonly handle the members above
		/// rely on. The order matters: the nested class pointer comes first, then runtime
		/// initialization, then field handles by name, then method handles by token.
		/// </summary>
		static __c()
		{
			// The nested class is found under MapCreate's stored class pointer, so this lookup
			// depends on MapCreate's class pointer being available.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapCreate>.NativeClassPtr, "<>c");
			// Makes sure the native class is initialized before its static fields are read or its
			// methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by their exact native names, so the names passed here
			// must match the native fields.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_1");
			NativeFieldInfoPtr___9__10_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_2");
			NativeFieldInfoPtr___9__10_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_3");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_1");
			// Method handles are resolved from the tokens given here rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708495);
			NativeMethodInfoPtr__RandomOverTerr_b__10_1_Internal_Int32_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708496);
			NativeMethodInfoPtr__RandomOverTerr_b__10_2_Internal_Int32_ConfWorldTerrainDecorateItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708497);
			NativeMethodInfoPtr__RandomOverTerr_b__10_3_Internal_Int32_ConfWorldTerrainDecorateItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708498);
			NativeMethodInfoPtr__FillDecorate_b__12_0_Internal_Int32_ConfWorldTerrainDecorateItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708499);
			NativeMethodInfoPtr__FillDecorate_b__12_1_Internal_Int32_ConfWorldTerrainDecorateItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708500);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The __9 getter
		/// uses it to wrap the pointer it reads from the native static field.
		/// </summary>
		public __c(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Static property over the native static field &lt;&gt;9, typed as this class.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				// Copies the static field's current pointer into the local. A zero pointer means
				// the field holds no object.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// Each read creates a new wrapper around the same native pointer, so two reads are
				// not reference-equal even when they point to the same native object.
				return (value == IntPtr.Zero) ? null : new __c(value);
			}
			set
			{
				// Stores value's native pointer into the static field, so the native side then
				// refers to that object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native static comparison delegate over Vector2Int. It is read and written the same way
		/// as __9, with zero mapping to null.
		/// </summary>
		public unsafe static Il2CppSystem.Comparison<Vector2Int> __9__10_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_1, &value);
				// Wraps the delegate's native pointer as an Il2CppSystem.Comparison, so calling it
				// goes back into native code.
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Comparison<Vector2Int>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_1, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This and the next three properties wrap native ReturnAction&lt;int,
		/// ConfWorldTerrainDecorateItem&gt; delegates. Their type parameters match the
		/// int-returning, item-taking methods above.
		/// </summary>
		public unsafe static ReturnAction<int, ConfWorldTerrainDecorateItem> __9__10_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_2, &value);
				// Zero maps to null; otherwise a fresh delegate wrapper is created on each get.
				return (value == IntPtr.Zero) ? null : new ReturnAction<int, ConfWorldTerrainDecorateItem>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same shape as __9__10_2, backed by the native field &lt;&gt;9__10_3.
		/// </summary>
		public unsafe static ReturnAction<int, ConfWorldTerrainDecorateItem> __9__10_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_3, &value);
				return (value == IntPtr.Zero) ? null : new ReturnAction<int, ConfWorldTerrainDecorateItem>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same shape, backed by the native field &lt;&gt;9__12_0.
		/// </summary>
		public unsafe static ReturnAction<int, ConfWorldTerrainDecorateItem> __9__12_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &value);
				return (value == IntPtr.Zero) ? null : new ReturnAction<int, ConfWorldTerrainDecorateItem>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same shape, backed by the native field &lt;&gt;9__12_1.
		/// </summary>
		public unsafe static ReturnAction<int, ConfWorldTerrainDecorateItem> __9__12_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_1, &value);
				return (value == IntPtr.Zero) ? null : new ReturnAction<int, ConfWorldTerrainDecorateItem>(value);
			}
			set
			{
				// Writing null stores whatever pointer Il2CppObjectBaseToPtr yields for it into
				// the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_1, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles resolved in the static constructor and used by the static properties.
		/// Being readonly, they are set only there.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_1;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RandomOverTerr_b__10_1_Internal_Int32_Vector2Int_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr__RandomOverTerr_b__10_2_Internal_Int32_ConfWorldTerrainDecorateItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__RandomOverTerr_b__10_3_Internal_Int32_ConfWorldTerrainDecorateItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__FillDecorate_b__12_0_Internal_Int32_ConfWorldTerrainDecorateItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__FillDecorate_b__12_1_Internal_Int32_ConfWorldTerrainDecorateItem_0;
	}
	/// <summary>
	/// Field handles for MapCreate's native instance fields. The properties at the end use them to
	/// get each field's byte offset within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_allAreaBasePoint;

	private static readonly IntPtr NativeFieldInfoPtr_allAreaBuildPoint;

	/// <summary>
	/// Method handles for MapCreate, one per native method or overload. Overloads that share a name
	/// differ only in the parameter types spelled out in these field names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Grid_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveToDataGrid_Public_Void_Grid_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveToDataCreateBuild_Public_Void_Grid_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDecorateItems_Public_List_1_ConfWorldTerrainDecorateItem_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDecorateItems_Public_List_1_ConfWorldTerrainDecorateItem_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomOverTerr_Public_Void_List_1_Vector2Int_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomOverTerr_Public_Void_List_1_Vector2Int_List_1_ConfWorldTerrainDecorateItem_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRanomAreaPoint_Public_List_1_Vector2Int_Vector2Int_Single_Single_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillDecorate_Public_Void_List_1_Vector2Int_List_1_ConfWorldTerrainDecorateItem_List_1_ConfWorldTerrainDecorateItem_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDecorate_Public_Boolean_Vector2Int_Int32_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearPointEmptyRate_Public_Void_List_1_Vector2Int_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearPoint_Public_List_1_Vector2Int_List_1_Vector2Int_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearPoint_Public_List_1_Vector2Int_Vector2Int_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBuildRandom_Public_Void_Int32_MapTerrainType_Int32_Action_1_Vector2Int_ReturnAction_1_ConfWorldTerrainDecorateItem_ReturnAction_2_Boolean_Vector2Int_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCmd_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEmptyPoint_Public_List_1_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEmptyPoint_Public_Boolean_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Boolean_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Boolean_MapCreateGridData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGridData_Public_MapCreateGridData_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr__RandomOverTerr_b__10_0_Private_Boolean_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr__ClearPointEmptyRate_b__14_0_Private_Boolean_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateCmd_b__18_0_Private_Boolean_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateCmd_b__18_1_Private_Boolean_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateCmd_b__18_2_Private_Boolean_Vector2Int_0;

	/// <summary>
	/// Allocates a native MapCreate, wraps it, then runs the native constructor that takes a
	/// DataGrid.Grid, with the grid pointer as its single argument.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 2450363, RefRangeEnd = 2450371, XrefRangeStart = 2450282, XrefRangeEnd = 2450363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapCreate(DataGrid.Grid grid)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapCreate>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(grid);
		// Invokes the Grid overload of the native constructor. The handle for the (int, int)
		// overload is a separate entry.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Grid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		_ = intPtr3;
	}

	/// <summary>
	/// Passes grid to the native SaveToDataGrid on this object. The method returns nothing, so its
	/// effect is only on native state.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 2450389, RefRangeEnd = 2450398, XrefRangeStart = 2450371, XrefRangeEnd = 2450389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveToDataGrid(DataGrid.Grid grid)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(grid);
		// The grid's native pointer is the only argument slot.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveToDataGrid_Public_Void_Grid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		_ = intPtr3;
	}

	/// <summary>
	/// Passes grid to the native SaveToDataCreateBuild. It uses the same one-argument, void-result
	/// pattern as SaveToDataGrid.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 2450418, RefRangeEnd = 2450425, XrefRangeStart = 2450398, XrefRangeEnd = 2450418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveToDataCreateBuild(DataGrid.Grid grid)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(grid);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveToDataCreateBuild_Public_Void_Grid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		_ = intPtr3;
	}

	/// <summary>
	/// Looks up decorate items by a string ID. The returned native list pointer is wrapped, or null
	/// is returned when the native method returns zero.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2450430, RefRangeEnd = 2450434, XrefRangeStart = 2450425, XrefRangeEnd = 2450430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<ConfWorldTerrainDecorateItem> GetDecorateItems(string decorateID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(decorateID);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDecorateItems_Public_List_1_ConfWorldTerrainDecorateItem_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// A new managed List wrapper is created over the returned native list pointer.
		return (intPtr3 == IntPtr.Zero) ? null : new List<ConfWorldTerrainDecorateItem>(intPtr4);
	}

	/// <summary>
	/// Overload keyed by an array of int IDs. The array is already a native Il2CppStructArray, so
	/// its object pointer is passed with no conversion.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2450447, RefRangeEnd = 2450450, XrefRangeStart = 2450434, XrefRangeEnd = 2450447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<ConfWorldTerrainDecorateItem> GetDecorateItems(Il2CppStructArray<int> decorateItemsID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(decorateItemsID);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDecorateItems_Public_List_1_ConfWorldTerrainDecorateItem_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : new List<ConfWorldTerrainDecorateItem>(intPtr4);
	}

	/// <summary>
	/// Takes a list of points and a decorate ID and returns nothing. This string overload has its
	/// own handle, separate from the overload that takes an item list and a bool.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 2450452, RefRangeEnd = 2450459, XrefRangeStart = 2450450, XrefRangeEnd = 2450452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RandomOverTerr(List<Vector2Int> points, string decorateID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots: the point list's native pointer in slot 0 and the converted decorateID in
		// slot 1, in the native parameter order.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(points);
		intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(decorateID);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomOverTerr_Public_Void_List_1_Vector2Int_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		_ = intPtr3;
	}

	/// <summary>
	/// Passes two strings, cmd and then value, each converted to a native string in that order.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2451113, RefRangeEnd = 2451115, XrefRangeStart = 2450977, XrefRangeEnd = 2451113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateCmd(string cmd, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(cmd);
		intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCmd_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		_ = intPtr3;
	}

	/// <summary>
	/// Takes no arguments and returns the native list of Vector2Int, wrapped, or null when the
	/// native result is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2451115, XrefRangeEnd = 2451133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<Vector2Int> GetEmptyPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// With no parameters, a null argument array is passed.
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEmptyPoint_Public_List_1_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : new List<Vector2Int>(intPtr4);
	}

	/// <summary>
	/// Takes a MapCreateGridData object and returns the native bool result. This overload is
	/// separate from the one that takes a Vector2Int.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsEmpty(MapCreateGridData grid)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(grid);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEmpty_Public_Boolean_MapCreateGridData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool comes back boxed and is read from the unboxed storage, after the exception
		// check has passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Runs once, before MapCreate is first used. It finds the native class, initializes it, then
	/// resolves the three instance field handles and the method handles by token.
	/// </summary>
	static MapCreate()
	{
		// The native class is located by assembly name, an empty namespace and the class name. The
		// nested __c lookup starts from the pointer stored here.
		Il2CppClassPointerStore<MapCreate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapCreate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapCreate>.NativeClassPtr);
		// Instance field handles are found by native name; the properties below use them only to
		// obtain offsets.
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreate>.NativeClassPtr, "data");
		NativeFieldInfoPtr_allAreaBasePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreate>.NativeClassPtr, "allAreaBasePoint");
		NativeFieldInfoPtr_allAreaBuildPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreate>.NativeClassPtr, "allAreaBuildPoint");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreate>.NativeClassPtr, 100683269);
		NativeMethodInfoPtr__ctor_Public_Void_Grid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreate>.NativeClassPtr, 100683270);
		NativeMethodInfoPtr_SaveToDataGrid_Public_Void_Grid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreate>.NativeClassPtr, 100683271);
		NativeMethodInfoPtr_SaveToDataCreateBuild_Public_Void_Grid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreate>.NativeClassPtr, 100683272);
		NativeMethodInfoPtr_GetDecorateItems_Public_List_1_ConfWorldTerrainDecorateItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreate>.NativeClassPtr, 100683273);
		NativeMethodInfoPtr_GetDecorateItems_Public_List_1_ConfWorldTerrainDecorateItem_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreate>.NativeClassPtr, 100683274);
		NativeMethodInfoPtr_RandomOverTerr_Public_Void_List_1_Vector2Int_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreate>.NativeClassPtr, 100683275);
		NativeMethodInfoPtr_RandomOverTerr_Public_Void_List_1_Vector2Int_List_1_ConfWorldTerrainDecorateItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreate>.NativeClassPtr, 100683276);
		NativeMethodInfoPtr_GetRanomAreaPoint_Public_List_1_Vector2Int_Vector2Int_Single_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreate>.NativeClassPtr, 100683277);
		NativeMethodInfoPtr_FillDecorate_Public_Void_List_1_Vector2Int_List_1_ConfWorldTerrainDecorateItem_List_1_ConfWorldTerrainDecorateItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreate>.NativeClassPtr, 100683278);
		NativeMethodInfoPtr_CreateDecorate_Public_Boolean_Vector2Int_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreate>.NativeClassPtr, 100683279);
		NativeMethodInfoPtr_ClearPointEmptyRate_Public_Void_List_1_Vector2Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreate>.NativeClassPtr, 100683280);
		NativeMethodInfoPtr_ClearPoint_Public_List_1_Vector2Int_List_1_Vector2Int_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreate>.NativeClassPtr, 100683281);
		NativeMethodInfoPtr_ClearPoint_Public_List_1_Vector2Int_Vector2Int_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreate>.NativeClassPtr, 100683282);
		NativeMethodInfoPtr_CreateBuildRandom_Public_Void_Int32_MapTerrainType_Int32_Action_1_Vector2Int_ReturnAction_1_ConfWorldTerrainDecorateItem_ReturnAction_2_Boolean_Vector2Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreate>.NativeClassPtr, 100683283);
		NativeMethodInfoPtr_CreateCmd_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreate>.NativeClassPtr, 100683284);
		NativeMethodInfoPtr_GetEmptyPoint_Public_List_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreate>.NativeClassPtr, 100683285);
		NativeMethodInfoPtr_IsEmptyPoint_Public_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreate>.NativeClassPtr, 100683286);
		NativeMethodInfoPtr_IsEmpty_Public_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreate>.NativeClassPtr, 100683287);
		NativeMethodInfoPtr_IsEmpty_Public_Boolean_MapCreateGridData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreate>.NativeClassPtr, 100683288);
		NativeMethodInfoPtr_GetGridData_Public_MapCreateGridData_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreate>.NativeClassPtr, 100683289);
		NativeMethodInfoPtr__RandomOverTerr_b__10_0_Private_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreate>.NativeClassPtr, 100683290);
		NativeMethodInfoPtr__ClearPointEmptyRate_b__14_0_Private_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreate>.NativeClassPtr, 100683291);
		NativeMethodInfoPtr__CreateCmd_b__18_0_Private_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreate>.NativeClassPtr, 100683292);
		NativeMethodInfoPtr__CreateCmd_b__18_1_Private_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreate>.NativeClassPtr, 100683293);
		NativeMethodInfoPtr__CreateCmd_b__18_2_Private_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreate>.NativeClassPtr, 100683294);
	}

	/// <summary>
	/// Wraps an existing native MapCreate without running a native constructor. The Grid
	/// constructor also chains through it after allocating.
	/// </summary>
	public MapCreate(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapCreate>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native data field directly in object memory rather than through an
	/// invoke.
	/// </summary>
	public unsafe MapCreateData data
	{
		get
		{
			// Object pointer plus field offset addresses the field's slot, and the pointer stored
			// there is read directly. Zero maps to null; otherwise a new MapCreateData wrapper is
			// returned on each read.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
			return (value == IntPtr.Zero) ? null : new MapCreateData(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
			// garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from int keys to lists of Vector2Int, accessed the same way as data.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, List<Vector2Int>> allAreaBasePoint
	{
		get
		{
			// Each read wraps the same native dictionary in a new managed wrapper.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allAreaBasePoint));
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, List<Vector2Int>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allAreaBasePoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second native dictionary from int keys to Vector2Int lists, with the same read and write
	/// pattern as allAreaBasePoint.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, List<Vector2Int>> allAreaBuildPoint
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allAreaBuildPoint));
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, List<Vector2Int>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier again keeps the garbage collector aware of the dictionary
			// reference now stored in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allAreaBuildPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

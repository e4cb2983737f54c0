/*
 * Wraps a native IL2CPP object of the class UIRefineElixirStart in a managed proxy, so that each
 * call and field access runs inside the native runtime. The static constructor runs first, before
 * any member is used. It resolves the native class pointer, then a handle for each native field by
 * name and each native method by metadata token, and stores them in static fields that every
 * instance shares. Each method wrapper packs its arguments into a pointer array and calls
 * il2cpp_runtime_invoke with the matching handle. Afterwards it turns any native exception into a
 * managed one. The selectFurnaceData property skips invocation and reads or writes the native
 * field directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UI;

public partial class UIRefineElixirStart : UIRefineElixirStartBase
{
	/// <summary>
	/// Handle to the native field's metadata, filled in by name in the static constructor; the
	/// selectFurnaceData property uses it to ask the runtime for the field's byte offset inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_selectFurnaceData;

	private static readonly IntPtr NativeFieldInfoPtr_selectPillFormula;

	private static readonly IntPtr NativeFieldInfoPtr_refineElixir;

	private static readonly IntPtr NativeFieldInfoPtr_topElementBaseValue;

	private static readonly IntPtr NativeFieldInfoPtr_maxLength;

	private static readonly IntPtr NativeFieldInfoPtr_costPropsDatas;

	private static readonly IntPtr NativeFieldInfoPtr_isHerba;

	private static readonly IntPtr NativeFieldInfoPtr_isStartRefineElixir;

	/// <summary>
	/// Handles to native methods, resolved by metadata token in the static constructor. For methods
	/// declared virtual, the wrapper resolves the handle against the object's runtime class before
	/// invoking it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_PropsPillFurnaceData_PillFormulaData_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSkill_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHole_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePropsList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectPropsCount_Private_Void_PropsData_Int32_Int32_Action_2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMasterial_Private_Void_PropsData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDragStart_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDragStop_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayElementTip_Private_Void_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopElementTip_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateElement_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOKClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoopRefineElixir_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTip_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnOKClick_b__22_0_Private_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the managed type object from the native class pointer via
			// il2cpp_class_get_type and internal_from_handle, so it relies on the static
			// constructor having already set NativeClassPtr.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr));
		}
	}

	public unsafe DataProps.PropsPillFurnaceData selectFurnaceData
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The field address is the native object's base pointer plus the offset the runtime
			// reports for the field. The checked conversion rejects a wrapper whose native pointer
			// is zero, so that case is never dereferenced.
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectFurnaceData));
			intPtr = *(IntPtr*)(void*)intPtr2;
			// A zero reference in the native field reads back as null. Any other value gets a new
			// wrapper on every read, so two reads give distinct managed objects over the same
			// native object and must not be compared by reference.
			return (intPtr == (IntPtr)0) ? null : new DataProps.PropsPillFurnaceData(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector's write barrier records the new reference. The
			// unchecked conversion of value lets null be stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectFurnaceData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2783517, XrefRangeEnd = 2783793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is thrown away; the call only makes a wrapper with no native object fail
		// before any invocation is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Init is virtual, so the handle is first resolved with il2cpp_object_get_virtual_method
		// against the object's actual class, and an override in a native subclass runs instead.
		// The argument pointer stays null because the method takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
		// The runtime reports a thrown native exception through exc instead of unwinding. Checking
		// it right after the call rethrows it on the managed side; skipping the check would
		// silently lose the failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2783793, XrefRangeEnd = 2783807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(DataProps.PropsPillFurnaceData selectFurnaceData, DataWorld.World.PillFormulaData selectPillFormula)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Two stack slots hold the arguments in the native parameter order: furnace data first,
		// then pill formula. Swapping them would hand the native method objects of the wrong
		// types.
		IntPtr* intPtr = stackalloc IntPtr[2];
		// The unchecked conversion is used for arguments, so a null furnace or formula is passed
		// as a zero pointer and the native method decides how to handle it.
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)selectFurnaceData);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)selectPillFormula);
		// InitData is not virtual, so its handle is invoked directly without a lookup on the
		// object's class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_PropsPillFurnaceData_PillFormulaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2783807, XrefRangeEnd = 2783816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// DestroyUI is dispatched the same way as Init, through the object's runtime class, so a
		// subclass override is honoured.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2783936, RefRangeEnd = 2783938, XrefRangeStart = 2783816, XrefRangeEnd = 2783936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// UpdateUI and the wrappers that follow down to StopElementTip call their native methods
		// directly by handle with no arguments, each rethrowing a native exception the same way.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2784059, RefRangeEnd = 2784061, XrefRangeStart = 2783938, XrefRangeEnd = 2784059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2784107, RefRangeEnd = 2784110, XrefRangeStart = 2784061, XrefRangeEnd = 2784107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateHole()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateHole_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2784412, RefRangeEnd = 2784415, XrefRangeStart = 2784110, XrefRangeEnd = 2784412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePropsList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePropsList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2784523, RefRangeEnd = 2784525, XrefRangeStart = 2784497, XrefRangeEnd = 2784523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDragStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDragStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2784537, RefRangeEnd = 2784539, XrefRangeStart = 2784525, XrefRangeEnd = 2784537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDragStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDragStop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2784567, RefRangeEnd = 2784571, XrefRangeStart = 2784539, XrefRangeEnd = 2784567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayElementTip(DataProps.PropsData propsData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		// The single argument slot holds the props data pointer, which may be zero when propsData
		// is null.
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)propsData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayElementTip_Private_Void_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2784572, RefRangeEnd = 2784576, XrefRangeStart = 2784571, XrefRangeEnd = 2784572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopElementTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopElementTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2784645, XrefRangeEnd = 2784668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOKClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Invoked directly by handle with no arguments, unlike Init and DestroyUI, so no override
		// lookup happens here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOKClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2784770, RefRangeEnd = 2784771, XrefRangeStart = 2784668, XrefRangeEnd = 2784770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoopRefineElixir()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoopRefineElixir_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2784816, RefRangeEnd = 2784819, XrefRangeStart = 2784771, XrefRangeEnd = 2784816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddTip(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		// The managed string is converted into a native string object before the call, because the
		// native method cannot take a managed string reference.
		intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTip_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2784819, XrefRangeEnd = 2784827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIRefineElixirStart()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Running the native constructor here makes the native object's own initialisation happen;
		// without this call the object would stay in its bare allocated state.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2784827, XrefRangeEnd = 2784841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnOKClick_b__22_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Invoked directly by handle with no arguments and no virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnOKClick_b__22_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIRefineElixirStart()
	{
		// The class pointer is looked up by assembly and class name and must be set first, because
		// the initialisation call and every field and method lookup below take it as input.
		Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIRefineElixirStart");
		// Runs the native class's static initialisation, so its static state is ready before any
		// wrapper call reaches the native side.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr);
		// Field handles are found by field name, so renaming a field in the native class would
		// make these lookups find nothing that matches.
		NativeFieldInfoPtr_selectFurnaceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr, "selectFurnaceData");
		NativeFieldInfoPtr_selectPillFormula = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr, "selectPillFormula");
		NativeFieldInfoPtr_refineElixir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr, "refineElixir");
		NativeFieldInfoPtr_topElementBaseValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr, "topElementBaseValue");
		NativeFieldInfoPtr_maxLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr, "maxLength");
		NativeFieldInfoPtr_costPropsDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr, "costPropsDatas");
		NativeFieldInfoPtr_isHerba = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr, "isHerba");
		NativeFieldInfoPtr_isStartRefineElixir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr, "isStartRefineElixir");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the loaded native assembly exactly. Distinct tokens keep methods with the same name
		// apart.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr, 100693074);
		NativeMethodInfoPtr_InitData_Public_Void_PropsPillFurnaceData_PillFormulaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr, 100693075);
		NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr, 100693076);
		NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr, 100693077);
		NativeMethodInfoPtr_UpdateSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr, 100693078);
		NativeMethodInfoPtr_UpdateHole_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr, 100693079);
		NativeMethodInfoPtr_UpdatePropsList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr, 100693080);
		NativeMethodInfoPtr_SelectPropsCount_Private_Void_PropsData_Int32_Int32_Action_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr, 100693081);
		NativeMethodInfoPtr_AddMasterial_Private_Void_PropsData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr, 100693082);
		NativeMethodInfoPtr_OnDragStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr, 100693083);
		NativeMethodInfoPtr_OnDragStop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr, 100693084);
		NativeMethodInfoPtr_PlayElementTip_Private_Void_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr, 100693085);
		NativeMethodInfoPtr_StopElementTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr, 100693086);
		NativeMethodInfoPtr_UpdateElement_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr, 100693087);
		NativeMethodInfoPtr_OnOKClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr, 100693088);
		NativeMethodInfoPtr_LoopRefineElixir_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr, 100693089);
		NativeMethodInfoPtr_AddTip_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr, 100693090);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr, 100693091);
		NativeMethodInfoPtr__OnOKClick_b__22_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr, 100693092);
	}

	/// <summary>
	/// Adopts an existing native object pointer without allocating or constructing anything, unlike
	/// the parameterless constructor, which creates and initialises a new native object.
	/// </summary>
	public UIRefineElixirStart(IntPtr pointer)
		: base(pointer)
	{
	}
}

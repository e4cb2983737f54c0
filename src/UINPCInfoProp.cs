/*
 * Exposes a native game class and its nested helper types to managed C# by forwarding every call
 * and field access into the IL2CPP runtime. Each static constructor runs first: it finds the
 * native class by name, initialises it, and caches field handles by name and method handles by
 * metadata token. Instance methods pack arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception and convert the result. Properties read and
 * write native fields at offsets derived from the cached handles, storing references through the
 * GC write barrier.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using PropsData = DataProps.PropsData;

/// <summary>
/// Instances are thin managed handles over one native object: the pointer given to the IntPtr
/// constructor identifies it, and every property and method below reads or changes that native
/// object, so two handles built over the same pointer see and change the same state.
/// </summary>
public class UINPCInfoProp : UINPCInfoBase.Prop
{
	/// <summary>
	/// Handles for the seven native instance fields exposed as properties further down. Each is
	/// assigned once in the static constructor from a lookup by field name, and the accessors turn
	/// it into a byte offset with il2cpp_field_get_offset on every read and write rather than
	/// storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unitData;
	private static readonly IntPtr NativeFieldInfoPtr_curGridType;
	private static readonly IntPtr NativeFieldInfoPtr_propsListData;
	private static readonly IntPtr NativeFieldInfoPtr_propsMaskType;
	private static readonly IntPtr NativeFieldInfoPtr_cqCreateProps;
	private static readonly IntPtr NativeFieldInfoPtr_allCreateCor;
	private static readonly IntPtr NativeFieldInfoPtr_cor1;
	/// <summary>
	/// Handles for the native methods, resolved by metadata token in the static constructor. Every
	/// wrapper passes one of them to il2cpp_runtime_invoke together with its argument array, so a
	/// handle bound to the wrong token calls a different native method with an argument layout it
	/// does not expect.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_ETypeData_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GodEye_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenPropsMask_Public_Void_Int32_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClosePropsMask_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenStealClick_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSteal_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenAskforClick_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAskfor_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDrillClick_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnGiveClick_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAttackClick_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSchoolRecruitClick_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateGrid_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearItem_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreatePropList_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsSelectSubClass_Private_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateProp_Private_Void_PropsData_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsGodEyePropsData_Private_Boolean_PropsData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPropClick_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateItem_Private_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloseOptionUI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenItemOption_Private_Void_ArrayOf_ArrayOf_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_SearchClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartSearch_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__9_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__10_1_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__GodEye_b__11_4_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnSteal_b__15_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__SearchClick_b__32_0_Private_Void_0;

	/// <summary>
	/// Runs the native Init with the given transform through virtual dispatch:
	/// il2cpp_object_get_virtual_method looks up the method slot on the runtime class of this
	/// particular native object, so if that object is of a derived native class that overrides
	/// Init, the override is what runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2639904, XrefRangeEnd = 2640094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe void Init(Transform transform)
	{
		// Performs the this-to-pointer conversion once before anything else and discards the
		// result, so any failure of that conversion surfaces before the transform argument is
		// converted and written into the argument array.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if one is thrown during the invoke; it starts at
		// IntPtr.Zero so that, when the native call completes normally, RaiseExceptionIfNecessary
		// finds nothing to raise.
		IntPtr exc = default(IntPtr);
		// One pointer slot per parameter, in declaration order; the native method reads the
		// transform from slot 0. The array lives on this call's stack frame and disappears when
		// the method returns.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// Resolves the override for this object's class first and then invokes it with this as
		// receiver; the lookup is repeated on every call instead of being kept in a field, so each
		// call sees the class of the object it was made on.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UINPCInfoProp.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		// Turns a native exception captured in exc into a managed throw, so a failure inside
		// native Init reaches the caller as an ordinary C# exception instead of returning as if
		// the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Destroy on this object with no arguments. A null argument pointer stands
	/// for an empty parameter list, and the handle is used directly, so no lookup of an override on
	/// a derived native class takes place here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2640094, XrefRangeEnd = 2640116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe void Destroy()
	{
		IntPtr exc = default(IntPtr);
		void* methodArgs = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoProp.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the native pointer of the ETypeData handle as the only argument. This side uses the
	/// NotNull conversion only for the receiver and the plain conversion for e, so how a missing e
	/// is treated is left to the native OnUpdate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2640116, XrefRangeEnd = 2640147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe void OnUpdate(ETypeData e)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoProp.NativeMethodInfoPtr_OnUpdate_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UpdateUI with no arguments and without virtual lookup: unlike Init, this
	/// wrapper calls the method behind its cached handle exactly, so an override on a derived
	/// native class is not selected by this path.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2640364, RefRangeEnd = 2640369, XrefRangeStart = 2640147, XrefRangeEnd = 2640364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe void UpdateUI()
	{
		// The same exc-then-raise sequence as in Init applies to every wrapper below: exc is
		// cleared, the invoke fills it only on a native throw, and the raise step turns it into a
		// managed exception before any result is used.
		IntPtr exc = default(IntPtr);
		void* methodArgs = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoProp.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native GodEye with no inputs and no result; whatever it changes can only be seen
	/// afterwards through native state, for instance through the properties of this class, since
	/// nothing is returned to the caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2640470, RefRangeEnd = 2640471, XrefRangeStart = 2640369, XrefRangeEnd = 2640470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe void GodEye()
	{
		IntPtr exc = default(IntPtr);
		void* methodArgs = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoProp.NativeMethodInfoPtr_GodEye_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless, non-virtual forward to the native ClosePropsMask. The int exposed as
	/// propsMaskType is a field of the same native object and can be read through its property
	/// before and after this call to observe any change.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2640532, RefRangeEnd = 2640537, XrefRangeStart = 2640518, XrefRangeEnd = 2640532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe void ClosePropsMask()
	{
		IntPtr exc = default(IntPtr);
		void* methodArgs = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoProp.NativeMethodInfoPtr_ClosePropsMask_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OpenStealClick with an empty argument list on this object; the
	/// wrapper adds no checks of its own, so every precondition is whatever the native method
	/// itself enforces.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2640552, RefRangeEnd = 2640553, XrefRangeStart = 2640537, XrefRangeEnd = 2640552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe void OpenStealClick()
	{
		IntPtr exc = default(IntPtr);
		void* methodArgs = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoProp.NativeMethodInfoPtr_OpenStealClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the managed propsSoleID into a native string with ManagedStringToIl2Cpp and places
	/// that native string's pointer in the single argument slot, so the native method receives a
	/// runtime string object rather than a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2640553, XrefRangeEnd = 2640567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe void OnSteal(string propsSoleID)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(propsSoleID);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoProp.NativeMethodInfoPtr_OnSteal_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless call into the native OpenAskforClick through its cached handle; like the other
	/// no-argument wrappers it passes a null argument array and discards nothing but the void
	/// result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2640578, RefRangeEnd = 2640579, XrefRangeStart = 2640567, XrefRangeEnd = 2640578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe void OpenAskforClick()
	{
		IntPtr exc = default(IntPtr);
		void* methodArgs = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoProp.NativeMethodInfoPtr_OpenAskforClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same marshalling as OnSteal: one string argument converted to a native string. The nested
	/// type __c__DisplayClass17_0 further down holds a native string field named propsSoleID as
	/// well, which can be read through its property.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2640607, RefRangeEnd = 2640609, XrefRangeStart = 2640579, XrefRangeEnd = 2640607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe void OnAskfor(string propsSoleID)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(propsSoleID);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoProp.NativeMethodInfoPtr_OnAskfor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDrillClick on this object with no arguments and raises any native
	/// exception in managed code before returning.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2640616, RefRangeEnd = 2640617, XrefRangeStart = 2640609, XrefRangeEnd = 2640616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe void OnDrillClick()
	{
		IntPtr exc = default(IntPtr);
		void* methodArgs = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoProp.NativeMethodInfoPtr_OnDrillClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnGiveClick. The nested type __c__DisplayClass19_0 further down has a
	/// WorldUnitBase field npcUnit, whose property gives managed access to that native reference.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2640656, RefRangeEnd = 2640657, XrefRangeStart = 2640617, XrefRangeEnd = 2640656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe void OnGiveClick()
	{
		IntPtr exc = default(IntPtr);
		void* methodArgs = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoProp.NativeMethodInfoPtr_OnGiveClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnAttackClick. The nested type __c__DisplayClass20_0 has its own
	/// npcUnit field and two methods that each take an Il2CppSystem.Action.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2640685, RefRangeEnd = 2640686, XrefRangeStart = 2640657, XrefRangeEnd = 2640685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe void OnAttackClick()
	{
		IntPtr exc = default(IntPtr);
		void* methodArgs = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoProp.NativeMethodInfoPtr_OnAttackClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to the native OnSchoolRecruitClick; no state is read or written on the
	/// managed side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2640693, RefRangeEnd = 2640694, XrefRangeStart = 2640686, XrefRangeEnd = 2640693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe void OnSchoolRecruitClick()
	{
		IntPtr exc = default(IntPtr);
		void* methodArgs = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoProp.NativeMethodInfoPtr_OnSchoolRecruitClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ClearItem with no arguments; any clearing happens entirely in native
	/// state, and none of the handles this class hands out are invalidated or refreshed by the
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2640700, XrefRangeEnd = 2640704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe void ClearItem()
	{
		IntPtr exc = default(IntPtr);
		void* methodArgs = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoProp.NativeMethodInfoPtr_ClearItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native bool for the given label. il2cpp_runtime_invoke hands back value-type
	/// results as a boxed object, so the bool is obtained by unboxing that object and reading its
	/// payload; the exception check comes first because after a native throw the returned pointer
	/// holds no result to read.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2640966, RefRangeEnd = 2640968, XrefRangeStart = 2640961, XrefRangeEnd = 2640966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe bool IsSelectSubClass(string uiLabel)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(uiLabel);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoProp.NativeMethodInfoPtr_IsSelectSubClass_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the native pointer of a PropsData handle as the single argument; PropsData is the
	/// alias declared at the top for DataProps.PropsData.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2640986, RefRangeEnd = 2640987, XrefRangeStart = 2640968, XrefRangeEnd = 2640986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe void CreateProp(PropsData propData)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(propData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoProp.NativeMethodInfoPtr_CreateProp_Private_Void_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native bool result for one PropsData, unboxed the same way as in
	/// IsSelectSubClass; the argument is converted with the plain conversion, as in OnUpdate.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2641002, RefRangeEnd = 2641005, XrefRangeStart = 2640987, XrefRangeEnd = 2641002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe bool IsGodEyePropsData(PropsData propsData)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(propsData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoProp.NativeMethodInfoPtr_IsGodEyePropsData_Private_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// One string argument, converted to a native string, followed by a void invoke; the same
	/// marshalling as OnSteal and OnAskfor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2641023, RefRangeEnd = 2641024, XrefRangeStart = 2641005, XrefRangeEnd = 2641023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe void OnPropClick(string propsSoleID)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(propsSoleID);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoProp.NativeMethodInfoPtr_OnPropClick_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native GameObject produced by the native CreateItem, or null. The result is an
	/// object reference, not a value type, so it is wrapped directly instead of being unboxed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2641034, RefRangeEnd = 2641036, XrefRangeStart = 2641024, XrefRangeEnd = 2641034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe GameObject CreateItem()
	{
		IntPtr exc = default(IntPtr);
		void* methodArgs = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoProp.NativeMethodInfoPtr_CreateItem_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// When the native method returns no object the pointer is IntPtr.Zero and the caller gets
		// null; otherwise a new GameObject handle is built over the pointer, so two calls that
		// return the same native object give two distinct managed instances, for which
		// ReferenceEquals is false.
		return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
	}

	/// <summary>
	/// Forwards to the native CloseOptionUI with no arguments; this wrapper keeps no record of
	/// whether OpenItemOption was called before it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2641036, XrefRangeEnd = 2641040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe void CloseOptionUI()
	{
		IntPtr exc = default(IntPtr);
		void* methodArgs = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoProp.NativeMethodInfoPtr_CloseOptionUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes two native arrays, a string array and an array of Il2CppSystem.Action. Nothing on
	/// this side compares their lengths, so any pairing of names with onClickCall entries, and what
	/// happens when the lengths differ, is decided by the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2641040, XrefRangeEnd = 2641093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe void OpenItemOption(Il2CppStringArray names, Il2CppReferenceArray<Il2CppSystem.Action> onClickCall)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[2];
		// Slot order must match the native parameter order: names in slot 0 and onClickCall in
		// slot 1; swapping them would hand an action array where a string array is read.
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(names);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(onClickCall);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoProp.NativeMethodInfoPtr_OpenItemOption_Private_Void_ArrayOf_ArrayOf_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native SearchClick with no arguments. A handle for a native member named
	/// _SearchClick_b__32_0 is resolved in the static constructor, and a wrapper for it appears
	/// near the end of this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2641093, XrefRangeEnd = 2641139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe void SearchClick()
	{
		IntPtr exc = default(IntPtr);
		void* methodArgs = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoProp.NativeMethodInfoPtr_SearchClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the managed search text into a native string and passes it as the single argument
	/// to the native StartSearch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2641139, XrefRangeEnd = 2641145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe void StartSearch(string s)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(s);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoProp.NativeMethodInfoPtr_StartSearch_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new, hands its pointer to the
	/// IntPtr constructor, then runs the native parameterless constructor on it. Constructing
	/// through the IntPtr overload instead skips both steps and only attaches to an object that
	/// already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2641145, XrefRangeEnd = 2641158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe UINPCInfoProp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* methodArgs = null;
		// The native constructor runs after the managed handle is attached, so it initialises the
		// object this handle already points to; if it throws, the managed constructor throws too
		// and the new handle is not returned.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoProp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native member _Init_b__7_0 with no arguments; it is exposed as public here,
	/// so managed code can invoke it directly on any instance.
	/// </summary>
	[CallerCount(0)]
	
	public unsafe void _Init_b__7_0()
	{
		IntPtr exc = default(IntPtr);
		void* methodArgs = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoProp.NativeMethodInfoPtr__Init_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native member _Init_b__7_1 with an empty argument list through its own
	/// cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2641158, XrefRangeEnd = 2641181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe void _Init_b__7_1()
	{
		IntPtr exc = default(IntPtr);
		void* methodArgs = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoProp.NativeMethodInfoPtr__Init_b__7_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native member _OnUpdate_b__9_0 with no arguments and raises any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2641181, XrefRangeEnd = 2641187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe void _OnUpdate_b__9_0()
	{
		IntPtr exc = default(IntPtr);
		void* methodArgs = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoProp.NativeMethodInfoPtr__OnUpdate_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native member _GodEye_b__11_4 with no arguments on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2641192, XrefRangeEnd = 2641208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe void _GodEye_b__11_4()
	{
		IntPtr exc = default(IntPtr);
		void* methodArgs = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoProp.NativeMethodInfoPtr__GodEye_b__11_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native member _OnSteal_b__15_0 with no arguments on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2641208, XrefRangeEnd = 2641217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe void _OnSteal_b__15_0()
	{
		IntPtr exc = default(IntPtr);
		void* methodArgs = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoProp.NativeMethodInfoPtr__OnSteal_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native member _SearchClick_b__32_0 with no arguments on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2641217, XrefRangeEnd = 2641221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe void _SearchClick_b__32_0()
	{
		IntPtr exc = default(IntPtr);
		void* methodArgs = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoProp.NativeMethodInfoPtr__SearchClick_b__32_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used. The order is required: the class pointer must be
	/// stored and the native class initialised before any field or method handle is looked up,
	/// because every lookup below takes that class pointer as its input.
	/// </summary>
	static UINPCInfoProp()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name; the
		// nested types further down find themselves relative to this pointer, so a wrong value
		// here breaks them as well.
		Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINPCInfoProp");
		// Makes sure the native class has finished its own static initialisation before handles
		// are taken and before any instance is created or invoked through this type.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr);
		// Field handles are looked up by exact native field name; renaming a managed property is
		// harmless, but changing one of these strings changes which native field, if any, that
		// property's offset comes from.
		UINPCInfoProp.NativeFieldInfoPtr_unitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, "unitData");
		UINPCInfoProp.NativeFieldInfoPtr_curGridType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, "curGridType");
		UINPCInfoProp.NativeFieldInfoPtr_propsListData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, "propsListData");
		UINPCInfoProp.NativeFieldInfoPtr_propsMaskType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, "propsMaskType");
		UINPCInfoProp.NativeFieldInfoPtr_cqCreateProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, "cqCreateProps");
		UINPCInfoProp.NativeFieldInfoPtr_allCreateCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, "allCreateCor");
		UINPCInfoProp.NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, "cor1");
		// Method handles come from metadata tokens rather than names. The tokens here run
		// consecutively, 100687331 through 100687365, in the order of these lines, so a token
		// edited without its matching handle binds that wrapper to a neighbouring native method.
		UINPCInfoProp.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687331);
		UINPCInfoProp.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687332);
		UINPCInfoProp.NativeMethodInfoPtr_OnUpdate_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687333);
		UINPCInfoProp.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687334);
		UINPCInfoProp.NativeMethodInfoPtr_GodEye_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687335);
		UINPCInfoProp.NativeMethodInfoPtr_OpenPropsMask_Public_Void_Int32_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687336);
		UINPCInfoProp.NativeMethodInfoPtr_ClosePropsMask_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687337);
		UINPCInfoProp.NativeMethodInfoPtr_OpenStealClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687338);
		UINPCInfoProp.NativeMethodInfoPtr_OnSteal_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687339);
		UINPCInfoProp.NativeMethodInfoPtr_OpenAskforClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687340);
		UINPCInfoProp.NativeMethodInfoPtr_OnAskfor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687341);
		UINPCInfoProp.NativeMethodInfoPtr_OnDrillClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687342);
		UINPCInfoProp.NativeMethodInfoPtr_OnGiveClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687343);
		UINPCInfoProp.NativeMethodInfoPtr_OnAttackClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687344);
		UINPCInfoProp.NativeMethodInfoPtr_OnSchoolRecruitClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687345);
		UINPCInfoProp.NativeMethodInfoPtr_UpdateGrid_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687346);
		UINPCInfoProp.NativeMethodInfoPtr_ClearItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687347);
		UINPCInfoProp.NativeMethodInfoPtr_CreatePropList_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687348);
		UINPCInfoProp.NativeMethodInfoPtr_IsSelectSubClass_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687349);
		UINPCInfoProp.NativeMethodInfoPtr_CreateProp_Private_Void_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687350);
		UINPCInfoProp.NativeMethodInfoPtr_IsGodEyePropsData_Private_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687351);
		UINPCInfoProp.NativeMethodInfoPtr_OnPropClick_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687352);
		UINPCInfoProp.NativeMethodInfoPtr_CreateItem_Private_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687353);
		UINPCInfoProp.NativeMethodInfoPtr_CloseOptionUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687354);
		UINPCInfoProp.NativeMethodInfoPtr_OpenItemOption_Private_Void_ArrayOf_ArrayOf_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687355);
		UINPCInfoProp.NativeMethodInfoPtr_SearchClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687356);
		UINPCInfoProp.NativeMethodInfoPtr_StartSearch_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687357);
		// Handle used by the parameterless constructor; it is set here, so allocation through that
		// constructor depends on this static constructor having completed, which the runtime
		// ensures on first use of the type.
		UINPCInfoProp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687358);
		UINPCInfoProp.NativeMethodInfoPtr__Init_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687359);
		UINPCInfoProp.NativeMethodInfoPtr__Init_b__7_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687360);
		UINPCInfoProp.NativeMethodInfoPtr__OnUpdate_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687361);
		UINPCInfoProp.NativeMethodInfoPtr__UpdateUI_b__10_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687362);
		UINPCInfoProp.NativeMethodInfoPtr__GodEye_b__11_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687363);
		UINPCInfoProp.NativeMethodInfoPtr__OnSteal_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687364);
		UINPCInfoProp.NativeMethodInfoPtr__SearchClick_b__32_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, 100687365);
	}

	/// <summary>
	/// Attaches to an existing native object without allocating one or running a native
	/// constructor; the parameterless constructor chains here after allocating, and the __4__this
	/// getters in the nested types call it to hand back a UINPCInfoProp.
	/// </summary>
	public UINPCInfoProp(IntPtr ptr)
		: base(ptr)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the stored class pointer each time it is read; it is
	/// marked obsolete in favour of the generic lookup named in its message.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr));

	/// <summary>
	/// Declared with new, so it hides any same-named member inherited from UINPCInfoBase.Prop
	/// rather than overriding it: which accessor runs depends on the static type of the reference
	/// used to reach it.
	/// </summary>
	public new unsafe WorldUnitData unitData
	{
		get
		{
			// Reads the pointer held at the object's address plus the field's byte offset; the
			// offset is queried from the runtime on each access rather than stored.
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoProp.NativeFieldInfoPtr_unitData));
			// IntPtr.Zero maps to null; any other value gets a fresh WorldUnitData handle over the
			// same native object, so changes made through that handle affect the object this field
			// refers to, not a copy.
			return (intPtr != IntPtr.Zero) ? new WorldUnitData(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw pointer
			// write so the runtime's garbage collector is told about the new reference it must
			// keep track of.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoProp.NativeFieldInfoPtr_unitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int field read and written as a raw four-byte slot at its offset; no write barrier is
	/// needed because no object reference is stored.
	/// </summary>
	public new unsafe int curGridType
	{
		get
		{
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoProp.NativeFieldInfoPtr_curGridType));
		}
		set
		{
			*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoProp.NativeFieldInfoPtr_curGridType)) = value;
		}
	}

	/// <summary>
	/// Read returns a new WorldUnitData.PropsListData handle over the native object, or null for
	/// IntPtr.Zero; assignment stores the value's native pointer through the write barrier.
	/// </summary>
	public new unsafe WorldUnitData.PropsListData propsListData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoProp.NativeFieldInfoPtr_propsListData));
			return (intPtr != IntPtr.Zero) ? new WorldUnitData.PropsListData(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoProp.NativeFieldInfoPtr_propsListData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another raw int field read and written in place; the setter writes the new value straight
	/// into native memory with no range check, so any int, negative ones included, is stored as
	/// given.
	/// </summary>
	public new unsafe int propsMaskType
	{
		get
		{
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoProp.NativeFieldInfoPtr_propsMaskType));
		}
		set
		{
			*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoProp.NativeFieldInfoPtr_propsMaskType)) = value;
		}
	}

	/// <summary>
	/// Read gives a handle over the native CallQueue referenced by this object, or null when the
	/// field holds IntPtr.Zero; assigning replaces only the reference, leaving the previously
	/// referenced queue as it was.
	/// </summary>
	public new unsafe CallQueue cqCreateProps
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoProp.NativeFieldInfoPtr_cqCreateProps));
			return (intPtr != IntPtr.Zero) ? new CallQueue(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoProp.NativeFieldInfoPtr_cqCreateProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a handle over the native list itself, so Add or Clear through it change
	/// the list the native object holds; assigning a different list replaces the reference through
	/// the write barrier.
	/// </summary>
	public new unsafe Il2CppSystem.Collections.Generic.List<TimerCoroutine> allCreateCor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoProp.NativeFieldInfoPtr_allCreateCor));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<TimerCoroutine>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoProp.NativeFieldInfoPtr_allCreateCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read gives a handle over the native TimerCoroutine this field references, or null; writes
	/// store the reference through the write barrier like the other reference fields.
	/// </summary>
	public new unsafe TimerCoroutine cor1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoProp.NativeFieldInfoPtr_cor1));
			return (intPtr != IntPtr.Zero) ? new TimerCoroutine(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoProp.NativeFieldInfoPtr_cor1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested native type looked up by name under UINPCInfoProp. It carries an int named type, two
	/// GameObject references and a back-reference to a UINPCInfoProp, each reachable through a
	/// property that reads or writes the native field at its offset.
	/// </summary>
	[ObfuscatedName("UINPCInfoProp/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_type;
		private static readonly IntPtr NativeFieldInfoPtr_go1;
		private static readonly IntPtr NativeFieldInfoPtr_go2;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_Internal_Void_Boolean_0;

		/// <summary>
		/// Allocates a new native instance of this nested type and runs its native parameterless
		/// constructor, the same two-step pattern as the outer class.
		/// </summary>
		[CallerCount(20990)]
		
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* methodArgs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested type relative to the outer class pointer, so it depends on
		/// UINPCInfoProp's class pointer already being stored; the lookup takes that stored value
		/// as it is at this moment.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			// The nested type name must match the native one exactly, including the angle
			// brackets; a mismatch leaves the class pointer unusable for every lookup after it.
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			__c__DisplayClass7_0.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "type");
			__c__DisplayClass7_0.NativeFieldInfoPtr_go1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "go1");
			__c__DisplayClass7_0.NativeFieldInfoPtr_go2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "go2");
			// Looks up the back-reference field by its native name, which contains characters a C#
			// identifier cannot hold, so the managed property is named __4__this instead.
			__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100711802);
			__c__DisplayClass7_0.NativeMethodInfoPtr__Init_b__3_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100711803);
		}

		/// <summary>
		/// Attaches to an existing native instance of this nested type without allocating or
		/// constructing one.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr));

		/// <summary>
		/// Raw int field accessed in place, with no write barrier because it holds a value rather
		/// than a reference.
		/// </summary>
		public unsafe int type
		{
			get
			{
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_type));
			}
			set
			{
				*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_type)) = value;
			}
		}

		/// <summary>
		/// Returns a fresh GameObject handle over the referenced object, or null; the setter stores
		/// the new reference through the write barrier.
		/// </summary>
		public unsafe GameObject go1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_go1));
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_go1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout and behaviour as go1, using its own field handle and therefore its own
		/// offset.
		/// </summary>
		public unsafe GameObject go2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_go2));
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_go2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Builds a new UINPCInfoProp handle over the stored pointer on each read; ReferenceEquals
		/// with the handle a caller already holds is false even when both refer to the same native
		/// object.
		/// </summary>
		public unsafe UINPCInfoProp __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? new UINPCInfoProp(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Nested native type with one static instance slot &lt;&gt;9 and several static delegate
	/// slots. Its instance methods each take one or two arguments and return a bool, a float or
	/// nothing, all unwrapped from the native result.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UINPCInfoProp/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__7_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__11_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__11_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__24_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__24_3;
		private static readonly IntPtr NativeFieldInfoPtr___9__24_4;
		private static readonly IntPtr NativeFieldInfoPtr___9__24_10;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_2_Internal_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__10_0_Internal_Boolean_PropsData_0;
		private static readonly IntPtr NativeMethodInfoPtr__GodEye_b__11_0_Internal_Boolean_String_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__GodEye_b__11_1_Internal_Boolean_String_ViewCompleteData_0;
		private static readonly IntPtr NativeMethodInfoPtr__GodEye_b__11_2_Internal_Single_PropsData_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreatePropList_b__24_0_Internal_Boolean_PropsData_ArrayOf_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreatePropList_b__24_3_Internal_Boolean_PropsData_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreatePropList_b__24_4_Internal_Boolean_PropsData_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreatePropList_b__24_10_Internal_Boolean_String_0;

		/// <summary>
		/// Allocates a new native instance of __c and runs its native constructor; the static slot
		/// &lt;&gt;9 is a separate native field and is not changed by this managed constructor.
		/// </summary>
		[CallerCount(20990)]
		
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* methodArgs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Converts one managed string to a native string and passes it to the native _Init_b__7_2;
		/// the result is void.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2639633, XrefRangeEnd = 2639636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe void _Init_b__7_2(string v)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Init_b__7_2_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes a PropsData and returns a native bool, unboxed from the invoke result after the
		/// exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2639636, XrefRangeEnd = 2639639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe bool _UpdateUI_b__10_0(PropsData v)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UpdateUI_b__10_0_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Two arguments: slot 0 is the key as a native string and slot 1 the ViewCompleteData's
		/// native pointer; the bool result is unboxed after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2639641, XrefRangeEnd = 2639643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe bool _GodEye_b__11_1(string key, DataWorld.World.GodEyeData.ViewCompleteData value)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GodEye_b__11_1_Internal_Boolean_String_ViewCompleteData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The native result is a float, so the returned boxed object is unboxed and its payload
		/// read as a four-byte single-precision value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2639643, XrefRangeEnd = 2639644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe float _GodEye_b__11_2(PropsData v)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GodEye_b__11_2_Internal_Single_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Slot 0 carries the PropsData and slot 1 the native pointer of the int array;
		/// Il2CppStructArray is a handle over native array storage, so the native method reads the
		/// same elements this handle exposes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2639644, XrefRangeEnd = 2639662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe bool _CreatePropList_b__24_0(PropsData v, Il2CppStructArray<int> skillTypes)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(skillTypes);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CreatePropList_b__24_0_Internal_Boolean_PropsData_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Single PropsData argument, boolean result unboxed from the invoke's return object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2639662, XrefRangeEnd = 2639666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe bool _CreatePropList_b__24_3(PropsData v)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CreatePropList_b__24_3_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same signature and marshalling as _CreatePropList_b__24_3 but bound to its own handle,
		/// so the two are separate native methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2639666, XrefRangeEnd = 2639670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe bool _CreatePropList_b__24_4(PropsData v)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CreatePropList_b__24_4_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Takes one managed string, converted to a native string, and returns a native bool
		/// unboxed after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2639670, XrefRangeEnd = 2639673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe bool _CreatePropList_b__24_10(string v)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CreatePropList_b__24_10_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the nested type, initialises it, then takes handles for its static fields by
		/// name and for its methods by token; the static-field handles feed the static property
		/// getters and setters below.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__7_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_2");
			__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
			__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
			__c.NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_1");
			__c.NativeFieldInfoPtr___9__11_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_2");
			__c.NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_0");
			__c.NativeFieldInfoPtr___9__24_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_3");
			__c.NativeFieldInfoPtr___9__24_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_4");
			__c.NativeFieldInfoPtr___9__24_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_10");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711805);
			__c.NativeMethodInfoPtr__Init_b__7_2_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711806);
			__c.NativeMethodInfoPtr__UpdateUI_b__10_0_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711807);
			__c.NativeMethodInfoPtr__GodEye_b__11_0_Internal_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711808);
			__c.NativeMethodInfoPtr__GodEye_b__11_1_Internal_Boolean_String_ViewCompleteData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711809);
			__c.NativeMethodInfoPtr__GodEye_b__11_2_Internal_Single_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711810);
			__c.NativeMethodInfoPtr__CreatePropList_b__24_0_Internal_Boolean_PropsData_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711811);
			__c.NativeMethodInfoPtr__CreatePropList_b__24_3_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711812);
			__c.NativeMethodInfoPtr__CreatePropList_b__24_4_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711813);
			__c.NativeMethodInfoPtr__CreatePropList_b__24_10_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711814);
		}

		public __c(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Static getters copy the field's current value out of native static storage with
		/// il2cpp_field_static_get_value into a local, then wrap it; IntPtr.Zero gives null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&value));
				return (value != IntPtr.Zero) ? new __c(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot holding a UnityAction&lt;string&gt;; a read returns a new handle over the
		/// native delegate stored there, or null when the slot is empty.
		/// </summary>
		public static unsafe UnityAction<string> __9__7_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__7_2, (void*)(&value));
				return (value != IntPtr.Zero) ? new UnityAction<string>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__7_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot holding a Predicate over PropsData; read returns a handle over the stored
		/// native delegate or null.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<PropsData> __9__10_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__10_0, (void*)(&value));
				return (value != IntPtr.Zero) ? new Il2CppSystem.Predicate<PropsData>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a ReturnAction taking a string and an int and returning a bool; null
		/// when nothing is stored.
		/// </summary>
		public static unsafe ReturnAction<bool, string, int> __9__11_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__11_0, (void*)(&value));
				return (value != IntPtr.Zero) ? new ReturnAction<bool, string, int>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a ReturnAction over a string and a ViewCompleteData returning bool, read
		/// the same way as the other static slots.
		/// </summary>
		public static unsafe ReturnAction<bool, string, DataWorld.World.GodEyeData.ViewCompleteData> __9__11_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__11_1, (void*)(&value));
				return (value != IntPtr.Zero) ? new ReturnAction<bool, string, DataWorld.World.GodEyeData.ViewCompleteData>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a ReturnAction from PropsData to float; the getter wraps whatever native
		/// delegate the slot holds at the moment of the read.
		/// </summary>
		public static unsafe ReturnAction<float, PropsData> __9__11_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__11_2, (void*)(&value));
				return (value != IntPtr.Zero) ? new ReturnAction<float, PropsData>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__11_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a ReturnAction taking a PropsData and an int array and returning a bool.
		/// </summary>
		public static unsafe ReturnAction<bool, PropsData, Il2CppStructArray<int>> __9__24_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__24_0, (void*)(&value));
				return (value != IntPtr.Zero) ? new ReturnAction<bool, PropsData, Il2CppStructArray<int>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a ReturnAction from PropsData to bool.
		/// </summary>
		public static unsafe ReturnAction<bool, PropsData> __9__24_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__24_3, (void*)(&value));
				return (value != IntPtr.Zero) ? new ReturnAction<bool, PropsData>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__24_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second static slot of the same delegate type as &lt;&gt;9__24_3, backed by its own
		/// native field, so storing into one leaves the other unchanged.
		/// </summary>
		public static unsafe ReturnAction<bool, PropsData> __9__24_4
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__24_4, (void*)(&value));
				return (value != IntPtr.Zero) ? new ReturnAction<bool, PropsData>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__24_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a Predicate over strings.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<string> __9__24_10
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__24_10, (void*)(&value));
				return (value != IntPtr.Zero) ? new Il2CppSystem.Predicate<string>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__24_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Nested native type carrying a PropsListData reference named showProps, an int named i and a
	/// Predicate slot named &lt;&gt;9__3, with one native method taking a PropsData and returning a
	/// bool.
	/// </summary>
	[ObfuscatedName("UINPCInfoProp/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_showProps;
		private static readonly IntPtr NativeFieldInfoPtr_i;
		private static readonly IntPtr NativeFieldInfoPtr___9__3;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__GodEye_b__3_Internal_Boolean_PropsData_0;

		/// <summary>
		/// Allocates and constructs a new native instance of __c__DisplayClass11_0; its fields
		/// start in whatever state the native constructor leaves them.
		/// </summary>
		[CallerCount(20990)]
		
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* methodArgs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one PropsData and returns the native bool, unboxed after the exception check; the
		/// call runs on this instance, so the native method can see this instance's showProps and
		/// i.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2639673, XrefRangeEnd = 2639677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe bool _GodEye_b__3(PropsData v)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_0.NativeMethodInfoPtr__GodEye_b__3_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Class pointer first, then field handles by name and method handles by token, in that
		/// order, since each lookup takes the class pointer.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			__c__DisplayClass11_0.NativeFieldInfoPtr_showProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "showProps");
			__c__DisplayClass11_0.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "i");
			__c__DisplayClass11_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>9__3");
			__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100711815);
			__c__DisplayClass11_0.NativeMethodInfoPtr__GodEye_b__3_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100711816);
		}

		public __c__DisplayClass11_0(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr));

		/// <summary>
		/// Returns a handle over the native PropsListData this instance refers to, or null; writes
		/// go through the write barrier.
		/// </summary>
		public unsafe WorldUnitData.PropsListData showProps
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr_showProps));
				return (intPtr != IntPtr.Zero) ? new WorldUnitData.PropsListData(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr_showProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw int slot on this instance, read and written in place.
		/// </summary>
		public unsafe int i
		{
			get
			{
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr_i));
			}
			set
			{
				*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Instance slot holding a Predicate over PropsData; a read returns a new handle over the
		/// stored native delegate or null when the slot is empty.
		/// </summary>
		public unsafe Il2CppSystem.Predicate<PropsData> __9__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr___9__3));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Predicate<PropsData>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Nested native type with a back-reference to UINPCInfoProp, a native string named propsSoleID
	/// and an Action slot, plus handles for two native methods, one of which has a wrapper here.
	/// </summary>
	[ObfuscatedName("UINPCInfoProp/<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_propsSoleID;
		private static readonly IntPtr NativeFieldInfoPtr___9__1;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnAskfor_b__0_Internal_Void_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnAskfor_b__1_Internal_Void_0;

		/// <summary>
		/// Allocates a new native instance of this type and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* methodArgs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forward to the native _OnAskfor_b__1 on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2639691, XrefRangeEnd = 2639697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe void _OnAskfor_b__1()
		{
			IntPtr exc = default(IntPtr);
			void* methodArgs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass17_0.NativeMethodInfoPtr__OnAskfor_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The handle for _OnAskfor_b__0 takes two ints on the native side; it is resolved here
		/// alongside the others by its token.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			__c__DisplayClass17_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass17_0.NativeFieldInfoPtr_propsSoleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "propsSoleID");
			__c__DisplayClass17_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>9__1");
			__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100711817);
			__c__DisplayClass17_0.NativeMethodInfoPtr__OnAskfor_b__0_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100711818);
			__c__DisplayClass17_0.NativeMethodInfoPtr__OnAskfor_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100711819);
		}

		public __c__DisplayClass17_0(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr));

		/// <summary>
		/// New UINPCInfoProp handle over the stored back-reference on each read, or null when the
		/// field is empty.
		/// </summary>
		public unsafe UINPCInfoProp __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? new UINPCInfoProp(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter converts the native string to a new managed string on every read; the setter
		/// converts the managed value to a native string and stores its pointer through the write
		/// barrier.
		/// </summary>
		public unsafe string propsSoleID
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_propsSoleID));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_propsSoleID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Instance slot holding an Il2CppSystem.Action; read gives a handle or null.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr___9__1));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Nested native type with one WorldUnitBase reference named npcUnit and two native methods,
	/// one turning a PropsData into a string and one taking no arguments.
	/// </summary>
	[ObfuscatedName("UINPCInfoProp/<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_npcUnit;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnGiveClick_b__0_Internal_String_PropsData_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnGiveClick_b__1_Internal_Void_0;

		/// <summary>
		/// Allocates and constructs a new native instance of __c__DisplayClass19_0.
		/// </summary>
		[CallerCount(20990)]
		
		public unsafe __c__DisplayClass19_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* methodArgs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native result is a string object, so it is converted to a managed string instead of
		/// being unboxed; conversion happens only after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2639697, XrefRangeEnd = 2639704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe string _OnGiveClick_b__0(PropsData propsData)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(propsData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass19_0.NativeMethodInfoPtr__OnGiveClick_b__0_Internal_String_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Parameterless forward to the native _OnGiveClick_b__1 on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2639704, XrefRangeEnd = 2639720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe void _OnGiveClick_b__1()
		{
			IntPtr exc = default(IntPtr);
			void* methodArgs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass19_0.NativeMethodInfoPtr__OnGiveClick_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type relative to the outer class pointer, then its single field by
		/// name and its three methods by consecutive tokens.
		/// </summary>
		static __c__DisplayClass19_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, "<>c__DisplayClass19_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
			__c__DisplayClass19_0.NativeFieldInfoPtr_npcUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "npcUnit");
			__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100711820);
			__c__DisplayClass19_0.NativeMethodInfoPtr__OnGiveClick_b__0_Internal_String_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100711821);
			__c__DisplayClass19_0.NativeMethodInfoPtr__OnGiveClick_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100711822);
		}

		public __c__DisplayClass19_0(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr));

		/// <summary>
		/// Returns a new WorldUnitBase handle over the referenced object or null; assignment stores
		/// through the write barrier.
		/// </summary>
		public unsafe WorldUnitBase npcUnit
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_0.NativeFieldInfoPtr_npcUnit));
				return (intPtr != IntPtr.Zero) ? new WorldUnitBase(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_0.NativeFieldInfoPtr_npcUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Nested native type holding a WorldUnitBase named npcUnit, with two native methods that each
	/// take one Il2CppSystem.Action.
	/// </summary>
	[ObfuscatedName("UINPCInfoProp/<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_npcUnit;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnAttackClick_b__0_Internal_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnAttackClick_b__1_Internal_Void_Action_0;

		/// <summary>
		/// Allocates and constructs a new native instance of __c__DisplayClass20_0.
		/// </summary>
		[CallerCount(20990)]
		
		public unsafe __c__DisplayClass20_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* methodArgs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The action travels as the native pointer of an Il2CppSystem.Action handle, so a managed
		/// delegate must already be converted to that type before it can be passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2639720, XrefRangeEnd = 2639731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe void _OnAttackClick_b__0(Il2CppSystem.Action call)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(call);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass20_0.NativeMethodInfoPtr__OnAttackClick_b__0_Internal_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same signature and marshalling as _OnAttackClick_b__0 but bound to its own handle, so
		/// the two calls reach separate native methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2639731, XrefRangeEnd = 2639742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe void _OnAttackClick_b__1(Il2CppSystem.Action call)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(call);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass20_0.NativeMethodInfoPtr__OnAttackClick_b__1_Internal_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Class pointer, then the npcUnit field handle by name, then the constructor and the two
		/// Action-taking methods by consecutive tokens.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
			__c__DisplayClass20_0.NativeFieldInfoPtr_npcUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "npcUnit");
			__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100711823);
			__c__DisplayClass20_0.NativeMethodInfoPtr__OnAttackClick_b__0_Internal_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100711824);
			__c__DisplayClass20_0.NativeMethodInfoPtr__OnAttackClick_b__1_Internal_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100711825);
		}

		public __c__DisplayClass20_0(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr));

		/// <summary>
		/// Same accessor behaviour as the npcUnit of __c__DisplayClass19_0 but reading this type's
		/// own field offset.
		/// </summary>
		public unsafe WorldUnitBase npcUnit
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_0.NativeFieldInfoPtr_npcUnit));
				return (intPtr != IntPtr.Zero) ? new WorldUnitBase(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_0.NativeFieldInfoPtr_npcUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Nested native type holding a ReturnAction named isSkillTypeCall, a dictionary of string keys
	/// to ReturnAction values, a back-reference, an int named createCount and an Action slot, plus
	/// handles for eight native methods.
	/// </summary>
	[ObfuscatedName("UINPCInfoProp/<>c__DisplayClass24_0")]
	public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_isSkillTypeCall;
		private static readonly IntPtr NativeFieldInfoPtr_typeToName;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_createCount;
		private static readonly IntPtr NativeFieldInfoPtr___9__12;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreatePropList_b__1_Internal_Boolean_PropsData_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreatePropList_b__2_Internal_Boolean_PropsData_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreatePropList_b__5_Internal_Boolean_PropsData_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreatePropList_b__6_Internal_String_PropsData_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreatePropList_b__7_Internal_Int32_PropsData_PropsData_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreatePropList_b__8_Internal_Boolean_PropsData_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreatePropList_b__9_Internal_Boolean_PropsData_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreatePropList_b__12_Internal_Void_0;

		/// <summary>
		/// Allocates a new native instance of __c__DisplayClass24_0 and runs its native
		/// constructor.
		/// </summary>
		[CallerCount(20990)]
		
		public unsafe __c__DisplayClass24_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* methodArgs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Single PropsData argument; the native bool result is unboxed after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2639742, XrefRangeEnd = 2639748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe bool _CreatePropList_b__1(PropsData v)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_0.NativeMethodInfoPtr__CreatePropList_b__1_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same marshalling as _CreatePropList_b__1, bound to a separate native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2639748, XrefRangeEnd = 2639754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe bool _CreatePropList_b__2(PropsData v)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_0.NativeMethodInfoPtr__CreatePropList_b__2_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// PropsData in, native bool out, unboxed the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2639754, XrefRangeEnd = 2639760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe bool _CreatePropList_b__5(PropsData v)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_0.NativeMethodInfoPtr__CreatePropList_b__5_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// PropsData in, string out: the returned native string is converted to a managed string
		/// rather than unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2639760, XrefRangeEnd = 2639782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe string _CreatePropList_b__6(PropsData v)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_0.NativeMethodInfoPtr__CreatePropList_b__6_Internal_String_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Slot 0 carries a and slot 1 b; the int result is unboxed like the bool results
		/// elsewhere, so swapping the arguments passes them to the native method in the opposite
		/// order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2639782, XrefRangeEnd = 2639786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe int _CreatePropList_b__7(PropsData a, PropsData b)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_0.NativeMethodInfoPtr__CreatePropList_b__7_Internal_Int32_PropsData_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Single PropsData in, native bool unboxed out.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2639786, XrefRangeEnd = 2639787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe bool _CreatePropList_b__8(PropsData v)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_0.NativeMethodInfoPtr__CreatePropList_b__8_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Single PropsData in, native bool unboxed out, through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2639787, XrefRangeEnd = 2639789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe bool _CreatePropList_b__9(PropsData v)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_0.NativeMethodInfoPtr__CreatePropList_b__9_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Parameterless forward to the native _CreatePropList_b__12 on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2639789, XrefRangeEnd = 2639791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe void _CreatePropList_b__12()
		{
			IntPtr exc = default(IntPtr);
			void* methodArgs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_0.NativeMethodInfoPtr__CreatePropList_b__12_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves five field handles by name and nine method handles by token, all taken relative
		/// to this nested type's class pointer stored on the first line.
		/// </summary>
		static __c__DisplayClass24_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, "<>c__DisplayClass24_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
			__c__DisplayClass24_0.NativeFieldInfoPtr_isSkillTypeCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "isSkillTypeCall");
			__c__DisplayClass24_0.NativeFieldInfoPtr_typeToName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "typeToName");
			__c__DisplayClass24_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass24_0.NativeFieldInfoPtr_createCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "createCount");
			__c__DisplayClass24_0.NativeFieldInfoPtr___9__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "<>9__12");
			__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100711826);
			__c__DisplayClass24_0.NativeMethodInfoPtr__CreatePropList_b__1_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100711827);
			__c__DisplayClass24_0.NativeMethodInfoPtr__CreatePropList_b__2_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100711828);
			__c__DisplayClass24_0.NativeMethodInfoPtr__CreatePropList_b__5_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100711829);
			__c__DisplayClass24_0.NativeMethodInfoPtr__CreatePropList_b__6_Internal_String_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100711830);
			__c__DisplayClass24_0.NativeMethodInfoPtr__CreatePropList_b__7_Internal_Int32_PropsData_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100711831);
			__c__DisplayClass24_0.NativeMethodInfoPtr__CreatePropList_b__8_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100711832);
			__c__DisplayClass24_0.NativeMethodInfoPtr__CreatePropList_b__9_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100711833);
			__c__DisplayClass24_0.NativeMethodInfoPtr__CreatePropList_b__12_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100711834);
		}

		public __c__DisplayClass24_0(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr));

		/// <summary>
		/// Returns a handle over the stored ReturnAction that takes a PropsData and an int array
		/// and returns bool, or null.
		/// </summary>
		public unsafe ReturnAction<bool, PropsData, Il2CppStructArray<int>> isSkillTypeCall
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr_isSkillTypeCall));
				return (intPtr != IntPtr.Zero) ? new ReturnAction<bool, PropsData, Il2CppStructArray<int>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr_isSkillTypeCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a handle over the native dictionary itself, so entries added or removed through
		/// it change the dictionary this instance holds; assigning replaces the reference through
		/// the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ReturnAction<bool, PropsData>> typeToName
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr_typeToName));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, ReturnAction<bool, PropsData>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr_typeToName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// New UINPCInfoProp handle over the stored back-reference on each read, or null.
		/// </summary>
		public unsafe UINPCInfoProp __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? new UINPCInfoProp(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw int slot read and written in place; the setter stores any int value with no range
		/// check.
		/// </summary>
		public unsafe int createCount
		{
			get
			{
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr_createCount));
			}
			set
			{
				*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr_createCount)) = value;
			}
		}

		/// <summary>
		/// Instance slot holding an Il2CppSystem.Action; read gives a handle or null.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__12
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr___9__12));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr___9__12)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Nested native type with an int named i and a reference to a __c__DisplayClass24_0 instance,
	/// plus one parameterless native method.
	/// </summary>
	[ObfuscatedName("UINPCInfoProp/<>c__DisplayClass24_1")]
	public sealed class __c__DisplayClass24_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_i;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreatePropList_b__11_Internal_Void_0;

		/// <summary>
		/// Allocates and constructs a new native instance of __c__DisplayClass24_1.
		/// </summary>
		[CallerCount(20990)]
		
		public unsafe __c__DisplayClass24_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* methodArgs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forward to the native _CreatePropList_b__11 on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2639791, XrefRangeEnd = 2639811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe void _CreatePropList_b__11()
		{
			IntPtr exc = default(IntPtr);
			void* methodArgs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_1.NativeMethodInfoPtr__CreatePropList_b__11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Class pointer first, then two field handles and two method handles.
		/// </summary>
		static __c__DisplayClass24_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, "<>c__DisplayClass24_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr);
			__c__DisplayClass24_1.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr, "i");
			// The native field name differs from the managed property name
			// field_Public___c__DisplayClass24_0_0; only this string decides which native field
			// the property reaches.
			__c__DisplayClass24_1.NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr, "CS$<>8__locals1");
			__c__DisplayClass24_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr, 100711835);
			__c__DisplayClass24_1.NativeMethodInfoPtr__CreatePropList_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr, 100711836);
		}

		public __c__DisplayClass24_1(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr));

		/// <summary>
		/// Raw int slot on this instance, separate from the i of __c__DisplayClass11_0 because each
		/// type resolves its own field handle.
		/// </summary>
		public unsafe int i
		{
			get
			{
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_1.NativeFieldInfoPtr_i));
			}
			set
			{
				*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_1.NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Returns a new __c__DisplayClass24_0 handle over the referenced instance, or null;
		/// through it the fields of that instance, including its back-reference, become reachable.
		/// </summary>
		public unsafe __c__DisplayClass24_0 field_Public___c__DisplayClass24_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_1.NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0));
				return (intPtr != IntPtr.Zero) ? new __c__DisplayClass24_0(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_1.NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Nested native type holding a back-reference, a bool named isUse, a PropsData named propData
	/// and two Action slots, plus three parameterless native methods.
	/// </summary>
	[ObfuscatedName("UINPCInfoProp/<>c__DisplayClass26_0")]
	public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_isUse;
		private static readonly IntPtr NativeFieldInfoPtr_propData;
		private static readonly IntPtr NativeFieldInfoPtr___9__2;
		private static readonly IntPtr NativeFieldInfoPtr___9__1;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateProp_b__0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateProp_b__2_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateProp_b__1_Internal_Void_0;

		/// <summary>
		/// Allocates a new native instance of __c__DisplayClass26_0 and runs its native
		/// constructor.
		/// </summary>
		[CallerCount(20990)]
		
		public unsafe __c__DisplayClass26_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* methodArgs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forward to the native _CreateProp_b__0 on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2639811, XrefRangeEnd = 2639900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe void _CreateProp_b__0()
		{
			IntPtr exc = default(IntPtr);
			void* methodArgs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass26_0.NativeMethodInfoPtr__CreateProp_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forward to the native _CreateProp_b__2 on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2639900, XrefRangeEnd = 2639902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe void _CreateProp_b__2()
		{
			IntPtr exc = default(IntPtr);
			void* methodArgs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass26_0.NativeMethodInfoPtr__CreateProp_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forward to the native _CreateProp_b__1 on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2639902, XrefRangeEnd = 2639904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe void _CreateProp_b__1()
		{
			IntPtr exc = default(IntPtr);
			void* methodArgs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass26_0.NativeMethodInfoPtr__CreateProp_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Method handles are bound by line order, not by name suffix: _CreateProp_b__0 gets token
		/// 100711838, _CreateProp_b__2 gets 100711839 and _CreateProp_b__1 gets 100711840, so
		/// reordering these lines to match the suffixes would swap the methods the b__1 and b__2
		/// wrappers call.
		/// </summary>
		static __c__DisplayClass26_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, "<>c__DisplayClass26_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr);
			__c__DisplayClass26_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass26_0.NativeFieldInfoPtr_isUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "isUse");
			__c__DisplayClass26_0.NativeFieldInfoPtr_propData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "propData");
			__c__DisplayClass26_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "<>9__2");
			__c__DisplayClass26_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "<>9__1");
			__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100711837);
			__c__DisplayClass26_0.NativeMethodInfoPtr__CreateProp_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100711838);
			__c__DisplayClass26_0.NativeMethodInfoPtr__CreateProp_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100711839);
			__c__DisplayClass26_0.NativeMethodInfoPtr__CreateProp_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100711840);
		}

		public __c__DisplayClass26_0(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr));

		/// <summary>
		/// New UINPCInfoProp handle over the stored back-reference, or null when the field is
		/// empty.
		/// </summary>
		public unsafe UINPCInfoProp __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass26_0.NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? new UINPCInfoProp(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass26_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool stored in place at its offset; reads and writes touch the native slot directly
		/// with no write barrier, since no reference is involved.
		/// </summary>
		public unsafe bool isUse
		{
			get
			{
				return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass26_0.NativeFieldInfoPtr_isUse));
			}
			set
			{
				*(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass26_0.NativeFieldInfoPtr_isUse)) = value;
			}
		}

		/// <summary>
		/// Returns a new PropsData handle over the referenced object or null; writes store the
		/// reference through the write barrier.
		/// </summary>
		public unsafe PropsData propData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass26_0.NativeFieldInfoPtr_propData));
				return (intPtr != IntPtr.Zero) ? new PropsData(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass26_0.NativeFieldInfoPtr_propData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance slot holding an Il2CppSystem.Action, read and written like the other delegate
		/// slots.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass26_0.NativeFieldInfoPtr___9__2));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass26_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Action slot with its own field handle, so a store into one slot leaves the other
		/// unchanged.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass26_0.NativeFieldInfoPtr___9__1));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass26_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Nested native type with one Il2CppSystem.Action field named call and one parameterless
	/// native method.
	/// </summary>
	[ObfuscatedName("UINPCInfoProp/<>c__DisplayClass31_0")]
	public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_call;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OpenItemOption_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates and constructs a new native instance of __c__DisplayClass31_0.
		/// </summary>
		[CallerCount(20990)]
		
		public unsafe __c__DisplayClass31_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* methodArgs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forward to the native _OpenItemOption_b__0 on this instance, which can
		/// read the call field exposed below.
		/// </summary>
		[CallerCount(0)]
		
		public unsafe void _OpenItemOption_b__0()
		{
			IntPtr exc = default(IntPtr);
			void* methodArgs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass31_0.NativeMethodInfoPtr__OpenItemOption_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodArgs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type, its call field by name and its two methods by consecutive
		/// tokens.
		/// </summary>
		static __c__DisplayClass31_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCInfoProp>.NativeClassPtr, "<>c__DisplayClass31_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr);
			__c__DisplayClass31_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "call");
			__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100711841);
			__c__DisplayClass31_0.NativeMethodInfoPtr__OpenItemOption_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100711842);
		}

		public __c__DisplayClass31_0(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr));

		/// <summary>
		/// Returns a handle over the stored native Action or null; assigning stores the new
		/// delegate's pointer through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass31_0.NativeFieldInfoPtr_call));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass31_0.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

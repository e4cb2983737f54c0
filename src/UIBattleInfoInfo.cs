/*
 * Exposes a native battle-info UI object to managed code: each method packs its arguments into
 * native pointers, calls the matching native method through il2cpp_runtime_invoke with a method
 * handle kept in a static readonly field, and rethrows any native exception as a managed one.
 * Beyond the object pointer handed to the base class, the managed side holds no state, so all
 * behaviour runs in the native implementation. Init is the only call resolved through the object's
 * virtual methods; every other call goes to a fixed handle. Instances come from the parameterless
 * constructor, which builds a new native object, or from the IntPtr constructor, which wraps an
 * existing one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public partial class UIBattleInfoInfo : UIBattleInfoBase.Info
{
	/// <summary>
	/// Takes the transform whose hierarchy the native Init works on. It looks up the override that
	/// matches the object's actual native class before invoking, so a native subclass's Init runs
	/// instead of this class's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2556768, XrefRangeEnd = 2556993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Transform transform)
	{
		// The result is thrown away. The call is kept only for its NotNull check on this object,
		// so a failing check throws here before anything reaches the native runtime. The same line
		// opens every method below for that reason.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any exception the native method throws. It stays zero when the
		// call succeeds, and the RaiseExceptionIfNecessary line reads it afterwards.
		IntPtr exc = default(IntPtr);
		// The native invoke expects an array of argument pointers, one slot per parameter. Stack
		// memory is enough because the native call finishes before this method returns, and the
		// memory is released when it does.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// il2cpp_object_get_virtual_method swaps the declared method handle for the override
		// belonging to this object's runtime class. Passing the Init handle directly would always
		// run the base body, even on a native subclass that overrides Init.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBattleInfoInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		// Turns a non-zero exception pointer into a thrown managed exception. Without this call a
		// native failure would pass silently, and callers would go on as if Init had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native Destroy takes no arguments, so the argument array is a null pointer instead of a
	/// stack buffer. It is dispatched straight to the stored handle with no virtual lookup, unlike
	/// Init.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2557078, RefRangeEnd = 2557079, XrefRangeStart = 2556993, XrefRangeEnd = 2557078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parms = null;
		// A direct invoke: the handle is used as stored, so a native override of Destroy would not
		// be picked up here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle's name marks the native method as private, but invoking it through the runtime
	/// ignores that, so this public method can still reach it. It takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2557079, XrefRangeEnd = 2557081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSetUnitType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr_OnSetUnitType_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The unit goes in as its native object pointer. Il2CppObjectBaseToPtr gives a zero pointer
	/// for null instead of throwing, so a null unit reaches the native method as a null reference.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnUpdateUnit(UnitCtrlBase u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(u);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr_OnUpdateUnit_Private_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument call straight to the native OnUpdate. How often it runs is decided by its
	/// callers, not here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2557329, RefRangeEnd = 2557331, XrefRangeStart = 2557081, XrefRangeEnd = 2557329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr_OnUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument native call. Any state it changes stays in the native object's fields, not on
	/// this managed wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2557356, RefRangeEnd = 2557358, XrefRangeStart = 2557331, XrefRangeEnd = 2557356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenBattleExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr_OpenBattleExit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument native call made directly through its handle. Exceptions come back through
	/// exc, as in every other method here.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2557478, RefRangeEnd = 2557482, XrefRangeStart = 2557358, XrefRangeEnd = 2557478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMartialIcon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr_UpdateMartialIcon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnUpdateMonstCount, whose handle is marked private. This wrapper and
	/// UpdateMonstCount below use different handles, so each call reaches its own native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2557517, RefRangeEnd = 2557519, XrefRangeStart = 2557502, XrefRangeEnd = 2557517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdateMonstCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr_OnUpdateMonstCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument call to the native UpdateMonstCount, which is separate from OnUpdateMonstCount
	/// above.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2557604, RefRangeEnd = 2557609, XrefRangeStart = 2557519, XrefRangeEnd = 2557604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMonstCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr_UpdateMonstCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument native call. Nothing is returned, so any effect shows only through native
	/// state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2557629, RefRangeEnd = 2557630, XrefRangeStart = 2557609, XrefRangeEnd = 2557629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdateTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr_OnUpdateTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument native call made through its own handle, which differs from the one
	/// OnUpdateTime uses.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2557630, XrefRangeEnd = 2557632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdateFrame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr_OnUpdateFrame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The add accessor of a native event that holds Func&lt;bool&gt; delegates. The value is an
	/// Il2CppSystem delegate, so the native side receives a native delegate object rather than a
	/// managed one. A null value goes across as a zero pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2557636, RefRangeEnd = 2557639, XrefRangeStart = 2557632, XrefRangeEnd = 2557636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_hpEffectAnimPlayBefore(Il2CppSystem.Func<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr_add_hpEffectAnimPlayBefore_Public_add_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The remove accessor that pairs with add_hpEffectAnimPlayBefore. Whether a delegate is
	/// detached depends on how the native event matches the value passed here against the ones it
	/// already holds.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2557639, XrefRangeEnd = 2557643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_hpEffectAnimPlayBefore(Il2CppSystem.Func<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr_remove_hpEffectAnimPlayBefore_Public_rem_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument native call. The _UpdateUI_b__36_4 method further down invokes another native
	/// method whose name includes UpdateUI, with a GameObject and a unit as arguments.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2557816, RefRangeEnd = 2557821, XrefRangeStart = 2557643, XrefRangeEnd = 2557816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the handle named OnUpdateBossUI. UpdateBossUI below uses a separate handle, so the
	/// two are different native methods that only share a stem in their names.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2557836, RefRangeEnd = 2557840, XrefRangeStart = 2557821, XrefRangeEnd = 2557836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdateBossUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr_OnUpdateBossUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdateBossUI through its own handle, with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2557939, RefRangeEnd = 2557941, XrefRangeStart = 2557840, XrefRangeEnd = 2557939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBossUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr_UpdateBossUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument native call made directly through its handle, so a native override would not
	/// be used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2557941, XrefRangeEnd = 2557947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr_UpdateEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument native call. _UpdateSummonUI_b__41_3 below invokes a native method whose name
	/// includes UpdateSummonUI and that returns a GameObject for a unit.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2558181, RefRangeEnd = 2558183, XrefRangeStart = 2558078, XrefRangeEnd = 2558181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSummonUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr_UpdateSummonUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The add accessor of a native event that holds Func&lt;UnitCtrlBase, bool&gt; delegates; its
	/// handle name marks the native accessor as internal. The delegate crosses as a native object
	/// pointer, or as zero when null.
	/// </summary>
	[SpecialName]
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2558187, RefRangeEnd = 2558190, XrefRangeStart = 2558183, XrefRangeEnd = 2558187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_beforeInitStateBar(Il2CppSystem.Func<UnitCtrlBase, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr_add_beforeInitStateBar_Internal_add_Void_Func_2_UnitCtrlBase_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Pairs with add_beforeInitStateBar. Removal relies on the native event recognising the
	/// delegate passed here.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2558190, XrefRangeEnd = 2558194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_beforeInitStateBar(Il2CppSystem.Func<UnitCtrlBase, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr_remove_beforeInitStateBar_Internal_rem_Void_Func_2_UnitCtrlBase_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument call to the native UpdateUnitFoco. _UpdateUnitFoco_b__46_0 below invokes a
	/// native method whose name includes UpdateUnitFoco and that maps a unit to a GameObject.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2558501, RefRangeEnd = 2558505, XrefRangeStart = 2558488, XrefRangeEnd = 2558501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUnitFoco()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr_UpdateUnitFoco_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one float to the native method. Value types are not passed as object pointers: the
	/// slot holds the address of the value instead.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2558637, RefRangeEnd = 2558641, XrefRangeStart = 2558626, XrefRangeEnd = 2558637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowFocoCompleteEfect(float duration)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = (IntPtr)(&duration);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr_ShowFocoCompleteEfect_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument call to the native UpdateDialogue, made directly through its handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2558641, RefRangeEnd = 2558643, XrefRangeStart = 2558537, XrefRangeEnd = 2558641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateDialogue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr_UpdateDialogue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Packs three arguments in the native parameter order: the unit pointer, a native copy of the
	/// text, and the address of the float length. Swapping the slots would make the native side
	/// read a pointer as a float or the other way round.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 2558773, RefRangeEnd = 2558781, XrefRangeStart = 2558753, XrefRangeEnd = 2558773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnitDialogue(UnitCtrlBase u, string text, float length)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[3];
		*array = IL2CPP.Il2CppObjectBaseToPtr(u);
		// Managed and native strings have different layouts, so the text is converted into a
		// native string first and its pointer is stored in the slot.
		array[1] = IL2CPP.ManagedStringToIl2Cpp(text);
		// Passed by address, like the float in ShowFocoCompleteEfect.
		array[2] = (IntPtr)(&length);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr_UnitDialogue_Public_Void_UnitCtrlBase_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Marshals the same three arguments as UnitDialogue in the same order, but calls a different
	/// native method handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2558801, RefRangeEnd = 2558803, XrefRangeStart = 2558781, XrefRangeEnd = 2558801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnitDialogueIcon(UnitCtrlBase u, string text, float length)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[3];
		*array = IL2CPP.Il2CppObjectBaseToPtr(u);
		array[1] = IL2CPP.ManagedStringToIl2Cpp(text);
		array[2] = (IntPtr)(&length);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr_UnitDialogueIcon_Public_Void_UnitCtrlBase_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The only wrapper here that returns a bool. dontInterval defaults to false, so a call with
	/// only the unit still fills both slots.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3005646, RefRangeEnd = 3005647, XrefRangeStart = 3005465, XrefRangeEnd = 3005521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ActiveHP(UnitCtrlBase u, bool dontInterval = false)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[2];
		*array = IL2CPP.Il2CppObjectBaseToPtr(u);
		// A bool is a value type, so it goes in as the address of the parameter.
		array[1] = (IntPtr)(&dontInterval);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr_ActiveHP_Public_Boolean_UnitCtrlBase_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native invoke boxes value-type results, so the returned object is unboxed and its
		// payload read as a bool. If an exception was raised, the line above has already thrown
		// and this read never happens.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Private, and takes three native objects: a list of units, a ReturnAction from unit to
	/// GameObject, and an Action over unit and GameObject pairs. Each goes across as a plain object
	/// pointer, with a zero pointer for any null argument.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 3009292, RefRangeEnd = 3009316, XrefRangeStart = 3009061, XrefRangeEnd = 3009292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	private unsafe void UpdateUnitGo(Il2CppSystem.Collections.Generic.List<UnitCtrlBase> cur, ReturnAction<GameObject, UnitCtrlBase> getGo, Il2CppSystem.Action<UnitCtrlBase, GameObject> forEachCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[3];
		*array = IL2CPP.Il2CppObjectBaseToPtr(cur);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(getGo);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(forEachCallback);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr_UpdateUnitGo_Private_Void_List_1_UnitCtrlBase_ReturnAction_2_GameObject_UnitCtrlBase_GameObject_Action_2_UnitCtrlBase_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument native call whose handle is marked private, dispatched directly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3012966, RefRangeEnd = 3012967, XrefRangeStart = 3012917, XrefRangeEnd = 3012932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateKeyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr_UpdateKeyUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ETypeData has its address taken, which C# allows only for unmanaged value types, so it is
	/// passed by address and not as an object pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 3014680, RefRangeEnd = 3014684, XrefRangeStart = 3014670, XrefRangeEnd = 3014680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	private unsafe void OnUnitAddHP(ETypeData d)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = (IntPtr)(&d);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr_OnUnitAddHP_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument native call. Its handle marks it private, and it is reachable here all the
	/// same because runtime invoke does not enforce visibility.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 3014767, RefRangeEnd = 3014771, XrefRangeStart = 3014697, XrefRangeEnd = 3014767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	private unsafe void OnUnitDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr_OnUnitDie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument native call made directly through its private handle.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 3014841, RefRangeEnd = 3014845, XrefRangeStart = 3014837, XrefRangeEnd = 3014841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	private unsafe void OnUnitInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr_OnUnitInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes its ETypeData the same way as OnUnitAddHP, by the address of the parameter.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 3014879, RefRangeEnd = 3014883, XrefRangeStart = 3014871, XrefRangeEnd = 3014879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	private unsafe void OnUnitUpdateProperty(ETypeData type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = (IntPtr)(&type);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr_OnUnitUpdateProperty_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The unit goes across as a native object pointer, or as zero when it is null.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 3014926, RefRangeEnd = 3014930, XrefRangeStart = 3014922, XrefRangeEnd = 3014926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	private unsafe void OnChangeValue(UnitCtrlBase u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(u);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr_OnChangeValue_Private_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The message text is converted to a native string before the call, as in UnitDialogue, so the
	/// native side never sees the managed string.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 3015877, RefRangeEnd = 3015880, XrefRangeStart = 3015834, XrefRangeEnd = 3015869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddMessage(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr_AddMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a fresh object in two steps. The base call, given DerivedConstructorPointer,
	/// allocates a native instance for this class, and the invoke below then runs the native
	/// parameterless constructor on it. Skipping the invoke would leave the native fields unset.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2864575, RefRangeEnd = 2864576, XrefRangeStart = 2820034, XrefRangeEnd = 2820073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIBattleInfoInfo() : base(ClassInjector.DerivedConstructorPointer<UIBattleInfoInfo>())
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Runs the native constructor on the object just allocated; exceptions it throws come back
		// through exc like any other call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method with this exact name and no arguments. Its handle and the one used
	/// by _SetDownTimeUI_b__28_1 differ only in their final digit, so mixing them up would call the
	/// other native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2557489, RefRangeEnd = 2557494, XrefRangeStart = 2557502, XrefRangeEnd = 2557512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	private unsafe void _SetDownTimeUI_b__28_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr__SetDownTimeUI_b__28_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as _SetDownTimeUI_b__28_0, but bound to its own handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2557494, RefRangeEnd = 2557497, XrefRangeStart = 2557502, XrefRangeEnd = 2557512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	private unsafe void _SetDownTimeUI_b__28_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr__SetDownTimeUI_b__28_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument native call through the handle with this exact name.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2557512, RefRangeEnd = 2557517, XrefRangeStart = 2557424, XrefRangeEnd = 2557437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	private unsafe void _OnUpdateMonstCount_b__29_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr__OnUpdateMonstCount_b__29_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the GameObject first and the unit second, and the slots must keep that order because
	/// the native signature puts GameObject before UnitCtrlBase.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2557667, RefRangeEnd = 2557670, XrefRangeStart = 2557663, XrefRangeEnd = 2557667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	private unsafe void _UpdateUI_b__36_4(GameObject go, UnitCtrlBase u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[2];
		*array = IL2CPP.Il2CppObjectBaseToPtr(go);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(u);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr__UpdateUI_b__36_4_Private_Void_GameObject_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument native call through the handle of the same name.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2557731, RefRangeEnd = 2557733, XrefRangeStart = 2557688, XrefRangeEnd = 2557697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	private unsafe void _OnUpdateBossUI_b__37_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr__OnUpdateBossUI_b__37_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a GameObject. The unit goes in as a native pointer, and the native result is a
	/// reference to a Unity object, which is wrapped on the way back.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2558110, RefRangeEnd = 2558113, XrefRangeStart = 2558078, XrefRangeEnd = 2558181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	private unsafe GameObject _UpdateSummonUI_b__41_3(UnitCtrlBase u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(u);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr__UpdateSummonUI_b__41_3_Private_GameObject_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native method returned null, so null is returned instead of a
		// wrapper around a zero pointer. Any other pointer gets a new GameObject wrapper each
		// time, so two calls can return different wrapper instances for the same native object.
		return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
	}

	/// <summary>
	/// Maps a unit to a GameObject the same way as _UpdateSummonUI_b__41_3, with a zero result
	/// becoming null.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2558225, RefRangeEnd = 2558228, XrefRangeStart = 2558228, XrefRangeEnd = 2558231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	private unsafe GameObject _UpdateUnitHP_b__45_4(UnitCtrlBase u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(u);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr__UpdateUnitHP_b__45_4_Private_GameObject_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
	}

	/// <summary>
	/// Argument order here is unit first, then GameObject, which is the reverse of
	/// _UpdateUI_b__36_4. Each must match its own native signature.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2558235, RefRangeEnd = 2558238, XrefRangeStart = 2558231, XrefRangeEnd = 2558235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	private unsafe void _UpdateUnitHP_b__45_5(UnitCtrlBase u, GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[2];
		*array = IL2CPP.Il2CppObjectBaseToPtr(u);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr__UpdateUnitHP_b__45_5_Private_Void_UnitCtrlBase_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the GameObject the native method picks for the given unit, or null when it returns a
	/// zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2558514, RefRangeEnd = 2558517, XrefRangeStart = 2558505, XrefRangeEnd = 2558514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	private unsafe GameObject _UpdateUnitFoco_b__46_0(UnitCtrlBase u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(u);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr__UpdateUnitFoco_b__46_0_Private_GameObject_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
	}

	/// <summary>
	/// A no-argument native call through the handle with this exact name.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2558588, RefRangeEnd = 2558591, XrefRangeStart = 2558587, XrefRangeEnd = 2558588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	private unsafe void _ShowFocoCompleteEfect_b__47_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr__ShowFocoCompleteEfect_b__47_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same unit-to-GameObject marshaling as the other GameObject-returning methods here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2558785, RefRangeEnd = 2558790, XrefRangeStart = 2558769, XrefRangeEnd = 2558785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	private unsafe GameObject _UpdateDialogue_b__48_1(UnitCtrlBase u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(u);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr__UpdateDialogue_b__48_1_Private_GameObject_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
	}

	/// <summary>
	/// Wraps a native object that already exists, and runs no native constructor. The caller
	/// supplies the pointer, and it must refer to an instance of this native class for the method
	/// handles to apply.
	/// </summary>
	public UIBattleInfoInfo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static handles naming native fields of this class, one per field. They are read-only, so
	/// each identifies the same field for every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_showName;

	private static readonly IntPtr NativeFieldInfoPtr_showCamp;

	private static readonly IntPtr NativeFieldInfoPtr_isOpenBattleExit;

	private static readonly IntPtr NativeFieldInfoPtr_monstCount;

	private static readonly IntPtr NativeFieldInfoPtr_textDownTime;

	private static readonly IntPtr NativeFieldInfoPtr_corUpdateCall1;

	private static readonly IntPtr NativeFieldInfoPtr_corUpdateCall2;

	private static readonly IntPtr NativeFieldInfoPtr_corUpdateCall3;

	private static readonly IntPtr NativeFieldInfoPtr_corUpdateCall5;

	private static readonly IntPtr NativeFieldInfoPtr_playerUnitData;

	private static readonly IntPtr NativeFieldInfoPtr_playerUnit;

	private static readonly IntPtr NativeFieldInfoPtr_bossUnit;

	private static readonly IntPtr NativeFieldInfoPtr_hpEffectAnim;

	private static readonly IntPtr NativeFieldInfoPtr_allPropItem;

	private static readonly IntPtr NativeFieldInfoPtr_allPropItemCDImg;

	private static readonly IntPtr NativeFieldInfoPtr_allPropItemCDText;

	private static readonly IntPtr NativeFieldInfoPtr_allMessage;

	private static readonly IntPtr NativeFieldInfoPtr_goEffectUltimate;

	private static readonly IntPtr NativeFieldInfoPtr_corUpdateBOSS;

	private static readonly IntPtr NativeFieldInfoPtr_corUpdateMonstCount;

	private static readonly IntPtr NativeFieldInfoPtr_goMonstDisableRequires;

	private static readonly IntPtr NativeFieldInfoPtr_hpEffectAnimPlayBefore;

	private static readonly IntPtr NativeFieldInfoPtr_beforeInitStateBar;

	/// <summary>
	/// Static handles naming native methods. Each call above passes one to il2cpp_runtime_invoke,
	/// so a handle that is wrong or zero sends the call to the wrong method or makes it fail in the
	/// native runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetUnitType_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateUnit_Private_Void_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenBattleExit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMartialIcon_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDownTimeUI_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateMonstCount_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMonstCount_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateTime_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateFrame_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_hpEffectAnimPlayBefore_Public_add_Void_Func_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_hpEffectAnimPlayBefore_Public_rem_Void_Func_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateBossUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBossUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEffectUnit_Private_Void_UnitCtrlBase_GameObject_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSummonUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_beforeInitStateBar_Internal_add_Void_Func_2_UnitCtrlBase_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_beforeInitStateBar_Internal_rem_Void_Func_2_UnitCtrlBase_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUnitHP_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUnitFoco_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowFocoCompleteEfect_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDialogue_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitDialogue_Public_Void_UnitCtrlBase_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitDialogueIcon_Public_Void_UnitCtrlBase_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveHP_Public_Boolean_UnitCtrlBase_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUnitGo_Private_Void_List_1_UnitCtrlBase_ReturnAction_2_GameObject_UnitCtrlBase_GameObject_Action_2_UnitCtrlBase_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateKeyUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitAddHP_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitDie_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitInit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitUpdateProperty_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChangeValue_Private_Void_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMessage_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetDownTimeUI_b__28_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetDownTimeUI_b__28_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnUpdateMonstCount_b__29_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__36_2_Private_GameObject_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__36_4_Private_Void_GameObject_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnUpdateBossUI_b__37_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateSummonUI_b__41_3_Private_GameObject_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUnitHP_b__45_4_Private_GameObject_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUnitHP_b__45_5_Private_Void_UnitCtrlBase_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUnitFoco_b__46_0_Private_GameObject_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShowFocoCompleteEfect_b__47_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateDialogue_b__48_1_Private_GameObject_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateDialogue_b__48_3_Private_GameObject_UnitCtrlBase_0;
}

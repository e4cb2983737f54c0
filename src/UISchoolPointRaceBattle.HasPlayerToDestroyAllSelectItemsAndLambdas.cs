/*
 * Exposes members of a native UISchoolPointRaceBattle object as managed calls, each forwarding to
 * a native method through il2cpp_runtime_invoke. Every instance member first converts this to its
 * native pointer, packs its arguments into a stack array of native pointers in parameter order,
 * invokes the matching NativeMethodInfoPtr_ field, and then rethrows any native exception before
 * it reads a result. Results arrive as native pointers: booleans are unboxed, object results are
 * wrapped in a new managed wrapper or returned as null for a zero pointer, and void results are
 * ignored. No managed state is kept in these members; every read and write goes to the native
 * object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public sealed partial class UISchoolPointRaceBattle : UISchoolPointRaceBattleBase
{
    /// <summary>
    /// Returns the native HasPlayer answer for item; item goes through the nullable pointer helper,
    /// so a null item reaches the native method as a zero pointer instead of failing here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2820321, RefRangeEnd = 2820322, XrefRangeStart = 2820320, XrefRangeEnd = 2820321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasPlayer(UISchoolPointRaceBattle.BattleItem item)
    {
      // Converting the receiver with the NotNull helper first makes a wrapper without a native
      // object fail before any argument is marshalled; the pointer is discarded and converted
      // again for the invoke call.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      // One slot per parameter, read by the native call in declaration order, so the slot count
      // and order must match the native signature.
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.NativeMethodInfoPtr_HasPlayer_Private_Boolean_BattleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
      // Rethrows a native exception as a managed one, and must run before unboxing, because num
      // holds no boxed result when the call failed.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The native call hands back the bool boxed as an object, so the value is read through the
      // unboxed data pointer rather than from num itself.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Gets and sets the native callback delegate; each read builds a new wrapper around the
    /// returned pointer, so two reads give distinct managed objects even when they refer to the
    /// same native delegate.
    /// </summary>
    public unsafe Il2CppSystem.Action<BigFightPointRace.BattleResult> onBattleOverCall
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        // The getter takes no parameters, so a null argument array is passed.
        IntPtr* intPtrPtr = (IntPtr*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.NativeMethodInfoPtr_get_onBattleOverCall_Public_get_Action_1_BattleResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr1 = num;
        // A zero pointer means the native getter returned no delegate, so null is returned rather
        // than a wrapper around nothing.
        return num == IntPtr.Zero ? (Il2CppSystem.Action<BigFightPointRace.BattleResult>) null : new Il2CppSystem.Action<BigFightPointRace.BattleResult>(ptr1);
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2820322, XrefRangeEnd = 2820323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        // The nullable conversion lets value be null, in which case the native setter receives a
        // zero pointer.
        intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.NativeMethodInfoPtr_set_onBattleOverCall_Public_set_Void_Action_1_BattleResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Forwards to the native OnBattleOver with reason as its only argument; callers may omit
    /// reason.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 2820453, RefRangeEnd = 2820456, XrefRangeStart = 2820323, XrefRangeEnd = 2820453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnBattleOver([Optional] string reason)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      // string is not an Il2CppObjectBase, so it is converted with the string helper instead of
      // the object pointer helper used by the other members.
      intPtrPtr[0] = IL2CPP.ManagedStringToIl2Cpp(reason);
      IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.NativeMethodInfoPtr_OnBattleOver_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native UpdateUI with no arguments; the returned pointer has no meaning for a void
    /// method, and only the exception check matters.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2820502, RefRangeEnd = 2820503, XrefRangeStart = 2820456, XrefRangeEnd = 2820502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateUI()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* intPtrPtr = (IntPtr*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native UpdateWinRuleUI with no arguments, following the same invoke-then-check
    /// steps as UpdateUI.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2820538, RefRangeEnd = 2820539, XrefRangeStart = 2820503, XrefRangeEnd = 2820538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateWinRuleUI()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* intPtrPtr = (IntPtr*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.NativeMethodInfoPtr_UpdateWinRuleUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards template and data to the native UpdateSchoolInfoUI in slots 0 and 1; swapping them
    /// would give the native method arguments of the wrong types.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2820608, RefRangeEnd = 2820610, XrefRangeStart = 2820539, XrefRangeEnd = 2820608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateSchoolInfoUI(GameObject template, MapBuildSchool data)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      // Two slots, one each for template and data; either may be null and is then passed as a zero
      // pointer.
      IntPtr* intPtrPtr = stackalloc IntPtr[2];
      intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) template);
      intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) data);
      IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.NativeMethodInfoPtr_UpdateSchoolInfoUI_Private_Void_GameObject_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards unit to the native SetUnitProps; a null unit is passed as a zero pointer, and how
    /// it is handled is up to the native method.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 2820776, RefRangeEnd = 2820780, XrefRangeStart = 2820696, XrefRangeEnd = 2820776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetUnitProps(WorldUnitBase unit)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) unit);
      IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.NativeMethodInfoPtr_SetUnitProps_Private_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards value to the native CheckUnitDetail through the same single-slot path as
    /// SetUnitProps.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2820789, RefRangeEnd = 2820791, XrefRangeStart = 2820780, XrefRangeEnd = 2820789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CheckUnitDetail(WorldUnitBase value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.NativeMethodInfoPtr_CheckUnitDetail_Private_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards sender to the native OnBattleItemEdit; any native exception surfaces here as a
    /// managed throw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2820791, XrefRangeEnd = 2820834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnBattleItemEdit(UISchoolPointRaceBattle.BattleItem sender)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) sender);
      IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.NativeMethodInfoPtr_OnBattleItemEdit_Private_Void_BattleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native SelectItem made for sender and value, wrapped in a new managed
    /// SelectItem, or null when the native call returns a zero pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2820894, RefRangeEnd = 2820896, XrefRangeStart = 2820834, XrefRangeEnd = 2820894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UISchoolPointRaceBattle.SelectItem CreateSelectListItem(UISchoolPointRaceBattle.BattleItem sender, WorldUnitBase value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* intPtrPtr = stackalloc IntPtr[2];
      intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) sender);
      intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.NativeMethodInfoPtr_CreateSelectListItem_Private_SelectItem_BattleItem_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr ptr1 = num;
      // Each call wraps the pointer in a new SelectItem, so the result of one call is never the
      // same managed object as the result of another.
      return num == IntPtr.Zero ? (UISchoolPointRaceBattle.SelectItem) null : new UISchoolPointRaceBattle.SelectItem(ptr1);
    }

    /// <summary>
    /// Runs the native DestroyAllSelectItems with no arguments; like the other void calls it
    /// ignores the returned pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2820921, RefRangeEnd = 2820923, XrefRangeStart = 2820900, XrefRangeEnd = 2820921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DestroyAllSelectItems()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* intPtrPtr = (IntPtr*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.NativeMethodInfoPtr_DestroyAllSelectItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class, binds this wrapper to it through the pointer
    /// constructor, and then runs the native parameterless constructor; the allocation alone does
    /// not run that constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2820923, XrefRangeEnd = 2820938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UISchoolPointRaceBattle()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr))
    {
      IntPtr exc = new IntPtr();
      IntPtr* intPtrPtr = (IntPtr*) null;
      // By this point the chained constructor has bound the native pointer, so the NotNull
      // conversion of this succeeds for the new object.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native _Init_b__25_0 with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2820938, XrefRangeEnd = 2820940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Init_b__25_0()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* intPtrPtr = (IntPtr*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.NativeMethodInfoPtr__Init_b__25_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native _OnBattleBegin_b__30_0 with no arguments, through the same steps as
    /// _Init_b__25_0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2820940, XrefRangeEnd = 2820944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnBattleBegin_b__30_0()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* intPtrPtr = (IntPtr*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.NativeMethodInfoPtr__OnBattleBegin_b__30_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static, so no receiver is converted; returns the unboxed native boolean computed for unit.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2820944, RefRangeEnd = 2820946, XrefRangeStart = 2820944, XrefRangeEnd = 2820944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool Method_Internal_Static_Boolean_WorldUnitBase_0(WorldUnitBase unit)
    {
      IntPtr exc = new IntPtr();
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) unit);
      // The instance argument is IntPtr.Zero because the native method is static and has no
      // receiver.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.NativeMethodInfoPtr_Method_Internal_Static_Boolean_WorldUnitBase_0, IntPtr.Zero, (void**) intPtrPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Forwards s to the native _InitBattleMenuItems_b__50_0; s may be null and is then passed as a
    /// zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2820946, XrefRangeEnd = 2820948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _InitBattleMenuItems_b__50_0(UISchoolPointRaceBattle.BattleItem s)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) s);
      IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.NativeMethodInfoPtr__InitBattleMenuItems_b__50_0_Private_Void_BattleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same single BattleItem signature as _InitBattleMenuItems_b__50_0 but invokes its own native
    /// method info, so the two are not interchangeable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2820948, XrefRangeEnd = 2820950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _InitBattleMenuItems_b__50_1(UISchoolPointRaceBattle.BattleItem s)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) s);
      IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.NativeMethodInfoPtr__InitBattleMenuItems_b__50_1_Private_Void_BattleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

/*
 * Exposes a set of DramaFunction operations to managed code by forwarding each call into the
 * IL2CPP runtime. Every instance method follows one path: it converts the wrapper to its native
 * object pointer, puts the native pointer of its string array into a one-slot argument buffer on
 * the stack, and calls il2cpp_runtime_invoke with a static method-info pointer held by
 * DramaFunction. It then turns any exception the runtime reported into a managed throw.
 * NextDialogue is the one static call and passes no receiver and no arguments. The wrappers keep
 * no state of their own, so they can be called in any order, and what the strings in values mean
 * is decided on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class DramaFunction : Il2CppSystem.Object
{
    /// <summary>
    /// Runs the native DramaInfo1Attr on the object behind this wrapper, with values as its single
    /// argument. Nothing is returned, and a native exception comes back as a managed one from the
    /// final line.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2968380, RefRangeEnd = 2968381, XrefRangeStart = 2968367, XrefRangeEnd = 2968380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DramaInfo1Attr(Il2CppStringArray values)
    {
      // The pointer produced here is discarded, and the receiver is converted again inside the
      // invoke call. The conversion therefore runs twice per call, and the first run happens
      // before any argument is prepared.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Out slot for the runtime's exception object. il2cpp_runtime_invoke writes the thrown
      // object's pointer here, so the slot has to start at IntPtr.Zero for a call that completes
      // normally to read as no exception.
      IntPtr zero = IntPtr.Zero;
      // Argument buffer for il2cpp_runtime_invoke, which takes an array of pointers with one entry
      // per parameter. A reference-type argument such as the string array goes in as its object
      // pointer. The buffer lives on this method's stack, which is enough because the invoke
      // finishes before the method returns.
      void** ptr = stackalloc void*[1];
      *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
      // The method-info pointer, the receiver and the argument buffer go to the runtime together
      // here. DramaFunction's static pointer field must already hold the native method by the time
      // this line runs.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_DramaInfo1Attr_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
      // This must follow the invoke, because only then can zero be non-zero; this call turns that
      // pointer into a managed exception thrown to the caller. Without it, a failing native call
      // would return as if it had worked.
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Same forwarding as DramaInfo1Attr, aimed at the native TownAuctionAddItem method. The
    /// wrapper never reads values, so any check of its length or contents happens natively.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2968400, RefRangeEnd = 2968401, XrefRangeStart = 2968381, XrefRangeEnd = 2968400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TownAuctionAddItem(Il2CppStringArray values)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr zero = IntPtr.Zero;
      void** ptr = stackalloc void*[1];
      *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
      // Only the method-info pointer sets this wrapper apart from its neighbours. Nothing in this
      // code compares that method's signature with the one-slot buffer, so the pointer and the
      // buffer shape have to match.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_TownAuctionAddItem_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards values to the native IntoDistrictDungeon. An empty array is passed along like any
    /// other, since nothing here reads its Length.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2968428, RefRangeEnd = 2968429, XrefRangeStart = 2968401, XrefRangeEnd = 2968428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void IntoDistrictDungeon(Il2CppStringArray values)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr zero = IntPtr.Zero;
      void** ptr = stackalloc void*[1];
      *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_IntoDistrictDungeon_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
      // If the native call threw, execution leaves here with the managed exception, and the
      // caller's statements after IntoDistrictDungeon do not run.
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards values to the native BattleFunction method of this object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2968456, RefRangeEnd = 2968457, XrefRangeStart = 2968429, XrefRangeEnd = 2968456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BattleFunction(Il2CppStringArray values)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr zero = IntPtr.Zero;
      // The buffer is sized by the target's parameter count, not by values.Length, because the
      // whole array is one argument. For example, an array of three strings still fills exactly
      // one slot.
      void** ptr = stackalloc void*[1];
      *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_BattleFunction_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the native BattleFunctionList with the same single-array argument shape.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2968470, RefRangeEnd = 2968471, XrefRangeStart = 2968457, XrefRangeEnd = 2968470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BattleFunctionList(Il2CppStringArray values)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr zero = IntPtr.Zero;
      void** ptr = stackalloc void*[1];
      *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_BattleFunctionList_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards values to the native SetEventDuration. Only the array's pointer is handed over, so
    /// turning the strings into numbers or durations is up to the native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2968516, RefRangeEnd = 2968517, XrefRangeStart = 2968471, XrefRangeEnd = 2968516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEventDuration(Il2CppStringArray values)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr zero = IntPtr.Zero;
      void** ptr = stackalloc void*[1];
      *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
      // The receiver is converted with the NotNull variant, while values, set just above, uses the
      // plain Il2CppObjectBaseToPtr.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_SetEventDuration_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards values to the native InitTask of this object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2968548, RefRangeEnd = 2968549, XrefRangeStart = 2968517, XrefRangeEnd = 2968548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitTask(Il2CppStringArray values)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr zero = IntPtr.Zero;
      void** ptr = stackalloc void*[1];
      *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_InitTask_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards values to the native ClearTask. This wrapper does not link it to InitTask; any
    /// pairing between the two lives on the native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2968557, RefRangeEnd = 2968558, XrefRangeStart = 2968549, XrefRangeEnd = 2968557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearTask(Il2CppStringArray values)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr zero = IntPtr.Zero;
      void** ptr = stackalloc void*[1];
      *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_ClearTask_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
      // An exception from ClearTask reaches the caller only through this check.
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards values to the native NpcItem.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2968626, RefRangeEnd = 2968627, XrefRangeStart = 2968558, XrefRangeEnd = 2968626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NpcItem(Il2CppStringArray values)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr zero = IntPtr.Zero;
      void** ptr = stackalloc void*[1];
      *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_NpcItem_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards values to the native NpcAttack. Its pointer name marks the native method Private
    /// while this wrapper is public, and the method is reached through the runtime call rather than
    /// a direct managed call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2968636, RefRangeEnd = 2968637, XrefRangeStart = 2968627, XrefRangeEnd = 2968636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NpcAttack(Il2CppStringArray values)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr zero = IntPtr.Zero;
      void** ptr = stackalloc void*[1];
      *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_NpcAttack_Private_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards values to the native NpcAttackForce, using its own method-info pointer distinct
    /// from NpcAttack's.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2968663, RefRangeEnd = 2968664, XrefRangeStart = 2968637, XrefRangeEnd = 2968663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NpcAttackForce(Il2CppStringArray values)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr zero = IntPtr.Zero;
      void** ptr = stackalloc void*[1];
      *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_NpcAttackForce_Private_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards values to the native ClearFeature.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2968700, RefRangeEnd = 2968701, XrefRangeStart = 2968664, XrefRangeEnd = 2968700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearFeature(Il2CppStringArray values)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr zero = IntPtr.Zero;
      void** ptr = stackalloc void*[1];
      *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_ClearFeature_Private_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards values to the native ClearFeatureGroup. The call shape is the same as
    /// ClearFeature's, and only the target pointer differs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2968736, RefRangeEnd = 2968737, XrefRangeStart = 2968701, XrefRangeEnd = 2968736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearFeatureGroup(Il2CppStringArray values)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr zero = IntPtr.Zero;
      void** ptr = stackalloc void*[1];
      *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_ClearFeatureGroup_Private_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards values to the native ItemSelectElement.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2968836, RefRangeEnd = 2968837, XrefRangeStart = 2968737, XrefRangeEnd = 2968836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ItemSelectElement(Il2CppStringArray values)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr zero = IntPtr.Zero;
      void** ptr = stackalloc void*[1];
      *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_ItemSelectElement_Private_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A static call: the runtime gets IntPtr.Zero as the receiver and a null argument buffer
    /// because the native NextDialogue takes no parameters. Unlike the instance wrappers, there is
    /// no receiver conversion and no stack slot.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 2968910, RefRangeEnd = 2968916, XrefRangeStart = 2968879, XrefRangeEnd = 2968910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void NextDialogue()
    {
      IntPtr zero = IntPtr.Zero;
      // Null stands for the argument array of a zero-parameter method, and the runtime reads no
      // entries from it.
      void** ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_NextDialogue_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref zero);
      // The exception check still applies, so a throw inside NextDialogue reaches the caller even
      // without a receiver.
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards values to the native SetDramaUnitData on this object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2969047, RefRangeEnd = 2969048, XrefRangeStart = 2968916, XrefRangeEnd = 2969047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDramaUnitData(Il2CppStringArray values)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr zero = IntPtr.Zero;
      void** ptr = stackalloc void*[1];
      *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_SetDramaUnitData_Private_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards values to the native BlackFilter.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2969053, RefRangeEnd = 2969054, XrefRangeStart = 2969048, XrefRangeEnd = 2969053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BlackFilter(Il2CppStringArray values)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr zero = IntPtr.Zero;
      void** ptr = stackalloc void*[1];
      *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_BlackFilter_Private_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards values to the native NpcMapPositionClose.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2969093, RefRangeEnd = 2969094, XrefRangeStart = 2969054, XrefRangeEnd = 2969093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NpcMapPositionClose(Il2CppStringArray values)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr zero = IntPtr.Zero;
      void** ptr = stackalloc void*[1];
      *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_NpcMapPositionClose_Private_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards values to the native RewardNPCBegMercy.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2969116, RefRangeEnd = 2969117, XrefRangeStart = 2969094, XrefRangeEnd = 2969116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RewardNPCBegMercy(Il2CppStringArray values)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr zero = IntPtr.Zero;
      void** ptr = stackalloc void*[1];
      *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_RewardNPCBegMercy_Private_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards values to the native DelItemID.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2969129, RefRangeEnd = 2969130, XrefRangeStart = 2969117, XrefRangeEnd = 2969129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DelItemID(Il2CppStringArray values)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr zero = IntPtr.Zero;
      void** ptr = stackalloc void*[1];
      *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_DelItemID_Private_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards values to the native ItemQuantityTimes. Any arithmetic on quantities happens
    /// natively, since this wrapper only passes the array's pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2969169, RefRangeEnd = 2969170, XrefRangeStart = 2969130, XrefRangeEnd = 2969169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ItemQuantityTimes(Il2CppStringArray values)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr zero = IntPtr.Zero;
      void** ptr = stackalloc void*[1];
      *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_ItemQuantityTimes_Private_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards values to the native SystemTips.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2969184, RefRangeEnd = 2969185, XrefRangeStart = 2969170, XrefRangeEnd = 2969184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SystemTips(Il2CppStringArray values)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr zero = IntPtr.Zero;
      void** ptr = stackalloc void*[1];
      *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_SystemTips_Private_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards values to the native ResetBattlerSoundBG.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2969194, RefRangeEnd = 2969195, XrefRangeStart = 2969185, XrefRangeEnd = 2969194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetBattlerSoundBG(Il2CppStringArray values)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr zero = IntPtr.Zero;
      void** ptr = stackalloc void*[1];
      *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_ResetBattlerSoundBG_Private_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards values to the native PlayBG using the same one-slot call shape as the other
    /// instance wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2969195, XrefRangeEnd = 2969197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayBG(Il2CppStringArray values)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr zero = IntPtr.Zero;
      void** ptr = stackalloc void*[1];
      *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_PlayBG_Private_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
      // As in every wrapper here, the exception slot is checked last, after the native method has
      // run.
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }
}

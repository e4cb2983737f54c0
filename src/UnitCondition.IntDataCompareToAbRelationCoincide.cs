/*
 * Provides a set of true/false condition checks on UnitCondition, and every one takes a string
 * array and hands it unchanged to a method in the IL2CPP runtime through the shared
 * InvokeBooleanMethod helper. The public methods differ only in which method-info pointer field
 * they pass, so the test itself runs in the runtime rather than in managed C#. The helper turns
 * this object and the array into native pointers, invokes the method, turns any native exception
 * into a managed throw, and unboxes the boolean it returns. Nothing is cached between calls, so
 * the methods can be called in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UnitCondition : Il2CppSystem.Object {
    /// <summary>
    /// Like every wrapper below, this returns whatever the native method decides for the given
    /// values. It adds no checking of its own, so the array's length and contents must match what
    /// the native method expects.
    /// </summary>
    [CallerCount(62)]
    public bool IntDataCompare(Il2CppStringArray values) { return InvokeBooleanMethod(NativeMethodInfoPtr_IntDataCompare_Public_Boolean_ArrayOf_0, values); }
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 0x2D6F9C, RefRangeEnd = 0x2D6F9D, XrefRangeStart = 0x2D6F95, XrefRangeEnd = 0x2D6F9C, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public bool RuleCurrent(Il2CppStringArray values) { return InvokeBooleanMethod(NativeMethodInfoPtr_RuleCurrent_Public_Boolean_ArrayOf_0, values); }
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 0x2D6FA0, RefRangeEnd = 0x2D6FA1, XrefRangeStart = 0x2D6F9D, XrefRangeEnd = 0x2D6FA0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public bool Dialogue(Il2CppStringArray values) { return InvokeBooleanMethod(NativeMethodInfoPtr_Dialogue_Public_Boolean_ArrayOf_0, values); }
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 0x2D6FA5, RefRangeEnd = 0x2D6FA6, XrefRangeStart = 0x2D6FA1, XrefRangeEnd = 0x2D6FA5, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public bool DungeonDialogue(Il2CppStringArray values) { return InvokeBooleanMethod(NativeMethodInfoPtr_DungeonDialogue_Public_Boolean_ArrayOf_0, values); }
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 0x2D6FAE, RefRangeEnd = 0x2D6FAF, XrefRangeStart = 0x2D6FA6, XrefRangeEnd = 0x2D6FAE, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public bool DialogueTime(Il2CppStringArray values) { return InvokeBooleanMethod(NativeMethodInfoPtr_DialogueTime_Public_Boolean_ArrayOf_0, values); }
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 0x2D6FE2, RefRangeEnd = 0x2D6FE3, XrefRangeStart = 0x2D6FAF, XrefRangeEnd = 0x2D6FE2, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public bool DialogueLast(Il2CppStringArray values) { return InvokeBooleanMethod(NativeMethodInfoPtr_DialogueLast_Public_Boolean_ArrayOf_0, values); }
/// <summary>
/// This works the same way as the other wrappers, but the pointer field it passes has "Private" in
/// its name while the C# method is public. Callers should not assume the native method is meant to
/// be called from outside the class.
/// </summary>
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 0x2D6FEB, RefRangeEnd = 0x2D6FEC, XrefRangeStart = 0x2D6FE3, XrefRangeEnd = 0x2D6FEB, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public bool SetRelationLastRejectText(Il2CppStringArray values) { return InvokeBooleanMethod(NativeMethodInfoPtr_SetRelationLastRejectText_Private_Boolean_ArrayOf_0, values); }
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 0x2D6FEF, RefRangeEnd = 0x2D6FF0, XrefRangeStart = 0x2D6FEC, XrefRangeEnd = 0x2D6FEF, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public bool ItemUse(Il2CppStringArray values) { return InvokeBooleanMethod(NativeMethodInfoPtr_ItemUse_Public_Boolean_ArrayOf_0, values); }
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 0x2D6FFD, RefRangeEnd = 0x2D6FFE, XrefRangeStart = 0x2D6FF0, XrefRangeEnd = 0x2D6FFD, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public bool MoreDialogue(Il2CppStringArray values) { return InvokeBooleanMethod(NativeMethodInfoPtr_MoreDialogue_Public_Boolean_ArrayOf_0, values); }
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 0x2D700C, RefRangeEnd = 0x2D700D, XrefRangeStart = 0x2D6FFE, XrefRangeEnd = 0x2D700C, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public bool EquipMartial(Il2CppStringArray values) { return InvokeBooleanMethod(NativeMethodInfoPtr_EquipMartial_Public_Boolean_ArrayOf_0, values); }
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 0x2D7015, RefRangeEnd = 0x2D7016, XrefRangeStart = 0x2D700D, XrefRangeEnd = 0x2D7015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public bool GradePhase(Il2CppStringArray values) { return InvokeBooleanMethod(NativeMethodInfoPtr_GradePhase_Public_Boolean_ArrayOf_0, values); }
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 0x2D7024, RefRangeEnd = 0x2D7025, XrefRangeStart = 0x2D7016, XrefRangeEnd = 0x2D7024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public bool AbStand(Il2CppStringArray values) { return InvokeBooleanMethod(NativeMethodInfoPtr_AbStand_Public_Boolean_ArrayOf_0, values); }
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 0x2D7028, RefRangeEnd = 0x2D7029, XrefRangeStart = 0x2D7025, XrefRangeEnd = 0x2D7028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public bool AbcStand(Il2CppStringArray values) { return InvokeBooleanMethod(NativeMethodInfoPtr_AbcStand_Public_Boolean_ArrayOf_0, values); }
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 0x2D7033, RefRangeEnd = 0x2D7034, XrefRangeStart = 0x2D7029, XrefRangeEnd = 0x2D7033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public bool AbSchool(Il2CppStringArray values) { return InvokeBooleanMethod(NativeMethodInfoPtr_AbSchool_Public_Boolean_ArrayOf_0, values); }
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 0x2D703F, RefRangeEnd = 0x2D7040, XrefRangeStart = 0x2D7034, XrefRangeEnd = 0x2D703F, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public bool AbSchoolBranch(Il2CppStringArray values) { return InvokeBooleanMethod(NativeMethodInfoPtr_AbSchoolBranch_Public_Boolean_ArrayOf_0, values); }
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 0x2D7042, RefRangeEnd = 0x2D7043, XrefRangeStart = 0x2D7040, XrefRangeEnd = 0x2D7042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public bool AbFamily(Il2CppStringArray values) { return InvokeBooleanMethod(NativeMethodInfoPtr_AbFamily_Public_Boolean_ArrayOf_0, values); }
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 0x2D7046, RefRangeEnd = 0x2D7047, XrefRangeStart = 0x2D7043, XrefRangeEnd = 0x2D7046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public bool AbRelation(Il2CppStringArray values) { return InvokeBooleanMethod(NativeMethodInfoPtr_AbRelation_Public_Boolean_ArrayOf_0, values); }
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 0x2D704B, RefRangeEnd = 0x2D704C, XrefRangeStart = 0x2D7047, XrefRangeEnd = 0x2D704B, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public bool AbClose(Il2CppStringArray values) { return InvokeBooleanMethod(NativeMethodInfoPtr_AbClose_Public_Boolean_ArrayOf_0, values); }
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 0x2D7053, RefRangeEnd = 0x2D7054, XrefRangeStart = 0x2D704C, XrefRangeEnd = 0x2D7053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public bool XxClose(Il2CppStringArray values) { return InvokeBooleanMethod(NativeMethodInfoPtr_XxClose_Public_Boolean_ArrayOf_0, values); }
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 0x2D707F, RefRangeEnd = 0x2D7080, XrefRangeStart = 0x2D7054, XrefRangeEnd = 0x2D707F, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public bool AbShareFamily(Il2CppStringArray values) { return InvokeBooleanMethod(NativeMethodInfoPtr_AbShareFamily_Public_Boolean_ArrayOf_0, values); }
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 0x2D70B2, RefRangeEnd = 0x2D70B3, XrefRangeStart = 0x2D7080, XrefRangeEnd = 0x2D70B2, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public bool AbShareRelation(Il2CppStringArray values) { return InvokeBooleanMethod(NativeMethodInfoPtr_AbShareRelation_Public_Boolean_ArrayOf_0, values); }
/// <summary>
/// When adding another check, follow this pattern. The native method must take one string array and
/// return a boolean, because InvokeBooleanMethod unboxes the result as a bool no matter which
/// method it calls.
/// </summary>
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 0x2D70DF, RefRangeEnd = 0x2D70E0, XrefRangeStart = 0x2D70B3, XrefRangeEnd = 0x2D70DF, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public bool AbRelationCoincide(Il2CppStringArray values) { return InvokeBooleanMethod(NativeMethodInfoPtr_AbRelationCoincide_Public_Boolean_ArrayOf_0, values); }

    /// <summary>
    /// This single invocation path is shared by all the wrappers. Changing how it marshals
    /// arguments or reads the result changes every condition check at once.
    /// </summary>
    private unsafe bool InvokeBooleanMethod(IntPtr methodInfo, Il2CppStringArray values) {
        // The NotNull conversion is used for the instance because an instance method needs a live
        // receiver.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime invoke takes an array of pointers, one slot per parameter. Every method here
        // has exactly one reference-type parameter, so one slot on the stack is enough and nothing
        // is left on the heap after the call.
        IntPtr* args = stackalloc IntPtr[1];
        // For a reference-type argument, the slot holds the object pointer itself, not a pointer
        // to a copy. The plain conversion lets a null array through as a null pointer, and the
        // native method then decides what that means.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
        // The exception pointer starts at zero so that a call that does not throw leaves it at
        // zero, and the next check does nothing.
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)args, ref exception);
        // This must come before the unbox. If the native method threw, the result pointer does not
        // hold a boxed boolean, and reading it would be meaningless.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns value-type results boxed. Unboxing gives a pointer to the boolean
        // inside the box, which is dereferenced and returned as a plain C# bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}

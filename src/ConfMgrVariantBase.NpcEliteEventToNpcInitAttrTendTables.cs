/*
 * Exposes read-only properties on ConfMgrVariantBase, each of which fetches one configuration
 * table object from the IL2CPP runtime. Every getter takes the same path. It converts this wrapper
 * to its native pointer and calls the native getter through il2cpp_runtime_invoke with no
 * arguments. It then rethrows any native exception as a managed one and wraps the returned pointer
 * in the matching managed type, or yields null for a zero pointer. The getters share only the
 * instance pointer and the static method-info pointer fields, keep no cache, and need no call
 * order among themselves.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Object = System.Object;
using IntPtr = System.IntPtr;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
    /// <summary>
    /// Returns the npcEliteEvent table from the native instance. A fresh ConfNpcEliteEvent wrapper
    /// is built on every non-null read, so two reads give different managed objects even when both
    /// point at the same native table, and reference comparison between them fails.
    /// </summary>
    public unsafe ConfNpcEliteEvent npcEliteEvent
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85342, XrefRangeEnd = 85349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The exception slot starts at zero, and the runtime writes a native exception pointer
            // into it only when the invoked getter throws.
            IntPtr intPtr = default(IntPtr);
            // The argument array is null because the native getter takes no parameters. The
            // method-info pointer field picks which native getter runs, so pairing it with another
            // field would call a different method and wrap its result as the wrong type.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcEliteEvent_Public_get_ConfNpcEliteEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // This must run before the result is used. If the native call threw, intPtr2 is not a
            // valid table, and this line raises the exception instead of letting the bad value be
            // wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero native result maps to C# null, so callers must check for null. Any other
            // pointer is handed to the wrapper constructor.
            return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcEliteEvent(intPtr2);
        }
    }

    /// <summary>
    /// Runs the same invoke, check and wrap sequence, aimed at the native getter for
    /// npcBreakWithRelation. It crosses into the runtime on every read, so code reading it in a
    /// loop should keep the result in a local.
    /// </summary>
    public unsafe ConfNpcBreakWithRelation npcBreakWithRelation
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85349, XrefRangeEnd = 85356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcBreakWithRelation_Public_get_ConfNpcBreakWithRelation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcBreakWithRelation(intPtr2);
        }
    }

    /// <summary>
    /// Reads the npcBattle table. A null result means the native getter returned no object, not
    /// that the call failed, because failures surface as exceptions from the check step.
    /// </summary>
    public unsafe ConfNpcBattle npcBattle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85356, XrefRangeEnd = 85363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcBattle_Public_get_ConfNpcBattle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Example: if the native getter throws, intPtr is non-zero here, the exception is
            // raised, and the wrapping line below never runs.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcBattle(intPtr2);
        }
    }

    /// <summary>
    /// Reads the npcBuyBook table as a ConfNpcBuyBook wrapper. No setter is declared, so this
    /// property only reads.
    /// </summary>
    public unsafe ConfNpcBuyBook npcBuyBook
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85363, XrefRangeEnd = 85370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcBuyBook_Public_get_ConfNpcBuyBook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcBuyBook(intPtr2);
        }
    }

    /// <summary>
    /// Reads the npcDungeon table. The instance pointer comes from Il2CppObjectBaseToPtrNotNull, so
    /// the wrapper must refer to a live native object before this is read.
    /// </summary>
    public unsafe ConfNpcDungeon npcDungeon
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85370, XrefRangeEnd = 85377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcDungeon_Public_get_ConfNpcDungeon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcDungeon(intPtr2);
        }
    }

    /// <summary>
    /// Reads the npcGrade7 table. It and npcGrade8 below invoke separate native getters and return
    /// distinct wrapper types, so one cannot stand in for the other.
    /// </summary>
    public unsafe ConfNpcGrade7 npcGrade7
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85377, XrefRangeEnd = 85384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGrade7_Public_get_ConfNpcGrade7_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcGrade7(intPtr2);
        }
    }

    /// <summary>
    /// Reads the npcGrade8 table through its own method-info pointer field, under the same rule of
    /// null on a zero pointer.
    /// </summary>
    public unsafe ConfNpcGrade8 npcGrade8
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85384, XrefRangeEnd = 85391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGrade8_Public_get_ConfNpcGrade8_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcGrade8(intPtr2);
        }
    }

    /// <summary>
    /// Reads the npcSchoolTask table. Each read makes one il2cpp_runtime_invoke call and allocates
    /// one wrapper when the result is non-zero.
    /// </summary>
    public unsafe ConfNpcSchoolTask npcSchoolTask
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85391, XrefRangeEnd = 85398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcSchoolTask_Public_get_ConfNpcSchoolTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcSchoolTask(intPtr2);
        }
    }

    /// <summary>
    /// Reads the npcAddEquipMartialTrain table. The wrapper type chosen here must match the class
    /// of the native object, because only the raw pointer is passed to the constructor.
    /// </summary>
    public unsafe ConfNpcAddEquipMartialTrain npcAddEquipMartialTrain
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85398, XrefRangeEnd = 85405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAddEquipMartialTrain_Public_get_ConfNpcAddEquipMartialTrain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcAddEquipMartialTrain(intPtr2);
        }
    }

    /// <summary>
    /// Reads the npcBattleSkill table, passing null as the argument array like every getter here.
    /// </summary>
    public unsafe ConfNpcBattleSkill npcBattleSkill
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85405, XrefRangeEnd = 85412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcBattleSkill_Public_get_ConfNpcBattleSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcBattleSkill(intPtr2);
        }
    }

    /// <summary>
    /// Reads the npcHeroesBas table and returns null when the native getter yields a zero pointer.
    /// </summary>
    public unsafe ConfNpcHeroesBas npcHeroesBas
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85412, XrefRangeEnd = 85419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcHeroesBas_Public_get_ConfNpcHeroesBas_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcHeroesBas(intPtr2);
        }
    }

    /// <summary>
    /// Reads the npcBattleAI table. Exceptions thrown natively reach the caller as managed
    /// exceptions from the check step, never as a null result.
    /// </summary>
    public unsafe ConfNpcBattleAI npcBattleAI
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85419, XrefRangeEnd = 85426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcBattleAI_Public_get_ConfNpcBattleAI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcBattleAI(intPtr2);
        }
    }

    /// <summary>
    /// Reads the npcBattleSimSkill table, the first of four getters whose names begin with
    /// npcBattleSim. Each of the four has its own method-info pointer field and wrapper type.
    /// </summary>
    public unsafe ConfNpcBattleSimSkill npcBattleSimSkill
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85426, XrefRangeEnd = 85433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcBattleSimSkill_Public_get_ConfNpcBattleSimSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcBattleSimSkill(intPtr2);
        }
    }

    /// <summary>
    /// Reads the npcBattleSimPrefix table. Like the others, it wraps the pointer only after the
    /// exception check has passed.
    /// </summary>
    public unsafe ConfNpcBattleSimPrefix npcBattleSimPrefix
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85433, XrefRangeEnd = 85440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcBattleSimPrefix_Public_get_ConfNpcBattleSimPrefix_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcBattleSimPrefix(intPtr2);
        }
    }

    /// <summary>
    /// Reads the npcBattleSimArtifact table. A new ConfNpcBattleSimArtifact is created per read, so
    /// any state stored on the managed wrapper does not carry over to the next read.
    /// </summary>
    public unsafe ConfNpcBattleSimArtifact npcBattleSimArtifact
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85440, XrefRangeEnd = 85447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcBattleSimArtifact_Public_get_ConfNpcBattleSimArtifact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcBattleSimArtifact(intPtr2);
        }
    }

    /// <summary>
    /// Reads the npcBattleSimMonster table, the last of the npcBattleSim group, with the same
    /// mapping of a zero result to null.
    /// </summary>
    public unsafe ConfNpcBattleSimMonster npcBattleSimMonster
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85447, XrefRangeEnd = 85454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcBattleSimMonster_Public_get_ConfNpcBattleSimMonster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcBattleSimMonster(intPtr2);
        }
    }

    /// <summary>
    /// Reads the npcTroubleBase table. It and npcTroublePart below are separate native calls, so
    /// reading both costs two runtime invocations.
    /// </summary>
    public unsafe ConfNpcTroubleBase npcTroubleBase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85454, XrefRangeEnd = 85461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcTroubleBase_Public_get_ConfNpcTroubleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcTroubleBase(intPtr2);
        }
    }

    /// <summary>
    /// Reads the npcTroublePart table, returning a ConfNpcTroublePart wrapper or null.
    /// </summary>
    public unsafe ConfNpcTroublePart npcTroublePart
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85461, XrefRangeEnd = 85468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcTroublePart_Public_get_ConfNpcTroublePart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcTroublePart(intPtr2);
        }
    }

    /// <summary>
    /// Reads the npcInitParameters table. As with every getter here, the native call runs on each
    /// access rather than once per instance.
    /// </summary>
    public unsafe ConfNpcInitParameters npcInitParameters
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85468, XrefRangeEnd = 85475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcInitParameters_Public_get_ConfNpcInitParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcInitParameters(intPtr2);
        }
    }

    /// <summary>
    /// Reads the npcInitGradeSchool table. It and npcInitGradeTown below call separate native
    /// getters and return distinct types.
    /// </summary>
    public unsafe ConfNpcInitGradeSchool npcInitGradeSchool
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85475, XrefRangeEnd = 85482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcInitGradeSchool_Public_get_ConfNpcInitGradeSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcInitGradeSchool(intPtr2);
        }
    }

    /// <summary>
    /// Reads the npcInitGradeTown table through its own method-info pointer field.
    /// </summary>
    public unsafe ConfNpcInitGradeTown npcInitGradeTown
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85482, XrefRangeEnd = 85489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcInitGradeTown_Public_get_ConfNpcInitGradeTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcInitGradeTown(intPtr2);
        }
    }

    /// <summary>
    /// Reads the npcInitAttrBase table. It and npcInitAttrTend below are separate native calls with
    /// distinct wrapper types.
    /// </summary>
    public unsafe ConfNpcInitAttrBase npcInitAttrBase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85489, XrefRangeEnd = 85496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcInitAttrBase_Public_get_ConfNpcInitAttrBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcInitAttrBase(intPtr2);
        }
    }

    /// <summary>
    /// Reads the npcInitAttrTend table with the same invoke, check and wrap steps.
    /// </summary>
    public unsafe ConfNpcInitAttrTend npcInitAttrTend
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85496, XrefRangeEnd = 85503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcInitAttrTend_Public_get_ConfNpcInitAttrTend_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // If this check were skipped, a throwing native getter would leave intPtr2
            // meaningless, and it could be wrapped as a table object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result maps to null, and any other pointer becomes a new ConfNpcInitAttrTend
            // wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcInitAttrTend(intPtr2);
        }
    }
}

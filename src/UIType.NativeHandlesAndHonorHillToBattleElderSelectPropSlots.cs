/*
 * Exposes static fields of the native UIType class in Assembly-CSharp.dll to managed code, reading
 * and writing them through the IL2CPP runtime instead of through managed storage. The class keeps
 * one readonly field-info handle for each native static field. The static constructor fills those
 * handles in a fixed order: it resolves the class pointer, forces the native class's own static
 * initialization, and then looks up each field by its exact native name. Each static property
 * pairs with one handle. Its getter copies the field's pointer-sized value into a local and wraps
 * a non-zero pointer in a new UIType.UITypeBase, and its setter stores the native pointer of the
 * given wrapper. The native static storage is the only shared state, so a write through any
 * property is visible to every later read of that field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract partial class UIType : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the runtime's metadata for the native static field named "Achievement"; it is not
    /// the field's value. This handle and every one below are readonly, so only the static
    /// constructor can assign them. Each stays IntPtr.Zero until that constructor runs, and C#
    /// guarantees the constructor runs before any property here first touches a handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Achievement;
    /// <summary>
    /// Metadata handle that the BattleElderSelectProp property passes to the runtime's static get
    /// and set calls; a wrong handle would make that property read or overwrite a different native
    /// field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BattleElderSelectProp;
    private static readonly IntPtr NativeFieldInfoPtr_BigFightNpcInfoPreview;
    private static readonly IntPtr NativeFieldInfoPtr_BigPortraitModel;
    private static readonly IntPtr NativeFieldInfoPtr_Book;
    /// <summary>
    /// The number in each Build handle name is part of the native field name. The lookup in the
    /// static constructor matches names as plain strings, so Build10001 and Build10002 resolve to
    /// unrelated fields, and renaming a handle without changing its lookup string changes nothing
    /// at runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Build10001;
    private static readonly IntPtr NativeFieldInfoPtr_Build10002;
    private static readonly IntPtr NativeFieldInfoPtr_Build10004;
    private static readonly IntPtr NativeFieldInfoPtr_Build10005;
    private static readonly IntPtr NativeFieldInfoPtr_ChickenBattleInfo;
    private static readonly IntPtr NativeFieldInfoPtr_ChickenInfo;
    private static readonly IntPtr NativeFieldInfoPtr_ChickenReady;
    private static readonly IntPtr NativeFieldInfoPtr_CommonGameTip;
    private static readonly IntPtr NativeFieldInfoPtr_Difficulty;
    private static readonly IntPtr NativeFieldInfoPtr_DragonDoorSelectEffect;
    private static readonly IntPtr NativeFieldInfoPtr_DragonDoorTransfiguration;
    private static readonly IntPtr NativeFieldInfoPtr_DragonDoorUpgrade;
    private static readonly IntPtr NativeFieldInfoPtr_DramaBigTexture;
    private static readonly IntPtr NativeFieldInfoPtr_DramaDialogue;
    private static readonly IntPtr NativeFieldInfoPtr_DramaDialogueHeresy;
    private static readonly IntPtr NativeFieldInfoPtr_DramaFortuitous;
    private static readonly IntPtr NativeFieldInfoPtr_DramaInfo1;
    private static readonly IntPtr NativeFieldInfoPtr_DramaInfo1Tip;
    private static readonly IntPtr NativeFieldInfoPtr_DramaLetter;
    private static readonly IntPtr NativeFieldInfoPtr_DramaSutraLetter;
    private static readonly IntPtr NativeFieldInfoPtr_FairyLeagueMainLobby;
    private static readonly IntPtr NativeFieldInfoPtr_FairyLeagueTaskLobby;
    private static readonly IntPtr NativeFieldInfoPtr_FateFeatureResetLow;
    private static readonly IntPtr NativeFieldInfoPtr_FateFeatureTip;
    private static readonly IntPtr NativeFieldInfoPtr_GamePlanTip;
    private static readonly IntPtr NativeFieldInfoPtr_GetReward;
    private static readonly IntPtr NativeFieldInfoPtr_GetTaoist;
    private static readonly IntPtr NativeFieldInfoPtr_GhostMountainPillar;
    private static readonly IntPtr NativeFieldInfoPtr_GodEye;
    private static readonly IntPtr NativeFieldInfoPtr_GodEyeBossSkill;
    private static readonly IntPtr NativeFieldInfoPtr_GodEyeList;
    /// <summary>
    /// The HonorHill handles resolve to separate native fields. A property that writes one of them
    /// leaves the others untouched.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HonorHillBuyLuck;
    private static readonly IntPtr NativeFieldInfoPtr_HonorHillBuyProps;
    private static readonly IntPtr NativeFieldInfoPtr_HonorHillDelLuck;
    private static readonly IntPtr NativeFieldInfoPtr_HonorHillDungeonBattlePre;
    private static readonly IntPtr NativeFieldInfoPtr_HonorHillRank;
    /// <summary>
    /// The plain HonorVillage handle and the five numbered HonorVillage handles after it each name
    /// their own native field, so the numbered properties never read or write the plain one.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HonorVillage;
    private static readonly IntPtr NativeFieldInfoPtr_HonorVillage5001;
    private static readonly IntPtr NativeFieldInfoPtr_HonorVillage5002;
    private static readonly IntPtr NativeFieldInfoPtr_HonorVillage5003;
    private static readonly IntPtr NativeFieldInfoPtr_HonorVillage5004;
    private static readonly IntPtr NativeFieldInfoPtr_HonorVillage5005;
    private static readonly IntPtr NativeFieldInfoPtr_ImmortalAncestralHall;
    private static readonly IntPtr NativeFieldInfoPtr_IntoGameInfo;
    private static readonly IntPtr NativeFieldInfoPtr_ItemTerrain;
    private static readonly IntPtr NativeFieldInfoPtr_MartialBlend;
    private static readonly IntPtr NativeFieldInfoPtr_Mask;
    private static readonly IntPtr NativeFieldInfoPtr_MatchFight;
    private static readonly IntPtr NativeFieldInfoPtr_MatchFightDialogue;
    private static readonly IntPtr NativeFieldInfoPtr_MinMap;
    private static readonly IntPtr NativeFieldInfoPtr_MinMapNPCInfoTip;
    private static readonly IntPtr NativeFieldInfoPtr_MobilePaper;
    private static readonly IntPtr NativeFieldInfoPtr_MobilePaperCache;
    private static readonly IntPtr NativeFieldInfoPtr_ModAllTable;
    private static readonly IntPtr NativeFieldInfoPtr_ModBattleScenePreview;
    private static readonly IntPtr NativeFieldInfoPtr_ModCode;
    private static readonly IntPtr NativeFieldInfoPtr_ModDebugInfo;
    /// <summary>
    /// The eight ModDramaPreviewType handles differ only by their trailing digit. That digit must
    /// match the native name exactly for each lookup to find its field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ModDramaPreviewType1;
    private static readonly IntPtr NativeFieldInfoPtr_ModDramaPreviewType2;
    private static readonly IntPtr NativeFieldInfoPtr_ModDramaPreviewType3;
    private static readonly IntPtr NativeFieldInfoPtr_ModDramaPreviewType4;
    private static readonly IntPtr NativeFieldInfoPtr_ModDramaPreviewType5;
    private static readonly IntPtr NativeFieldInfoPtr_ModDramaPreviewType6;
    private static readonly IntPtr NativeFieldInfoPtr_ModDramaPreviewType7;
    private static readonly IntPtr NativeFieldInfoPtr_ModDramaPreviewType8;
    private static readonly IntPtr NativeFieldInfoPtr_ModDress;
    private static readonly IntPtr NativeFieldInfoPtr_ModExcel;
    private static readonly IntPtr NativeFieldInfoPtr_ModHorseModel;
    private static readonly IntPtr NativeFieldInfoPtr_ModItemPreview;
    private static readonly IntPtr NativeFieldInfoPtr_ModLocal;
    private static readonly IntPtr NativeFieldInfoPtr_ModMain;
    private static readonly IntPtr NativeFieldInfoPtr_ModMainFunction;
    private static readonly IntPtr NativeFieldInfoPtr_ModMainMgr;
    private static readonly IntPtr NativeFieldInfoPtr_ModMainProject;
    private static readonly IntPtr NativeFieldInfoPtr_ModMainShop;
    private static readonly IntPtr NativeFieldInfoPtr_ModRes;
    private static readonly IntPtr NativeFieldInfoPtr_ModSchoolCustom;
    private static readonly IntPtr NativeFieldInfoPtr_ModSetUnitAttr;
    private static readonly IntPtr NativeFieldInfoPtr_ModTable;
    private static readonly IntPtr NativeFieldInfoPtr_ModTableInputStringLong;
    private static readonly IntPtr NativeFieldInfoPtr_ModTableWindow;
    private static readonly IntPtr NativeFieldInfoPtr_ModTextOpen;
    private static readonly IntPtr NativeFieldInfoPtr_ModTextTerms;
    private static readonly IntPtr NativeFieldInfoPtr_ModTexture;
    private static readonly IntPtr NativeFieldInfoPtr_ModWorkshopUpload;
    private static readonly IntPtr NativeFieldInfoPtr_MonthLog;
    private static readonly IntPtr NativeFieldInfoPtr_MonthLogBig;
    private static readonly IntPtr NativeFieldInfoPtr_MystTreasureGive;
    private static readonly IntPtr NativeFieldInfoPtr_MystTreasureRoom;
    private static readonly IntPtr NativeFieldInfoPtr_NPCAdvGive;
    private static readonly IntPtr NativeFieldInfoPtr_NPCInfo;
    private static readonly IntPtr NativeFieldInfoPtr_NPCInfoPreview;
    private static readonly IntPtr NativeFieldInfoPtr_NPCInfoRelation;
    private static readonly IntPtr NativeFieldInfoPtr_NPCSearch;
    private static readonly IntPtr NativeFieldInfoPtr_NPCSelectMarriedPoint;
    private static readonly IntPtr NativeFieldInfoPtr_NPCSetRelation;
    private static readonly IntPtr NativeFieldInfoPtr_NPCUnitCountTip;
    /// <summary>
    /// Like every handle here, this one identifies a static field, so the runtime's static get and
    /// set calls need only the handle and no object instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PlayerAddHMS;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerTask;
    private static readonly IntPtr NativeFieldInfoPtr_PropList;
    private static readonly IntPtr NativeFieldInfoPtr_ResurgeInfo;
    private static readonly IntPtr NativeFieldInfoPtr_School;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolAdmin;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolAura;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolBigFightScore;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolBigFightSelection;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolChallengeTips;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolElderAIOption;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolFightRank;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolFixedEffect;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolGetSoul;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolGodBeast;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolHonorList;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolHospital;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolInherited;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolIntimTip;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolLibrary;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolLuckyEffect;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolMainHall;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolMainHallNPCInfo;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolMainLobby;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolMap;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolMapSelectRes;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolMapWar;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolMystery;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolNameFix;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolNewAdmin;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolPointMainLobby;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolPointRace;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolPointRaceBattle;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolPointRaceScore;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolPointRaceSkip;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolPost;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolPostInheritSelectElder;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolPromoteEffect;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolPubMessage;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolRecruitSelectDepartment;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolRecruitSelectPost;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolRecruitSelectSchool;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolRefiningPool;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolRefiningPoolMartialInfo;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolRelocate;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolRelocateBoat;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolSelectPostNPC;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolSelectRes;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolSelectStudent;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolSoul;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolStore;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolTaskHall;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolTaskLobby;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolTrainingHall;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolUpPostSelect;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolWarCommendation;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolWarDetails;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolWarInfo;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolWarMember;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolWarSelectRoom;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolWarStart;
    /// <summary>
    /// Handle for the native StartGameTip field, which the StartGameTip property reads and
    /// replaces.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StartGameTip;
    private static readonly IntPtr NativeFieldInfoPtr_TaoistHeartEffect;
    private static readonly IntPtr NativeFieldInfoPtr_TaoistSelect;
    private static readonly IntPtr NativeFieldInfoPtr_TextInfo;
    private static readonly IntPtr NativeFieldInfoPtr_TextInfoLong;
    private static readonly IntPtr NativeFieldInfoPtr_TextInfoLongWindow;
    private static readonly IntPtr NativeFieldInfoPtr_Town;
    private static readonly IntPtr NativeFieldInfoPtr_TownAuction;
    private static readonly IntPtr NativeFieldInfoPtr_TownAuctionAddProp;
    private static readonly IntPtr NativeFieldInfoPtr_TownFight;
    private static readonly IntPtr NativeFieldInfoPtr_TownFightRank;
    private static readonly IntPtr NativeFieldInfoPtr_TownTaoistRank;
    private static readonly IntPtr NativeFieldInfoPtr_TreasureBoxEffect;
    private static readonly IntPtr NativeFieldInfoPtr_UnitListSelect;
    private static readonly IntPtr NativeFieldInfoPtr_UpGradeAttr;
    private static readonly IntPtr NativeFieldInfoPtr_UpGradeElder;
    private static readonly IntPtr NativeFieldInfoPtr_Village;
    private static readonly IntPtr NativeFieldInfoPtr_WallPaper;
    private static readonly IntPtr NativeFieldInfoPtr_WingManScene;
    private static readonly IntPtr NativeFieldInfoPtr_WingManWorld;
    /// <summary>
    /// These native field names start with an underscore. Each managed handle name is the prefix
    /// NativeFieldInfoPtr_ followed by the native name, which is why two underscores appear in a
    /// row.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__EditorBattleTestAtk;
    private static readonly IntPtr NativeFieldInfoPtr__EditorTest1;
    private static readonly IntPtr NativeFieldInfoPtr__EditorTest2;
    private static readonly IntPtr NativeFieldInfoPtr__EditorTest3;
    private static readonly IntPtr NativeFieldInfoPtr__EditorTest4;
    private static readonly IntPtr NativeFieldInfoPtr__EditorTest5;
    private static readonly IntPtr NativeFieldInfoPtr__EditorTest6;
    /// <summary>
    /// Handle for the native static field named "allUIType". It is resolved in the static
    /// constructor in the same way as every other handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_allUIType;

    /// <summary>
    /// Runs once, before the first access to any static member of this class. The order inside
    /// matters. The class pointer is stored first because every field lookup passes it. The native
    /// class is then initialized so that its static fields already hold the values set by its own
    /// static initializer before any getter reads them.
    /// </summary>
    static UIType()
    {
        // Finds the native class by assembly file name, an empty namespace and the type name
        // "UIType". The result is cached in the generic pointer store keyed by this managed type,
        // so any code that needs the same class pointer can reach it through
        // Il2CppClassPointerStore<UIType>.
        Il2CppClassPointerStore<UIType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIType");
        // Forces the native static constructor of UIType to run now. Without this call, the first
        // static read could see native fields that the native side has not yet initialized.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIType>.NativeClassPtr);
        // Each lookup finds a field by its native name on the class pointer stored just above. The
        // returned handle is the first argument that the static get and set calls in the
        // properties take. The lookups do not depend on each other, so their order among
        // themselves does not matter.
        NativeFieldInfoPtr_Achievement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "Achievement");
        NativeFieldInfoPtr_BattleElderSelectProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "BattleElderSelectProp");
        NativeFieldInfoPtr_BigFightNpcInfoPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "BigFightNpcInfoPreview");
        NativeFieldInfoPtr_BigPortraitModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "BigPortraitModel");
        NativeFieldInfoPtr_Book = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "Book");
        NativeFieldInfoPtr_Build10001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "Build10001");
        NativeFieldInfoPtr_Build10002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "Build10002");
        NativeFieldInfoPtr_Build10004 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "Build10004");
        NativeFieldInfoPtr_Build10005 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "Build10005");
        NativeFieldInfoPtr_ChickenBattleInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ChickenBattleInfo");
        NativeFieldInfoPtr_ChickenInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ChickenInfo");
        NativeFieldInfoPtr_ChickenReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ChickenReady");
        NativeFieldInfoPtr_CommonGameTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "CommonGameTip");
        NativeFieldInfoPtr_Difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "Difficulty");
        NativeFieldInfoPtr_DragonDoorSelectEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "DragonDoorSelectEffect");
        NativeFieldInfoPtr_DragonDoorTransfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "DragonDoorTransfiguration");
        NativeFieldInfoPtr_DragonDoorUpgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "DragonDoorUpgrade");
        NativeFieldInfoPtr_DramaBigTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "DramaBigTexture");
        NativeFieldInfoPtr_DramaDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "DramaDialogue");
        NativeFieldInfoPtr_DramaDialogueHeresy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "DramaDialogueHeresy");
        NativeFieldInfoPtr_DramaFortuitous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "DramaFortuitous");
        NativeFieldInfoPtr_DramaInfo1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "DramaInfo1");
        NativeFieldInfoPtr_DramaInfo1Tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "DramaInfo1Tip");
        NativeFieldInfoPtr_DramaLetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "DramaLetter");
        NativeFieldInfoPtr_DramaSutraLetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "DramaSutraLetter");
        NativeFieldInfoPtr_FairyLeagueMainLobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "FairyLeagueMainLobby");
        NativeFieldInfoPtr_FairyLeagueTaskLobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "FairyLeagueTaskLobby");
        NativeFieldInfoPtr_FateFeatureResetLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "FateFeatureResetLow");
        NativeFieldInfoPtr_FateFeatureTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "FateFeatureTip");
        NativeFieldInfoPtr_GamePlanTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "GamePlanTip");
        NativeFieldInfoPtr_GetReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "GetReward");
        NativeFieldInfoPtr_GetTaoist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "GetTaoist");
        NativeFieldInfoPtr_GhostMountainPillar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "GhostMountainPillar");
        NativeFieldInfoPtr_GodEye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "GodEye");
        NativeFieldInfoPtr_GodEyeBossSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "GodEyeBossSkill");
        NativeFieldInfoPtr_GodEyeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "GodEyeList");
        NativeFieldInfoPtr_HonorHillBuyLuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "HonorHillBuyLuck");
        NativeFieldInfoPtr_HonorHillBuyProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "HonorHillBuyProps");
        NativeFieldInfoPtr_HonorHillDelLuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "HonorHillDelLuck");
        NativeFieldInfoPtr_HonorHillDungeonBattlePre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "HonorHillDungeonBattlePre");
        NativeFieldInfoPtr_HonorHillRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "HonorHillRank");
        NativeFieldInfoPtr_HonorVillage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "HonorVillage");
        // The lookup strings for the numbered HonorVillage fields carry the same digits as their
        // handle names. A typo in one string affects only that one handle.
        NativeFieldInfoPtr_HonorVillage5001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "HonorVillage5001");
        NativeFieldInfoPtr_HonorVillage5002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "HonorVillage5002");
        NativeFieldInfoPtr_HonorVillage5003 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "HonorVillage5003");
        NativeFieldInfoPtr_HonorVillage5004 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "HonorVillage5004");
        NativeFieldInfoPtr_HonorVillage5005 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "HonorVillage5005");
        NativeFieldInfoPtr_ImmortalAncestralHall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ImmortalAncestralHall");
        NativeFieldInfoPtr_IntoGameInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "IntoGameInfo");
        NativeFieldInfoPtr_ItemTerrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ItemTerrain");
        NativeFieldInfoPtr_MartialBlend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "MartialBlend");
        NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "Mask");
        NativeFieldInfoPtr_MatchFight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "MatchFight");
        NativeFieldInfoPtr_MatchFightDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "MatchFightDialogue");
        NativeFieldInfoPtr_MinMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "MinMap");
        NativeFieldInfoPtr_MinMapNPCInfoTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "MinMapNPCInfoTip");
        NativeFieldInfoPtr_MobilePaper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "MobilePaper");
        NativeFieldInfoPtr_MobilePaperCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "MobilePaperCache");
        NativeFieldInfoPtr_ModAllTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ModAllTable");
        NativeFieldInfoPtr_ModBattleScenePreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ModBattleScenePreview");
        NativeFieldInfoPtr_ModCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ModCode");
        NativeFieldInfoPtr_ModDebugInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ModDebugInfo");
        // The eight preview-type lookups are the same except for the final digit of the name
        // string.
        NativeFieldInfoPtr_ModDramaPreviewType1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ModDramaPreviewType1");
        NativeFieldInfoPtr_ModDramaPreviewType2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ModDramaPreviewType2");
        NativeFieldInfoPtr_ModDramaPreviewType3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ModDramaPreviewType3");
        NativeFieldInfoPtr_ModDramaPreviewType4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ModDramaPreviewType4");
        NativeFieldInfoPtr_ModDramaPreviewType5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ModDramaPreviewType5");
        NativeFieldInfoPtr_ModDramaPreviewType6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ModDramaPreviewType6");
        NativeFieldInfoPtr_ModDramaPreviewType7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ModDramaPreviewType7");
        NativeFieldInfoPtr_ModDramaPreviewType8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ModDramaPreviewType8");
        NativeFieldInfoPtr_ModDress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ModDress");
        NativeFieldInfoPtr_ModExcel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ModExcel");
        NativeFieldInfoPtr_ModHorseModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ModHorseModel");
        NativeFieldInfoPtr_ModItemPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ModItemPreview");
        NativeFieldInfoPtr_ModLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ModLocal");
        NativeFieldInfoPtr_ModMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ModMain");
        NativeFieldInfoPtr_ModMainFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ModMainFunction");
        NativeFieldInfoPtr_ModMainMgr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ModMainMgr");
        NativeFieldInfoPtr_ModMainProject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ModMainProject");
        NativeFieldInfoPtr_ModMainShop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ModMainShop");
        NativeFieldInfoPtr_ModRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ModRes");
        NativeFieldInfoPtr_ModSchoolCustom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ModSchoolCustom");
        NativeFieldInfoPtr_ModSetUnitAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ModSetUnitAttr");
        NativeFieldInfoPtr_ModTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ModTable");
        NativeFieldInfoPtr_ModTableInputStringLong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ModTableInputStringLong");
        NativeFieldInfoPtr_ModTableWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ModTableWindow");
        NativeFieldInfoPtr_ModTextOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ModTextOpen");
        NativeFieldInfoPtr_ModTextTerms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ModTextTerms");
        NativeFieldInfoPtr_ModTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ModTexture");
        NativeFieldInfoPtr_ModWorkshopUpload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ModWorkshopUpload");
        NativeFieldInfoPtr_MonthLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "MonthLog");
        NativeFieldInfoPtr_MonthLogBig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "MonthLogBig");
        NativeFieldInfoPtr_MystTreasureGive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "MystTreasureGive");
        NativeFieldInfoPtr_MystTreasureRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "MystTreasureRoom");
        NativeFieldInfoPtr_NPCAdvGive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "NPCAdvGive");
        NativeFieldInfoPtr_NPCInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "NPCInfo");
        NativeFieldInfoPtr_NPCInfoPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "NPCInfoPreview");
        NativeFieldInfoPtr_NPCInfoRelation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "NPCInfoRelation");
        NativeFieldInfoPtr_NPCSearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "NPCSearch");
        NativeFieldInfoPtr_NPCSelectMarriedPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "NPCSelectMarriedPoint");
        NativeFieldInfoPtr_NPCSetRelation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "NPCSetRelation");
        NativeFieldInfoPtr_NPCUnitCountTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "NPCUnitCountTip");
        NativeFieldInfoPtr_PlayerAddHMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "PlayerAddHMS");
        NativeFieldInfoPtr_PlayerTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "PlayerTask");
        NativeFieldInfoPtr_PropList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "PropList");
        NativeFieldInfoPtr_ResurgeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ResurgeInfo");
        NativeFieldInfoPtr_School = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "School");
        NativeFieldInfoPtr_SchoolAdmin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolAdmin");
        NativeFieldInfoPtr_SchoolAura = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolAura");
        NativeFieldInfoPtr_SchoolBigFightScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolBigFightScore");
        NativeFieldInfoPtr_SchoolBigFightSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolBigFightSelection");
        NativeFieldInfoPtr_SchoolChallengeTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolChallengeTips");
        NativeFieldInfoPtr_SchoolElderAIOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolElderAIOption");
        NativeFieldInfoPtr_SchoolFightRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolFightRank");
        NativeFieldInfoPtr_SchoolFixedEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolFixedEffect");
        NativeFieldInfoPtr_SchoolGetSoul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolGetSoul");
        NativeFieldInfoPtr_SchoolGodBeast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolGodBeast");
        NativeFieldInfoPtr_SchoolHonorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolHonorList");
        NativeFieldInfoPtr_SchoolHospital = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolHospital");
        NativeFieldInfoPtr_SchoolInherited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolInherited");
        NativeFieldInfoPtr_SchoolIntimTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolIntimTip");
        NativeFieldInfoPtr_SchoolLibrary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolLibrary");
        NativeFieldInfoPtr_SchoolLuckyEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolLuckyEffect");
        NativeFieldInfoPtr_SchoolMainHall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolMainHall");
        NativeFieldInfoPtr_SchoolMainHallNPCInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolMainHallNPCInfo");
        NativeFieldInfoPtr_SchoolMainLobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolMainLobby");
        NativeFieldInfoPtr_SchoolMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolMap");
        NativeFieldInfoPtr_SchoolMapSelectRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolMapSelectRes");
        NativeFieldInfoPtr_SchoolMapWar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolMapWar");
        NativeFieldInfoPtr_SchoolMystery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolMystery");
        NativeFieldInfoPtr_SchoolNameFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolNameFix");
        NativeFieldInfoPtr_SchoolNewAdmin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolNewAdmin");
        NativeFieldInfoPtr_SchoolPointMainLobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolPointMainLobby");
        NativeFieldInfoPtr_SchoolPointRace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolPointRace");
        NativeFieldInfoPtr_SchoolPointRaceBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolPointRaceBattle");
        NativeFieldInfoPtr_SchoolPointRaceScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolPointRaceScore");
        NativeFieldInfoPtr_SchoolPointRaceSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolPointRaceSkip");
        NativeFieldInfoPtr_SchoolPost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolPost");
        NativeFieldInfoPtr_SchoolPostInheritSelectElder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolPostInheritSelectElder");
        NativeFieldInfoPtr_SchoolPromoteEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolPromoteEffect");
        NativeFieldInfoPtr_SchoolPubMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolPubMessage");
        NativeFieldInfoPtr_SchoolRecruitSelectDepartment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolRecruitSelectDepartment");
        NativeFieldInfoPtr_SchoolRecruitSelectPost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolRecruitSelectPost");
        NativeFieldInfoPtr_SchoolRecruitSelectSchool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolRecruitSelectSchool");
        NativeFieldInfoPtr_SchoolRefiningPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolRefiningPool");
        NativeFieldInfoPtr_SchoolRefiningPoolMartialInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolRefiningPoolMartialInfo");
        NativeFieldInfoPtr_SchoolRelocate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolRelocate");
        NativeFieldInfoPtr_SchoolRelocateBoat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolRelocateBoat");
        NativeFieldInfoPtr_SchoolSelectPostNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolSelectPostNPC");
        NativeFieldInfoPtr_SchoolSelectRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolSelectRes");
        NativeFieldInfoPtr_SchoolSelectStudent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolSelectStudent");
        NativeFieldInfoPtr_SchoolSoul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolSoul");
        NativeFieldInfoPtr_SchoolStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolStore");
        NativeFieldInfoPtr_SchoolTaskHall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolTaskHall");
        NativeFieldInfoPtr_SchoolTaskLobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolTaskLobby");
        NativeFieldInfoPtr_SchoolTrainingHall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolTrainingHall");
        NativeFieldInfoPtr_SchoolUpPostSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolUpPostSelect");
        NativeFieldInfoPtr_SchoolWarCommendation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolWarCommendation");
        NativeFieldInfoPtr_SchoolWarDetails = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolWarDetails");
        NativeFieldInfoPtr_SchoolWarInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolWarInfo");
        NativeFieldInfoPtr_SchoolWarMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolWarMember");
        NativeFieldInfoPtr_SchoolWarSelectRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolWarSelectRoom");
        NativeFieldInfoPtr_SchoolWarStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolWarStart");
        NativeFieldInfoPtr_StartGameTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "StartGameTip");
        NativeFieldInfoPtr_TaoistHeartEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "TaoistHeartEffect");
        NativeFieldInfoPtr_TaoistSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "TaoistSelect");
        NativeFieldInfoPtr_TextInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "TextInfo");
        NativeFieldInfoPtr_TextInfoLong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "TextInfoLong");
        NativeFieldInfoPtr_TextInfoLongWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "TextInfoLongWindow");
        NativeFieldInfoPtr_Town = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "Town");
        NativeFieldInfoPtr_TownAuction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "TownAuction");
        NativeFieldInfoPtr_TownAuctionAddProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "TownAuctionAddProp");
        NativeFieldInfoPtr_TownFight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "TownFight");
        NativeFieldInfoPtr_TownFightRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "TownFightRank");
        NativeFieldInfoPtr_TownTaoistRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "TownTaoistRank");
        NativeFieldInfoPtr_TreasureBoxEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "TreasureBoxEffect");
        NativeFieldInfoPtr_UnitListSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "UnitListSelect");
        NativeFieldInfoPtr_UpGradeAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "UpGradeAttr");
        NativeFieldInfoPtr_UpGradeElder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "UpGradeElder");
        NativeFieldInfoPtr_Village = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "Village");
        NativeFieldInfoPtr_WallPaper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "WallPaper");
        NativeFieldInfoPtr_WingManScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "WingManScene");
        NativeFieldInfoPtr_WingManWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "WingManWorld");
        // The lookup strings here keep the leading underscore of the native names. The managed
        // handle names add it after their own prefix.
        NativeFieldInfoPtr__EditorBattleTestAtk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "_EditorBattleTestAtk");
        NativeFieldInfoPtr__EditorTest1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "_EditorTest1");
        NativeFieldInfoPtr__EditorTest2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "_EditorTest2");
        NativeFieldInfoPtr__EditorTest3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "_EditorTest3");
        NativeFieldInfoPtr__EditorTest4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "_EditorTest4");
        NativeFieldInfoPtr__EditorTest5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "_EditorTest5");
        NativeFieldInfoPtr__EditorTest6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "_EditorTest6");
        // This lookup is the last one. Once it finishes, every handle declared above holds the
        // result of its own name lookup.
        NativeFieldInfoPtr_allUIType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "allUIType");
    }

    /// <summary>
    /// Reads or replaces the native static field HonorHillDungeonBattlePre. The value lives in
    /// native static storage and nothing is cached on the managed side. Each get asks the runtime
    /// again, and each set is seen at once by every other reader of the field.
    /// </summary>
    public static unsafe UIType.UITypeBase HonorHillDungeonBattlePre
    {
        get
        {
            // Pointer-sized local that receives the field's raw value. The getter passes its
            // address so the runtime can write into it, and taking that address is why the
            // accessor is marked unsafe.
            IntPtr ptr;
            // Copies the current value of the static field named by the handle into ptr. For this
            // field, that value is a native object pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HonorHillDungeonBattlePre, &ptr);
            // A zero pointer means the native field holds no object, and the getter returns null.
            // Otherwise it builds a new wrapper around the pointer on every call, so two reads
            // return two distinct managed objects over the same native object. For example, if the
            // field is empty, ptr is IntPtr.Zero and the result is null.
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            // Turns the managed wrapper into its native object pointer and stores that pointer in
            // the static field. The previous reference is replaced for every later reader.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HonorHillDungeonBattlePre, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read-and-wrap pattern as the property above, bound to the HonorHillBuyLuck handle. It
    /// depends on the static constructor having already resolved that handle.
    /// </summary>
    public static unsafe UIType.UITypeBase HonorHillBuyLuck
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HonorHillBuyLuck, &ptr);
            // The only null handling in the getter is this comparison against IntPtr.Zero. Any
            // non-zero value is wrapped as is.
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HonorHillBuyLuck, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Gets or sets the native HonorHillBuyProps field. Values must already be UIType.UITypeBase
    /// wrappers, because the setter accepts only that type.
    /// </summary>
    public static unsafe UIType.UITypeBase HonorHillBuyProps
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HonorHillBuyProps, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            // The setter does not read the old value first. Whatever the field held before is
            // simply overwritten by the new pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HonorHillBuyProps, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The getter always builds a UIType.UITypeBase, whatever the runtime class of the native
    /// object is. The wrapper type is fixed here and is not queried from the object.
    /// </summary>
    public static unsafe UIType.UITypeBase HonorHillDelLuck
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HonorHillDelLuck, &ptr);
            // Each non-zero read allocates a fresh wrapper. Callers that read this in a loop can
            // keep the result in a local, but that local will not reflect writes made to the field
            // afterwards.
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HonorHillDelLuck, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Accesses the plain HonorVillage field only. The five numbered HonorVillage properties below
    /// each use their own handle and storage.
    /// </summary>
    public static unsafe UIType.UITypeBase HonorVillage
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HonorVillage, &ptr);
            // Because a new wrapper is made per read, the Pointer of the returned objects, not the
            // wrapper references, tells whether two reads refer to the same native object.
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HonorVillage, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Round trip example: assigning HonorHillRank to itself reads the pointer, wraps it, unwraps
    /// it and writes the same pointer back, which leaves the native field as it was.
    /// </summary>
    public static unsafe UIType.UITypeBase HonorHillRank
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HonorHillRank, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HonorHillRank, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Bound to the native field whose name ends in 5001. The digits come from the lookup string in
    /// the static constructor.
    /// </summary>
    public static unsafe UIType.UITypeBase HonorVillage5001
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HonorVillage5001, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            // A write here changes only HonorVillage5001. HonorVillage and the other numbered
            // fields keep their values.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HonorVillage5001, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Accessor pair for HonorVillage5002. It follows the same get and set steps as the other
    /// HonorVillage properties, but through its own handle.
    /// </summary>
    public static unsafe UIType.UITypeBase HonorVillage5002
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HonorVillage5002, &ptr);
            // Returns null whenever the native HonorVillage5002 field holds a zero pointer.
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HonorVillage5002, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Accessor pair for HonorVillage5003. Reading it triggers the static constructor first if no
    /// static member of UIType has been touched yet.
    /// </summary>
    public static unsafe UIType.UITypeBase HonorVillage5003
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HonorVillage5003, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            // Stores the native pointer behind the given wrapper. The wrapper object itself is not
            // kept anywhere by this class.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HonorVillage5003, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Accessor pair for HonorVillage5004, using the handle resolved for that exact name.
    /// </summary>
    public static unsafe UIType.UITypeBase HonorVillage5004
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HonorVillage5004, &ptr);
            // Wraps the pointer read from HonorVillage5004. A getter call never changes the native
            // field.
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HonorVillage5004, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Accessor pair for HonorVillage5005, the last of the numbered HonorVillage fields.
    /// </summary>
    public static unsafe UIType.UITypeBase HonorVillage5005
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HonorVillage5005, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            // After this call, any reader of HonorVillage5005, managed or native, sees the newly
            // stored pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HonorVillage5005, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Gets or sets the native Build10001 field. The number is part of the field name and is not an
    /// index into anything computed here.
    /// </summary>
    public static unsafe UIType.UITypeBase Build10001
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Build10001, &ptr);
            // For example, a non-zero ptr such as the one copied from Build10001 becomes a wrapper
            // whose Pointer equals ptr.
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Build10001, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Accessor pair for Build10002. It is independent of Build10001 because each uses its own
    /// metadata handle.
    /// </summary>
    public static unsafe UIType.UITypeBase Build10002
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Build10002, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            // Replaces the Build10002 reference. A wrapper read earlier keeps pointing at the old
            // native object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Build10002, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Accessor pair for Build10004, bound to the handle looked up under that exact name.
    /// </summary>
    public static unsafe UIType.UITypeBase Build10004
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Build10004, &ptr);
            // Zero maps to null, and anything else maps to a new UIType.UITypeBase over the copied
            // pointer.
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Build10004, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Accessor pair for Build10005.
    /// </summary>
    public static unsafe UIType.UITypeBase Build10005
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Build10005, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            // Writes go straight to native static storage. There is no managed backing field that
            // could drift out of step.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Build10005, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Gets or sets the native Book field through its metadata handle.
    /// </summary>
    public static unsafe UIType.UITypeBase Book
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Book, &ptr);
            // The conditional keeps an empty native field from being wrapped. Without it, callers
            // would get a wrapper around a zero pointer instead of null.
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Book, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Accessor pair for MonthLog. It is separate from MonthLogBig, which has its own handle.
    /// </summary>
    public static unsafe UIType.UITypeBase MonthLog
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MonthLog, &ptr);
            // Each read reflects the field's value at the moment of the call, including writes
            // made by native code since the last read.
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MonthLog, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Accessor pair for MonthLogBig.
    /// </summary>
    public static unsafe UIType.UITypeBase MonthLogBig
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MonthLogBig, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            // Only the pointer is transferred. The setter does not copy the native object itself.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MonthLogBig, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Gets or sets the native MinMap field. MinMapNPCInfoTip is a different field with its own
    /// property.
    /// </summary>
    public static unsafe UIType.UITypeBase MinMap
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinMap, &ptr);
            // Reading MinMap has no side effects on the native side beyond the one-time class
            // initialization done by the static constructor.
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MinMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Accessor pair for TextInfo. TextInfoLong and TextInfoLongWindow are two further, separate
    /// fields.
    /// </summary>
    public static unsafe UIType.UITypeBase TextInfo
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TextInfo, &ptr);
            // Null here means only that the native TextInfo field currently holds zero.
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TextInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Accessor pair for TextInfoLong.
    /// </summary>
    public static unsafe UIType.UITypeBase TextInfoLong
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TextInfoLong, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            // Overwrites TextInfoLong without touching TextInfo or TextInfoLongWindow.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TextInfoLong, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Accessor pair for TextInfoLongWindow.
    /// </summary>
    public static unsafe UIType.UITypeBase TextInfoLongWindow
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TextInfoLongWindow, &ptr);
            // A new wrapper is produced per non-zero read, as in every getter of this class.
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TextInfoLongWindow, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Gets or sets the native StartGameTip field.
    /// </summary>
    public static unsafe UIType.UITypeBase StartGameTip
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartGameTip, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            // The stored value is the native pointer extracted from the wrapper, so later reads
            // here or on the native side see that object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StartGameTip, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Accessor pair for the native Village field. It is unrelated to the HonorVillage fields
    /// despite the shared word in the names.
    /// </summary>
    public static unsafe UIType.UITypeBase Village
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Village, &ptr);
            // The address of the local ptr is handed to the runtime, which writes the field's
            // value into it before this comparison runs.
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Village, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Accessor pair for the native Achievement field, whose handle is the first one resolved in
    /// the static constructor.
    /// </summary>
    public static unsafe UIType.UITypeBase Achievement
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Achievement, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            // Writes the Achievement reference. The order of property calls only matters in that
            // the last write wins.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Achievement, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Accessor pair for FateFeatureTip.
    /// </summary>
    public static unsafe UIType.UITypeBase FateFeatureTip
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FateFeatureTip, &ptr);
            // Returns null when FateFeatureTip is empty, and otherwise a fresh wrapper.
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FateFeatureTip, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Accessor pair for the native Difficulty field.
    /// </summary>
    public static unsafe UIType.UITypeBase Difficulty
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Difficulty, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            // Replaces the Difficulty reference for all later readers of that static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Difficulty, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Accessor pair for DramaInfo1. DramaInfo1Tip is a separate field.
    /// </summary>
    public static unsafe UIType.UITypeBase DramaInfo1
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DramaInfo1, &ptr);
            // The copied value is interpreted as an object pointer because this property's type is
            // a wrapper class.
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DramaInfo1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Accessor pair for DramaInfo1Tip.
    /// </summary>
    public static unsafe UIType.UITypeBase DramaInfo1Tip
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DramaInfo1Tip, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            // Writes DramaInfo1Tip only. DramaInfo1 keeps its current value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DramaInfo1Tip, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Accessor pair for MinMapNPCInfoTip.
    /// </summary>
    public static unsafe UIType.UITypeBase MinMapNPCInfoTip
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinMapNPCInfoTip, &ptr);
            // A zero read gives null, so callers should check the result before use.
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MinMapNPCInfoTip, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Accessor pair for NPCUnitCountTip.
    /// </summary>
    public static unsafe UIType.UITypeBase NPCUnitCountTip
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NPCUnitCountTip, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            // Stores the new pointer. Any wrapper previously returned by the getter still refers
            // to the old object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NPCUnitCountTip, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Accessor pair for MatchFight. MatchFightDialogue has its own handle and property.
    /// </summary>
    public static unsafe UIType.UITypeBase MatchFight
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MatchFight, &ptr);
            // Each call queries the runtime, so the result always reflects the current native
            // value.
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MatchFight, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Accessor pair for TownFight. TownFightRank is a separate field.
    /// </summary>
    public static unsafe UIType.UITypeBase TownFight
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TownFight, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            // Replaces the TownFight reference in native static storage.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TownFight, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Accessor pair for TownFightRank.
    /// </summary>
    public static unsafe UIType.UITypeBase TownFightRank
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TownFightRank, &ptr);
            // Null for a zero pointer, and otherwise a new wrapper around the TownFightRank
            // object.
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TownFightRank, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Accessor pair for SchoolFightRank, read and written through its own metadata handle.
    /// </summary>
    public static unsafe UIType.UITypeBase SchoolFightRank
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolFightRank, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            // The write affects SchoolFightRank alone, not the town ranking field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolFightRank, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Accessor pair for GamePlanTip.
    /// </summary>
    public static unsafe UIType.UITypeBase GamePlanTip
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GamePlanTip, &ptr);
            // Wraps the value copied from GamePlanTip, or returns null when it is zero.
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GamePlanTip, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Accessor pair for NPCSearch.
    /// </summary>
    public static unsafe UIType.UITypeBase NPCSearch
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NPCSearch, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            // Stores the wrapper's native pointer in NPCSearch for every later reader.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NPCSearch, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Accessor pair for MatchFightDialogue.
    /// </summary>
    public static unsafe UIType.UITypeBase MatchFightDialogue
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MatchFightDialogue, &ptr);
            // A fresh wrapper per non-zero read. Compare Pointer values, not wrapper references,
            // to detect the same native object.
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MatchFightDialogue, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Accessor pair for BigPortraitModel.
    /// </summary>
    public static unsafe UIType.UITypeBase BigPortraitModel
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BigPortraitModel, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            // Overwrites BigPortraitModel. The native object that the field held before is no
            // longer referenced through this field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BigPortraitModel, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Accessor pair for UpGradeElder. UpGradeAttr is a separate field.
    /// </summary>
    public static unsafe UIType.UITypeBase UpGradeElder
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpGradeElder, &ptr);
            // Returns null while UpGradeElder holds zero.
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpGradeElder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Accessor pair for UpGradeAttr.
    /// </summary>
    public static unsafe UIType.UITypeBase UpGradeAttr
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpGradeAttr, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            // Writes only UpGradeAttr. UpGradeElder is unaffected.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpGradeAttr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Gets or sets the native BattleElderSelectProp field through the handle resolved under that
    /// name in the static constructor.
    /// </summary>
    public static unsafe UIType.UITypeBase BattleElderSelectProp
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleElderSelectProp, &ptr);
            // The same zero check as in every getter here: an empty field gives null, and any
            // other value gives a new UIType.UITypeBase.
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            // Replaces the BattleElderSelectProp reference in native static storage. The change is
            // visible to every later read of that field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleElderSelectProp, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

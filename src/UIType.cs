using UnityEngine;
using DG.Tweening;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

public abstract partial class UIType
{
    /// <summary>
    /// 全部UI类型
    /// </summary>
    public static UITypeBase allUIType;

    /// <summary>
    /// These static fields are not readonly and have no initializer here, so each one holds null
    /// until some code assigns it. Code that reads one of them before that assignment gets null,
    /// not an empty screen entry.
    /// </summary>
    public static UITypeBase _EditorTest1;
    public static UITypeBase _EditorTest2;
    public static UITypeBase _EditorTest3;
    public static UITypeBase _EditorTest4;
    public static UITypeBase _EditorTest5;
    public static UITypeBase _EditorTest6;
    public static UITypeBase _EditorBattleTestAtk;

    /// <summary>
    /// The Mod entries cover the mod-editor tools: project, table, texture, drama preview, Excel,
    /// code and resource screens.
    /// </summary>
    public static UITypeBase ModMain;
    public static UITypeBase ModMainProject;
    public static UITypeBase ModMainShop;
    public static UITypeBase ModMainMgr;
    public static UITypeBase ModMainFunction;
    public static UITypeBase ModTable;
    public static UITypeBase ModTableWindow;
    public static UITypeBase ModTableInputStringLong;
    public static UITypeBase ModDress;
    public static UITypeBase ModItemPreview;
    public static UITypeBase ModTexture;
    public static UITypeBase ModWorkshopUpload;
    public static UITypeBase ModSetUnitAttr;
    /// <summary>
    /// ModDramaPreviewType1 to ModDramaPreviewType8 are eight separate fields. Nothing in this
    /// declaration ties a number to a meaning, so each one must be assigned on its own.
    /// </summary>
    public static UITypeBase ModDramaPreviewType1;
    public static UITypeBase ModDramaPreviewType2;
    public static UITypeBase ModDramaPreviewType3;
    public static UITypeBase ModDramaPreviewType4;
    public static UITypeBase ModDramaPreviewType5;
    public static UITypeBase ModDramaPreviewType6;
    public static UITypeBase ModDramaPreviewType7;
    public static UITypeBase ModDramaPreviewType8;
    public static UITypeBase ModSchoolCustom;
    public static UITypeBase ModHorseModel;
    public static UITypeBase ModAllTable;
    public static UITypeBase ModLocal;
    public static UITypeBase ModBattleScenePreview;
    public static UITypeBase ModTextTerms;
    public static UITypeBase ModTextOpen;
    public static UITypeBase ModExcel;
    public static UITypeBase ModCode;
    public static UITypeBase ModDebugInfo;
    public static UITypeBase ModRes;

    /// <summary>
    /// From here the fields are game screens. Their order in the source has no effect on their
    /// values, because static field order only matters for initializers and none are given here.
    /// </summary>
    public static UITypeBase Mask;
    public static UITypeBase MaskNotClick;
    public static UITypeBase Loading;
    public static UITypeBase LoadingBar;
    public static UITypeBase LoadingBig;
    public static UITypeBase LoadingCreateGame;
    public static UITypeBase LoadingBigCacheFix;
    public static UITypeBase SkyTip;
    public static UITypeBase Login;
    public static UITypeBase CreatePlayer;
    public static UITypeBase BattleImmortalAncestral;
    public static UITypeBase BattleTeam;
    public static UITypeBase BattleCommunique;
    public static UITypeBase BattleResources;
    public static UITypeBase BattleInfo;
    public static UITypeBase BattleEnd;
    public static UITypeBase BattleDie;
    public static UITypeBase BattleExit;
    public static UITypeBase BattleHonorHillReward;
    public static UITypeBase BattleRule;
    public static UITypeBase CheckPopup;
    public static UITypeBase CheckPopup1;
    public static UITypeBase MapMain;
    public static UITypeBase MapBattle;
    public static UITypeBase MapBattlePre;
    public static UITypeBase MapDie;
    public static UITypeBase PlayerInfo;
    public static UITypeBase MartialBattlePreview;
    public static UITypeBase MartialPropPreview;
    public static UITypeBase MartialPropInfo;
    public static UITypeBase MartialInfo;
    public static UITypeBase MartialDel;
    public static UITypeBase MartialTrain;
    public static UITypeBase MartialLearnGame;
    public static UITypeBase MartialLearnGameTip;
    public static UITypeBase MartialRealize;
    public static UITypeBase PropInfo;
    public static UITypeBase PropInfoHorse;
    public static UITypeBase PropArtSkill;
    public static UITypeBase EffectInfo;
    public static UITypeBase PropMartialRewardInfo;
    public static UITypeBase PropSelect;
    public static UITypeBase PropSell;
    public static UITypeBase PropList;
    public static UITypeBase School;
    public static UITypeBase SchoolNameFix;
    public static UITypeBase SchoolHospital;
    public static UITypeBase SchoolAura;
    public static UITypeBase SchoolLibrary;
    public static UITypeBase SchoolTaskHall;
    public static UITypeBase SchoolMainHall;
    public static UITypeBase SchoolMainHallNPCInfo;
    public static UITypeBase SchoolMap;
    public static UITypeBase SchoolMapWar;
    public static UITypeBase SchoolMapSelectRes;
    public static UITypeBase SchoolWarMember;
    public static UITypeBase SchoolWarCommendation;
    public static UITypeBase SchoolTrainingHall;
    public static UITypeBase SchoolPost;
    public static UITypeBase SchoolMystery;
    public static UITypeBase SchoolStore;
    public static UITypeBase SchoolLuckyEffect;
    public static UITypeBase SchoolFixedEffect;
    public static UITypeBase SchoolPromoteEffect;
    public static UITypeBase SchoolIntimTip;
    public static UITypeBase DragonDoorUpgrade;
    public static UITypeBase DragonDoorTransfiguration;
    public static UITypeBase DragonDoorSelectEffect;
    public static UITypeBase PlayerTask;
    public static UITypeBase PlayerAddHMS;
    public static UITypeBase NPCInfo;
    public static UITypeBase NPCInfoPreview;
    public static UITypeBase NPCInfoRelation;
    public static UITypeBase NPCSetRelation;
    public static UITypeBase NPCSelectMarriedPoint;
    public static UITypeBase IntoGameInfo;
    public static UITypeBase ResurgeInfo;
    public static UITypeBase DramaFortuitous;
    public static UITypeBase DramaDialogue;
    public static UITypeBase DramaBigTexture;
    public static UITypeBase GetReward;
    public static UITypeBase Town;
    public static UITypeBase TownAuction;
    public static UITypeBase TownAuctionAddProp;
    public static UITypeBase TownAuctionPropList;
    public static UITypeBase TownAuctionStart;
    public static UITypeBase TownAuctionPropListSelect;
    public static UITypeBase TownAuctionPropSelect;
    public static UITypeBase TownHotel;
    public static UITypeBase TownMarket;
    public static UITypeBase TownMarketBook;
    public static UITypeBase TownMarketBuy;
    public static UITypeBase TownMarketSell;
    public static UITypeBase TownBlackMarket;
    public static UITypeBase TownBounty;
    public static UITypeBase TownFactory;
    public static UITypeBase TownFactoryRefineElixir;
    public static UITypeBase TownPub;
    public static UITypeBase TownPubBuy;
    public static UITypeBase TownPubMessage;
    public static UITypeBase TownRefine;
    public static UITypeBase TownStorage;
    public static UITypeBase TownStorageProps;
    public static UITypeBase TownStorageBook;
    public static UITypeBase StoreWorld;
    public static UITypeBase PropSelectCount;
    public static UITypeBase UnitPropPreview;
    public static UITypeBase UpGrade;
    public static UITypeBase UnitTempProp;
    public static UITypeBase ActionCourseInfo;
    /// <summary>
    /// GameMemu is the field's actual name. Any reference to it must use this exact spelling.
    /// </summary>
    public static UITypeBase GameMemu;
    public static UITypeBase GameSetting;
    public static UITypeBase RefineElixir;
    public static UITypeBase RefineElixirPre;
    public static UITypeBase RefineElixirStart;
    public static UITypeBase RefinePillFormula;
    public static UITypeBase RefineElixirSelectCount;
    public static UITypeBase Guide;
    public static UITypeBase IntoGameDrama;
    public static UITypeBase TaoistHeart;
    public static UITypeBase TaoistHeartSelect;
    public static UITypeBase FateFeature;
    public static UITypeBase FateFeatureInfo;
    public static UITypeBase FateFeatureInfoProps;
    public static UITypeBase TaskCompleteList;
    public static UITypeBase HonorHillDungeon;
    public static UITypeBase HonorHillDungeonBattlePre;
    public static UITypeBase HonorHillBuyLuck;
    public static UITypeBase HonorHillBuyProps;
    public static UITypeBase HonorHillDelLuck;
    public static UITypeBase HonorVillage;
    public static UITypeBase HonorHillRank;
    /// <summary>
    /// HonorVillage5001 to HonorVillage5005 and Build10001 to Build10005 carry numeric suffixes.
    /// The Build series has no Build10003, so code that builds these names from numbers cannot
    /// assume the sequence is unbroken.
    /// </summary>
    public static UITypeBase HonorVillage5001;
    public static UITypeBase HonorVillage5002;
    public static UITypeBase HonorVillage5003;
    public static UITypeBase HonorVillage5004;
    public static UITypeBase HonorVillage5005;
    public static UITypeBase Build10001;
    public static UITypeBase Build10002;
    public static UITypeBase Build10004;
    public static UITypeBase Build10005;
    public static UITypeBase Book;
    public static UITypeBase MonthLog;
    public static UITypeBase MonthLogBig;
    public static UITypeBase MinMap;
    public static UITypeBase TextInfo;
    public static UITypeBase TextInfoLong;
    public static UITypeBase TextInfoLongWindow;
    public static UITypeBase StartGameTip;
    public static UITypeBase Village;
    public static UITypeBase Achievement;
    public static UITypeBase FateFeatureTip;
    public static UITypeBase Difficulty;
    public static UITypeBase DramaInfo1;
    public static UITypeBase DramaInfo1Tip;
    public static UITypeBase MinMapNPCInfoTip;
    public static UITypeBase NPCUnitCountTip;
    public static UITypeBase MatchFight;
    public static UITypeBase TownFight;
    public static UITypeBase TownFightRank;
    public static UITypeBase SchoolFightRank;
    public static UITypeBase GamePlanTip;
    public static UITypeBase NPCSearch;
    public static UITypeBase MatchFightDialogue;
    public static UITypeBase BigPortraitModel;
    public static UITypeBase UpGradeElder;
    public static UITypeBase UpGradeAttr;
    public static UITypeBase BattleElderSelectProp;
    public static UITypeBase ElderBook;
    public static UITypeBase ElderSkillInfo;
    public static UITypeBase ElderSkillLearn;
    public static UITypeBase UpGradeRule;
    public static UITypeBase UpGradeReborn;
    public static UITypeBase UpGradeImmortal;
    public static UITypeBase RebornSkillInfo;
    public static UITypeBase RuleSkillInfo;
    public static UITypeBase Workshop;
    public static UITypeBase PastFilter;
    public static UITypeBase ArtifactShapeMade;
    public static UITypeBase ArtifactShapeMadeStone;
    public static UITypeBase FateFeatureReset;
    public static UITypeBase GameVote;
    public static UITypeBase TownMarketCloth;
    public static UITypeBase TownFactoryShapeOption;
    public static UITypeBase ArtifactShapeRepair;
    public static UITypeBase ArtifactShapeUpgrade;
    public static UITypeBase ArtifactInfo;
    public static UITypeBase ArtifactShapeMadeSuccess;
    public static UITypeBase ArtifactShapeUpgradeSuccess;
    public static UITypeBase Artifact;
    public static UITypeBase GhostMountainGame;
    public static UITypeBase GhostMountainGameTip;
    public static UITypeBase ArtifactSpriteShow;
    public static UITypeBase ArtifactShapeRefine;
    public static UITypeBase ArtifactShapeRefineSuccess;
    public static UITypeBase ArtifactShapeSetSprite;
    public static UITypeBase ArtifactTalenTip;
    public static UITypeBase ArtifactTalentUnlock;
    public static UITypeBase ArtifactSpriteSkillInfo;
    public static UITypeBase DramaSprite;
    public static UITypeBase BattleEffectPreview;
    public static UITypeBase DramaSpriteSub;
    public static UITypeBase ArtifactStoneTips;
    public static UITypeBase ArtifactSpriteAddStamina;
    public static UITypeBase ArtifactShapeMadeStoneTip;
    public static UITypeBase ArtifactShapeMadeStoneStart;
    public static UITypeBase ArtifactBookInfo;
    public static UITypeBase TownFactoryMadeShape;
    public static UITypeBase ArtifactSpriteLifeSkillInfo;
    public static UITypeBase GhostMountainPillar;
    public static UITypeBase MobilePaper;
    public static UITypeBase MobilePaperCache;
    public static UITypeBase WallPaper;
    public static UITypeBase DramaLetter;
    public static UITypeBase SchoolSelectStudent;
    public static UITypeBase ItemTerrain;
    public static UITypeBase SchoolBigFightSelection;
    public static UITypeBase SchoolPointRace;
    public static UITypeBase SchoolPointRaceBattle;
    public static UITypeBase SchoolBigFightScore;
    public static UITypeBase SchoolChallengeTips;
    public static UITypeBase SchoolRelocate;
    public static UITypeBase SchoolRelocateBoat;
    public static UITypeBase SchoolWarStart;
    public static UITypeBase NPCAdvGive;
    public static UITypeBase SchoolGodBeast;
    public static UITypeBase SchoolInherited;
    public static UITypeBase SchoolWarInfo;
    public static UITypeBase SchoolTaskLobby;
    public static UITypeBase SchoolPointRaceScore;
    public static UITypeBase SchoolMainLobby;
    public static UITypeBase SchoolPointMainLobby;
    public static UITypeBase BigFightNpcInfoPreview;
    public static UITypeBase TaoistSelect;
    public static UITypeBase SchoolPostInheritSelectElder;
    public static UITypeBase SchoolSoul;
    public static UITypeBase SchoolAdmin;
    public static UITypeBase SchoolNewAdmin;
    public static UITypeBase MystTreasureRoom;
    public static UITypeBase MystTreasureGive;
    public static UITypeBase UnitListSelect;
    public static UITypeBase SchoolWarSelectRoom;
    public static UITypeBase SchoolWarDetails;
    public static UITypeBase SchoolHonorList;
    public static UITypeBase SchoolPointRaceSkip;
    public static UITypeBase SchoolUpPostSelect;
    public static UITypeBase SchoolRecruitSelectSchool;
    public static UITypeBase SchoolRecruitSelectPost;
    public static UITypeBase SchoolRecruitSelectDepartment;
    public static UITypeBase TreasureBoxEffect;
    public static UITypeBase MartialBlend;
    public static UITypeBase SchoolGetSoul;
    public static UITypeBase SchoolSelectPostNPC;
    public static UITypeBase SchoolPubMessage;
    public static UITypeBase SchoolSelectRes;
    public static UITypeBase FateFeatureResetLow;
    public static UITypeBase TaoistHeartEffect;
    public static UITypeBase GetTaoist;
    public static UITypeBase SchoolRefiningPool;
    public static UITypeBase FairyLeagueMainLobby;
    public static UITypeBase FairyLeagueTaskLobby;
    public static UITypeBase GodEyeBossSkill;
    public static UITypeBase TownTaoistRank;
    public static UITypeBase DramaDialogueHeresy;
    public static UITypeBase SchoolRefiningPoolMartialInfo;
    public static UITypeBase GodEye;
    public static UITypeBase GodEyeList;
    public static UITypeBase DramaSutraLetter;
    public static UITypeBase SchoolElderAIOption;
    public static UITypeBase ImmortalAncestralHall;
    public static UITypeBase WingManScene;
    public static UITypeBase WingManWorld;
    public static UITypeBase CommonGameTip;
    public static UITypeBase ChickenBattleInfo;
    public static UITypeBase ChickenReady;
    public static UITypeBase ChickenInfo;
}

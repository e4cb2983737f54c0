/*
 * Holds one static slot per game window and a lookup that maps a window name to the object in that
 * slot. GetUIType runs through a fixed chain of if tests in declaration order. Each test compares
 * the input with one key using Il2CppSystem.String equality, and the first match returns the
 * matching static field. A name that matches no key returns null. The lookup only reads the
 * fields, so its result is whatever a slot holds at call time, and an unassigned static reference
 * is null. Many keys are built with Il2CppSystem.String.Concat from pieces, and only the joined
 * text takes part in the comparison.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.SceneManagement;
using MelonLoader;
using HarmonyLib;
using CG.Game;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace CG.Game
{
    //============================================================
    //    界面窗口类型
    //============================================================
    public abstract partial class UIType : Il2CppSystem.Object
    {
        /// <summary>
        /// GetUIType never reads this array. A window stored only here cannot be found by name
        /// through that method.
        /// </summary>
        public static UITypeBase[] allUIType;
        /// <summary>
        /// The slots _EditorTest1 to _EditorTest6 and _EditorBattleTestAtk are typed as the
        /// abstract UIType itself. GetUIType has no key for them, so code must read these fields
        /// directly.
        /// </summary>
        public static UIType _EditorTest1;
        public static UIType _EditorTest2;
        public static UIType _EditorTest3;
        public static UIType _EditorTest4;
        public static UIType _EditorTest5;
        public static UIType _EditorTest6;
        public static UIType _EditorBattleTestAtk;
        /// <summary>
        /// Most slots below share their type's name and are returned for a key spelled the same
        /// way. Slots whose key or type differs are noted where they appear.
        /// </summary>
        public static ModMain ModMain;
        public static ModMainProject ModMainProject;
        public static ModMainShop ModMainShop;
        public static ModMainMgr ModMainMgr;
        public static ModMainFunction ModMainFunction;
        public static ModTable ModTable;
        public static ModTableWindow ModTableWindow;
        public static ModTableInputStringLong ModTableInputStringLong;
        public static ModDress ModDress;
        public static ModItemPreview ModItemPreview;
        public static ModTexture ModTexture;
        public static ModWorkshopUpload ModWorkshopUpload;
        public static ModSetUnitAttr ModSetUnitAttr;
        /// <summary>
        /// Eight slots of the same ModDramaPreview type. Only the Type1 to Type8 suffix in their
        /// keys tells them apart, so each can hold a separate instance.
        /// </summary>
        public static ModDramaPreview ModDramaPreviewType1;
        public static ModDramaPreview ModDramaPreviewType2;
        public static ModDramaPreview ModDramaPreviewType3;
        public static ModDramaPreview ModDramaPreviewType4;
        public static ModDramaPreview ModDramaPreviewType5;
        public static ModDramaPreview ModDramaPreviewType6;
        public static ModDramaPreview ModDramaPreviewType7;
        public static ModDramaPreview ModDramaPreviewType8;
        public static ModSchoolCustom ModSchoolCustom;
        public static ModHorseModel ModHorseModel;
        public static ModAllTable ModAllTable;
        public static ModLocal ModLocal;
        public static ModBattleScenePreview ModBattleScenePreview;
        public static ModTextTerms ModTextTerms;
        public static ModTextOpen ModTextOpen;
        public static ModExcel ModExcel;
        public static ModCode ModCode;
        public static ModDebugInfo ModDebugInfo;
        public static ModRes ModRes;
        public static Mask Mask;
        /// <summary>
        /// This slot is typed MaskTwo but is reached with the key "MaskNotClick", so a lookup for
        /// the type name "MaskTwo" returns null.
        /// </summary>
        public static MaskTwo MaskNotClick;
        public static Loading Loading;
        public static LoadingBar LoadingBar;
        public static LoadingBig LoadingBig;
        /// <summary>
        /// A second slot of type LoadingBig. It is returned for "LoadingCreateGame", while the
        /// LoadingBig slot answers to "LoadingBig".
        /// </summary>
        public static LoadingBig LoadingCreateGame;
        public static LoadingBigCacheFix LoadingBigCacheFix;
        public static SkyTip SkyTip;
        public static Login Login;
        public static CreatePlayer CreatePlayer;
        public static BattleImmortalAncestral BattleImmortalAncestral;
        public static BattleTeam BattleTeam;
        public static BattleCommunique BattleCommunique;
        public static BattleResources BattleResources;
        public static BattleInfo BattleInfo;
        public static BattleEnd BattleEnd;
        public static BattleDie BattleDie;
        public static BattleExit BattleExit;
        public static BattleHonorHillReward BattleHonorHillReward;
        public static BattleRule BattleRule;
        public static CheckPopup CheckPopup;
        public static CheckPopup1 CheckPopup1;
        public static MapMain MapMain;
        public static MapBattle MapBattle;
        public static MapBattlePre MapBattlePre;
        public static MapDie MapDie;
        public static PlayerInfo PlayerInfo;
        public static MartialBattlePreview MartialBattlePreview;
        public static MartialPropPreview MartialPropPreview;
        public static MartialPropInfo MartialPropInfo;
        public static MartialInfo MartialInfo;
        public static MartialDel MartialDel;
        public static MartialTrain MartialTrain;
        public static MartialLearnGame MartialLearnGame;
        public static MartialLearnGameTip MartialLearnGameTip;
        public static MartialRealize MartialRealize;
        public static PropInfo PropInfo;
        public static PropInfoHorse PropInfoHorse;
        public static PropArtSkill PropArtSkill;
        public static EffectInfo EffectInfo;
        public static PropMartialRewardInfo PropMartialRewardInfo;
        public static PropSelect PropSelect;
        public static PropSell PropSell;
        public static PropList PropList;
        public static School School;
        public static SchoolNameFix SchoolNameFix;
        public static SchoolHospital SchoolHospital;
        public static SchoolAura SchoolAura;
        public static SchoolLibrary SchoolLibrary;
        public static SchoolTaskHall SchoolTaskHall;
        public static SchoolMainHall SchoolMainHall;
        public static SchoolMainHallNPCInfo SchoolMainHallNPCInfo;
        public static SchoolMap SchoolMap;
        public static SchoolMapWar SchoolMapWar;
        public static SchoolMapSelectRes SchoolMapSelectRes;
        public static SchoolWarMember SchoolWarMember;
        public static SchoolWarCommendation SchoolWarCommendation;
        public static SchoolTrainingHall SchoolTrainingHall;
        public static SchoolPost SchoolPost;
        public static SchoolMystery SchoolMystery;
        public static SchoolStore SchoolStore;
        public static SchoolLuckyEffect SchoolLuckyEffect;
        public static SchoolFixedEffect SchoolFixedEffect;
        public static SchoolPromoteEffect SchoolPromoteEffect;
        public static SchoolIntimTip SchoolIntimTip;
        public static DragonDoorUpgrade DragonDoorUpgrade;
        public static DragonDoorTransfiguration DragonDoorTransfiguration;
        public static DragonDoorSelectEffect DragonDoorSelectEffect;
        public static PlayerTask PlayerTask;
        public static PlayerAddHMS PlayerAddHMS;
        public static NPCInfo NPCInfo;
        public static NPCInfoPreview NPCInfoPreview;
        public static NPCInfoRelation NPCInfoRelation;
        public static NPCSetRelation NPCSetRelation;
        public static NPCSelectMarriedPoint NPCSelectMarriedPoint;
        public static IntoGameInfo IntoGameInfo;
        public static ResurgeInfo ResurgeInfo;
        public static DramaFortuitous DramaFortuitous;
        public static DramaDialogue DramaDialogue;
        public static DramaBigTexture DramaBigTexture;
        public static GetReward GetReward;
        public static Town Town;
        public static TownAuction TownAuction;
        public static TownAuctionAddProp TownAuctionAddProp;
        public static TownAuctionPropList TownAuctionPropList;
        public static TownAuctionStart TownAuctionStart;
        public static TownAuctionPropListSelect TownAuctionPropListSelect;
        public static TownAuctionPropSelect TownAuctionPropSelect;
        public static TownHotel TownHotel;
        public static TownMarket TownMarket;
        public static TownMarketBook TownMarketBook;
        public static TownMarketBuy TownMarketBuy;
        public static TownMarketSell TownMarketSell;
        public static TownBlackMarket TownBlackMarket;
        public static TownBounty TownBounty;
        public static TownFactory TownFactory;
        public static TownFactoryRefineElixir TownFactoryRefineElixir;
        public static TownPub TownPub;
        public static TownPubBuy TownPubBuy;
        public static TownPubMessage TownPubMessage;
        public static TownRefine TownRefine;
        public static TownStorage TownStorage;
        public static TownStorageProps TownStorageProps;
        public static TownStorageBook TownStorageBook;
        public static StoreWorld StoreWorld;
        public static PropSelectCount PropSelectCount;
        public static UnitPropPreview UnitPropPreview;
        public static UpGrade UpGrade;
        public static UnitTempProp UnitTempProp;
        public static ActionCourseInfo ActionCourseInfo;
        public static GameMemu GameMemu;
        public static GameSetting GameSetting;
        public static RefineElixir RefineElixir;
        public static RefineElixirPre RefineElixirPre;
        public static RefineElixirStart RefineElixirStart;
        public static RefinePillFormula RefinePillFormula;
        public static RefineElixirSelectCount RefineElixirSelectCount;
        public static Guide Guide;
        public static IntoGameDrama IntoGameDrama;
        public static TaoistHeart TaoistHeart;
        public static TaoistHeartSelect TaoistHeartSelect;
        public static FateFeature FateFeature;
        public static FateFeatureInfo FateFeatureInfo;
        public static FateFeatureInfoProps FateFeatureInfoProps;
        public static TaskCompleteList TaskCompleteList;
        public static HonorHillDungeon HonorHillDungeon;
        public static HonorHillDungeonBattlePre HonorHillDungeonBattlePre;
        public static HonorHillBuyLuck HonorHillBuyLuck;
        public static HonorHillBuyProps HonorHillBuyProps;
        public static HonorHillDelLuck HonorHillDelLuck;
        public static HonorVillage HonorVillage;
        public static HonorHillRank HonorHillRank;
        /// <summary>
        /// Five numbered slots whose keys end in the same digits as their names. The digits are
        /// plain text inside the key and are never parsed as numbers.
        /// </summary>
        public static HonorVillage5001 HonorVillage5001;
        public static HonorVillage5002 HonorVillage5002;
        public static HonorVillage5003 HonorVillage5003;
        public static HonorVillage5004 HonorVillage5004;
        public static HonorVillage5005 HonorVillage5005;
        /// <summary>
        /// Only 10001, 10002, 10004 and 10005 have slots and keys, so a lookup for "Build10003"
        /// reaches the end and returns null.
        /// </summary>
        public static Build10001 Build10001;
        public static Build10002 Build10002;
        public static Build10004 Build10004;
        public static Build10005 Build10005;
        public static Book Book;
        public static MonthLog MonthLog;
        public static MonthLogBig MonthLogBig;
        public static MinMap MinMap;
        public static TextInfo TextInfo;
        public static TextInfoLong TextInfoLong;
        public static TextInfoLongWindow TextInfoLongWindow;
        public static StartGameTip StartGameTip;
        public static Village Village;
        public static Achievement Achievement;
        public static FateFeatureTip FateFeatureTip;
        public static Difficulty Difficulty;
        public static DramaInfo1 DramaInfo1;
        public static DramaInfo1Tip DramaInfo1Tip;
        public static MinMapNPCInfoTip MinMapNPCInfoTip;
        public static NPCUnitCountTip NPCUnitCountTip;
        public static MatchFight MatchFight;
        public static TownFight TownFight;
        public static TownFightRank TownFightRank;
        public static SchoolFightRank SchoolFightRank;
        public static GamePlanTip GamePlanTip;
        public static NPCSearch NPCSearch;
        public static MatchFightDialogue MatchFightDialogue;
        public static BigPortraitModel BigPortraitModel;
        public static UpGradeElder UpGradeElder;
        public static UpGradeAttr UpGradeAttr;
        public static BattleElderSelectProp BattleElderSelectProp;
        public static ElderBook ElderBook;
        public static ElderSkillInfo ElderSkillInfo;
        public static ElderSkillLearn ElderSkillLearn;
        public static UpGradeRule UpGradeRule;
        public static UpGradeReborn UpGradeReborn;
        public static UpGradeImmortal UpGradeImmortal;
        public static RebornSkillInfo RebornSkillInfo;
        public static RuleSkillInfo RuleSkillInfo;
        public static Workshop Workshop;
        public static PastFilter PastFilter;
        public static ArtifactShapeMade ArtifactShapeMade;
        public static ArtifactShapeMadeStone ArtifactShapeMadeStone;
        public static FateFeatureReset FateFeatureReset;
        public static GameVote GameVote;
        public static TownMarketCloth TownMarketCloth;
        public static TownFactoryShapeOption TownFactoryShapeOption;
        public static ArtifactShapeRepair ArtifactShapeRepair;
        public static ArtifactShapeUpgrade ArtifactShapeUpgrade;
        public static ArtifactInfo ArtifactInfo;
        public static ArtifactShapeMadeSuccess ArtifactShapeMadeSuccess;
        public static ArtifactShapeUpgradeSuccess ArtifactShapeUpgradeSuccess;
        public static Artifact Artifact;
        public static GhostMountainGame GhostMountainGame;
        public static GhostMountainGameTip GhostMountainGameTip;
        public static ArtifactSpriteShow ArtifactSpriteShow;
        public static ArtifactShapeRefine ArtifactShapeRefine;
        public static ArtifactShapeRefineSuccess ArtifactShapeRefineSuccess;
        public static ArtifactShapeSetSprite ArtifactShapeSetSprite;
        public static ArtifactTalenTip ArtifactTalenTip;
        public static ArtifactTalentUnlock ArtifactTalentUnlock;
        public static ArtifactSpriteSkillInfo ArtifactSpriteSkillInfo;
        public static DramaSprite DramaSprite;
        public static BattleEffectPreview BattleEffectPreview;
        public static DramaSpriteSub DramaSpriteSub;
        public static ArtifactStoneTips ArtifactStoneTips;
        public static ArtifactSpriteAddStamina ArtifactSpriteAddStamina;
        public static ArtifactShapeMadeStoneTip ArtifactShapeMadeStoneTip;
        public static ArtifactShapeMadeStoneStart ArtifactShapeMadeStoneStart;
        public static ArtifactBookInfo ArtifactBookInfo;
        public static TownFactoryMadeShape TownFactoryMadeShape;
        public static ArtifactSpriteLifeSkillInfo ArtifactSpriteLifeSkillInfo;
        public static GhostMountainPillar GhostMountainPillar;
        public static MobilePaper MobilePaper;
        public static MobilePaperCache MobilePaperCache;
        public static WallPaper WallPaper;
        public static DramaLetter DramaLetter;
        public static SchoolSelectStudent SchoolSelectStudent;
        public static ItemTerrain ItemTerrain;
        public static SchoolBigFightSelection SchoolBigFightSelection;
        public static SchoolPointRace SchoolPointRace;
        public static SchoolPointRaceBattle SchoolPointRaceBattle;
        public static SchoolBigFightScore SchoolBigFightScore;
        public static SchoolChallengeTips SchoolChallengeTips;
        public static SchoolRelocate SchoolRelocate;
        public static SchoolRelocateBoat SchoolRelocateBoat;
        public static SchoolWarStart SchoolWarStart;
        public static NPCAdvGive NPCAdvGive;
        public static SchoolGodBeast SchoolGodBeast;
        public static SchoolInherited SchoolInherited;
        public static SchoolWarInfo SchoolWarInfo;
        public static SchoolTaskLobby SchoolTaskLobby;
        public static SchoolPointRaceScore SchoolPointRaceScore;
        public static SchoolMainLobby SchoolMainLobby;
        public static SchoolPointMainLobby SchoolPointMainLobby;
        /// <summary>
        /// Its key joins to "BigFightNPCInfoPreview" with NPC in capitals, so the type name spelled
        /// as declared does not match it.
        /// </summary>
        public static BigFightNpcInfoPreview BigFightNpcInfoPreview;
        public static TaoistSelect TaoistSelect;
        public static SchoolPostInheritSelectElder SchoolPostInheritSelectElder;
        public static SchoolSoul SchoolSoul;
        public static SchoolAdmin SchoolAdmin;
        public static SchoolNewAdmin SchoolNewAdmin;
        public static MystTreasureRoom MystTreasureRoom;
        public static MystTreasureGive MystTreasureGive;
        public static UnitListSelect UnitListSelect;
        public static SchoolWarSelectRoom SchoolWarSelectRoom;
        public static SchoolWarDetails SchoolWarDetails;
        public static SchoolHonorList SchoolHonorList;
        public static SchoolPointRaceSkip SchoolPointRaceSkip;
        public static SchoolUpPostSelect SchoolUpPostSelect;
        public static SchoolRecruitSelectSchool SchoolRecruitSelectSchool;
        public static SchoolRecruitSelectPost SchoolRecruitSelectPost;
        public static SchoolRecruitSelectDepartment SchoolRecruitSelectDepartment;
        public static TreasureBoxEffect TreasureBoxEffect;
        public static MartialBlend MartialBlend;
        public static SchoolGetSoul SchoolGetSoul;
        public static SchoolSelectPostNPC SchoolSelectPostNPC;
        public static SchoolPubMessage SchoolPubMessage;
        public static SchoolSelectRes SchoolSelectRes;
        public static FateFeatureResetLow FateFeatureResetLow;
        public static TaoistHeartEffect TaoistHeartEffect;
        public static GetTaoist GetTaoist;
        public static SchoolRefiningPool SchoolRefiningPool;
        public static FairyLeagueMainLobby FairyLeagueMainLobby;
        public static FairyLeagueTaskLobby FairyLeagueTaskLobby;
        public static GodEyeBossSkill GodEyeBossSkill;
        public static TownTaoistRank TownTaoistRank;
        public static DramaDialogueHeresy DramaDialogueHeresy;
        public static SchoolRefiningPoolMartialInfo SchoolRefiningPoolMartialInfo;
        public static GodEye GodEye;
        public static GodEyeList GodEyeList;
        public static DramaSutraLetter DramaSutraLetter;
        public static SchoolElderAIOption SchoolElderAIOption;
        public static ImmortalAncestralHall ImmortalAncestralHall;
        public static WingManScene WingManScene;
        public static WingManWorld WingManWorld;
        public static CommonGameTip CommonGameTip;
        public static ChickenBattleInfo ChickenBattleInfo;
        public static ChickenReady ChickenReady;
        public static ChickenInfo ChickenInfo;
        /// <summary>
        /// Resolves a window name to its static slot by testing keys in order and returning on the
        /// first exact, case-sensitive match. For example, "TownMarketBuy" fails the "Town",
        /// "TownAuction" and "TownMarket" tests, because a shorter prefix is not equal to it, and
        /// then matches and returns TownMarketBuy. Each key appears once, so the order affects cost
        /// but not the result. A late key such as "ChickenInfo" passes through hundreds of
        /// comparisons, and every key built with Concat is rebuilt on each call. The attribute
        /// keeps this method from being inlined or optimized.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static UITypeBase GetUIType(String name)
        {
            // Plain literal key "ModMain". The System.String argument is converted to
            // Il2CppSystem.String for the comparison.
            if (Il2CppSystem.String.op_Equality(name, "ModMain"))
			{
				// The slot is returned as it stands. If nothing has stored a window there yet, the
				// result is null, the same as for an unknown name.
				return ModMain;
			}
			// Exact match on "ModMainProject". The "ModMain" test above did not take this name,
			// because equality compares whole strings.
			if (Il2CppSystem.String.op_Equality(name, "ModMainProject"))
			{
				return ModMainProject;
			}
			// The inner three-argument Concat gives "ModMainShop", and the outer one-element
			// Concat returns that same text.
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				Il2CppSystem.String.Concat("Mod", "Main", "Shop")
			})))
			{
				return ModMainShop;
			}
			// Literal key "ModMainMgr".
			if (Il2CppSystem.String.op_Equality(name, "ModMainMgr"))
			{
				return ModMainMgr;
			}
			// Literal key "ModMainFunction".
			if (Il2CppSystem.String.op_Equality(name, "ModMainFunction"))
			{
				return ModMainFunction;
			}
			// Literal key "ModTable". Longer names starting with ModTable fail here and match
			// later.
			if (Il2CppSystem.String.op_Equality(name, "ModTable"))
			{
				return ModTable;
			}
			// Literal key "ModTableWindow".
			if (Il2CppSystem.String.op_Equality(name, "ModTableWindow"))
			{
				return ModTableWindow;
			}
			// The four pieces join to "ModTableInputStringLong".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"ModTable",
				"Input",
				"String",
				"Long"
			})))
			{
				return ModTableInputStringLong;
			}
			// Literal key "ModDress".
			if (Il2CppSystem.String.op_Equality(name, "ModDress"))
			{
				return ModDress;
			}
			// Literal key "ModItemPreview".
			if (Il2CppSystem.String.op_Equality(name, "ModItemPreview"))
			{
				return ModItemPreview;
			}
			// Literal key "ModTexture".
			if (Il2CppSystem.String.op_Equality(name, "ModTexture"))
			{
				return ModTexture;
			}
			// The pieces join to "ModWorkshopUpload".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Mod",
				"Workshop",
				"Upload"
			})))
			{
				return ModWorkshopUpload;
			}
			// The pieces join to "ModSetUnitAttr".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"ModSet",
				"Unit",
				"Attr"
			})))
			{
				return ModSetUnitAttr;
			}
			// Joins to "ModDramaPreviewType1". Only the final digit chooses among the eight
			// preview slots.
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"ModDrama",
				"Preview",
				"Type1"
			})))
			{
				return ModDramaPreviewType1;
			}
			// Joins to "ModDramaPreviewType2".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"ModDrama",
				"Preview",
				"Type2"
			})))
			{
				return ModDramaPreviewType2;
			}
			// Joins to "ModDramaPreviewType3".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"ModDrama",
				"Preview",
				"Type3"
			})))
			{
				return ModDramaPreviewType3;
			}
			// Joins to "ModDramaPreviewType4".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"ModDrama",
				"Preview",
				"Type4"
			})))
			{
				return ModDramaPreviewType4;
			}
			// Joins to "ModDramaPreviewType5".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"ModDrama",
				"Preview",
				"Type5"
			})))
			{
				return ModDramaPreviewType5;
			}
			// Joins to "ModDramaPreviewType6".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"ModDrama",
				"Preview",
				"Type6"
			})))
			{
				return ModDramaPreviewType6;
			}
			// Joins to "ModDramaPreviewType7".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"ModDrama",
				"Preview",
				"Type7"
			})))
			{
				return ModDramaPreviewType7;
			}
			// Joins to "ModDramaPreviewType8", the last of the eight. "ModDramaPreviewType9" would
			// fall through to null.
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"ModDrama",
				"Preview",
				"Type8"
			})))
			{
				return ModDramaPreviewType8;
			}
			// The pieces join to "ModSchoolCustom".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"ModSchool",
				"Custom"
			})))
			{
				return ModSchoolCustom;
			}
			// A one-element Concat, so the key is simply "ModHorseModel".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"ModHorseModel"
			})))
			{
				return ModHorseModel;
			}
			// The pieces join to "ModAllTable".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Mod",
				"All",
				"Table"
			})))
			{
				return ModAllTable;
			}
			// Literal key "ModLocal".
			if (Il2CppSystem.String.op_Equality(name, "ModLocal"))
			{
				return ModLocal;
			}
			// The pieces join to "ModBattleScenePreview".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Mod",
				"Battle",
				"ScenePreview"
			})))
			{
				return ModBattleScenePreview;
			}
			// The pieces join to "ModTextTerms".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"ModText",
				"Terms"
			})))
			{
				return ModTextTerms;
			}
			// The pieces join to "ModTextOpen".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"ModText",
				"Open"
			})))
			{
				return ModTextOpen;
			}
			// Literal key "ModExcel".
			if (Il2CppSystem.String.op_Equality(name, "ModExcel"))
			{
				return ModExcel;
			}
			// Literal key "ModCode".
			if (Il2CppSystem.String.op_Equality(name, "ModCode"))
			{
				return ModCode;
			}
			// The pieces join to "ModDebugInfo".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"ModDebug",
				"Info"
			})))
			{
				return ModDebugInfo;
			}
			// The pieces join to "ModRes".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Mod",
				"Res"
			})))
			{
				return ModRes;
			}
			// Literal key "Mask". "MaskNotClick" is not equal to it and moves on to the next test.
			if (Il2CppSystem.String.op_Equality(name, "Mask"))
			{
				return Mask;
			}
			// Joins to "MaskNotClick" and returns the slot typed MaskTwo.
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Mask",
				"Not",
				"Click"
			})))
			{
				return MaskNotClick;
			}
			// Literal key "Loading".
			if (Il2CppSystem.String.op_Equality(name, "Loading"))
			{
				return Loading;
			}
			// The pieces join to "LoadingBar".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Loading",
				"Bar"
			})))
			{
				return LoadingBar;
			}
			// The pieces join to "LoadingBig".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Loading",
				"Big"
			})))
			{
				return LoadingBig;
			}
			// Joins to "LoadingCreateGame", which returns the second slot typed LoadingBig.
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Loading",
				"Create",
				"Game"
			})))
			{
				return LoadingCreateGame;
			}
			// The four pieces join to "LoadingBigCacheFix".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Loading",
				"Big",
				"Cache",
				"Fix"
			})))
			{
				return LoadingBigCacheFix;
			}
			// The pieces join to "SkyTip".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Sky",
				"Tip"
			})))
			{
				return SkyTip;
			}
			// Literal key "Login".
			if (Il2CppSystem.String.op_Equality(name, "Login"))
			{
				return Login;
			}
			// The pieces join to "CreatePlayer".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Create",
				"Player"
			})))
			{
				return CreatePlayer;
			}
			// The pieces join to "BattleImmortalAncestral".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Battle",
				"Immortal",
				"Ancestral"
			})))
			{
				return BattleImmortalAncestral;
			}
			// The pieces join to "BattleTeam".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Battle",
				"Team"
			})))
			{
				return BattleTeam;
			}
			// The pieces join to "BattleCommunique".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Battle",
				"Communique"
			})))
			{
				return BattleCommunique;
			}
			// The pieces join to "BattleResources".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Battle",
				"Resources"
			})))
			{
				return BattleResources;
			}
			// The pieces join to "BattleInfo".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Battle",
				"Info"
			})))
			{
				return BattleInfo;
			}
			// The pieces join to "BattleEnd".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Battle",
				"End"
			})))
			{
				return BattleEnd;
			}
			// The pieces join to "BattleDie".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Battle",
				"Die"
			})))
			{
				return BattleDie;
			}
			// The pieces join to "BattleExit".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Battle",
				"Exit"
			})))
			{
				return BattleExit;
			}
			// The four pieces join to "BattleHonorHillReward".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Battle",
				"Honor",
				"Hill",
				"Reward"
			})))
			{
				return BattleHonorHillReward;
			}
			// The pieces join to "BattleRule".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Battle",
				"Rule"
			})))
			{
				return BattleRule;
			}
			// The pieces join to "CheckPopup". "CheckPopup1" is not equal to it and continues to
			// the next test.
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Check",
				"Popup"
			})))
			{
				return CheckPopup;
			}
			// Joins to "CheckPopup1". The trailing "1" is a text piece, not a number.
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Check",
				"Popup",
				"1"
			})))
			{
				return CheckPopup1;
			}
			// The pieces join to "MapMain".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Map",
				"Main"
			})))
			{
				return MapMain;
			}
			// The pieces join to "MapBattle".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Map",
				"Battle"
			})))
			{
				return MapBattle;
			}
			// Joins to "MapBattlePre". The "MapBattle" test above rejected this name because the
			// lengths differ.
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Map",
				"Battle",
				"Pre"
			})))
			{
				return MapBattlePre;
			}
			// The pieces join to "MapDie".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Map",
				"Die"
			})))
			{
				return MapDie;
			}
			// The pieces join to "PlayerInfo".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Player",
				"Info"
			})))
			{
				return PlayerInfo;
			}
			// The pieces join to "MartialBattlePreview".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Martial",
				"Battle",
				"Preview"
			})))
			{
				return MartialBattlePreview;
			}
			// The pieces join to "MartialPropPreview".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Martial",
				"Prop",
				"Preview"
			})))
			{
				return MartialPropPreview;
			}
			// The pieces join to "MartialPropInfo".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Martial",
				"Prop",
				"Info"
			})))
			{
				return MartialPropInfo;
			}
			// The pieces join to "MartialInfo".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Martial",
				"Info"
			})))
			{
				return MartialInfo;
			}
			// The pieces join to "MartialDel".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Martial",
				"Del"
			})))
			{
				return MartialDel;
			}
			// The pieces join to "MartialTrain".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Martial",
				"Train"
			})))
			{
				return MartialTrain;
			}
			// The pieces join to "MartialLearnGame".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Martial",
				"Learn",
				"Game"
			})))
			{
				return MartialLearnGame;
			}
			// Joins to "MartialLearnGameTip", so it is reached only after the shorter key fails.
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Martial",
				"Learn",
				"Game",
				"Tip"
			})))
			{
				return MartialLearnGameTip;
			}
			// The pieces join to "MartialRealize".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Martial",
				"Realize"
			})))
			{
				return MartialRealize;
			}
			// The pieces join to "PropInfo".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Prop",
				"Info"
			})))
			{
				return PropInfo;
			}
			// The pieces join to "PropInfoHorse".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Prop",
				"Info",
				"Horse"
			})))
			{
				return PropInfoHorse;
			}
			// The pieces join to "PropArtSkill".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Prop",
				"Art",
				"Skill"
			})))
			{
				return PropArtSkill;
			}
			// The pieces join to "EffectInfo".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Effect",
				"Info"
			})))
			{
				return EffectInfo;
			}
			// The four pieces join to "PropMartialRewardInfo".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Prop",
				"Martial",
				"Reward",
				"Info"
			})))
			{
				return PropMartialRewardInfo;
			}
			// The pieces join to "PropSelect".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Prop",
				"Select"
			})))
			{
				return PropSelect;
			}
			// The pieces join to "PropSell".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Prop",
				"Sell"
			})))
			{
				return PropSell;
			}
			// The pieces join to "PropList".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Prop",
				"List"
			})))
			{
				return PropList;
			}
			// A one-element Concat. The key "School" matches only that bare word, not names that
			// start with School.
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School"
			})))
			{
				return School;
			}
			// The pieces join to "SchoolNameFix".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Name",
				"Fix"
			})))
			{
				return SchoolNameFix;
			}
			// The pieces join to "SchoolHospital".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Hospital"
			})))
			{
				return SchoolHospital;
			}
			// The pieces join to "SchoolAura".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Aura"
			})))
			{
				return SchoolAura;
			}
			// The pieces join to "SchoolLibrary".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Library"
			})))
			{
				return SchoolLibrary;
			}
			// The pieces join to "SchoolTaskHall".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Task",
				"Hall"
			})))
			{
				return SchoolTaskHall;
			}
			// The pieces join to "SchoolMainHall".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Main",
				"Hall"
			})))
			{
				return SchoolMainHall;
			}
			// The five pieces join to "SchoolMainHallNPCInfo".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Main",
				"Hall",
				"NPC",
				"Info"
			})))
			{
				return SchoolMainHallNPCInfo;
			}
			// The pieces join to "SchoolMap".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Map"
			})))
			{
				return SchoolMap;
			}
			// The pieces join to "SchoolMapWar".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Map",
				"War"
			})))
			{
				return SchoolMapWar;
			}
			// The four pieces join to "SchoolMapSelectRes".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Map",
				"Select",
				"Res"
			})))
			{
				return SchoolMapSelectRes;
			}
			// The pieces join to "SchoolWarMember".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"War",
				"Member"
			})))
			{
				return SchoolWarMember;
			}
			// The pieces join to "SchoolWarCommendation".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"War",
				"Commendation"
			})))
			{
				return SchoolWarCommendation;
			}
			// The pieces join to "SchoolTrainingHall".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Training",
				"Hall"
			})))
			{
				return SchoolTrainingHall;
			}
			// The pieces join to "SchoolPost".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Post"
			})))
			{
				return SchoolPost;
			}
			// The pieces join to "SchoolMystery".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Mystery"
			})))
			{
				return SchoolMystery;
			}
			// The pieces join to "SchoolStore".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Store"
			})))
			{
				return SchoolStore;
			}
			// The pieces join to "SchoolLuckyEffect".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Lucky",
				"Effect"
			})))
			{
				return SchoolLuckyEffect;
			}
			// The pieces join to "SchoolFixedEffect".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Fixed",
				"Effect"
			})))
			{
				return SchoolFixedEffect;
			}
			// The pieces join to "SchoolPromoteEffect".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Promote",
				"Effect"
			})))
			{
				return SchoolPromoteEffect;
			}
			// The pieces join to "SchoolIntimTip".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Intim",
				"Tip"
			})))
			{
				return SchoolIntimTip;
			}
			// The pieces join to "DragonDoorUpgrade".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Dragon",
				"Door",
				"Upgrade"
			})))
			{
				return DragonDoorUpgrade;
			}
			// The pieces join to "DragonDoorTransfiguration".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Dragon",
				"Door",
				"Transfiguration"
			})))
			{
				return DragonDoorTransfiguration;
			}
			// The four pieces join to "DragonDoorSelectEffect".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Dragon",
				"Door",
				"Select",
				"Effect"
			})))
			{
				return DragonDoorSelectEffect;
			}
			// The pieces join to "PlayerTask".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Player",
				"Task"
			})))
			{
				return PlayerTask;
			}
			// The pieces join to "PlayerAddHMS", with HMS in capitals.
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Player",
				"Add",
				"HMS"
			})))
			{
				return PlayerAddHMS;
			}
			// Literal key "NPCInfo".
			if (Il2CppSystem.String.op_Equality(name, "NPCInfo"))
			{
				return NPCInfo;
			}
			// The pieces join to "NPCInfoPreview".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"NPCInfo",
				"Preview"
			})))
			{
				return NPCInfoPreview;
			}
			// The pieces join to "NPCInfoRelation".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"NPCInfo",
				"Relation"
			})))
			{
				return NPCInfoRelation;
			}
			// The pieces join to "NPCSetRelation".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"NPCSet",
				"Relation"
			})))
			{
				return NPCSetRelation;
			}
			// The pieces join to "NPCSelectMarriedPoint".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"NPCSelect",
				"Married",
				"Point"
			})))
			{
				return NPCSelectMarriedPoint;
			}
			// The pieces join to "IntoGameInfo".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Into",
				"Game",
				"Info"
			})))
			{
				return IntoGameInfo;
			}
			// The pieces join to "ResurgeInfo".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Resurge",
				"Info"
			})))
			{
				return ResurgeInfo;
			}
			// The pieces join to "DramaFortuitous".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Drama",
				"Fortuitous"
			})))
			{
				return DramaFortuitous;
			}
			// A one-element Concat, so the key is "DramaDialogue".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"DramaDialogue"
			})))
			{
				return DramaDialogue;
			}
			// The pieces join to "DramaBigTexture".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Drama",
				"Big",
				"Texture"
			})))
			{
				return DramaBigTexture;
			}
			// The pieces join to "GetReward".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Get",
				"Reward"
			})))
			{
				return GetReward;
			}
			// A one-element Concat with the key "Town" only, so "TownAuction" and the other Town
			// names pass through.
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Town"
			})))
			{
				return Town;
			}
			// The pieces join to "TownAuction".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Town",
				"Auction"
			})))
			{
				return TownAuction;
			}
			// The four pieces join to "TownAuctionAddProp".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Town",
				"Auction",
				"Add",
				"Prop"
			})))
			{
				return TownAuctionAddProp;
			}
			// The four pieces join to "TownAuctionPropList".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Town",
				"Auction",
				"Prop",
				"List"
			})))
			{
				return TownAuctionPropList;
			}
			// The pieces join to "TownAuctionStart".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Town",
				"Auction",
				"Start"
			})))
			{
				return TownAuctionStart;
			}
			// The five pieces join to "TownAuctionPropListSelect", which is tested after the
			// shorter "TownAuctionPropList".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Town",
				"Auction",
				"Prop",
				"List",
				"Select"
			})))
			{
				return TownAuctionPropListSelect;
			}
			// The four pieces join to "TownAuctionPropSelect".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Town",
				"Auction",
				"Prop",
				"Select"
			})))
			{
				return TownAuctionPropSelect;
			}
			// The pieces join to "TownHotel".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Town",
				"Hotel"
			})))
			{
				return TownHotel;
			}
			// The pieces join to "TownMarket".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Town",
				"Market"
			})))
			{
				return TownMarket;
			}
			// The pieces join to "TownMarketBook".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Town",
				"Market",
				"Book"
			})))
			{
				return TownMarketBook;
			}
			// The pieces join to "TownMarketBuy".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Town",
				"Market",
				"Buy"
			})))
			{
				return TownMarketBuy;
			}
			// The pieces join to "TownMarketSell".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Town",
				"Market",
				"Sell"
			})))
			{
				return TownMarketSell;
			}
			// The pieces join to "TownBlackMarket".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Town",
				"Black",
				"Market"
			})))
			{
				return TownBlackMarket;
			}
			// The pieces join to "TownBounty".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Town",
				"Bounty"
			})))
			{
				return TownBounty;
			}
			// The pieces join to "TownFactory".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Town",
				"Factory"
			})))
			{
				return TownFactory;
			}
			// The four pieces join to "TownFactoryRefineElixir".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Town",
				"Factory",
				"Refine",
				"Elixir"
			})))
			{
				return TownFactoryRefineElixir;
			}
			// The pieces join to "TownPub".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Town",
				"Pub"
			})))
			{
				return TownPub;
			}
			// The pieces join to "TownPubBuy".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Town",
				"Pub",
				"Buy"
			})))
			{
				return TownPubBuy;
			}
			// The pieces join to "TownPubMessage".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Town",
				"Pub",
				"Message"
			})))
			{
				return TownPubMessage;
			}
			// The pieces join to "TownRefine".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Town",
				"Refine"
			})))
			{
				return TownRefine;
			}
			// The pieces join to "TownStorage".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Town",
				"Storage"
			})))
			{
				return TownStorage;
			}
			// The pieces join to "TownStorageProps".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Town",
				"Storage",
				"Props"
			})))
			{
				return TownStorageProps;
			}
			// The pieces join to "TownStorageBook".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Town",
				"Storage",
				"Book"
			})))
			{
				return TownStorageBook;
			}
			// The pieces join to "StoreWorld".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Store",
				"World"
			})))
			{
				return StoreWorld;
			}
			// The pieces join to "PropSelectCount".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Prop",
				"Select",
				"Count"
			})))
			{
				return PropSelectCount;
			}
			// The pieces join to "UnitPropPreview".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Unit",
				"Prop",
				"Preview"
			})))
			{
				return UnitPropPreview;
			}
			// The pieces join to "UpGrade", with a capital G.
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Up",
				"Grade"
			})))
			{
				return UpGrade;
			}
			// A one-element Concat, so the key is "ActionCourseInfo".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"ActionCourseInfo"
			})))
			{
				return ActionCourseInfo;
			}
			// Joins to "GameMemu", spelled the same way as the slot and its type.
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Game",
				"Memu"
			})))
			{
				return GameMemu;
			}
			// The pieces join to "GameSetting".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Game",
				"Setting"
			})))
			{
				return GameSetting;
			}
			// The pieces join to "RefineElixir".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Refine",
				"Elixir"
			})))
			{
				return RefineElixir;
			}
			// The pieces join to "RefineElixirPre".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Refine",
				"Elixir",
				"Pre"
			})))
			{
				return RefineElixirPre;
			}
			// The pieces join to "RefineElixirStart".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Refine",
				"Elixir",
				"Start"
			})))
			{
				return RefineElixirStart;
			}
			// The pieces join to "RefinePillFormula".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Refine",
				"Pill",
				"Formula"
			})))
			{
				return RefinePillFormula;
			}
			// The four pieces join to "RefineElixirSelectCount".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Refine",
				"Elixir",
				"Select",
				"Count"
			})))
			{
				return RefineElixirSelectCount;
			}
			// A one-element Concat, so the key is "Guide".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Guide"
			})))
			{
				return Guide;
			}
			// The pieces join to "IntoGameDrama".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Into",
				"Game",
				"Drama"
			})))
			{
				return IntoGameDrama;
			}
			// The pieces join to "TaoistHeart".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Taoist",
				"Heart"
			})))
			{
				return TaoistHeart;
			}
			// The pieces join to "TaoistHeartSelect".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Taoist",
				"Heart",
				"Select"
			})))
			{
				return TaoistHeartSelect;
			}
			// The pieces join to "FateFeature".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Fate",
				"Feature"
			})))
			{
				return FateFeature;
			}
			// The pieces join to "FateFeatureInfo".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Fate",
				"Feature",
				"Info"
			})))
			{
				return FateFeatureInfo;
			}
			// The four pieces join to "FateFeatureInfoProps".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Fate",
				"Feature",
				"Info",
				"Props"
			})))
			{
				return FateFeatureInfoProps;
			}
			// The pieces join to "TaskCompleteList".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Task",
				"Complete",
				"List"
			})))
			{
				return TaskCompleteList;
			}
			// The pieces join to "HonorHillDungeon".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Honor",
				"Hill",
				"Dungeon"
			})))
			{
				return HonorHillDungeon;
			}
			// The five pieces join to "HonorHillDungeonBattlePre".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Honor",
				"Hill",
				"Dungeon",
				"Battle",
				"Pre"
			})))
			{
				return HonorHillDungeonBattlePre;
			}
			// The four pieces join to "HonorHillBuyLuck".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Honor",
				"Hill",
				"Buy",
				"Luck"
			})))
			{
				return HonorHillBuyLuck;
			}
			// The four pieces join to "HonorHillBuyProps".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Honor",
				"Hill",
				"Buy",
				"Props"
			})))
			{
				return HonorHillBuyProps;
			}
			// The four pieces join to "HonorHillDelLuck".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Honor",
				"Hill",
				"Del",
				"Luck"
			})))
			{
				return HonorHillDelLuck;
			}
			// The pieces join to "HonorVillage". The numbered village names fail here and match
			// further on.
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Honor",
				"Village"
			})))
			{
				return HonorVillage;
			}
			// The pieces join to "HonorHillRank".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Honor",
				"Hill",
				"Rank"
			})))
			{
				return HonorHillRank;
			}
			// Joins to "HonorVillage5001", where "5001" is a string piece.
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Honor",
				"Village",
				"5001"
			})))
			{
				return HonorVillage5001;
			}
			// Joins to "HonorVillage5002".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Honor",
				"Village",
				"5002"
			})))
			{
				return HonorVillage5002;
			}
			// Joins to "HonorVillage5003".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Honor",
				"Village",
				"5003"
			})))
			{
				return HonorVillage5003;
			}
			// Joins to "HonorVillage5004".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Honor",
				"Village",
				"5004"
			})))
			{
				return HonorVillage5004;
			}
			// Joins to "HonorVillage5005".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Honor",
				"Village",
				"5005"
			})))
			{
				return HonorVillage5005;
			}
			// Joins to "Build10001".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Build",
				"10001"
			})))
			{
				return Build10001;
			}
			// Joins to "Build10002".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Build",
				"10002"
			})))
			{
				return Build10002;
			}
			// Joins to "Build10004".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Build",
				"10004"
			})))
			{
				return Build10004;
			}
			// Joins to "Build10005".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Build",
				"10005"
			})))
			{
				return Build10005;
			}
			// A one-element Concat, so the key is "Book".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Book"
			})))
			{
				return Book;
			}
			// The pieces join to "MonthLog".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Month",
				"Log"
			})))
			{
				return MonthLog;
			}
			// The pieces join to "MonthLogBig".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Month",
				"Log",
				"Big"
			})))
			{
				return MonthLogBig;
			}
			// The pieces join to "MinMap".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Min",
				"Map"
			})))
			{
				return MinMap;
			}
			// The pieces join to "TextInfo".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Text",
				"Info"
			})))
			{
				return TextInfo;
			}
			// The pieces join to "TextInfoLong".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Text",
				"Info",
				"Long"
			})))
			{
				return TextInfoLong;
			}
			// The four pieces join to "TextInfoLongWindow".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Text",
				"Info",
				"Long",
				"Window"
			})))
			{
				return TextInfoLongWindow;
			}
			// The pieces join to "StartGameTip".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Start",
				"Game",
				"Tip"
			})))
			{
				return StartGameTip;
			}
			// The key is "Village" alone. "HonorVillage" matched much earlier under its own key.
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Village"
			})))
			{
				return Village;
			}
			// A one-element Concat, so the key is "Achievement".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Achievement"
			})))
			{
				return Achievement;
			}
			// The pieces join to "FateFeatureTip".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Fate",
				"Feature",
				"Tip"
			})))
			{
				return FateFeatureTip;
			}
			// A one-element Concat, so the key is "Difficulty".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Difficulty"
			})))
			{
				return Difficulty;
			}
			// Joins to "DramaInfo1", with the digit as a separate piece.
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"DramaInfo",
				"1"
			})))
			{
				return DramaInfo1;
			}
			// The pieces join to "DramaInfo1Tip".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"DramaInfo",
				"1",
				"Tip"
			})))
			{
				return DramaInfo1Tip;
			}
			// The four pieces join to "MinMapNPCInfoTip".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Min",
				"Map",
				"NPCInfo",
				"Tip"
			})))
			{
				return MinMapNPCInfoTip;
			}
			// The pieces join to "NPCUnitCountTip".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"NPCUnit",
				"Count",
				"Tip"
			})))
			{
				return NPCUnitCountTip;
			}
			// The pieces join to "MatchFight".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Match",
				"Fight"
			})))
			{
				return MatchFight;
			}
			// The pieces join to "TownFight".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Town",
				"Fight"
			})))
			{
				return TownFight;
			}
			// The pieces join to "TownFightRank".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Town",
				"Fight",
				"Rank"
			})))
			{
				return TownFightRank;
			}
			// The pieces join to "SchoolFightRank".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Fight",
				"Rank"
			})))
			{
				return SchoolFightRank;
			}
			// The pieces join to "GamePlanTip".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Game",
				"Plan",
				"Tip"
			})))
			{
				return GamePlanTip;
			}
			// A one-element Concat, so the key is "NPCSearch".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"NPCSearch"
			})))
			{
				return NPCSearch;
			}
			// The pieces join to "MatchFightDialogue".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Match",
				"Fight",
				"Dialogue"
			})))
			{
				return MatchFightDialogue;
			}
			// The pieces join to "BigPortraitModel".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Big",
				"Portrait",
				"Model"
			})))
			{
				return BigPortraitModel;
			}
			// The pieces join to "UpGradeElder".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Up",
				"Grade",
				"Elder"
			})))
			{
				return UpGradeElder;
			}
			// The pieces join to "UpGradeAttr".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Up",
				"Grade",
				"Attr"
			})))
			{
				return UpGradeAttr;
			}
			// The four pieces join to "BattleElderSelectProp".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Battle",
				"Elder",
				"Select",
				"Prop"
			})))
			{
				return BattleElderSelectProp;
			}
			// The pieces join to "ElderBook".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Elder",
				"Book"
			})))
			{
				return ElderBook;
			}
			// The pieces join to "ElderSkillInfo".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Elder",
				"Skill",
				"Info"
			})))
			{
				return ElderSkillInfo;
			}
			// The pieces join to "ElderSkillLearn".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Elder",
				"Skill",
				"Learn"
			})))
			{
				return ElderSkillLearn;
			}
			// The pieces join to "UpGradeRule".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Up",
				"Grade",
				"Rule"
			})))
			{
				return UpGradeRule;
			}
			// The pieces join to "UpGradeReborn".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Up",
				"Grade",
				"Reborn"
			})))
			{
				return UpGradeReborn;
			}
			// The pieces join to "UpGradeImmortal".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Up",
				"Grade",
				"Immortal"
			})))
			{
				return UpGradeImmortal;
			}
			// The pieces join to "RebornSkillInfo".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Reborn",
				"Skill",
				"Info"
			})))
			{
				return RebornSkillInfo;
			}
			// The pieces join to "RuleSkillInfo".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Rule",
				"Skill",
				"Info"
			})))
			{
				return RuleSkillInfo;
			}
			// The key is "Workshop". "ModWorkshopUpload" has its own earlier key.
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Workshop"
			})))
			{
				return Workshop;
			}
			// The pieces join to "PastFilter".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Past",
				"Filter"
			})))
			{
				return PastFilter;
			}
			// The pieces join to "ArtifactShapeMade".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Artifact",
				"Shape",
				"Made"
			})))
			{
				return ArtifactShapeMade;
			}
			// The four pieces join to "ArtifactShapeMadeStone".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Artifact",
				"Shape",
				"Made",
				"Stone"
			})))
			{
				return ArtifactShapeMadeStone;
			}
			// The pieces join to "FateFeatureReset".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Fate",
				"Feature",
				"Reset"
			})))
			{
				return FateFeatureReset;
			}
			// The pieces join to "GameVote".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Game",
				"Vote"
			})))
			{
				return GameVote;
			}
			// The pieces join to "TownMarketCloth".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Town",
				"Market",
				"Cloth"
			})))
			{
				return TownMarketCloth;
			}
			// The four pieces join to "TownFactoryShapeOption".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Town",
				"Factory",
				"Shape",
				"Option"
			})))
			{
				return TownFactoryShapeOption;
			}
			// The pieces join to "ArtifactShapeRepair".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Artifact",
				"Shape",
				"Repair"
			})))
			{
				return ArtifactShapeRepair;
			}
			// The pieces join to "ArtifactShapeUpgrade".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Artifact",
				"Shape",
				"Upgrade"
			})))
			{
				return ArtifactShapeUpgrade;
			}
			// The pieces join to "ArtifactInfo".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Artifact",
				"Info"
			})))
			{
				return ArtifactInfo;
			}
			// The four pieces join to "ArtifactShapeMadeSuccess".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Artifact",
				"Shape",
				"Made",
				"Success"
			})))
			{
				return ArtifactShapeMadeSuccess;
			}
			// The four pieces join to "ArtifactShapeUpgradeSuccess".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Artifact",
				"Shape",
				"Upgrade",
				"Success"
			})))
			{
				return ArtifactShapeUpgradeSuccess;
			}
			// The key is "Artifact" alone. Longer Artifact names are tested separately.
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Artifact"
			})))
			{
				return Artifact;
			}
			// The pieces join to "GhostMountainGame".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Ghost",
				"Mountain",
				"Game"
			})))
			{
				return GhostMountainGame;
			}
			// The four pieces join to "GhostMountainGameTip".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Ghost",
				"Mountain",
				"Game",
				"Tip"
			})))
			{
				return GhostMountainGameTip;
			}
			// The pieces join to "ArtifactSpriteShow".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Artifact",
				"Sprite",
				"Show"
			})))
			{
				return ArtifactSpriteShow;
			}
			// The pieces join to "ArtifactShapeRefine".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Artifact",
				"Shape",
				"Refine"
			})))
			{
				return ArtifactShapeRefine;
			}
			// The four pieces join to "ArtifactShapeRefineSuccess".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Artifact",
				"Shape",
				"Refine",
				"Success"
			})))
			{
				return ArtifactShapeRefineSuccess;
			}
			// The four pieces join to "ArtifactShapeSetSprite".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Artifact",
				"Shape",
				"Set",
				"Sprite"
			})))
			{
				return ArtifactShapeSetSprite;
			}
			// Joins to "ArtifactTalenTip", without the "t" that "ArtifactTalentUnlock" has.
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Artifact",
				"Talen",
				"Tip"
			})))
			{
				return ArtifactTalenTip;
			}
			// The pieces join to "ArtifactTalentUnlock".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Artifact",
				"Talent",
				"Unlock"
			})))
			{
				return ArtifactTalentUnlock;
			}
			// The four pieces join to "ArtifactSpriteSkillInfo".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Artifact",
				"Sprite",
				"Skill",
				"Info"
			})))
			{
				return ArtifactSpriteSkillInfo;
			}
			// The pieces join to "DramaSprite".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Drama",
				"Sprite"
			})))
			{
				return DramaSprite;
			}
			// The pieces join to "BattleEffectPreview".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Battle",
				"Effect",
				"Preview"
			})))
			{
				return BattleEffectPreview;
			}
			// The pieces join to "DramaSpriteSub".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Drama",
				"Sprite",
				"Sub"
			})))
			{
				return DramaSpriteSub;
			}
			// The pieces join to "ArtifactStoneTips", with a plural Tips.
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Artifact",
				"Stone",
				"Tips"
			})))
			{
				return ArtifactStoneTips;
			}
			// The four pieces join to "ArtifactSpriteAddStamina".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Artifact",
				"Sprite",
				"Add",
				"Stamina"
			})))
			{
				return ArtifactSpriteAddStamina;
			}
			// The five pieces join to "ArtifactShapeMadeStoneTip".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Artifact",
				"Shape",
				"Made",
				"Stone",
				"Tip"
			})))
			{
				return ArtifactShapeMadeStoneTip;
			}
			// The five pieces join to "ArtifactShapeMadeStoneStart".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Artifact",
				"Shape",
				"Made",
				"Stone",
				"Start"
			})))
			{
				return ArtifactShapeMadeStoneStart;
			}
			// The pieces join to "ArtifactBookInfo".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Artifact",
				"Book",
				"Info"
			})))
			{
				return ArtifactBookInfo;
			}
			// The four pieces join to "TownFactoryMadeShape".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Town",
				"Factory",
				"Made",
				"Shape"
			})))
			{
				return TownFactoryMadeShape;
			}
			// The five pieces join to "ArtifactSpriteLifeSkillInfo".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Artifact",
				"Sprite",
				"Life",
				"Skill",
				"Info"
			})))
			{
				return ArtifactSpriteLifeSkillInfo;
			}
			// The pieces join to "GhostMountainPillar".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Ghost",
				"Mountain",
				"Pillar"
			})))
			{
				return GhostMountainPillar;
			}
			// The pieces join to "MobilePaper".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Mobile",
				"Paper"
			})))
			{
				return MobilePaper;
			}
			// The pieces join to "MobilePaperCache".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Mobile",
				"Paper",
				"Cache"
			})))
			{
				return MobilePaperCache;
			}
			// The pieces join to "WallPaper".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Wall",
				"Paper"
			})))
			{
				return WallPaper;
			}
			// The pieces join to "DramaLetter".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Drama",
				"Letter"
			})))
			{
				return DramaLetter;
			}
			// The pieces join to "SchoolSelectStudent".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Select",
				"Student"
			})))
			{
				return SchoolSelectStudent;
			}
			// The pieces join to "ItemTerrain".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Item",
				"Terrain"
			})))
			{
				return ItemTerrain;
			}
			// The four pieces join to "SchoolBigFightSelection".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Big",
				"Fight",
				"Selection"
			})))
			{
				return SchoolBigFightSelection;
			}
			// The pieces join to "SchoolPointRace".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Point",
				"Race"
			})))
			{
				return SchoolPointRace;
			}
			// The four pieces join to "SchoolPointRaceBattle".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Point",
				"Race",
				"Battle"
			})))
			{
				return SchoolPointRaceBattle;
			}
			// The four pieces join to "SchoolBigFightScore".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Big",
				"Fight",
				"Score"
			})))
			{
				return SchoolBigFightScore;
			}
			// The pieces join to "SchoolChallengeTips".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Challenge",
				"Tips"
			})))
			{
				return SchoolChallengeTips;
			}
			// The pieces join to "SchoolRelocate".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Relocate"
			})))
			{
				return SchoolRelocate;
			}
			// The pieces join to "SchoolRelocateBoat".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Relocate",
				"Boat"
			})))
			{
				return SchoolRelocateBoat;
			}
			// The pieces join to "SchoolWarStart".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"War",
				"Start"
			})))
			{
				return SchoolWarStart;
			}
			// The pieces join to "NPCAdvGive".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"NPCAdv",
				"Give"
			})))
			{
				return NPCAdvGive;
			}
			// The pieces join to "SchoolGodBeast".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"God",
				"Beast"
			})))
			{
				return SchoolGodBeast;
			}
			// The pieces join to "SchoolInherited".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Inherited"
			})))
			{
				return SchoolInherited;
			}
			// The pieces join to "SchoolWarInfo".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"War",
				"Info"
			})))
			{
				return SchoolWarInfo;
			}
			// The pieces join to "SchoolTaskLobby".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Task",
				"Lobby"
			})))
			{
				return SchoolTaskLobby;
			}
			// The four pieces join to "SchoolPointRaceScore".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Point",
				"Race",
				"Score"
			})))
			{
				return SchoolPointRaceScore;
			}
			// The pieces join to "SchoolMainLobby".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Main",
				"Lobby"
			})))
			{
				return SchoolMainLobby;
			}
			// The four pieces join to "SchoolPointMainLobby".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Point",
				"Main",
				"Lobby"
			})))
			{
				return SchoolPointMainLobby;
			}
			// Joins to "BigFightNPCInfoPreview". "BigFightNpcInfoPreview" differs in letter case
			// and falls through.
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Big",
				"Fight",
				"NPC",
				"Info",
				"Preview"
			})))
			{
				return BigFightNpcInfoPreview;
			}
			// The pieces join to "TaoistSelect".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Taoist",
				"Select"
			})))
			{
				return TaoistSelect;
			}
			// The five pieces join to "SchoolPostInheritSelectElder".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Post",
				"Inherit",
				"Select",
				"Elder"
			})))
			{
				return SchoolPostInheritSelectElder;
			}
			// The pieces join to "SchoolSoul".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Soul"
			})))
			{
				return SchoolSoul;
			}
			// The pieces join to "SchoolAdmin".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Admin"
			})))
			{
				return SchoolAdmin;
			}
			// The pieces join to "SchoolNewAdmin".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"New",
				"Admin"
			})))
			{
				return SchoolNewAdmin;
			}
			// The pieces join to "MystTreasureRoom".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Myst",
				"Treasure",
				"Room"
			})))
			{
				return MystTreasureRoom;
			}
			// The pieces join to "MystTreasureGive".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Myst",
				"Treasure",
				"Give"
			})))
			{
				return MystTreasureGive;
			}
			// The pieces join to "UnitListSelect".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Unit",
				"List",
				"Select"
			})))
			{
				return UnitListSelect;
			}
			// The four pieces join to "SchoolWarSelectRoom".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"War",
				"Select",
				"Room"
			})))
			{
				return SchoolWarSelectRoom;
			}
			// The pieces join to "SchoolWarDetails".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"War",
				"Details"
			})))
			{
				return SchoolWarDetails;
			}
			// The pieces join to "SchoolHonorList".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Honor",
				"List"
			})))
			{
				return SchoolHonorList;
			}
			// The four pieces join to "SchoolPointRaceSkip".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Point",
				"Race",
				"Skip"
			})))
			{
				return SchoolPointRaceSkip;
			}
			// The four pieces join to "SchoolUpPostSelect".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Up",
				"Post",
				"Select"
			})))
			{
				return SchoolUpPostSelect;
			}
			// The four pieces join to "SchoolRecruitSelectSchool", with School at both ends.
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Recruit",
				"Select",
				"School"
			})))
			{
				return SchoolRecruitSelectSchool;
			}
			// The four pieces join to "SchoolRecruitSelectPost".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Recruit",
				"Select",
				"Post"
			})))
			{
				return SchoolRecruitSelectPost;
			}
			// The four pieces join to "SchoolRecruitSelectDepartment".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Recruit",
				"Select",
				"Department"
			})))
			{
				return SchoolRecruitSelectDepartment;
			}
			// The pieces join to "TreasureBoxEffect".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Treasure",
				"Box",
				"Effect"
			})))
			{
				return TreasureBoxEffect;
			}
			// The pieces join to "MartialBlend".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Martial",
				"Blend"
			})))
			{
				return MartialBlend;
			}
			// The pieces join to "SchoolGetSoul".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Get",
				"Soul"
			})))
			{
				return SchoolGetSoul;
			}
			// The four pieces join to "SchoolSelectPostNPC".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Select",
				"Post",
				"NPC"
			})))
			{
				return SchoolSelectPostNPC;
			}
			// The pieces join to "SchoolPubMessage".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Pub",
				"Message"
			})))
			{
				return SchoolPubMessage;
			}
			// The pieces join to "SchoolSelectRes".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Select",
				"Res"
			})))
			{
				return SchoolSelectRes;
			}
			// The four pieces join to "FateFeatureResetLow".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Fate",
				"Feature",
				"Reset",
				"Low"
			})))
			{
				return FateFeatureResetLow;
			}
			// The pieces join to "TaoistHeartEffect".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Taoist",
				"Heart",
				"Effect"
			})))
			{
				return TaoistHeartEffect;
			}
			// The pieces join to "GetTaoist".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Get",
				"Taoist"
			})))
			{
				return GetTaoist;
			}
			// The pieces join to "SchoolRefiningPool".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Refining",
				"Pool"
			})))
			{
				return SchoolRefiningPool;
			}
			// The four pieces join to "FairyLeagueMainLobby".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Fairy",
				"League",
				"Main",
				"Lobby"
			})))
			{
				return FairyLeagueMainLobby;
			}
			// The four pieces join to "FairyLeagueTaskLobby".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Fairy",
				"League",
				"Task",
				"Lobby"
			})))
			{
				return FairyLeagueTaskLobby;
			}
			// The four pieces join to "GodEyeBossSkill".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"God",
				"Eye",
				"Boss",
				"Skill"
			})))
			{
				return GodEyeBossSkill;
			}
			// The pieces join to "TownTaoistRank".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Town",
				"Taoist",
				"Rank"
			})))
			{
				return TownTaoistRank;
			}
			// The pieces join to "DramaDialogueHeresy".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Drama",
				"Dialogue",
				"Heresy"
			})))
			{
				return DramaDialogueHeresy;
			}
			// The five pieces join to "SchoolRefiningPoolMartialInfo".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Refining",
				"Pool",
				"Martial",
				"Info"
			})))
			{
				return SchoolRefiningPoolMartialInfo;
			}
			// The pieces join to "GodEye". "GodEyeList" fails here and matches next.
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"God",
				"Eye"
			})))
			{
				return GodEye;
			}
			// The pieces join to "GodEyeList".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"God",
				"Eye",
				"List"
			})))
			{
				return GodEyeList;
			}
			// The pieces join to "DramaSutraLetter".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Drama",
				"Sutra",
				"Letter"
			})))
			{
				return DramaSutraLetter;
			}
			// The pieces join to "SchoolElderAIOption".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"School",
				"Elder",
				"AIOption"
			})))
			{
				return SchoolElderAIOption;
			}
			// The pieces join to "ImmortalAncestralHall".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Immortal",
				"Ancestral",
				"Hall"
			})))
			{
				return ImmortalAncestralHall;
			}
			// The pieces join to "WingManScene".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Wing",
				"Man",
				"Scene"
			})))
			{
				return WingManScene;
			}
			// The pieces join to "WingManWorld".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Wing",
				"Man",
				"World"
			})))
			{
				return WingManWorld;
			}
			// The pieces join to "CommonGameTip".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Common",
				"Game",
				"Tip"
			})))
			{
				return CommonGameTip;
			}
			// The pieces join to "ChickenBattleInfo".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Chicken",
				"Battle",
				"Info"
			})))
			{
				return ChickenBattleInfo;
			}
			// The pieces join to "ChickenReady".
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Chicken",
				"Ready"
			})))
			{
				return ChickenReady;
			}
			// Joins to "ChickenInfo", the last key. Any other name goes on to the null return
			// below.
			if (Il2CppSystem.String.op_Equality(name, Il2CppSystem.String.Concat(new Il2CppSystem.String[]
			{
				"Chicken",
				"Info"
			})))
			{
				return ChickenInfo;
			}
			// This is reached when no key matched. That includes names that differ only in letter
			// case or carry extra whitespace, since every test compares the whole string exactly.
			return null;
        }
    }
}

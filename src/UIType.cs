/*
 * Gives each screen or popup one program-wide static UITypeBase slot, so any code can name a view
 * as UIType.Login without an instance. The class is abstract and never built, and each field
 * starts as null until assigned.
 */
using UnityEngine;
using DG.Tweening;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

public abstract partial class UIType
{

    /// <summary>
    /// Reading any of these fields before it is set yields null, so code that opens a view depends
    /// on the assignment running first.
    /// </summary>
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
    /// <summary>
    /// CheckPopup1 is its own reference, apart from CheckPopup; setting one leaves the other
    /// unchanged.
    /// </summary>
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
    /// <summary>
    /// A new view gets its own static field here in the same form.
    /// </summary>
    public static UITypeBase PropSell;
}

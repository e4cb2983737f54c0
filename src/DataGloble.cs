/*
 * Declares the data shapes that DataGloble handles through its DataBase base, with Globle as the
 * root type argument. Globle groups key bindings, game settings, object data, achievements and an
 * integer field in one object. The nested classes hold only public fields and no methods or
 * initializers, so a new instance has C# defaults: zero, false, the first enum value and null for
 * every reference.
 */
using System.Collections.Generic;
using UnityEngine;
using Newtonsoft.Json;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using DG.Tweening;

public partial class DataGloble : DataBase<DataGloble.Globle>
{
    public class Globle
    {
        /// <summary>
        /// Null until assigned, like the other reference fields of Globle.
        /// </summary>
        public Key key;
        public GameSetting gameSetting;
        public DataObjectData obj;
        public Achievement achievement;
        public int fixPatch;
    }

    public partial class Key
    {
        /// <summary>
        /// Battle bindings are separate fields from the map bindings below, so the same KeyCode can
        /// appear in both groups.
        /// </summary>
        public KeyCode battleMoveUp;
        public KeyCode battleMoveDown;
        public KeyCode battleMoveLeft;
        public KeyCode battleMoveRight;
        public KeyCode battleSkill1;
        public KeyCode battleSkill2;
        public KeyCode battleStep;
        public KeyCode battleUltimate;
        public KeyCode battleProp1;
        public KeyCode battleProp2;
        public KeyCode battleProp3;
        public KeyCode battleProp4;
        public KeyCode battleProp5;
        public KeyCode battleDialogue;
        public KeyCode battleRule;
        public KeyCode battleGodEye;

        /// <summary>
        /// Map bindings; nothing here keeps two actions from sharing a key.
        /// </summary>
        public KeyCode mapMoveUp;
        public KeyCode mapMoveDown;
        public KeyCode mapMoveLeft;
        public KeyCode mapMoveRight;
        public KeyCode mapPlayerInfoUI;
        public KeyCode mapPlayerSkillUI;
        public KeyCode mapPlayerPackUI;
        public KeyCode mapPlayerTaskUI;
        public KeyCode mapPlayerEmailUI;
        public KeyCode mapPlayerMonthTipUI;
        public KeyCode mapMinMapUI;
        public KeyCode mapRefineElixirUI;
        public KeyCode mapNextMonthUI;
        public KeyCode mapGradeUI;
        public KeyCode mapGodEyeUI;
    }

    public class GameSetting
    {
        public LanguageType languageType;
        public int screenWidth;
        public int screenHeight;
        public bool windowModel;
        /// <summary>
        /// Each volume is a plain int with no range enforced here.
        /// </summary>
        public int muteMainValue;
        public int muteBGValue;
        public int muteEffectValue;
        public int muteVocalValue;
        public int targetFrameRate;
        public int vSyncCount;
        public bool cameraShake;
        public bool logEnabled;
        public bool dynPortraitEnabled;
        public bool dynPortraitPlayAnimEnabled;
        public string cursorMap;
        public string cursorMapLed;
        public string cursorBattle;
        public string cursorBattleLed;
        /// <summary>
        /// A List, so it keeps order and can hold the same GameLevelType more than once.
        /// </summary>
        public List<GameLevelType> unlockGameLevel;
        public string curPaper;
    }

    public class Achievement
    {
        /// <summary>
        /// Keyed by int; an id with no entry has no AchievementData at all.
        /// </summary>
        public Dictionary<int, AchievementData> allAchievement;

        public class AchievementData
        {
            /// <summary>
            /// count and achieved are stored independently, so achieved is not computed from count
            /// here.
            /// </summary>
            public int count;
            public bool achieved;
        }
    }
}

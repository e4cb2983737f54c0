/*
 * Plain data holder for a boss fight: the boss's name and hit-point values, a dizziness flag,
 * morale counters for two camps with a shared maximum, and callbacks for boss hit, boss death and
 * full morale.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public partial class SpecialBattle65 : SpecialBattleBase
{
    public partial class Data : Il2CppSystem.Object
    {
        public bool isFirstInBossRoom;

        public string bossName;

        public int bossOneHP;

        public long bossHP;

        public long bossMaxHP;

        public bool isDizziness;

        public int redCampMorale;

        public int buleCampMorale;

        public int maxMorale;

        public Action onBossHitCall;

        public Action onBossDieCall;

        public Action<ActorCamp> onMoraleFullCall;
    }
}

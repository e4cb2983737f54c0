using UnityEngine;
using MelonLoader;
using HarmonyLib;
using UnhollowerRuntimeLib.XrefScans;
using CG.Game;

namespace CG.Game
{
    //==========================================================
    //                 行为规则
    //==========================================================
    public partial class EnemyBehaviorRule
    {

    }
}

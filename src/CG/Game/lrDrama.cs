using UnityEngine;
using UnityEngine.SceneManagement;
using MelonLoader;
using HarmonyLib;
using CG.Game;
using UnhollowerRuntimeLib.XrefScans;

namespace CG.Game
{
    //------------------------------------------------------------------------------
    //      剧情演出条目
    //------------------------------------------------------------------------------
    public partial class lrDrama
    {

    }
}

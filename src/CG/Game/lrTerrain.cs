using UnityEngine;
using UnityEngine.SceneManagement;
using MelonLoader;
using HarmonyLib;
using CG.Game;
using UnhollowerRuntimeLib.XrefScans;

namespace CG.Game
{
    //------------------------------------------------------------------------------
    //      地形条目
    //------------------------------------------------------------------------------
    public partial class lrTerrain
    {

    }
}

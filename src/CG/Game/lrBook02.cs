using UnityEngine;
using UnityEngine.SceneManagement;
using MelonLoader;
using HarmonyLib;
using CG.Game;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerRuntimeLib;

namespace CG.Game
{
    //------------------------------------------------------------------------------
    //      功法条目
    //------------------------------------------------------------------------------
    public partial class lrBook
    {

    }
}

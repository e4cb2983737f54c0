using UnityEngine;
using UnityEngine.SceneManagement;
using MelonLoader;
using HarmonyLib;
using CG.Game;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerRuntimeLib;
using Cysharp.Threading.Tasks;
using System.Security.Policy;

namespace CG.Game
{
    //------------------------------------------------------------------------------
    //      大道演武属性记录管理器
    //------------------------------------------------------------------------------
    public partial class BigFightPropNewMgr
    {

    }
}

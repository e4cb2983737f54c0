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
    //      宝物单位属性预设编辑数据
    //------------------------------------------------------------------------------
    public partial class TreasureUnitPropData
    {

    }
}

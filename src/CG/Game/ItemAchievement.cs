using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using MelonLoader;
using HarmonyLib;
using CG.Game;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerRuntimeLib;
using Cysharp.Threading.Tasks;
using System.Security.Policy;
using System.Net.Http;

namespace CG.Game
{
    //------------------------------------------------------------------------------
    //      成就条目
    //------------------------------------------------------------------------------
    public partial class ItemAchievement
    {

    }
}

using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using MelonLoader;
using HarmonyLib;
using CG.Game.Skill;
using CG.Game;
using Map;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerRuntimeLib;
using Cysharp.Threading.Tasks;
using System.Security.Policy;
using System.Net.Http;
using CG.AI.NeuralNetwork;
using CG.DailyRewards;

namespace CG.Game
{
    //------------------------------------------------------------------------------
    //      成就条目
    //------------------------------------------------------------------------------
    public partial class ItemAchievement
    {

    }
}

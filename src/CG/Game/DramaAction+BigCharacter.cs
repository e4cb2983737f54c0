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
    public partial class DramaAction
    {
        
    }
}

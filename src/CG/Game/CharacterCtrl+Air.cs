using UnityEngine;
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
using RootMotion.FinalIK;
using GameData;
using RootMotion;
using Newtonsoft.Json.Bson;
using Il2CppSystem.Xml.Serialization;

namespace CG.Game
{
    public partial class CharacterCtrl
    {
        
    }
}

using UnityEngine;
using UnityEngine.SceneManagement;
using MelonLoader;
using HarmonyLib;
using CG.Game;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerRuntimeLib;
using Cysharp.Threading.Tasks;
using System.Security.Policy;
using Newtonsoft.Json.Bson;
using Il2CppSystem.Xml.Serialization;

namespace CG.Game
{
    public partial class CharacterCtrl
    {
        
    }
}

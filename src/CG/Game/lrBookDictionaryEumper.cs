using Il2CppSystem.IO;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using MelonLoader;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnhollowerRuntimeLib;
using CG.Game;
namespace CG.Game
{
    public partial class lrBookDictionaryEumper
    {

    }
}

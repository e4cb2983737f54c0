/*
 * Declares a window type derived from UIType; its only member here is a constructor that takes a
 * native object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.SceneManagement;
using MelonLoader;
using HarmonyLib;
using CG.Game;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerRuntimeLib;
using Cysharp.Threading.Tasks;
using System.Security.Policy;
using UnityEngine.EventSystems;
using UnhollowerBaseLib.Attributes;


namespace CG.Game
{
    public partial class ModMain : UIType
    {
        /// <summary>
        /// The pointer is passed straight to the base class, which wraps an existing native
        /// instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public ModMain(IntPtr ptr) : base(ptr) { }

    }
}

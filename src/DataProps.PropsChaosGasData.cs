#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0105
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using Boolean = System.Boolean;
using IEnumerator = Il2CppSystem.Collections.IEnumerator;
using Delegate = Il2CppSystem.Delegate;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using String = Il2CppSystem.String;

public partial class DataProps : Il2CppSystem.Object
{
    public partial class PropsChaosGasData : DataProps.PropsDataBase
    {
        /// <summary>
        /// Handles filled by the static constructor of this partial class; the setter handles for
        /// duration and outputID are not all listed together.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_duration_Public_get_Int32_0;
    
        private static readonly IntPtr NativeMethodInfoPtr_set_duration_Public_set_Void_Int32_0;
    
        private static readonly IntPtr NativeMethodInfoPtr_get_outputID_Public_get_Int32_0;
    
        /// <summary>
        /// The constructor handle must be set before any instance is built through the
        /// parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

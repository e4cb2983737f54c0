using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Il2CppInflow;
using static Il2CppInflow.ConfMgrVariantBase;
using Enum = UnhollowerBaseLib.Il2CppSystem.Enum;
using IntPtr = System.IntPtr;
using ValueType = UnhollowerBaseLib.Il2CppSystem.ValueType;

namespace Il2CppInflow {
}

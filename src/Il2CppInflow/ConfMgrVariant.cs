using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Il2CppInflow;
using static ConfMgrVariantBase;
using Enum = UnhollowerBaseLib.Il2CppSystem.Enum;
using IntPtr = System.IntPtr;
using ValueType = UnhollowerBaseLib.Il2CppSystem.ValueType;

namespace Il2CppInflow {
}

using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Il2CppInflow;
using static ConfMgrVariantBase;
using IntPtr = System.IntPtr;

namespace Il2CppInflow {
}

/*
 * Defines a MissileBase subclass whose only addition is a public ConfBattleTrail26Item field named
 * trail.
 */
using UnityEngine;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib.Attributes;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

// MissileTrail26
public class MissileTrail26 : MissileBase
{
    /// <summary>
    /// Nothing in this class reads or assigns this field.
    /// </summary>
    public ConfBattleTrail26Item trail;
}

/*
 * Holds state only, extending ColliderHandler with three UnitCtrlBase callbacks, a unit list, a
 * timer and a 2D collider; no method here reads them.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 碰撞盒单位碰撞方法处理
/// </summary>
public class ColliderUnitHandler : ColliderHandler
{
    public Action<UnitCtrlBase> onUnitEnterCall;

    public Action<UnitCtrlBase> onUnitExitCall;

    public Action<UnitCtrlBase> onUnitStayCall;

    public int boxType;

    public bool isIncludeInvincible;

    /// <summary>
    /// Starts empty; each entry pairs a unit with a float.
    /// </summary>
    public List<DataStruct<UnitCtrlBase, float>> unitsEnter = new List<DataStruct<UnitCtrlBase, float>>();

    public float lastActivedTime;

    public TimerCoroutine corUpdate;

    public Collider2D coll2D;
}

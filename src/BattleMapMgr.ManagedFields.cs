/*
 * Declares the battle map manager's shared state as fields only: the pathfinder, the parent
 * objects for floor, barrier and custom-model objects, flags and counters for the room being
 * loaded, records of passed rooms and their effects, the current level's barrier and model data
 * keyed by string, sound state, timers and a call queue. The lists start empty, while the
 * dictionaries and object references stay null until assigned.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using DG.Tweening;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;

public partial class BattleMapMgr
{
    /// <summary>
    /// A*寻路类
    /// </summary>
    public AStar aStar;

    /// <summary>
    /// 地板物体父对象
    /// </summary>
    public GameObject floorRoot;

    /// <summary>
    /// 障碍物父对象
    /// </summary>
    public GameObject barrierRoot;

    /// <summary>
    /// 自定义模型
    /// </summary>
    public GameObject customModelRoot;
    /// <summary>
    /// 加载房间锁
    /// </summary>
    public bool isLoadRoom = false;

    /// <summary>
    /// 是否创建刷怪组
    /// </summary>
    public bool isCreateWaveUnit = false;
    /// <summary>
    /// 当前关卡怪物数量
    /// </summary>
    public int curRoomMonstCount = 0;
    public string passRoomEffect;
    /// <summary>
    /// 空单位缓存
    /// </summary>
    public UnitCtrlBase emptyUnit;

    /// <summary>
    /// Created empty with the instance, so entries can be added without a null check.
    /// </summary>
    public List<BattleRoomNode> intoRooms = new List<BattleRoomNode>();

    /// <summary>
    /// 所有已通关房间特效
    /// </summary>
    public List<DataStruct<GameObject, BattleRoomNode>> allPassLevelEffect =
        new List<DataStruct<GameObject, BattleRoomNode>>();
    /// <summary>
    /// 记录所有已通关关卡id
    /// </summary>
    public List<string> allPassLevel = new List<string>();
    /// <summary>
    /// Starts null, so no special room is recorded until one is assigned.
    /// </summary>
    public SpecialRoomBase lastSpecialRoomBase = null;

    /// <summary>
    /// 当前关卡障碍物数据
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppReferenceArray<Il2CppSystem.Object>> allBarrierData;
    /// <summary>
    /// 当前关卡自定义模型数据
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<GameObject>> allCustomModelData;

    public string lastRoomSounds = null;
    public bool isPassCurRoom = false; 
    public bool isOpenPassEffect = false;
    public SoundsMgr.SoundsEffect soundsEffect;
    public bool lastActivedEffect = false;

    public TimerCoroutine corUpdateMask;
    public TimerCoroutine corUpdatePassLevel;

    public AutoCallQueue cqCreateUnitGroup;
}

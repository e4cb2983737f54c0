#nullable enable
using UnityEngine;

/// <summary>
/// Each property reads the running game, the static field below, which game.Start sets.
/// </summary>
public class g : MonoBehaviour{
    /// <summary>
    /// isDestroyMono compares this field with null, and Unity's overloaded == treats a destroyed
    /// object as null. isDestroy instead reads the isDestroy flag kept by the game, so the two can
    /// differ.
    /// </summary>
    public static game game;

    /// <summary>
    /// 是否已被销毁
    /// </summary>
    public static bool isDestroy => game.isDestroy;

    /// <summary>
    /// 是否已被销毁（使用Mono判断）
    /// </summary>
    public static bool isDestroyMono => game == null;

    /// <summary>
    /// 游戏根物体
    /// </summary>
    public static GameObject root => game.root;

    /// <summary>
    /// 计时器管理
    /// </summary>
    public static TimerMgr timer => game.timer;

    /// <summary>
    /// 对象池管理
    /// </summary>
    public static PoolMgr pool => game.pool;

    /// <summary>
    /// 事件管理
    /// </summary>
    public static EventsMgr events => game.events;

    /// <summary>
    /// 资源管理
    /// </summary>
    public static ResMgr res => game.res;

    /// <summary>
    /// 音乐管理
    /// </summary>
    public static SoundsMgr sounds => game.sounds;

    /// <summary>
    /// 配置管理
    /// </summary>
    public static ConfMgr conf => game.conf;

    /// <summary>
    /// 缓存管理
    /// </summary>
    public static CacheMgr cache => game.cache;

    /// <summary>
    /// 数据管理
    /// </summary>
    public static DataMgr data => game.data;

    /// <summary>
    /// UI管理
    /// </summary>
    public static UIMgr ui => game.ui;

    /// <summary>
    /// 日志管理
    /// </summary>
    public static LogMgr log => game.log;

    /// <summary>
    /// 场景管理
    /// </summary>
    public static SceneMgr scene => game.scene;

    /// <summary>
    /// Mod管理
    /// </summary>
    public static ModMgr mod => game.mod;

    /// <summary>
    /// 世界管理
    /// </summary>
    public static WorldMgr world => game.world;
    
    public void Start()
    {
    }
}

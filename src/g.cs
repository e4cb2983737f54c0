#nullable enable
using UnityEngine;

/// <summary>
/// Each property forwards to a static member of the game type. The global:: prefix is needed
/// because inside g the bare name game means the static field below, not the type.
/// </summary>
public class g : MonoBehaviour{
    /// <summary>
    /// isDestroyMono compares this field with null, and Unity's overloaded == treats a destroyed
    /// object as null. isDestroy instead reads the IsDestroy flag kept by the game type, so the two
    /// can differ.
    /// </summary>
    public static game game;

    /// <summary>
    /// 是否已被销毁
    /// </summary>
    public static bool isDestroy => global::game.IsDestroy;

    /// <summary>
    /// 是否已被销毁（使用Mono判断）
    /// </summary>
    public static bool isDestroyMono => game == null;

    /// <summary>
    /// 游戏根物体
    /// </summary>
    public static GameObject root => global::game.Root;

    /// <summary>
    /// 计时器管理
    /// </summary>
    public static TimerMgr timer => global::game.Timer;

    /// <summary>
    /// 对象池管理
    /// </summary>
    public static PoolMgr pool => global::game.Pool;

    /// <summary>
    /// 事件管理
    /// </summary>
    public static EventsMgr events => global::game.Events;

    /// <summary>
    /// 资源管理
    /// </summary>
    public static ResMgr res => global::game.Res;

    /// <summary>
    /// 音乐管理
    /// </summary>
    public static SoundsMgr sounds => global::game.Sounds;

    /// <summary>
    /// 配置管理
    /// </summary>
    public static ConfMgr conf => global::game.Conf;

    /// <summary>
    /// 缓存管理
    /// </summary>
    public static CacheMgr cache => global::game.Cache;

    /// <summary>
    /// 数据管理
    /// </summary>
    public static DataMgr data => global::game.Data;

    /// <summary>
    /// UI管理
    /// </summary>
    public static UIMgr ui => global::game.UI;

    /// <summary>
    /// 日志管理
    /// </summary>
    public static LogMgr log => global::game.Log;

    /// <summary>
    /// 场景管理
    /// </summary>
    public static SceneMgr scene => global::game.Scene;

    /// <summary>
    /// Mod管理
    /// </summary>
    public static ModMgr mod => global::game.Mod;

    /// <summary>
    /// 世界管理
    /// </summary>
    public static WorldMgr world => global::game.World;
    
    public void Start()
    {
    }
}

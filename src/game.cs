/*
 * Boots the game: Start records this component and its thread, builds the timer, pool, events and
 * resource managers at once, then queues the remaining managers and loading steps in a CallQueue
 * run as a coroutine, ending in Init. Steps share group handle names, and later steps pass the
 * handle they follow. Destroy, run on disable, fires onDestroyCall, destroys the added components'
 * objects and the game scene, then sets isDestroy. It also keeps a key-to-object store that builds
 * missing entries on first read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Runtime.Serialization;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using DG.Tweening;
using Newtonsoft.Json;
using NAudio.Wave;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;

public partial class game : MonoBehaviour
{
    public GameObject root;
    public TimerMgr timer;
    public PoolMgr pool;
    public EventsMgr events;
    public ResMgr res;
    public SoundsMgr sounds;
    public ConfMgr conf;
    public CacheMgr cache;
    public DataMgr data;
    public UIMgr ui;
    public LogMgr log;
    public ModMgr mod;
    public SceneMgr scene;
    public WorldMgr world;
    /// <summary>
    /// The thread Start runs on, which for a MonoBehaviour is Unity's main thread.
    /// </summary>
    public int mainThreadId;
    private bool _isDestroy;
    public bool isDestroy => _isDestroy;
    /// <summary>
    /// Unity's overloaded equality makes a destroyed component equal null, so this turns true on
    /// engine destruction, while isDestroy only turns true when Destroy() finishes.
    /// </summary>
    public bool isDestroyMono => this == null;
    public Action onDestroyCall;

    public GameObject monoRoot;
    /// <summary>
    /// Every entry is monoRoot, since AddCustomMono puts each component there, so the list holds it
    /// once per added component.
    /// </summary>
    public List<GameObject> allCustomMgr = new List<GameObject>();
    public Dictionary<string, System.Object> allStaticObj = new Dictionary<string, System.Object>();

    public SceneGame gameScene;
    /// <summary>
    /// Disabling the component tears the game down; Start runs only once, so re-enabling does not
    /// rebuild it.
    /// </summary>
    void OnDisable()
    {
        Destroy();
    }
    void Start()
    {
        g.game = this;
        mainThreadId = Thread.CurrentThread.ManagedThreadId;

        CacheWords.Load();

        var cq = CallQueue.Create(this);

        root = transform.gameObject;
        // These four are made at once, not queued, because the queued steps below call res
        // directly.
        (timer = AddCustomMono<TimerMgr>()).Init(() => { });
        (pool = new PoolMgr()).Init(null);
        (events = new EventsMgr()).Init(null);
        (res = new ResMgr()).Init(null);

        cq.SetHandle("Start.1.Init").OnCall(() => { (sounds = new SoundsMgr()).Init(null); });
        cq.SetHandle("Start.1.Init").OnCall(() => { conf = new ConfMgr(); });
        // Saves live under the data root's Temp; CacheBack moves them into the first numbered
        // folder, where UserCache and DelCache look for a save's back copy.
        cq.SetHandle("Start.1.Init").OnCall(() => { cache = new CacheMgr { cachePath = HttpManager._instance.GetWWWRoot() + "/Temp", cachePathBack = HttpManager._instance.GetWWWRoot() + "/0" }; });

        cq.SetHandle("Start.2.Init").OnCall(() => { data = new DataMgr(); });
        cq.SetHandle("Start.2.Init").OnCall(() => { ui = new UIMgr(); });

        cq.SetHandle("Start.3.Init").OnCall(() => (log = new LogMgr()).Init(null));
        cq.SetHandle("Start.3.Init").OnCall(() => (mod = new ModMgr()).Init(null));
        cq.SetHandle("Start.3.Init").OnCall(() => (scene = new SceneMgr()).Init(null));
        cq.SetHandle("Start.3.Init").OnCall(() => (world = new WorldMgr()).Init());

        // Passed Start.1.Init so conf exists before the loaded text reaches conf.LoadFromText.
        cq.SetHandle("LoadConf").OnCall(() => {
            {
                res.LoadAssetFromGame<TextAsset>("confbytes.gameconf", gameConfText => conf.LoadFromText(gameConfText));
            }
        },"Start.1.Init");

        cq.SetHandle("LoadSound").OnCall(() => { 
            sounds.EventsInit(); 
            sounds.PreLoadSoundGroup(Develop_ConfMgr.TM_Sound_A); 
        }, "Start.2.Init");

        cq.SetHandle("LoadData").OnCall(() => { data.Init(() => { }); }, "Start.2.Init");

        cq.SetHandle("LoadUI").OnCall(() => { ui.Init(); }, "Start.3.Init");

        cq.SetHandle("LoadFont").OnCall(() => {
            var fontMgr = FontMgr.Instance;
            fontMgr.Init();
            fontMgr.ApplyFontToAllTexts();
            scene.animationManager?.Init();
        }, "Start.3.Init");

        cq.SetHandle("LoadAssembly").OnCall(() => mod.LoadAssembly(AssetPath.assemblyMod),"Start.3.Init");

        cq.SetHandle("CheckUpdate").OnCall(() => res.CheckUpdate(), "LoadConf");

        // Init waits on these five handles; LoadAssembly is not among them.
        cq.SetHandle("Init").OnCall(() => Init()).Check("CheckUpdate", "LoadSound", "LoadData", "LoadUI", "LoadFont");

        // Queued steps run only as this coroutine advances, on the main thread.
        StartCoroutine(cq.loop);

    }

    public void Destroy()
    {

        // Invoked first, while managers and the scene still exist.
        onDestroyCall?.Invoke();
        foreach (var item in allCustomMgr)
        {
            Destroy(item);
        }
        // gameScene is only set by LoadGameScene, which may never have run.
        gameScene?.Destroy();
        // Set last, so isDestroy reads true only after teardown has run.
        _isDestroy = true;
    }

    void Update()
    {
    }

    public T AddCustomMono<T>() where T : MonoBehaviour,new()
    {
        monoRoot ??= transform.CreateChild("monoRoot").gameObject;
        var t = monoRoot.AddComponent<T>();
        allCustomMgr.Add(t.gameObject);

        return t;
    }

    public T GetCustomMono<T>() where T : MonoBehaviour
    {
        monoRoot ??= transform.CreateChild("monoRoot").gameObject;
        return monoRoot.GetComponent<T>();
    }

    /// <summary>
    /// Unity's Destroy takes effect at frame end, so the GetComponent on the next line still finds
    /// the component; Remove drops one monoRoot entry.
    /// </summary>
    public void DelCustomMono<T>() where T : MonoBehaviour,new()
    {
        Destroy(monoRoot.GetComponent<T>());
        allCustomMgr.Remove(monoRoot.GetComponent<T>().gameObject);
    }

    /// <summary>
    /// Overwrites any value already stored under the key.
    /// </summary>
    public void SetStaticObj<T>(string key,T t) =>  allStaticObj[key] = t;
    /// <summary>
    /// On a miss, the value comes from defNewTCall, or else is an instance made without running any
    /// constructor, fields left at defaults; it is stored, so a second call with the same key
    /// returns that same object.
    /// </summary>
    public T GetStaticObj<T>(string key,ReturnAction<T> defNewTCall = null)
    {
        if (allStaticObj.TryGetValue(key, out var value) == false)
        {
            var nt = defNewTCall != null ? defNewTCall.Invoke() : (T)FormatterServices.GetUninitializedObject(typeof(T));
            allStaticObj[key] = nt;

            return nt;
        }
        return value.As<T>();
    }

    /// <summary>
    /// Each call replaces gameScene; Destroy tears down only the one held at that time.
    /// </summary>
    public void LoadGameScene()
    {
        (this.gameScene = new SceneGame()).Init();
    }
}

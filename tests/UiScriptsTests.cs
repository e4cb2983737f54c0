using System;
using System.Collections.Generic;
using System.Reflection;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

// The game's own UI scripts, each through the class as the game joins it: a window's Init and its
// parts by key, a group binding its children, the hold-to-confirm click, the effect preview, the
// school task hall, a text's hyperlinks; then the rules those jobs rest on.
[Collection("PlayerLoop")]
public unsafe partial class UiScriptsTests
{
    static IntPtr Method(Type wrapper, string field) =>
        (IntPtr)wrapper.GetField(field, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);

    static T Component<T>(string name) where T : Component => new GameObject(name).AddComponent<T>();

    static IntPtr NewObject<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    static string Arg(void** args, int i) => Il2CppRuntime.ReadString((IntPtr)args[i]);

    static T New<T>() where T : Il2CppObjectBase
    {
        System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        return (T)Activator.CreateInstance(typeof(T), NewObject<T>());
    }

    static TimerMgr NewTimerMgr()
    {
        var timer = Component<TimerMgr>("timer");
        timer.Init(() => { });
        return timer;
    }

    [Fact]
    public void TaoistHeartWindowInitsAndFindsItsPartsByKey()
    {
        var window = new UITaoistHeartBase(NewObject<UIBase>());
        var parts = new Dictionary<string, IntPtr>
        {
            ["btnClose"] = Component<Button>("btnClose").Pointer,
            ["goSeed"] = new GameObject("goSeed").Pointer,
            ["textEmptyEffectLevel_1"] = Component<Text>("textEmptyEffectLevel_1").Pointer,
        };
        var inits = 0;
        Il2CppRuntime.SetMethodBody(Method(typeof(UIBase), "NativeMethodInfoPtr_Init_Public_Virtual_Void_0"), (self, args) => { inits++; return IntPtr.Zero; });
        Il2CppRuntime.SetMethodBody(Method(typeof(UIBase), "NativeMethodInfoPtr_GetParam_Public_Object_String_0"),
            (self, args) => self == window.Pointer && parts.TryGetValue(Arg(args, 0), out var part) ? part : IntPtr.Zero);

        window.Init();

        Assert.Equal(1, inits);
        Assert.Equal(parts["btnClose"], window.btnClose.Pointer);
        Assert.Equal("goSeed", window.goSeed.name);
        Assert.Equal(parts["textEmptyEffectLevel_1"], window.textEmptyEffectLevel_1.Pointer);
        // A key the window doesn't hold, or a part of another type under the key, reads as null.
        Assert.Null(window.goEffectLevel_1);
        parts["imgTip"] = parts["goSeed"];
        Assert.Null(window.imgTip);
    }

    [Fact]
    public void SchoolAdminWindowTakesItsLabelsFromTheLocalisedTexts()
    {
        var window = new UISchoolAdminBase(NewObject<UIBase>());
        window.textTitle = Component<Text>("textTitle");
        window.textTip = Component<Text>("textTip");
        window.textAdmin = Component<Text>("textAdmin");
        window.textMark = Component<Text>("textMark");
        window.textExpel = Component<Text>("textExpel");
        Il2CppRuntime.SetMethodBody(Method(typeof(LocalPrefabDatas), "NativeMethodInfoPtr_GetLocaL_Public_Static_String_String_0"),
            (self, args) => Il2CppRuntime.NewString("<" + Arg(args, 0) + ">"));

        window.Init();

        Assert.Equal("<SchoolAdminBase_textTitle_text>", window.textTitle.text);
        Assert.Equal("<SchoolAdminBase_textExpel_text>", window.textExpel.text);
    }

    [Fact]
    public void SchoolAdminGroupBindsItsDirectChildrenByExactNameBeforeTheBaseInit()
    {
        var root = new GameObject("goSchoolMain");
        var post = Component<Image>("imgPost");
        post.transform.SetParent(root.transform);
        var button = Component<Button>("btnSchoolMain");
        button.transform.SetParent(root.transform);
        var nested = new GameObject("goLuckPos");
        nested.transform.SetParent(button.transform);
        new GameObject("TEXTNAME").transform.SetParent(root.transform);
        var group = new UISchoolAdminBase.SchoolMainItem(NewObject<UIGroupBase>());
        var baseInits = new List<IntPtr>();
        Il2CppRuntime.SetMethodBody(Method(typeof(UIGroupBase), "NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0"),
            (self, args) => { baseInits.Add((IntPtr)args[0]); return IntPtr.Zero; });

        group.Init(root.transform);

        Assert.Equal(post.Pointer, group.imgPost.Pointer);
        Assert.Equal(button.Pointer, group.btnSchoolMain.Pointer);
        // Only direct children count, and names match case for case.
        Assert.Null(group.goLuckPos);
        Assert.Null(group.textName);
        Assert.Equal(new[] { root.transform.Pointer }, baseInits);
    }

    [Fact]
    public void NpcHeartGroupLooksItsControlsUpOnceAndCachesThem()
    {
        var heart = new UINPCInfoBase.Heart(NewObject<UINPCInfoBase.Heart>());
        var name = Component<Text>("textHeartName");
        var scroll = Component<ScrollRect>("srDescribe");
        var lookups = new List<string>();
        Il2CppRuntime.SetMethodBody(Method(typeof(UIGroupBase), "NativeMethodInfoPtr_GetObj_Public_T_String_0"), (self, args) =>
        {
            lookups.Add(Arg(args, 0));
            return Arg(args, 0) == "textHeartName" ? name.Pointer : scroll.Pointer;
        });

        Assert.Equal(name.Pointer, heart.textHeartName.Pointer);
        Assert.Equal(name.Pointer, heart.textHeartName.Pointer);
        Assert.Equal(scroll.Pointer, heart.srDescribe.Pointer);
        Assert.Equal(scroll.Pointer, heart.srDescribe.Pointer);

        Assert.Equal(new[] { "textHeartName", "srDescribe", "srDescribe" }, lookups);
    }

    [Fact]
    public void QuickOKClickConfirmsTheTopWindowAfterItsDelays()
    {
        var window = new UITaoistHeartBase(NewObject<UIBase>());
        window.isTrans = true;
        var go = new GameObject("btnOK");
        go.SetActive(false);
        var click = go.AddComponent<UIQuickOKClick>();
        click.button = go.AddComponent<Button>();
        click.uI = window;
        var before = new ColorBlock { normalColor = new Color(0.5f, 0.5f, 0.5f, 1f) };
        click.button.colors = before;
        var timeouts = new List<(IntPtr owner, float time, Il2CppSystem.Action call)>();
        Il2CppRuntime.SetMethodBody(Method(typeof(TimerCenter), "NativeMethodInfoPtr_SetTimeout_Public_Static_TimerCoroutine_Object_Single_Action_0"), (self, args) =>
        {
            timeouts.Add(((IntPtr)args[0], *(float*)args[1], new Il2CppSystem.Action((IntPtr)args[2])));
            return NewObject<TimerCoroutine>();
        });
        var tops = new List<IntPtr>();
        Il2CppRuntime.SetMethodBody(Method(typeof(UIStack), "NativeMethodInfoPtr_IsTopUI_Public_Static_Boolean_UIBase_0"),
            (self, args) => Il2CppRuntime.ToNative((IntPtr)args[0] == window.Pointer, typeof(bool)));
        Il2CppRuntime.SetMethodBody(Method(typeof(UIQuickOKClick), "NativeMethodInfoPtr_AddBtnNavition_Public_Static_Void_UIBase_0"),
            (self, args) => { tops.Add((IntPtr)args[0]); return IntPtr.Zero; });

        go.SetActive(true);
        PlayerLoop.Frame();
        // Start waits 0.2 s on the window; only then does Update wait 0.46 s more on the button,
        // once, however many frames pass.
        Assert.Equal((window.Pointer, 0.2f), (timeouts[0].owner, timeouts[0].time));
        Assert.Single(timeouts);
        timeouts[0].call.Invoke();
        PlayerLoop.Frame();
        Assert.Equal((go.Pointer, 0.46f), (timeouts[1].owner, timeouts[1].time));
        Assert.Equal(2, timeouts.Count);
        click.cor = new TimerCoroutine(NewObject<TimerCoroutine>());
        go.SetActive(false);

        // OnDisable stops both start timers.
        Assert.True(click.cor.isStop && click.cor1.isStop);

        timeouts[1].call.Invoke();
        Assert.Equal(new[] { window.Pointer }, tops);
        Assert.False(window.isTrans);
        Assert.True(window.isShow);
        Assert.False(click.button.interactable);
        Assert.Equal(new Color(1f, 1f, 1f, 1f), click.button.colors.normalColor);
        Assert.Equal(0.12f, timeouts[2].time);
        timeouts[2].call.Invoke();
        Assert.True(click.button.interactable);
        Assert.Equal(before.normalColor, click.button.colors.normalColor);
        UnityEngine.Object.Destroy(go);
    }

    // A battle effect preview whose effect manager makes each effect it is asked for with createEffect.
    static UIBattleEffectPreview Preview(Func<string, GameObject> createEffect)
    {
        Il2CppRuntime.SetMethodBody(Method(typeof(UIEffectManager), "NativeMethodInfoPtr_GetInstance_Public_Static_UIEffectManager_0"), (self, args) => NewObject<UIEffectManager>());
        Il2CppRuntime.SetMethodBody(Method(typeof(UIEffectManager), "NativeMethodInfoPtr_CreateEffect_Public_GameObject_String_Boolean_Transform_Action_1_GameObject_Vector3_Vector3_Vector3_0"), (self, args) => createEffect(Arg(args, 0)).Pointer);
        return Component<UIBattleEffectPreview>("UIBattleEffectPreview");
    }

    [Fact]
    public void EffectPreviewShowsEachEffectInTurnForOneSecond()
    {
        var timer = NewTimerMgr();
        var shown = new List<GameObject>();
        var preview = Preview(name =>
        {
            var effect = new GameObject(name);
            effect.SetActive(false);
            shown.Add(effect);
            return effect;
        });
        preview.paths = new[] { "hit,slash", "ice" };
        preview.pathsName = new[] { "Fire", "Frost" };
        preview.scale = new Vector3(2f, 2f, 2f);
        preview.pos = new Vector3(1f, 2f, 0f);

        preview.Init();

        var first = shown[0];
        Assert.Equal("Fire/hit", first.name);
        Assert.True(first.activeSelf);
        Assert.Equal(preview.transform.Pointer, first.transform.parent.Pointer);
        Assert.Equal(preview.scale, first.transform.localScale);
        Assert.Equal(preview.pos, first.transform.localPosition);
        Assert.NotNull(preview.cor);
        PlayerLoop.RunFrames(50);
        Assert.True(first != null);
        Assert.True(PlayerLoop.RunUntil(() => first == null, 30));
        UnityEngine.Object.Destroy(timer.gameObject);
    }

    [Fact]
    public void EffectPreviewDestroyedKeepsItsLastEffectShown()
    {
        var timer = NewTimerMgr();
        var shown = new List<GameObject>();
        var preview = Preview(name => { shown.Add(new GameObject(name)); return shown[^1]; });
        preview.paths = new[] { "hit" };
        preview.pathsName = new[] { "Fire" };

        preview.Init();
        preview.DestroyUI();
        PlayerLoop.RunFrames(80);

        Assert.True(shown[0] != null);
        Assert.Empty(timer.allTime);
        UnityEngine.Object.Destroy(timer.gameObject);
    }

    [Fact]
    public void EffectPreviewGoesThroughEachGroupThenBackToTheFirst()
    {
        var timer = NewTimerMgr();
        var names = new List<string>();
        var preview = Preview(name => { names.Add(name); return new GameObject(name); });
        preview.paths = new[] { "hit,slash", "ice" };
        preview.pathsName = new[] { "Fire", "Frost" };

        preview.Init();
        for (var i = 0; i < 3; i++)
            preview.OnUpdate();

        Assert.Equal(new[] { "Fire/hit", "Fire/slash", "Frost/ice", "Fire/hit" }, names);
        Assert.Equal(new[] { "hit", "slash" }, preview.items[0].effects);
        UnityEngine.Object.Destroy(timer.gameObject);
    }

    [Fact]
    public void TaskHallFoundThroughTheDataManagerCountsItsAllottedMembers()
    {
        using var started = new StartedGame();
        var hall = new MapBuildSchoolTaskHall();
        hall.NewCreate();
        hall.data.departmentDatas = new List<MapBuildSchoolTaskHall.DepartmentData>
        {
            new MapBuildSchoolTaskHall.DepartmentData { allotMemberNum = 3 },
            new MapBuildSchoolTaskHall.DepartmentData { allotMemberNum = 4 },
        };
        GameDataMgr.instance = new GameDataMgr();
        GameDataMgr.instance.schoolTaskHall = hall;

        Assert.Same(hall, GameDataMgr.instance.schoolTaskHall);
        Assert.Equal(Il2CppClassPointerStore<MapBuildSchoolTaskHall>.NativeClassPtr, IL2CPP.il2cpp_object_get_class(hall.Pointer));
        Assert.Equal(7, hall.GetTotalAllotMember());
    }

    [Fact]
    public void HyperlinkedUnitNameShowsInItsTextAndItsLinkTakesTheClick()
    {
        using var started = new StartedGame();
        var die = New<DataUnitDie.DieData>();
        die.name = new Il2CppStringArray(new[] { "Li", "Bai" });
        var unit = New<DataUnitDie>();
        Il2CppRuntime.SetMethodBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataUnit>.NativeClassPtr, false, "GetDieUnitById", "DataUnitDie", "System.String"), (self, args) => IL2CPP.Il2CppStringToManaged((IntPtr)args[0]) == "u7" ? unit.Pointer : IntPtr.Zero);
        Il2CppRuntime.SetMethodBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataUnitDie>.NativeClassPtr, false, "get_dataUnit", "DataUnitDie.DieData"), (self, args) => die.Pointer);
        var text = Component<TextMeshProUGUI>("textLog");
        text.text = "Met /*u|u7|*/ today";

        UITextHretTool.HretHandler(text, 0, null);

        Assert.Equal("Met LiBai" + Environment.NewLine + " today", text.text);
        var link = text.transform.Find("1u|u7|").GetComponent<UITextMeshPropLinkCall>();
        Assert.Equal(Color.magenta, link.color);
        Assert.True(ExecuteEvents.Execute(link.gameObject, new PointerEventData(EventSystem.current), ExecuteEvents.pointerClickHandler));
        UnityEngine.Object.Destroy(text.gameObject);
    }

    [Fact]
    public void PlainTextLinkShowsTheWholeTextAfterItsPrefix()
    {
        using var started = new StartedGame();
        var text = Component<TextMeshProUGUI>("textLog");
        text.text = "Say /*Ts|x|hello*/ now";

        UITextHretTool.HretHandler(text, 0, null);

        Assert.Equal("Say hello now", text.text);
        text.text = "Say /*ts|Hi {1}|there*/ now";
        UITextHretTool.HretHandler(text, 0, null);
        Assert.Equal("Say Hi there now", text.text);
        UnityEngine.Object.Destroy(text.gameObject);
    }

    [Fact]
    public void TextLinkRunsWhatWasSetForItsOwnPointerEventsAndALeftClickOnly()
    {
        var text = Component<Text>("textTip");
        var log = new List<string>();
        UITextMeshPropLinkCall.SetLinkLeftClick(text, "a", key => log.Add("click " + key));
        UITextMeshPropLinkCall.SetLinkMouseEnter(text, "a", key => log.Add("enter " + key));
        UITextMeshPropLinkCall.SetLinkMouseExit(text, "a", key => log.Add("exit " + key));
        UITextMeshPropLinkCall.SetLinkLeftClick(text, "b", key => log.Add("click " + key));
        var pointer = new PointerEventData(EventSystem.current);
        var a = text.transform.Find("a").gameObject;

        ExecuteEvents.Execute(a, pointer, ExecuteEvents.pointerEnterHandler);
        ExecuteEvents.Execute(a, pointer, ExecuteEvents.pointerClickHandler);
        pointer.button = PointerEventData.InputButton.Right;
        ExecuteEvents.Execute(a, pointer, ExecuteEvents.pointerClickHandler);
        ExecuteEvents.Execute(a, pointer, ExecuteEvents.pointerExitHandler);

        Assert.Equal(new[] { "enter a", "click a", "exit a" }, log);
        // Each key has one link on the text, whatever is set on it.
        Assert.Equal(2, text.transform.childCount);
        UnityEngine.Object.Destroy(text.gameObject);
    }
}

using System;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The game's own UI scripts, each through the class as the game joins it: a window's Init and its
// parts by key, a group binding its children, the quantity picker, the hold-to-confirm click, the
// effect preview, the mod editor's float and list values, the artifact screen's spirit group; then
// the rules those jobs rest on.
[Collection("PlayerLoop")]
public unsafe class UiScriptsTests
{
    static IntPtr Method(Type wrapper, string field) =>
        (IntPtr)wrapper.GetField(field, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);

    static T Component<T>(string name) where T : Component => new GameObject(name).AddComponent<T>();

    static IntPtr NewObject<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    static string Arg(void** args, int i) => Il2CppRuntime.ReadString((IntPtr)args[i]);

    static TimerMgr NewTimerMgr()
    {
        var timer = Component<TimerMgr>("timer");
        timer.Init(() => { });
        return timer;
    }

    [Fact]
    public void TaoistHeartWindowInitsAndFindsItsPartsByKey()
    {
        var window = Component<UITaoistHeartBase>("UITaoistHeart");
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
        var window = Component<UISchoolAdminBase>("UISchoolAdmin");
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

    static UITownAuctionPropSelect NewPicker(int maxCount)
    {
        var picker = Component<UITownAuctionPropSelect>("UITownAuctionPropSelect");
        picker._btnLessCut = Component<Button>("less");
        picker._btnMoreAdd = Component<Button>("more");
        picker._btnMax = Component<Button>("max");
        picker._inputTipCount = Component<InputField>("input");
        picker._btnConfirm = Component<Button>("confirm");
        picker._btnCancel = Component<Button>("cancel");
        picker._btnClose = Component<Button>("close");
        picker._textCount = Component<Text>("count");
        picker.maxCount = maxCount;
        picker.Init();
        return picker;
    }

    [Fact]
    public void AuctionPickerCountsByClicksAndHandsTheCountOnWhenConfirmed()
    {
        var picker = NewPicker(5);
        picker.type = 2;
        var confirmed = new List<(int, int)>();
        picker.call = (type, count) => confirmed.Add((type, count));

        picker._btnMoreAdd.onClick.Invoke();
        picker._btnMoreAdd.onClick.Invoke();
        Assert.Equal("3", picker._textCount.text);
        picker._btnLessCut.onClick.Invoke();
        picker._btnConfirm.onClick.Invoke();
        // Confirming closes the picker, which drops the call: a second confirm reaches nobody.
        picker._btnConfirm.onClick.Invoke();

        Assert.Equal(new[] { (2, 2) }, confirmed);
        Assert.Null(picker.call);
    }

    [Fact]
    public void AuctionPickerKeepsTheCountBetweenNoneAndItsMaximum()
    {
        var picker = NewPicker(4);

        picker._btnMax.onClick.Invoke();
        picker._btnMoreAdd.onClick.Invoke();
        Assert.Equal(4, picker.tipCount);
        for (var i = 0; i < 6; i++)
            picker._btnLessCut.onClick.Invoke();
        Assert.Equal(0, picker.tipCount);
        picker._inputTipCount.onEndEdit.Invoke("250");
        Assert.Equal("4", picker._textCount.text);
        picker._inputTipCount.onEndEdit.Invoke("-3");
        Assert.Equal(0, picker.tipCount);
        picker._inputTipCount.onEndEdit.Invoke("2");
        Assert.Equal(2, picker.tipCount);
        picker._inputTipCount.onEndEdit.Invoke("two");
        Assert.Equal("0", picker._textCount.text);
    }

    [Fact]
    public void QuickOKClickConfirmsTheTopWindowAfterItsDelays()
    {
        var window = Component<UITaoistHeartBase>("window");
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
        go.SetActive(false);

        // Start waits 0.2 s on the window; each frame's Update waits 0.46 s more on the button.
        Assert.Equal((window.Pointer, 0.2f), (timeouts[0].owner, timeouts[0].time));
        Assert.Equal((go.Pointer, 0.46f), (timeouts[1].owner, timeouts[1].time));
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

    [Fact]
    public void EffectPreviewShowsEachEffectInTurnForOneSecond()
    {
        var timer = NewTimerMgr();
        var preview = Component<UIBattleEffectPreview>("UIBattleEffectPreview");
        preview.paths = new[] { "hit,slash", "ice" };
        preview.pathsName = new[] { "Fire", "Frost" };
        preview.scale = new Vector3(2f, 2f, 2f);
        preview.pos = new Vector3(1f, 2f, 0f);
        var shown = new List<GameObject>();
        Il2CppRuntime.SetMethodBody(Method(typeof(UIEffectManager), "NativeMethodInfoPtr_GetInstance_Public_Static_UIEffectManager_0"), (self, args) => NewObject<UIEffectManager>());
        Il2CppRuntime.SetMethodBody(Method(typeof(UIEffectManager), "NativeMethodInfoPtr_CreateEffect_Public_GameObject_String_Boolean_Transform_Action_1_GameObject_Vector3_Vector3_Vector3_0"), (self, args) =>
        {
            var effect = new GameObject(Arg(args, 0));
            effect.SetActive(false);
            shown.Add(effect);
            return effect.Pointer;
        });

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
    public void EffectPreviewGoesThroughEachGroupThenBackToTheFirst()
    {
        var timer = NewTimerMgr();
        var preview = Component<UIBattleEffectPreview>("UIBattleEffectPreview");
        preview.paths = new[] { "hit,slash", "ice" };
        preview.pathsName = new[] { "Fire", "Frost" };
        var names = new List<string>();
        Il2CppRuntime.SetMethodBody(Method(typeof(UIEffectManager), "NativeMethodInfoPtr_GetInstance_Public_Static_UIEffectManager_0"), (self, args) => NewObject<UIEffectManager>());
        Il2CppRuntime.SetMethodBody(Method(typeof(UIEffectManager), "NativeMethodInfoPtr_CreateEffect_Public_GameObject_String_Boolean_Transform_Action_1_GameObject_Vector3_Vector3_Vector3_0"),
            (self, args) => { names.Add(Arg(args, 0)); return new GameObject(Arg(args, 0)).Pointer; });

        preview.Init();
        for (var i = 0; i < 3; i++)
            preview.OnUpdate();

        Assert.Equal(new[] { "Fire/hit", "Fire/slash", "Frost/ice", "Fire/hit" }, names);
        Assert.Equal(new[] { "hit", "slash" }, preview.items[0].effects);
        UnityEngine.Object.Destroy(timer.gameObject);
    }

    class FloatValue : UIModValueFloat
    {
        public FloatValue(UIModTableDataItemInputItemBase input) { uiInput = input; }
    }

    /// <summary>A float value on an input row whose native InitData and SetInfo the test sees.</summary>
    class FloatRow
    {
        public readonly FloatValue value;
        public readonly List<string> titles = new List<string>();
        public readonly List<float> shown = new List<float>();
        public Il2CppSystem.Action<string> entered;

        public FloatRow()
        {
            Il2CppRuntime.SetMethodBody(Method(typeof(UIModTableDataItemInputItemBase), "NativeMethodInfoPtr_InitData_Public_Void_String_String_Action_1_String_0"), (self, args) =>
            {
                titles.Add(Arg(args, 0) + "|" + Arg(args, 1));
                entered = new Il2CppSystem.Action<string>((IntPtr)args[2]);
                return IntPtr.Zero;
            });
            Il2CppRuntime.SetMethodBody(Method(typeof(UIModTableDataItemInputItemBase), "NativeMethodInfoPtr_SetInfo_Public_Void_ModDataValueBase_0"),
                (self, args) => { shown.Add(new ModDataValueFloat((IntPtr)args[0]).value); return IntPtr.Zero; });
            value = new FloatValue(new UIModTableDataItemInputItemBase());
        }
    }

    [Fact]
    public void FloatValueTakesTheEnteredNumberWithinItsRange()
    {
        var row = new FloatRow();
        var changes = new List<float>();
        row.value.onChangeValueCall = v => changes.Add(v);

        row.value.InitData("Speed", new ModDataValueFloat { value = 2f }, (Func<float>)(() => 1f), (Func<float>)(() => 10f), "how fast");
        row.entered.Invoke("7.5");
        row.entered.Invoke("25");
        row.entered.Invoke("10");

        Assert.Equal(new[] { 7.5f, 10f }, changes);
        Assert.Equal(10f, row.value.dataValue.value);
        Assert.Equal(new[] { 2f, 7.5f, 10f }, row.shown);
        Assert.Equal("Speed|how fast", row.titles[0]);
    }

    [Fact]
    public void FloatValueStartsAtNoneFromTextAndSnapsToItsAllowedValues()
    {
        var row = new FloatRow();
        var text = new ModDataValueString { value = "fast" };

        row.value.InitData("Grade", text, (Func<float>)(() => 0f), (Func<float>)(() => 100f));
        row.value.allowValues = new List<float> { 1f, 5f, 9f };
        row.entered.Invoke("3");
        row.entered.Invoke("0.5");
        row.entered.Invoke("9");

        // Above the smallest allowed value it takes the largest, else the smallest; an unchanged
        // value shows nothing new.
        Assert.Equal(new[] { 0f, 9f, 1f, 9f }, row.shown);
        Assert.Equal("Grade|", row.titles[0]);
    }

    static ModConfBaseItem ConfItem(string id, string name, string desc) => new ModConfBaseItem { id = id, name = name, desc = desc };

    static IModDataValueString StringValue(string current)
    {
        var value = new IModDataValueString(NewObject<ModDataValueString>());
        Il2CppRuntime.SetMethodBody(Method(typeof(IModDataValueString), "NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_0"),
            (self, args) => self == value.Pointer ? Il2CppRuntime.NewString(current) : IntPtr.Zero);
        return value;
    }

    [Fact]
    public void ListValueNamesItsChoiceAndHandsTheChosenKeysOnAfterItsDelay()
    {
        var item = new UIModValueListItem();
        var items = new List<ModConfBaseItem> { ConfItem("a", "Sword", "sharp"), ConfItem("b", "Spear", "long") };
        var delays = new List<float>();
        Il2CppRuntime.SetMethodBody(Method(typeof(CoroutineTween), "NativeMethodInfoPtr_DoDelayObjs_Public_Static_Void_Object_Single_Action_0"), (self, args) =>
        {
            delays.Add(*(float*)args[1]);
            new Il2CppSystem.Action((IntPtr)args[2]).Invoke();
            return IntPtr.Zero;
        });
        var changes = new List<string>();
        item.onChangeValueCall = (key, raw) => changes.Add(key + "=" + raw);

        item.InitData(items, "Weapon", StringValue("b"), "held");
        var opened = item.OnButtonClick();

        Assert.Equal("Weapon", item.title);
        Assert.Equal("Spear", item.GetName());
        Assert.Equal("long", item.GetDesc());
        Assert.Null(opened);
        Assert.Equal(new[] { 0.15f }, delays);
        Assert.Equal(new[] { "Weapon=", "Spear=b" }, changes);
    }

    [Fact]
    public void ListValueWithoutAListenerOpensTheChooserOnItsItems()
    {
        var item = new UIModValueListItem();
        var value = StringValue("x");
        var chooser = NewObject<UIChooseItem>();
        Il2CppRuntime.SetMethodBody(Method(typeof(UIModValueButtonBase), "NativeMethodInfoPtr_Goto_Protected_T_0"), (self, args) => chooser);
        var given = new List<string>();
        Il2CppRuntime.SetMethodBody(Method(typeof(UIChooseItem), "NativeMethodInfoPtr_InitData_Public_Void_List_1_ModConfBaseItem_String_IModDataValueString_0"), (self, args) =>
        {
            var list = new Il2CppSystem.Collections.Generic.List<ModConfBaseItem>((IntPtr)args[0]);
            given.Add($"{self == chooser}:{list.Count}:{list[1].id}:{Arg(args, 1)}:{(IntPtr)args[2] == value.Pointer}");
            return IntPtr.Zero;
        });

        item.InitData(new List<ModConfBaseItem> { ConfItem("a", "Sword", ""), ConfItem("b", "Spear", "") }, "Weapon", value);
        item.OnButtonClick();

        Assert.Equal(new[] { "True:2:b:Weapon:True" }, given);
        // No item holds the current value: no name, no description.
        Assert.Null(item.GetName());
        Assert.Null(item.GetDesc());
    }

    /// <summary>
    /// The spirit group of the artifact screen over a native object: each of its parts, native or
    /// held by the group, is an object of that name; the clears, sounds and handlers it reaches are
    /// logged.
    /// </summary>
    class SpiritGroup
    {
        public readonly UIArtifactBase.Sprite sprite = new UIArtifactBase.Sprite(NewObject<UIArtifactBase.Sprite>());
        public readonly Dictionary<string, GameObject> parts = new Dictionary<string, GameObject>();
        public readonly List<string> log = new List<string>();

        GameObject Part(string name) => parts.TryGetValue(name, out var go) ? go : parts[name] = new GameObject(name);

        IntPtr PartPointer(string name, Type type) => type == typeof(Button) ? (Part(name).GetComponent<Button>() ?? Part(name).AddComponent<Button>()).Pointer : Part(name).Pointer;

        public SpiritGroup()
        {
            const BindingFlags statics = BindingFlags.Static | BindingFlags.NonPublic;
            foreach (var property in typeof(UIArtifactBase.Sprite).GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                if (property.PropertyType != typeof(Button) && property.PropertyType != typeof(GameObject))
                    continue;
                var name = property.Name;
                var backing = typeof(UIArtifactBase.Sprite).GetField("<" + name + ">k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic);
                if (backing != null)
                    backing.SetValue(sprite, property.PropertyType == typeof(Button) ? Part(name).AddComponent<Button>() : Part(name));
                var getter = typeof(UIArtifactBase.Sprite).GetField($"NativeMethodInfoPtr_get_{name}_Public_get_{property.PropertyType.Name}_0", statics);
                if (getter != null)
                    Il2CppRuntime.SetMethodBody((IntPtr)getter.GetValue(null), (self, args) => PartPointer(name, property.PropertyType));
            }
            foreach (var handler in typeof(UIArtifactBase.Sprite).GetFields(statics))
            {
                var name = handler.Name;
                if (name.StartsWith("NativeMethodInfoPtr_OnBtn"))
                    Il2CppRuntime.SetMethodBody((IntPtr)handler.GetValue(null), (self, args) => { log.Add(name.Split('_')[1]); return IntPtr.Zero; });
            }
            Il2CppRuntime.SetMethodBody(Method(typeof(UnityAPIEx), "NativeMethodInfoPtr_DestroyChild_Public_Static_Void_Transform_0"), (self, args) =>
            {
                foreach (var part in parts)
                    if (part.Value.transform.Pointer == (IntPtr)args[0])
                        log.Add("clear " + part.Key);
                return IntPtr.Zero;
            });
            Il2CppRuntime.SetMethodBody(Method(typeof(AudioSystem), "NativeMethodInfoPtr_GetInstance_Public_Static_AudioSystem_0"), (self, args) => NewObject<AudioSystem>());
            Il2CppRuntime.SetMethodBody(Method(typeof(AudioSystem), "NativeMethodInfoPtr_PlayUISE_Public_Void_String_0"), (self, args) => { log.Add("sound " + Arg(args, 0)); return IntPtr.Zero; });
            UIConfig.UISE_Tap = "tap";
            UIConfig.UISE_Settei = "settei";
        }

        public void Click(string button)
        {
            log.Clear();
            parts[button].GetComponent<Button>().onClick.Invoke();
        }
    }

    [Fact]
    public void ArtifactSpiritGroupClearsItsListsAndWiresItsButtons()
    {
        var group = new SpiritGroup();

        group.sprite.Init(new GameObject("goSprite").transform);

        Assert.Equal(new[] { "clear goSpriteItemRoot", "clear goSpriteSkillRoot", "clear goSpriteLifeSkillRoot", "clear goSpriteWeaponRoot", "clear goRecodeRoot", "clear goInitmRoot", "clear goModelRoot" }, group.log);
        group.Click("btnSpriteClick");
        Assert.Equal(new[] { "sound tap", "OnBtnSpriteSelectClick" }, group.log);
        group.Click("btnGive");
        Assert.Equal(new[] { "OnBtnGiveClick" }, group.log);
    }

    [Fact]
    public void ArtifactSpiritButtonsPlayTheirOwnSoundsAndTheTalentHasTwoButtons()
    {
        var group = new SpiritGroup();
        group.sprite.Init(new GameObject("goSprite").transform);
        var talent = new UIArtifactBase.Talent(NewObject<UIArtifactBase.Talent>());
        var root = new GameObject("goTalentItemRoot");
        Il2CppRuntime.SetMethodBody(Method(typeof(UIArtifactBase.Talent), "NativeMethodInfoPtr_get_goTalentItemRoot_Public_get_GameObject_0"), (self, args) => root.Pointer);
        group.parts["goTalentItemRoot"] = root;

        group.Click("btnCloseStory");
        Assert.Equal(new[] { "sound settei", "OnBtnCloseClick" }, group.log);
        group.Click("btnSound");
        Assert.Equal(new[] { "OnBtnSoundClick" }, group.log);
        group.Click("btnRight");
        Assert.Equal(new[] { "sound tap", "OnBtnClickTalent" }, group.log);
        group.Click("btnTalentDetial");
        Assert.Equal(new[] { "sound tap", "OnBtnClickTalent" }, group.log);
        group.log.Clear();
        talent.Init(new GameObject("goTalent").transform);
        Assert.Equal(new[] { "clear goTalentItemRoot" }, group.log);
    }
}

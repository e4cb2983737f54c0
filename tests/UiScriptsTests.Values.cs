using System;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The UI scripts that rest on DataProps.PropsData, ModProject, the UIModValueButtonBase wrapper,
// UIArtifact and the Talent wrapper: the quantity picker, the mod editor's float and list values,
// the artifact screen's spirit group.
public unsafe partial class UiScriptsTests
{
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
        // Opened as the game opens its windows, through UIBase.
        ((UIBase)picker).Init();
        return picker;
    }

    [Fact]
    public void AuctionPickerCountsByClicksAndHandsTheCountOnWhenConfirmed()
    {
        using var started = new StartedGame();
        var closed = new List<IntPtr>();
        Il2CppRuntime.SetMethodBody(Method(typeof(UIBase), "NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0"), (self, args) => { closed.Add(self); return IntPtr.Zero; });
        var picker = NewPicker(5);
        picker.type = 2;
        var confirmed = new List<(int, int)>();
        picker.call = (type, count) => confirmed.Add((type, count));

        picker._btnMoreAdd.onClick.Invoke();
        picker._btnMoreAdd.onClick.Invoke();
        Assert.Equal("3", picker._textCount.text);
        picker._btnLessCut.onClick.Invoke();
        picker._btnConfirm.onClick.Invoke();

        // Confirming hands the count on and closes the picker, which drops the call.
        Assert.Equal(new[] { (2, 2) }, confirmed);
        Assert.Equal(new[] { picker.Pointer }, closed);
        Assert.Null(picker.call);
        // Cancel and close close it too, without the call.
        picker.call = (type, count) => confirmed.Add((type, count));
        picker._btnCancel.onClick.Invoke();
        picker._btnClose.onClick.Invoke();
        Assert.Equal(3, closed.Count);
        Assert.Single(confirmed);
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

    /// <summary>A float value on an input row whose native InitData and SetInfo the test sees.</summary>
    class FloatRow
    {
        public readonly UIModValueFloat value = new UIModValueFloat();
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
            // The input row is set on the value's native field, as the game's prefab does.
            var uiInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueFloat>.NativeClassPtr, "uiInput");
            *(IntPtr*)(value.Pointer + (int)IL2CPP.il2cpp_field_get_offset(uiInput)) = new UIModTableDataItemInputItemBase().Pointer;
        }
    }

    [Fact]
    public void FloatValueTakesTheEnteredNumberWithinItsRange()
    {
        using var started = new StartedGame();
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
    /// The spirit group of the artifact screen over a native object: each of its parts is an object
    /// of that name; the native list roots it reads (to clear them through UnityAPIEx.DestroyChild),
    /// the sounds and the handlers it reaches are logged.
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
                var getter = typeof(UIArtifactBase.Sprite).GetField($"NativeMethodInfoPtr_get_{name}_Public_get_{property.PropertyType.Name}_0", statics);
                if (getter != null)
                    Il2CppRuntime.SetMethodBody((IntPtr)getter.GetValue(null), (self, args) =>
                    {
                        if (name.EndsWith("Root"))
                            log.Add("read " + name);
                        return PartPointer(name, property.PropertyType);
                    });
            }
            foreach (var handler in typeof(UIArtifactBase.Sprite).GetFields(statics))
            {
                var name = handler.Name;
                if (name.StartsWith("NativeMethodInfoPtr_OnBtn"))
                    Il2CppRuntime.SetMethodBody((IntPtr)handler.GetValue(null), (self, args) => { log.Add(name.Split('_')[1]); return IntPtr.Zero; });
            }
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
    public void ArtifactSpiritGroupGoesThroughItsListRootsAndWiresItsButtons()
    {
        using var started = new StartedGame();
        var group = new SpiritGroup();

        group.sprite.Init(new GameObject("goSprite").transform);

        Assert.Equal(new[] { "read goSpriteItemRoot", "read goSpriteSkillRoot", "read goSpriteLifeSkillRoot", "read goSpriteWeaponRoot", "read goRecodeRoot", "read goInitmRoot", "read goModelRoot" }, group.log);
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
        Il2CppRuntime.SetMethodBody(Method(typeof(UIArtifactBase.Talent), "NativeMethodInfoPtr_get_goTalentItemRoot_Public_get_GameObject_0"),
            (self, args) => { group.log.Add("read goTalentItemRoot"); return root.Pointer; });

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
        Assert.Equal(new[] { "read goTalentItemRoot" }, group.log);
    }
}

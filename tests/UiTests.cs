using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

// The game's windows: a UIBase subclass on a GameObject, its calls into the runtime, and UIMgr's
// list of the windows it closes for a while.
[Collection("PlayerLoop")]
public unsafe class UiTests
{
    static IntPtr Method(Type wrapper, string field) =>
        (IntPtr)wrapper.GetField(field, System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).GetValue(null);

    [Fact]
    public void WindowOnAGameObjectReachesItsNativeMethods()
    {
        var go = new GameObject("UIPastFilter");
        var window = go.AddComponent<UIPastFilterBase>();
        var effect = new GameObject("goEffect");
        var inits = new List<IntPtr>();
        Il2CppRuntime.SetMethodBody(Method(typeof(UIPastFilterBase), "NativeMethodInfoPtr_Init_Public_Virtual_Void_0"),
            (self, args) => { inits.Add(self); return IntPtr.Zero; });
        Il2CppRuntime.SetMethodBody(Method(typeof(UIPastFilterBase), "NativeMethodInfoPtr_get_goEffect_Public_get_GameObject_0"),
            (self, args) => self == window.Pointer ? effect.Pointer : IntPtr.Zero);

        window.Init();

        Assert.Equal(new[] { window.Pointer }, inits);
        Assert.Equal(effect.Pointer, window.goEffect.Pointer);
        Assert.Equal("goEffect", window.goEffect.name);
        Assert.Same(window, go.GetComponent<UIBase>());
        UnityEngine.Object.Destroy(go);
        UnityEngine.Object.Destroy(effect);

        System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(UIBattleInfoBase.Info).TypeHandle);
        var info = new UIBattleInfoBase.Info(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr));
        var hp = new UnityEngine.UI.Slider(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine.UI.Slider>.NativeClassPtr));
        Il2CppRuntime.SetMethodBody(Method(typeof(UIBattleInfoBase.Info), "NativeMethodInfoPtr_get_sliHP_Public_get_Slider_0"),
            (self, args) => self == info.Pointer ? hp.Pointer : IntPtr.Zero);
        Assert.Equal(hp.Pointer, info.sliHP?.Pointer);
        Assert.Null(info.sliMP);
    }

    [Fact]
    public void UIMgrDropsTheTemporarilyClosedWindows()
    {
        var first = new GameObject("first").AddComponent<UIPastFilterBase>();
        var second = new GameObject("second").AddComponent<UIPastFilterBase>();
        var ui = new UIMgr
        {
            allUI = new Dictionary<string, List<UIBase>> { ["PastFilter"] = new List<UIBase> { first, second } },
            curCloseUI = new List<UIBase> { first, second, first },
        };

        ui.RemoveTempUI(first);
        Assert.Equal(new UIBase[] { second, first }, ui.curCloseUI);
        ui.RemoveTempUI(new GameObject("other").AddComponent<UIPastFilterBase>());
        Assert.Equal(2, ui.curCloseUI.Count);

        ui.ClearAllTempUI();
        Assert.Empty(ui.curCloseUI);
        Assert.Equal(2, ui.allUI["PastFilter"].Count);
        UnityEngine.Object.Destroy(first.gameObject);
        UnityEngine.Object.Destroy(second.gameObject);
    }
}

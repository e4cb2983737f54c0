using System;
using EBattleTypeData;
using UnhollowerBaseLib;
using Xunit;

// A battle unit as the game reaches it: a unit event carries the unit controller, whose calls go to the runtime.
public unsafe class BattleWorldTests
{
    static IntPtr Method(Type wrapper, string field) =>
        (IntPtr)wrapper.GetField(field, System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).GetValue(null);

    [Fact]
    public void UnitOfAnEventAnswersThroughTheRuntime()
    {
        var unit = new UnitCtrlBase(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitCtrlBase")));
        Il2CppRuntime.SetMethodBody(Method(typeof(UnitUpdateProperty), "NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_0"),
            (instance, args) => { new UnitUpdateProperty(instance).unit = new UnitCtrlBase((IntPtr)args[0]); return IntPtr.Zero; });
        Il2CppRuntime.SetMethodBody(Method(typeof(UnitCtrlBase), "NativeMethodInfoPtr_GetNowHp_Public_Single_0"),
            (instance, args) => Il2CppRuntime.ToNative(instance == unit.Pointer ? 250f : 0f, typeof(float)));

        var e = new UnitUpdateProperty(unit);

        Assert.Equal(unit.Pointer, e.unit.Pointer);
        Assert.Equal(250f, e.unit.GetNowHp());
        Assert.False(e.unit.IsDead());
    }
}

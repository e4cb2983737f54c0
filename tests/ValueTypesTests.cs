using System;
using System.Reflection;
using EBattleTypeData;
using UnhollowerBaseLib;
using Xunit;

// DynInt, the game's own dynamic value, as a battle event carries it through the runtime stand-in.
public unsafe class ValueTypesTests
{
    [Fact]
    public void DynIntGivenToABattleEventIsReadBackAsTheSameNativeValue()
    {
        var amount = new DynInt(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynInt>.NativeClassPtr));
        var ctor = (IntPtr)typeof(OneUnitAddSPFront).GetField("NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
        // The game's constructor takes the event's arguments as an object array and keeps the first as value.
        Il2CppRuntime.SetMethodBody(ctor, (self, args) =>
        {
            var data = new Il2CppReferenceArray<Il2CppSystem.Object>((IntPtr)args[0]);
            new OneUnitAddSPFront(self).value = data[0].Cast<DynInt>();
            return IntPtr.Zero;
        });

        var e = new OneUnitAddSPFront(new Il2CppReferenceArray<Il2CppSystem.Object>(new Il2CppSystem.Object[] { amount }));

        Assert.Equal(amount.Pointer, e.value.Pointer);
        Assert.Equal(amount.Pointer, new OneUnitAddSPFront(e.Pointer).value.Pointer);
        e.value = null;
        Assert.Null(e.value);
    }
}

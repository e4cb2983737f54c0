using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Xunit;

// The Il2Cpp runtime stand-in, through real wrappers of src/.
public unsafe class Il2CppRuntimeTests
{
    static IntPtr Method(Type wrapper, string field) =>
        (IntPtr)wrapper.GetField(field, System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).GetValue(null);

    [Fact]
    public void FieldWrittenThroughOneWrapperIsReadThroughAnother()
    {
        var first = new ModDataValueInt();
        var second = new ModDataValueInt(first.Pointer);

        first.value = 42;

        Assert.Equal(42, second.value);
        Assert.Equal(0, new ModDataValueInt().value);
    }

    [Fact]
    public void StringFieldRoundTrips()
    {
        var item = new ModDataValueString();

        item.value = "丹药 pill";

        Assert.Equal("丹药 pill", new ModDataValueString(item.Pointer).value);
    }

    [Fact]
    public void MethodCallReachesInvokeWithItsHandleAndArguments()
    {
        var item = new ModDataValueString();
        IntPtr seenThis = IntPtr.Zero;
        string seenArg = null;
        Il2CppRuntime.SetMethodBody(Method(typeof(ModDataValueString), "NativeMethodInfoPtr_SetString_Public_Virtual_Final_New_Void_String_0"),
            (instance, args) => { seenThis = instance; seenArg = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]); return IntPtr.Zero; });
        Il2CppRuntime.SetMethodBody(Method(typeof(ModDataValueString), "NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_0"),
            (instance, args) => IL2CPP.ManagedStringToIl2Cpp(seenArg + "!"));

        item.SetString("abc");

        Assert.Equal(item.Pointer, seenThis);
        Assert.Equal("abc", seenArg);
        Assert.Equal("abc!", item.GetString());
        Assert.Null(item.GetName());
    }

    [Fact]
    public void NativeExceptionIsRethrownAsManaged()
    {
        var item = new ModDataValueString();
        Il2CppRuntime.SetMethodBody(Method(typeof(ModDataValueString), "NativeMethodInfoPtr_GetDesc_Public_Virtual_Final_New_String_0"),
            (instance, args) => throw new InvalidOperationException("no desc"));

        var e = Assert.Throws<Il2CppException>(() => item.GetDesc());

        Assert.IsType<InvalidOperationException>(e.InnerException);
        Assert.Contains("no desc", e.Message);
    }

    [Fact]
    public void InjectedClassIsFoundAgainFromItsPointer()
    {
        var star = new AStar();

        Assert.Same(star, ClassInjectorBase.GetMonoObjectFromIl2CppPointer(star.Pointer));
        Assert.Same(star, new Il2CppSystem.Object(star.Pointer).Cast<AStar>());
    }

    [Fact]
    public void CastChecksTheNativeClass()
    {
        var item = new ModDataValueString();
        var asObject = new Il2CppSystem.Object(item.Pointer);

        asObject.Cast<ModDataValueString>().value = "abc";

        Assert.Equal("abc", item.value);
        Assert.NotNull(asObject.TryCast<ModDataValueBase>());
        Assert.Null(asObject.TryCast<ModDataValueInt>());
    }

    [Fact]
    public void EveryTypeOfTheGameLoads()
    {
        Assert.NotEmpty(typeof(ConfBase).Assembly.GetTypes());
    }
}

using System.Linq;
using Il2CppSystem.Collections.Generic;
using Xunit;

public class Il2CppSystemTests
{
    [Fact]
    public void ListIsSharedByWrappersOverOnePointer()
    {
        var list = new List<int>();
        list.Add(1);
        list.Add(2);
        var other = new List<int>(list.Pointer);
        other.Add(3);

        Assert.Equal(3, list.Count);
        var seen = new System.Collections.Generic.List<int>();
        foreach (var item in list)
            seen.Add(item);
        Assert.Equal(new[] { 1, 2, 3 }, seen);
    }

    [Fact]
    public void DictionaryIsSharedByWrappersOverOnePointer()
    {
        var random = new Il2CppSystem.Random(7);
        var dictionary = new Dictionary<int, Il2CppSystem.Random>();
        dictionary.Add(7, random);
        var other = new Dictionary<int, Il2CppSystem.Random>(dictionary.Pointer);

        Assert.True(other.ContainsKey(7));
        Assert.Same(random, other[7]);
        var pairs = new System.Collections.Generic.List<(int, Il2CppSystem.Random)>();
        foreach (var pair in other)
            pairs.Add((pair.Key, pair.Value));
        Assert.Equal(new[] { (7, random) }, pairs);
    }

    [Fact]
    public void SameSeedGivesSameSequence()
    {
        var a = new Il2CppSystem.Random(12345);
        var b = new Il2CppSystem.Random(12345);

        var first = Enumerable.Range(0, 5).Select(_ => a.Next(0, 1000)).ToArray();
        var second = Enumerable.Range(0, 5).Select(_ => b.Next(0, 1000)).ToArray();

        Assert.Equal(first, second);
    }

    [Fact]
    public void ActionFromLambdaRunsWhenInvoked()
    {
        var calls = new System.Collections.Generic.List<string>();
        Il2CppSystem.Action first = (System.Action)(() => calls.Add("first"));
        Il2CppSystem.Action second = (System.Action)(() => calls.Add("second"));
        Il2CppSystem.Action<int> withArgument = (System.Action<int>)(n => calls.Add("n=" + n));

        first.Invoke();
        (first + second).Invoke();
        withArgument.Invoke(5);

        Assert.Equal(new[] { "first", "first", "second", "n=5" }, calls);
    }

    [Fact]
    public void CollectionCastsOnlyToTheInterfacesItsClassImplements()
    {
        var list = new List<int>();
        list.Add(5);

        Assert.Equal(5, list.TryCast<IReadOnlyList<int>>()[0]);
        Assert.Null(list.TryCast<IReadOnlyList<string>>());
        Assert.Null(new Dictionary<int, int>().TryCast<IReadOnlyList<int>>());
        Assert.Throws<System.InvalidCastException>(() => new Dictionary<int, int>().Cast<IEnumerable<int>>());
    }
}
